/*
 * Defines the form for one attached schedule of an annual enterprise income tax return, built on
 * DefaultDeclaredReport. Most of the class is designer-declared controls: labels, text boxes for
 * taxpayer details, a date picker, and many amount boxes for the report cells. The constructor
 * only builds these controls. The Init override then tells the base class which tables, type code,
 * report panel, taxpayer ID box and first input control to use, and attaches the three buttons to
 * base-class handlers before calling base.Init. GetChecker returns a validator built from the same
 * type code, so the form and its checks stay keyed to one value.
 */
using System;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
	public partial class AnnualTaxReturnFB03: DefaultDeclaredReport 
	{

        /// <summary>
        /// Designer-created container control; this class's own code never uses it apart from
        /// declaring it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private TextBoxJSJDM txtBSQ;
        private Label label58;
        private TextBoxChar ttxtFddbr;
        private Label label59;
        private Label label60;
        private Label label61;
        private TextBoxChar txtBsy;
        private Label label62;
        /// <summary>
        /// Date picker control of type DateTimePiter; it is declared here, and this file's code
        /// does not read it.
        /// </summary>
        private DateTimePiter dtpTbrq;
        private Label label32;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        /// <summary>
        /// Handed to the base class as TaxPayerIDTextBox in Init, so base logic reads the taxpayer
        /// identifier from this box rather than from the other JSJDM-type box declared above.
        /// </summary>
        private TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Handed to the base class as ReportPanel in Init; the amount boxes that make up the
        /// report are expected to sit on this panel.
        /// </summary>
        private Panel palReport;
        /// <summary>
        /// Amount boxes named txtJE plus a number, one per report cell. Their declaration order
        /// does not follow the numeric suffixes, so look a cell up by its name, not by its position
        /// in this list.
        /// </summary>
        private TextBoxJE txtJE126;
        private TextBoxJE txtJE122;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label111;
        private Label label38;
        private Label label39;
        private TextBoxJE txtJE118;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label51;
        private Label label53;
        private Label label63;
        private Label label64;
        private Label label66;
        private Label label67;
        private TextBoxJE txtJE79;
        private Label label68;
        private Label label70;
        private TextBoxJE txtJE104;
        private Label label71;
        private Label label72;
        private TextBoxJE txtJE95;
        private TextBoxJE txtJE98;
        private TextBoxJE txtJE93;
        private TextBoxJE txtJE89;
        private TextBoxJE txtJE85;
        private TextBoxJE txtJE81;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private TextBoxJE txtJE68;
        private TextBoxJE txtJE77;
        private TextBoxJE txtJE75;
        private TextBoxJE txtJE72;
        private TextBoxJE txtJE65;
        private TextBoxJE txtJE60;
        private TextBoxJE txtJE56;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label93;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label label103;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label107;
        private TextBoxJE txtJE37;
        private Label label31;
        private Label label37;
        private TextBoxJE txtJE52;
        private TextBoxJE txtJE48;
        private TextBoxJE txtJE44;
        private Label label45;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label52;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label92;
        private TextBoxJE txtJE20;
        private Label label94;
        private Label label95;
        private Label label65;
        private Label label69;
        private TextBoxJE txtJE26;
        private Label label1;
        private Label label3;
        private Label label6;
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
        private TextBoxJE txtJE09;
        private TextBoxJE txtJE16;
        private TextBoxJE txtJE06;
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
        private Label label2;
        private Label label28;
        /// <summary>
        /// The Save, Refresh and Exit buttons get their click handlers in Init, which points each
        /// one at a base-class method, so their behaviour comes from DefaultDeclaredReport.
        /// </summary>
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label label113;
        private Label label115;
        private Label label116;
        private Label label117;
        private Label label118;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label131;
        private Label label132;
        private Label label129;
        private Label label130;
        private Label label127;
        private Label label128;
        private Label label126;
        private TextBoxJE txtJE99;
        private TextBoxJE txtJE86;
        private TextBoxJE txtJE82;
        private TextBoxJE txtJE69;
        private TextBoxJE txtJE73;
        private TextBoxJE txtJE66;
        private TextBoxJE txtJE61;
        private TextBoxJE txtJE57;
        private TextBoxJE txtJE38;
        private TextBoxJE txtJE53;
        private TextBoxJE txtJE49;
        private TextBoxJE txtJE45;
        private TextBoxJE txtJE21;
        private TextBoxJE txtJE27;
        private TextBoxJE txtJE10;
        private TextBoxJE txtJE17;
        private TextBoxJE txtJE07;
        private TextBoxJE txtJE04;
        private TextBoxJE txtJE121;
        private TextBoxJE txtJE138;
        private TextBoxJE txtJE136;
        private TextBoxJE txtJE133;
        private TextBoxJE txtJE131;
        private TextBoxJE txtJE129;
        private TextBoxJE txtJE125;
        private TextBoxJE txtJE111;
        private TextBoxJE txtJE117;
        private TextBoxJE txtJE115;
        private TextBoxJE txtJE113;
        private TextBoxJE txtJE109;
        private TextBoxJE txtJE107;
        private TextBoxJE txtJE120;
        private TextBoxJE txtJE134;
        private TextBoxJE txtJE137;
        private TextBoxJE txtJE135;
        private TextBoxJE txtJE132;
        private TextBoxJE txtJE130;
        private TextBoxJE txtJE128;
        private TextBoxJE txtJE124;
        /// <summary>
        /// Four amount boxes named with an L-number-C-number pattern instead of the txtJE scheme
        /// used by the other amount fields; they are declared like the rest and this file's code
        /// never refers to them.
        /// </summary>
        private TextBoxJE txtL44C3;
        private TextBoxJE txtL47C3;
        private TextBoxJE txtL46C3;
        private TextBoxJE txtL45C3;
        private TextBoxJE txtJE108;
        private TextBoxJE txtJE106;
        private TextBoxJE txtJE119;
        private TextBoxJE txtJE127;
        private TextBoxJE txtJE123;
        private TextBoxJE txtJE105;
        private TextBoxJE txtJE103;
        private TextBoxJE txtJE101;
        private TextBoxJE txtJE97;
        private TextBoxJE txtJE92;
        private TextBoxJE txtJE88;
        private TextBoxJE txtJE84;
        private TextBoxJE txtJE71;
        private TextBoxJE txtJE64;
        private TextBoxJE txtJE59;
        private TextBoxJE txtJE40;
        private TextBoxJE txtJE55;
        private TextBoxJE txtJE51;
        private TextBoxJE txtJE47;
        private TextBoxJE txtJE43;
        private TextBoxJE txtJE42;
        private TextBoxJE txtJE23;
        private TextBoxJE txtJE36;
        private TextBoxJE txtJE32;
        private TextBoxJE txtJE35;
        private TextBoxJE txtJE34;
        private TextBoxJE txtJE33;
        private TextBoxJE txtJE30;
        private TextBoxJE txtJE29;
        private TextBoxJE txtJE25;
        private TextBoxJE txtJE12;
        private TextBoxJE txtJE19;
        private TextBoxJE txtJE15;
        private TextBoxJE txtJE13;
        private TextBoxJE txtJE02;
        private TextBoxJE txtJE80;
        private TextBoxJE txtJE96;
        private TextBoxJE txtJE102;
        private TextBoxJE txtJE100;
        private TextBoxJE txtJE94;
        private TextBoxJE txtJE91;
        private TextBoxJE txtJE87;
        private TextBoxJE txtJE83;
        private TextBoxJE txtJE70;
        private TextBoxJE txtJE78;
        private TextBoxJE txtJE76;
        private TextBoxJE txtJE74;
        private TextBoxJE txtJE67;
        private TextBoxJE txtJE63;
        private TextBoxJE txtJE62;
        private TextBoxJE txtJE58;
        private TextBoxJE txtJE39;
        private TextBoxJE txtJE54;
        private TextBoxJE txtJE50;
        private TextBoxJE txtJE46;
        private TextBoxJE txtJE41;
        private TextBoxJE txtJE22;
        private TextBoxJE txtJE31;
        private TextBoxJE txtJE28;
        private TextBoxJE txtJE24;
        private TextBoxJE txtJE11;
        private TextBoxJE txtJE18;
        private TextBoxJE txtJE14;
        private TextBoxJE txtJE08;
        private TextBoxJE txtJE05;
        private TextBoxJE txtJE03;
        /// <summary>
        /// Although this is the lowest-numbered amount box, Init sets txtJE03, not this one, as the
        /// first report control.
        /// </summary>
        private TextBoxJE txtJE01;
        private Label label135;
        private Label label134;
        private Label label133;
        private Label label114;
        private Label label144;
        private Label label143;
        private Label label142;
        private Label label141;
        private Label label140;
        private Label label139;
        private Label label137;
        private Label label136;
        private Label label155;
        private Label label154;
        private Label label153;
        private Label label152;
        private Label label151;
        private Label label150;
        private Label label149;
        private Label label148;
        private Label label147;
        private Label label146;
        private Label label145;
        private Label label178;
        private Label label179;
        private Label label180;
        private Label label181;
        private Label label182;
        private Label label183;
        private Label label177;
        private Label label176;
        private Label label175;
        private Label label174;
        private Label label173;
        private Label label172;
        private Label label171;
        private Label label170;
        private Label label169;
        private Label label168;
        private Label label163;
        private Label label164;
        private Label label165;
        private Label label166;
        private Label label167;
        private Label label158;
        private Label label159;
        private Label label160;
        private Label label161;
        private Label label162;
        private Label label157;
        private Label label156;
        private Label label191;
        private Label label192;
        private Label label190;
        private Label label189;
        private Label label186;
        private Label label188;
        private TextBoxJE txtJE90;
        private Label label187;
        private Label label184;
        private Label label185;
        private Label label213;
        private Label label203;
        private Label label204;
        private Label label205;
        private Label label206;
        private Label label207;
        private Label label208;
        private Label label209;
        private Label label210;
        private Label label211;
        private Label label212;
        private Label label198;
        private Label label199;
        private Label label200;
        private Label label201;
        private Label label202;
        private Label label193;
        private Label label194;
        private Label label195;
        private Label label196;
        private Label label197;
        private Label label138;
        private TextBoxChar txtDlrmc;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// Builds the controls and nothing else. The report-specific setup in Init is not called
		/// from here, so none of the base-class properties are set when the constructor returns.
		/// </summary>
		public AnnualTaxReturnFB03()
		{
			// Creates and lays out all the declared controls; it must run before Init, because
			// Init reads controls such as palReport and txtJE03.
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposing is true only on an explicit Dispose call. Managed resources such as the
			// designer container are released only on that path, never during finalization.
			if( disposing )
			{
				// The container stays null unless the designer code assigned it, so this check
				// keeps Dispose from throwing on a form that had no designer components.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base dispose runs on both paths, after this class's own resources are released.
			base.Dispose( disposing );
		}
        #region 初始化
        /// <summary>
        /// Configures the base class for this schedule. Every assignment comes before base.Init, so
        /// the base initialization sees the tables, type code, panel, ID box and first control
        /// already set.
        /// </summary>
        protected override void Init()
        {
            // Two table names, in order: the first is shared across declarations, the second
            // belongs to this schedule. The base class receives them as an ordered array, so
            // changing their order changes what it sees at each index.
            base.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDSNDBB_FB03" };
            // Type code for this schedule. GetChecker passes the same property to the checker, so
            // changing it here changes both the form setup and validation.
            base.ZLZJZL = "23A7";
            // Marks txtJE03 as the report's first input control for the base class.
            base.FirstReportControl = txtJE03;
            // Points the base class at the panel holding the report fields.
            base.ReportPanel = this.palReport;
            // Points the base class at the box it should read the taxpayer identifier from.
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            // Each Init run adds another subscription, so if Init ran twice, one click would call
            // base.btnSave_Click twice; the two lines below behave the same way.
            this.btnSave.Click += new EventHandler(base.btnSave_Click);
            this.btnExit.Click += new EventHandler(base.btnExit_Click);
            // Refresh is wired the same way, to the base refresh handler.
            this.btnRef.Click += new EventHandler(base.btnRef_Click);

            // Base initialization runs last, once every property it depends on has been assigned
            // above.
            base.Init();
        }
        /// <summary>
        /// Supplies the validator for this report. Each call creates a new checker for the given
        /// container and keeps no reference to it.
        /// </summary>
        public override ReportChecker GetChecker(IUIControlContainer container)
        {
            // The checker is built from the current ZLZJZL value, which Init sets to this
            // schedule's code, so it is tied to the same schedule as the form.
            return new Controller.AnnualTaxReturnFB03Checker(ZLZJZL, container);
        }

        #endregion
	}
}
