/*
 * Immutable holder for SL, JSGS and SPSL, set once through the constructor and exposed only by
 * getters; nothing checks the values.
 */
namespace DALROTIA.TaxStar.SBZS.Common.Configurations
{
	/// <summary>
	/// TaxItemCalculateConfigurationInfo 的摘要说明。
	/// </summary>
	public class TaxItemCalculateConfigurationInfo
	{
		private double _SL;
		private string _JSGS;
		private string _SPSL;
		public TaxItemCalculateConfigurationInfo(double SL,string JSGS,string SPSL)
		{
			_JSGS = JSGS;
			_SL = SL;
			_SPSL = SPSL;
		}
		public double SL
		{
			get{return _SL;}
		}
		public string JSGS
		{
			get{return _JSGS;}
		}
		public string SPSL
		{
			get{return _SPSL;}
		}
	}
}
