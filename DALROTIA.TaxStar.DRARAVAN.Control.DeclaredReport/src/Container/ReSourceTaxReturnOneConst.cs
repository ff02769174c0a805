/*
 * Sets the columns summed for report SB_SB_ZYSNSSBB1_MX and the control indexes that must not be
 * empty. It also pairs each combo box with the column holding its display name.
 */
using System;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Container;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container
{
	/// <summary>
	/// ReSourceTaxReturnOneConst 的摘要说明。
	/// </summary>
	public class ReSourceTaxReturnOneConst : TaxReturnParenthesisReportConst  
	{
		public ReSourceTaxReturnOneConst()
		{
			base.SUMCOLUMNNAMES = new String[]{"XSL", "XSE", "BQYNSE", "BQJMSE", "BQYJSE", "BQYBTSE"};
			// These are index positions, not control names.
			base.NOT_EMPTY_CONTROL_INDEXS = new int[]{0, 1};
		}

		public override ComboBoxNameDisplayNameRelation[] GetComboBoxNameDisplayNameRelation()
		{
			// There are four pairs. Each combo box is listed with the *_MC or MC column that
			// ColumnNames shows for it.
			ComboBoxNameDisplayNameRelation[] comboBoxNameDisplayNameRelation = new ComboBoxNameDisplayNameRelation[4];
			comboBoxNameDisplayNameRelation[0] = new ComboBoxNameDisplayNameRelation("cobZSPM", "ZSPM_MC");
			comboBoxNameDisplayNameRelation[1] = new ComboBoxNameDisplayNameRelation("cobZSZM", "ZSZM_MC");
			comboBoxNameDisplayNameRelation[2] = new ComboBoxNameDisplayNameRelation("cobJMXZ", "JMXZ_MC");
			comboBoxNameDisplayNameRelation[3] = new ComboBoxNameDisplayNameRelation("cobYHXM", "MC");
			return comboBoxNameDisplayNameRelation;
		}
	}
}
