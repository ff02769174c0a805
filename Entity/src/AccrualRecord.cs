/*
 * Serializable record holding two integers, ID and hc, and a Key/Values string pair; every
 * property just stores and returns its backing field, with no checks or conversions.
 */
using System;

namespace Entity
{
	/// <summary>
	/// AccrualRecord:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class YffyjjkcYhmxb
	{
        private int _id = 0;
        private int _hc = 0;
        private string _key;
        /// <summary>
        /// Declared public, so it can be read and written directly as well as through Values; both
        /// reach this one field.
        /// </summary>
        public string _values;
		public YffyjjkcYhmxb()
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

		public string Key
		{
			set{ _key=value;}
			get{return _key;}
		}

        public string Values
		{
			set{ _values=value;}
			get{return _values;}
		}
		#endregion Model

	}
}
