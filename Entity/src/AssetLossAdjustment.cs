/*
 * Serializable row of one integer hc, two strings and six decimal amounts, all plain get/set
 * properties; nothing here derives one amount from the others, so nstzje holds only what a caller
 * assigns.
 */
using System;

namespace Entity
{
	/// <summary>
	/// AssetLossAdjustment:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class ZcsssqkcNstzmxb
	{
		private int _id; //id
		private int _hc = 0; //hc
		private string _xm; //xm
		private string _classcode; //classcode
		/// <summary>
		/// The six decimal fields start at 0, so an unset amount reads as 0 rather than missing;
		/// the explicit initializer matches the decimal default anyway.
		/// </summary>
		private decimal _zzje = 0; //zzje
		private decimal _zcczsr = 0; //zcczsr
		private decimal _pcsr = 0; //pcsr
		private decimal _zcsjjc = 0; //zcsjjc
		private decimal _ssje = 0; //ssje
		private decimal _nstzje = 0; //nstzje
		public ZcsssqkcNstzmxb()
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

		public string xm
		{
			set{ _xm=value;}
			get{return _xm;}
		}
		public decimal zzje
		{
			set{ _zzje=value;}
			get{return _zzje;}
		}
		public decimal zcczsr
		{
			set{ _zcczsr=value;}
			get{return _zcczsr;}
		}
		public decimal pcsr
		{
			set{ _pcsr=value;}
			get{return _pcsr;}
		}
		public decimal zcsjjc
		{
			set{ _zcsjjc=value;}
			get{return _zcsjjc;}
		}
		public decimal ssje
		{
			set{ _ssje=value;}
			get{return _ssje;}
		}
		public decimal nstzje
		{
			set{ _nstzje=value;}
			get{return _nstzje;}
		}
		/// <summary>
		/// ClassCode and xm start null, unlike the amounts, and are stored without any check.
		/// </summary>
		public string ClassCode
		{
			set{ _classcode=value;}
			get{return _classcode;}
		}
		#endregion Model

	}
}
