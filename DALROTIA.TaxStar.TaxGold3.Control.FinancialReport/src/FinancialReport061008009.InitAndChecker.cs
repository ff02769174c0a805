/*
 * Configures the 8009 financial report form. Init sets its tables, report code, controls and
 * button handlers before calling the base setup, EndInit defaults the period to the previous
 * month, and GetChecker builds a checker from the same code.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008009 : DefaultFinancialReport
    {
        #region IControlInit 成员

        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_CW_8009" };
            ZLZJZL = "8009";
            FirstReportControl = txtL2C1;    //界面初始化第一个获得焦点的表格体控件
            ReportPanel = palReport;    //界面表格的Panel控件的ID
            TaxPayerIDTextBox = txtTaxPayerID;    //界面纳税人识别号的TextBox控件ID
            TxtTaxPayerNameTextBoxChar = txtTaxPayerName;    //界面纳税人名称的TextBoxChar控件ID
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);
            base.Init();
        }

        protected override void EndInit()
        {
            // Going back Day-1 days reaches the 1st of this month, then one month back; on 15
            // March this gives 1 February, keeping the current time of day.
            dtpSsqq.Value = DateTime.Now.AddDays(-(DateTime.Now.Day-1)).AddMonths(-1);
            // Midnight on the 1st of this month minus one day is last month's final day, e.g. 28
            // or 29 February in March.
            dtpSsqz.Value = System.Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM") + "-01").AddDays(-1);
            base.EndInit();
        }
        #endregion
        /// <summary>
        /// 获得报表指定的检测类
        /// </summary>
        /// <param name="container"></param>
        /// <returns></returns>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            return new DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller.FinancialReport061008009Checker(ZLZJZL,container);
        }
    }
}
