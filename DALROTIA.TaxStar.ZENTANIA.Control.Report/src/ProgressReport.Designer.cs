namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
    public partial class ProgressReport
    {
        #region 窗体变量
        private System.ComponentModel.IContainer components = null;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpDjrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLjGcjsje;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label lblHzwh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.Label lblFkje;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDjry;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmbh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Panel palChief;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txbFbqk;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqXmjd;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqYskje;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLjXmjd;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqGcjsje;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLjYskje;
        private DALROTIA.TaxStar.Control.UIControls.Label lblXmjd;
        private DALROTIA.TaxStar.Control.UIControls.Label lblZrje;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBqYskzsrjr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLjYskzsrjr;
        private DALROTIA.TaxStar.Control.UIControls.Label label11;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqq;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqz;
        #endregion

        #region Dispose 方法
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
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            dtpSsqz = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            dtpSsqq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txbFbqk = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            txtBqYskzsrjr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtLjYskzsrjr = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            dtpDjrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtBqXmjd = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtBqYskje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtLjXmjd = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtBqGcjsje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtLjYskje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtLjGcjsje = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            lblHzwh = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            lblXmjd = new DALROTIA.TaxStar.Control.UIControls.Label();
            lblZrje = new DALROTIA.TaxStar.Control.UIControls.Label();
            lblFkje = new DALROTIA.TaxStar.Control.UIControls.Label();
            dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            txtDjry = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            txtXmbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtXmmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            palChief = new DALROTIA.TaxStar.Control.UIControls.Panel();
            txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            panel1.SuspendLayout();
            palReport.SuspendLayout();
            palChief.SuspendLayout();
            this.SuspendLayout();
            //
            // panel1
            //
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.dtpSsqz);
            this.panel1.Controls.Add(this.dtpSsqq);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txbFbqk);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.txtXmbh);
            this.panel1.Controls.Add(this.txtXmmc);
            this.panel1.Controls.Add(this.label12);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.palChief);
            this.panel1.Location = new System.Drawing.Point(17, 13);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 298);
            this.panel1.TabIndex = 7;
            //
            // label14
            //
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("SimSun", 9F);
            this.label14.Location = new System.Drawing.Point(190, 53);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(33, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1106;
            this.label14.Text = "至";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "至";
            //
            // dtpSsqz
            //
            this.dtpSsqz.Checked = false;
            this.dtpSsqz.CustomFormat = null;
            this.dtpSsqz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSsqz.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSsqz.Location = new System.Drawing.Point(222, 53);
            this.dtpSsqz.Name = "dtpSsqz";
            this.dtpSsqz.Size = new System.Drawing.Size(85, 22);
            this.dtpSsqz.TabIndex = 3002;
            this.dtpSsqz.Text = "2006/06/16";
            this.dtpSsqz.Value = new System.DateTime(2006, 06, 16, 0, 0, 0, 0);
            //
            // dtpSsqq
            //
            this.dtpSsqq.Checked = false;
            this.dtpSsqq.CustomFormat = null;
            this.dtpSsqq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSsqq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSsqq.Location = new System.Drawing.Point(106, 53);
            this.dtpSsqq.Name = "dtpSsqq";
            this.dtpSsqq.Size = new System.Drawing.Size(85, 22);
            this.dtpSsqq.TabIndex = 3001;
            this.dtpSsqq.Text = "2006/06/16";
            this.dtpSsqq.Value = new System.DateTime(2006, 06, 16, 0, 0, 0, 0);
            //
            // txtDlrmc
            //
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(165, 260);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(114, 22);
            this.txtDlrmc.TabIndex = 1109;
            this.txtDlrmc.Value = "";
            //
            // txbFbqk
            //
            this.txbFbqk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txbFbqk.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txbFbqk.Font = new System.Drawing.Font("SimSun", 9F);
            this.txbFbqk.ForeColor = System.Drawing.Color.Black;
            this.txbFbqk.IMaxLength = 32767;
            this.txbFbqk.Location = new System.Drawing.Point(421, 53);
            this.txbFbqk.Name = "txbFbqk";
            this.txbFbqk.ReadOnly = true;
            this.txbFbqk.Size = new System.Drawing.Size(176, 22);
            this.txbFbqk.TabIndex = 32;
            this.txbFbqk.Value = "";
            //
            // label1
            //
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("SimSun", 9F);
            this.label1.Location = new System.Drawing.Point(306, 53);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(116, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1060;
            this.label1.Text = "是否分包";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "是否分包";
            //
            // txtBSQ
            //
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(76, 259);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            //
            // palReport
            //
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtBqYskzsrjr);
            this.palReport.Controls.Add(this.txtLjYskzsrjr);
            this.palReport.Controls.Add(this.label11);
            this.palReport.Controls.Add(this.dtpDjrq);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtBqXmjd);
            this.palReport.Controls.Add(this.txtBqYskje);
            this.palReport.Controls.Add(this.txtLjXmjd);
            this.palReport.Controls.Add(this.txtBqGcjsje);
            this.palReport.Controls.Add(this.txtLjYskje);
            this.palReport.Controls.Add(this.txtLjGcjsje);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.lblHzwh);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.lblXmjd);
            this.palReport.Controls.Add(this.lblZrje);
            this.palReport.Controls.Add(this.lblFkje);
            this.palReport.Controls.Add(this.dtpTbrq);
            this.palReport.Controls.Add(this.txtDjry);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Location = new System.Drawing.Point(25, 95);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 148);
            this.palReport.TabIndex = 11;
            //
            // txtBqYskzsrjr
            //
            this.txtBqYskzsrjr.BehindDotLength = 2;
            this.txtBqYskzsrjr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqYskzsrjr.ForwardDotLength = 11;
            this.txtBqYskzsrjr.IMaxLength = 32767;
            this.txtBqYskzsrjr.Location = new System.Drawing.Point(220, 62);
            this.txtBqYskzsrjr.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtBqYskzsrjr.Name = "txtBqYskzsrjr";
            this.txtBqYskzsrjr.Size = new System.Drawing.Size(176, 22);
            this.txtBqYskzsrjr.TabIndex = 1103;
            this.txtBqYskzsrjr.Text = "0.00";
            this.txtBqYskzsrjr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqYskzsrjr.Value = "0.00";
            //
            // txtLjYskzsrjr
            //
            this.txtLjYskzsrjr.BehindDotLength = 2;
            this.txtLjYskzsrjr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjYskzsrjr.ForwardDotLength = 11;
            this.txtLjYskzsrjr.IMaxLength = 32767;
            this.txtLjYskzsrjr.Location = new System.Drawing.Point(395, 62);
            this.txtLjYskzsrjr.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtLjYskzsrjr.Name = "txtLjYskzsrjr";
            this.txtLjYskzsrjr.Size = new System.Drawing.Size(176, 22);
            this.txtLjYskzsrjr.TabIndex = 1104;
            this.txtLjYskzsrjr.Text = "0.00";
            this.txtLjYskzsrjr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjYskzsrjr.Value = "0.00";
            //
            // label11
            //
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(-1, 62);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(222, 22);
            this.label11.StarMark = false;
            this.label11.TabIndex = 1105;
            this.label11.Text = "预收款转收入金额";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label11.Value = "预收款转收入金额";
            //
            // dtpDjrq
            //
            this.dtpDjrq.Checked = false;
            this.dtpDjrq.CustomFormat = null;
            this.dtpDjrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpDjrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpDjrq.Location = new System.Drawing.Point(395, 125);
            this.dtpDjrq.Name = "dtpDjrq";
            this.dtpDjrq.Size = new System.Drawing.Size(176, 22);
            this.dtpDjrq.TabIndex = 99;
            this.dtpDjrq.Text = "2006/06/16";
            this.dtpDjrq.Value = new System.DateTime(2006, 06, 16, 0, 0, 0, 0);
            //
            // label6
            //
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("SimSun", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1060;
            this.label6.Text = "填报日期";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "填报日期";
            //
            // txtBqXmjd
            //
            this.txtBqXmjd.BehindDotLength = 2;
            this.txtBqXmjd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqXmjd.ForwardDotLength = 3;
            this.txtBqXmjd.IMaxLength = 32767;
            this.txtBqXmjd.Location = new System.Drawing.Point(220, 83);
            this.txtBqXmjd.MaxValue = ((decimal) (100));
            this.txtBqXmjd.Name = "txtBqXmjd";
            this.txtBqXmjd.Size = new System.Drawing.Size(176, 22);
            this.txtBqXmjd.TabIndex = 7;
            this.txtBqXmjd.Text = "0.00";
            this.txtBqXmjd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqXmjd.Value = "0.00";
            //
            // txtBqYskje
            //
            this.txtBqYskje.BehindDotLength = 2;
            this.txtBqYskje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqYskje.ForwardDotLength = 11;
            this.txtBqYskje.IMaxLength = 32767;
            this.txtBqYskje.Location = new System.Drawing.Point(220, 41);
            this.txtBqYskje.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtBqYskje.Name = "txtBqYskje";
            this.txtBqYskje.Size = new System.Drawing.Size(176, 22);
            this.txtBqYskje.TabIndex = 5;
            this.txtBqYskje.Text = "0.00";
            this.txtBqYskje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqYskje.Value = "0.00";
            //
            // txtLjXmjd
            //
            this.txtLjXmjd.BehindDotLength = 2;
            this.txtLjXmjd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjXmjd.ForwardDotLength = 3;
            this.txtLjXmjd.IMaxLength = 32767;
            this.txtLjXmjd.Location = new System.Drawing.Point(395, 83);
            this.txtLjXmjd.MaxValue = ((decimal) (100));
            this.txtLjXmjd.Name = "txtLjXmjd";
            this.txtLjXmjd.Size = new System.Drawing.Size(176, 22);
            this.txtLjXmjd.TabIndex = 8;
            this.txtLjXmjd.Text = "0.00";
            this.txtLjXmjd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjXmjd.Value = "0.00";
            //
            // txtBqGcjsje
            //
            this.txtBqGcjsje.BehindDotLength = 2;
            this.txtBqGcjsje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqGcjsje.ForwardDotLength = 11;
            this.txtBqGcjsje.IMaxLength = 32767;
            this.txtBqGcjsje.Location = new System.Drawing.Point(220, 20);
            this.txtBqGcjsje.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtBqGcjsje.Name = "txtBqGcjsje";
            this.txtBqGcjsje.Size = new System.Drawing.Size(176, 22);
            this.txtBqGcjsje.TabIndex = 3;
            this.txtBqGcjsje.Text = "0.00";
            this.txtBqGcjsje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqGcjsje.Value = "0.00";
            //
            // txtLjYskje
            //
            this.txtLjYskje.BehindDotLength = 2;
            this.txtLjYskje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjYskje.ForwardDotLength = 11;
            this.txtLjYskje.IMaxLength = 32767;
            this.txtLjYskje.Location = new System.Drawing.Point(395, 41);
            this.txtLjYskje.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtLjYskje.Name = "txtLjYskje";
            this.txtLjYskje.Size = new System.Drawing.Size(176, 22);
            this.txtLjYskje.TabIndex = 6;
            this.txtLjYskje.Text = "0.00";
            this.txtLjYskje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjYskje.Value = "0.00";
            this.txtLjYskje.TextChanged += new System.EventHandler(this.txtLjSrje_TextChanged);
            //
            // txtLjGcjsje
            //
            this.txtLjGcjsje.BehindDotLength = 2;
            this.txtLjGcjsje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLjGcjsje.ForwardDotLength = 11;
            this.txtLjGcjsje.IMaxLength = 32767;
            this.txtLjGcjsje.Location = new System.Drawing.Point(395, 20);
            this.txtLjGcjsje.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtLjGcjsje.Name = "txtLjGcjsje";
            this.txtLjGcjsje.Size = new System.Drawing.Size(176, 22);
            this.txtLjGcjsje.TabIndex = 4;
            this.txtLjGcjsje.Text = "0.00";
            this.txtLjGcjsje.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLjGcjsje.Value = "0.00";
            //
            // label2
            //
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("SimSun", 9F);
            this.label2.Location = new System.Drawing.Point(280, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(116, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1060;
            this.label2.Text = "登记日期";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "登记日期";
            //
            // label10
            //
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("SimSun", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 104);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(107, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1060;
            this.label10.Text = "经办人";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "经办人";
            //
            // label9
            //
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);
            this.label9.Location = new System.Drawing.Point(395, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(176, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1060;
            this.label9.Text = "累计数";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "累计数";
            //
            // label3
            //
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F);
            this.label3.Location = new System.Drawing.Point(220, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(176, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1060;
            this.label3.Text = "本期数";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "本期数";
            //
            // lblHzwh
            //
            this.lblHzwh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHzwh.Font = new System.Drawing.Font("SimSun", 9F);
            this.lblHzwh.Location = new System.Drawing.Point(-1, -1);
            this.lblHzwh.Name = "lblHzwh";
            this.lblHzwh.Size = new System.Drawing.Size(223, 22);
            this.lblHzwh.StarMark = false;
            this.lblHzwh.TabIndex = 1060;
            this.lblHzwh.Text = "项目内容";
            this.lblHzwh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblHzwh.Value = "项目内容";
            //
            // txtJbr
            //
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 32767;
            this.txtJbr.Location = new System.Drawing.Point(105, 104);
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(176, 22);
            this.txtJbr.TabIndex = 32;
            this.txtJbr.Value = "";
            //
            // lblXmjd
            //
            this.lblXmjd.BackColor = System.Drawing.Color.White;
            this.lblXmjd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblXmjd.Location = new System.Drawing.Point(-1, 83);
            this.lblXmjd.Name = "lblXmjd";
            this.lblXmjd.Size = new System.Drawing.Size(222, 22);
            this.lblXmjd.StarMark = false;
            this.lblXmjd.TabIndex = 1102;
            this.lblXmjd.Text = "工程项目进度（％）";
            this.lblXmjd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblXmjd.Value = "工程项目进度（％）";
            //
            // lblZrje
            //
            this.lblZrje.BackColor = System.Drawing.Color.White;
            this.lblZrje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblZrje.Location = new System.Drawing.Point(-1, 41);
            this.lblZrje.Name = "lblZrje";
            this.lblZrje.Size = new System.Drawing.Size(222, 22);
            this.lblZrje.StarMark = false;
            this.lblZrje.TabIndex = 1102;
            this.lblZrje.Text = "预收款金额";
            this.lblZrje.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblZrje.Value = "预收款金额";
            //
            // lblFkje
            //
            this.lblFkje.BackColor = System.Drawing.Color.White;
            this.lblFkje.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFkje.Location = new System.Drawing.Point(-1, 20);
            this.lblFkje.Name = "lblFkje";
            this.lblFkje.Size = new System.Drawing.Size(222, 22);
            this.lblFkje.StarMark = false;
            this.lblFkje.TabIndex = 1102;
            this.lblFkje.Text = "工程价款应结算金额";
            this.lblFkje.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFkje.Value = "工程价款应结算金额";
            //
            // dtpTbrq
            //
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(105, 125);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(176, 22);
            this.dtpTbrq.TabIndex = 99;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 06, 16, 0, 0, 0, 0);
            //
            // txtDjry
            //
            this.txtDjry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtDjry.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDjry.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDjry.ForeColor = System.Drawing.Color.Black;
            this.txtDjry.IMaxLength = 32767;
            this.txtDjry.Location = new System.Drawing.Point(395, 104);
            this.txtDjry.Name = "txtDjry";
            this.txtDjry.ReadOnly = true;
            this.txtDjry.Size = new System.Drawing.Size(176, 22);
            this.txtDjry.TabIndex = 3200;
            this.txtDjry.Value = "";
            //
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(280, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(116, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1102;
            this.label13.Text = "管理人员";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "管理人员";
            //
            // btnSave
            //
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(339, 255);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 100;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            //
            // label8
            //
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("SimSun", 9F);
            this.label8.Location = new System.Drawing.Point(25, 74);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(572, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1060;
            this.label8.Text = "工程项目进度报告";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "工程项目进度报告";
            //
            // label5
            //
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("SimSun", 9F);
            this.label5.Location = new System.Drawing.Point(25, 53);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1060;
            this.label5.Text = "项目所属期";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "项目所属期";
            //
            // btnRef
            //
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(428, 255);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 101;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            //
            // btnExit
            //
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(517, 255);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 102;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            //
            // txtXmbh
            //
            this.txtXmbh.BackColor = System.Drawing.Color.White;
            this.txtXmbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmbh.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtXmbh.ForeColor = System.Drawing.Color.Black;
            this.txtXmbh.IMaxLength = 32767;
            this.txtXmbh.Location = new System.Drawing.Point(106, 11);
            this.txtXmbh.Name = "txtXmbh";
            this.txtXmbh.Size = new System.Drawing.Size(201, 22);
            this.txtXmbh.TabIndex = 32;
            this.txtXmbh.Value = "";
            //
            // txtXmmc
            //
            this.txtXmmc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtXmmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXmmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtXmmc.ForeColor = System.Drawing.Color.Black;
            this.txtXmmc.IMaxLength = 32767;
            this.txtXmmc.Location = new System.Drawing.Point(421, 11);
            this.txtXmmc.Name = "txtXmmc";
            this.txtXmmc.ReadOnly = true;
            this.txtXmmc.Size = new System.Drawing.Size(176, 22);
            this.txtXmmc.TabIndex = 32;
            this.txtXmmc.Value = "";
            //
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(25, 11);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1048;
            this.label12.Text = "工程项目编号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "工程项目编号";
            //
            // label32
            //
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(306, 11);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(116, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1102;
            this.label32.Text = "工程项目名称";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "工程项目名称";
            //
            // palChief
            //
            this.palChief.Controls.Add(this.txtTaxPayerName);
            this.palChief.Controls.Add(this.label4);
            this.palChief.Controls.Add(this.txtTaxPayerID);
            this.palChief.Controls.Add(this.label7);
            this.palChief.Location = new System.Drawing.Point(25, 32);
            this.palChief.Name = "palChief";
            this.palChief.Size = new System.Drawing.Size(572, 22);
            this.palChief.TabIndex = 1103;
            //
            // txtTaxPayerName
            //
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(81, 0);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(201, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            //
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(281, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(116, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1102;
            this.label4.Text = "施工单位计算机代码";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "施工单位计算机代码";
            //
            // txtTaxPayerID
            //
            this.txtTaxPayerID.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(396, 0);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.ReadOnly = true;
            this.txtTaxPayerID.Size = new System.Drawing.Size(176, 22);
            this.txtTaxPayerID.TabIndex = 1072;
            this.txtTaxPayerID.Value = "";
            //
            // label7
            //
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("SimSun", 9F);
            this.label7.Location = new System.Drawing.Point(0, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(82, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1060;
            this.label7.Text = "施工单位名称";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "施工单位名称";
            //
            // ProgressReport
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.Name = "ProgressReport";
            this.Size = new System.Drawing.Size(656, 314);
            panel1.ResumeLayout(false);
            palReport.ResumeLayout(false);
            palChief.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
