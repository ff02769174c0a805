/*
 * Configures this declared-report form by giving the base report its two table names, a code, its
 * first control, panel and taxpayer-ID box, and hooking the save, exit and refresh buttons to the
 * base handlers, then running the base initialisation.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    public partial class IncomeTaxJMSDSMXB : DefaultDeclaredReport
    {
        #region IBusinessSupport 成员

        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_JMSDSYHMXB_2014" };
            ZLZJZL = "33QW";
            //弹出表单首先选中的控件
            FirstReportControl = this.txtJE01;
            ReportPanel = this.palReport;
            TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += base.btnSave_Click;
            this.btnExit.Click += base.btnExit_Click;
            this.btnRef.Click += base.btnRef_Click;
            // Runs after all the assignments above, so the base initialisation finds them already
            // set.
            base.Init();
        }
        void InitFormControl()
        {
        }

        #endregion

    }
}
