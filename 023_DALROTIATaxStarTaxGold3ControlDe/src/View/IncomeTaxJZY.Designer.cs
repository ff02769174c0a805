using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report.Model;
using DALROTIA.TaxStar.SBZS.Common.Report.BLL;
using DALROTIA.TaxStar.SBZS.Common.Report.Model;
using DALROTIA.TaxStar.SBZS.Common.SetDefaultValue.DAO;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Model;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.ExportExcel;
using DALROTIA.TaxStar.ZG.Common;
using ServerInfoCom;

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

        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;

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
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpzzrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpqsrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSSR;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQSKXJ;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSEXJ;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQQDJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQCQJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSJCXMJEXJ;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZFGFZBRGCJG;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMSSR;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSYYE;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTJCXMJE;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJCSBJK;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBKJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJBQYNSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJQJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQQMYJQJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQQMYJSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJNSEXJ;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;

        #endregion

        private DALROTIA.TaxStar.Control.UIControls.Panel panel2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQQMYJQJSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQQMYJSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJNSEXJ1;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJQJSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBKJSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJBQYNSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMSSR1;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSYYE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTJCXMJE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label82;
        private DALROTIA.TaxStar.Control.UIControls.Label label83;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJCSBJK1;
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZFGFZBRGCJG1;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSJCXMJEXJ1;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        private DALROTIA.TaxStar.Control.UIControls.Label label91;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM1;
        private DALROTIA.TaxStar.Control.UIControls.Label label92;
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSEXJ1;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label label94;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQQDJSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label95;
        private DALROTIA.TaxStar.Control.UIControls.Label label96;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQCQJSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label97;
        private DALROTIA.TaxStar.Control.UIControls.Label label98;
        private DALROTIA.TaxStar.Control.UIControls.Label label99;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMJSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label100;
        private DALROTIA.TaxStar.Control.UIControls.Label label101;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSE1;
        private DALROTIA.TaxStar.Control.UIControls.Label label102;
        private DALROTIA.TaxStar.Control.UIControls.Label label103;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQSKXJ1;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
        private DALROTIA.TaxStar.Control.UIControls.Label label105;
        private DALROTIA.TaxStar.Control.UIControls.Label label106;
        private DALROTIA.TaxStar.Control.UIControls.Label label107;
        private DALROTIA.TaxStar.Control.UIControls.Label label108;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSSR1;
        private DALROTIA.TaxStar.Control.UIControls.Label label109;
        private DALROTIA.TaxStar.Control.UIControls.Label label110;
        private DALROTIA.TaxStar.Control.UIControls.Label label111;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh1;
        private DALROTIA.TaxStar.Control.UIControls.Label label114;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpzzrq1;
        private DALROTIA.TaxStar.Control.UIControls.Label label115;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpqsrq1;
        private DALROTIA.TaxStar.Control.UIControls.Label label116;

        private DALROTIA.TaxStar.Control.UIControls.Label labMain2;
        private DALROTIA.TaxStar.Control.UIControls.Label labMain1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSL_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSL_2;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
    }
}
