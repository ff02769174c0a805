/*
 * Income statement (securities) entry control: the constructor builds the designer layout of 25
 * numbered rows, and GetChecker returns an LRBChecker built from this.ZLZJZL and the caller's
 * container.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    public partial class LRB_ZQ_JB : DefaultFinancialQuarterReport
    {
        #region 构造函数
        public LRB_ZQ_JB()
        {
            InitializeComponent();
        }
        #endregion

        #region 方法

        public override DALROTIA.TaxStar.SBZS.Control.Common.Report.ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // Each call builds a new checker, so nothing is cached between calls.
            return new FinancialReport.Controller.LRBChecker(this.ZLZJZL, container);
        }
        #endregion
    }
}
