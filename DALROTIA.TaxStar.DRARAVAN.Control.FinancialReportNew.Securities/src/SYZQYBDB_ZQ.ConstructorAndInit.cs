/*
 * Sets up a financial report form by naming its two tables, assigning the ZLZJZL and _sssxdm
 * codes, handing the form's controls to the base report and wiring the button clicks, then runs
 * the base initialization.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
	public partial class SYZQYBDB_ZQ : DefaultFinancialReport
	{
		public SYZQYBDB_ZQ()
		{
			InitializeComponent();
		}

		protected override void Init()
		{
		    base.TableName = new string[] { "SB_SBZL", "SB_CW_QYBDB_ZQ_NEW" };
		    ZLZJZL = "2780";
		    base.FirstReportControl = txtDlrmc;
		    base.ReportPanel = palReport;
		    base.TaxPayerIDTextBox = txtTaxPayerID;
		    _sssxdm = "0104012";
		    base.TxtTaxPayerNameTextBoxChar = txtTaxPayerName;
		    base.BtnFszlButton = btnfszl;
		    btnfszl.Click += new System.EventHandler(btnFszl_Click);
		    btnSave.Click += new System.EventHandler(btnSave_Click);
		    btnExit.Click += new System.EventHandler(btnExit_Click);
		    btnRef.Click += new System.EventHandler(btnRef_Click);
            // Called only after every field and handler above has been assigned.
            base.Init();
		}
	}
}
