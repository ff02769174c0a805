/*
 * Serializable holder of a nullable int key, a string InvYear and four decimal amounts, each
 * behind a plain get/set property with no checks.
 */
using System;

namespace Entity
{
	/// <summary>
	/// InvMbBook 实体类
	/// </summary>
	[Serializable]
	public class InvMbBook
	{		
		private int? _id;
		public int? id
		{
			get{ return _id; }
			set{ _id = value; }
		}
		/// <summary>
		/// InvYear is kept as text, so nothing here checks its format or range.
		/// </summary>
		private string _invyear;
		public string InvYear
		{
			get{ return _invyear; }
			set{ _invyear = value; }
		}
		private decimal _dnjzje;
		public decimal DnJzJe
		{
			get{ return _dnjzje; }
			set{ _dnjzje = value; }
		}
		private decimal _ymbje;
		public decimal YmbJe
		{
			get{ return _ymbje; }
			set{ _ymbje = value; }
		}
		private decimal _bnmbje;
		public decimal BnMbJe
		{
			get{ return _bnmbje; }
			set{ _bnmbje = value; }
		}
		private decimal _jzyhje;
		public decimal JzYhJe
		{
			get{ return _jzyhje; }
			set{ _jzyhje = value; }
		}
	}
}
