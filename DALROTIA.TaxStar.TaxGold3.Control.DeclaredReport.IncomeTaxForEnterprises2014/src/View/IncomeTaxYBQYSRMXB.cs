/*
 * Sets up the general-enterprise income detail form on the shared declared-report base. Init fills
 * the base's table names, report code, first input box, report panel and taxpayer-ID box, attaches
 * the three button handlers, and then calls base.Init.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using JM_Ctrls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxYBQYSRMXB : DefaultDeclaredReport
    {
        #region 起子类完成初始化工作 -- 表名、纳税人识别号、申报报表控制
        /// <summary>
        /// 初始化
        /// </summary>
        protected override void Init(){
            
            TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_YBQYSRMXB_2014" };
            ZLZJZL = "33Q3";

            // Row 3 is the first editable amount, because the designer makes rows 1 and 2
            // read-only totals.
            FirstReportControl = this.txtJE03;
            ReportPanel = this.palReport;

            TaxPayerIDTextBox=txtTaxPayerID;

            // The designer code attaches no Click handlers, so the buttons respond only after Init
            // runs.
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.btnRef.Click += new EventHandler(this.btnRef_Click);

            // The fields above are assigned before this call, so base.Init runs with them already
            // set.
            base.Init();
        }
        #endregion

        #region 事件
        /// <summary>
        /// 窗体载入事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckOffCollectingTax_Load(object sender, System.EventArgs e)
        {
            InitFormControl();
       
        }
        #endregion

        #region 功能函数
        /// <summary>
        /// The body is empty, so calling it from the load handler has no effect.
        /// </summary>
        private void InitFormControl()
        {

        }
        #endregion

    }
}
