using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    public partial class IncomeTaxJZY : DefaultDeclaredReport
    {
        private System.ComponentModel.Container components = null;
        #region 窗体变量
        /// <summary>
        /// 按钮标题获得焦点时的背景色
        /// </summary>
        private System.Drawing.Color BUTTON_COLOR_ON_GOTFOCUS = System.Drawing.Color.Red;
        /// <summary>
        /// 按钮标题不活动时的背景色
        /// </summary>
        private System.Drawing.Color BUTTON_COLOR_ON_LOSTFOCUS = System.Drawing.Color.Black;

        private string labelname = "labMain1";

        private DataSet ds_Data = new DataSet();

        private int i = 0;


        #endregion
        public IncomeTaxJZY()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region

        #endregion


    }
}
