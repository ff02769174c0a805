/*
 * Serializable row with integer hc and qdnd, string xm and ClassCode, and thirteen decimal
 * amounts, all numeric fields starting at 0. Every property only stores and returns its field; no
 * amount is derived from any other.
 */
using System;

namespace Entity
{
	/// <summary>
	/// SpecialReserveDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class Zxytczxzj
	{
		private int _id; //id
        private int _hc = 0; // hc
		private string _xm; //xm
        /// <summary>
        /// qdnd is an int starting at 0, so an unset value reads 0, which no check distinguishes
        /// from a real 0.
        /// </summary>
        private int _qdnd = 0; //qdnd
		private string _classcode; //classcode
		private decimal _czxzj = 0;//czxzj
		private decimal _bzssrje = 0;//bzssrJe
        private decimal _jrbnsyje = 0;//jrbnsyJe
		/// <summary>
		/// The five ndzcJe values are separate fields, not an array, declared 5 down to 1; code
		/// handling all of them must name each property, and adding a sixth means a new field and
		/// property.
		/// </summary>
		private decimal _ndzcje5 = 0;//ndzcJe5
		private decimal _ndzcje4 = 0;//ndzcJe4
		private decimal _ndzcje3 = 0;//ndzcJe3
		private decimal _ndzcje2 = 0;//ndzcJe2
		private decimal _ndzcje1 = 0;//ndzcJe1
		private decimal _zcje = 0;//zcje
		private decimal _fyhzcje = 0;//fyhzcje
        /// <summary>
        /// jyje, sjczje and yjrje follow the same pattern: plain decimals starting at 0 and
        /// independent of the others.
        /// </summary>
        private decimal _jyje = 0; //jyje
        private decimal _sjczje = 0; //sjczje
        private decimal _yjrje = 0; //yjrje
        public Zxytczxzj()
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
            set { _xm = value; }
            get { return _xm; }
        }
        public int qdnd
        {
            set { _qdnd = value; }
            get { return _qdnd; }
        }
		public decimal czxzj
		{
			set{ _czxzj=value;}
			get{return _czxzj;}
		}
		public decimal bzssrJe
		{
			set{ _bzssrje=value;}
			get{return _bzssrje;}
		}
		public decimal jrbnsyJe
		{
			set{ _jrbnsyje=value;}
			get{return _jrbnsyje;}
		}
		public decimal ndzcJe5
		{
			set{ _ndzcje5=value;}
			get{return _ndzcje5;}
		}
		public decimal ndzcJe4
		{
			set{ _ndzcje4=value;}
			get{return _ndzcje4;}
		}
		public decimal ndzcJe3
		{
			set{ _ndzcje3=value;}
			get{return _ndzcje3;}
		}
		public decimal ndzcJe2
		{
			set{ _ndzcje2=value;}
			get{return _ndzcje2;}
		}
		public decimal ndzcJe1
		{
			set{ _ndzcje1=value;}
			get{return _ndzcje1;}
		}
		public decimal zcje
		{
			set{ _zcje=value;}
			get{return _zcje;}
		}
		public decimal fyhzcje
		{
			set{ _fyhzcje=value;}
			get{return _fyhzcje;}
		}
        public decimal jyje
        {
            set { _jyje = value; }
            get { return _jyje; }
        }
        public decimal sjczje
        {
            set { _sjczje = value; }
            get { return _sjczje; }
        }
        public decimal yjrje
        {
            set { _yjrje = value; }
            get { return _yjrje; }
        }
        /// <summary>
        /// ClassCode starts null, unlike every numeric field here.
        /// </summary>
        public string ClassCode
        {
            set { _classcode = value; }
            get { return _classcode; }
        }
		#endregion Model

	}
}
