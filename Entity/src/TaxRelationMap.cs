/*
 * Serializable mapping row of five strings, ssb, zdmc, zbxmh, flag and bz, plus a nullable id; the
 * properties pass values through unchanged.
 */
using System;

namespace Entity
{
	/// <summary>
	/// TaxRelationMap:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class ysgxb
	{
		private int? _id;
		private string _ssb;
		private string _zdmc;
		private string _zbxmh;
		private string _flag;
		private string _bz;
		public ysgxb()
		{}
		#region Model
		public int? id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string ssb
		{
			set{ _ssb=value;}
			get{return _ssb;}
		}
		public string zdmc
		{
			set{ _zdmc=value;}
			get{return _zdmc;}
		}
		public string zbxmh
		{
			set{ _zbxmh=value;}
			get{return _zbxmh;}
		}
		/// <summary>
		/// flag is a string, not a bool or enum, so any text can be stored and comparisons are
		/// string comparisons.
		/// </summary>
		public string flag
		{
			set{ _flag=value;}
			get{return _flag;}
		}
		public string bz
		{
			set{ _bz=value;}
			get{return _bz;}
		}
		#endregion Model

	}
}
