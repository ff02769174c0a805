/*
 * Sets the summed columns for report SB_SB_ZYSNSSBB2_MX and pairs three combo boxes with their
 * display-name columns. This constructor sets no required-control indexes.
 */
using System;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
	/// <summary>
	/// ReSourceTaxReturnTowConst 的摘要说明。
	/// </summary>
	public class ReSourceTaxReturnTowConst : TaxReturnParenthesisReportConst 
	{
		public ReSourceTaxReturnTowConst()
		{
			base.SUMCOLUMNNAMES = new String[]{"XSE", "BQYNSE", "BQJMXL", "BQJMSE", "BQYJSE", "BQYBTSE"};
		}
		public override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
		{
			// The array length of 3 must equal the number of pairs assigned below.
			ComboBoxNameDisplayNameRelation[] comboBoxNameDisplayNameRelation = new ComboBoxNameDisplayNameRelation[3];
			comboBoxNameDisplayNameRelation[0] = new ComboBoxNameDisplayNameRelation("cobZSPM","ZSPM_MC");			
			comboBoxNameDisplayNameRelation[1] = new ComboBoxNameDisplayNameRelation("cobJLDW","JLDW_MC");
			comboBoxNameDisplayNameRelation[2] = new ComboBoxNameDisplayNameRelation("cobJMXZ","JMXZ_MC");
			return comboBoxNameDisplayNameRelation;
		}
	}
}
