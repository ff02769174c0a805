/*
 * A Windows Forms user control that lays out a tax declaration form for shipping income a foreign
 * company collects abroad, built on DefaultDeclaredReport. InitializeComponent only creates and
 * places the controls: the title, taxpayer header and buttons sit in panel1, and the form grid
 * sits in palReport inside it. Init then gives the base class this form's table names, report
 * code, first control, report panel and taxpayer ID box, and wires the three buttons. After that
 * it calls base.Init, stamps the audit date with server time and locks the fields kept for the tax
 * authority.
 */
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Drawing;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
    /// <summary>
    /// 外国公司境外收取船舶运输收入情况报告表
    /// </summary>
    public class ShippingIncomeByForeignReport : DefaultDeclaredReport
    {
        #region 自动生成代码
        /// <summary>
        /// 面板1
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// 标签57
        /// </summary>
        private Label label57;
        /// <summary>
        /// 标签计算机代码
        /// </summary>
        private Label labTaxPayerID;
        /// <summary>
        /// 日期时间输入框填表日期
        /// </summary>
        private DateTimePiter dtpTbrq;
        /// <summary>
        /// 标签32
        /// </summary>
        private Label label32;
        /// <summary>
        /// 文本框纳税人名称
        /// </summary>
        private TextBoxChar txtTaxPayerName;
        /// <summary>
        /// 标签报表标题
        /// </summary>
        private Label Label11;
        /// <summary>
        /// 文本框纳税人识别号
        /// </summary>
        private TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// 报表面板
        /// </summary>
        private Panel palReport;
        /// <summary>
        /// 标签58
        /// </summary>
        private Label label58;
        /// <summary>
        /// 文本框主管税务机关盖章
        /// </summary>
        private TextBoxChar txtSwjg;
        /// <summary>
        /// 标签56
        /// </summary>
        private Label label56;
        /// <summary>
        /// 标签55
        /// </summary>
        private Label label55;
        /// <summary>
        /// 日期时间输入框收到日期
        /// </summary>
        private DateTimePiter dtpSdrq;
        /// <summary>
        /// 文本框电话
        /// </summary>
        private TextBoxChar txtDh;
        /// <summary>
        /// 标签30
        /// </summary>
        private Label label30;
        /// <summary>
        /// 文本框地址
        /// </summary>
        private TextBoxChar txtDz;
        /// <summary>
        /// 标签28
        /// </summary>
        private Label label28;
        /// <summary>
        /// 文本框注册所在地
        /// </summary>
        private TextBoxChar txtZcszd;
        /// <summary>
        /// 标签27
        /// </summary>
        private Label label27;
        /// <summary>
        /// 文本框邮编
        /// </summary>
        private TextBoxChar txtYb;
        /// <summary>
        /// 标签25
        /// </summary>
        private Label label25;
        /// <summary>
        /// 标签22
        /// </summary>
        private Label label22;
        /// <summary>
        /// 文本框主办人
        /// </summary>
        private TextBoxChar txtJsr;
        /// <summary>
        /// 标签52
        /// </summary>
        private Label label52;
        /// <summary>
        /// 日期时间输入框审核日期
        /// </summary>
        private DateTimePiter dtpShrq;
        /// <summary>
        /// 标签54
        /// </summary>
        private Label label54;
        /// <summary>
        /// 标签53
        /// </summary>
        private Label label53;
        /// <summary>
        /// 文本框审核记录
        /// </summary>
        private TextBoxChar txtShjl;
        /// <summary>
        /// 标签49
        /// </summary>
        private Label label49;
        /// <summary>
        /// 标签51
        /// </summary>
        private Label label51;
        /// <summary>
        /// 标签50
        /// </summary>
        private Label label50;
        /// <summary>
        /// 保存
        /// </summary>
        private Button btnSave;
        /// <summary>
        /// 清屏
        /// </summary>
        private Button btnRef;
        /// <summary>
        /// 退出
        /// </summary>
        private Button btnExit;
        /// <summary>
        /// 文本框BSQ
        /// </summary>
        private TextBoxChar txtBSQ;
        /// <summary>
        /// 标签9
        /// </summary>
        private Label label9;
        /// <summary>
        /// 标签13
        /// </summary>
        private Label label13;
        /// <summary>
        /// 标签14
        /// </summary>
        private Label label14;
        /// <summary>
        /// 文本框主管税务官员签字
        /// </summary>
        private TextBoxChar txtSwgy;
        /// <summary>
        /// 标签31
        /// </summary>
        private Label label31;
        /// <summary>
        /// 标签3
        /// </summary>
        private Label label3;
        /// <summary>
        /// 标签35
        /// </summary>
        private Label label35;
        /// <summary>
        /// 标签1
        /// </summary>
        private Label label1;
        /// <summary>
        /// 标签2
        /// </summary>
        private Label label2;
        /// <summary>
        /// 标签4
        /// </summary>
        private Label label4;
        /// <summary>
        /// 标签5
        /// </summary>
        private Label label5;
        /// <summary>
        /// 标签6
        /// </summary>
        private Label label6;
        /// <summary>
        /// 标签7
        /// </summary>
        private Label label7;
        /// <summary>
        /// 标签8
        /// </summary>
        private Label label8;
        /// <summary>
        /// 标签33
        /// </summary>
        private Label label33;
        /// <summary>
        /// 标签15
        /// </summary>
        private Label label15;
        /// <summary>
        /// 标签16
        /// </summary>
        private Label label16;
        /// <summary>
        /// 文本框中转港
        /// </summary>
        private TextBoxChar txtZzg;
        /// <summary>
        /// 文本框始发港
        /// </summary>
        private TextBoxChar txtSfg;
        /// <summary>
        /// 日期时间输入框离港日期
        /// </summary>
        private DateTimePiter dtpLgrq;
        /// <summary>
        /// 复选框不定期船舶运输
        /// </summary>
        private CheckBox chkBdqcbys;
        /// <summary>
        /// 复选框班轮运输
        /// </summary>
        private CheckBox chkBlys;
        /// <summary>
        /// 文本框船舶名称
        /// </summary>
        private TextBoxChar txtCbmc;
        /// <summary>
        /// 文本框船舶国籍及悬挂国旗
        /// </summary>
        private TextBoxChar txtGq;
        /// <summary>
        /// 文本框总机构或实际管理机构所在地
        /// </summary>
        private TextBoxChar txtZjgszd;
        /// <summary>
        /// 文本框外国公司名称
        /// </summary>
        private TextBoxChar txtWggsmc;
        /// <summary>
        /// 日期时间输入框抵港日期
        /// </summary>
        private DateTimePiter dtpDgrq;
        /// <summary>
        /// 文本框经办人
        /// </summary>
        private TextBoxChar txtJbr;
        /// <summary>
        /// 文本框填表单位或个人
        /// </summary>
        private TextBoxChar txtTbdw;
        /// <summary>
        /// 文本框其他需要说明的情况
        /// </summary>
        private TextBoxChar txtQt;
        /// <summary>
        /// 文本框目的港
        /// </summary>
        private TextBoxChar txtMdg;
        /// <summary>
        /// 标签10
        /// </summary>
        private Label label10;
        /// <summary>
        /// 文本框境外收取运费收入总额
        /// </summary>
        private TextBoxJE txtJwsqyf;
        /// <summary>
        /// 文本框代理人名称
        /// </summary>
        private TextBoxJSJDM txtDlrmc;
        /// <summary>
        /// 组件容器
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion

        #region 构造


        /// <summary>
        /// 构造函数
        /// </summary>
        public ShippingIncomeByForeignReport()
        {
            // Only builds the layout. Init is not called here, so table names, button handlers and
            // read-only settings are not in place until Init runs.
            this.InitializeComponent();
        }
        #endregion

        #region 组件设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true when Dispose is called directly rather than from a
            // finalizer, and only then are managed components released.
            if (disposing)
            {
                // InitializeComponent never assigns components, so it stays null and this check is
                // what stops a NullReferenceException.
                if (this.components != null)
                {
                    // Releases the designer component container. With components null, this line
                    // does not run.
                    this.components.Dispose();
                }
            }
            // Runs on both paths, so the base control still releases its child controls when
            // disposing is false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 初始化组件
        /// </summary>
        private void InitializeComponent()
        {
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTbdw = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQt = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtMdg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZzg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSfg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpLgrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.chkBdqcbys = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.chkBlys = new DALROTIA.TaxStar.Control.UIControls.CheckBox();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCbmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtGq = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZjgszd = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtWggsmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJwsqyf = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSwgy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSwjg = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpSdrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.txtDh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtDz = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtZcszd = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJsr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpShrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtShjl = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpDgrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtDlrmc,
            this.labTaxPayerID,
            this.txtTaxPayerName,
            this.txtTaxPayerID,
            this.palReport,
            this.btnSave,
            this.btnRef,
            this.btnExit,
            this.txtBSQ,
            this.label32,
            this.dtpTbrq,
            this.label22,
            this.label10,
            this.Label11});
            this.panel1.Location = new System.Drawing.Point(16, 8);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(622, 359);
            this.panel1.TabIndex = 1;
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 40);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(81, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.AutoSize = false;
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(154, 61);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(265, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Text = "";
            this.txtTaxPayerName.Value = "";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 40);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(136, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.label57,
            this.txtJbr,
            this.label16,
            this.txtTbdw,
            this.label15,
            this.txtQt,
            this.label33,
            this.txtMdg,
            this.label8,
            this.txtZzg,
            this.label7,
            this.txtSfg,
            this.label6,
            this.dtpLgrq,
            this.label5,
            this.chkBdqcbys,
            this.chkBlys,
            this.label2,
            this.txtCbmc,
            this.label1,
            this.txtGq,
            this.label35,
            this.txtZjgszd,
            this.label3,
            this.txtWggsmc,
            this.label31,
            this.label14,
            this.label13,
            this.txtJwsqyf,
            this.label9,
            this.label58,
            this.txtSwgy,
            this.txtSwjg,
            this.label55,
            this.dtpSdrq,
            this.txtDh,
            this.label30,
            this.txtDz,
            this.label28,
            this.txtZcszd,
            this.label27,
            this.txtYb,
            this.label25,
            this.txtJsr,
            this.label52,
            this.dtpShrq,
            this.label54,
            this.txtShjl,
            this.label49,
            this.label51,
            this.label50,
            this.label56,
            this.dtpDgrq,
            this.label4,
            this.label53});
            this.palReport.Location = new System.Drawing.Point(25, 90);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 212);
            this.palReport.TabIndex = 11;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(243, 317);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 44447;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(449, 292);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(91, 1);
            this.label57.StarMark = false;
            this.label57.TabIndex = 50;
            this.label57.Text = "折合人民币";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "折合人民币";
            // 
            // txtJbr
            // 
            this.txtJbr.AutoSize = false;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.IMaxLength = 40;
            this.txtJbr.Location = new System.Drawing.Point(471, 210);
            this.txtJbr.MaxLength = 40;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(100, 22);
            this.txtJbr.TabIndex = 1147;
            this.txtJbr.Text = "";
            this.txtJbr.Value = "";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(392, 210);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1148;
            this.label16.Text = "经办人";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "经办人";
            // 
            // txtTbdw
            // 
            this.txtTbdw.AutoSize = false;
            this.txtTbdw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTbdw.IMaxLength = 40;
            this.txtTbdw.Location = new System.Drawing.Point(167, 210);
            this.txtTbdw.MaxLength = 40;
            this.txtTbdw.Name = "txtTbdw";
            this.txtTbdw.Size = new System.Drawing.Size(226, 22);
            this.txtTbdw.TabIndex = 1146;
            this.txtTbdw.Text = "";
            this.txtTbdw.Value = "";
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(-1, 210);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(169, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1145;
            this.label15.Text = "填表单位或个人";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "填表单位或个人";
            // 
            // txtQt
            // 
            this.txtQt.AutoSize = false;
            this.txtQt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQt.IMaxLength = 40;
            this.txtQt.Location = new System.Drawing.Point(167, 189);
            this.txtQt.MaxLength = 40;
            this.txtQt.Name = "txtQt";
            this.txtQt.Size = new System.Drawing.Size(404, 22);
            this.txtQt.TabIndex = 1144;
            this.txtQt.Text = "";
            this.txtQt.Value = "";
            // 
            // label33
            // 
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(-1, 189);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(169, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1143;
            this.label33.Text = "其他需要说明的情况";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label33.Value = "其他需要说明的情况";
            // 
            // txtMdg
            // 
            this.txtMdg.AutoSize = false;
            this.txtMdg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMdg.IMaxLength = 40;
            this.txtMdg.Location = new System.Drawing.Point(247, 147);
            this.txtMdg.MaxLength = 40;
            this.txtMdg.Name = "txtMdg";
            this.txtMdg.Size = new System.Drawing.Size(324, 22);
            this.txtMdg.TabIndex = 1141;
            this.txtMdg.Text = "";
            this.txtMdg.Value = "";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(167, 147);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(81, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1142;
            this.label8.Text = "目的港";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "目的港";
            // 
            // txtZzg
            // 
            this.txtZzg.AutoSize = false;
            this.txtZzg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZzg.IMaxLength = 40;
            this.txtZzg.Location = new System.Drawing.Point(471, 126);
            this.txtZzg.MaxLength = 40;
            this.txtZzg.Name = "txtZzg";
            this.txtZzg.Size = new System.Drawing.Size(100, 22);
            this.txtZzg.TabIndex = 1139;
            this.txtZzg.Text = "";
            this.txtZzg.Value = "";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(392, 126);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1140;
            this.label7.Text = "中转港";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "中转港";
            // 
            // txtSfg
            // 
            this.txtSfg.AutoSize = false;
            this.txtSfg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSfg.IMaxLength = 40;
            this.txtSfg.Location = new System.Drawing.Point(247, 126);
            this.txtSfg.MaxLength = 40;
            this.txtSfg.Name = "txtSfg";
            this.txtSfg.Size = new System.Drawing.Size(146, 22);
            this.txtSfg.TabIndex = 1137;
            this.txtSfg.Text = "";
            this.txtSfg.Value = "";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(167, 126);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(81, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1138;
            this.label6.Text = "始发港";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "始发港";
            // 
            // dtpLgrq
            // 
            this.dtpLgrq.Checked = false;
            this.dtpLgrq.CustomFormat = null;
            this.dtpLgrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpLgrq.Location = new System.Drawing.Point(79, 147);
            this.dtpLgrq.Name = "dtpLgrq";
            this.dtpLgrq.Size = new System.Drawing.Size(89, 22);
            this.dtpLgrq.TabIndex = 1135;
            this.dtpLgrq.Text = "2006/06/16";
            this.dtpLgrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(-1, 147);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(81, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1136;
            this.label5.Text = "离港日期";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "离港日期";
            // 
            // chkBdqcbys
            // 
            this.chkBdqcbys.Location = new System.Drawing.Point(278, 107);
            this.chkBdqcbys.Name = "chkBdqcbys";
            this.chkBdqcbys.Size = new System.Drawing.Size(130, 19);
            this.chkBdqcbys.TabIndex = 1134;
            this.chkBdqcbys.Text = "2. 不定期船舶运输";
            this.chkBdqcbys.Value = false;
            // 
            // chkBlys
            // 
            this.chkBlys.Location = new System.Drawing.Point(176, 107);
            this.chkBlys.Name = "chkBlys";
            this.chkBlys.Size = new System.Drawing.Size(104, 19);
            this.chkBlys.TabIndex = 1133;
            this.chkBlys.Text = "1. 班轮运输";
            this.chkBlys.Value = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(169, 23);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1132;
            this.label2.Text = "在中国运输经营方式";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "在中国运输经营方式";
            // 
            // txtCbmc
            // 
            this.txtCbmc.AutoSize = false;
            this.txtCbmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCbmc.IMaxLength = 40;
            this.txtCbmc.Location = new System.Drawing.Point(167, 83);
            this.txtCbmc.MaxLength = 40;
            this.txtCbmc.Name = "txtCbmc";
            this.txtCbmc.Size = new System.Drawing.Size(404, 22);
            this.txtCbmc.TabIndex = 1130;
            this.txtCbmc.Text = "";
            this.txtCbmc.Value = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(-1, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(169, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1131;
            this.label1.Text = "船舶名称";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "船舶名称";
            // 
            // txtGq
            // 
            this.txtGq.AutoSize = false;
            this.txtGq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGq.IMaxLength = 40;
            this.txtGq.Location = new System.Drawing.Point(167, 62);
            this.txtGq.MaxLength = 40;
            this.txtGq.Name = "txtGq";
            this.txtGq.Size = new System.Drawing.Size(404, 22);
            this.txtGq.TabIndex = 1128;
            this.txtGq.Text = "";
            this.txtGq.Value = "";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(-1, 62);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(169, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1129;
            this.label35.Text = "船舶国籍及悬挂国旗";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "船舶国籍及悬挂国旗";
            // 
            // txtZjgszd
            // 
            this.txtZjgszd.AutoSize = false;
            this.txtZjgszd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZjgszd.IMaxLength = 40;
            this.txtZjgszd.Location = new System.Drawing.Point(167, 41);
            this.txtZjgszd.MaxLength = 40;
            this.txtZjgszd.Name = "txtZjgszd";
            this.txtZjgszd.Size = new System.Drawing.Size(404, 22);
            this.txtZjgszd.TabIndex = 1126;
            this.txtZjgszd.Text = "";
            this.txtZjgszd.Value = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(169, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1127;
            this.label3.Text = "总机构或实际管理机构所在地";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "总机构或实际管理机构所在地";
            // 
            // txtWggsmc
            // 
            this.txtWggsmc.AutoSize = false;
            this.txtWggsmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtWggsmc.IMaxLength = 40;
            this.txtWggsmc.Location = new System.Drawing.Point(94, 20);
            this.txtWggsmc.MaxLength = 40;
            this.txtWggsmc.Name = "txtWggsmc";
            this.txtWggsmc.Size = new System.Drawing.Size(299, 22);
            this.txtWggsmc.TabIndex = 1124;
            this.txtWggsmc.Text = "";
            this.txtWggsmc.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(-1, 20);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(96, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1125;
            this.label31.Text = "外国公司名称";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label31.Value = "外国公司名称";
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(411, 104);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(160, 23);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1110;
            this.label14.Text = "（请在适当方格内打√号）";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "（请在适当方格内打√号）";
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(-1, 168);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(169, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1107;
            this.label13.Text = "境外收取运费收入总额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Value = "境外收取运费收入总额";
            // 
            // txtJwsqyf
            // 
            this.txtJwsqyf.AutoSize = false;
            this.txtJwsqyf.BackColor = System.Drawing.Color.White;
            this.txtJwsqyf.BehindDotLength = 2;
            this.txtJwsqyf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJwsqyf.Font = new System.Drawing.Font("宋体", 9F);
            this.txtJwsqyf.ForeColor = System.Drawing.Color.Black;
            this.txtJwsqyf.ForwardDotLength = 11;
            this.txtJwsqyf.IMaxLength = 32767;
            this.txtJwsqyf.Location = new System.Drawing.Point(167, 168);
            this.txtJwsqyf.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJwsqyf.Name = "txtJwsqyf";
            this.txtJwsqyf.Size = new System.Drawing.Size(404, 22);
            this.txtJwsqyf.TabIndex = 1108;
            this.txtJwsqyf.Text = "";
            this.txtJwsqyf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJwsqyf.Value = "";
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(167, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(404, 23);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1104;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(448, 324);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(91, 1);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1071;
            this.label58.Text = "折合人民币";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "折合人民币";
            // 
            // txtSwgy
            // 
            this.txtSwgy.AutoSize = false;
            this.txtSwgy.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSwgy.IMaxLength = 20;
            this.txtSwgy.Location = new System.Drawing.Point(443, 307);
            this.txtSwgy.MaxLength = 20;
            this.txtSwgy.Name = "txtSwgy";
            this.txtSwgy.Size = new System.Drawing.Size(100, 18);
            this.txtSwgy.TabIndex = 1086;
            this.txtSwgy.Text = "";
            this.txtSwgy.Value = "";
            // 
            // txtSwjg
            // 
            this.txtSwjg.AutoSize = false;
            this.txtSwjg.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtSwjg.IMaxLength = 20;
            this.txtSwjg.Location = new System.Drawing.Point(443, 270);
            this.txtSwjg.MaxLength = 20;
            this.txtSwjg.Name = "txtSwjg";
            this.txtSwjg.Size = new System.Drawing.Size(100, 20);
            this.txtSwjg.TabIndex = 1085;
            this.txtSwjg.Text = "";
            this.txtSwjg.Value = "";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.Location = new System.Drawing.Point(435, 254);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(120, 16);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1083;
            this.label55.Text = "主管税务机关盖章 ";
            this.label55.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label55.Value = "主管税务机关盖章 ";
            // 
            // dtpSdrq
            // 
            this.dtpSdrq.Checked = false;
            this.dtpSdrq.CustomFormat = null;
            this.dtpSdrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpSdrq.Location = new System.Drawing.Point(79, 252);
            this.dtpSdrq.Name = "dtpSdrq";
            this.dtpSdrq.Size = new System.Drawing.Size(89, 22);
            this.dtpSdrq.TabIndex = 1074;
            this.dtpSdrq.Text = "2006/06/16";
            this.dtpSdrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // txtDh
            // 
            this.txtDh.AutoSize = false;
            this.txtDh.BackColor = System.Drawing.Color.White;
            this.txtDh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDh.ForeColor = System.Drawing.Color.Black;
            this.txtDh.IMaxLength = 40;
            this.txtDh.Location = new System.Drawing.Point(336, -1);
            this.txtDh.MaxLength = 40;
            this.txtDh.Name = "txtDh";
            this.txtDh.Size = new System.Drawing.Size(97, 22);
            this.txtDh.TabIndex = 1040;
            this.txtDh.Text = "";
            this.txtDh.Value = "";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(297, -1);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(40, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1041;
            this.label30.Text = "电话";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "电话";
            // 
            // txtDz
            // 
            this.txtDz.AutoSize = false;
            this.txtDz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDz.IMaxLength = 40;
            this.txtDz.Location = new System.Drawing.Point(37, -1);
            this.txtDz.MaxLength = 40;
            this.txtDz.Name = "txtDz";
            this.txtDz.Size = new System.Drawing.Size(261, 22);
            this.txtDz.TabIndex = 1038;
            this.txtDz.Text = "";
            this.txtDz.Value = "";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, -1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(39, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1039;
            this.label28.Text = "地址";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "地址";
            // 
            // txtZcszd
            // 
            this.txtZcszd.AutoSize = false;
            this.txtZcszd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZcszd.IMaxLength = 40;
            this.txtZcszd.Location = new System.Drawing.Point(471, 20);
            this.txtZcszd.MaxLength = 40;
            this.txtZcszd.Name = "txtZcszd";
            this.txtZcszd.Size = new System.Drawing.Size(100, 22);
            this.txtZcszd.TabIndex = 1036;
            this.txtZcszd.Text = "";
            this.txtZcszd.Value = "";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(392, 20);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(80, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1037;
            this.label27.Text = "注册所在地";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "注册所在地";
            // 
            // txtYb
            // 
            this.txtYb.AutoSize = false;
            this.txtYb.BackColor = System.Drawing.Color.White;
            this.txtYb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYb.ForeColor = System.Drawing.Color.Black;
            this.txtYb.IMaxLength = 40;
            this.txtYb.Location = new System.Drawing.Point(471, -1);
            this.txtYb.MaxLength = 40;
            this.txtYb.Name = "txtYb";
            this.txtYb.Size = new System.Drawing.Size(100, 22);
            this.txtYb.TabIndex = 1032;
            this.txtYb.Text = "";
            this.txtYb.Value = "";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.Location = new System.Drawing.Point(432, -1);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1033;
            this.label25.Text = "邮编";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = "邮编";
            // 
            // txtJsr
            // 
            this.txtJsr.AutoSize = false;
            this.txtJsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJsr.IMaxLength = 20;
            this.txtJsr.Location = new System.Drawing.Point(211, 252);
            this.txtJsr.MaxLength = 20;
            this.txtJsr.Name = "txtJsr";
            this.txtJsr.Size = new System.Drawing.Size(64, 22);
            this.txtJsr.TabIndex = 1076;
            this.txtJsr.Text = "";
            this.txtJsr.Value = "";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(274, 252);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(56, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1077;
            this.label52.Text = "审核日期";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "审核日期";
            // 
            // dtpShrq
            // 
            this.dtpShrq.Checked = false;
            this.dtpShrq.CustomFormat = null;
            this.dtpShrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpShrq.Location = new System.Drawing.Point(329, 252);
            this.dtpShrq.Name = "dtpShrq";
            this.dtpShrq.Size = new System.Drawing.Size(89, 22);
            this.dtpShrq.TabIndex = 1078;
            this.dtpShrq.Text = "2006/06/16";
            this.dtpShrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(-1, 273);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(81, 44);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1080;
            this.label54.Text = "审核   记录";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "审核   记录";
            // 
            // txtShjl
            // 
            this.txtShjl.AutoSize = false;
            this.txtShjl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShjl.IMaxLength = 20;
            this.txtShjl.Location = new System.Drawing.Point(79, 273);
            this.txtShjl.MaxLength = 20;
            this.txtShjl.Multiline = true;
            this.txtShjl.Name = "txtShjl";
            this.txtShjl.Size = new System.Drawing.Size(339, 44);
            this.txtShjl.TabIndex = 1082;
            this.txtShjl.Text = "";
            this.txtShjl.Value = "";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(-1, 231);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(572, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1071;
            this.label49.Text = "以下由税务机关填写";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "以下由税务机关填写";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(167, 252);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(45, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1075;
            this.label51.Text = "主办人";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "主办人";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(-1, 252);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(81, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1073;
            this.label50.Text = "收到日期";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "收到日期";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.Location = new System.Drawing.Point(435, 294);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(120, 16);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1084;
            this.label56.Text = "主管税务官员签字";
            this.label56.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label56.Value = "主管税务官员签字";
            // 
            // dtpDgrq
            // 
            this.dtpDgrq.Checked = false;
            this.dtpDgrq.CustomFormat = null;
            this.dtpDgrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpDgrq.Location = new System.Drawing.Point(79, 126);
            this.dtpDgrq.Name = "dtpDgrq";
            this.dtpDgrq.Size = new System.Drawing.Size(89, 22);
            this.dtpDgrq.TabIndex = 1071;
            this.dtpDgrq.Text = "2006/06/16";
            this.dtpDgrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 126);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(81, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1072;
            this.label4.Text = "抵港日期";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "抵港日期";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(417, 252);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(154, 83);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1079;
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(328, 318);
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
            this.btnRef.Location = new System.Drawing.Point(424, 318);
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
            this.btnExit.Location = new System.Drawing.Point(517, 318);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // txtBSQ
            // 
            this.txtBSQ.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(160, 311);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1070;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(418, 61);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(80, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1005;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "填表日期";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Location = new System.Drawing.Point(497, 61);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(100, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Location = new System.Drawing.Point(25, 61);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(131, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1031;
            this.label22.Text = "填表单位或个人名称";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "填表单位或个人名称";
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label10.Location = new System.Drawing.Point(26, 32);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(572, 1);
            this.label10.StarMark = false;
            this.label10.TabIndex = 27;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "";
            // 
            // Label11
            // 
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 22);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.Text = "外国公司境外收取船舶运输收入情况报告表";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "外国公司境外收取船舶运输收入情况报告表";
            // 
            // ShippingIncomeByForeignReport
            // 
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.panel1});
            this.Name = "ShippingIncomeByForeignReport";
            this.Size = new System.Drawing.Size(654, 377);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        #region 公共
        /// <summary>
        /// 窗体初始化
        /// </summary>
        protected override void Init()
        {
            // The two table names are passed together as one array, in the order written.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_WGGSJWQKBGB" };
            // The report-type code is kept exactly as given.
            this.ZLZJZL = "2340";
            // The fill-date picker is named as the first report control even though it sits in
            // panel1, outside palReport.
            this.FirstReportControl = dtpTbrq;
            // palReport is the panel holding all the form rows. The header controls and buttons
            // are not in it.
            this.ReportPanel = palReport;
            // The taxpayer ID box takes at most 20 characters.
            this.TaxPayerIDTextBox = txtTaxPayerID;

            // The handlers are subscribed before base.Init, so they are attached whatever the base
            // does during its own setup.
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
            // Runs only after the assignments above, so any use the base makes of these properties
            // sees this form's values rather than defaults.
            base.Init();
            // Set after base.Init, so anything the base does to the controls cannot overwrite the
            // audit date. It replaces the fixed default from the designer with the server's
            // current time.
            this.dtpShrq.Value = this.GetServerTime();
            // Comes last, so the locks are applied after the base setup and after the audit date
            // has been stamped.
            InitControlReadOnly();
        }

        /// <summary>
        /// 初始化控件可读性
        /// </summary>
        private void InitControlReadOnly()
        {
            // Four fields in the tax-authority section are locked: received date, handler, audit
            // date and seal. The pickers are disabled, while the text boxes stay enabled but
            // read-only. The officer signature and audit record boxes keep their designer
            // settings.
            this.dtpSdrq.Enabled = false;
            this.txtJsr.ReadOnly = true;
            this.dtpShrq.Enabled = false;
            // The seal box has no border and lies over the large blank label53, which forms the
            // seal area.
            this.txtSwjg.ReadOnly = true;
        }
        #endregion
    }
}
