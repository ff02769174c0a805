/*
 * Sets up a declared-report form: Init assigns two table names, a report code, the first focus
 * control, the report panel and the taxpayer ID text box, wires three button click handlers, and
 * only then calls the base Init.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxGDZCYJ : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        protected override void Init()
        {
            // The order of the two table names is kept as given.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_GDZCYJMXB_2014" };
            this.ZLZJZL = "23QI";

            // 设置焦点至表单第一格
            this.FirstReportControl = this.dtpQZRQ;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            // 按钮事件
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);

            // Called last, so the base Init runs with every setting above already assigned.
            base.Init();
        }

        private void InitFormControl()
        {
        }
    }
}
