/*
 * Serializable detail row with a string hc, string xm and ClassCode, and one decimal amount je
 * starting at 0.
 */
using System;

namespace Entity
{
	/// <summary>
	/// InsurancePreferenceDetail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
    public class JrbxYhmxb
	{
		private int _id; //ID
		/// <summary>
		/// hc is a string here while several sibling entities use int or double, so values copied
		/// between them need conversion, e.g. int.Parse("3").
		/// </summary>
		private string _hc; //hc
        private string _xm;//xm
        private string _classcode;//classcode
		private decimal _je = 0; //je
		
		public JrbxYhmxb()
		{}
		#region Model

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string hc
        {
            set { _hc = value; }
            get { return _hc; }
        }
        public string xm
        {
            set { _xm = value; }
            get { return _xm; }
        }
		public decimal je
		{
			set{ _je=value;}
			get{return _je;}
		}
        public string ClassCode
        {
            set { _classcode = value; }
            get { return _classcode; }
        }
		#endregion Model

	}
}
