using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common.Container;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using RadioButton = DALROTIA.TaxStar.Control.UIControls.RadioButton;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
	/// 企业所得税月（季）度预缴纳税申报表（A类）申报表
	/// </summary>
	public class MonthAndQuarterTaxReturnTypeA : DefaultDeclaredReport
	{
        private Panel panel1;
        private DateTimePiter dtpTbrq;
        private Label label32;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private TextBoxChar txtBSQ;
        private System.ComponentModel.Container components = null;
        private Label label46;
        private Label label44;
        private Label label27;
        private Label label20;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label9;
        private Label label7;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label10;
        private Label label8;
        private Label label5;
        private Label label4;
        private DateTimePiter dtpSkzzrq;
        private Label label2;
        private Label label3;
        private DateTimePiter dtpSkqsrq;
        private Label labBSQ;
        private Label label28;
        private Label label37;
        private Label label31;
        private Panel palReport;
        private TextBoxJE txtL08BQ;
        private TextBoxJE txtL07BQ;
        private TextBoxJE txtL03BQ;
        private TextBoxJE txtL02BQ;
        private TextBoxJE txtL08LJ;
        private TextBoxJE txtL07LJ;
        private TextBoxDouble txtL03LJ;
        private TextBoxJE txtL02LJ;
        private TextBoxJE txtL06BQ;
        private TextBoxJE txtL04BQ;
        private TextBoxJE txtL06LJ;
        private TextBoxJE txtL04LJ;
        private TextBoxDouble txtL05BQ;
        private TextBoxDouble txtL05LJ;
        private TextBoxJE txtL03JE;
        private TextBoxJE txtL02JE;
        private TextBoxDouble txtL13BQ;
        private TextBoxJE txtL16BQ;
        private TextBoxJE txtL14BQ;
        private TextBoxJE txtL12BQ;
        private TextBoxJE txtL11BQ;
        private TextBoxJE txtL09BQ;
        private TextBoxJE txtL16LJ;
        private TextBoxJE txtL14LJ;
        private TextBoxJE txtL12LJ;
        private TextBoxDouble txtL11LJ;
        private TextBoxJE txtL09LJ;
        private Label label1;
        private Label label18;
        private Label label19;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label26;
        private Label label29;
        private Label label30;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label38;
        private Label label39;
        private TextBoxDouble txtL13LJ;
        private Label label40;
        private Label label6;
        private TextBoxJE txtL22BQ;
        private TextBoxJE txtL22LJ;
        private Label label51;
        private Label label52;
        private TextBoxDouble txtL21BQ;
        private TextBoxDouble txtL21LJ;
        private Label label49;
        private Label label50;
        private TextBoxJE txtL20BQ;
        private TextBoxJE txtL20LJ;
        private Label label47;
        private Label label48;
        private TextBoxJE txtL19BQ;
        private TextBoxJE txtL19LJ;
        private Label label43;
        private Label label45;
        private TextBoxJE txtL18BQ;
        private TextBoxJE txtL18LJ;
        private Label label41;
        private Label label42;
        private Label label53;
        private TextBoxJE txtFtbl1;
        private TextBoxJE txtFtbl3;
        private TextBoxJE txtFtbl2;
	    /// <summary>
	    /// Hidden flag boxes. The text "Y" in txtFjgbz selects the branch rules and "Y" in txtZjgbz
	    /// the head-office rules in MyInit, SetControlEnable and SetControlValueNull. Any other
	    /// text, including empty, takes the plain path.
	    /// </summary>
	    private TextBoxChar txtFjgbz;
        private TextBoxChar txtZjgbz;
	    /// <summary>
	    /// Hidden box that MyInit fills with the periods-per-year count looked up in ht.
	    /// </summary>
	    private TextBoxChar txtMonthCount;
        private TextBoxJE txtL16JE;
	    private TextBoxChar txtDlrmc;
	    private TextBoxJE txtL12JE;

        private RadioButton radYjfs03;
        private RadioButton radYjfs02;
        private RadioButton radYjfs01;
        /// <summary>
        /// MyInit appends to these lists without clearing them, so a second call would add every
        /// box twice. SetControlReadonly and SetControlNull would then act on each box twice.
        /// </summary>
        private ArrayList yjfs01Controls=new ArrayList();
        private ArrayList yjfs02Controls=new ArrayList();
        private ArrayList yjfs03Controls=new ArrayList();
        /// <summary>
        /// Holds "01", "02" or "03" and starts at "01". MyInit and radYjfs01_CheckedChanged reset
        /// it from the radio buttons, so after setup it matches whichever button is checked.
        /// </summary>
        private string strYjfs_dm="01";
	    /// <summary>
	    /// Read only by MyInit's branch check, where empty or null unlocks all three method
	    /// buttons.
	    /// </summary>
	    private string strZsfs_dm="";
        private readonly Hashtable ht;
	    /// <summary>
	    /// Filing-period code and key into ht. It starts at "20", and MyInit replaces it with
	    /// NSQX_DM from the first item whose code is "04".
	    /// </summary>
	    private string nsqx="20";
        private TaxLiabilityCalculator taxLiabilityCalculator;

        public MonthAndQuarterTaxReturnTypeA()
		{
			//该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		    // ht can only be filled here because the field is readonly. The counts are stored as
		    // strings, and SetControlEnable turns them into decimals before dividing.
		    ht = new Hashtable();
		    ht.Add("20", "12");
		    ht.Add("30", "4");
		    ht.Add("40", "1");
            ht.Add("41", "2");
			
		}

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

		#region 窗体设计器生成的代码
		/// <summary>
        /// 设计器支持所需的方法 - 不要使用
        /// 代码编辑器修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtMonthCount = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFjgbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtZjgbz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.radYjfs03 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radYjfs02 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.radYjfs01 = new DALROTIA.TaxStar.Control.UIControls.RadioButton();
            this.txtL12JE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16JE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFtbl3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFtbl2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtFtbl1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL22BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL21BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL21LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL20BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL19BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL18BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL13BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL16BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL09BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL16LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL09LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL13LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL03JE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02JE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL05BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL08BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL02BQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL08LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL07LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL06LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL04LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL03LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.txtL02LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSkqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL05LJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtMonthCount);
            this.panel1.Controls.Add(this.txtFjgbz);
            this.panel1.Controls.Add(this.txtZjgbz);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 719);
            this.panel1.TabIndex = 1;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(14, 681);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(52, 22);
            this.txtDlrmc.TabIndex = 1091;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtMonthCount
            // 
            this.txtMonthCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMonthCount.IMaxLength = 20;
            this.txtMonthCount.Location = new System.Drawing.Point(211, 684);
            this.txtMonthCount.MaxLength = 20;
            this.txtMonthCount.Name = "txtMonthCount";
            this.txtMonthCount.Size = new System.Drawing.Size(56, 20);
            this.txtMonthCount.TabIndex = 1074;
            this.txtMonthCount.Value = "";
            this.txtMonthCount.Visible = false;
            // 
            // txtFjgbz
            // 
            this.txtFjgbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFjgbz.IMaxLength = 20;
            this.txtFjgbz.Location = new System.Drawing.Point(142, 683);
            this.txtFjgbz.MaxLength = 20;
            this.txtFjgbz.Name = "txtFjgbz";
            this.txtFjgbz.Size = new System.Drawing.Size(56, 20);
            this.txtFjgbz.TabIndex = 1073;
            this.txtFjgbz.Value = "";
            this.txtFjgbz.Visible = false;
            // 
            // txtZjgbz
            // 
            this.txtZjgbz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZjgbz.IMaxLength = 20;
            this.txtZjgbz.Location = new System.Drawing.Point(72, 683);
            this.txtZjgbz.MaxLength = 20;
            this.txtZjgbz.Name = "txtZjgbz";
            this.txtZjgbz.Size = new System.Drawing.Size(56, 20);
            this.txtZjgbz.TabIndex = 1072;
            this.txtZjgbz.Value = "";
            this.txtZjgbz.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(273, 684);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(514, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(83, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(410, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(105, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(127, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(284, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(127, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(172, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.radYjfs03);
            this.palReport.Controls.Add(this.radYjfs02);
            this.palReport.Controls.Add(this.radYjfs01);
            this.palReport.Controls.Add(this.txtL12JE);
            this.palReport.Controls.Add(this.txtL16JE);
            this.palReport.Controls.Add(this.txtFtbl3);
            this.palReport.Controls.Add(this.txtFtbl2);
            this.palReport.Controls.Add(this.txtFtbl1);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.txtL22BQ);
            this.palReport.Controls.Add(this.txtL22LJ);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.txtL21BQ);
            this.palReport.Controls.Add(this.txtL21LJ);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.txtL20BQ);
            this.palReport.Controls.Add(this.txtL20LJ);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.txtL19BQ);
            this.palReport.Controls.Add(this.txtL19LJ);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtL18BQ);
            this.palReport.Controls.Add(this.txtL18LJ);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtL13BQ);
            this.palReport.Controls.Add(this.txtL16BQ);
            this.palReport.Controls.Add(this.txtL14BQ);
            this.palReport.Controls.Add(this.txtL12BQ);
            this.palReport.Controls.Add(this.txtL11BQ);
            this.palReport.Controls.Add(this.txtL09BQ);
            this.palReport.Controls.Add(this.txtL16LJ);
            this.palReport.Controls.Add(this.txtL14LJ);
            this.palReport.Controls.Add(this.txtL12LJ);
            this.palReport.Controls.Add(this.txtL11LJ);
            this.palReport.Controls.Add(this.txtL09LJ);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtL13LJ);
            this.palReport.Controls.Add(this.txtL03JE);
            this.palReport.Controls.Add(this.txtL02JE);
            this.palReport.Controls.Add(this.txtL05BQ);
            this.palReport.Controls.Add(this.txtL08BQ);
            this.palReport.Controls.Add(this.txtL07BQ);
            this.palReport.Controls.Add(this.txtL06BQ);
            this.palReport.Controls.Add(this.txtL04BQ);
            this.palReport.Controls.Add(this.txtL03BQ);
            this.palReport.Controls.Add(this.txtL02BQ);
            this.palReport.Controls.Add(this.txtL08LJ);
            this.palReport.Controls.Add(this.txtL07LJ);
            this.palReport.Controls.Add(this.txtL06LJ);
            this.palReport.Controls.Add(this.txtL04LJ);
            this.palReport.Controls.Add(this.txtL03LJ);
            this.palReport.Controls.Add(this.txtL02LJ);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.dtpSkzzrq);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.dtpSkqsrq);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.txtL05LJ);
            this.palReport.Location = new System.Drawing.Point(25, 106);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 560);
            this.palReport.TabIndex = 11;
            // 
            // radYjfs03
            // 
            this.radYjfs03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.radYjfs03.Location = new System.Drawing.Point(67, 341);
            this.radYjfs03.Name = "radYjfs03";
            this.radYjfs03.Size = new System.Drawing.Size(20, 18);
            this.radYjfs03.TabIndex = 1260;
            this.radYjfs03.UseVisualStyleBackColor = false;
            this.radYjfs03.Value = false;
            // 
            // radYjfs02
            // 
            this.radYjfs02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.radYjfs02.Location = new System.Drawing.Point(67, 232);
            this.radYjfs02.Name = "radYjfs02";
            this.radYjfs02.Size = new System.Drawing.Size(20, 18);
            this.radYjfs02.TabIndex = 1259;
            this.radYjfs02.UseVisualStyleBackColor = false;
            this.radYjfs02.Value = false;
            // 
            // radYjfs01
            // 
            this.radYjfs01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.radYjfs01.Checked = true;
            this.radYjfs01.Location = new System.Drawing.Point(67, 43);
            this.radYjfs01.Name = "radYjfs01";
            this.radYjfs01.Size = new System.Drawing.Size(20, 18);
            this.radYjfs01.TabIndex = 1258;
            this.radYjfs01.TabStop = true;
            this.radYjfs01.UseVisualStyleBackColor = false;
            this.radYjfs01.Value = true;
            // 
            // txtL12JE
            // 
            this.txtL12JE.BehindDotLength = 2;
            this.txtL12JE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12JE.ForwardDotLength = 11;
            this.txtL12JE.IMaxLength = 32767;
            this.txtL12JE.Location = new System.Drawing.Point(572, 273);
            this.txtL12JE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12JE.Name = "txtL12JE";
            this.txtL12JE.Size = new System.Drawing.Size(31, 22);
            this.txtL12JE.TabIndex = 1213;
            this.txtL12JE.Text = "0.00";
            this.txtL12JE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12JE.Value = "0.00";
            // 
            // txtL16JE
            // 
            this.txtL16JE.BehindDotLength = 2;
            this.txtL16JE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16JE.ForwardDotLength = 11;
            this.txtL16JE.IMaxLength = 32767;
            this.txtL16JE.Location = new System.Drawing.Point(572, 360);
            this.txtL16JE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16JE.Name = "txtL16JE";
            this.txtL16JE.Size = new System.Drawing.Size(31, 22);
            this.txtL16JE.TabIndex = 1212;
            this.txtL16JE.Text = "0.00";
            this.txtL16JE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16JE.Value = "0.00";
            // 
            // txtFtbl3
            // 
            this.txtFtbl3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFtbl3.BehindDotLength = 2;
            this.txtFtbl3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFtbl3.ForeColor = System.Drawing.Color.Black;
            this.txtFtbl3.ForwardDotLength = 11;
            this.txtFtbl3.IMaxLength = 32767;
            this.txtFtbl3.Location = new System.Drawing.Point(192, 497);
            this.txtFtbl3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFtbl3.Name = "txtFtbl3";
            this.txtFtbl3.ReadOnly = true;
            this.txtFtbl3.Size = new System.Drawing.Size(62, 16);
            this.txtFtbl3.TabIndex = 1211;
            this.txtFtbl3.Text = "0.00";
            this.txtFtbl3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFtbl3.Value = "0.00";
            // 
            // txtFtbl2
            // 
            this.txtFtbl2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFtbl2.BehindDotLength = 2;
            this.txtFtbl2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFtbl2.ForeColor = System.Drawing.Color.Black;
            this.txtFtbl2.ForwardDotLength = 11;
            this.txtFtbl2.IMaxLength = 32767;
            this.txtFtbl2.Location = new System.Drawing.Point(234, 459);
            this.txtFtbl2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFtbl2.Name = "txtFtbl2";
            this.txtFtbl2.ReadOnly = true;
            this.txtFtbl2.Size = new System.Drawing.Size(43, 16);
            this.txtFtbl2.TabIndex = 1210;
            this.txtFtbl2.Text = "0.00";
            this.txtFtbl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFtbl2.Value = "0.00";
            // 
            // txtFtbl1
            // 
            this.txtFtbl1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtFtbl1.BehindDotLength = 2;
            this.txtFtbl1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFtbl1.ForeColor = System.Drawing.Color.Black;
            this.txtFtbl1.ForwardDotLength = 11;
            this.txtFtbl1.IMaxLength = 32767;
            this.txtFtbl1.Location = new System.Drawing.Point(204, 421);
            this.txtFtbl1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtFtbl1.Name = "txtFtbl1";
            this.txtFtbl1.ReadOnly = true;
            this.txtFtbl1.Size = new System.Drawing.Size(62, 16);
            this.txtFtbl1.TabIndex = 1209;
            this.txtFtbl1.Text = "0.00";
            this.txtFtbl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtFtbl1.Value = "0.00";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(62, 402);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(27, 115);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1208;
            this.label53.Text = "总机构";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "总机构";
            // 
            // txtL22BQ
            // 
            this.txtL22BQ.BehindDotLength = 2;
            this.txtL22BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22BQ.ForwardDotLength = 11;
            this.txtL22BQ.IMaxLength = 32767;
            this.txtL22BQ.Location = new System.Drawing.Point(285, 537);
            this.txtL22BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22BQ.Name = "txtL22BQ";
            this.txtL22BQ.Size = new System.Drawing.Size(144, 22);
            this.txtL22BQ.TabIndex = 1207;
            this.txtL22BQ.Text = "0.00";
            this.txtL22BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22BQ.Value = "0.00";
            // 
            // txtL22LJ
            // 
            this.txtL22LJ.BehindDotLength = 2;
            this.txtL22LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22LJ.ForwardDotLength = 11;
            this.txtL22LJ.IMaxLength = 32767;
            this.txtL22LJ.Location = new System.Drawing.Point(428, 537);
            this.txtL22LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22LJ.Name = "txtL22LJ";
            this.txtL22LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL22LJ.TabIndex = 1206;
            this.txtL22LJ.Text = "0.00";
            this.txtL22LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22LJ.Value = "0.00";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(62, 537);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(224, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1205;
            this.label51.Text = "分配的所得税额(20行×21行)";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "分配的所得税额(20行×21行)";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(-1, 537);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(64, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1204;
            this.label52.Text = "22";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "22";
            // 
            // txtL21BQ
            // 
            this.txtL21BQ.BehindDotLength = 8;
            this.txtL21BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21BQ.ForwardDotLength = 11;
            this.txtL21BQ.IMaxLength = 32767;
            this.txtL21BQ.Location = new System.Drawing.Point(285, 516);
            this.txtL21BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21BQ.Name = "txtL21BQ";
            this.txtL21BQ.Size = new System.Drawing.Size(144, 22);
            this.txtL21BQ.TabIndex = 1203;
            this.txtL21BQ.Text = "0.0000";
            this.txtL21BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21BQ.Value = "0.0000";
            // 
            // txtL21LJ
            // 
            this.txtL21LJ.BehindDotLength = 8;
            this.txtL21LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21LJ.ForwardDotLength = 11;
            this.txtL21LJ.IMaxLength = 32767;
            this.txtL21LJ.Location = new System.Drawing.Point(428, 516);
            this.txtL21LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21LJ.Name = "txtL21LJ";
            this.txtL21LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL21LJ.TabIndex = 18;
            this.txtL21LJ.Text = "0.0000";
            this.txtL21LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21LJ.Value = "0.0000";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(62, 516);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(224, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1201;
            this.label49.Text = "分配比例";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "分配比例";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(-1, 516);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(64, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1200;
            this.label50.Text = "21";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "21";
            // 
            // txtL20BQ
            // 
            this.txtL20BQ.BehindDotLength = 2;
            this.txtL20BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20BQ.ForwardDotLength = 11;
            this.txtL20BQ.IMaxLength = 32767;
            this.txtL20BQ.Location = new System.Drawing.Point(285, 478);
            this.txtL20BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20BQ.Name = "txtL20BQ";
            this.txtL20BQ.Size = new System.Drawing.Size(144, 39);
            this.txtL20BQ.TabIndex = 1199;
            this.txtL20BQ.Text = "0.00";
            this.txtL20BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20BQ.Value = "0.00";
            // 
            // txtL20LJ
            // 
            this.txtL20LJ.BehindDotLength = 2;
            this.txtL20LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20LJ.ForwardDotLength = 11;
            this.txtL20LJ.IMaxLength = 32767;
            this.txtL20LJ.Location = new System.Drawing.Point(428, 478);
            this.txtL20LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20LJ.Name = "txtL20LJ";
            this.txtL20LJ.Size = new System.Drawing.Size(143, 39);
            this.txtL20LJ.TabIndex = 1198;
            this.txtL20LJ.Text = "0.00";
            this.txtL20LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20LJ.Value = "0.00";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(87, 478);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(199, 39);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1197;
            this.label47.Text = "分支机构分摊的所得税额(9行或14行或16行×分摊比例            )";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "分支机构分摊的所得税额(9行或14行或16行×分摊比例            )";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(-1, 478);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(64, 39);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1196;
            this.label48.Text = "20";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "20";
            // 
            // txtL19BQ
            // 
            this.txtL19BQ.BehindDotLength = 2;
            this.txtL19BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19BQ.ForwardDotLength = 11;
            this.txtL19BQ.IMaxLength = 32767;
            this.txtL19BQ.Location = new System.Drawing.Point(285, 440);
            this.txtL19BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19BQ.Name = "txtL19BQ";
            this.txtL19BQ.Size = new System.Drawing.Size(144, 39);
            this.txtL19BQ.TabIndex = 1195;
            this.txtL19BQ.Text = "0.00";
            this.txtL19BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19BQ.Value = "0.00";
            // 
            // txtL19LJ
            // 
            this.txtL19LJ.BehindDotLength = 2;
            this.txtL19LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19LJ.ForwardDotLength = 11;
            this.txtL19LJ.IMaxLength = 32767;
            this.txtL19LJ.Location = new System.Drawing.Point(428, 440);
            this.txtL19LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19LJ.Name = "txtL19LJ";
            this.txtL19LJ.Size = new System.Drawing.Size(143, 39);
            this.txtL19LJ.TabIndex = 1194;
            this.txtL19LJ.Text = "0.00";
            this.txtL19LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19LJ.Value = "0.00";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(87, 440);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(199, 39);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1193;
            this.label43.Text = "中央财政集中分配税款的所得税额(9行或14行或16行×分摊比例       )";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = "中央财政集中分配税款的所得税额(9行或14行或16行×分摊比例       )";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(-1, 440);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(64, 39);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1192;
            this.label45.Text = "19";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "19";
            // 
            // txtL18BQ
            // 
            this.txtL18BQ.BehindDotLength = 2;
            this.txtL18BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18BQ.ForwardDotLength = 11;
            this.txtL18BQ.IMaxLength = 32767;
            this.txtL18BQ.Location = new System.Drawing.Point(285, 402);
            this.txtL18BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18BQ.Name = "txtL18BQ";
            this.txtL18BQ.Size = new System.Drawing.Size(144, 39);
            this.txtL18BQ.TabIndex = 1191;
            this.txtL18BQ.Text = "0.00";
            this.txtL18BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18BQ.Value = "0.00";
            // 
            // txtL18LJ
            // 
            this.txtL18LJ.BehindDotLength = 2;
            this.txtL18LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18LJ.ForwardDotLength = 11;
            this.txtL18LJ.IMaxLength = 32767;
            this.txtL18LJ.Location = new System.Drawing.Point(428, 402);
            this.txtL18LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18LJ.Name = "txtL18LJ";
            this.txtL18LJ.Size = new System.Drawing.Size(143, 39);
            this.txtL18LJ.TabIndex = 1190;
            this.txtL18LJ.Text = "0.00";
            this.txtL18LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18LJ.Value = "0.00";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(88, 402);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(198, 39);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1189;
            this.label41.Text = "总机构应分摊的所得税额( 9行或14行或16行×分摊比例            )";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = "总机构应分摊的所得税额( 9行或14行或16行×分摊比例            )";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(-1, 402);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(64, 39);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1188;
            this.label42.Text = "18";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "18";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 381);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(64, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1187;
            this.label40.Text = "17";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "17";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(62, 381);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(509, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1186;
            this.label6.Text = "总分机构纳税人";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "总分机构纳税人";
            // 
            // txtL13BQ
            // 
            this.txtL13BQ.BackColor = System.Drawing.Color.White;
            this.txtL13BQ.BehindDotLength = 6;
            this.txtL13BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13BQ.ForeColor = System.Drawing.Color.Black;
            this.txtL13BQ.ForwardDotLength = 4;
            this.txtL13BQ.IMaxLength = 32767;
            this.txtL13BQ.Location = new System.Drawing.Point(286, 297);
            this.txtL13BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13BQ.Name = "txtL13BQ";
            this.txtL13BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL13BQ.TabIndex = 1184;
            this.txtL13BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13BQ.Value = "";
            // 
            // txtL16BQ
            // 
            this.txtL16BQ.BehindDotLength = 2;
            this.txtL16BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16BQ.ForwardDotLength = 11;
            this.txtL16BQ.IMaxLength = 32767;
            this.txtL16BQ.Location = new System.Drawing.Point(286, 360);
            this.txtL16BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16BQ.Name = "txtL16BQ";
            this.txtL16BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL16BQ.TabIndex = 1183;
            this.txtL16BQ.Text = "0.00";
            this.txtL16BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16BQ.Value = "0.00";
            // 
            // txtL14BQ
            // 
            this.txtL14BQ.BehindDotLength = 2;
            this.txtL14BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14BQ.ForwardDotLength = 11;
            this.txtL14BQ.IMaxLength = 32767;
            this.txtL14BQ.Location = new System.Drawing.Point(286, 318);
            this.txtL14BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14BQ.Name = "txtL14BQ";
            this.txtL14BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL14BQ.TabIndex = 1181;
            this.txtL14BQ.Text = "0.00";
            this.txtL14BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14BQ.Value = "0.00";
            // 
            // txtL12BQ
            // 
            this.txtL12BQ.BehindDotLength = 2;
            this.txtL12BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12BQ.ForwardDotLength = 11;
            this.txtL12BQ.IMaxLength = 32767;
            this.txtL12BQ.Location = new System.Drawing.Point(286, 272);
            this.txtL12BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12BQ.Name = "txtL12BQ";
            this.txtL12BQ.Size = new System.Drawing.Size(143, 26);
            this.txtL12BQ.TabIndex = 1180;
            this.txtL12BQ.Text = "0.00";
            this.txtL12BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12BQ.Value = "0.00";
            // 
            // txtL11BQ
            // 
            this.txtL11BQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11BQ.BehindDotLength = 1000;
            this.txtL11BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11BQ.ForeColor = System.Drawing.Color.Black;
            this.txtL11BQ.ForwardDotLength = 11;
            this.txtL11BQ.IMaxLength = 32767;
            this.txtL11BQ.Location = new System.Drawing.Point(286, 251);
            this.txtL11BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11BQ.Name = "txtL11BQ";
            this.txtL11BQ.ReadOnly = true;
            this.txtL11BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL11BQ.TabIndex = 1179;
            this.txtL11BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11BQ.Value = "";
            // 
            // txtL09BQ
            // 
            this.txtL09BQ.BehindDotLength = 2;
            this.txtL09BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL09BQ.ForwardDotLength = 11;
            this.txtL09BQ.IMaxLength = 32767;
            this.txtL09BQ.Location = new System.Drawing.Point(286, 209);
            this.txtL09BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL09BQ.Name = "txtL09BQ";
            this.txtL09BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL09BQ.TabIndex = 7;
            this.txtL09BQ.Text = "0.00";
            this.txtL09BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL09BQ.Value = "0.00";
            // 
            // txtL16LJ
            // 
            this.txtL16LJ.BehindDotLength = 2;
            this.txtL16LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16LJ.ForwardDotLength = 11;
            this.txtL16LJ.IMaxLength = 32767;
            this.txtL16LJ.Location = new System.Drawing.Point(428, 360);
            this.txtL16LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16LJ.Name = "txtL16LJ";
            this.txtL16LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL16LJ.TabIndex = 1176;
            this.txtL16LJ.Text = "0.00";
            this.txtL16LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16LJ.Value = "0.00";
            // 
            // txtL14LJ
            // 
            this.txtL14LJ.BehindDotLength = 2;
            this.txtL14LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14LJ.ForwardDotLength = 11;
            this.txtL14LJ.IMaxLength = 32767;
            this.txtL14LJ.Location = new System.Drawing.Point(428, 318);
            this.txtL14LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14LJ.Name = "txtL14LJ";
            this.txtL14LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL14LJ.TabIndex = 1174;
            this.txtL14LJ.Text = "0.00";
            this.txtL14LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14LJ.Value = "0.00";
            // 
            // txtL12LJ
            // 
            this.txtL12LJ.BehindDotLength = 2;
            this.txtL12LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12LJ.ForwardDotLength = 11;
            this.txtL12LJ.IMaxLength = 32767;
            this.txtL12LJ.Location = new System.Drawing.Point(428, 272);
            this.txtL12LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12LJ.Name = "txtL12LJ";
            this.txtL12LJ.Size = new System.Drawing.Size(143, 26);
            this.txtL12LJ.TabIndex = 1173;
            this.txtL12LJ.Text = "0.00";
            this.txtL12LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12LJ.Value = "0.00";
            // 
            // txtL11LJ
            // 
            this.txtL11LJ.BehindDotLength = 1000;
            this.txtL11LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11LJ.ForwardDotLength = 11;
            this.txtL11LJ.IMaxLength = 32767;
            this.txtL11LJ.Location = new System.Drawing.Point(428, 251);
            this.txtL11LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11LJ.Name = "txtL11LJ";
            this.txtL11LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL11LJ.TabIndex = 1172;
            this.txtL11LJ.Text = "0.00";
            this.txtL11LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11LJ.Value = "0.00";
            // 
            // txtL09LJ
            // 
            this.txtL09LJ.BehindDotLength = 2;
            this.txtL09LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL09LJ.ForwardDotLength = 11;
            this.txtL09LJ.IMaxLength = 32767;
            this.txtL09LJ.Location = new System.Drawing.Point(428, 209);
            this.txtL09LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL09LJ.Name = "txtL09LJ";
            this.txtL09LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL09LJ.TabIndex = 17;
            this.txtL09LJ.Text = "0.00";
            this.txtL09LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL09LJ.Value = "0.00";
            this.txtL09LJ.TextChanged += new System.EventHandler(this.txtL09LJ_TextChanged);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(62, 360);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(225, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1169;
            this.label1.Text = "本月（季）确定预缴的所得税额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "本月（季）确定预缴的所得税额";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 360);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(64, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1168;
            this.label18.Text = "16";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "16";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 339);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(64, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1167;
            this.label19.Text = "15";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "15";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 318);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1166;
            this.label21.Text = "14";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "14";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 297);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(64, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1165;
            this.label22.Text = "13";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "13";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 272);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(64, 26);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1164;
            this.label23.Text = "12";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "12";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(-1, 251);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(64, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1163;
            this.label24.Text = "11";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "11";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(-1, 230);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(64, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1162;
            this.label26.Text = "10";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "10";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 209);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(64, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1161;
            this.label29.Text = "9";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "9";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(62, 339);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(509, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1160;
            this.label30.Text = "    三、按照税务机关确定的其他方法预缴";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "    三、按照税务机关确定的其他方法预缴";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(62, 297);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(225, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1159;
            this.label33.Text = "税率（25%）";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "税率（25%）";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(62, 318);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(225, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1158;
            this.label34.Text = "本月（季）应纳所得税额（12行×13行）";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "本月（季）应纳所得税额（12行×13行）";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(62, 209);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(225, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1157;
            this.label35.Text = "应补（退）的所得税额（6行-7行-8行）";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "应补（退）的所得税额（6行-7行-8行）";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(62, 230);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(509, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1156;
            this.label36.Text = "    二、按上一纳税年度应纳税所得额平均额预缴";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "    二、按上一纳税年度应纳税所得额平均额预缴";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(62, 251);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(225, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1155;
            this.label38.Text = "上一纳税年度应纳税所得额";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "上一纳税年度应纳税所得额";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(62, 272);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(225, 26);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1154;
            this.label39.Text = "本月（季）应纳税所得额（11行累计÷4或11行累计÷12）";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "本月（季）应纳税所得额（11行累计÷4或11行累计÷12）";
            // 
            // txtL13LJ
            // 
            this.txtL13LJ.BackColor = System.Drawing.Color.White;
            this.txtL13LJ.BehindDotLength = 6;
            this.txtL13LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13LJ.ForeColor = System.Drawing.Color.Black;
            this.txtL13LJ.ForwardDotLength = 4;
            this.txtL13LJ.IMaxLength = 32767;
            this.txtL13LJ.Location = new System.Drawing.Point(428, 297);
            this.txtL13LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13LJ.Name = "txtL13LJ";
            this.txtL13LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL13LJ.TabIndex = 1185;
            this.txtL13LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13LJ.Value = "";
            // 
            // txtL03JE
            // 
            this.txtL03JE.BehindDotLength = 2;
            this.txtL03JE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03JE.ForwardDotLength = 11;
            this.txtL03JE.IMaxLength = 32767;
            this.txtL03JE.Location = new System.Drawing.Point(574, 83);
            this.txtL03JE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03JE.Name = "txtL03JE";
            this.txtL03JE.Size = new System.Drawing.Size(31, 22);
            this.txtL03JE.TabIndex = 1148;
            this.txtL03JE.Text = "0.00";
            this.txtL03JE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03JE.Value = "0.00";
            // 
            // txtL02JE
            // 
            this.txtL02JE.BehindDotLength = 2;
            this.txtL02JE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02JE.ForwardDotLength = 11;
            this.txtL02JE.IMaxLength = 32767;
            this.txtL02JE.Location = new System.Drawing.Point(574, 62);
            this.txtL02JE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02JE.Name = "txtL02JE";
            this.txtL02JE.Size = new System.Drawing.Size(31, 22);
            this.txtL02JE.TabIndex = 1147;
            this.txtL02JE.Text = "0.00";
            this.txtL02JE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02JE.Value = "0.00";
            // 
            // txtL05BQ
            // 
            this.txtL05BQ.BackColor = System.Drawing.Color.White;
            this.txtL05BQ.BehindDotLength = 6;
            this.txtL05BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05BQ.ForeColor = System.Drawing.Color.Black;
            this.txtL05BQ.ForwardDotLength = 4;
            this.txtL05BQ.IMaxLength = 32767;
            this.txtL05BQ.Location = new System.Drawing.Point(286, 125);
            this.txtL05BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05BQ.Name = "txtL05BQ";
            this.txtL05BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL05BQ.TabIndex = 3;
            this.txtL05BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05BQ.Value = "";
            // 
            // txtL08BQ
            // 
            this.txtL08BQ.BehindDotLength = 2;
            this.txtL08BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08BQ.ForwardDotLength = 11;
            this.txtL08BQ.IMaxLength = 32767;
            this.txtL08BQ.Location = new System.Drawing.Point(286, 188);
            this.txtL08BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL08BQ.Name = "txtL08BQ";
            this.txtL08BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL08BQ.TabIndex = 6;
            this.txtL08BQ.Text = "0.00";
            this.txtL08BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08BQ.Value = "0.00";
            // 
            // txtL07BQ
            // 
            this.txtL07BQ.BehindDotLength = 2;
            this.txtL07BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07BQ.ForwardDotLength = 11;
            this.txtL07BQ.IMaxLength = 32767;
            this.txtL07BQ.Location = new System.Drawing.Point(286, 167);
            this.txtL07BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL07BQ.Name = "txtL07BQ";
            this.txtL07BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL07BQ.TabIndex = 5;
            this.txtL07BQ.Text = "0.00";
            this.txtL07BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07BQ.Value = "0.00";
            // 
            // txtL06BQ
            // 
            this.txtL06BQ.BehindDotLength = 2;
            this.txtL06BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06BQ.ForwardDotLength = 11;
            this.txtL06BQ.IMaxLength = 32767;
            this.txtL06BQ.Location = new System.Drawing.Point(286, 146);
            this.txtL06BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06BQ.Name = "txtL06BQ";
            this.txtL06BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL06BQ.TabIndex = 4;
            this.txtL06BQ.Text = "0.00";
            this.txtL06BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06BQ.Value = "0.00";
            // 
            // txtL04BQ
            // 
            this.txtL04BQ.BehindDotLength = 2;
            this.txtL04BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04BQ.ForwardDotLength = 11;
            this.txtL04BQ.IMaxLength = 32767;
            this.txtL04BQ.Location = new System.Drawing.Point(286, 104);
            this.txtL04BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04BQ.Name = "txtL04BQ";
            this.txtL04BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL04BQ.TabIndex = 2;
            this.txtL04BQ.Text = "0.00";
            this.txtL04BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04BQ.Value = "0.00";
            // 
            // txtL03BQ
            // 
            this.txtL03BQ.BehindDotLength = 1000;
            this.txtL03BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03BQ.ForwardDotLength = 11;
            this.txtL03BQ.IMaxLength = 32767;
            this.txtL03BQ.Location = new System.Drawing.Point(286, 83);
            this.txtL03BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03BQ.Name = "txtL03BQ";
            this.txtL03BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL03BQ.TabIndex = 1;
            this.txtL03BQ.Text = "0.00";
            this.txtL03BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03BQ.Value = "0.00";
            // 
            // txtL02BQ
            // 
            this.txtL02BQ.BehindDotLength = 2;
            this.txtL02BQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02BQ.ForwardDotLength = 11;
            this.txtL02BQ.IMaxLength = 32767;
            this.txtL02BQ.Location = new System.Drawing.Point(286, 62);
            this.txtL02BQ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02BQ.Name = "txtL02BQ";
            this.txtL02BQ.Size = new System.Drawing.Size(143, 22);
            this.txtL02BQ.TabIndex = 0;
            this.txtL02BQ.Text = "0.00";
            this.txtL02BQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02BQ.Value = "0.00";
            // 
            // txtL08LJ
            // 
            this.txtL08LJ.BehindDotLength = 2;
            this.txtL08LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL08LJ.ForwardDotLength = 11;
            this.txtL08LJ.IMaxLength = 32767;
            this.txtL08LJ.Location = new System.Drawing.Point(428, 188);
            this.txtL08LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL08LJ.Name = "txtL08LJ";
            this.txtL08LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL08LJ.TabIndex = 16;
            this.txtL08LJ.Text = "0.00";
            this.txtL08LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL08LJ.Value = "0.00";
            // 
            // txtL07LJ
            // 
            this.txtL07LJ.BehindDotLength = 2;
            this.txtL07LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL07LJ.ForwardDotLength = 11;
            this.txtL07LJ.IMaxLength = 32767;
            this.txtL07LJ.Location = new System.Drawing.Point(428, 167);
            this.txtL07LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL07LJ.Name = "txtL07LJ";
            this.txtL07LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL07LJ.TabIndex = 15;
            this.txtL07LJ.Text = "0.00";
            this.txtL07LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL07LJ.Value = "0.00";
            // 
            // txtL06LJ
            // 
            this.txtL06LJ.BehindDotLength = 2;
            this.txtL06LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL06LJ.ForwardDotLength = 11;
            this.txtL06LJ.IMaxLength = 32767;
            this.txtL06LJ.Location = new System.Drawing.Point(428, 146);
            this.txtL06LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL06LJ.Name = "txtL06LJ";
            this.txtL06LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL06LJ.TabIndex = 14;
            this.txtL06LJ.Text = "0.00";
            this.txtL06LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL06LJ.Value = "0.00";
            this.txtL06LJ.TextChanged += new System.EventHandler(this.txtL06LJ_TextChanged);
            // 
            // txtL04LJ
            // 
            this.txtL04LJ.BehindDotLength = 2;
            this.txtL04LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL04LJ.ForwardDotLength = 11;
            this.txtL04LJ.IMaxLength = 32767;
            this.txtL04LJ.Location = new System.Drawing.Point(428, 104);
            this.txtL04LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL04LJ.Name = "txtL04LJ";
            this.txtL04LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL04LJ.TabIndex = 12;
            this.txtL04LJ.Text = "0.00";
            this.txtL04LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL04LJ.Value = "0.00";
            // 
            // txtL03LJ
            // 
            this.txtL03LJ.BehindDotLength = 1000;
            this.txtL03LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL03LJ.ForwardDotLength = 11;
            this.txtL03LJ.IMaxLength = 32767;
            this.txtL03LJ.Location = new System.Drawing.Point(428, 83);
            this.txtL03LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL03LJ.Name = "txtL03LJ";
            this.txtL03LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL03LJ.TabIndex = 11;
            this.txtL03LJ.Text = "0.00";
            this.txtL03LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL03LJ.Value = "0.00";
            // 
            // txtL02LJ
            // 
            this.txtL02LJ.BehindDotLength = 2;
            this.txtL02LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL02LJ.ForwardDotLength = 11;
            this.txtL02LJ.IMaxLength = 32767;
            this.txtL02LJ.Location = new System.Drawing.Point(428, 62);
            this.txtL02LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL02LJ.Name = "txtL02LJ";
            this.txtL02LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL02LJ.TabIndex = 10;
            this.txtL02LJ.Text = "0.00";
            this.txtL02LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL02LJ.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(62, 188);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(225, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1122;
            this.label46.Text = "实际已缴所得税额";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "实际已缴所得税额";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 188);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(64, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1121;
            this.label44.Text = "8";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "8";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(-1, 167);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(64, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1120;
            this.label27.Text = "7";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "7";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 146);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(64, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1119;
            this.label20.Text = "6";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "6";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(-1, 125);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(64, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1118;
            this.label17.Text = "5";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "5";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(-1, 104);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(64, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1117;
            this.label16.Text = "4";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "4";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 83);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1116;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "3";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 62);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1115;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "2";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 41);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(64, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1114;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "1";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(62, 167);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(225, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1113;
            this.label14.Text = "减免所得税额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "减免所得税额";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(62, 125);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(225, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1112;
            this.label13.Text = "税率（25%）";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "税率（25%）";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(62, 146);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(225, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1111;
            this.label12.Text = "应纳所得税额（4行×5行 ）";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "应纳所得税额（4行×5行 ）";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(62, 41);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(509, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1110;
            this.label10.Text = "    一、据实预缴";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "    一、据实预缴";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(62, 62);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(225, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1109;
            this.label8.Text = "营业收入";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "营业收入";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(62, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(225, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1108;
            this.label5.Text = "营业成本";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "营业成本";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(62, 104);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(225, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1107;
            this.label4.Text = "实际利润额";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "实际利润额";
            // 
            // dtpSkzzrq
            // 
            this.dtpSkzzrq.Checked = false;
            this.dtpSkzzrq.CustomFormat = null;
            this.dtpSkzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkzzrq.Location = new System.Drawing.Point(428, -1);
            this.dtpSkzzrq.Name = "dtpSkzzrq";
            this.dtpSkzzrq.Size = new System.Drawing.Size(143, 22);
            this.dtpSkzzrq.TabIndex = 2;
            this.dtpSkzzrq.Text = "2006/06/16";
            this.dtpSkzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(64, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1052;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("SimSun", 9F);
            this.label3.Location = new System.Drawing.Point(428, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(143, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1054;
            this.label3.Text = "累计金额";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "累计金额";
            // 
            // dtpSkqsrq
            // 
            this.dtpSkqsrq.Checked = false;
            this.dtpSkqsrq.CustomFormat = null;
            this.dtpSkqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSkqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpSkqsrq.Location = new System.Drawing.Point(101, -1);
            this.dtpSkqsrq.Name = "dtpSkqsrq";
            this.dtpSkqsrq.Size = new System.Drawing.Size(186, 22);
            this.dtpSkqsrq.TabIndex = 1;
            this.dtpSkqsrq.Text = "2006/06/16";
            this.dtpSkqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            // 
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(103, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 29;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(62, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(225, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "项         目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "项         目";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("SimSun", 9F);
            this.label37.Location = new System.Drawing.Point(286, 20);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(143, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "本期金额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "本期金额";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("SimSun", 9F);
            this.label31.Location = new System.Drawing.Point(286, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(143, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // txtL05LJ
            // 
            this.txtL05LJ.BackColor = System.Drawing.Color.White;
            this.txtL05LJ.BehindDotLength = 6;
            this.txtL05LJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL05LJ.ForeColor = System.Drawing.Color.Black;
            this.txtL05LJ.ForwardDotLength = 4;
            this.txtL05LJ.IMaxLength = 32767;
            this.txtL05LJ.Location = new System.Drawing.Point(428, 125);
            this.txtL05LJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL05LJ.Name = "txtL05LJ";
            this.txtL05LJ.Size = new System.Drawing.Size(143, 22);
            this.txtL05LJ.TabIndex = 13;
            this.txtL05LJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL05LJ.Value = "";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(345, 680);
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
            this.btnRef.Location = new System.Drawing.Point(431, 680);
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
            this.btnExit.Location = new System.Drawing.Point(517, 680);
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
            this.label25.Location = new System.Drawing.Point(139, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(378, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "企业所得税月（季）度预缴纳税申报表（A类）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "企业所得税月（季）度预缴纳税申报表（A类）";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(25, 46);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // MonthAndQuarterTaxReturnTypeA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "MonthAndQuarterTaxReturnTypeA";
            this.Size = new System.Drawing.Size(648, 737);
            this.Load += new System.EventHandler(this.MonthAndQuarterTaxReturnTypeA_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion

		protected override void Init()
		{
		    // The table names, ZLZJZL and the three control properties are all set before
		    // base.Init is called below, so whatever the base class reads of them is already in
		    // place.
		    TableName = new[] {"SB_SBZL", "SB_SB_QYSDSYJDSBB_A"};
            ZLZJZL = "2315";
            FirstReportControl = dtpSkqsrq;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
			//按钮事件绑定
            btnSave.Click += btnSave_Click;
	        btnExit.Click += btnExit_Click;
            btnRef.Click += btnRef_Click;
	        // Lines 9, 14 and 16 in both columns are the inputs to the split. A change to any of
	        // them recomputes lines 18 to 22.
	        txtL09BQ.TextChanged += txtL18BQ_TextChanged;
            txtL14BQ.TextChanged += txtL18BQ_TextChanged;
            txtL16BQ.TextChanged += txtL18BQ_TextChanged;
            // txtL09LJ and txtL06LJ also get clamping handlers in InitializeComponent, which runs
            // from the constructor. For txtL09LJ that handler comes first, so a negative value is
            // reset to 0.00 before the split is recomputed.
            txtL09LJ.TextChanged += txtL18BQ_TextChanged;
            txtL14LJ.TextChanged += txtL18BQ_TextChanged;
            txtL16LJ.TextChanged += txtL18BQ_TextChanged;
	        // All three radio buttons share one handler, which reads which button is checked
	        // rather than the sender. Unchecking one button and checking the next both arrive
	        // here.
	        radYjfs01.CheckedChanged += radYjfs01_CheckedChanged;
	        radYjfs02.CheckedChanged += radYjfs01_CheckedChanged;
            radYjfs03.CheckedChanged += radYjfs01_CheckedChanged;

			base.Init ();

		}

        /// <summary>
        /// Sets ReadOnly on every box in one method list. SetControlEnable calls it once per list
        /// on each method change, so these settings replace any earlier ones on those boxes.
        /// </summary>
        private void SetControlReadonly(ArrayList list, bool val)
	    {
	        for(int i=0;i<list.Count;i++)
	        {
                // The lists mix TextBoxJE and TextBoxDouble. The cast to TextBoxJE is tried first,
                // and a failed cast falls back to TextBoxDouble. An item of any other type throws
                // from the catch.
                try { ((TextBoxJE)list[i]).ReadOnly = val; }
                catch { ((TextBoxDouble)list[i]).ReadOnly = val; }
	        }
	    }

        private void SetControlNull(ArrayList list)
	    {
            for (int i = 0; i < list.Count; i++)
	        {
                try { ((TextBoxJE)list[i]).Text = ""; }
                catch { ((TextBoxDouble)list[i]).Text = ""; }
	        }
	    }
		
		private void MonthAndQuarterTaxReturnTypeA_Load(object sender, System.EventArgs e)
		{
			// Setup runs only when the form is not in query mode, so a form loaded for viewing
			// keeps its stored values and states.
			if (!queryState)
			{
				MyInit();
                InitControl();
			}
		}

	    private void InitControl()
	    {
	        txtL06BQ.ReadOnly = true;
            txtL06LJ.ReadOnly = true;
            txtL09BQ.ReadOnly = true;
            txtL09LJ.ReadOnly = true;
            txtL14BQ.ReadOnly = true;
            txtL14LJ.ReadOnly = true;
            txtL22BQ.ReadOnly = true;
            txtL22LJ.ReadOnly = true;
	    }
		
		public override void CustemRefresh()
		{
            if (!queryState)
            {
                // The default period dates are set only outside query mode, so dates loaded for a
                // query are kept.
                new DeclareReportInit(_taxCansultantForReportInfo).SetDefaultDateValue("04", null, "101", dtpTbrq, dtpSkqsrq, dtpSkzzrq);
            }
		}

		private void MyInit()
		{
            // Branch filings are allowed without an assessment record. For others, a missing
            // record disables Save and skips all further setup, so the method lists stay empty.
            if (txtFjgbz.Text != "Y")
            {
                if (_taxCansultantForReportInfo == null || _taxCansultantForReportInfo.taxPaymentFoundationMode == null)
                {
                    new ShowMessageFactory().GetInstance().Show("没有企业所得税征收方式鉴定信息！");
                    btnSave.Enabled = false; 
                    return;
                }
            }

		    // One calculator is made per row pair: base × rate gives tax, for lines 4/5/6 and
		    // 12/13/14 in each column. The taxLiabilityCalculator field holds only the last one
		    // made.
		    NewTaxLiabilityCalculator(txtL04BQ, txtL05BQ, txtL06BQ);
            NewTaxLiabilityCalculator(txtL04LJ, txtL05LJ, txtL06LJ);
            NewTaxLiabilityCalculator(txtL12BQ, txtL13BQ, txtL14BQ);
            NewTaxLiabilityCalculator(txtL12LJ, txtL13LJ, txtL14LJ);
            // yjfs01Controls holds method 01 rows 2 to 9, yjfs02Controls holds method 02 rows 11 to
            // 14, and yjfs03Controls holds method 03 row 16. Line 11 of the current period is not in
            // yjfs02Controls, because it stays read-only by design.
            yjfs01Controls.Add(txtL02BQ);  
            yjfs01Controls.Add(txtL02LJ);  
            yjfs01Controls.Add(txtL03BQ);  
            yjfs01Controls.Add(txtL03LJ);  
            yjfs01Controls.Add(txtL04BQ);  
            yjfs01Controls.Add(txtL04LJ);  
            yjfs01Controls.Add(txtL06BQ);  
            yjfs01Controls.Add(txtL06LJ);  
            yjfs01Controls.Add(txtL07BQ);  
            yjfs01Controls.Add(txtL07LJ);  
            yjfs01Controls.Add(txtL08BQ);  
            yjfs01Controls.Add(txtL08LJ);  
            yjfs01Controls.Add(txtL09BQ);  
            yjfs01Controls.Add(txtL09LJ);
            yjfs02Controls.Add(txtL11LJ);
            yjfs02Controls.Add(txtL12BQ);
            yjfs02Controls.Add(txtL12LJ);
            yjfs02Controls.Add(txtL13BQ);
            yjfs02Controls.Add(txtL13LJ);
            yjfs02Controls.Add(txtL14BQ);
            yjfs02Controls.Add(txtL14LJ);
            yjfs03Controls.Add(txtL16BQ);
            yjfs03Controls.Add(txtL16LJ);
            // This loop assumes taxItemForReportInfos is not null. The first item with code "04"
            // decides the filing period.
            for (int i = 0; _taxCansultantForReportInfo != null && i < _taxCansultantForReportInfo.taxItemForReportInfos.Length;i++ )
            {
                if(_taxCansultantForReportInfo.taxItemForReportInfos[i].ZSXM_DM=="04")
                {
                    nsqx = _taxCansultantForReportInfo.taxItemForReportInfos[i].NSQX_DM;
                    break;
                }
            }
            // ht maps the filing-period code to periods per year: "20" gives 12, "30" gives 4,
            // "40" gives 1, "41" gives 2. Any other code returned for item "04" leaves the count
            // empty. If no item "04" exists, nsqx keeps its default of "20", which means monthly.
            txtMonthCount.Text = Convert.ToString(ht[nsqx]);
            // The method and collection-mode codes are copied only when a record exists. Without
            // one, strYjfs_dm keeps "01" and strZsfs_dm keeps "". Only a branch can get this far
            // without a record, because other filings returned above.
            if (_taxCansultantForReportInfo != null && _taxCansultantForReportInfo.taxPaymentFoundationMode != null)
            {
                strYjfs_dm = _taxCansultantForReportInfo.taxPaymentFoundationMode.YJFS_DM;
                strZsfs_dm = _taxCansultantForReportInfo.taxPaymentFoundationMode.ZSFS_DM;
            }
            // If Init has attached the shared handler, changing Checked here runs
            // radYjfs01_CheckedChanged, and with it SetControlEnable, before the explicit call
            // below. radYjfs01 starts checked, so the code "01" raises nothing.
            if (strYjfs_dm == "01")
            {
                radYjfs01.Checked = true;
            }
            else if (strYjfs_dm == "02")
            {
                radYjfs02.Checked = true;
            }
            else if (strYjfs_dm == "03")
            {
                radYjfs03.Checked = true;
            }
            // A branch with no collection-mode code may pick any method. Otherwise the method is
            // locked whenever the assessment names one.
            if(txtFjgbz.Text=="Y"&&(strZsfs_dm==""||strZsfs_dm==null))
            {
                radYjfs01.Enabled = true;
                radYjfs02.Enabled = true;
                radYjfs03.Enabled = true;
            }
            else
            {
                if(strYjfs_dm==""||strYjfs_dm==null)
                {
                    radYjfs01.Enabled = true;
                    radYjfs02.Enabled = true;
                    radYjfs03.Enabled = true;
                }
                else
                {
                    radYjfs01.Enabled = false;
                    radYjfs02.Enabled = false;
                    radYjfs03.Enabled = false;
                }
            }
            // strYjfs_dm is reset from the radio buttons, so an unknown code from the assessment
            // falls through to "03".
            if(radYjfs01.Checked)
            {
                strYjfs_dm = "01";
            }
            else if(radYjfs02.Checked)
            {
                strYjfs_dm = "02";
            }
            else
            {
                strYjfs_dm = "03";
            }
		    // SetControlEnable must run after strYjfs_dm is settled, because it blanks the rows of
		    // the methods not chosen.
		    SetControlEnable();
            #region MyRegion
            if (txtZjgbz.Text == "Y")
            {
                txtL18BQ.ReadOnly = false;
                txtL18LJ.ReadOnly = false;
                txtL19BQ.ReadOnly = false;
                txtL19LJ.ReadOnly = false;
                txtL20BQ.ReadOnly = false;
                txtL20LJ.ReadOnly = false;
                txtL21BQ.ReadOnly = true;
                txtL21LJ.ReadOnly = true;
                txtL22BQ.ReadOnly = true;
                txtL22LJ.ReadOnly = true;
            }
            else if (txtFjgbz.Text == "Y")
            {
                txtL18BQ.ReadOnly = true;
                txtL18LJ.ReadOnly = true;
                txtL19BQ.ReadOnly = true;
                txtL19LJ.ReadOnly = true;
                txtL20BQ.ReadOnly = false;
                txtL20LJ.ReadOnly = false;
                txtL21BQ.ReadOnly = false;
                txtL21LJ.ReadOnly = false;
                txtL22BQ.ReadOnly = false;
                txtL22LJ.ReadOnly = false;
            }
            else
            {
                txtL18BQ.ReadOnly = true;
                txtL18LJ.ReadOnly = true;
                txtL19BQ.ReadOnly = true;
                txtL19LJ.ReadOnly = true;
                txtL20BQ.ReadOnly = true;
                txtL20LJ.ReadOnly = true;
                txtL21BQ.ReadOnly = true;
                txtL21LJ.ReadOnly = true;
                txtL22BQ.ReadOnly = true;
                txtL22LJ.ReadOnly = true;
            }
            #endregion
            // The split is computed last, after the method rows have been enabled and blanked.
            SetControlValueNull();
        }

        /// <summary>
        /// Makes only the chosen method's rows editable and blanks the rest. Switching away from a
        /// method and back does not restore what was typed in its rows.
        /// </summary>
        private void SetControlEnable()
        {
            // An empty or null method code is treated as method 01.
            if (strYjfs_dm == "01"||strYjfs_dm==""||strYjfs_dm==null)
            {
                SetControlReadonly(yjfs01Controls, false);
                SetControlReadonly(yjfs02Controls, true);
                SetControlReadonly(yjfs03Controls, true);
                // Rows of the other methods are blanked, so their old values cannot enter the line
                // 18 to 22 base.
                SetControlNull(yjfs02Controls);
                SetControlNull(yjfs03Controls);
            }
            else if (strYjfs_dm == "02")
            {
                SetControlReadonly(yjfs01Controls, true);
                SetControlReadonly(yjfs02Controls, false);
                SetControlReadonly(yjfs03Controls, true);
                SetControlNull(yjfs01Controls);
                SetControlNull(yjfs03Controls);
            }
            else if (strYjfs_dm == "03")
            {
                SetControlReadonly(yjfs01Controls, true);
                SetControlReadonly(yjfs02Controls, true);
                SetControlReadonly(yjfs03Controls, false);
                SetControlNull(yjfs01Controls);
                SetControlNull(yjfs02Controls);
                decimal dec = 0;
                // Without an assessment record, dec stays 0 and line 16 becomes 0 / periods. That
                // value formats as an empty string.
                if (_taxCansultantForReportInfo != null && _taxCansultantForReportInfo.taxPaymentFoundationMode != null)
                {
                    dec = Convert.ToDecimal(_taxCansultantForReportInfo.taxPaymentFoundationMode.HDSE);
                }
                if(txtL16BQ.Text=="" && ht.ContainsKey(nsqx))
                {
                    // Line 16 is filled only when it is empty and the code has a count. It holds the yearly assessed tax
                    // spread over the periods in a year. For example, with HDSE 12000 and nsqx
                    // "30" (4 periods), 12000 / 4 gives 3000. The ".##" format drops a leading
                    // zero, so 0.5 shows as ".5".
                    txtL16BQ.Text = (dec / Convert.ToDecimal(ht[nsqx])).ToString(".##");
                }
            }
            // Only branches may edit the rate on line 13. Everyone else keeps the rate the
            // calculator supplies.
            if (txtFjgbz.Text != "Y")
            {
                // For a branch the rate boxes keep the setting from SetControlReadonly above,
                // which leaves them editable only under method 02.
                txtL13BQ.ReadOnly = true;
                txtL13LJ.ReadOnly = true;
            }
        }

	    private void txtL18BQ_TextChanged(object sender, EventArgs e)
        {
            SetControlValueNull();
	    }

        private void SetControlValueNull()
        {
            // The cumulative base for the split is the sum of lines 9, 14 and 16. Only the row of
            // the chosen prepayment method is kept non-empty, because SetControlEnable blanks the
            // other rows. So the sum is in effect that one row.
            decimal ytj_lj = ConverTodecimalValue(txtL09LJ) + ConverTodecimalValue(txtL14LJ) + ConverTodecimalValue(txtL16LJ);
            decimal yt_bq = 0;
            if (radYjfs01.Checked)
            {
                // Under method 01 the current-period split uses the cumulative figure, not line 9
                // of the current period.
                yt_bq = ytj_lj;
            }
            else
            {
                yt_bq = ConverTodecimalValue(txtL09BQ) + ConverTodecimalValue(txtL14BQ) + ConverTodecimalValue(txtL16BQ);
            }
            decimal bl1 = ConverTodecimalValue(txtFtbl1);
            decimal bl2 = ConverTodecimalValue(txtFtbl2);
            decimal bl3 = ConverTodecimalValue(txtFtbl3);
            if (txtZjgbz.Text == "Y")
            {
                // Head office: line 18 = base × Ftbl1, line 19 = base × Ftbl2 and line 20 = base ×
                // Ftbl3, each rounded to 2 places. For example, a base of 1000 with Ftbl1 0.25
                // gives 250.00.
                txtL18BQ.Text = (yt_bq * bl1).ToString("0.00");
                txtL19BQ.Text = (yt_bq * bl2).ToString("0.00");
                txtL20BQ.Text = (yt_bq * bl3).ToString("0.00");
                txtL18LJ.Text = (ytj_lj * bl1).ToString("0.00");
                txtL19LJ.Text = (ytj_lj * bl2).ToString("0.00");
                txtL20LJ.Text = (ytj_lj * bl3).ToString("0.00");
                txtL21BQ.Text = "";
                txtL22BQ.Text = "";
                txtL21LJ.Text = "";
                txtL22LJ.Text = "";
            }
            else if (txtFjgbz.Text == "Y")
            {
                txtL18BQ.Text = "";
                txtL19BQ.Text = "";
                txtL18LJ.Text = "";
                txtL19LJ.Text = "";
                // For a branch, only line 20 is derived. Lines 21 and 22 are left as entered,
                // because MyInit makes them editable for branches.
                txtL20BQ.Text = (yt_bq * bl3).ToString("0.00");
                txtL20LJ.Text = (ytj_lj * bl3).ToString("0.00");
            }
            else
            {
                // When neither flag is "Y", all ten boxes are blanked, matching the all-locked
                // state MyInit gives this case.
                txtL18BQ.Text = "";
                txtL19BQ.Text = "";
                txtL20BQ.Text = "";
                txtL21BQ.Text = "";
                txtL22BQ.Text = "";
                txtL18LJ.Text = "";
                txtL19LJ.Text = "";
                txtL20LJ.Text = "";
                txtL21LJ.Text = "";
                txtL22LJ.Text = "";
            }
        }

        private decimal ConverTodecimalValue(TextBoxJE txtJe)
        {
            // An empty box counts as 0. Any other text that is not a decimal makes Parse throw.
            return decimal.Parse(txtJe.Text == "" ? "0" : txtJe.Text);
        }

        private void txtL09LJ_TextChanged(object sender, EventArgs e)
	    {
            decimal dec = ConverTodecimalValue(txtL09LJ);
            // A negative cumulative line 9 is clamped to 0.00. Setting Text here raises
            // TextChanged again, and that pass finds 0 and stops.
            if (dec < 0) txtL09LJ.Text = "0.00";
	    }

        private void txtL06LJ_TextChanged(object sender, EventArgs e)
	    {
            decimal dec = ConverTodecimalValue(txtL06LJ);
            // A negative cumulative line 6 is clamped to 0.00 in the same way.
            if (dec < 0) txtL06LJ.Text = "0.00";
	    }

        /// <summary>
        /// Binds one calculator to a base box, a rate box and a result box, plus the shared period
        /// start and end pickers. ZSPM_DM is fixed to "0101" and ZSXM_DM to "04", the same "04"
        /// that MyInit looks for in taxItemForReportInfos. Init(true) is called only after every
        /// control is assigned.
        /// </summary>
        private void NewTaxLiabilityCalculator(IUIControlWithValue jsyj, IUIControlWithValue sl, IUIControlWithValue yjse)
        {
            taxLiabilityCalculator = new TaxLiabilityCalculator(_dataOperator);
            taxLiabilityCalculator.JSYJ_Control = jsyj;
            taxLiabilityCalculator.SKQSRQ_Control = dtpSkqsrq;
            taxLiabilityCalculator.SKZZRQ_Control = dtpSkzzrq;
            taxLiabilityCalculator.SL_Control = sl;
            taxLiabilityCalculator.YJSE_Control = yjse;
            taxLiabilityCalculator.ZSPM_DM_Control = new SingleZSXMControl("0101");
            taxLiabilityCalculator.ZSXM_DM_Control = new SingleZSXMControl("04");
            taxLiabilityCalculator.Init(true);
	    }

        private void radYjfs01_CheckedChanged(object sender, EventArgs e)
	    {
            // The code is taken from which button is checked, not from sender. If no button is
            // checked at the moment this runs, it falls to "03". SetControlEnable then blanks the
            // rows of the unchosen methods, which through SetControlNull also reruns the split.
            if (radYjfs01.Checked)
            {
                strYjfs_dm = "01";
            }
            else if (radYjfs02.Checked)
            {
                strYjfs_dm = "02";
            }
            else
            {
                strYjfs_dm = "03";
            }
            SetControlEnable();
	    }
    }
}
