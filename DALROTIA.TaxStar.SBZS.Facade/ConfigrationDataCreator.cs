using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Configurations;

namespace DALROTIA.TaxStar.SBZS.Facade
{
	/// <summary>
	/// 计税配置: sets up the tax calculation from GetCalculateTaxLiabilityConfig()'s tables
	/// ZD_SM (rates, formulas), ZD_SYTS (postpone days), ZD_YSKM (overdue budget items),
	/// ZD_NSQXSET (filing months) and ZD_FDSL (floating rates).
	/// </summary>
	public class ConfigrationDataCreator
	{
		private DataSet _configData;
		private bool _oldGrsds = false;

		public ConfigrationDataCreator(DataSet configData)
		{
			_configData = configData;
		}

		/// <summary>
		/// Rebuilds the rates even when they were set up before (old individual income tax rates).
		/// </summary>
		public bool OldGrsds
		{
			get { return _oldGrsds; }
			set { _oldGrsds = value; }
		}

		public void SetUpCalculater()
		{
			TaxItemCalculateConfiguration.Build(_configData.Tables["ZD_SM"], _oldGrsds);
			BreauConfiguration.Build(_configData.Tables["ZD_SYTS"]);
			OverDueTaxConfiguration.Build(_configData.Tables["ZD_YSKM"]);
			SubmitionMonthConfiguration.Build(_configData.Tables["ZD_NSQXSET"]);
			TaxItemFluctuateRateConfiguration.Build(_configData.Tables["ZD_FDSL"]);
		}
	}
}
