/*
 * Holds one row of values as a serializable data object with no logic. Each member is a private
 * field behind a get/set property that stores and returns the value unchanged. The key is a
 * nullable int, the two text members are strings, and the remaining members are decimal amounts.
 */
using System;

namespace Entity
{
	/// <summary>
	/// InvBook 实体类
	/// </summary>
	[Serializable]
	public class InvBook
	{
		private int? _id;
		/// <summary>
		/// Nullable, so a new instance reads null here rather than 0, and callers can tell an
		/// unassigned key from a real key of 0.
		/// </summary>
		public int? id
		{
			get{ return _id; }
			set{ _id = value; }
		}
		private string _invcode;
		/// <summary>
		/// String members start as null, not empty, so code that reads InvCode or InvName before
		/// they are assigned must allow for null.
		/// </summary>
		public string InvCode
		{
			get{ return _invcode; }
			set{ _invcode = value; }
		}
		private string _invname;
		public string InvName
		{
			get{ return _invname; }
			set{ _invname = value; }
		}
		private decimal _invqc;
		/// <summary>
		/// The decimal members from here down have no null state: an unset amount reads as 0 and
		/// cannot be told apart from an explicit zero.
		/// </summary>
		public decimal InvQc
		{
			get{ return _invqc; }
			set{ _invqc = value; }
		}
		private decimal _invzj;
		public decimal InvZj
		{
			get{ return _invzj; }
			set{ _invzj = value; }
		}
		private decimal _invcb;
		public decimal InvCb
		{
			get{ return _invcb; }
			set{ _invcb = value; }
		}
		private decimal _invtzsy;
		public decimal InvTzSy
		{
			get{ return _invtzsy; }
			set{ _invtzsy = value; }
		}
		private decimal _divaccsy;
		public decimal DivAccSy
		{
			get{ return _divaccsy; }
			set{ _divaccsy = value; }
		}
		private decimal _divaccsun;
		public decimal DivAccSun
		{
			get{ return _divaccsun; }
			set{ _divaccsun = value; }
		}
		private decimal _divtaxms;
		public decimal DivTaxMs
		{
			get{ return _divtaxms; }
			set{ _divtaxms = value; }
		}
		private decimal _divtaxzs;
		public decimal DivTaxZs
		{
			get{ return _divtaxzs; }
			set{ _divtaxzs = value; }
		}
		private decimal _divcy;
		public decimal DivCy
		{
			get{ return _divcy; }
			set{ _divcy = value; }
		}
		private decimal _attjsr;
		public decimal AttJsr
		{
			get{ return _attjsr; }
			set{ _attjsr = value; }
		}
		private decimal _attacccb;
		public decimal AttAccCb
		{
			get{ return _attacccb; }
			set{ _attacccb = value; }
		}
		private decimal _atttaxcb;
		public decimal AttTaxCb
		{
			get{ return _atttaxcb; }
			set{ _atttaxcb = value; }
		}
		private decimal _attaccsd;
		public decimal AttAccSd
		{
			get{ return _attaccsd; }
			set{ _attaccsd = value; }
		}
		private decimal _atttaxsd;
		public decimal AttTaxSd
		{
			get{ return _atttaxsd; }
			set{ _atttaxsd = value; }
		}
		private decimal _attcy;
		public decimal AttCy
		{
			get{ return _attcy; }
			set{ _attcy = value; }
		}
	}
}
