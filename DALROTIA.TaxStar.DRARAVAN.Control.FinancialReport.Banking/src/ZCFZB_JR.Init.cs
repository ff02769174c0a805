/*
 * Sets up the bank balance-sheet report form on top of DefaultFinancialReport. Init fills the
 * inherited settings (tables, the "2717" code, first control, panel, taxpayer box), routes the
 * buttons to the base handlers, then runs the base Init. GetChecker builds a ZCFZBChecker from
 * that same code and the given container.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    /// <summary>
    /// 变更信息-银行资产负债表
    /// </summary>
    public partial class ZCFZB_JR : DefaultFinancialReport
    {
        


        #region Init

        /// <summary>
        /// 初始化
        /// </summary>
        override protected void Init()
        {
            // Two tables are listed in this order, SB_SBZL first.
            this.TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_JR" };
            this.ZLZJZL = "2717";
            this.FirstReportControl = this.txtDlrmc;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;

            ////初始化事件
            this.btnSave.Click += new EventHandler(base.btnSave_Click);
            this.btnExit.Click += new EventHandler(base.btnExit_Click);
            this.btnRef.Click += new EventHandler(base.btnRef_Click);
            // The base Init runs only after every property and handler above has been assigned.
            base.Init();

        }

        /// <summary>
        /// 获取检验器实例
        /// </summary>
        /// <param name="container">当前页面对应的容器</param>
        /// <returns></returns>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker takes ZLZJZL, so it sees whatever code Init assigned, here "2717".
            return new ZCFZBChecker(this.ZLZJZL, container);
        }
        #endregion Init


    }
}
