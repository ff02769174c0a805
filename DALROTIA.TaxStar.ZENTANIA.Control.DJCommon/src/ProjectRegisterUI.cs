/*
 * Builds a registration screen for construction projects on top of EstateUI. BeginInit tells the
 * base class which tables it works with and the project type. It also says which box takes the
 * computer code, and which panel and first control hold the report. It creates the remote data
 * operator only if none is set yet. GetCustomFunction supplies the business logic built on the
 * shared _state. InitializeComponent lays out a header panel, a report panel and three buttons,
 * placing each captioned field through Place.
 */
using System;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.Controller;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon.DataOperator;
using UI = DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.ZENTANIA.Control.DJCommon
{
    /// <summary>
    /// 建筑业项目登记: the officer enters the taxpayer's computer code (Enter looks it up), fills in the
    /// project and saves; the project gets its number on saving.
    /// </summary>
    public class ProjectRegisterUI : EstateUI
    {
        private UI.Panel palChief;
        private UI.Panel palReport;
        private UI.TaxTextBox txtTaxPayerID;
        private UI.TextBoxChar txtNsrmcc;
        private UI.TextBoxChar txtXmmc;
        private UI.TextBoxChar txtXmdz;
        private UI.DateTimePiter dtpKgsj;
        private UI.DateTimePiter dtpJgsj;
        private UI.TextBoxJE txtXmys;
        private UI.TextBoxChar txtDjry;
        private UI.TextBoxChar txtSwjg;
        private UI.Button btnSave;
        private UI.Button btnRef;
        private UI.Button btnExit;

        public ProjectRegisterUI()
        {
            InitializeComponent();
        }

        override protected void BeginInit()
        {
            _tnames = new string[] { "DJ_NSRXX", ConstTableNames.JA_XMXX, ConstTableNames.JA_DJ_JZY_XMDJ, "JA_DJ_JZY_XMDJ_FB", "JA_DJ_JZY_XMDJ_YSK" };
            _XMLX = ConstTableNames.XMLX_JZY;
            ActiveTextBox = txtTaxPayerID;
            ReportPanel = palReport;
            FirstReportControl = txtXmmc;
            if (_estateDataOperator == null)
            {
                // The ICommon proxy is obtained through .NET remoting at the ServiceHostUrl
                // setting with ReportCom appended, so that setting must end in a separator.
                _estateDataOperator = new ProjectRegisterDataOperator((ICommon)Activator.GetObject(typeof(ICommon), getURI("ServiceHostUrl") + "ReportCom"));
            }
        }

        public override ICustomFunction GetCustomFunction()
        {
            // A new logic object is built on every call and shares _state with this screen.
            return new ProjectRegisterEstateBizLogic(_state);
        }

        private void InitializeComponent()
        {
            this.palChief = new UI.Panel();
            this.palReport = new UI.Panel();
            this.txtTaxPayerID = new UI.TaxTextBox();
            this.txtNsrmcc = new UI.TextBoxChar();
            this.txtXmmc = new UI.TextBoxChar();
            this.txtXmdz = new UI.TextBoxChar();
            this.dtpKgsj = new UI.DateTimePiter();
            this.dtpJgsj = new UI.DateTimePiter();
            this.txtXmys = new UI.TextBoxJE();
            this.txtDjry = new UI.TextBoxChar();
            this.txtSwjg = new UI.TextBoxChar();
            this.btnSave = new UI.Button();
            this.btnRef = new UI.Button();
            this.btnExit = new UI.Button();
            this.SuspendLayout();
            this.palChief.Location = new System.Drawing.Point(10, 10);
            this.palChief.Size = new System.Drawing.Size(560, 40);
            this.palChief.Name = "palChief";
            Place(this.palChief, "计算机代码", this.txtTaxPayerID, "txtTaxPayerID", 0, 10);
            this.txtTaxPayerID.Tag = "计算机代码";
            Place(this.palChief, "纳税人名称", this.txtNsrmcc, "txtNsrmcc", 280, 10);
            this.txtNsrmcc.ReadOnly = true;
            this.palReport.Location = new System.Drawing.Point(10, 55);
            this.palReport.Size = new System.Drawing.Size(560, 130);
            this.palReport.Name = "palReport";
            Place(this.palReport, "项目名称", this.txtXmmc, "txtXmmc", 0, 5);
            Place(this.palReport, "项目地址", this.txtXmdz, "txtXmdz", 280, 5);
            Place(this.palReport, "开工时间", this.dtpKgsj, "dtpKgsj", 0, 35);
            Place(this.palReport, "竣工时间", this.dtpJgsj, "dtpJgsj", 280, 35);
            Place(this.palReport, "项目预算", this.txtXmys, "txtXmys", 0, 65);
            Place(this.palReport, "登记人员", this.txtDjry, "txtDjry", 0, 95);
            Place(this.palReport, "税务机关", this.txtSwjg, "txtSwjg", 280, 95);
            this.txtDjry.ReadOnly = true;
            this.txtSwjg.ReadOnly = true;
            Place(this, "保存(&S)", this.btnSave, "btnSave", 310, 195);
            Place(this, "清屏(&R)", this.btnRef, "btnRef", 400, 195);
            Place(this, "退出(&X)", this.btnExit, "btnExit", 490, 195);
            this.Controls.Add(this.palChief);
            this.Controls.Add(this.palReport);
            this.Name = "ProjectRegisterUI";
            this.Size = new System.Drawing.Size(580, 230);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// A field with its caption on the left; a button takes the caption as its text
        /// </summary>
        private static void Place(System.Windows.Forms.Control parent, string caption, System.Windows.Forms.Control control, string name, int x, int y)
        {
            control.Name = name;
            // Buttons get the caption as text at (x, y) and are 80 by 24. Any other control gets
            // its own 80-wide label at (x, y) and sits 85 pixels to the right of it, 180 wide. For
            // example, x = 280 puts the label at 280 and the box at 365, ending at 545, inside the
            // 560-wide panels.
            if (control is UI.Button)
            {
                control.Text = caption;
                control.Location = new System.Drawing.Point(x, y);
                control.Size = new System.Drawing.Size(80, 24);
            }
            else
            {
                UI.Label label = new UI.Label();
                label.Text = caption;
                label.Location = new System.Drawing.Point(x, y);
                label.Size = new System.Drawing.Size(80, 22);
                parent.Controls.Add(label);
                control.Location = new System.Drawing.Point(x + 85, y);
                control.Size = new System.Drawing.Size(180, 22);
            }
            // The control is added after its label, so the label comes first in the parent's
            // Controls order.
            parent.Controls.Add(control);
        }
    }
}
