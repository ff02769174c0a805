/*
 * Sets up a declared-report form on top of DefaultDeclaredReport. Init gives the base two table
 * names, a ZLZJZL code, this form's panel, first input and taxpayer box, and routes the buttons to
 * base handlers. On load, InitControl makes the nine amount boxes read-only when txtQylx holds
 * "S1".
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class ExemptionIncomeAndDerateList : DefaultDeclaredReport
    {
        protected override void Init()
        {
            // Every value here is set before base.Init() runs at the end of this method.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_JMSDJJMSMXB" };
            this.ZLZJZL = "2373";
            base.FirstReportControl = this.txtJE_2;
            base.ReportPanel = this.palReport;
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            // Save, exit and refresh all use the base class handlers, so this form adds no button
            // logic of its own.
            this.btnSave.Click += new EventHandler(base.btnSave_Click);
            this.btnExit.Click += new EventHandler(base.btnExit_Click);
            this.btnRef.Click += new EventHandler(base.btnRef_Click);
            base.Init();
        }

        private void ExemptionIncomeAndDerateList_Load(object sender, EventArgs e)
        {
            this.InitControl();
        }

        public void InitControl()
        {
            // The match is exact and case-sensitive. Any other value, including an empty one,
            // leaves the amount boxes as they were, since nothing resets ReadOnly to false.
            if (this.txtQylx.Text == "S1")
            {
                this.txtJE_1.ReadOnly = true;
                this.txtJE_2.ReadOnly = true;
                this.txtJE_3.ReadOnly = true;
                this.txtJE_4.ReadOnly = true;
                this.txtJE_5.ReadOnly = true;
                this.txtJE_6.ReadOnly = true;
                this.txtJE_7.ReadOnly = true;
                this.txtJE_8.ReadOnly = true;
                this.txtJE_9.ReadOnly = true;
            }
        }
    }
}
