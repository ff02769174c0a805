/*
 * Loads tax item records from the "TAXCONSULTANT" table of a DataSet and answers code lookups
 * against them. GetInstance copies each row's ZSXM_DM, ZSPM_DM and NSQX_DM into a
 * TaxItemForReportInfo and derives SBLX_DM from the row's ZSFS_DM. The payment foundation mode
 * starts out null and is attached later through SetTaxPaymentFoundationMode. Both lookup methods
 * scan the array in row order and return the first match, or a fallback when nothing matches.
 */
namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
	using System.Data;

	using DALROTIA.TaxStar.SBZS.Interface.SBZS;
	using DALROTIA.TaxStar.SBZS.Common;
	
	/// <summary>
	///  拧D26-02282-TB000090-0000-02查CLWQlDCy查
	///  由于柏层驷CLWQlDCyF悉瞍瞍v案雯查
	/// 拧D26-02282-TB000090-0000-03查NS颧CJCC颧u案娌昶COd
	/// 拧D26-02282-TB000090-0000-04查E10502Ld代配置
	/// </summary>
	public class TaxCansultantForReportInfo
	{

        /// <summary>
        /// Fallback that GetNSQXDM returns when no item matches all three codes.
        /// </summary>
        private const string Default_NSQX_DM = "20";

        #region 傩

		private TaxItemForReportInfo[] _taxItemForReportInfos;
		public TaxItemForReportInfo[] taxItemForReportInfos
		{
			get{ return _taxItemForReportInfos; }
		}

		private TaxPaymentFoundationMode _taxPaymentFoundationMode;
		public TaxPaymentFoundationMode taxPaymentFoundationMode
		{
			get{ return _taxPaymentFoundationMode; }
		}

		#endregion

		#region 造

		private TaxCansultantForReportInfo(TaxItemForReportInfo[] taxItemForReportInfos, TaxPaymentFoundationMode taxPaymentFoundationMode)
		{
			_taxItemForReportInfos = taxItemForReportInfos;
			_taxPaymentFoundationMode = taxPaymentFoundationMode;
		}

        /// <summary>
        /// Empty instance: GetTaxItemForReportInfo on it always returns null, and GetNSQXDM always
        /// returns "20".
        /// </summary>
        internal TaxCansultantForReportInfo()
		{
			_taxItemForReportInfos = new TaxItemForReportInfo[0];
			_taxPaymentFoundationMode = null;
		}

		/// <summary>
		/// Expects a table named "TAXCONSULTANT" with columns ZSXM_DM, ZSPM_DM, NSQX_DM and
		/// ZSFS_DM; array order follows row order, which decides which duplicate the lookups find
		/// first.
		/// </summary>
		public static TaxCansultantForReportInfo GetInstance(DataSet ds)
		{
			DataTable dt = ds.Tables["TAXCONSULTANT"];
			TaxItemForReportInfo[] taxItemForReportInfos = new TaxItemForReportInfo[dt.Rows.Count];
			for(int i=0;i<dt.Rows.Count;i++)
			{
                taxItemForReportInfos[i] = new TaxItemForReportInfo();
				taxItemForReportInfos[i].ZSXM_DM = dt.Rows[i]["ZSXM_DM"].ToString();
				taxItemForReportInfos[i].ZSPM_DM = dt.Rows[i]["ZSPM_DM"].ToString();
				taxItemForReportInfos[i].NSQX_DM = dt.Rows[i]["NSQX_DM"].ToString();
				taxItemForReportInfos[i].SBLX_DM = getSBLX_DM(dt.Rows[i]["ZSFS_DM"].ToString());
			}
			// Foundation mode is left null here and can only be filled afterwards by
			// SetTaxPaymentFoundationMode.
			return new TaxCansultantForReportInfo(taxItemForReportInfos,null);
		}
	
		/// <summary>
		/// 拧D26-02282-TB000090-0000-03查NS颧CJCC颧u案娌昶COd
		/// <br>柏层NS颧CJCC颧AyO&J
		/// 阑roC70A
		/// </summary>
		/// <param name="taxPaymentFoundationMode">NS颧CJCC颧J煞</param>
		internal void SetTaxPaymentFoundationMode(TaxPaymentFoundationMode taxPaymentFoundationMode)
		{
			_taxPaymentFoundationMode = null;
			_taxPaymentFoundationMode = taxPaymentFoundationMode;
		}

		#endregion 

		/// <summary>
		/// TaxConsultantComponent.GetTaxItemForReportInfo()wk
		/// </summary>
		/// <param name="ZSXM_DM">媳椹荏a</param>
		/// <param name="SBLX_DM">哽限型代a</param>
		/// <returns>TaxItemForReportInfo或null Yo]Yy恍哽限型</returns>
		public TaxItemForReportInfo GetTaxItemForReportInfo(string ZSXM_DM, string SBLX_DM)
		{
			// Only ZSXM_DM and SBLX_DM are compared, so when several items share both codes but
			// differ in ZSPM_DM, the earliest row is returned and the others are never reached.
			for(int i=0;i < taxItemForReportInfos.Length;i++)
			{
				if(ZSXM_DM == _taxItemForReportInfos[i].ZSXM_DM
					&& SBLX_DM == _taxItemForReportInfos[i].SBLX_DM)
				{
					return _taxItemForReportInfos[i];
				}
			}
			return null;
		}

		/// <summary>
		/// 拧D26-02282-TB000090-0000-03查柏层NSQXDMu案娌昶COd
		/// </summary>
		/// <param name="ZSXM_DM">媳椹荏a</param>
		/// <param name="ZSPM_DM">d目代a</param>
		/// <param name="SBLX_DM">哽限型代a</param>
		/// <returns>NSQX_DM</returns>
		protected string GetNSQXDM(string ZSXM_DM, string ZSPM_DM, string SBLX_DM)
		{
			// All three codes must match; for example, a ZSPM_DM that appears in no row gives "20"
			// even when ZSXM_DM and SBLX_DM match.
			for(int i=0;i < taxItemForReportInfos.Length;i++)
			{
				if(ZSXM_DM == _taxItemForReportInfos[i].ZSXM_DM
					&& ZSPM_DM == _taxItemForReportInfos[i].ZSPM_DM
					&& SBLX_DM == _taxItemForReportInfos[i].SBLX_DM)
				{
					return _taxItemForReportInfos[i].NSQX_DM;
				}
			}
			return Default_NSQX_DM;
		}

		/// <summary>
		/// 根据傩fs_dm设置sblx_dm
		/// </summary>
		/// <param name="zsfs_dm">征收方式代码</param>
		/// <returns>申报类型代码</returns>
		private static string getSBLX_DM(string zsfs_dm)
		{
			// ZSFS_DM "90" gives "102", "91" gives "103", and any other value gives "101".
			switch(zsfs_dm)
			{
				case "90":
					return "102";
				case "91":
					return "103";
				default:
					return "101";
			}
		}
	}

	/// <summary>
	/// TaxItemForReportInfo 的摘要说明。
	/// </summary>
	public class TaxItemForReportInfo
	{
		#region 傩

		/// <summary>
		/// Values are the strings produced by ToString on the source row cells, or whatever a
		/// caller sets later.
		/// </summary>
		private string _ZSXM_DM;
		private string _ZSPM_DM;
		private string _NSQX_DM;
		private string _SBLX_DM;

		public string SBLX_DM
		{
			get{ return _SBLX_DM; }
			set{ _SBLX_DM = value; }
		}
		public string NSQX_DM
		{
			get{ return _NSQX_DM; }
			set{ _NSQX_DM = value; }
		}
		public string ZSPM_DM
		{
			get{ return _ZSPM_DM; }
			set{ _ZSPM_DM = value; }
		}
		public string ZSXM_DM
		{
			get{ return _ZSXM_DM; }
			set{ _ZSXM_DM = value; }
		}
		#endregion
	}
}
