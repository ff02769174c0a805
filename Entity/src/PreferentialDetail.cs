/*
 * Serializable row pairing string xname and xvalue with ClassCode, a double hc, an int XsFlag and
 * three decimals Bnd, Qynd and Qend.
 */
using System;

namespace Entity
{
	/// <summary>
	/// PreferentialDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class GxjsqyYhmxb
	{
		private int _id; //id
		private string _xname; //xname
		private string _xvalue; //xvalue
		private string _classcode; //classcode
        /// <summary>
        /// hc is a double here, so it can hold fractions such as 2.1 that int hc in sibling
        /// entities cannot; equality tests on such values can miss because binary doubles don't
        /// represent 2.1 exactly.
        /// </summary>
        private double _hc = 0; //hc
        private int _xsflag = 0; //XsFlag
		private decimal _bnd; //bnd
		private decimal _qynd; //qynd
		private decimal _qend; //qend
		public GxjsqyYhmxb()
		{}
		#region Model

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public double hc
        {
            set { _hc = value; }
            get { return _hc; }
        }


		public string xname
		{
			set{ _xname=value;}
			get{return _xname;}
		}
		/// <summary>
		/// xvalue is a string, so any numeric reading needs parsing by the caller.
		/// </summary>
		public string xvalue
		{
			set{ _xvalue=value;}
			get{return _xvalue;}
		}
        public string ClassCode
		{
            set { _classcode=value;}
            get { return _classcode; }
		}
        public int XsFlag
        {
            set { _xsflag = value; }
            get { return _xsflag; }
        }
		public decimal Bnd
		{
			set{ _bnd=value;}
			get{return _bnd;}
		}
		public decimal Qynd
		{
			set{ _qynd=value;}
			get{return _qynd;}
		}
		public decimal Qend
		{
			set{ _qend=value;}
			get{return _qend;}
		}
		#endregion Model

	}
}
