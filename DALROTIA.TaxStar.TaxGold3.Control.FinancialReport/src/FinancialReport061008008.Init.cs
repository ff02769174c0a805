/*
 * Sets up the report form for code "8008": its table names, first input control, panel and
 * taxpayer fields. It then wires the save, exit and refresh buttons to the base class's handlers.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	public partial class FinancialReport061008008 : DefaultFinancialReport
	{
		protected override void Init()
		{
			this.TableName = new string[] { "SB_SBZL", "JS_CW_8008" };
			this.ZLZJZL = "8008";
			this.FirstReportControl = this.txtL1C1;
			this.ReportPanel = this.palReport;
			this.TaxPayerIDTextBox = this.txtTaxPayerID;
			this.TxtTaxPayerNameTextBoxChar = this.txtTaxPayerName;

			this.btnSave.Click +=new EventHandler(base.btnSave_Click);
			this.btnExit.Click +=new EventHandler(base.btnExit_Click);
			this.btnRef.Click +=new EventHandler(base.btnRef_Click);

			// The base initialization runs last, so the settings above are already assigned when
			// it starts.
			base.Init();
		}
	}
}
