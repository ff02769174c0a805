/*
 * Serializable record with a nullable id, three strings ProCode, ProName and ProClass, and four
 * decimals ProAccVal, ProTaxVal, ProAdd and ProDec.
 */
using System;

namespace Entity
{
	/// <summary>
	/// OthProce:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
    [Serializable]
	public class OthProce
	{
		private int? _id;
		private string _procode;
		private string _proname;
		private string _proclass;
		/// <summary>
		/// These decimals have no initializer but, as value-type fields, still start at 0, the same
		/// as the explicitly initialized amounts in sibling entities.
		/// </summary>
		private decimal _proaccval;
		private decimal _protaxval;
		private decimal _proadd;
		private decimal _prodec;
		public OthProce()
		{}
		#region Model
		public int? id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string ProCode
		{
			set{ _procode=value;}
			get{return _procode;}
		}
		public string ProName
		{
			set{ _proname=value;}
			get{return _proname;}
		}
		public string ProClass
		{
			set{ _proclass=value;}
			get{return _proclass;}
		}
		public decimal ProAccVal
		{
			set{ _proaccval=value;}
			get{return _proaccval;}
		}
		public decimal ProTaxVal
		{
			set{ _protaxval=value;}
			get{return _protaxval;}
		}
		public decimal ProAdd
		{
			set{ _proadd=value;}
			get{return _proadd;}
		}
		public decimal ProDec
		{
			set{ _prodec=value;}
			get{return _prodec;}
		}
		#endregion Model

	}
}
