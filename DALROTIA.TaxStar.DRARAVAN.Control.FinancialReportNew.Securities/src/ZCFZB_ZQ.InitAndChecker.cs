/*
 * Sets up a financial report form: Init fills the base-class settings and wires the toolbar
 * buttons before running the base setup, and GetChecker builds the form's validator from the form
 * code that Init assigns.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    public partial class ZCFZB_ZQ : DefaultFinancialReport
    {
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "SB_CW_ZCFZB_ZQ_NEW" };//设置财务报表但对应的数据表
            ZLZJZL = "2770";//设置表单的总局种类代码
            FirstReportControl = txtDlrmc;//设置表单的第一个填写控件，当表单加载进来的时候焦点会定位到这个控件上
            ReportPanel = palReport;//设置表单放到哪个面板里
            TaxPayerIDTextBox = txtTaxPayerID;//申报主表里面用到 在一张申报表里只有一个纳税人识别号
            _sssxdm = "0104012";

            TxtTaxPayerNameTextBoxChar = txtTaxPayerName;//设置表单纳税人名称的文本框
            BtnFszlButton = btnfszl;//发送资料按钮设置(这个设置可以让基类自动创建按钮的点击事件，不用您自己绑定按钮的事件，绑定了记得这里一定要设置!!!)
            btnfszl.Click += btnFszl_Click;//JZSkdsbmain里面是使用的事件绑定发送资料按钮的
            btnSave.Click += btnSave_Click;
            btnExit.Click += btnExit_Click;
            btnRef.Click += btnRef_Click;
            // Called only after every setting above is assigned, so anything the base Init reads
            // from them is already in place.
            base.Init();
        }

        public override ReportChecker GetChecker(IUIControlContainer container)//取的该申报控件的校验处理器
        {
            // ZLZJZL holds "2770" only once Init has run, so the checker gets that code only if
            // Init was called first.
            return new ZCFZBChecker(ZLZJZL, container);

        }



        private void txtL44C2_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtL48C1_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
