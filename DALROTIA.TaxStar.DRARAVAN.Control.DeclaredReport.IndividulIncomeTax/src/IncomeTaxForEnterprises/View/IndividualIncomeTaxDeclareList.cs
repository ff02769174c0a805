/*
 * Declares the fields, constructor and disposal of a report control that derives from
 * DefaultDeclaredReport and holds taxpayer details, numbered amount boxes, date pickers and Save,
 * Ref and Exit buttons. Almost every visual control sits in a private field typed from the aliased
 * Control.UIControls namespace; the one exception is a plain System.Windows.Forms.Panel.
 * Construction runs in a fixed order: the field initializers create the _cansultantForNsqx
 * instance first, the base constructor runs next, and only then does the constructor body call
 * InitializeComponent. Dispose releases the components container on the managed path and always
 * ends by calling the base Dispose.
 */
using System.Windows.Forms;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	using Control = DALROTIA.TaxStar.Control;

	public partial class IndividualIncomeTaxDeclareList : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
        /// <summary>
        /// Control in these declarations is the alias for DALROTIA.TaxStar.Control declared inside
        /// this namespace body. It is found before the enclosing DALROTIA.TaxStar.DRARAVAN.Control
        /// namespace and before System.Windows.Forms.Control, so Control.UIControls names the
        /// custom control set. Renaming or moving the alias changes what every field type in this
        /// class resolves to. Each of these fields stays null until something assigns it.
        /// </summary>
        private Control.UIControls.Panel panel1;
        /// <summary>
        /// txtBSQ is one of three TextBoxJSJDM fields, along with txtTaxPayerID and txtDlrmc. Code
        /// that loops over boxes by type will see exactly these three, not the TextBoxChar boxes
        /// beside them.
        /// </summary>
        private Control.UIControls.TextBoxJSJDM txtBSQ;
        private Control.UIControls.TextBoxChar txtTaxPayerName;
        private Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private Control.UIControls.Label labTaxPayerID;
        private Control.UIControls.Label Label11;
        private Control.UIControls.Label labTaxPayerName;
        private Control.UIControls.Panel palReport;
        private Control.UIControls.Label label39;
        private Control.UIControls.Label label45;
        /// <summary>
        /// The labJE labels carry their own numbered names, unlike the generic labelNN fields. Use
        /// them as they stand; their suffixes do not line up one to one with the Bqje and Ljje
        /// suffixes.
        /// </summary>
        private Control.UIControls.Label labJE05;
        private Control.UIControls.Label labJE06;
        private Control.UIControls.Label labJE09;
        private Control.UIControls.Label labJE10;
        private Control.UIControls.Label label24;
        private Control.UIControls.Label labJE02;
        private Control.UIControls.Label labJE03;
        private Control.UIControls.Label labJE04;
        private Control.UIControls.Label label22;
        private Control.UIControls.Label label6;
        private Control.UIControls.Label label7;
        private Control.UIControls.Label label8;
        private Control.UIControls.Label labTbrq;
        private Control.UIControls.Label label1;
        private Control.UIControls.Label label2;
        private Control.UIControls.Label label61;
        private Control.UIControls.Label label62;
        private Control.UIControls.Label label63;
        private Control.UIControls.TextBoxChar txtTzzsfzhm;
        private Control.UIControls.TextBoxChar txtQymc;
        private Control.UIControls.TextBoxChar txtQyswdjh;
        private Control.UIControls.TextBoxChar txtQydh;
        private Control.UIControls.TextBoxChar txtQydz;
        private Control.UIControls.TextBoxChar txtHylb;
        private Control.UIControls.TextBoxChar txtYhzh;
        private Control.UIControls.Label label5;
        private Control.UIControls.TextBoxJE txtZgrs;
        private Control.UIControls.Label label9;
        private Control.UIControls.TextBoxJE txtGzze;
        private Control.UIControls.Label label21;
        private Control.UIControls.Label label23;
        private Control.UIControls.Label label64;
        private Control.UIControls.TextBoxJE txtJysd1;
        private Control.UIControls.TextBoxJE txtJysd2;
        private Control.UIControls.Label label65;
        private Control.UIControls.Label label66;
        private Control.UIControls.TextBoxJE txtJysd3;
        private Control.UIControls.Label label67;
        private Control.UIControls.Label label68;
        private Control.UIControls.TextBoxJE txtJysd4;
        private Control.UIControls.Label label69;
        private Control.UIControls.Label label70;
        private Control.UIControls.Label label25;
        private Control.UIControls.Label label26;
        private Control.UIControls.Label label27;
        private Control.UIControls.Label label28;
        private Control.UIControls.Label label3;
        private Control.UIControls.Label label4;
        private Control.UIControls.Label label10;
        private Control.UIControls.Label label12;
        private Control.UIControls.Label label13;
        private Control.UIControls.Label label14;
        private Control.UIControls.Label label15;
        private Control.UIControls.Label label16;
        /// <summary>
        /// The Bqje and Ljje fields come in pairs sharing a two-digit suffix, 01 through 37, and
        /// both members of every pair are TextBoxJE. The declarations are not in numeric order, so
        /// find a pair by its suffix rather than by position. When adding a row, declare both
        /// members so that code pairing them by number keeps finding a partner.
        /// </summary>
        private Control.UIControls.TextBoxJE txtBqje13;
        private Control.UIControls.TextBoxJE txtLjje13;
        private Control.UIControls.Label label17;
        private Control.UIControls.Label label29;
        private Control.UIControls.TextBoxJE txtBqje12;
        private Control.UIControls.TextBoxJE txtLjje12;
        private Control.UIControls.Label label31;
        private Control.UIControls.Label label32;
        private Control.UIControls.TextBoxJE txtBqje11;
        private Control.UIControls.TextBoxJE txtLjje11;
        private Control.UIControls.Label label36;
        private Control.UIControls.Label label37;
        private Control.UIControls.TextBoxJE txtBqje10;
        private Control.UIControls.TextBoxJE txtLjje10;
        private Control.UIControls.Label label38;
        private Control.UIControls.Label label40;
        private Control.UIControls.Label label41;
        private Control.UIControls.Label label42;
        private Control.UIControls.Label label18;
        private Control.UIControls.Label label19;
        private Control.UIControls.TextBoxJE txtBqje18;
        private Control.UIControls.TextBoxJE txtLjje18;
        private Control.UIControls.Label label20;
        private Control.UIControls.Label label30;
        private Control.UIControls.TextBoxJE txtBqje17;
        private Control.UIControls.TextBoxJE txtLjje17;
        private Control.UIControls.Label label33;
        private Control.UIControls.Label label34;
        private Control.UIControls.TextBoxJE txtBqje16;
        private Control.UIControls.TextBoxJE txtLjje16;
        private Control.UIControls.Label label35;
        private Control.UIControls.Label label43;
        private Control.UIControls.TextBoxJE txtBqje15;
        private Control.UIControls.TextBoxJE txtLjje15;
        private Control.UIControls.Label label44;
        private Control.UIControls.Label label46;
        private Control.UIControls.TextBoxJE txtBqje14;
        private Control.UIControls.TextBoxJE txtLjje14;
        private Control.UIControls.Label label47;
        private Control.UIControls.Label label48;
        private Control.UIControls.TextBoxJE txtBqje19;
        private Control.UIControls.TextBoxJE txtLjje19;
        private Control.UIControls.TextBoxChar txtTbr;
        private Control.UIControls.Label label50;
        private Control.UIControls.TextBoxChar txtNsr;
        private Control.UIControls.Label label49;
        private Control.UIControls.Label label51;
        private Control.UIControls.Label label52;
        private Control.UIControls.TextBoxJE txtBqje20;
        private Control.UIControls.TextBoxJE txtLjje20;
        private Control.UIControls.Label label53;
        private Control.UIControls.Label label54;
        private Control.UIControls.TextBoxJE txtBqje21;
        private Control.UIControls.TextBoxJE txtLjje21;
        private Control.UIControls.Label label55;
        private Control.UIControls.Label label56;
        private Control.UIControls.TextBoxJE txtBqje23;
        private Control.UIControls.TextBoxJE txtLjje23;
        private Control.UIControls.Label label57;
        private Control.UIControls.Label label58;
        private Control.UIControls.TextBoxJE txtBqje22;
        private Control.UIControls.TextBoxJE txtLjje22;
        private Control.UIControls.Label label59;
        private Control.UIControls.Label label60;
        private Control.UIControls.Label label71;
        private Control.UIControls.TextBoxJE txtBqje27;
        private Control.UIControls.TextBoxJE txtLjje27;
        private Control.UIControls.Label label72;
        private Control.UIControls.TextBoxJE txtBqje26;
        private Control.UIControls.TextBoxJE txtLjje26;
        private Control.UIControls.Label label73;
        private Control.UIControls.Label label74;
        private Control.UIControls.TextBoxJE txtBqje25;
        private Control.UIControls.TextBoxJE txtLjje25;
        private Control.UIControls.Label label75;
        private Control.UIControls.Label label76;
        private Control.UIControls.TextBoxJE txtBqje24;
        private Control.UIControls.TextBoxJE txtLjje24;
        private Control.UIControls.Label label77;
        private Control.UIControls.Label label78;
        private Control.UIControls.Label label79;
        private Control.UIControls.TextBoxJE txtBqje31;
        private Control.UIControls.TextBoxJE txtLjje31;
        private Control.UIControls.Label label80;
        private Control.UIControls.TextBoxJE txtBqje30;
        private Control.UIControls.TextBoxJE txtLjje30;
        private Control.UIControls.Label label81;
        private Control.UIControls.Label label82;
        private Control.UIControls.TextBoxJE txtBqje29;
        private Control.UIControls.TextBoxJE txtLjje29;
        private Control.UIControls.Label label83;
        private Control.UIControls.Label label84;
        private Control.UIControls.TextBoxJE txtBqje28;
        private Control.UIControls.TextBoxJE txtLjje28;
        private Control.UIControls.Label label85;
        private Control.UIControls.Label label86;
        private Control.UIControls.Label label87;
        private Control.UIControls.TextBoxJE txtBqje34;
        private Control.UIControls.TextBoxJE txtLjje34;
        private Control.UIControls.Label label88;
        private Control.UIControls.TextBoxJE txtBqje33;
        private Control.UIControls.TextBoxJE txtLjje33;
        private Control.UIControls.Label label89;
        private Control.UIControls.Label label90;
        private Control.UIControls.TextBoxJE txtBqje32;
        private Control.UIControls.TextBoxJE txtLjje32;
        private Control.UIControls.Label label91;
        private Control.UIControls.Label label92;
        private Control.UIControls.Label label93;
        private Control.UIControls.TextBoxJE txtBqje36;
        private Control.UIControls.TextBoxJE txtLjje36;
        private Control.UIControls.Label label94;
        private Control.UIControls.TextBoxJE txtBqje35;
        private Control.UIControls.TextBoxJE txtLjje35;
        /// <summary>
        /// Seven DateTimePiter fields are declared: dtpSbqsrq, dtpSbzzrq, dtpSdrq, dtpShrq,
        /// dtpKyrq, dtpTmp and dtpTbrq. Each is a separate instance, so setting one date does not
        /// change another unless code copies it.
        /// </summary>
        private Control.UIControls.DateTimePiter dtpSbqsrq;
        private Control.UIControls.DateTimePiter dtpSbzzrq;
        private Control.UIControls.Label label95;
        private Control.UIControls.Label label96;
        private Control.UIControls.Label label97;
        private Control.UIControls.Label label98;
        private Control.UIControls.Label label99;
        private Control.UIControls.Label label100;
        private Control.UIControls.Label label101;
        private Control.UIControls.Label label102;
        private Control.UIControls.Label label103;
        private Control.UIControls.Label label104;
        private Control.UIControls.Label label105;
        private Control.UIControls.Label label106;
        private Control.UIControls.Label label109;
        private Control.UIControls.Label label110;
        private Control.UIControls.Label label111;
        private Control.UIControls.Label label112;
        private Control.UIControls.Label label113;
        private Control.UIControls.Label label114;
        private Control.UIControls.Label label107;
        private Control.UIControls.Label label108;
        private Control.UIControls.DateTimePiter dtpSdrq;
        private Control.UIControls.Label label115;
        private Control.UIControls.Label label116;
        private Control.UIControls.Label label117;
        private Control.UIControls.Label label118;
        private Control.UIControls.Label label119;
        private Control.UIControls.TextBoxChar txtZgswgy;
        private Control.UIControls.Label label120;
        private Control.UIControls.TextBoxChar txtZgswjg;
        private Control.UIControls.Label label121;
        private Control.UIControls.TextBoxChar txtShjl;
        private Control.UIControls.Label label122;
        private Control.UIControls.DateTimePiter dtpShrq;
        private Control.UIControls.Label label123;
        private Control.UIControls.TextBoxChar txtJsr;
        private Control.UIControls.Label label124;
        private Control.UIControls.Label label125;
        /// <summary>
        /// The Tjsj boxes use numeric suffixes that are not declared in order, for example 11 and
        /// 12 before 8 and 9. Keep the name and the number together when referring to one of them.
        /// </summary>
        private Control.UIControls.TextBoxJE txtTjsj11;
        private Control.UIControls.TextBoxJE txtTjsj12;
        private Control.UIControls.TextBoxJE txtTjsj8;
        private Control.UIControls.TextBoxJE txtTjsj9;
        private Control.UIControls.TextBoxJE txtTjsj5;
        private Control.UIControls.TextBoxJE txtTjsj6;
        private Control.UIControls.TextBoxJE txtTjsj2;
        private Control.UIControls.TextBoxJE txtTjsj3;
        private Control.UIControls.TextBoxJE txtTjsj15;
        private Control.UIControls.TextBoxJE txtTjsj16;
        private Control.UIControls.TextBoxJE txtTjsj19;
        private Control.UIControls.TextBoxJE txtTjsj20;
        private Control.UIControls.TextBoxJE txtTjsj17;
        private Control.UIControls.TextBoxJE txtTjsj18;
        private Control.UIControls.TextBoxJE txtTjsj13;
        private Control.UIControls.TextBoxJE txtTjsj14;
        private Control.UIControls.TextBoxJE txtTjsj21;
        private Control.UIControls.TextBoxJE txtTjsj22;
        /// <summary>
        /// Three Button fields follow: btnRef, btnExit and btnSave. Whatever they trigger is wired
        /// up outside these declarations, so this block alone says nothing about what a click does.
        /// </summary>
        private Control.UIControls.Button btnRef;
        private Control.UIControls.Button btnExit;
        private Control.UIControls.Button btnSave;
        private Control.UIControls.Label label127;
        /// <summary>
        /// txtFpbl has four numbered companions, txtFpbl1 to txtFpbl4, declared further down and
        /// out of numeric order (1, 3, 2, 4). All five are TextBoxJE.
        /// </summary>
        private Control.UIControls.TextBoxJE txtFpbl;
        private Control.UIControls.TextBoxJE txtLjje09;
        private Control.UIControls.TextBoxJE txtLjje08;
        private Control.UIControls.TextBoxJE txtLjje07;
        private Control.UIControls.TextBoxJE txtLjje06;
        private Control.UIControls.TextBoxJE txtLjje05;
        private Control.UIControls.TextBoxJE txtLjje04;
        private Control.UIControls.TextBoxJE txtLjje03;
        private Control.UIControls.TextBoxJE txtLjje02;
        private Control.UIControls.TextBoxJE txtBqje02;
        private Control.UIControls.TextBoxJE txtBqje09;
        private Control.UIControls.TextBoxJE txtBqje08;
        private Control.UIControls.TextBoxJE txtBqje07;
        private Control.UIControls.TextBoxJE txtBqje06;
        private Control.UIControls.TextBoxJE txtBqje05;
        private Control.UIControls.TextBoxJE txtBqje04;
        private Control.UIControls.TextBoxJE txtBqje03;
        private Control.UIControls.TextBoxJE txtLjje01;
        private Control.UIControls.TextBoxJE txtBqje01;
        private Control.UIControls.Label label128;
        private Control.UIControls.Label label129;
        private Control.UIControls.Label label130;
        private Control.UIControls.Label label131;
        private Control.UIControls.Label label132;
        private Control.UIControls.Label label133;
        private Control.UIControls.Label label134;
        private Control.UIControls.Label label135;
        private Control.UIControls.Label label136;
        private Control.UIControls.Label label137;
        private Control.UIControls.Label label138;
        private Control.UIControls.Label label139;
        private Control.UIControls.TextBoxJE txtFpbl1;
        private Control.UIControls.TextBoxJE txtFpbl3;
        private Control.UIControls.TextBoxJE txtFpbl2;
        private Control.UIControls.TextBoxJE txtFpbl4;
        private Control.UIControls.TextBoxJE txtBqje37;
        private Control.UIControls.TextBoxJE txtLjje37;
        private Control.UIControls.Label label142;
        private Control.UIControls.Label label143;
        /// <summary>
        /// These two are the only TextBoxDouble fields in the class; every other numeric box here
        /// is TextBoxJE. Code that reads all amount boxes through TextBoxJE will skip this pair.
        /// </summary>
        private Control.UIControls.TextBoxDouble txtYssdl_bqs;
        private Control.UIControls.TextBoxDouble txtYssdl_ljs;
        /// <summary>
        /// chkHsqj is the only CheckBox field. txtHJ, declared next, is an ordinary TextBoxJE with
        /// no checkbox link visible in these declarations.
        /// </summary>
        private Control.UIControls.CheckBox chkHsqj;
        private Control.UIControls.TextBoxJE txtHJ;
        private Control.UIControls.Panel panel2;
        private Control.UIControls.TextBoxJE txtSskcs;
        /// <summary>
        /// txtTmp and dtpTmp are ordinary fields of the same types as the visible input boxes.
        /// Nothing in these declarations marks them as hidden or temporary beyond their names.
        /// </summary>
        private Control.UIControls.TextBoxJE txtTmp;
        private Control.UIControls.DateTimePiter dtpKyrq;
        private Control.UIControls.DateTimePiter dtpTmp;
        private Control.UIControls.Label label140;
        /// <summary>
        /// The Syljje boxes are numbered 01 to 04 and declared in reverse order. They are separate
        /// from the Ljje boxes with the same suffixes.
        /// </summary>
        private Control.UIControls.TextBoxJE txtSyljje04;
        private Control.UIControls.TextBoxJE txtSyljje03;
        private Control.UIControls.TextBoxJE txtSyljje02;
        private Control.UIControls.TextBoxJE txtSyljje01;
        private Control.UIControls.TextBoxJSJDM txtDlrmc;
        private Control.UIControls.DateTimePiter dtpTbrq;
        /// <summary>
        /// panel3 is typed as System.Windows.Forms.Panel, written out in full, while panel1, panel2
        /// and palReport use Control.UIControls.Panel. Any code that casts or checks panel types
        /// must allow for both.
        /// </summary>
        private System.Windows.Forms.Panel panel3;
        /// <summary>
        /// txtJSYJ, txtSL and txtYJSE each have a _new counterpart declared below. The tax
        /// deduction boxes are spelled three ways: txtSskcs above, then txt_SSKCS and txtSSKCS_new
        /// here. Match exact names when referring to any of them.
        /// </summary>
        private Control.UIControls.TextBoxJE txtJSYJ;
        private Control.UIControls.TextBoxJE txtSL;
        private Control.UIControls.TextBoxJE txtYJSE;
        private Control.UIControls.TextBoxJE txt_SSKCS;
        private Control.UIControls.TextBoxJE txtSSKCS_new;
        private Control.UIControls.TextBoxJE txtYJSE_new;
        private Control.UIControls.TextBoxJE txtSL_new;
        private Control.UIControls.TextBoxJE txtJSYJ_new;
        /// <summary>
        /// zsfs is a plain string field with no initializer, so it holds null until something
        /// assigns it. Any code that reads it must allow for null.
        /// </summary>
        private string zsfs;
        /// <summary>
		/// 必须的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// Field initializers run before the base constructor and before InitializeComponent. That
        /// means this instance already exists by the time any setup code runs. Each report object
        /// creates its own instance, which nothing outside the class can reach because the field is
        /// private.
        /// </summary>
        private CansultantForNsqx _cansultantForNsqx = new CansultantForNsqx();
		/// <summary>
		/// The constructor's only step is InitializeComponent. The control fields above are
		/// therefore assigned only after this call, and any logic added here that touches them must
		/// come after it.
		/// </summary>
		public IndividualIncomeTaxDeclareList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false, the call is coming from finalization rather than from
			// Dispose(). In that case other managed objects may already be finalized, so only the
			// base cleanup below runs.
			if( disposing )
			{
				// components starts as null and may stay null, for example when nothing non-visual
				// was ever added. Without this check the managed path would throw a
				// NullReferenceException.
				if(components != null)
				{
					// Disposing the Container disposes every component it holds. It covers only
					// what was added to components, not the visual controls declared as fields.
					components.Dispose();
				}
			}
			// This call runs in both branches, even when disposing is false, so the
			// DefaultDeclaredReport chain always gets to release its own resources. Under Windows
			// Forms, controls in a Controls collection are disposed through this base call, not
			// through components.
			base.Dispose( disposing );
		}
	}
}
