using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 2014版老会计制度执行企业所得税纳税人优惠明细表
    /// </summary>
    public partial class EnterpriseIncomeTaxForm : DefaultDeclaredReport
    {
        protected override void Init()
        {
            TableName = new[] { "SB_SBZL", "JS_SB_QYSDS_JCDLYHMXB_2014" };
            ZLZJZL = "33QY";
            FirstReportControl = enterpriseSetupDatePicker;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += btnSave_Click;
            btnExit.Click += btnExit_Click;
            btnRef.Click += btnRef_Click;
            base.Init();
        }

        /// <summary>
        /// 初始化窗体控件
        /// </summary>
        private void InitFormControl()
        {
        }
    }
}
