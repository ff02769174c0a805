using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// Designer part written from the controls Init uses (the rest of this form's layout is not in
    /// the pieces), plus the year box txtBSQ that the financial-report controller reads by name.
    /// </summary>
    public partial class SYZQYBDB_JR : DefaultFinancialReport
    {
        private Panel palMain;
        private TextBoxChar txtTaxPayerID;
        private TextBoxChar txtTaxPayerName;
        private TextBoxChar txtBSQ;
        private Panel palReport;
        private TextBoxChar txtDlrmc;
        private Button btnSave;
        private Button btnExit;
        private Button btnRef;
        private Button btnfszl;

        public SYZQYBDB_JR()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.palMain = new Panel();
            this.txtTaxPayerID = new TextBoxChar();
            this.txtTaxPayerName = new TextBoxChar();
            this.txtBSQ = new TextBoxChar();
            this.palReport = new Panel();
            this.txtDlrmc = new TextBoxChar();
            this.btnSave = new Button();
            this.btnExit = new Button();
            this.btnRef = new Button();
            this.btnfszl = new Button();
            this.palMain.SuspendLayout();
            this.SuspendLayout();
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Location = new System.Drawing.Point(90, 8);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.Location = new System.Drawing.Point(300, 8);
            this.txtTaxPayerName.ReadOnly = true;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Location = new System.Drawing.Point(560, 8);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Location = new System.Drawing.Point(8, 8);
            this.palReport.Name = "palReport";
            this.palReport.Location = new System.Drawing.Point(0, 40);
            this.palReport.Size = new System.Drawing.Size(760, 480);
            this.palReport.Controls.Add(this.txtDlrmc);
            this.btnfszl.Name = "btnfszl";
            this.btnfszl.Text = "附送资料(&F)";
            this.btnfszl.Location = new System.Drawing.Point(154, 530);
            this.btnfszl.Visible = false;
            this.btnSave.Name = "btnSave";
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Location = new System.Drawing.Point(420, 530);
            this.btnRef.Name = "btnRef";
            this.btnRef.Text = "刷新(&R)";
            this.btnRef.Location = new System.Drawing.Point(510, 530);
            this.btnExit.Name = "btnExit";
            this.btnExit.Text = "退出(&X)";
            this.btnExit.Location = new System.Drawing.Point(600, 530);
            this.palMain.Name = "palMain";
            this.palMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.palMain.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.txtTaxPayerID, this.txtTaxPayerName, this.txtBSQ, this.palReport,
                this.btnfszl, this.btnSave, this.btnRef, this.btnExit });
            this.Controls.Add(this.palMain);
            this.Name = "SYZQYBDB_JR";
            this.Size = new System.Drawing.Size(770, 570);
            this.palMain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
