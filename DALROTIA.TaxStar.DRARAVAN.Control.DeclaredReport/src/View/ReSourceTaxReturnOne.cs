/*
 * Presents a Windows Forms page for a single-row resource tax return, built on
 * DefaultDeclaredReport. InitializeComponent lays out the header fields, the numbered entry row
 * and a read-only grid, and Init gives the base class its table names, panels and container
 * extension. Init (outside the EI client) or EndInit (inside it) then fills ds_Data with the four
 * code tables that the combo handlers filter. Once Load has attached the handlers, choosing an
 * item or sub-item refilters the sub-item list, fills the reduction ratio and relief codes, and
 * recomputes columns 5 and 7, either in GetxxmYnse or through the hidden txtYnse box fed by the
 * TaxLiabilityCalculator that NewtaxLiabilityCalculator rebuilds. The relief-document button takes
 * the grid rows that carry a reduction amount and checks each against existing relief records
 * through the _common remote object. If none clash, WsDocument, AppendTable and BuildBizData
 * assemble one document, SaveWSZZ saves it and StartFQWS opens it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;

using System.Runtime.Remoting.Messaging;
using DALROTIA.TaxStar.Client;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Container;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;


//说明：资源税纳税申报表（一）页面
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	/// <summary>
    /// ReSourceTaxReturnOne ,资源税纳税申报表（一）页面
	/// </summary>
	public class ReSourceTaxReturnOne : DefaultDeclaredReport
	{
        #region 无关系控件
        /// <summary>
        /// Outer scrolling container that holds every header field, the report panel palReport and
        /// the four buttons.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        /// <summary>
        /// Taxpayer computer-code box, handed to the base class as TaxPayerIDTextBox in Init;
        /// WsDocument copies its text into the JSJDM column.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        #endregion

        #region 无关系控件
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ttxtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
        #endregion

        /// <summary>
        /// Read-only grid whose DataSource table feeds the relief document. btnCsyhws_Click and
        /// AppendTable read its zspm_dm, zspm_mc, dm, MC, XSE and BQJMSE columns, so a data source
        /// without them makes the filter or the row reads throw.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        /// <summary>
        /// Fill-date picker, which Load passes to SetDefaultDateValue together with the two period
        /// pickers.
        /// </summary>
        private DateTimePiter dtpTbrq;
        private Label label32;
        private Label label21;
        private Label label20;
        private Label label3;
        private Label label23;
        private Label label22;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label30;
        private Label label31;
        private Label label33;
        private TextBoxJE txtJE07;
        private Label label36;
        private Label label37;
        private Label label34;
        private Label label35;
        private Label label40;
        private Label label39;
        private Label label5;
        /// <summary>
        /// Read-only taxpayer identification number; its text goes into NSRSBH in the DOCUMENT row
        /// and in both business tables filled by BuildBizData.
        /// </summary>
        private TextBoxChar txtnsrsbh;
        /// <summary>
        /// Item combo (column 1). Its selected value drives the sub-item filter, the 0313 branch of
        /// GetxxmYnse, the keep-or-clear rule for columns 8 and 10, and the calculator's
        /// ZSPM_DM_Control.
        /// </summary>
        private ComboBoxNotInput cobZSPM;
        /// <summary>
        /// Relief-nature combo (column 10). Outside the EI client it lists only ZD_JMXZ rows with
        /// ZSXM_DM '13', which includes the blank row added in Init.
        /// </summary>
        private ComboBoxNotInput cobJMXZ;
        /// <summary>
        /// Period end; leaving it rebuilds the calculator, and btnCsyhws_Click and AppendTable read
        /// it as the relief end date.
        /// </summary>
        private DateTimePiter dtpSkzzrq;
        /// <summary>
        /// Period start; Init makes it the base class's FirstReportControl, and AppendTable takes
        /// both the relief start date and the SSND year from it.
        /// </summary>
        private DateTimePiter dtpSkqsrq;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        /// <summary>
        /// Sub-item combo (column 2). It is rebound to the filtered ZD_ZSZM view on every item
        /// change, and its selection fills column 8, column 10 and the relief item from the
        /// matching ZD_ZSZM row.
        /// </summary>
        private ComboBoxNotInput cobZSZM;
        private TextBoxJE txtJE12;
        /// <summary>
        /// Columns 8, 6 and 5 are TextBoxDouble boxes with six decimal places and five integer
        /// digits, unlike the two-decimal money boxes, so ratios such as 0.05 keep their precision.
        /// </summary>
        private TextBoxDouble txtJE08;
        private TextBoxDouble txtJE06;
        private TextBoxDouble txtJE05;
        /// <summary>
        /// Row serial number starting at "1"; the relief rows built by AppendTable number
        /// themselves separately from zero.
        /// </summary>
        private TextBoxInteger txtXh;
        private Label label6;
        /// <summary>
        /// Hidden money box wired as the calculator's YJSE_Control; its TextChanged handler is the
        /// path from the calculator to column 7.
        /// </summary>
        private TextBoxJE txtYnse;
        /// <summary>
        /// Generates the relief document. The Load handler hides it in the EI client, and
        /// CreateYhws disables it after a successful save.
        /// </summary>
        private Button btnCsyhws;
        /// <summary>
        /// Hidden read-only taxpayer number. It supplies nsrbh in the duplicate query and NSRBH in
        /// DOCUMENT and the business tables, so an empty box produces queries and rows with an
        /// empty number.
        /// </summary>
        private TextBoxChar txtNsrbh;
        /// <summary>
        /// Hidden relief-item combo. cobZSZM_SelectedValueChanged sets it from the sub-item row,
        /// and cobZSPM_SelectedValueChanged clears it for every item except the four kept ones.
        /// </summary>
        private ComboBoxNotInput cobYHXM;
        /// <summary>
        /// Hidden combo whose DataSource, in the EI client, is the source of the ZD_ZSL copy made
        /// in EndInit.
        /// </summary>
        private ComboBoxNotInput cobZSL;
        /// <summary>
        /// Every NewtaxLiabilityCalculator call replaces this with a new instance rather than
        /// updating it, and no older instance is kept.
        /// </summary>
        private TaxLiabilityCalculator taxLiabilityCalculator;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Holds ZD_ZSZM, ZD_ZSL, ZD_JMXZ and ZD_YH_YHXM. Outside the EI client, Init replaces this
        /// empty set with the one returned by getCodeTable. In the EI client, EndInit adds copies
        /// to it. Every handler looks the tables up by these names.
        /// </summary>
        private DataSet ds_Data = new DataSet();
        /// <summary>
        /// Remote proxy used for Tbselect and GetBizTableStructure; Init creates it outside the EI
        /// client, and otherwise it stays null.
        /// </summary>
        private YGZICom _common;
		/// <summary>
		/// Initializes a new instance of the <see cref="ReSourceTaxReturnOne"/> class.
		/// </summary>
		public ReSourceTaxReturnOne():base()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.cobZSL = new ComboBoxNotInput();
            this.cobYHXM = new ComboBoxNotInput();
            this.txtNsrbh = new TextBoxChar();
            this.btnCsyhws = new Button();
            this.txtYnse = new TextBoxJE();
            this.label5 = new Label();
            this.txtnsrsbh = new TextBoxChar();
            this.txtDlrmc = new TextBoxJSJDM();
            this.label85 = new Label();
            this.labTaxPayerName = new Label();
            this.labTaxPayerID = new Label();
            this.txtBSQ = new TextBoxJSJDM();
            this.txtTaxPayerName = new TextBoxChar();
            this.Label11 = new Label();
            this.txtTaxPayerID = new TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label6 = new Label();
            this.txtXh = new TextBoxInteger();
            this.txtJE08 = new TextBoxDouble();
            this.txtJE06 = new TextBoxDouble();
            this.dtpSkzzrq = new DateTimePiter();
            this.txtJE05 = new TextBoxDouble();
            this.dtpSkqsrq = new DateTimePiter();
            this.labBSQ = new Label();
            this.txtJE12 = new TextBoxJE();
            this.label2 = new Label();
            this.cobZSZM = new ComboBoxNotInput();
            this.cobJMXZ = new ComboBoxNotInput();
            this.cobZSPM = new ComboBoxNotInput();
            this.label40 = new Label();
            this.label39 = new Label();
            this.label36 = new Label();
            this.label37 = new Label();
            this.label34 = new Label();
            this.label35 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label28 = new Label();
            this.label30 = new Label();
            this.label31 = new Label();
            this.label33 = new Label();
            this.txtJE07 = new TextBoxJE();
            this.label23 = new Label();
            this.txtJE03 = new TextBoxJE();
            this.label22 = new Label();
            this.label21 = new Label();
            this.label20 = new Label();
            this.label3 = new Label();
            this.txtJbr = new TextBoxChar();
            this.ttxtFddbr = new TextBoxChar();
            this.label93 = new Label();
            this.labJbr = new Label();
            this.label4 = new Label();
            this.label10 = new Label();
            this.label9 = new Label();
            this.label8 = new Label();
            this.label1 = new Label();
            this.txtJE04 = new TextBoxJE();
            this.label12 = new Label();
            this.label13 = new Label();
            this.txtJE09 = new TextBoxJE();
            this.txtJE11 = new TextBoxJE();
            this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
            this.btnSave = new Button();
            this.btnRef = new Button();
            this.btnExit = new Button();
            this.dtpTbrq = new DateTimePiter();
            this.label32 = new Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.cobZSL);
            this.panel1.Controls.Add(this.cobYHXM);
            this.panel1.Controls.Add(this.txtNsrbh);
            this.panel1.Controls.Add(this.btnCsyhws);
            this.panel1.Controls.Add(this.txtYnse);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.txtnsrsbh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label85);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(628, 561);
            this.panel1.TabIndex = 1;
            // 
            // cobZSL
            // 
            this.cobZSL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSL.Location = new System.Drawing.Point(193, 534);
            this.cobZSL.Name = "cobZSL";
            this.cobZSL.SelectedValue = null;
            this.cobZSL.Size = new System.Drawing.Size(157, 22);
            this.cobZSL.TabIndex = 1338;
            this.cobZSL.Value = "";
            this.cobZSL.Visible = false;
            // 
            // cobYHXM
            // 
            this.cobYHXM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobYHXM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobYHXM.Location = new System.Drawing.Point(159, 520);
            this.cobYHXM.Name = "cobYHXM";
            this.cobYHXM.SelectedValue = null;
            this.cobYHXM.Size = new System.Drawing.Size(162, 22);
            this.cobYHXM.TabIndex = 1337;
            this.cobYHXM.Value = "";
            this.cobYHXM.Visible = false;
            // 
            // txtNsrbh
            // 
            this.txtNsrbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrbh.Enabled = false;
            this.txtNsrbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrbh.IMaxLength = 32767;
            this.txtNsrbh.Location = new System.Drawing.Point(167, 510);
            this.txtNsrbh.Name = "txtNsrbh";
            this.txtNsrbh.ReadOnly = true;
            this.txtNsrbh.Size = new System.Drawing.Size(79, 22);
            this.txtNsrbh.TabIndex = 1336;
            this.txtNsrbh.Value = "";
            this.txtNsrbh.Visible = false;
            // 
            // btnCsyhws
            // 
            this.btnCsyhws.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCsyhws.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCsyhws.Location = new System.Drawing.Point(25, 520);
            this.btnCsyhws.Name = "btnCsyhws";
            this.btnCsyhws.Size = new System.Drawing.Size(128, 24);
            this.btnCsyhws.TabIndex = 1335;
            this.btnCsyhws.Text = "生成优惠文书(&F)";
            this.btnCsyhws.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnCsyhws.Value = "生成优惠文书(&F)";
            this.btnCsyhws.Click += new System.EventHandler(this.btnCsyhws_Click);
            // 
            // txtYnse
            // 
            this.txtYnse.BehindDotLength = 2;
            this.txtYnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYnse.ForwardDotLength = 11;
            this.txtYnse.IMaxLength = 32767;
            this.txtYnse.Location = new System.Drawing.Point(252, 508);
            this.txtYnse.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtYnse.Name = "txtYnse";
            this.txtYnse.Size = new System.Drawing.Size(52, 22);
            this.txtYnse.TabIndex = 1334;
            this.txtYnse.Text = "0.00";
            this.txtYnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYnse.Value = "0.00";
            this.txtYnse.Visible = false;
            this.txtYnse.TextChanged += new System.EventHandler(this.txtYnse_TextChanged);
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(240, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1333;
            this.label5.Text = "纳税人识别号";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "纳税人识别号";
            // 
            // txtnsrsbh
            // 
            this.txtnsrsbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtnsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtnsrsbh.ForeColor = System.Drawing.Color.Black;
            this.txtnsrsbh.IMaxLength = 32767;
            this.txtnsrsbh.Location = new System.Drawing.Point(320, 48);
            this.txtnsrsbh.Name = "txtnsrsbh";
            this.txtnsrsbh.ReadOnly = true;
            this.txtnsrsbh.Size = new System.Drawing.Size(277, 22);
            this.txtnsrsbh.TabIndex = 1332;
            this.txtnsrsbh.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(161, 533);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1104;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(25, 40);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(572, 1);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1103;
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 69);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 48);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(252, 535);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 14);
            this.txtBSQ.TabIndex = 830;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 69);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(286, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 24);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "资源税纳税申报表（一）（按从价定率办法计算应纳税额的纳税人适用）";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "资源税纳税申报表（一）（按从价定率办法计算应纳税额的纳税人适用）";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 48);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtXh);
            this.palReport.Controls.Add(this.txtJE08);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.txtJE05);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.txtJE12);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.cobZSZM);
            this.palReport.Controls.Add(this.cobJMXZ);
            this.palReport.Controls.Add(this.cobZSPM);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.txtJE07);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.txtJE03);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.txtJbr);
            this.palReport.Controls.Add(this.ttxtFddbr);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.labJbr);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.txtJE04);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.txtJE11);
            this.palReport.Controls.Add(this.dgGridData);
            this.palReport.Location = new System.Drawing.Point(25, 90);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 414);
            this.palReport.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 20);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(32, 44);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1401;
            this.label6.Text = "序号";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "序号";
            // 
            // txtXh
            // 
            this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtXh.IMaxLength = 32767;
            this.txtXh.Location = new System.Drawing.Point(-1, 63);
            this.txtXh.MaxValue = new decimal(new int[] { 2147483647, 0, 0, 0 });
            this.txtXh.Name = "txtXh";
            this.txtXh.Size = new System.Drawing.Size(32, 22);
            this.txtXh.TabIndex = 1400;
            this.txtXh.Text = "1";
            this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtXh.Value = "1";
            // 
            // txtJE08
            // 
            this.txtJE08.BehindDotLength = 6;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForwardDotLength = 5;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(458, 127);
            this.txtJE08.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(113, 22);
            this.txtJE08.TabIndex = 1399;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            // 
            // txtJE06
            // 
            this.txtJE06.BehindDotLength = 6;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForwardDotLength = 5;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(109, 127);
            this.txtJE06.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(140, 22);
            this.txtJE06.TabIndex = 1398;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(405, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(166, 22);
            this.dtpSkzzrq.TabIndex = 1393;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.dtpSkzzrq.Leave += new System.EventHandler(this.dtpSkzzrq_Leave);
            // 
            // txtJE05
            // 
            this.txtJE05.BehindDotLength = 6;
            this.txtJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE05.ForwardDotLength = 5;
            this.txtJE05.IMaxLength = 32767;
            this.txtJE05.Location = new System.Drawing.Point(-1, 127);
            this.txtJE05.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE05.Name = "txtJE05";
            this.txtJE05.Size = new System.Drawing.Size(111, 22);
            this.txtJE05.TabIndex = 1397;
            this.txtJE05.Text = "0.00";
            this.txtJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE05.Value = "0.00";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(79, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(170, 22);
            this.dtpSkqsrq.TabIndex = 1392;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(81, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1394;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // txtJE12
            // 
            this.txtJE12.BackColor = System.Drawing.Color.White;
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForeColor = System.Drawing.Color.Black;
            this.txtJE12.ForwardDotLength = 12;
            this.txtJE12.IMaxLength = 32767;
            this.txtJE12.Location = new System.Drawing.Point(432, 191);
            this.txtJE12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.Size = new System.Drawing.Size(139, 22);
            this.txtJE12.TabIndex = 1396;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12.Value = "0.00";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(248, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(158, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1395;
            this.label2.Text = "至";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "至";
            // 
            // cobZSZM
            // 
            this.cobZSZM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSZM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSZM.Location = new System.Drawing.Point(198, 63);
            this.cobZSZM.Name = "cobZSZM";
            this.cobZSZM.SelectedValue = null;
            this.cobZSZM.Size = new System.Drawing.Size(157, 22);
            this.cobZSZM.TabIndex = 1288;
            this.cobZSZM.Value = "";
            // 
            // cobJMXZ
            // 
            this.cobJMXZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJMXZ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJMXZ.Location = new System.Drawing.Point(109, 191);
            this.cobJMXZ.Name = "cobJMXZ";
            this.cobJMXZ.SelectedValue = null;
            this.cobJMXZ.Size = new System.Drawing.Size(197, 22);
            this.cobJMXZ.TabIndex = 1287;
            this.cobJMXZ.Value = "";
            // 
            // cobZSPM
            // 
            this.cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobZSPM.Location = new System.Drawing.Point(30, 63);
            this.cobZSPM.Name = "cobZSPM";
            this.cobZSPM.SelectedValue = null;
            this.cobZSPM.Size = new System.Drawing.Size(169, 22);
            this.cobZSPM.TabIndex = 1286;
            this.cobZSPM.Value = "";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(432, 177);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(139, 15);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1279;
            this.label40.Text = "12=7-9-11";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "12=7-9-11";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(305, 177);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(128, 15);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1278;
            this.label39.Text = "11";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "11";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(109, 177);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(197, 15);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1276;
            this.label36.Text = "10";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "10";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(109, 148);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(197, 30);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1275;
            this.label37.Text = "减免性质代码";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "减免性质代码";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(109, 113);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(140, 15);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1273;
            this.label34.Text = "6";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "6";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(109, 84);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(140, 30);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1272;
            this.label35.Text = "适用税率或实际征收率";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "适用税率或实际征收率";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(-1, 177);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(111, 15);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1269;
            this.label26.Text = "9=7×8";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "9=7×8";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(458, 113);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(113, 15);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1268;
            this.label27.Text = "8";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "8";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(248, 113);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(211, 15);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1267;
            this.label28.Text = "7";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "7";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(458, 84);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(113, 30);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1265;
            this.label30.Text = "减征比例";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "减征比例";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(248, 84);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(211, 30);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1264;
            this.label31.Text = "本期应纳税额";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "本期应纳税额";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 148);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(111, 30);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1266;
            this.label33.Text = "本期减免税额";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "本期减免税额";
            // 
            // txtJE07
            // 
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(248, 127);
            this.txtJE07.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.Size = new System.Drawing.Size(211, 22);
            this.txtJE07.TabIndex = 1262;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 113);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(111, 15);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1259;
            this.label23.Text = "5";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "5";
            // 
            // txtJE03
            // 
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForwardDotLength = 11;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(354, 63);
            this.txtJE03.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(105, 22);
            this.txtJE03.TabIndex = 14;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(458, 49);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(113, 15);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1258;
            this.label22.Text = "4";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "4";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(354, 49);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(105, 15);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1257;
            this.label21.Text = "3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "3";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(198, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(157, 15);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1256;
            this.label20.Text = "2";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "2";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(30, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(169, 15);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1255;
            this.label3.Text = "1";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "1";
            // 
            // txtJbr
            // 
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = 20;
            this.txtJbr.Location = new System.Drawing.Point(135, 625);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(147, 20);
            this.txtJbr.TabIndex = 1254;
            this.txtJbr.Value = "";
            this.txtJbr.Visible = false;
            // 
            // ttxtFddbr
            // 
            this.ttxtFddbr.BackColor = System.Drawing.Color.White;
            this.ttxtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ttxtFddbr.ForeColor = System.Drawing.Color.Black;
            this.ttxtFddbr.IMaxLength = 20;
            this.ttxtFddbr.Location = new System.Drawing.Point(423, 625);
            this.ttxtFddbr.MaxLength = 20;
            this.ttxtFddbr.Name = "ttxtFddbr";
            this.ttxtFddbr.Size = new System.Drawing.Size(148, 20);
            this.ttxtFddbr.TabIndex = 1253;
            this.ttxtFddbr.Value = "";
            this.ttxtFddbr.Visible = false;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(281, 625);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(143, 20);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1252;
            this.label93.Text = "法定代表人（签章）";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "法定代表人（签章）";
            this.label93.Visible = false;
            // 
            // labJbr
            // 
            this.labJbr.BackColor = System.Drawing.Color.White;
            this.labJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labJbr.Location = new System.Drawing.Point(-1, 625);
            this.labJbr.Name = "labJbr";
            this.labJbr.Size = new System.Drawing.Size(137, 20);
            this.labJbr.StarMark = false;
            this.labJbr.TabIndex = 1251;
            this.labJbr.Text = "经办人（签章）";
            this.labJbr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labJbr.Value = "经办人（签章）";
            this.labJbr.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(30, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(169, 30);
            this.label4.StarMark = false;
            this.label4.TabIndex = 38;
            this.label4.Text = "征收品目";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "征收品目";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(458, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(113, 30);
            this.label10.StarMark = false;
            this.label10.TabIndex = 44;
            this.label10.Text = "销售额";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "销售额";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(354, 20);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(105, 30);
            this.label9.StarMark = false;
            this.label9.TabIndex = 43;
            this.label9.Text = "销售量";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "销售量";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(198, 20);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(157, 30);
            this.label8.StarMark = false;
            this.label8.TabIndex = 42;
            this.label8.Text = "征收子目";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "征收子目";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-1, 84);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 30);
            this.label1.StarMark = false;
            this.label1.TabIndex = 45;
            this.label1.Text = "折算率";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "折算率";
            // 
            // txtJE04
            // 
            this.txtJE04.BehindDotLength = 2;
            this.txtJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE04.ForwardDotLength = 11;
            this.txtJE04.IMaxLength = 32767;
            this.txtJE04.Location = new System.Drawing.Point(458, 63);
            this.txtJE04.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE04.Name = "txtJE04";
            this.txtJE04.Size = new System.Drawing.Size(113, 22);
            this.txtJE04.TabIndex = 15;
            this.txtJE04.Text = "0.00";
            this.txtJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE04.Value = "0.00";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(305, 148);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(128, 30);
            this.label12.StarMark = false;
            this.label12.TabIndex = 46;
            this.label12.Text = "本期已缴税额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "本期已缴税额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(432, 148);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(139, 30);
            this.label13.StarMark = false;
            this.label13.TabIndex = 47;
            this.label13.Text = "本期应补（退）税额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "本期应补（退）税额";
            // 
            // txtJE09
            // 
            this.txtJE09.BehindDotLength = 2;
            this.txtJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE09.ForwardDotLength = 11;
            this.txtJE09.IMaxLength = 32767;
            this.txtJE09.Location = new System.Drawing.Point(-1, 191);
            this.txtJE09.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE09.Name = "txtJE09";
            this.txtJE09.Size = new System.Drawing.Size(111, 22);
            this.txtJE09.TabIndex = 16;
            this.txtJE09.Text = "0.00";
            this.txtJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE09.Value = "0.00";
            // 
            // txtJE11
            // 
            this.txtJE11.BackColor = System.Drawing.Color.White;
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForeColor = System.Drawing.Color.Black;
            this.txtJE11.ForwardDotLength = 12;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(305, 191);
            this.txtJE11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(128, 22);
            this.txtJE11.TabIndex = 17;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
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
            this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.CaptionText = "资源税纳税申报表";
            this.dgGridData.DataMember = "";
            this.dgGridData.DataSource = null;
            this.dgGridData.FlatMode = true;
            this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(24, 24, 115);
            this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(66, 113, 173);
            this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
            this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.IsAutoBindXH = false;
            this.dgGridData.LinkColor = System.Drawing.Color.Teal;
            this.dgGridData.Location = new System.Drawing.Point(-1, 212);
            this.dgGridData.Name = "dgGridData";
            this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
            this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.ReadOnly = true;
            this.dgGridData.RowHeaderWidth = 30;
            this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
            this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
            this.dgGridData.Size = new System.Drawing.Size(570, 199);
            this.dgGridData.TabIndex = 54;
            this.dgGridData.Value = null;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(333, 520);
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
            this.btnRef.Location = new System.Drawing.Point(425, 520);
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
            this.btnExit.Location = new System.Drawing.Point(517, 520);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(485, 69);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(112, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(390, 69);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(96, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // ReSourceTaxReturnOne
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "ReSourceTaxReturnOne";
            this.Size = new System.Drawing.Size(663, 715);
            this.Load += new System.EventHandler(this.ReSourceTaxReturnOne_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        /// <summary>
        /// Sets the base class's table names, report code, first control, report panel, taxpayer
        /// box and grid container extension before calling base.Init. It then loads and binds the
        /// code tables for the non-EI client and finally builds the calculator.
        /// </summary>
        protected override void Init()
        {
            //===============设置题头数据=====================
            TableName = new string[] { "SB_SBZL", "SB_SB_ZYSNSSBB1" };//设置对应的表名
            ZLZJZL = "23H1";
            FirstReportControl = this.dtpSkqsrq;
            ReportPanel = this.palReport; 
            TaxPayerIDTextBox = txtTaxPayerID;
            //按钮响应相关事件
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);

            // The extension is built from this report's configuration and constant objects and is
            // stored before base.Init runs.
            dataGridContainerExtend = new ReSourceTaxReturnOneContainerExtend(new ReSourceTaxReturnOneConfigration(), new ReSourceTaxReturnOneConst());
            base.Init();
            // Outside the EI client, code tables come from the server here. The EI client gets
            // them from the combos in EndInit.
            if (!this._dataOperator.IsEIClient)
            {

                // getCodeTable must return tables under exactly these names, because the lines
                // below and every later handler index ds_Data by them.
                ArrayList list = new ArrayList();
                list.Add("ZD_ZSZM");
                list.Add("ZD_ZSL");
                list.Add("ZD_JMXZ");
                list.Add("ZD_YH_YHXM");
                // This replaces the whole DataSet. Only ZD_JMXZ and ZD_YH_YHXM get blank rows
                // below; ZD_ZSZM and ZD_ZSL get none.
                ds_Data = base.getCodeTable(list);
                // A blank relief-nature row is added with ZSXM_DM "13" so that it passes the
                // filter below. Assigning SelectedValue = "" in cobZSPM_SelectedValueChanged
                // depends on that row existing.
                DataRow addDr = ds_Data.Tables["ZD_JMXZ"].NewRow();
                addDr["JMXZ_DM"] = "";
                addDr["JMXZ_MC"] = "";
                addDr["ZSXM_DM"] = "13";
                ds_Data.Tables["ZD_JMXZ"].Rows.Add(addDr);
                ds_Data.Tables["ZD_JMXZ"].DefaultView.RowFilter = "ZSXM_DM='13'";
                // The combo is bound to the DefaultView itself, so it lists exactly what the
                // ZSXM_DM filter set above lets through.
                this.cobJMXZ.DataSource = ds_Data.Tables["ZD_JMXZ"].DefaultView;
                this.cobJMXZ.DisplayMember = "JMXZ_MC";
                this.cobJMXZ.ValueMember = "JMXZ_DM";
                //优惠项目
                DataRow yhxmdr = ds_Data.Tables["ZD_YH_YHXM"].NewRow();
                // The empty DM and MC give the relief-item combo a blank entry that
                // cobZSPM_SelectedValueChanged can select.
                yhxmdr["DM"] = "";
                yhxmdr["MC"] = "";
                ds_Data.Tables["ZD_YH_YHXM"].Rows.Add(yhxmdr);
                // The blank row has to be named explicitly, because an empty DM does not match
                // like '13%'.
                ds_Data.Tables["ZD_YH_YHXM"].DefaultView.RowFilter = "DM like '13%' or DM=''";
                this.cobYHXM.DataSource = ds_Data.Tables["ZD_YH_YHXM"].DefaultView;
                this.cobYHXM.DisplayMember = "MC";
                this.cobYHXM.ValueMember = "DM";
                // In this branch, column 5 is filled from the rate table and column 8 from the
                // sub-item row, so the user cannot edit either. In the EI client, column 5 stays
                // editable and recomputes through its TextChanged handler.
                txtJE05.ReadOnly = true;
                txtJE08.ReadOnly = true;
                // Activator.GetObject below only builds a remoting proxy and does not contact the
                // server. A bad address or service name therefore first shows up as an exception
                // from Tbselect or GetBizTableStructure.
                string appName = base.getURI("SB_ServiceHostUrl");
                // _common is assigned only outside the EI client. The relief-document button is
                // hidden in the EI client, so the Tbselect and GetBizTableStructure calls run only
                // when _common has been set.
                this._common = (YGZICom)Activator.GetObject(typeof(YGZICom), appName + "YGZCOM");

            }
            else
            {
                // In the EI client, column 5 stays editable, and txtJE05_TextChanged feeds typed
                // rates back into GetxxmYnse.
                this.txtJE05.ReadOnly = false;
            }
           
            // Runs in both branches after the combos are bound, so the first calculator sees the
            // item combo as it stands at the end of Init.
            NewtaxLiabilityCalculator();
        }

        protected override void EndInit()
        {
            // Copy() matters when a combo's table already belongs to a DataSet, because Tables.Add
            // throws for a table owned by another set. The copy also lets the rename below leave
            // the combo's own table name alone.
            base.EndInit();
            if (this._dataOperator.IsEIClient)
            {
                // The EI client gets no code tables from the server. ds_Data is filled from copies
                // of the combo sources instead, renamed so that the lookups by table name work.
                // Each combo's DataSource must already be a DataView here, or the "as" cast yields
                // null and the call throws.
                DataTable dt = (this.cobZSZM.DataSource as DataView).Table.Copy();
                dt.TableName = "ZD_ZSZM";
                this.ds_Data.Tables.Add(dt);
                DataTable dt2 = (this.cobZSL.DataSource as DataView).Table.Copy();
                dt2.TableName = "ZD_ZSL";
                this.ds_Data.Tables.Add(dt2);
                // Unlike Init, this adds no blank rows to the ZD_JMXZ and ZD_YH_YHXM copies.
                DataTable dt3 = (this.cobJMXZ.DataSource as DataView).Table.Copy();
                dt3.TableName = "ZD_JMXZ";
                this.ds_Data.Tables.Add(dt3);
                DataTable dt4 = (this.cobYHXM.DataSource as DataView).Table.Copy();
                dt4.TableName = "ZD_YH_YHXM";
                this.ds_Data.Tables.Add(dt4);
            }
        }

        /// <summary>
        /// Outside query state, this attaches the four recalculation handlers and then sets the
        /// fill date and period pickers through SetDefaultDateValue, passing the current item code
        /// as text.
        /// </summary>
        private void ReSourceTaxReturnOne_Load(object sender, System.EventArgs e)
        {
            // In query state no handlers are attached, so edits trigger no recalculation.
            if (!this.queryState)
            {
                //=========事件注册区=================
                this.txtJE04.TextChanged += new EventHandler(txtJE04_TextChanged);
                // txtJE05's handler does work only in the EI client, where column 5 is editable;
                // txtJE04's handler recalculates in both client types.
                this.txtJE05.TextChanged += new EventHandler(txtJE05_TextChanged);
                this.cobZSPM.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(cobZSPM_SelectedValueChanged);
                this.cobZSZM.SelectedValueChanged += new DALROTIA.CommonControls.ComboBoxNotInput.SelectedValueChangedEventHandler(cobZSZM_SelectedValueChanged);
                //================================

                new DeclareReportInit(this._taxCansultantForReportInfo)
                     .SetDefaultDateValue("13", Convert.ToString(this.cobZSPM.SelectedValue), "101", this.dtpTbrq, this.dtpSkqsrq, this.dtpSkzzrq);

                if (this._dataOperator.IsEIClient) {
                    this.btnCsyhws.Visible = false;
                    // In the EI client, the calculator is rebuilt after the default dates are set.
                    this.NewtaxLiabilityCalculator();
                }
                
             }
        }
        /// <summary>
        /// The steps run in a fixed order. The calculator is rebuilt (EI client), the sub-item list
        /// is refiltered and rebound, GetxxmYnse recomputes with the new item code, and only then
        /// are column 8, column 10 and the relief item cleared for items outside the four kept
        /// ones.
        /// </summary>
        private void cobZSPM_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // In the EI client, each change of item rebuilds the calculator.
            if (_dataOperator.IsEIClient)
            {
                this.NewtaxLiabilityCalculator();
            }
            // This filter changes the shared DefaultView of ZD_ZSZM, which the sub-item combo is
            // then rebound to.
            ds_Data.Tables["ZD_ZSZM"].DefaultView.RowFilter = "ZSPM_DM='" + cobZSPM.SelectedValue + "'";
            // For example, item 0313 leaves only ZD_ZSZM rows with ZSPM_DM '0313'. A null
            // SelectedValue concatenates as an empty string, so the filter becomes ZSPM_DM='' and
            // lists only rows with an empty item code.
            this.cobZSZM.DataSource = ds_Data.Tables["ZD_ZSZM"].DefaultView;
            this.cobZSZM.DisplayMember = "ZSZM_MC";
            this.cobZSZM.ValueMember = "ZSZM_DM";
   
            // For item 0313 this fills columns 5 and 7; for any other item it blanks column 5.
            this.GetxxmYnse();
            // These four items keep their reduction ratio, relief nature and relief item. Every
            // other item clears them, and the empty values rely on the blank rows added in Init.
            if (cobZSPM.SelectedValue == "0198" || cobZSPM.SelectedValue == "0298" || cobZSPM.SelectedValue == "0310" || cobZSPM.SelectedValue == "0313")
            {
              
                
            }
            else
            {
                // Column 8 goes blank rather than "0.00". Neither GetxxmYnse nor the calculator
                // reads it.
                this.txtJE08.Text = "";
                this.cobJMXZ.SelectedValue = "";
                this.cobYHXM.SelectedValue = "";
            }
        }
        /// <summary>
        /// 刷新应纳税额计算
        /// </summary>
        /// <date>2011-03-14</date>
        private void NewtaxLiabilityCalculator()
        {
            // A new calculator is built on every call. Column 4 serves as both JSYJ_Control and
            // KSSL_Control. Its result goes to the hidden txtYnse, not straight to column 7.
            this.taxLiabilityCalculator = new TaxLiabilityCalculator(this._dataOperator);
            // Column 3, the sales quantity, is not wired to the calculator; only column 4 is.
            this.taxLiabilityCalculator.JSYJ_Control = (IUIControlWithValue)this.txtJE04;
            // Column 6 is the calculator's rate input; column 5 is not passed to it at all.
            this.taxLiabilityCalculator.SL_Control = (IUIControlWithValue)this.txtJE06;
            this.taxLiabilityCalculator.KSSL_Control = (IUIControlWithValue)this.txtJE04;
            this.taxLiabilityCalculator.YJSE_Control = (IUIControlWithValue)this.txtYnse;
            this.taxLiabilityCalculator.ZSPM_DM_Control = (IUIControlWithValue)this.cobZSPM;
            // "13" is the ZSXM_DM that this form uses for every filter, query and generated row.
            this.taxLiabilityCalculator.ZSXM_DM_Control = (IUIControlWithValue)new SingleZSXMControl("13");
            // Init(true) is called only after every control has been assigned, so the calculator
            // starts with its full wiring.
            this.taxLiabilityCalculator.Init(true);
        }
        /// <summary>
        /// 适用日期修改掉用计算器
        /// </summary>
        /// <date>2011-03-14</date>
        private void dtpSkzzrq_Leave(object sender, System.EventArgs e)
        {
            // Only the end date has a Leave handler. Changing the start date does not rebuild the
            // calculator until something else does.
            NewtaxLiabilityCalculator();
        }
        /// <summary>
        /// 联动征收品目与征收子目
        /// </summary>
        /// <date>2010-01-24</date>
        public override void CustemRefresh()
        {
            if (!_dataOperator.IsEIClient)
            {
                // The item and sub-item combos are linked only outside the EI client. The EI
                // client relies on the filter in cobZSPM_SelectedValueChanged.
                this.cobZSPM.Link(this.cobZSZM, "zspm_dm"); //联动自动调整税率
            } 
        }
        /// <summary>
        /// 关联计算项目
        /// </summary>
        /// <date>2010-01-24</date>
        private void cobZSZM_SelectedValueChanged(object sender, System.EventArgs e)
        {
            // This is a fresh DataView over the whole table, so the item filter set on DefaultView
            // in cobZSPM_SelectedValueChanged does not hide rows here. Both codes must match, and
            // the first matching row wins. With no match, the reduction ratio, relief nature and
            // relief item keep their previous values.
            DataView dv = new DataView(ds_Data.Tables["ZD_ZSZM"]);
            // For example, sub-item "A1" under item "0198" gives ZSZM_DM='A1' and ZSPM_DM='0198',
            // so the same sub-item code under a different item is not matched.
            dv.RowFilter = "ZSZM_DM='" + this.cobZSZM.SelectedValue + "' and ZSPM_DM='" + this.cobZSPM.SelectedValue + "'";
            if (dv.Count > 0)
            {
                // txtJE08 has no TextChanged handler in this file, so setting column 8 triggers no
                // recalculation here.
                this.txtJE08.Text = dv[0]["jzbl"].ToString();
                // A DBNull jmxz_dm or YHXM_DM becomes "" through ToString, which then selects the
                // blank entry where the combo has one.
                this.cobJMXZ.SelectedValue = dv[0]["jmxz_dm"].ToString();
                //优惠项目
                this.cobYHXM.SelectedValue = dv[0]["YHXM_DM"].ToString();
            }
        }
        /// <summary>
        /// 计算计税合计金额
        /// </summary>
        private void GetxxmYnse()
        {
            // Only item 0313 is computed here. For any other item, column 5 is blanked, and column
            // 7 comes from the calculator through the hidden txtYnse.
            if (cobZSPM.SelectedValue == "0313")
            {

                // In the EI client the rate is column 5 as typed; outside it, the rate comes from
                // the agency's ZD_ZSL row.
                if (_dataOperator.IsEIClient)
                {
                    double jsyj = Todouble(txtJE04);
                    double sl = Todouble(txtJE05);
                    double jzbl = Todouble(txtJE06);
                    // Writing txtJE05 raises txtJE05_TextChanged, which in the EI client calls
                    // this method again. The loop stops only because the second write leaves the
                    // text unchanged.
                    if (!this.txtJE05.Focused)
                    {
                        // Skipping the write while column 5 has focus keeps the text the user is
                        // typing from being replaced mid-entry.
                        this.txtJE05.Text = (Convert.ToDecimal(sl.ToString())).ToString();
                    }
                    // Column 7 = column 4 × column 5 × column 6, rounded to two places. For
                    // example, 10000.00 × 0.05 × 0.8 gives "400.00". The double result goes
                    // through a string into a decimal before it is formatted.
                    this.txtJE07.Text = (Convert.ToDecimal(Convert.ToDouble(jsyj * sl * jzbl).ToString())).ToString("0.00");
                    // The return skips the rate-table lookup, so this method never consults ZD_ZSL
                    // in the EI client.
                    return;
                }
                else
                {
                    DataView dv = this.ds_Data.Tables["ZD_ZSL"].DefaultView;
                    
                    // The agency filter keeps the first five characters of swjg_dm and appends
                    // "0000", so "123456789" becomes "123450000". Any code shorter than five
                    // characters throws. If no row matches, columns 5 and 7 keep their old values.
                    // This filter stays on the table's DefaultView.
                    dv.RowFilter = "SWJG_DM='" + this.getUserInfo().Rows[0]["swjg_dm"].ToString().Substring(0, 5) + "0000' and XYBZ='Y'";
                    if (dv.Count > 0)
                    {
                        double jsyj = Todouble(txtJE04);
                        double zsl = Convert.ToDouble(dv[0]["zsl"]);
                        double jzbl = Todouble(txtJE06);
                        this.txtJE05.Text = (Convert.ToDecimal(zsl.ToString())).ToString();
                        // For example, sales amount 20000.00, rate 0.06 and column 6 at 1 give
                        // "1200.00" in column 7, with 0.06 shown in column 5.
                        this.txtJE07.Text = (Convert.ToDecimal(Convert.ToDouble(jsyj * zsl*jzbl).ToString())).ToString("0.00");
                    }
                }
            }
            else
            {
                this.txtJE05.Text = "";
            }
        }
        /// <summary>
        /// string转换为double
        /// </summary>
        /// <param name="txtJe"></param>
        /// <date>2008-01-24</date>
        private double Todouble(TextBoxDouble txtJe) {
            // Empty text counts as 0. Any other non-numeric text throws FormatException. Parsing
            // follows the current culture.
            return Convert.ToDouble(txtJe.Text == "" ? "0" : txtJe.Text);
        }
        /// <summary>
        /// string转换为decimal
        /// </summary>
        /// <param name="txtJe"></param>
        /// <date>2008-01-24</date>
        private Decimal ToDecimal(TextBoxJE txtJe) {
            // Decimal counterpart of the TextBoxJE overload, with the same empty-as-zero rule.
            return Convert.ToDecimal(txtJe.Text == "" ? "0" : txtJe.Text);
        }
        
         /// <summary>
        /// string转换为double
        /// </summary>
        /// <param name="txtJe"></param>
        /// <date>2008-01-24</date>
        private double Todouble(TextBoxJE txtJe) {
            // This overload is chosen whenever the argument is a TextBoxJE, such as txtJE04.
            return Convert.ToDouble(txtJe.Text == "" ? "0" : txtJe.Text);
        }
        /// <summary>
        /// 计算应纳税额
        /// </summary>
        /// <date>2008-01-24</date>
        private void txtJE04_TextChanged(object sender, System.EventArgs e)
        {
            // Fires on every text change of column 4 in both client types, so each keystroke
            // recomputes when the item is 0313.
            GetxxmYnse();
        }

        /// <summary>
        /// 计算应纳税额
        /// </summary>
        /// <date>2008-01-24</date>
        private void txtJE05_TextChanged(object sender, System.EventArgs e)
        {
            // Outside the EI client, column 5 is read-only and written by GetxxmYnse, so reacting
            // to it there would only rerun the same calculation.
            if (_dataOperator.IsEIClient)
            {
                GetxxmYnse();
            }
        }
        /// <summary>
        /// 同步应纳税额
        /// </summary>
        /// <date>2011-09-16</date>
        private void txtYnse_TextChanged(object sender, System.EventArgs e)
        {
            // txtYnse is hidden and is the calculator's output control (YJSE_Control). Copying it
            // here is the only way the calculator's result reaches column 7. GetxxmYnse also
            // writes column 7, so whichever runs last decides the value.
            this.txtJE07.Text = txtYnse.Text;
        }
        /// <summary>
        /// SQL字符串转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Single quotes are doubled so the value can sit inside a quoted SQL literal, and null
            // becomes an empty string.
            return value == null ? "" : value.Replace("'", "''");
        }
        /// <summary>
        /// 优惠文书生成
        /// </summary>
        /// <date>2010-11-15</date>
        private void btnCsyhws_Click(object sender, System.EventArgs e)
        {
            // When the grid has no data source, clicking does nothing and shows no message.
            if (this.dgGridData.DataSource != null)
            {
                // Both ends are formatted as yyyyMMdd to match the 'yyyymmdd' mask given to
                // to_date in the query.
                string starttime = "", endtime = "";
                starttime = Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyyMMdd");
                endtime = Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyyMMdd");
                DataView subView0 = new DataView(this.dgGridData.DataSource.Table.Copy());
                // Only rows with an item code, a relief item code and a reduction amount above
                // zero go into the document. The filter works on a copy of the table, so the
                // grid's own view is left alone.
                subView0.RowFilter = " zspm_dm<>'' and dm<>'' and BQJMSE>'0'";
                if (subView0.Count > 0)
                {
                    for (int i = 0; i < subView0.Count; i++)
                    {
                        // The dm column holds the relief item code, which becomes yhxm_dm in the
                        // query. Both codes pass through SqlText, which doubles single quotes
                        // before they are placed in the literal.
                        string zzspm_dm = subView0[i]["zspm_dm"].ToString();
                        string zzyhxm_dm = subView0[i]["dm"].ToString();
                        // The query matches existing relief records whose period lies inside the
                        // filing period or covers all of it. One hit on any row aborts the whole
                        // generation, and no document is created.
                        DataTable dt = _common.Tbselect("select * from yh_yw_ssyh  where nsrbh='" + SqlText(this.txtNsrbh.Text) +
                       "' and zsxm_dm='13' and zspm_dm='" + SqlText(zzspm_dm) + "' and yhxm_dm ='" + SqlText(zzyhxm_dm) + "' " +
                        " and (yhqsrq>= to_date('" + starttime + "','yyyymmdd') and yhzzrq<=to_date('" + endtime + "','yyyymmdd') " +
                        " or  yhqsrq<= to_date('" + starttime + "','yyyymmdd') and yhzzrq>=to_date('" + endtime + "','yyyymmdd') ) ");
                        // A record starting on or before the period start and ending on or after
                        // the period end matches. A record starting after the start and ending
                        // after the end matches neither condition and does not block generation.
                        if (dt.Rows.Count > 0)
                        {
                            MessageBox.Show("该纳税人已经存在相同税种、税目:" + zzspm_dm + "、优惠期限:" + starttime + "--" + endtime + "的优惠文书");
                            return;
                        }
                    }
                    // All qualifying rows go into a single document under one document number.
                    this.CreateYhws(subView0);
                }
                else
                {
                    // Reached when the grid has data but no row passes the filter.
                    MessageBox.Show("您没有需要优惠的数据！");
                }
            }
        }

        /// <summary>
        /// 生成优惠文书
        /// </summary>
        /// <date>2010-11-15</date>
        private void CreateYhws(DataView dv)
        {

            // An exception from the cast, GetWSPZXH, WsDocument, AppendTable, BuildBizData,
            // SaveWSZZ or StartFQWS lands in the catch below, which only shows its message.
            try
            {
                #region 生成优惠文书
                // findform must implement IWSLZ. If it does not, the cast throws and the catch
                // below shows the message.
                IWSLZ iWSLZ = (IWSLZ)this.findform;
                //申请优惠减免税备案的表头
                string curWSPZH = iWSLZ.GetWSPZXH("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");
                // curWSPZH is the single document number for this run. The DOCUMENT row, every
                // detail and summary row and the StartFQWS call all carry it.
                DataSet ds_Docum = new DataSet();
                DataTable docDt = this.WsDocument(curWSPZH);
                ds_Docum.Tables.Add(docDt.Copy());
                // AppendTable adds the detail, summary, YH_YW_SSYH and header tables after
                // DOCUMENT, so ds_Docum ends up with five tables.
                AppendTable(ds_Docum, curWSPZH, dv);
                // BuildBizData gets a copy because it strips the DOCUMENT table and the name
                // columns, and ds_Docum must keep both for the document itself.
                bool result = iWSLZ.SaveWSZZ(ds_Docum, BuildBizData(ds_Docum.Copy()), null, "DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport");
                // When SaveWSZZ returns false the button is left as it was, so the user can try
                // again.
                if (result)
                {
                    // The button is disabled after a successful save so the same rows are not
                    // generated twice. This file does not re-enable it.
                    this.btnCsyhws.Enabled = false;
                    MessageBox.Show("生成优惠文书成功,请进入文书界面点击“保存并发送按钮”！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("生成文书失败！", "错误", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    // This return skips StartFQWS, and the document number taken above is not used
                    // again.
                    return;
                }

                // The document is started only after SaveWSZZ reports success, because the failure
                // branch returns first.
                iWSLZ.StartFQWS("DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.SsyhDerate.SsyhApplicationReport", curWSPZH);
                #endregion
            }
            catch (Exception ex)
            {
                // This also catches the exceptions AppendTable rethrows, and shows them as an
                // information message.
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }
        /// <summary>
        ///此方法是应用于当向文档表中插入数据时调用用来过滤数据 
        /// </summary>
        /// <date>2010-11-15</date>
        protected DataSet BuildBizData(DataSet ds)
        {
            // Remove throws ArgumentException when there is no DOCUMENT table, so the set passed
            // in must be built the way CreateYhws builds it.
            ds.Tables.Remove("DOCUMENT");
            // These Remove calls must list exactly the columns that AppendTable adds to the SQMX
            // table and, through its copy, to HZMX. If a name is added there and not removed here,
            // it stays in the business data; if one is removed here but not added there, Remove
            // throws ArgumentException.
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("ZSXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("ZSPM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("YHXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("YHDL_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("BAFS_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("SPJG_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_SQMX"].Columns.Remove("BAFS_DM");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("ZSXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("ZSPM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("YHXM_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("YHDL_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("BAFS_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("SPJG_MC");
            ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Columns.Remove("BAFS_DM");
            // YH_YW_SSYH is rebuilt with one row per summary row. The ID comes from a new GUID in
            // "N" format, which is 32 hex digits with no hyphens.
            ds.Tables["YH_YW_SSYH"].Clear();
            DataRow dr;
            // One YH_YW_SSYH row is made per summary row, and HZMX copies SQMX, so that is one per
            // qualifying grid row. For example, three qualifying rows give three records with
            // three different IDs.
            for (int i = 0; i < ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows.Count; i++)
            {
                dr = ds.Tables["YH_YW_SSYH"].NewRow();
                dr["ID"] = Guid.NewGuid().ToString("N");
                // The full swjg_dm is stored here, whereas GetxxmYnse filters on its first five
                // characters plus "0000".
                dr["SWJG_DM"] = this.getUserInfo().Rows[0]["swjg_dm"].ToString();
                dr["NSRBH"] = this.txtNsrbh.Text;
                dr["NSRSBH"] = this.txtnsrsbh.Text;
                dr["BABZ"] = "Y";
                dr["zsxm_dm"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["zsxm_dm"].ToString();//征收项目
                dr["zspm_dm"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["zspm_dm"].ToString();//征收品目
                dr["yhxm_dm"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["yhxm_dm"].ToString();//优惠项目
                // The dates are copied as objects, so the yyyy-MM-dd strings from AppendTable go
                // in unchanged, and the target column's type decides how they are stored.
                dr["YHQSRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHQSRQ"];
                dr["YHZZRQ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHZZRQ"];
                dr["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["WSPZXH"].ToString();
                dr["YHJE"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["YHJE"].ToString();
                dr["BZ"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["BZ"].ToString();
                dr["spjg_dm"] = "02";
                dr["xh"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["xh"].ToString();
                dr["JMXZ_DM"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[i]["JMXZ_DM"].ToString();
                ds.Tables["YH_YW_SSYH"].Rows.Add(dr);
            }
            // The header table is cleared and given exactly one row, however many detail rows
            // there are.
            ds.Tables["YH_WS_SSYHSQSPBA"].Clear();
            dr = ds.Tables["YH_WS_SSYHSQSPBA"].NewRow();
            // Rows[0] needs at least one HZMX row. The caller guarantees this, because CreateYhws
            // is reached only when subView0.Count > 0.
            dr["WSPZXH"] = ds.Tables["YH_WS_SSYHSQSPBA_HZMX"].Rows[0]["WSPZXH"].ToString();
            dr["SWJG_DM"] = this.getUserInfo().Rows[0]["swjg_dm"].ToString();
            dr["NSRBH"] = this.txtNsrbh.Text;
            dr["NSRSBH"] = this.txtnsrsbh.Text;
            dr["BABZ"] = "Y";
            dr["SQLY"] = "资源税减免";
            // SQRQ and SPRQ come from two separate getSystemTime calls.
            dr["SQRQ"] = this.getSystemTime();
            dr["SPBZ"] = "T";
            dr["SPRQ"] = this.getSystemTime();
            dr["ZFBZ"] = "N";
            dr["DJZL_DM"] = "10";//系统登记类型代码(必填)
            dr["NSRMC"] = this.txtTaxPayerName.Text;
            ds.Tables["YH_WS_SSYHSQSPBA"].Rows.Add(dr);
            // Returns the same DataSet it was given, which now holds the four business tables and
            // no DOCUMENT table.
            return ds;
        }
        /// <summary>
        ///此方法是应用于当生成文档时，调用此方法以新增DataSet中的两个业务表(用以保存申请和汇总数据)
        /// </summary>
        /// <param name="dsDoc"></param>
        /// <param name="wspzxh"></param>
        /// <param name="dvGrid"></param>
        /// <date>2010-11-15</date>
        protected void AppendTable(DataSet dsDoc, string wspzxh, DataView dvGrid)
        {
            try
            {
                // The structures are fetched on every call. With a null _common this throws
                // NullReferenceException, which the catch below rethrows as a plain Exception.
                DataSet bizTableDs = _common.GetBizTableStructure(new string[] { "YH_WS_SSYHSQSPBA", "YH_WS_SSYHSQSPBA_SQMX", "YH_WS_SSYHSQSPBA_HZMX", "yh_yw_ssyh" });

                DataTable dtSqmx = new DataTable();
                dtSqmx = bizTableDs.Tables["YH_WS_SSYHSQSPBA_SQMX"].Copy();
                // Display-only columns added by name alone, so they are string-typed.
                dtSqmx.Columns.Add("ZSXM_MC");
                dtSqmx.Columns.Add("ZSPM_MC");
                dtSqmx.Columns.Add("YHXM_MC");
                dtSqmx.Columns.Add("YHDL_MC");
                dtSqmx.Columns.Add("BAFS_MC");
                dtSqmx.Columns.Add("SPJG_MC");
                dtSqmx.Columns.Add("BAFS_DM");
                // One detail row is made per row of the filtered view, in view order.
                for (int i = 0; i < dvGrid.Count; i++)
                {
                    DataRow drSqmx = dtSqmx.NewRow();

                    drSqmx["wspzxh"] = wspzxh;//电子文书编号
                    // xh is zero-based: the first row gets "0".
                    drSqmx["xh"] = i.ToString();
                    drSqmx["ZSXM_DM"] = "13";
                    drSqmx["ZSPM_DM"] = dvGrid[i]["ZSPM_DM"].ToString();
                    drSqmx["YHXM_DM"] = dvGrid[i]["DM"].ToString();
                    // These dates use yyyy-MM-dd, while the duplicate check builds yyyyMMdd
                    // strings for to_date.
                    drSqmx["YHQSRQ"] = Convert.ToDateTime(this.dtpSkqsrq.Value).ToString("yyyy-MM-dd");
                    drSqmx["YHZZRQ"] = Convert.ToDateTime(this.dtpSkzzrq.Value).ToString("yyyy-MM-dd");
                    // XSE becomes the tax basis JSYJ and BQJMSE becomes the relief amount YHJE,
                    // both stored as text.
                    drSqmx["JSYJ"] = dvGrid[i]["XSE"].ToString();
                    drSqmx["YHJE"] = dvGrid[i]["BQJMSE"].ToString();
                    drSqmx["BZ"] = "";
                    // SSND is the calendar year of the period start, so a period that crosses a
                    // year end is recorded under the start's year.
                    drSqmx["SSND"] = Convert.ToDateTime(this.dtpSkqsrq.Value).Year.ToString();
                    drSqmx["ZSXM_MC"] = "资源税";
                    drSqmx["ZSPM_MC"] = dvGrid[i]["zspm_mc"].ToString();
                    drSqmx["YHXM_MC"] = dvGrid[i]["MC"].ToString();
                    drSqmx["YHDL_MC"] = "支持其他社会各项事业";
                    drSqmx["BAFS_MC"] = "先办后审";
                    drSqmx["SPJG_MC"] = "县级税务机关";
                    // The lower-case "BAFS_dm" still reaches the BAFS_DM column added above,
                    // because DataRow column lookup ignores case when only one column fits.
                    drSqmx["BAFS_dm"] = "01";
                    // A relief item with no mapping in zd_jk_dygx gets an empty JMXZ_DM. The code
                    // table is fetched again for each row.
                    drSqmx["JMXZ_DM"] = GetJmxzName(dvGrid[i]["DM"].ToString(), "zd_jk_dygx");
                    dtSqmx.Rows.Add(drSqmx);
                }
                dtSqmx.TableName = "YH_WS_SSYHSQSPBA_SQMX";
                // Only a copy is added, so dtSqmx itself stays outside any DataSet and can be
                // copied again for HZMX.
                dsDoc.Tables.Add(dtSqmx.Copy());

                DataTable dtHzmx = new DataTable();
                // HZMX is a full copy of SQMX, rows included.
                dtHzmx = dtSqmx.Copy();
                dtHzmx.TableName = "YH_WS_SSYHSQSPBA_HZMX";
                dsDoc.Tables.Add(dtHzmx.Copy());

                // GetBizTableStructure was asked for "yh_yw_ssyh" in lower case. The upper-case
                // lookup still finds it, because DataSet table names match case-insensitively when
                // only one table fits. BuildBizData needs both of these tables to exist, even
                // empty.
                if (!dsDoc.Tables.Contains("YH_YW_SSYH")) dsDoc.Tables.Add(bizTableDs.Tables["YH_YW_SSYH"].Copy());
                if (!dsDoc.Tables.Contains("YH_WS_SSYHSQSPBA")) dsDoc.Tables.Add(bizTableDs.Tables["YH_WS_SSYHSQSPBA"].Copy());
            }
            catch (System.Exception f)
            {
                // Only the message survives the rethrow; the original exception type and stack are
                // lost.
                throw new System.Exception(f.Message);
            }
        }
        /// <summary>
        /// 得到减免性质代码对应的优惠事项名称
        /// </summary>
        /// <param name="dm">传入的减免性质代码</param>
        /// <param name="tablename">表名称</param>
        /// <date>2010-11-15</date>
        private string GetJmxzName(string dm, string tablename)
        {
            DataTable dt = base.getCodeTable(tablename);
            // The first matching mapping wins, and an empty string is returned when none matches.
            dt.DefaultView.RowFilter = "sz_yhxm_dm = '" + dm + "'";
            if (dt.DefaultView.Count > 0)
                return dt.DefaultView[0]["jk_jmxz_dm"].ToString();
            else
                return "";
        }

       /// <summary>
        ///此方法是应用于当生成文档时，调用此方法以新增DataSet中的Document表
        /// </summary>
        /// <param name="wspzxh"></param>
        /// <date>2010-11-15</date>
        protected DataTable WsDocument(string wspzxh)
        {
            // Columns added by name alone are string-typed, so every value below, SWJG_DM and the
            // server time included, is stored as text.
            DataTable dt = new DataTable();
            dt.TableName = "DOCUMENT";
            dt.Columns.Add("WSZT");
            dt.Columns.Add("WSPZXH");
            dt.Columns.Add("JSJDM");
            dt.Columns.Add("NSRBH");
            dt.Columns.Add("NSRMC");
            dt.Columns.Add("NSRSBH");
            dt.Columns.Add("BABZ");
            dt.Columns.Add("DJZL");
            dt.Columns.Add("SWJG_DM");
            dt.Columns.Add("SWJG_MC");
            dt.Columns.Add("SQLY");
            dt.Columns.Add("SQRQ");
            dt.Columns.Add("SPBZ");
            dt.Columns.Add("SPRQ");
            dt.Columns.Add("ZFBZ");
            dt.Columns.Add("ZFRQ");
            dt.Columns.Add("SPJG_DM");
            dt.Columns.Add("BABZ_DM");
            dt.Columns.Add("DJZL_DM");
            dt.Columns.Add("FSZL");
            dt.Columns.Add("FRDB");
            dt.Columns.Add("CZRY_DM");
            dt.Columns.Add("flag");
            DataRow dr = dt.NewRow();
            // The title is the taxpayer name followed by a fixed suffix; an empty name leaves just
            // the suffix.
            dr["WSZT"] = this.txtTaxPayerName.Text + "的税收优惠事项审批（备案）表";
            dr["WSPZXH"] = wspzxh;
            dr["JSJDM"] = this.txtTaxPayerID.Text;//计算机代码
            dr["NSRBH"] = this.txtNsrbh.Text;
            dr["NSRMC"] = this.txtTaxPayerName.Text;//纳税人名称
            dr["NSRSBH"] = this.txtnsrsbh.Text;//纳税人识别号
            dr["BABZ"] = "备案类";//审批、备案标志(必填)
            dr["DJZL"] = "登记户";//登记注册类型(必填)
            dr["BABZ_DM"] = "Y";//审批、备案代码(必填)
            dr["DJZL_DM"] = "10";//系统登记类型代码(必填)
            

            // Both agency fields are read from the first row of getUserInfo, so an empty user
            // table throws here.
            dr["SWJG_DM"] = getUserInfo().Rows[0]["SWJG_DM"];//税务机关代码(必填)
            dr["SWJG_MC"] = getUserInfo().Rows[0]["SWJG_MC"];
            dr["SQLY"] = "资源税减免";
            // SQRQ here uses GetServerTime, while BuildBizData fills SQRQ and SPRQ from
            // getSystemTime.
            dr["SQRQ"] = this.GetServerTime();
            dr["SPBZ"] = "T";//已审批(必填)
            // SPRQ, ZFRQ, FRDB and FSZL are all left empty in this row.
            dr["SPRQ"] = "";
            dr["ZFBZ"] = "N";//未作废(必填)
            dr["ZFRQ"] = "";
            dr["FRDB"] = "";

            // The operator code comes from the user's SWRYBH field.
            dr["CZRY_DM"] = this.getUserInfo().Rows[0]["SWRYBH"].ToString();
            dr["flag"] = "0";
            dr["SPJG_DM"] = "40";
            dr["FSZL"] = "";
            dt.Rows.Add(dr);
            return dt;
        }
	}
}
