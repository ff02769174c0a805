/*
 * Windows Forms report view that adds only designer setup and disposal of designer-created
 * components to the inherited financial report.
 */
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
	/// <summary>
	/// 利润表（企业会计制度适用范围）
	/// </summary>
    public partial class LRB_QY : DefaultFinancialReport
    {
        public LRB_QY()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Components are released only on explicit disposal, and only if a container was
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Always called so the base report frees its own resources.
            base.Dispose(disposing);
        }
    }

}
