/*
 * Stores two strings given at construction and exposes them read-only; nothing changes them
 * afterward.
 */
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
	/// <summary>
	/// 纳税人基本信息类型
	/// </summary>
	public class TaxPayerBasicInfo
	{
		private string _nsrbh ="";
		private string _swjgdm = "";


		/// <summary>
		/// Null arguments are stored as null and replace the empty-string defaults.
		/// </summary>
		public TaxPayerBasicInfo(string nsrbh,string swjgdm)
		{
			_nsrbh = nsrbh;
			_swjgdm = swjgdm;
		}
		public string swjgdm
		{
			get{return _swjgdm;}
		}
		public string nsrbh
		{
			get{return _nsrbh;}
		}

	}
}
