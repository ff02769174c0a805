/*
 * Builds a Windows Forms report view for allocating enterprise income tax between a head office
 * and its branches. The layout comes from the labels. A header area holds the computer code, the
 * taxpayer name and the fill date. Below it, the report panel has a head office row with three
 * factors, their total and the branch share. Next comes a branch row with the ratio and the
 * allocated tax, then a read-only grid and a legal representative box. Init hands the tables,
 * report code, panels and key boxes to the base report class and attaches the button handlers.
 * GetChecker later builds a checker from the report code and three hidden boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 汇总缴纳分支机构所得税分配表
    /// </summary>
    public class GatherPaytaxBranchAllotment : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// Several boxes are hidden: the registration number, agent name, two markers, sequence
        /// number, period and branch taxpayer marker. They still carry values for the checker and
        /// for saving.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// Both IMaxLength and the standard MaxLength are set to 20, so the two length limits
        /// agree.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        /// <summary>
        /// Enabled is false and ReadOnly is true, so the user cannot type a name here. Only code
        /// that sets the value can fill it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// This is the one editable header box, and it has tab index 0. Init passes it to the base
        /// class as TaxPayerIDTextBox.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        /// <summary>
        /// It starts at "1" in both Text and Value. MaxValue is int.MaxValue, so any positive int
        /// is accepted.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtXh;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        /// <summary>
        /// The grid is read-only, with sorting and key or menu row deletion turned off. It starts
        /// with a null DataSource, so it shows no rows until something binds data to it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        /// <summary>
        /// Like every TextBoxJE here, it is set to 11 digits before the point and 2 after. Its
        /// MaxValue built from {-1, -1, -1, 0} is decimal.MaxValue: all 96 bits are set, with scale
        /// 0 and a positive sign.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFzjgftsdse;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHj_zjg;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZcze_zjg;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGzze_zjg;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSrze_zjg;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFdkbr;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh_zjg;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFjgmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh_fjg;
        /// <summary>
        /// This is a TextBoxDouble with 8 digits after the point, not 2, so a ratio such as
        /// 0.12345678 keeps its full precision. Its text still starts as "0.00".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtFpbl;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtHj_fjg;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZcze_fjg;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGzze_fjg;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSrze_fjg;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZjgmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFpse;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpFpblyxzzrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpFpblyxqsrq;
        /// <summary>
        /// GetChecker reads this box as the second of the three hidden values.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFjgbz;
        /// <summary>
        /// GetChecker reads this box as the first of the three hidden values.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZjgbz;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        /// <summary>
        /// GetChecker reads this box as the last of the three hidden values.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSwdjzhm;
        /// <summary>
        /// This hidden box sits inside palReport, while the other hidden boxes sit in panel1.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFjgnsrbz;
        /// <summary>
        /// InitializeComponent never assigns this field, so it stays null.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// The constructor only builds the controls. Report setup happens in Init, which it does
        /// not call.
        /// </summary>
        public GatherPaytaxBranchAllotment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only the designer component container is disposed here. The child controls are released
        /// by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Because components is never assigned, this branch does nothing at present.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base Dispose runs whether disposing is true or false.
            base.Dispose(disposing);
        }

        #region 窗体控件初始化
        /// <summary>
        /// Layout is suspended on both panels and the form, and the grid's BeginInit/EndInit
        /// brackets its setup. ResumeLayout(false) then skips an immediate layout pass. Only the
        /// Load handler is attached here; the button handlers are attached in Init.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtSwdjzhm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFjgbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZjgbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpFpblyxzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpFpblyxqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFpse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFjgmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtNsrsbh_fjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFpbl = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtHj_fjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZcze_fjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGzze_fjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSrze_fjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtZjgmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtNsrsbh_zjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.txtFzjgftsdse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtHj_zjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZcze_zjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGzze_zjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtSrze_zjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFdkbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxCategory = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFjgnsrbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtSwdjzhm);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtFjgbz);
            this.panel1.Controls.Add(this.txtZjgbz);
            this.panel1.Controls.Add(this.txtXh);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labWithholdObligorName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.label31);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 492);
            this.panel1.TabIndex = 1;
            // 
            // txtSwdjzhm
            // 
            this.txtSwdjzhm.BackColor = System.Drawing.Color.White;
            this.txtSwdjzhm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSwdjzhm.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtSwdjzhm.ForeColor = System.Drawing.Color.Black;
            this.txtSwdjzhm.IMaxLength = 32767;
            this.txtSwdjzhm.Location = new System.Drawing.Point(260, 58);
            this.txtSwdjzhm.Name = "txtSwdjzhm";
            this.txtSwdjzhm.Size = new System.Drawing.Size(93, 22);
            this.txtSwdjzhm.TabIndex = 1138;
            this.txtSwdjzhm.Value = "";
            this.txtSwdjzhm.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(3, 454);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(51, 22);
            this.txtDlrmc.TabIndex = 1121;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtFjgbz
            // 
            this.txtFjgbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFjgbz.IMaxLength = 20;
            this.txtFjgbz.Location = new System.Drawing.Point(139, 455);
            this.txtFjgbz.MaxLength = 20;
            this.txtFjgbz.Name = "txtFjgbz";
            this.txtFjgbz.Size = new System.Drawing.Size(56, 20);
            this.txtFjgbz.TabIndex = 1120;
            this.txtFjgbz.Value = "";
            this.txtFjgbz.Visible = false;
            // 
            // txtZjgbz
            // 
            this.txtZjgbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZjgbz.IMaxLength = 20;
            this.txtZjgbz.Location = new System.Drawing.Point(69, 455);
            this.txtZjgbz.MaxLength = 20;
            this.txtZjgbz.Name = "txtZjgbz";
            this.txtZjgbz.Size = new System.Drawing.Size(56, 20);
            this.txtZjgbz.TabIndex = 1119;
            this.txtZjgbz.Value = "";
            this.txtZjgbz.Visible = false;
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(203, 454);
            this.txtXh.MaxValue = 2147483647;
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(40, 22);
            this.txtXh.TabIndex = 1118;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            this.txtXh.Visible = false;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(97, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(128, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(97, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(280, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(4, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(94, 22);
            this.labWithholdObligorName.StarMark = false;
            this.labWithholdObligorName.TabIndex = 31;
            this.labWithholdObligorName.Text = "纳税人名称";
            this.labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labWithholdObligorName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(4, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.dtpFpblyxzzrq);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.dtpFpblyxqsrq);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.txtFpse);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.txtFjgmc);
            this.palReport.Controls.Add(this.txtNsrsbh_fjg);
            this.palReport.Controls.Add(this.txtFpbl);
            this.palReport.Controls.Add(this.txtHj_fjg);
            this.palReport.Controls.Add(this.txtZcze_fjg);
            this.palReport.Controls.Add(this.txtGzze_fjg);
            this.palReport.Controls.Add(this.txtSrze_fjg);
            this.palReport.Controls.Add(this.txtZjgmc);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtNsrsbh_zjg);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Controls.Add(this.txtFzjgftsdse);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtHj_zjg);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.txtZcze_zjg);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.txtGzze_zjg);
            this.palReport.Controls.Add(this.txtSrze_zjg);
            this.palReport.Controls.Add(this.txtFdkbr);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.labTaxCategory);
            this.palReport.Controls.Add(this.labTaxItems);
            this.palReport.Controls.Add(this.txtFjgnsrbz);
            this.palReport.Location = new System.Drawing.Point(3, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(614, 338);
            this.palReport.TabIndex = 11;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("SimSun", 9F);
            this.label16.Location = new System.Drawing.Point(305, -1);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(139, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1168;
            this.label16.Text = "分配比例有效期终止";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "分配比例有效期终止";
            // 
            // dtpFpblyxzzrq
            // 
            this.dtpFpblyxzzrq.Checked = false;
            this.dtpFpblyxzzrq.CustomFormat = null;
            this.dtpFpblyxzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpFpblyxzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFpblyxzzrq.Location = new System.Drawing.Point(443, -1);
            this.dtpFpblyxzzrq.Name = "dtpFpblyxzzrq";
            this.dtpFpblyxzzrq.Size = new System.Drawing.Size(170, 22);
            this.dtpFpblyxzzrq.TabIndex = 1167;
            this.dtpFpblyxzzrq.Text = "2006/06/16";
            this.dtpFpblyxzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("SimSun", 9F);
            this.label15.Location = new System.Drawing.Point(-3, -1);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(139, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1166;
            this.label15.Text = "分配比例有效期起始";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "分配比例有效期起始";
            // 
            // dtpFpblyxqsrq
            // 
            this.dtpFpblyxqsrq.Checked = false;
            this.dtpFpblyxqsrq.CustomFormat = null;
            this.dtpFpblyxqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpFpblyxqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFpblyxqsrq.Location = new System.Drawing.Point(135, -1);
            this.dtpFpblyxqsrq.Name = "dtpFpblyxqsrq";
            this.dtpFpblyxqsrq.Size = new System.Drawing.Size(171, 22);
            this.dtpFpblyxqsrq.TabIndex = 1165;
            this.dtpFpblyxqsrq.Text = "2006/06/16";
            this.dtpFpblyxqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Location = new System.Drawing.Point(543, 113);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(70, 31);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1164;
            this.label14.Text = "分配税额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "分配税额";
            // 
            // txtFpse
            // 
            this.txtFpse.BehindDotLength = 2;
            this.txtFpse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFpse.ForwardDotLength = 11;
            this.txtFpse.IMaxLength = 32767;
            this.txtFpse.Location = new System.Drawing.Point(543, 143);
            this.txtFpse.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtFpse.Name = "txtFpse";
            this.txtFpse.Size = new System.Drawing.Size(70, 22);
            this.txtFpse.TabIndex = 1163;
            this.txtFpse.Text = "0.00";
            this.txtFpse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFpse.Value = "0.00";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label4.Location = new System.Drawing.Point(171, 113);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(333, 16);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1162;
            this.label4.Text = "三项因素";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "三项因素";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Location = new System.Drawing.Point(503, 113);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 31);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1161;
            this.label5.Text = "分配比例";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "分配比例";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Location = new System.Drawing.Point(418, 128);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(86, 16);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1160;
            this.label6.Text = "合计";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "合计";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(334, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(85, 16);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1159;
            this.label7.Text = "资产总额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "资产总额";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(256, 128);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(79, 16);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1156;
            this.label8.Text = "工资总额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "工资总额";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 113);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(93, 31);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1158;
            this.label9.Text = "纳税人识别号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "纳税人识别号";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(91, 113);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(81, 31);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1155;
            this.label10.Text = "分机构名称";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "分机构名称";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label13.Location = new System.Drawing.Point(171, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(86, 16);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1157;
            this.label13.Text = "收入总额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "收入总额";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label12.Location = new System.Drawing.Point(171, 41);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(336, 16);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1154;
            this.label12.Text = "三项因素";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "三项因素";
            // 
            // txtFjgmc
            // 
            this.txtFjgmc.BackColor = System.Drawing.Color.White;
            this.txtFjgmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFjgmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtFjgmc.ForeColor = System.Drawing.Color.Black;
            this.txtFjgmc.IMaxLength = 32767;
            this.txtFjgmc.Location = new System.Drawing.Point(91, 143);
            this.txtFjgmc.Name = "txtFjgmc";
            this.txtFjgmc.Size = new System.Drawing.Size(81, 22);
            this.txtFjgmc.TabIndex = 1153;
            this.txtFjgmc.Value = "";
            // 
            // txtNsrsbh_fjg
            // 
            this.txtNsrsbh_fjg.BackColor = System.Drawing.Color.White;
            this.txtNsrsbh_fjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh_fjg.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtNsrsbh_fjg.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh_fjg.IMaxLength = 32767;
            this.txtNsrsbh_fjg.Location = new System.Drawing.Point(-1, 143);
            this.txtNsrsbh_fjg.Name = "txtNsrsbh_fjg";
            this.txtNsrsbh_fjg.Size = new System.Drawing.Size(93, 22);
            this.txtNsrsbh_fjg.TabIndex = 1152;
            this.txtNsrsbh_fjg.Value = "";
            // 
            // txtFpbl
            // 
            this.txtFpbl.BackColor = System.Drawing.SystemColors.Window;
            this.txtFpbl.BehindDotLength = 8;
            this.txtFpbl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFpbl.ForwardDotLength = 11;
            this.txtFpbl.IMaxLength = 32767;
            this.txtFpbl.Location = new System.Drawing.Point(503, 143);
            this.txtFpbl.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtFpbl.Name = "txtFpbl";
            this.txtFpbl.Size = new System.Drawing.Size(41, 22);
            this.txtFpbl.TabIndex = 1151;
            this.txtFpbl.Text = "0.00";
            this.txtFpbl.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFpbl.Value = "0.00";
            //
            // txtHj_fjg
            // 
            this.txtHj_fjg.BehindDotLength = 2;
            this.txtHj_fjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHj_fjg.ForwardDotLength = 11;
            this.txtHj_fjg.IMaxLength = 32767;
            this.txtHj_fjg.Location = new System.Drawing.Point(418, 143);
            this.txtHj_fjg.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtHj_fjg.Name = "txtHj_fjg";
            this.txtHj_fjg.Size = new System.Drawing.Size(86, 22);
            this.txtHj_fjg.TabIndex = 1149;
            this.txtHj_fjg.Text = "0.00";
            this.txtHj_fjg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHj_fjg.Value = "0.00";
            // 
            // txtZcze_fjg
            // 
            this.txtZcze_fjg.BehindDotLength = 2;
            this.txtZcze_fjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZcze_fjg.ForwardDotLength = 11;
            this.txtZcze_fjg.IMaxLength = 32767;
            this.txtZcze_fjg.Location = new System.Drawing.Point(334, 143);
            this.txtZcze_fjg.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtZcze_fjg.Name = "txtZcze_fjg";
            this.txtZcze_fjg.Size = new System.Drawing.Size(85, 22);
            this.txtZcze_fjg.TabIndex = 1147;
            this.txtZcze_fjg.Text = "0.00";
            this.txtZcze_fjg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZcze_fjg.Value = "0.00";
            // 
            // txtGzze_fjg
            // 
            this.txtGzze_fjg.BehindDotLength = 2;
            this.txtGzze_fjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGzze_fjg.ForwardDotLength = 11;
            this.txtGzze_fjg.IMaxLength = 32767;
            this.txtGzze_fjg.Location = new System.Drawing.Point(256, 143);
            this.txtGzze_fjg.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtGzze_fjg.Name = "txtGzze_fjg";
            this.txtGzze_fjg.Size = new System.Drawing.Size(79, 22);
            this.txtGzze_fjg.TabIndex = 1145;
            this.txtGzze_fjg.Text = "0.00";
            this.txtGzze_fjg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGzze_fjg.Value = "0.00";
            // 
            // txtSrze_fjg
            // 
            this.txtSrze_fjg.BehindDotLength = 2;
            this.txtSrze_fjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSrze_fjg.ForwardDotLength = 11;
            this.txtSrze_fjg.IMaxLength = 32767;
            this.txtSrze_fjg.Location = new System.Drawing.Point(171, 143);
            this.txtSrze_fjg.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtSrze_fjg.Name = "txtSrze_fjg";
            this.txtSrze_fjg.Size = new System.Drawing.Size(86, 22);
            this.txtSrze_fjg.TabIndex = 1144;
            this.txtSrze_fjg.Text = "0.00";
            this.txtSrze_fjg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSrze_fjg.Value = "0.00";
            // 
            // txtZjgmc
            // 
            this.txtZjgmc.BackColor = System.Drawing.Color.White;
            this.txtZjgmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZjgmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtZjgmc.ForeColor = System.Drawing.Color.Black;
            this.txtZjgmc.IMaxLength = 32767;
            this.txtZjgmc.Location = new System.Drawing.Point(91, 71);
            this.txtZjgmc.Name = "txtZjgmc";
            this.txtZjgmc.Size = new System.Drawing.Size(81, 22);
            this.txtZjgmc.TabIndex = 1139;
            this.txtZjgmc.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 92);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(614, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1138;
            this.label3.Text = "分机构情况";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "分机构情况";
            // 
            // txtNsrsbh_zjg
            // 
            this.txtNsrsbh_zjg.BackColor = System.Drawing.Color.White;
            this.txtNsrsbh_zjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrsbh_zjg.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtNsrsbh_zjg.ForeColor = System.Drawing.Color.Black;
            this.txtNsrsbh_zjg.IMaxLength = 32767;
            this.txtNsrsbh_zjg.Location = new System.Drawing.Point(-1, 71);
            this.txtNsrsbh_zjg.Name = "txtNsrsbh_zjg";
            this.txtNsrsbh_zjg.Size = new System.Drawing.Size(93, 22);
            this.txtNsrsbh_zjg.TabIndex = 1137;
            this.txtNsrsbh_zjg.Value = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-1, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(614, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1136;
            this.label1.Text = "总机构情况";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "总机构情况";
            // 
            // dgGridData
            // 
            this.dgGridData.AllowKeyDelete = false;
            this.dgGridData.AllowMenuDelete = false;
            this.dgGridData.AllowSorting = false;
            this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
            this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.BackgroundColor = System.Drawing.Color.White;
            this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
            this.dgGridData.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionVisible = false;
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((byte)(24)), ((byte)(24)), ((byte)(115)));
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((byte)(66)), ((byte)(113)), ((byte)(173)));
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(1, 166);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(610, 169);
            this.dgGridData.TabIndex = 1135;
            this.dgGridData.Value = null;
            // 
            // txtFzjgftsdse
            // 
            this.txtFzjgftsdse.BehindDotLength = 2;
            this.txtFzjgftsdse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFzjgftsdse.ForwardDotLength = 11;
            this.txtFzjgftsdse.IMaxLength = 32767;
            this.txtFzjgftsdse.Location = new System.Drawing.Point(506, 71);
            this.txtFzjgftsdse.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtFzjgftsdse.Name = "txtFzjgftsdse";
            this.txtFzjgftsdse.Size = new System.Drawing.Size(107, 22);
            this.txtFzjgftsdse.TabIndex = 1115;
            this.txtFzjgftsdse.Text = "0.00";
            this.txtFzjgftsdse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFzjgftsdse.Value = "0.00";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Location = new System.Drawing.Point(506, 41);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(107, 31);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1114;
            this.label45.Text = "分支机构分摊的所得税额";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "分支机构分摊的所得税额";
            // 
            // txtHj_zjg
            // 
            this.txtHj_zjg.BehindDotLength = 2;
            this.txtHj_zjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtHj_zjg.ForwardDotLength = 11;
            this.txtHj_zjg.IMaxLength = 32767;
            this.txtHj_zjg.Location = new System.Drawing.Point(418, 71);
            this.txtHj_zjg.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtHj_zjg.Name = "txtHj_zjg";
            this.txtHj_zjg.Size = new System.Drawing.Size(89, 22);
            this.txtHj_zjg.TabIndex = 1112;
            this.txtHj_zjg.Text = "0.00";
            this.txtHj_zjg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtHj_zjg.Value = "0.00";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Location = new System.Drawing.Point(418, 56);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(89, 16);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1111;
            this.label43.Text = "合计";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "合计";
            // 
            // txtZcze_zjg
            // 
            this.txtZcze_zjg.BehindDotLength = 2;
            this.txtZcze_zjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZcze_zjg.ForwardDotLength = 11;
            this.txtZcze_zjg.IMaxLength = 32767;
            this.txtZcze_zjg.Location = new System.Drawing.Point(334, 71);
            this.txtZcze_zjg.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtZcze_zjg.Name = "txtZcze_zjg";
            this.txtZcze_zjg.Size = new System.Drawing.Size(85, 22);
            this.txtZcze_zjg.TabIndex = 1109;
            this.txtZcze_zjg.Text = "0.00";
            this.txtZcze_zjg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZcze_zjg.Value = "0.00";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Location = new System.Drawing.Point(334, 56);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(85, 16);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1108;
            this.label42.Text = "资产总额";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "资产总额";
            // 
            // txtGzze_zjg
            // 
            this.txtGzze_zjg.BehindDotLength = 2;
            this.txtGzze_zjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGzze_zjg.ForwardDotLength = 11;
            this.txtGzze_zjg.IMaxLength = 32767;
            this.txtGzze_zjg.Location = new System.Drawing.Point(256, 71);
            this.txtGzze_zjg.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtGzze_zjg.Name = "txtGzze_zjg";
            this.txtGzze_zjg.Size = new System.Drawing.Size(79, 22);
            this.txtGzze_zjg.TabIndex = 1106;
            this.txtGzze_zjg.Text = "0.00";
            this.txtGzze_zjg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGzze_zjg.Value = "0.00";
            // 
            // txtSrze_zjg
            // 
            this.txtSrze_zjg.BehindDotLength = 2;
            this.txtSrze_zjg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSrze_zjg.ForwardDotLength = 11;
            this.txtSrze_zjg.IMaxLength = 32767;
            this.txtSrze_zjg.Location = new System.Drawing.Point(171, 71);
            this.txtSrze_zjg.MaxValue = new decimal(new int[] {-1, -1, -1, 0});
            this.txtSrze_zjg.Name = "txtSrze_zjg";
            this.txtSrze_zjg.Size = new System.Drawing.Size(86, 22);
            this.txtSrze_zjg.TabIndex = 1101;
            this.txtSrze_zjg.Text = "0.00";
            this.txtSrze_zjg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSrze_zjg.Value = "0.00";
            // 
            // txtFdkbr
            // 
            this.txtFdkbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFdkbr.IMaxLength = 20;
            this.txtFdkbr.Location = new System.Drawing.Point(469, 336);
            this.txtFdkbr.MaxLength = 20;
            this.txtFdkbr.Name = "txtFdkbr";
            this.txtFdkbr.Size = new System.Drawing.Size(100, 24);
            this.txtFdkbr.TabIndex = 1060;
            this.txtFdkbr.Value = "";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 336);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(471, 24);
            this.label21.StarMark = false;
            this.label21.TabIndex = 57;
            this.label21.Text = "法定代表人";
            this.label21.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label21.Value = "法定代表人";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Location = new System.Drawing.Point(256, 56);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(79, 16);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1037;
            this.label36.Text = "工资总额";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "工资总额";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 31);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1053;
            this.label2.Text = "纳税人识别号";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "纳税人识别号";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(91, 41);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(81, 31);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "总机构名称";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "总机构名称";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(171, 56);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(86, 16);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "收入总额";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "收入总额";
            // 
            // txtFjgnsrbz
            // 
            this.txtFjgnsrbz.BackColor = System.Drawing.Color.White;
            this.txtFjgnsrbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFjgnsrbz.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtFjgnsrbz.ForeColor = System.Drawing.Color.Black;
            this.txtFjgnsrbz.IMaxLength = 32767;
            this.txtFjgnsrbz.Location = new System.Drawing.Point(503, 171);
            this.txtFjgnsrbz.Name = "txtFjgnsrbz";
            this.txtFjgnsrbz.Size = new System.Drawing.Size(93, 22);
            this.txtFjgnsrbz.TabIndex = 1169;
            this.txtFjgnsrbz.Value = "";
            this.txtFjgnsrbz.Visible = false;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(364, 456);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(450, 455);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(536, 455);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(109, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(397, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "企业所得税汇总纳税分支机构分配表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "企业所得税汇总纳税分支机构分配表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(5, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(611, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(249, 456);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 833;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(375, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(120, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(494, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(123, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // GatherPaytaxBranchAllotment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "GatherPaytaxBranchAllotment";
            this.Size = new System.Drawing.Size(654, 520);
            this.Load += new System.EventHandler(this.GatherPaytaxBranchAllotment_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        protected override void Init()
        {
            // Two tables are named for this report. The base class decides how each is used, so
            // their order may matter and should be kept.
            TableName = new string[]{"SB_SBZL", "SB_SB_QYSDSYJDSBB_A_FB"};
            // This code is passed to the checker as its first argument, so the checker and this
            // form always work with the same report code.
            ZLZJZL = "2316";
            // The form starts on the head office taxpayer ID box. That box sits at the top left of
            // the report panel, not on the hidden or header fields.
            FirstReportControl = txtNsrsbh_zjg;
            // palReport holds the head office row, the branch row, the grid and the legal
            // representative box. The header boxes and the three buttons sit outside it, in
            // panel1.
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;

            // Handlers are attached here, not in the designer code. Calling Init more than once
            // would attach them again, and each button would then fire its handler twice.
            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            //初始化数据容器扩展类
            dataGridContainerExtend = new GatherPaytaxBranchAllotmentContainerExtend(null);
            // The base Init runs last. By then the tables, report code, panel, first control,
            // taxpayer ID box and extension are all set, so it can use every one of them.
            base.Init();
        }

        #region 有关表间校验等操作
        /// <summary>
        /// Built fresh on every call. The three hidden text boxes are read at that moment, so their
        /// current text is what the checker gets; changing them afterwards does not reach an
        /// existing checker.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The hidden values are passed in the order txtZjgbz, txtFjgbz, txtSwdjzhm. Changing
            // that order would give the checker another box's text.
            return new GatherPaytaxBranchAllotmentChecker(ZLZJZL,container,txtZjgbz.Text,txtFjgbz.Text,txtSwdjzhm.Text);
        }

        #endregion
        /// <summary>
        /// The Load event is wired to this empty handler in InitializeComponent. That line must go
        /// too if this method is removed.
        /// </summary>
        private void GatherPaytaxBranchAllotment_Load(object sender, System.EventArgs e)
        {
       
        }

    }
}
