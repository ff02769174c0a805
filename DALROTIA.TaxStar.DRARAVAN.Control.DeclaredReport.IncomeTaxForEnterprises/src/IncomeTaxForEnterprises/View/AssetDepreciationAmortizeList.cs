/*
 * Runs a tax-declaration form for asset depreciation and amortization details on top of
 * DefaultDeclaredReport. Init gives the base class the two table names, the form code and the
 * first input control, routes the save, clear and exit buttons to base-class handlers, and
 * supplies a grid container built from this report's configuration and constant classes. The
 * form's own handlers keep dependent fields in step. The category combo filters the sub-category
 * combo's rows; the chosen sub-category copies its matching stored carry-forward amount into
 * txtJze and decides whether txtSqkc is editable; the tax-adjustment amount drives txtZj.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Container;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

#endregion

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 资产折旧、摊销明细表
    /// </summary>
    public class AssetDepreciationAmortizeList : DefaultDeclaredReport
    {
        #region Fields

        private Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerName;
        private TextBoxJSJDM txtTaxPayerID;
        private Label labTaxPayerID;
        private Label Label11;
        private Button btnRef;
        private Button btnExit;
        private Button btnSave;
        private Label label18;
        private Label label12;
        private Label label1;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label4;
        private Label label3;
        private DataGrid dgGridData;
        private DateTimePiter dtpTbrq;
        private Label label32;
        private Panel palReport;
        private TextBoxJSJDM txtBSQ;
        private TextBoxInteger txtXh;
        private Label label29;
        private Label label2;
        private Label label6;
        private Label label7;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label19;
        private Label label20;
        private Label label21;
        private TextBoxChar txtFddbr;
        private Label label22;
        private TextBoxJE txtQt;
        private TextBoxJE txtSjxcy;
        private TextBoxJE txtNstzzje;
        private TextBoxJE txtSqkc;
        private TextBoxJE txtZcjscb;
        private TextBoxJE txtKc;
        private TextBoxJE txtJze;
        private TextBoxJE txtZj;
        private TextBoxJE txtKce;
        private TextBoxJE txtZcpjjz;
        private TextBoxJE txtZcpjyz;
        private TextBoxJE txtZjgc;
        private TextBoxJE txtGlfy;
        private TextBoxJE txtZzfy;
        private TextBoxJE txtYyfy;
        private TextBoxJE txtZczjxj;
        private ComboBoxNotInput cobZclb;
        /// <summary>
        /// Read-only mirror of the sub-category's display text, refilled by CustemRefresh and by
        /// the sub-category handler.
        /// </summary>
        private TextBoxChar txtZclb;
        private Label label25;
        private Label label5;
        private Label label23;
        private TextBoxChar txtJbr;
        private Label label38;
        private ComboBoxNotInput cobZcxl;
        /// <summary>
        /// One amount box per sub-category code; cobZcxl_SelectedValueChanged copies the box whose
        /// suffix matches the selected code into txtJze.
        /// </summary>
        private TextBoxJE txtJze03;
        private TextBoxJE txtJze02;
        private TextBoxJE txtJze06;
        private TextBoxJE txtJze04;
        private TextBoxJE txtJze07;
        private TextBoxJE txtJze11;
        private TextBoxJE txtJze08;
        private TextBoxJE txtJze09;
        private TextBoxJE txtJze10;
        private TextBoxJE txtJze12;
        private TextBoxJE txtJze14;
        private TextBoxJE txtJze15;
        private TextBoxJE txtJze16;
        private TextBoxJSJDM txtDlrmc;

        private IContainer components = null;

        #endregion

        public AssetDepreciationAmortizeList()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only on an explicit Dispose, not from a
            // finalizer, and always hands on to the base class afterwards.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel();
            this.txtDlrmc = new TextBoxJSJDM();
            label5 = new Label();
            label23 = new Label();
            txtJbr = new TextBoxChar();
            label38 = new Label();
            label25 = new Label();
            labTaxPayerName = new Label();
            labTaxPayerID = new Label();
            txtBSQ = new TextBoxJSJDM();
            txtTaxPayerName = new TextBoxChar();
            Label11 = new Label();
            txtTaxPayerID = new TextBoxJSJDM();
            palReport = new Panel();
            dgGridData = new DataGrid();
            txtJze16 = new TextBoxJE();
            txtJze15 = new TextBoxJE();
            txtJze14 = new TextBoxJE();
            txtJze12 = new TextBoxJE();
            txtJze10 = new TextBoxJE();
            txtJze09 = new TextBoxJE();
            txtJze08 = new TextBoxJE();
            txtJze11 = new TextBoxJE();
            txtJze07 = new TextBoxJE();
            txtJze04 = new TextBoxJE();
            txtJze06 = new TextBoxJE();
            txtJze02 = new TextBoxJE();
            txtJze03 = new TextBoxJE();
            cobZcxl = new ComboBoxNotInput();
            label3 = new Label();
            txtZclb = new TextBoxChar();
            txtFddbr = new TextBoxChar();
            label22 = new Label();
            txtQt = new TextBoxJE();
            label21 = new Label();
            label20 = new Label();
            txtSjxcy = new TextBoxJE();
            label19 = new Label();
            txtNstzzje = new TextBoxJE();
            label17 = new Label();
            txtSqkc = new TextBoxJE();
            label16 = new Label();
            txtZcjscb = new TextBoxJE();
            label15 = new Label();
            txtKc = new TextBoxJE();
            label2 = new Label();
            label6 = new Label();
            label7 = new Label();
            label13 = new Label();
            txtJze = new TextBoxJE();
            txtZj = new TextBoxJE();
            txtKce = new TextBoxJE();
            txtZcpjjz = new TextBoxJE();
            label14 = new Label();
            txtZcpjyz = new TextBoxJE();
            txtZjgc = new TextBoxJE();
            txtXh = new TextBoxInteger();
            label29 = new Label();
            cobZclb = new ComboBoxNotInput();
            label4 = new Label();
            label10 = new Label();
            label9 = new Label();
            label8 = new Label();
            label1 = new Label();
            txtGlfy = new TextBoxJE();
            txtZzfy = new TextBoxJE();
            txtYyfy = new TextBoxJE();
            txtZczjxj = new TextBoxJE();
            label12 = new Label();
            label18 = new Label();
            btnSave = new Button();
            btnRef = new Button();
            btnExit = new Button();
            label32 = new Label();
            dtpTbrq = new DateTimePiter();
            panel1.SuspendLayout();
            palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            //
            // panel1
            //
            panel1.AutoScroll = true;
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(this.txtDlrmc);
            panel1.Controls.Add(label5);
            panel1.Controls.Add(label23);
            panel1.Controls.Add(txtJbr);
            panel1.Controls.Add(label38);
            panel1.Controls.Add(label25);
            panel1.Controls.Add(labTaxPayerName);
            panel1.Controls.Add(labTaxPayerID);
            panel1.Controls.Add(txtBSQ);
            panel1.Controls.Add(txtTaxPayerName);
            panel1.Controls.Add(Label11);
            panel1.Controls.Add(txtTaxPayerID);
            panel1.Controls.Add(palReport);
            panel1.Controls.Add(btnSave);
            panel1.Controls.Add(btnRef);
            panel1.Controls.Add(btnExit);
            panel1.Controls.Add(label32);
            panel1.Controls.Add(dtpTbrq);
            panel1.Location = new Point(16, 15);
            panel1.Name = "panel1";
            panel1.Size = new Size(622, 571);
            panel1.TabIndex = 0;
            //
            // txtDlrmc
            //
            this.txtDlrmc.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtDlrmc.BackColor = Color.White;
            this.txtDlrmc.BorderStyle = BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new Point(175, 540);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new Size(64, 22);
            this.txtDlrmc.TabIndex = 1256;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            //
            // label5
            //
            label5.BorderStyle = BorderStyle.FixedSingle;
            label5.Font = new Font("SimSun", 9F);
            label5.Location = new Point(116, 520);
            label5.Name = "label5";
            label5.Size = new Size(148, 1);
            label5.StarMark = false;
            label5.TabIndex = 1232;
            label5.TextAlign = ContentAlignment.MiddleCenter;
            label5.Value = "";
            //
            // label23
            //
            label23.BorderStyle = BorderStyle.FixedSingle;
            label23.Font = new Font("SimSun", 9F);
            label23.Location = new Point(27, 528);
            label23.Name = "label23";
            label23.Size = new Size(571, 1);
            label23.StarMark = false;
            label23.TabIndex = 1231;
            label23.TextAlign = ContentAlignment.MiddleCenter;
            label23.Value = "";
            //
            // txtJbr
            //
            txtJbr.BorderStyle = BorderStyle.None;
            txtJbr.IMaxLength = 32767;
            txtJbr.Location = new Point(114, 500);
            txtJbr.Name = "txtJbr";
            txtJbr.Size = new Size(150, 22);
            txtJbr.TabIndex = 1230;
            txtJbr.Value = "";
            //
            // label38
            //
            label38.BackColor = Color.White;
            label38.Location = new Point(34, 500);
            label38.Name = "label38";
            label38.Size = new Size(78, 22);
            label38.StarMark = false;
            label38.TabIndex = 1229;
            label38.Text = "经办人";
            label38.TextAlign = ContentAlignment.MiddleCenter;
            label38.Value = "经办人";
            //
            // label25
            //
            label25.Font = new Font("SimSun", 10.5F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(134)));
            label25.Location = new Point(193, 21);
            label25.Name = "label25";
            label25.Size = new Size(245, 24);
            label25.StarMark = false;
            label25.TabIndex = 833;
            label25.Text = "资产折旧、摊销明细表";
            label25.TextAlign = ContentAlignment.MiddleCenter;
            label25.Value = "资产折旧、摊销明细表";
            //
            // labTaxPayerName
            //
            labTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
            labTaxPayerName.Font = new Font("SimSun", 9F);
            labTaxPayerName.Location = new Point(25, 76);
            labTaxPayerName.Name = "labTaxPayerName";
            labTaxPayerName.Size = new Size(81, 22);
            labTaxPayerName.StarMark = false;
            labTaxPayerName.TabIndex = 31;
            labTaxPayerName.Text = "纳税人名称";
            labTaxPayerName.TextAlign = ContentAlignment.MiddleLeft;
            labTaxPayerName.Value = "纳税人名称";
            //
            // labTaxPayerID
            //
            labTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            labTaxPayerID.Font = new Font("SimSun", 9F);
            labTaxPayerID.Location = new Point(25, 55);
            labTaxPayerID.Name = "labTaxPayerID";
            labTaxPayerID.Size = new Size(81, 22);
            labTaxPayerID.StarMark = false;
            labTaxPayerID.TabIndex = 28;
            labTaxPayerID.Text = "计算机代码";
            labTaxPayerID.TextAlign = ContentAlignment.MiddleLeft;
            labTaxPayerID.Value = "计算机代码";
            //
            // txtBSQ
            //
            this.txtBSQ.BackColor = Color.White;
            this.txtBSQ.BorderStyle = BorderStyle.FixedSingle;
            this.txtBSQ.Font = new Font("SimSun", 9F);
            this.txtBSQ.ForeColor = Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new Point(329, 502);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new Size(56, 22);
            this.txtBSQ.TabIndex = 830;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            //
            // txtTaxPayerName
            //
            txtTaxPayerName.BackColor = Color.WhiteSmoke;
            txtTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
            txtTaxPayerName.Enabled = false;
            txtTaxPayerName.Font = new Font("SimSun", 9F);
            txtTaxPayerName.ForeColor = Color.Black;
            txtTaxPayerName.IMaxLength = 32767;
            txtTaxPayerName.Location = new Point(105, 76);
            txtTaxPayerName.Name = "txtTaxPayerName";
            txtTaxPayerName.ReadOnly = true;
            txtTaxPayerName.Size = new Size(249, 22);
            txtTaxPayerName.TabIndex = 32;
            txtTaxPayerName.Value = "";
            //
            // Label11
            //
            Label11.BorderStyle = BorderStyle.FixedSingle;
            Label11.Font = new Font("SimSun", 10.5F, FontStyle.Bold);
            Label11.Location = new Point(25, 48);
            Label11.Name = "Label11";
            Label11.Size = new Size(572, 1);
            Label11.StarMark = false;
            Label11.TabIndex = 27;
            Label11.TextAlign = ContentAlignment.MiddleCenter;
            Label11.Value = "";
            //
            // txtTaxPayerID
            //
            txtTaxPayerID.BackColor = Color.White;
            txtTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            txtTaxPayerID.Font = new Font("SimSun", 9F);
            txtTaxPayerID.ForeColor = Color.Black;
            txtTaxPayerID.IMaxLength = 20;
            txtTaxPayerID.Location = new Point(105, 55);
            txtTaxPayerID.MaxLength = 20;
            txtTaxPayerID.Name = "txtTaxPayerID";
            txtTaxPayerID.Size = new Size(136, 22);
            txtTaxPayerID.TabIndex = 0;
            txtTaxPayerID.Value = "";
            //
            // palReport
            //
            palReport.BorderStyle = BorderStyle.FixedSingle;
            palReport.Controls.Add(dgGridData);
            palReport.Controls.Add(this.txtJze16);
            palReport.Controls.Add(this.txtJze15);
            palReport.Controls.Add(this.txtJze14);
            palReport.Controls.Add(this.txtJze12);
            palReport.Controls.Add(this.txtJze10);
            palReport.Controls.Add(this.txtJze09);
            palReport.Controls.Add(this.txtJze08);
            palReport.Controls.Add(this.txtJze11);
            palReport.Controls.Add(this.txtJze07);
            palReport.Controls.Add(this.txtJze04);
            palReport.Controls.Add(this.txtJze06);
            palReport.Controls.Add(this.txtJze02);
            palReport.Controls.Add(this.txtJze03);
            palReport.Controls.Add(this.cobZcxl);
            palReport.Controls.Add(label3);
            palReport.Controls.Add(this.txtZclb);
            palReport.Controls.Add(this.txtFddbr);
            palReport.Controls.Add(label22);
            palReport.Controls.Add(this.txtQt);
            palReport.Controls.Add(label21);
            palReport.Controls.Add(label20);
            palReport.Controls.Add(this.txtSjxcy);
            palReport.Controls.Add(label19);
            palReport.Controls.Add(this.txtNstzzje);
            palReport.Controls.Add(label17);
            palReport.Controls.Add(this.txtSqkc);
            palReport.Controls.Add(label16);
            palReport.Controls.Add(this.txtZcjscb);
            palReport.Controls.Add(label15);
            palReport.Controls.Add(this.txtKc);
            palReport.Controls.Add(label2);
            palReport.Controls.Add(label6);
            palReport.Controls.Add(label7);
            palReport.Controls.Add(label13);
            palReport.Controls.Add(this.txtJze);
            palReport.Controls.Add(this.txtZj);
            palReport.Controls.Add(this.txtKce);
            palReport.Controls.Add(this.txtZcpjjz);
            palReport.Controls.Add(label14);
            palReport.Controls.Add(this.txtZcpjyz);
            palReport.Controls.Add(this.txtZjgc);
            palReport.Controls.Add(this.txtXh);
            palReport.Controls.Add(label29);
            palReport.Controls.Add(this.cobZclb);
            palReport.Controls.Add(label4);
            palReport.Controls.Add(label10);
            palReport.Controls.Add(label9);
            palReport.Controls.Add(label8);
            palReport.Controls.Add(label1);
            palReport.Controls.Add(this.txtGlfy);
            palReport.Controls.Add(this.txtZzfy);
            palReport.Controls.Add(this.txtYyfy);
            palReport.Controls.Add(this.txtZczjxj);
            palReport.Controls.Add(label12);
            palReport.Controls.Add(label18);
            palReport.Location = new Point(25, 104);
            palReport.Name = "palReport";
            palReport.Size = new Size(572, 391);
            palReport.TabIndex = 11;
            //
            // dgGridData
            //
            dgGridData.AllowKeyDelete = false;
            dgGridData.AllowMenuDelete = false;
            dgGridData.AllowSorting = false;
            dgGridData.AlternatingBackColor = Color.White;
            dgGridData.BackColor = Color.WhiteSmoke;
            dgGridData.BackgroundColor = Color.White;
            dgGridData.BorderStyle = BorderStyle.None;
            dgGridData.CaptionBackColor = Color.LightSteelBlue;
            dgGridData.CaptionFont = new Font("SimSun", 10.55F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dgGridData.CaptionForeColor = Color.MidnightBlue;
            dgGridData.CaptionText = "投资所得（损失）明细表";
            dgGridData.DataMember = "";
            dgGridData.DataSource = null;
            dgGridData.FlatMode = true;
            dgGridData.Font = new Font("Tahoma", 8F);
            dgGridData.ForeColor = Color.FromArgb(((byte)(24)), ((byte)(24)), ((byte)(115)));
            dgGridData.GridLineColor = Color.Gainsboro;
            dgGridData.HeaderBackColor = Color.FromArgb(((byte)(66)), ((byte)(113)), ((byte)(173)));
            dgGridData.HeaderFont = new Font("Tahoma", 8F);
            dgGridData.HeaderForeColor = Color.WhiteSmoke;
            dgGridData.IsAutoBindXH = false;
            dgGridData.LinkColor = Color.Teal;
            dgGridData.Location = new Point(0, 190);
            dgGridData.Name = "dgGridData";
            dgGridData.ParentRowsBackColor = Color.Gainsboro;
            dgGridData.ParentRowsForeColor = Color.MidnightBlue;
            dgGridData.ReadOnly = true;
            dgGridData.RowHeaderWidth = 30;
            dgGridData.SelectionBackColor = Color.MidnightBlue;
            dgGridData.SelectionForeColor = Color.MidnightBlue;
            dgGridData.Size = new Size(570, 198);
            dgGridData.TabIndex = 54;
            dgGridData.Value = null;
            //
            // txtJze16
            //
            this.txtJze16.BehindDotLength = 2;
            this.txtJze16.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze16.ForwardDotLength = 11;
            this.txtJze16.IMaxLength = 32767;
            this.txtJze16.Location = new Point(522, 219);
            this.txtJze16.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze16.Name = "txtJze16";
            this.txtJze16.Size = new Size(61, 22);
            this.txtJze16.TabIndex = 1164;
            this.txtJze16.Text = "0.00";
            this.txtJze16.TextAlign = HorizontalAlignment.Right;
            this.txtJze16.Value = "0.00";
            //
            // txtJze15
            //
            this.txtJze15.BehindDotLength = 2;
            this.txtJze15.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze15.ForwardDotLength = 11;
            this.txtJze15.IMaxLength = 32767;
            this.txtJze15.Location = new Point(447, 285);
            this.txtJze15.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze15.Name = "txtJze15";
            this.txtJze15.Size = new Size(61, 22);
            this.txtJze15.TabIndex = 1163;
            this.txtJze15.Text = "0.00";
            this.txtJze15.TextAlign = HorizontalAlignment.Right;
            this.txtJze15.Value = "0.00";
            //
            // txtJze14
            //
            this.txtJze14.BehindDotLength = 2;
            this.txtJze14.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze14.ForwardDotLength = 11;
            this.txtJze14.IMaxLength = 32767;
            this.txtJze14.Location = new Point(447, 263);
            this.txtJze14.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze14.Name = "txtJze14";
            this.txtJze14.Size = new Size(61, 22);
            this.txtJze14.TabIndex = 1162;
            this.txtJze14.Text = "0.00";
            this.txtJze14.TextAlign = HorizontalAlignment.Right;
            this.txtJze14.Value = "0.00";
            //
            // txtJze12
            //
            this.txtJze12.BehindDotLength = 2;
            this.txtJze12.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze12.ForwardDotLength = 11;
            this.txtJze12.IMaxLength = 32767;
            this.txtJze12.Location = new Point(449, 239);
            this.txtJze12.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze12.Name = "txtJze12";
            this.txtJze12.Size = new Size(61, 22);
            this.txtJze12.TabIndex = 1161;
            this.txtJze12.Text = "0.00";
            this.txtJze12.TextAlign = HorizontalAlignment.Right;
            this.txtJze12.Value = "0.00";
            //
            // txtJze10
            //
            this.txtJze10.BehindDotLength = 2;
            this.txtJze10.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze10.ForwardDotLength = 11;
            this.txtJze10.IMaxLength = 32767;
            this.txtJze10.Location = new Point(380, 278);
            this.txtJze10.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze10.Name = "txtJze10";
            this.txtJze10.Size = new Size(61, 22);
            this.txtJze10.TabIndex = 1160;
            this.txtJze10.Text = "0.00";
            this.txtJze10.TextAlign = HorizontalAlignment.Right;
            this.txtJze10.Value = "0.00";
            //
            // txtJze09
            //
            this.txtJze09.BehindDotLength = 2;
            this.txtJze09.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze09.ForwardDotLength = 11;
            this.txtJze09.IMaxLength = 32767;
            this.txtJze09.Location = new Point(377, 254);
            this.txtJze09.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze09.Name = "txtJze09";
            this.txtJze09.Size = new Size(61, 22);
            this.txtJze09.TabIndex = 1159;
            this.txtJze09.Text = "0.00";
            this.txtJze09.TextAlign = HorizontalAlignment.Right;
            this.txtJze09.Value = "0.00";
            //
            // txtJze08
            //
            this.txtJze08.BehindDotLength = 2;
            this.txtJze08.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze08.ForwardDotLength = 11;
            this.txtJze08.IMaxLength = 32767;
            this.txtJze08.Location = new Point(380, 231);
            this.txtJze08.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze08.Name = "txtJze08";
            this.txtJze08.Size = new Size(61, 22);
            this.txtJze08.TabIndex = 1158;
            this.txtJze08.Text = "0.00";
            this.txtJze08.TextAlign = HorizontalAlignment.Right;
            this.txtJze08.Value = "0.00";
            //
            // txtJze11
            //
            this.txtJze11.BehindDotLength = 2;
            this.txtJze11.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze11.ForwardDotLength = 11;
            this.txtJze11.IMaxLength = 32767;
            this.txtJze11.Location = new Point(450, 211);
            this.txtJze11.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze11.Name = "txtJze11";
            this.txtJze11.Size = new Size(61, 22);
            this.txtJze11.TabIndex = 1157;
            this.txtJze11.Text = "0.00";
            this.txtJze11.TextAlign = HorizontalAlignment.Right;
            this.txtJze11.Value = "0.00";
            //
            // txtJze07
            //
            this.txtJze07.BehindDotLength = 2;
            this.txtJze07.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze07.ForwardDotLength = 11;
            this.txtJze07.IMaxLength = 32767;
            this.txtJze07.Location = new Point(382, 207);
            this.txtJze07.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze07.Name = "txtJze07";
            this.txtJze07.Size = new Size(61, 22);
            this.txtJze07.TabIndex = 1156;
            this.txtJze07.Text = "0.00";
            this.txtJze07.TextAlign = HorizontalAlignment.Right;
            this.txtJze07.Value = "0.00";
            //
            // txtJze04
            //
            this.txtJze04.BehindDotLength = 2;
            this.txtJze04.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze04.ForwardDotLength = 11;
            this.txtJze04.IMaxLength = 32767;
            this.txtJze04.Location = new Point(310, 249);
            this.txtJze04.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze04.Name = "txtJze04";
            this.txtJze04.Size = new Size(61, 22);
            this.txtJze04.TabIndex = 1155;
            this.txtJze04.Text = "0.00";
            this.txtJze04.TextAlign = HorizontalAlignment.Right;
            this.txtJze04.Value = "0.00";
            //
            // txtJze06
            //
            this.txtJze06.BehindDotLength = 2;
            this.txtJze06.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze06.ForwardDotLength = 11;
            this.txtJze06.IMaxLength = 32767;
            this.txtJze06.Location = new Point(312, 275);
            this.txtJze06.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze06.Name = "txtJze06";
            this.txtJze06.Size = new Size(61, 22);
            this.txtJze06.TabIndex = 1154;
            this.txtJze06.Text = "0.00";
            this.txtJze06.TextAlign = HorizontalAlignment.Right;
            this.txtJze06.Value = "0.00";
            //
            // txtJze02
            //
            this.txtJze02.BehindDotLength = 2;
            this.txtJze02.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze02.ForwardDotLength = 11;
            this.txtJze02.IMaxLength = 32767;
            this.txtJze02.Location = new Point(312, 206);
            this.txtJze02.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze02.Name = "txtJze02";
            this.txtJze02.Size = new Size(61, 22);
            this.txtJze02.TabIndex = 1153;
            this.txtJze02.Text = "0.00";
            this.txtJze02.TextAlign = HorizontalAlignment.Right;
            this.txtJze02.Value = "0.00";
            //
            // txtJze03
            //
            this.txtJze03.BehindDotLength = 2;
            this.txtJze03.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze03.ForwardDotLength = 11;
            this.txtJze03.IMaxLength = 32767;
            this.txtJze03.Location = new Point(311, 227);
            this.txtJze03.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze03.Name = "txtJze03";
            this.txtJze03.Size = new Size(61, 22);
            this.txtJze03.TabIndex = 1152;
            this.txtJze03.Text = "0.00";
            this.txtJze03.TextAlign = HorizontalAlignment.Right;
            this.txtJze03.Value = "0.00";
            //
            // cobZcxl
            //
            this.cobZcxl.DrawMode = DrawMode.OwnerDrawFixed;
            this.cobZcxl.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobZcxl.Location = new Point(-1, 69);
            this.cobZcxl.Name = "cobZcxl";
            this.cobZcxl.SelectedValue = null;
            this.cobZcxl.Size = new Size(145, 22);
            this.cobZcxl.TabIndex = 1151;
            this.cobZcxl.Value = "";
            //
            // label3
            //
            label3.BackColor = Color.White;
            label3.BorderStyle = BorderStyle.FixedSingle;
            label3.Location = new Point(-1, -1);
            label3.Name = "label3";
            label3.Size = new Size(145, 50);
            label3.StarMark = false;
            label3.TabIndex = 37;
            label3.Text = "资产类别";
            label3.TextAlign = ContentAlignment.MiddleCenter;
            label3.Value = "资产类别";
            //
            // txtZclb
            //
            this.txtZclb.BackColor = Color.WhiteSmoke;
            this.txtZclb.BorderStyle = BorderStyle.FixedSingle;
            this.txtZclb.ForeColor = Color.Black;
            this.txtZclb.IMaxLength = 20;
            this.txtZclb.Location = new Point(571, 31);
            this.txtZclb.MaxLength = 20;
            this.txtZclb.Name = "txtZclb";
            this.txtZclb.ReadOnly = true;
            this.txtZclb.Size = new Size(50, 22);
            this.txtZclb.TabIndex = 1150;
            this.txtZclb.Value = "";
            //
            // txtFddbr
            //
            this.txtFddbr.BackColor = Color.White;
            this.txtFddbr.BorderStyle = BorderStyle.FixedSingle;
            this.txtFddbr.ForeColor = Color.Black;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new Point(392, 392);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new Size(166, 22);
            this.txtFddbr.TabIndex = 1148;
            this.txtFddbr.Value = "";
            //
            // label22
            //
            label22.BackColor = Color.White;
            label22.BorderStyle = BorderStyle.FixedSingle;
            label22.Location = new Point(285, 392);
            label22.Name = "label22";
            label22.Size = new Size(121, 22);
            label22.StarMark = false;
            label22.TabIndex = 1146;
            label22.Text = "法定代表人";
            label22.TextAlign = ContentAlignment.MiddleLeft;
            label22.Value = "法定代表人";
            //
            // txtQt
            //
            this.txtQt.BehindDotLength = 2;
            this.txtQt.BorderStyle = BorderStyle.FixedSingle;
            this.txtQt.ForwardDotLength = 11;
            this.txtQt.IMaxLength = 32767;
            this.txtQt.Location = new Point(506, 69);
            this.txtQt.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQt.Name = "txtQt";
            this.txtQt.Size = new Size(65, 22);
            this.txtQt.TabIndex = 1051;
            this.txtQt.Text = "0.00";
            this.txtQt.TextAlign = HorizontalAlignment.Right;
            this.txtQt.Value = "0.00";
            //
            // label21
            //
            label21.BackColor = Color.White;
            label21.BorderStyle = BorderStyle.FixedSingle;
            label21.Location = new Point(506, 20);
            label21.Name = "label21";
            label21.Size = new Size(65, 50);
            label21.StarMark = false;
            label21.TabIndex = 1050;
            label21.Text = "记入其他";
            label21.TextAlign = ContentAlignment.MiddleCenter;
            label21.Value = "记入其他";
            //
            // label20
            //
            label20.BackColor = Color.White;
            label20.BorderStyle = BorderStyle.FixedSingle;
            label20.Location = new Point(266, 90);
            label20.Name = "label20";
            label20.Size = new Size(61, 80);
            label20.StarMark = false;
            label20.TabIndex = 1049;
            label20.Text = "本期转回以前年度确认的时间性差异";
            label20.TextAlign = ContentAlignment.MiddleCenter;
            label20.Value = "本期转回以前年度确认的时间性差异";
            //
            // txtSjxcy
            //
            this.txtSjxcy.BehindDotLength = 2;
            this.txtSjxcy.BorderStyle = BorderStyle.FixedSingle;
            this.txtSjxcy.ForwardDotLength = 11;
            this.txtSjxcy.IMaxLength = 32767;
            this.txtSjxcy.Location = new Point(266, 169);
            this.txtSjxcy.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSjxcy.Name = "txtSjxcy";
            this.txtSjxcy.Size = new Size(61, 22);
            this.txtSjxcy.TabIndex = 1048;
            this.txtSjxcy.Text = "0.00";
            this.txtSjxcy.TextAlign = HorizontalAlignment.Right;
            this.txtSjxcy.Value = "0.00";
            //
            // label19
            //
            label19.BackColor = Color.White;
            label19.BorderStyle = BorderStyle.FixedSingle;
            label19.Location = new Point(203, 90);
            label19.Name = "label19";
            label19.Size = new Size(64, 80);
            label19.StarMark = false;
            label19.TabIndex = 1047;
            label19.Text = "本期纳税调整增加额或减少额";
            label19.TextAlign = ContentAlignment.MiddleCenter;
            label19.Value = "本期纳税调整增加额或减少额";
            //
            // txtNstzzje
            //
            this.txtNstzzje.BehindDotLength = 2;
            this.txtNstzzje.BorderStyle = BorderStyle.FixedSingle;
            this.txtNstzzje.ForwardDotLength = 11;
            this.txtNstzzje.IMaxLength = 32767;
            this.txtNstzzje.Location = new Point(203, 169);
            this.txtNstzzje.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtNstzzje.Name = "txtNstzzje";
            this.txtNstzzje.Size = new Size(64, 22);
            this.txtNstzzje.TabIndex = 1046;
            this.txtNstzzje.Text = "0.00";
            this.txtNstzzje.TextAlign = HorizontalAlignment.Right;
            this.txtNstzzje.Value = "0.00";
            //
            // label17
            //
            label17.BackColor = Color.White;
            label17.BorderStyle = BorderStyle.FixedSingle;
            label17.Location = new Point(143, 90);
            label17.Name = "label17";
            label17.Size = new Size(61, 80);
            label17.StarMark = false;
            label17.TabIndex = 1045;
            label17.Text = "允许税前扣除的折旧或摊销额";
            label17.TextAlign = ContentAlignment.MiddleCenter;
            label17.Value = "允许税前扣除的折旧或摊销额";
            //
            // txtSqkc
            //
            this.txtSqkc.BehindDotLength = 2;
            this.txtSqkc.BorderStyle = BorderStyle.FixedSingle;
            this.txtSqkc.ForwardDotLength = 11;
            this.txtSqkc.IMaxLength = 32767;
            this.txtSqkc.Location = new Point(143, 169);
            this.txtSqkc.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSqkc.Name = "txtSqkc";
            this.txtSqkc.Size = new Size(61, 22);
            this.txtSqkc.TabIndex = 1044;
            this.txtSqkc.Text = "0.00";
            this.txtSqkc.TextAlign = HorizontalAlignment.Right;
            this.txtSqkc.Value = "0.00";
            //
            // label16
            //
            label16.BackColor = Color.White;
            label16.BorderStyle = BorderStyle.FixedSingle;
            label16.Location = new Point(79, 90);
            label16.Name = "label16";
            label16.Size = new Size(65, 80);
            label16.StarMark = false;
            label16.TabIndex = 1043;
            label16.Text = "本期资产计税成本";
            label16.TextAlign = ContentAlignment.MiddleCenter;
            label16.Value = "本期资产计税成本";
            //
            // txtZcjscb
            //
            this.txtZcjscb.BehindDotLength = 2;
            this.txtZcjscb.BorderStyle = BorderStyle.FixedSingle;
            this.txtZcjscb.ForwardDotLength = 11;
            this.txtZcjscb.IMaxLength = 32767;
            this.txtZcjscb.Location = new Point(79, 169);
            this.txtZcjscb.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZcjscb.Name = "txtZcjscb";
            this.txtZcjscb.Size = new Size(65, 22);
            this.txtZcjscb.TabIndex = 1042;
            this.txtZcjscb.Text = "0.00";
            this.txtZcjscb.TextAlign = HorizontalAlignment.Right;
            this.txtZcjscb.Value = "0.00";
            //
            // label15
            //
            label15.BackColor = Color.White;
            label15.BorderStyle = BorderStyle.FixedSingle;
            label15.Location = new Point(326, 90);
            label15.Name = "label15";
            label15.Size = new Size(245, 22);
            label15.StarMark = false;
            label15.TabIndex = 1041;
            label15.Text = "可抵减时间性差异的计算";
            label15.TextAlign = ContentAlignment.MiddleCenter;
            label15.Value = "可抵减时间性差异的计算";
            //
            // txtKc
            //
            this.txtKc.BehindDotLength = 2;
            this.txtKc.BorderStyle = BorderStyle.FixedSingle;
            this.txtKc.ForwardDotLength = 11;
            this.txtKc.IMaxLength = 32767;
            this.txtKc.Location = new Point(506, 169);
            this.txtKc.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtKc.Name = "txtKc";
            this.txtKc.Size = new Size(65, 22);
            this.txtKc.TabIndex = 1040;
            this.txtKc.Text = "0.00";
            this.txtKc.TextAlign = HorizontalAlignment.Right;
            this.txtKc.Value = "0.00";
            //
            // label2
            //
            label2.BackColor = Color.White;
            label2.BorderStyle = BorderStyle.FixedSingle;
            label2.Location = new Point(386, 111);
            label2.Name = "label2";
            label2.Size = new Size(61, 59);
            label2.StarMark = false;
            label2.TabIndex = 1037;
            label2.Text = "以前年度结转额";
            label2.TextAlign = ContentAlignment.MiddleCenter;
            label2.Value = "以前年度结转额";
            //
            // label6
            //
            label6.BackColor = Color.White;
            label6.BorderStyle = BorderStyle.FixedSingle;
            label6.Location = new Point(326, 111);
            label6.Name = "label6";
            label6.Size = new Size(61, 59);
            label6.StarMark = false;
            label6.TabIndex = 1036;
            label6.Text = "本年结转以后年度扣除的折旧或摊销";
            label6.TextAlign = ContentAlignment.MiddleCenter;
            label6.Value = "本年结转以后年度扣除的折旧或摊销";
            //
            // label7
            //
            label7.BackColor = Color.White;
            label7.BorderStyle = BorderStyle.FixedSingle;
            label7.Location = new Point(-1, 90);
            label7.Name = "label7";
            label7.Size = new Size(81, 80);
            label7.StarMark = false;
            label7.TabIndex = 1035;
            label7.Text = "应予调整的资产平均价值";
            label7.TextAlign = ContentAlignment.MiddleCenter;
            label7.Value = "应予调整的资产平均价值";
            //
            // label13
            //
            label13.BackColor = Color.White;
            label13.BorderStyle = BorderStyle.FixedSingle;
            label13.Location = new Point(446, 111);
            label13.Name = "label13";
            label13.Size = new Size(61, 59);
            label13.StarMark = false;
            label13.TabIndex = 1038;
            label13.Text = "本年税前扣除额";
            label13.TextAlign = ContentAlignment.MiddleCenter;
            label13.Value = "本年税前扣除额";
            //
            // txtJze
            //
            this.txtJze.BehindDotLength = 2;
            this.txtJze.BorderStyle = BorderStyle.FixedSingle;
            this.txtJze.ForwardDotLength = 11;
            this.txtJze.IMaxLength = 32767;
            this.txtJze.Location = new Point(386, 169);
            this.txtJze.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJze.Name = "txtJze";
            this.txtJze.Size = new Size(61, 22);
            this.txtJze.TabIndex = 1033;
            this.txtJze.Text = "0.00";
            this.txtJze.TextAlign = HorizontalAlignment.Right;
            this.txtJze.Value = "0.00";
            //
            // txtZj
            //
            this.txtZj.BehindDotLength = 2;
            this.txtZj.BorderStyle = BorderStyle.FixedSingle;
            this.txtZj.ForwardDotLength = 11;
            this.txtZj.IMaxLength = 32767;
            this.txtZj.Location = new Point(326, 169);
            this.txtZj.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZj.Name = "txtZj";
            this.txtZj.Size = new Size(61, 22);
            this.txtZj.TabIndex = 1032;
            this.txtZj.Text = "0.00";
            this.txtZj.TextAlign = HorizontalAlignment.Right;
            this.txtZj.Value = "0.00";
            //
            // txtKce
            //
            this.txtKce.BehindDotLength = 2;
            this.txtKce.BorderStyle = BorderStyle.FixedSingle;
            this.txtKce.ForwardDotLength = 11;
            this.txtKce.IMaxLength = 32767;
            this.txtKce.Location = new Point(446, 169);
            this.txtKce.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtKce.Name = "txtKce";
            this.txtKce.Size = new Size(61, 22);
            this.txtKce.TabIndex = 1034;
            this.txtKce.Text = "0.00";
            this.txtKce.TextAlign = HorizontalAlignment.Right;
            this.txtKce.Value = "0.00";
            this.txtKce.KeyDown += new KeyEventHandler(this.txtKce_KeyDown);
            //
            // txtZcpjjz
            //
            this.txtZcpjjz.BehindDotLength = 2;
            this.txtZcpjjz.BorderStyle = BorderStyle.FixedSingle;
            this.txtZcpjjz.ForwardDotLength = 11;
            this.txtZcpjjz.IMaxLength = 32767;
            this.txtZcpjjz.Location = new Point(-1, 169);
            this.txtZcpjjz.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZcpjjz.Name = "txtZcpjjz";
            this.txtZcpjjz.Size = new Size(81, 22);
            this.txtZcpjjz.TabIndex = 1031;
            this.txtZcpjjz.Text = "0.00";
            this.txtZcpjjz.TextAlign = HorizontalAlignment.Right;
            this.txtZcpjjz.Value = "0.00";
            //
            // label14
            //
            label14.BackColor = Color.White;
            label14.BorderStyle = BorderStyle.FixedSingle;
            label14.Location = new Point(506, 111);
            label14.Name = "label14";
            label14.Size = new Size(65, 59);
            label14.StarMark = false;
            label14.TabIndex = 1039;
            label14.Text = "累计结转以后年度扣除或摊销";
            label14.TextAlign = ContentAlignment.MiddleCenter;
            label14.Value = "累计结转以后年度扣除或摊销";
            //
            // txtZcpjyz
            //
            this.txtZcpjyz.BehindDotLength = 2;
            this.txtZcpjyz.BorderStyle = BorderStyle.FixedSingle;
            this.txtZcpjyz.ForwardDotLength = 11;
            this.txtZcpjyz.IMaxLength = 32767;
            this.txtZcpjyz.Location = new Point(143, 69);
            this.txtZcpjyz.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZcpjyz.Name = "txtZcpjyz";
            this.txtZcpjyz.Size = new Size(61, 22);
            this.txtZcpjyz.TabIndex = 1030;
            this.txtZcpjyz.Text = "0.00";
            this.txtZcpjyz.TextAlign = HorizontalAlignment.Right;
            this.txtZcpjyz.Value = "0.00";
            //
            // txtZjgc
            //
            this.txtZjgc.BehindDotLength = 2;
            this.txtZjgc.BorderStyle = BorderStyle.FixedSingle;
            this.txtZjgc.ForwardDotLength = 11;
            this.txtZjgc.IMaxLength = 32767;
            this.txtZjgc.Location = new Point(446, 69);
            this.txtZjgc.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZjgc.Name = "txtZjgc";
            this.txtZjgc.Size = new Size(61, 22);
            this.txtZjgc.TabIndex = 1029;
            this.txtZjgc.Text = "0.00";
            this.txtZjgc.TextAlign = HorizontalAlignment.Right;
            this.txtZjgc.Value = "0.00";
            //
            // txtXh
            //
            this.txtXh.BorderStyle = BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new Point(79, -1);
            this.txtXh.MaxValue = new Decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new Size(55, 22);
            this.txtXh.TabIndex = 1027;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            //
            // label29
            //
            label29.BackColor = Color.White;
            label29.BorderStyle = BorderStyle.FixedSingle;
            label29.Location = new Point(-1, -1);
            label29.Name = "label29";
            label29.Size = new Size(81, 22);
            label29.StarMark = false;
            label29.TabIndex = 1028;
            label29.Text = "序号";
            label29.TextAlign = ContentAlignment.MiddleCenter;
            label29.Value = "序号";
            label29.Visible = false;
            //
            // cobZclb
            //
            this.cobZclb.DrawMode = DrawMode.OwnerDrawFixed;
            this.cobZclb.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cobZclb.Location = new Point(-1, 48);
            this.cobZclb.Name = "cobZclb";
            this.cobZclb.SelectedValue = null;
            this.cobZclb.Size = new Size(145, 22);
            this.cobZclb.TabIndex = 6;
            this.cobZclb.Value = "";
            //
            // label4
            //
            label4.BackColor = Color.White;
            label4.BorderStyle = BorderStyle.FixedSingle;
            label4.Location = new Point(143, -1);
            label4.Name = "label4";
            label4.Size = new Size(61, 71);
            label4.StarMark = false;
            label4.TabIndex = 38;
            label4.Text = "本期计提折旧摊销的资产平均原值或折余价值";
            label4.TextAlign = ContentAlignment.MiddleCenter;
            label4.Value = "本期计提折旧摊销的资产平均原值或折余价值";
            //
            // label10
            //
            label10.BackColor = Color.White;
            label10.BorderStyle = BorderStyle.FixedSingle;
            label10.Location = new Point(326, 20);
            label10.Name = "label10";
            label10.Size = new Size(61, 50);
            label10.StarMark = false;
            label10.TabIndex = 44;
            label10.Text = "计入管理费用";
            label10.TextAlign = ContentAlignment.MiddleCenter;
            label10.Value = "计入管理费用";
            //
            // label9
            //
            label9.BackColor = Color.White;
            label9.BorderStyle = BorderStyle.FixedSingle;
            label9.Location = new Point(266, 20);
            label9.Name = "label9";
            label9.Size = new Size(61, 50);
            label9.StarMark = false;
            label9.TabIndex = 43;
            label9.Text = "计入制造费用";
            label9.TextAlign = ContentAlignment.MiddleCenter;
            label9.Value = "计入制造费用";
            //
            // label8
            //
            label8.BackColor = Color.White;
            label8.BorderStyle = BorderStyle.FixedSingle;
            label8.Location = new Point(203, 20);
            label8.Name = "label8";
            label8.Size = new Size(64, 50);
            label8.StarMark = false;
            label8.TabIndex = 42;
            label8.Text = "小计";
            label8.TextAlign = ContentAlignment.MiddleCenter;
            label8.Value = "小计";
            //
            // label1
            //
            label1.BackColor = Color.White;
            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.Location = new Point(386, 20);
            label1.Name = "label1";
            label1.Size = new Size(61, 50);
            label1.StarMark = false;
            label1.TabIndex = 45;
            label1.Text = "计入营业费用";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            label1.Value = "计入营业费用";
            //
            // txtGlfy
            //
            this.txtGlfy.BehindDotLength = 2;
            this.txtGlfy.BorderStyle = BorderStyle.FixedSingle;
            this.txtGlfy.ForwardDotLength = 11;
            this.txtGlfy.IMaxLength = 32767;
            this.txtGlfy.Location = new Point(326, 69);
            this.txtGlfy.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGlfy.Name = "txtGlfy";
            this.txtGlfy.Size = new Size(61, 22);
            this.txtGlfy.TabIndex = 14;
            this.txtGlfy.Text = "0.00";
            this.txtGlfy.TextAlign = HorizontalAlignment.Right;
            this.txtGlfy.Value = "0.00";
            //
            // txtZzfy
            //
            this.txtZzfy.BehindDotLength = 2;
            this.txtZzfy.BorderStyle = BorderStyle.FixedSingle;
            this.txtZzfy.ForwardDotLength = 11;
            this.txtZzfy.IMaxLength = 32767;
            this.txtZzfy.Location = new Point(266, 69);
            this.txtZzfy.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZzfy.Name = "txtZzfy";
            this.txtZzfy.Size = new Size(61, 22);
            this.txtZzfy.TabIndex = 13;
            this.txtZzfy.Text = "0.00";
            this.txtZzfy.TextAlign = HorizontalAlignment.Right;
            this.txtZzfy.Value = "0.00";
            //
            // txtYyfy
            //
            this.txtYyfy.BehindDotLength = 2;
            this.txtYyfy.BorderStyle = BorderStyle.FixedSingle;
            this.txtYyfy.ForwardDotLength = 11;
            this.txtYyfy.IMaxLength = 32767;
            this.txtYyfy.Location = new Point(386, 69);
            this.txtYyfy.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYyfy.Name = "txtYyfy";
            this.txtYyfy.Size = new Size(61, 22);
            this.txtYyfy.TabIndex = 15;
            this.txtYyfy.Text = "0.00";
            this.txtYyfy.TextAlign = HorizontalAlignment.Right;
            this.txtYyfy.Value = "0.00";
            //
            // txtZczjxj
            //
            this.txtZczjxj.BehindDotLength = 2;
            this.txtZczjxj.BorderStyle = BorderStyle.FixedSingle;
            this.txtZczjxj.ForwardDotLength = 11;
            this.txtZczjxj.IMaxLength = 32767;
            this.txtZczjxj.Location = new Point(203, 69);
            this.txtZczjxj.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZczjxj.Name = "txtZczjxj";
            this.txtZczjxj.Size = new Size(64, 22);
            this.txtZczjxj.TabIndex = 12;
            this.txtZczjxj.Text = "0.00";
            this.txtZczjxj.TextAlign = HorizontalAlignment.Right;
            this.txtZczjxj.Value = "0.00";
            //
            // label12
            //
            label12.BackColor = Color.White;
            label12.BorderStyle = BorderStyle.FixedSingle;
            label12.Location = new Point(446, 20);
            label12.Name = "label12";
            label12.Size = new Size(61, 50);
            label12.StarMark = false;
            label12.TabIndex = 46;
            label12.Text = "计入在建工程";
            label12.TextAlign = ContentAlignment.MiddleCenter;
            label12.Value = "计入在建工程";
            //
            // label18
            //
            label18.BackColor = Color.White;
            label18.BorderStyle = BorderStyle.FixedSingle;
            label18.Location = new Point(203, -1);
            label18.Name = "label18";
            label18.Size = new Size(368, 22);
            label18.StarMark = false;
            label18.TabIndex = 52;
            label18.Text = "本期资产折旧或摊销额";
            label18.TextAlign = ContentAlignment.MiddleCenter;
            label18.Value = "本期资产折旧或摊销额";
            //
            // btnSave
            //
            btnSave.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            btnSave.FlatStyle = FlatStyle.Flat;
            btnSave.Location = new Point(333, 537);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(80, 24);
            btnSave.TabIndex = 0;
            btnSave.Text = "保存(&S)";
            btnSave.TextAlign = ContentAlignment.TopCenter;
            btnSave.Value = "保存(&S)";
            //
            // btnRef
            //
            btnRef.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            btnRef.FlatStyle = FlatStyle.Flat;
            btnRef.Location = new Point(425, 537);
            btnRef.Name = "btnRef";
            btnRef.Size = new Size(80, 24);
            btnRef.TabIndex = 1;
            btnRef.Text = "清屏(&R)";
            btnRef.TextAlign = ContentAlignment.TopCenter;
            btnRef.Value = "清屏(&R)";
            //
            // btnExit
            //
            btnExit.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            btnExit.FlatStyle = FlatStyle.Flat;
            btnExit.Location = new Point(517, 537);
            btnExit.Name = "btnExit";
            btnExit.Size = new Size(80, 24);
            btnExit.TabIndex = 2;
            btnExit.Text = "退出(&X)";
            btnExit.TextAlign = ContentAlignment.TopCenter;
            btnExit.Value = "退出(&X)";
            //
            // label32
            //
            label32.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            label32.BorderStyle = BorderStyle.FixedSingle;
            label32.Font = new Font("SimSun", 9F);
            label32.Location = new Point(353, 76);
            label32.Name = "label32";
            label32.Size = new Size(120, 22);
            label32.StarMark = false;
            label32.TabIndex = 34;
            label32.Text = "填表日期";
            label32.TextAlign = ContentAlignment.MiddleLeft;
            label32.Value = "填表日期";
            //
            // dtpTbrq
            //
            this.dtpTbrq.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new Point(472, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new Size(125, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new DateTime(2006, 6, 16, 0, 0, 0, 0);
            //
            // AssetDepreciationAmortizeList
            //
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.Controls.Add(panel1);
            this.Name = "AssetDepreciationAmortizeList";
            this.Size = new Size(654, 593);
            this.Load += new EventHandler(this.AssetDepreciationAmortizeList_Load);
            panel1.ResumeLayout(false);
            palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected override void Init()
        {
            // These report settings and the container are assigned before base.Init() runs, so
            // they are already in place when it executes.
            TableName = new[] { "SB_SBZL", "SB_SB_QYSDS_ZCZJTXMXB" };
            ZLZJZL = "2325";
            // Entry starts at the category combo, and txtKce_KeyDown sends Enter back to it, so
            // keyboard entry loops row by row.
            FirstReportControl = cobZclb;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += new EventHandler(base.btnSave_Click);
            btnExit.Click += new EventHandler(base.btnExit_Click);
            btnRef.Click += new EventHandler(base.btnRef_Click);
            dataGridContainerExtend =
                new TaxReturnParenthesisReportWithGroupContainerExtend(
                    new AssetDepreciationAmortizeListConfigration(),
                    new AssetDepreciationAmortizeListConst());
            // These handlers are attached before base.Init(), so any text or selection changes
            // made while it runs already reach them.
            this.txtNstzzje.TextChanged += new EventHandler(this.txtNstzzje_TextChanged);
            this.txtZclb.TextChanged += new EventHandler(this.txtZclb_TextChanged);
            this.cobZcxl.SelectedValueChanged += new ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobZcxl_SelectedValueChanged);
            this.cobZclb.SelectedValueChanged += new ComboBoxNotInput.SelectedValueChangedEventHandler(this.cobZclb_SelectedValueChanged);
            
            base.Init();
            // Runs last in Init, so the read-only state it gives txtFddbr is the final one Init
            // applies.
            InitCob();

        }

        /// <summary>
        /// Applies the category filter once on load, so the sub-category list matches the initial
        /// cobZclb selection before the user changes anything.
        /// </summary>
        private void AssetDepreciationAmortizeList_Load(object sender, EventArgs e)
        {
            this.cobZclb_SelectedValueChanged(sender, e);


        }

        private void InitCob()
        {

            this.txtFddbr.ReadOnly = true;
        }

        public override void CustemRefresh()
        {
            // Refills txtZclb from the sub-category's selected text.
            this.txtZclb.Text = this.cobZcxl.SelectedText;
        }

        private void txtZclb_TextChanged(object sender, EventArgs e)
        {
            // If txtZclb is cleared, this puts back cobZcxl's display text, so the box does not
            // stay blank while a sub-category is shown.
            if (this.txtZclb.Text == "")
                this.txtZclb.Text = this.cobZcxl.Text;

            
        }

        private void txtNstzzje_TextChanged(object sender, EventArgs e)
        {
            // Empty text counts as 0. For example, 150.00 under a category other than 商誉 is copied
            // into txtZj, and txtZj is locked. An amount of -20 sets txtZj to 0 and locks it. Only
            // a non-negative amount under 商誉 leaves txtZj editable.
            if (Convert.ToDecimal(this.txtNstzzje.Text == "" ? "0": this.txtNstzzje.Text) >= 0&& this.cobZclb.Text != "商誉")
            {
                this.txtZj.Text = this.txtNstzzje.Text;
                this.txtZj.ReadOnly = true;
            }
            else  if (Convert.ToDecimal(this.txtNstzzje.Text == "" ? "0" : this.txtNstzzje.Text) < 0)
            {
                this.txtZj.Text = "0";
                this.txtZj.ReadOnly = true;
            }
            else
            {
                this.txtZj.ReadOnly = false;
            }
        }
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker gets the form code and the container, and it is given dgGridData by name
            // as the grid it works with.
            return
                new AssetDepreciationAmortizeListChecker(ZLZJZL, container,
                                                         "dgGridData");
        }

        private void cobZclb_SelectedValueChanged(object sender, EventArgs e)
        {
            // cobZcxl may not have a DataView bound yet; in that case no filter is applied.
            DataView dv =(DataView) cobZcxl.DataSource;
            if (dv != null)
            {
                // Keeps only the sub-category rows whose zclb_dm equals the chosen category code.
                // For example, code 1 leaves the rows with zclb_dm='1'.
                dv.RowFilter = "zclb_dm='" + this.cobZclb.SelectedValue.ToString() + "'";
            }
        }

        private void cobZcxl_SelectedValueChanged(object sender, EventArgs e)
        {
            txtZclb.Text = cobZcxl.SelectedText;
            // This compares the full display text including its numeric prefix. Picking it locks
            // txtSqkc and empties it; any other choice unlocks txtSqkc.
            if (cobZcxl.SelectedText == "11.商誉")
            {
                this.txtSqkc.ReadOnly = true;
                this.txtSqkc.Text = "";
            }
            else
            {
                this.txtSqkc.ReadOnly = false;
            }
            // Codes that have a matching amount box replace txtJze with that box's text. Any other
            // code, such as 01, 05 or 13, reaches default and leaves txtJze as it was.
            switch (this.cobZcxl.SelectedValue.ToString())
            {
                case "02":
                    this.txtJze.Text = this.txtJze02.Text;
                    break;
                case "03":
                    this.txtJze.Text = this.txtJze03.Text;
                    break;
                case "04":
                    this.txtJze.Text = this.txtJze04.Text;
                    break;
                case "06":
                    this.txtJze.Text = this.txtJze06.Text;
                    break;
                case "07":
                    this.txtJze.Text = this.txtJze07.Text;
                    break;
                case "08":
                    this.txtJze.Text = this.txtJze08.Text;
                    break;
                case "09":
                    this.txtJze.Text = this.txtJze09.Text;
                    break;
                case "10":
                    this.txtJze.Text = this.txtJze10.Text;
                    break;
                case "11":
                    this.txtJze.Text = this.txtJze11.Text;
                    break;
                case "12":
                    this.txtJze.Text = this.txtJze12.Text;
                    break;
                case "14":
                    this.txtJze.Text = this.txtJze14.Text;
                    break;
                case "15":
                    this.txtJze.Text = this.txtJze15.Text;
                    break;
                case "16":
                    this.txtJze.Text = this.txtJze16.Text;
                    break;
                default:
                    break;
            }
        }

        private void txtKce_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Focus moves back to the category combo and its list opens, so
            // the next entry can start.
            if (e.KeyValue == 13)
            {
                this.cobZclb.Focus();
                cobZclb.DroppedDown = true;
            }
        }
    }
}
