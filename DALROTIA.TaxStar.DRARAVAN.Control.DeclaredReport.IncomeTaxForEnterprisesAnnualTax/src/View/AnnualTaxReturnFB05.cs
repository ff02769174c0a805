/*
 * Declares the controls of a Windows Forms report form that derives from DefaultDeclaredReport.
 * The controls are panels, many labels, text boxes of the TextBoxChar, TextBoxJSJDM and TextBoxJE
 * types, a DateTimePiter, three buttons and two radio buttons. Every control field stays null
 * until the constructor's InitializeComponent call assigns it, so no code may read these fields
 * before construction finishes. Dispose frees the components container only on an explicit
 * dispose, and always passes control to the base form's cleanup afterwards.
 */
using DALROTIA.TaxStar.Control.UIControls;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class AnnualTaxReturnFB05 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{

        /// <summary>
        /// Container fields such as panel1, palReport and panel2 are plain Panel references; which
        /// controls sit inside which panel depends on how InitializeComponent builds the control
        /// tree.
        /// </summary>
        private Panel panel1;
        /// <summary>
        /// The DateTimePiter and the text box fields below use types from the imported UIControls
        /// namespace rather than standard WinForms classes, so their behaviour comes from that
        /// library.
        /// </summary>
        private DateTimePiter dtpTbrq;
        private Label label32;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// The three Button fields are only declared here; no Click handler is attached to them in
        /// this code.
        /// </summary>
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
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
        private Panel palReport;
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
        private Label label65;
        private Label label69;
        private Label label94;
        private Label label95;
        private Label label31;
        private Label label37;
        private Label label56;
        private Label label57;
        private Label label54;
        private Label label55;
        private Label label52;
        private Label label53;
        private Label label50;
        private Label label51;
        private Label label48;
        private Label label49;
        private Label label45;
        private Label label47;
        private Label label42;
        private Label label43;
        private Label label40;
        private Label label41;
        private Label label38;
        private Label label39;
        private Panel panel2;
        private Label label59;
        private Label label58;
        private Label label60;
        /// <summary>
        /// The txtJE fields carry two-digit numeric suffixes from 01 to 47, but they are declared
        /// out of order. Code that walks them by number must look each one up by name, not rely on
        /// the order of these declarations.
        /// </summary>
        private TextBoxJE txtJE28;
        private Label label61;
        private Label label63;
        private Label label64;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label70;
        private Label label71;
        private TextBoxJE txtJE09;
        private Label label72;
        private Label label73;
        private Label label74;
        private TextBoxJE txtJE27;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private TextBoxJE txtJE24;
        private TextBoxJE txtJE26;
        private Label label79;
        private Label label81;
        private TextBoxJE txtJE18;
        private Label label82;
        private TextBoxJE txtJE25;
        private Label label83;
        private Label label84;
        private Label label85;
        private TextBoxJE txtJE14;
        private Label label86;
        private TextBoxJE txtJE17;
        private TextBoxJE txtJE16;
        private TextBoxJE txtJE15;
        private TextBoxJE txtJE23;
        private TextBoxJE txtJE13;
        private TextBoxJE txtJE12;
        private TextBoxJE txtJE11;
        private TextBoxJE txtJE22;
        private TextBoxJE txtJE10;
        private Label label87;
        private TextBoxJE txtJE21;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label91;
        private TextBoxJE txtJE20;
        private Label label96;
        private Label label97;
        private Label label98;
        private TextBoxJE txtJE19;
        private Label label99;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label label103;
        private Label label104;
        private Label label105;
        private Label label106;
        private TextBoxJE txtJE08;
        private TextBoxJE txtJE07;
        private TextBoxJE txtJE06;
        private TextBoxJE txtJE04;
        private TextBoxJE txtJE03;
        private TextBoxJE txtJE02;
        private TextBoxJE txtJE01;
        private Label label107;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label111;
        private Label label112;
        private Label label113;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label117;
        private Label label118;
        private Label label119;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label143;
        private Label label144;
        private TextBoxJE txtJE38;
        private Label label141;
        private Label label142;
        private TextBoxJE txtJE37;
        private Label label139;
        private Label label140;
        private TextBoxJE txtJE36;
        private Label label137;
        private Label label138;
        private TextBoxJE txtJE35;
        private Label label135;
        private Label label136;
        private TextBoxJE txtJE34;
        private Label label133;
        private Label label134;
        private TextBoxJE txtJE33;
        private Label label131;
        private Label label132;
        private TextBoxJE txtJE32;
        private Label label129;
        private Label label130;
        private TextBoxJE txtJE31;
        private Label label127;
        private Label label128;
        private TextBoxJE txtJE30;
        private Label label125;
        private Label label126;
        private TextBoxJE txtJE29;
        private Label label161;
        private Label label162;
        private Label label159;
        private Label label160;
        private TextBoxJE txtJE46;
        private Label label157;
        private Label label158;
        private Label label155;
        private Label label156;
        private TextBoxJE txtJE44;
        private Label label153;
        private Label label154;
        private TextBoxJE txtJE43;
        private Label label151;
        private Label label152;
        private TextBoxJE txtJE42;
        private Label label149;
        private Label label150;
        private TextBoxJE txtJE41;
        private Label label147;
        private Label label148;
        private TextBoxJE txtJE40;
        private Label label145;
        private Label label146;
        private TextBoxJE txtJE39;
        private TextBoxJE txtJE05;
        private Label label62;
        private TextBoxChar txtFddbr;
        private Label label80;
        private Label label93;
        private Label label163;
        private TextBoxChar txtBsy;
        private Label label164;
        private TextBoxJSJDM txtBSQ;
        /// <summary>
        /// txtJE47 and txtJE45 are declared as TextBoxJSJDM, the same type as txtTaxPayerID and
        /// txtBSQ, and not as TextBoxJE like the other txtJE fields. Any code that treats every
        /// txtJE field as a TextBoxJE must take this into account.
        /// </summary>
        private TextBoxJSJDM txtJE47;
        private TextBoxJSJDM txtJE45;
        /// <summary>
        /// In WinForms, RadioButton controls that share a parent container clear each other
        /// automatically when one is checked. Whether rabGyqy and rabQtqy exclude each other
        /// therefore depends on the parent they are given.
        /// </summary>
        private RadioButton rabGyqy;
        private RadioButton rabQtqy;
        private TextBoxChar txtDlrmc;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The form has only this parameterless constructor, and it does no work beyond building
        /// the controls.
        /// </summary>
        public AnnualTaxReturnFB05()
		{
			// This must run first, because every control field above is null until this call
			// assigns it.
			InitializeComponent();
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is true, the call comes from an explicit Dispose, so owned managed
			// objects can still be released. When it is false, the call comes from finalization
			// and the container is left alone.
			if( disposing )
			{
				// This guard stops a NullReferenceException when no component was ever placed in
				// the container.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// This runs whatever the value of disposing, so the inherited DefaultDeclaredReport
			// and Form cleanup, including release of the window handle, always happens after the
			// container is handled.
			base.Dispose( disposing );
		}
		#endregion
	}
}
