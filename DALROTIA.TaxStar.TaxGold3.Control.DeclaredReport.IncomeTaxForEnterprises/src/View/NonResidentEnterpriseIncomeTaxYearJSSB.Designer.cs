namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class NonResidentEnterpriseIncomeTaxYearJSSB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSKSSQZ;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSKSSQQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_LRKSZE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_AGDKMB_YQNDKSJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_QTYSXMDZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJZSL;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YNQYSDSEJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFDSL;
        private DALROTIA.TaxStar.SBZS.Control.Common.Report.TaxLiabilityCalculator taxLiabilityCalculator;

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

    }
}
