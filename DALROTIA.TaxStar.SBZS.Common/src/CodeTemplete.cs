/*
 * Serializable holder that pairs a code (DM) with its name (MC). The two-argument constructor
 * fills both; the empty constructor leaves both null until they are assigned.
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 代码和名称
	/// </summary>
	[Serializable]
	public class CodeTemplete
	{
		public CodeTemplete()
		{
		}

		public CodeTemplete(string DM, string MC)
		{
			_DM = DM;
			_MC = MC;
		}

		private string _DM;
		/// <summary>
		/// 代码
		/// </summary>
		public string DM
		{
			get { return _DM; }
			set { _DM = value; }
		}

		private string _MC;
		/// <summary>
		/// 名称
		/// </summary>
		public string MC
		{
			get { return _MC; }
			set { _MC = value; }
		}
	}
}
