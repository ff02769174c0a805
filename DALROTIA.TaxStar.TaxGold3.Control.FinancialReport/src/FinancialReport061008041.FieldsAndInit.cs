/*
 * Wires this report's controls into the DefaultFinancialReport base and presets the period to the
 * previous calendar year. Init assigns tables, report code, panel, first input and taxpayer boxes,
 * attaches button handlers, then defers to base.Init; EndInit sets both dates before base.EndInit.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    /// 内容摘要: 小企业会计准则财务会计报告格式表《小企业会计准则执行情况统计表》类
    /// </summary>
    public partial class FinancialReport061008041 : DefaultFinancialReport
    {
        #region 成员变量
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqz;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID; 
        #endregion

        protected override void Init()
        {
            // Two tables are named, SB_SBZL first and JS_CW_8041 second.
            this.TableName = new string[] { "SB_SBZL", "JS_CW_8041" };
            ZLZJZL = "8041";
            FirstReportControl = this.txtL1C1;
            this.ReportPanel = palReport;
            this.TaxPayerIDTextBox = txtTaxPayerID;
            this.TxtTaxPayerNameTextBoxChar = txtTaxPayerName;
            // Handlers are added with +=, so a second Init call would attach each one again.
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);
            // Runs after every property above is assigned, so base.Init sees them already set.
            base.Init();
        }

        protected override void EndInit()
        {
            // The string keeps the current year with January 1, then AddYears(-1) steps back: in
            // year N this gives January 1 of N-1.
            this.dtpSsqq.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);
            // Likewise gives December 31 of N-1, so the range spans the whole previous year.
            this.dtpSsqz.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
            base.EndInit();
        }
    }
}
