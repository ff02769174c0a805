/*
 * Sets up a declared-report form: Init names the two tables it uses, sets the ZLZJZL code, hands
 * the date picker, report panel and taxpayer ID box to inherited properties, and attaches the
 * save, exit and btnRef click handlers before calling the base Init.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 企业所得税优惠明细申报表
    /// </summary>
    public partial class EnterpriseIncomeTaxPreferenceDetailReport : DefaultDeclaredReport
    {
        public EnterpriseIncomeTaxPreferenceDetailReport()
        {
            InitializeComponent();
        }

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_JCDLYHMXB_2014" };
            ZLZJZL = "23QY";
            FirstReportControl = this.dtpProcessingDate;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            // The base Init is called only after every assignment and handler above, so these
            // values are already in place when it starts.
            base.Init();
        }
        private void InitFormControl()
        {
        }
    }
}
