/*
 * Sets the form's table names, report controls and button handlers, then hands over to the base
 * report's initialization.
 */
using System;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 所得税减免优惠明细表
    /// </summary>
    public partial class IncomeTaxSDJMMXB : DefaultDeclaredReport
    {
        #region 初始化

        /// <summary>
        /// 初始化窗体 
        /// </summary>
        protected override void Init()
        {
            // Two table names are stored, in this order.
            TableName = new string[2]{"SB_SBZL","JS_SB_QYSDS_SDJMYHMXB_2014"};
            ZLZJZL = "33QU";
            FirstReportControl = txtL3C1;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            // Handlers are attached here, once per Init call.
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            // Called last, so every setting above is already in place when the base initialization
            // runs.
            base.Init();

        }
        #endregion

        private void InitFormControl()
        {
            
        }
    }
}
