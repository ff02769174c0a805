namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    public partial class XJLLB_JR : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public XJLLB_JR()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
    }
}
