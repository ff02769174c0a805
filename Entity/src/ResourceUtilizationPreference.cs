/*
 * Serializable row with integer ID and hc, five strings, two DateTime values and three decimals
 * starting at 0.
 */
using System;

namespace Entity
{
	/// <summary>
	/// ResourceUtilizationPreference:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class ZhlyzrYhmxb
	{
		private int _id; //id
		private int _hc; //hc
		private string _cpmc; //cpmc
		/// <summary>
		/// DateTime is a value type, so an unset rdzsQdsj or rdzsYxq reads DateTime.MinValue, not
		/// null; code detecting a missing date must compare with that value.
		/// </summary>
		private DateTime _rdzsqdsj; //rdzsQdsj
		/// <summary>
		/// No check keeps rdzsYxq on or after rdzsQdsj; the setters accept any pair.
		/// </summary>
		private DateTime _rdzsyxq; //rdzsYxq
		private string _rdzsbh; //rdzsBh
		private string _yhmllb; //yhmlLb
		private string _zhlyzy; //zhlyzy
		/// <summary>
		/// zhlyBl is stored as given and is not recomputed when zhlySrze or zhlyJjsr change.
		/// </summary>
		private decimal _zhlybl = 0; //zhlyBl
		private string _yhmlbz; //yhmlBz
		private decimal _zhlysrze = 0; //zhlySrze
		private decimal _zhlyjjsr = 0; //zhlyJjsr
		public ZhlyzrYhmxb()
		{}
		#region Model

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int hc
        {
            set { _hc = value; }
            get { return _hc; }
        }
		public string cpmc
		{
			set{ _cpmc=value;}
			get{return _cpmc;}
		}
		public DateTime rdzsQdsj
		{
			set{ _rdzsqdsj=value;}
			get{return _rdzsqdsj;}
		}
		public DateTime rdzsYxq
		{
			set{ _rdzsyxq=value;}
			get{return _rdzsyxq;}
		}
		public string rdzsBh
		{
			set{ _rdzsbh=value;}
			get{return _rdzsbh;}
		}
		public string yhmlLb
		{
			set{ _yhmllb=value;}
			get{return _yhmllb;}
		}
		public string zhlyzy
		{
			set{ _zhlyzy=value;}
			get{return _zhlyzy;}
		}
		public decimal zhlyBl
		{
			set{ _zhlybl=value;}
			get{return _zhlybl;}
		}
		public string yhmlBz
		{
			set{ _yhmlbz=value;}
			get{return _yhmlbz;}
		}
		public decimal zhlySrze
		{
			set{ _zhlysrze=value;}
			get{return _zhlysrze;}
		}
		public decimal zhlyJjsr
		{
			set{ _zhlyjjsr=value;}
			get{return _zhlyjjsr;}
		}
		#endregion Model

	}
}
