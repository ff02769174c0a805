namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class IncomeTaxTZSYNSTZMXB
    {
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;

        public IncomeTaxTZSYNSTZMXB()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 表头、按钮放在panel1，申报表各格放在palReport；格按名字中的行列号排位
        /// </summary>
        private void InitializeComponent()
        {
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.SuspendLayout();
            this.txtTaxPayerID.Location = new System.Drawing.Point(10, 5);
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(105, 22);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.btnSave.Location = new System.Drawing.Point(120, 5);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(105, 22);
            this.panel1.Controls.Add(this.btnSave);
            this.btnExit.Location = new System.Drawing.Point(230, 5);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(105, 22);
            this.panel1.Controls.Add(this.btnExit);
            this.btnRef.Location = new System.Drawing.Point(340, 5);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(105, 22);
            this.panel1.Controls.Add(this.btnRef);
            this.txtTaxPayerName.Location = new System.Drawing.Point(450, 5);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.Size = new System.Drawing.Size(105, 22);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.txtL1C1.Location = new System.Drawing.Point(215, 32);
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.Size = new System.Drawing.Size(90, 22);
            this.palReport.Controls.Add(this.txtL1C1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(900, 34);
            this.palReport.AutoScroll = true;
            this.palReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.palReport.Name = "palReport";
            this.Controls.Add(this.palReport);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxTZSYNSTZMXB";
            this.Size = new System.Drawing.Size(900, 600);
            this.ResumeLayout(false);
        }
    }
}
