/*
 * Declares the on-screen pieces and the lifetime code of a report view that derives from
 * DefaultDeclaredReport. The class holds only references to panels, labels, buttons, radio
 * buttons, date pickers and several kinds of text boxes, all private fields typed from the
 * UIControls namespace. The constructor runs InitializeComponent and nothing else, so a field
 * stays null until that method assigns it. Teardown runs the other way: Dispose releases the
 * components container only when disposing is true, then always calls the base class so its own
 * cleanup runs last.
 */
using System.ComponentModel;
using System.Windows.Forms;

using DALROTIA.TaxStar.SBZS.Interface.YGZ;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Common;

using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	/// <summary>
	/// 工会三项经费计提使用情况表
	/// </summary>
	public partial class WageLabourUnionThreeItemOutlay : DefaultDeclaredReport
	{
		/// <summary>
		/// None of these fields has an initializer, so each starts as null under C# rules. Any
		/// method that reads one before InitializeComponent has assigned it gets a
		/// NullReferenceException. Keep new handlers from running during construction unless the
		/// field they touch is set first.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		/// <summary>
		/// txtTaxPayerID is typed TextBoxJSJDM, a different class from the TextBoxJE and
		/// TextBoxChar fields below. If you change its type, also change any code that assigns or
		/// reads it, because members of one text box class need not exist on the others.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// palReport, panel2, panel3 and panel4 are separate Panel references. Nothing in this
		/// class ties a given label or text box to a given panel. Which controls sit inside which
		/// panel depends on whatever InitializeComponent adds to each panel's children.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// btnSave, btnRef, btnExit and btOpen are plain button references, and this class
		/// subscribes none of them to any event. Clicking one does nothing unless a handler is
		/// attached somewhere else.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btOpen;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label labTitle;
		private DALROTIA.TaxStar.Control.UIControls.Label labReportDate;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerCode;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label labPracticeDate;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE2;
		/// <summary>
		/// txtYF is the only TextBoxJE declared outside the numbered txtFje and txtJe groups. Code
		/// that walks those groups by name prefix will not reach it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYF;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel2;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel3;
		/// <summary>
		/// The four radio buttons are declared in the order 1, 3, 2, 4. The order of field
		/// declarations has no effect at run time. Grouping and tab order come from how the
		/// controls are added and set up, not from this list.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radioButton1;
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radioButton3;
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radioButton2;
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radioButton4;
		/// <summary>
		/// The labels are named by number, and the numbers do not run in sequence here. The gap in
		/// the list changes nothing, because C# attaches no meaning to the order of fields.
		/// Renaming one label means updating every place that assigns or reads it by that name.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;

		/// <summary>
		/// This second run of numbered labels is typed the same as the first. A label's name alone
		/// cannot tell you its row or its text, so check what InitializeComponent assigns before
		/// editing one.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label11;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label62;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.Label label65;
		private DALROTIA.TaxStar.Control.UIControls.Label label66;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label71;
		private DALROTIA.TaxStar.Control.UIControls.Label label72;
		private DALROTIA.TaxStar.Control.UIControls.Label label73;
		private DALROTIA.TaxStar.Control.UIControls.Label label74;	
		private DALROTIA.TaxStar.Control.UIControls.Label label75;
		private DALROTIA.TaxStar.Control.UIControls.Label label76;
		private DALROTIA.TaxStar.Control.UIControls.Label label77;
		private DALROTIA.TaxStar.Control.UIControls.Label label78;
		private DALROTIA.TaxStar.Control.UIControls.Label label79;
		private DALROTIA.TaxStar.Control.UIControls.Label label80;
		private DALROTIA.TaxStar.Control.UIControls.Label label81;
		private DALROTIA.TaxStar.Control.UIControls.Label label82;
		private DALROTIA.TaxStar.Control.UIControls.Label label83;
		private DALROTIA.TaxStar.Control.UIControls.Label label84;
		private DALROTIA.TaxStar.Control.UIControls.Label label85;
		private DALROTIA.TaxStar.Control.UIControls.Label label86;
		private DALROTIA.TaxStar.Control.UIControls.Label label87;
		private DALROTIA.TaxStar.Control.UIControls.Label label88;
		private DALROTIA.TaxStar.Control.UIControls.Label label89;
		private DALROTIA.TaxStar.Control.UIControls.Label label90;
		private DALROTIA.TaxStar.Control.UIControls.Label label91;
		private DALROTIA.TaxStar.Control.UIControls.Label label92;
		private DALROTIA.TaxStar.Control.UIControls.Label label93;
		private DALROTIA.TaxStar.Control.UIControls.Label label94;
		private DALROTIA.TaxStar.Control.UIControls.Label label95;
		/// <summary>
		/// The txtFje text boxes are all TextBoxJE and are declared in mixed numeric order, for
		/// example 26 before 19. Because field order carries no meaning, adding a new one anywhere
		/// in the list is harmless. Its number should still be chosen so it does not clash with an
		/// existing name.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje16;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje17;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje20;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje21;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje24;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje25;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje23;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje18;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje31;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje29;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje41;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje34;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje35;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje36;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje39;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje40;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje38;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje37;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFje33;
		/// <summary>
		/// The txtJe text boxes are a second TextBoxJE group, separate from txtFje by name. Sharing
		/// a numeric suffix, such as txtJe41 and txtFje41, does not link the two fields in any way
		/// the compiler enforces.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe53;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe54;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe44;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe45;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe46;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe49;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe52;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe48;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe47;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe43;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe42;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe41;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe38;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe37;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe36;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe34;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe25;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe27;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe33;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe29;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe24;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe23;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe18;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe17;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe50;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe39;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe31;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe20;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe8;		
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe51;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe55;	
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe56;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe15;
		/// <summary>
		/// These labels continue the numbering from the earlier runs. Like the others, they are
		/// only references and hold no text until assigned.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;		
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label96;
		private DALROTIA.TaxStar.Control.UIControls.Label label97;
		private DALROTIA.TaxStar.Control.UIControls.Label label98;
		private DALROTIA.TaxStar.Control.UIControls.Label label99;
		private DALROTIA.TaxStar.Control.UIControls.Label label100;
		private DALROTIA.TaxStar.Control.UIControls.Label label101;
		private DALROTIA.TaxStar.Control.UIControls.Label label102;
		private DALROTIA.TaxStar.Control.UIControls.Label label103;
		private DALROTIA.TaxStar.Control.UIControls.Label label104;
		private DALROTIA.TaxStar.Control.UIControls.Label label105;
		private DALROTIA.TaxStar.Control.UIControls.Label label106;
		private DALROTIA.TaxStar.Control.UIControls.Label label107;
		/// <summary>
		/// dtpBbqsrq and dtpBbzzrq are two independent DateTimePiter fields, and so is dtpTbrq
		/// above. Nothing in this class checks that one value comes before the other. Any order
		/// rule between their dates must be enforced by code that reads both.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBbqsrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBbzzrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJe57;
		/// <summary>
		/// txtTaxPayerName, txtBSQ, txtFddbr and txtJbr use TextBoxChar rather than TextBoxJE. Code
		/// that treats all text boxes as one type must allow for these three classes being
		/// different.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
		private DALROTIA.TaxStar.Control.UIControls.Label label108;
		private DALROTIA.TaxStar.Control.UIControls.Label label109;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label110;
		private DALROTIA.TaxStar.Control.UIControls.Label label111;
		private DALROTIA.TaxStar.Control.UIControls.Label label112;
		private DALROTIA.TaxStar.Control.UIControls.Label label113;
		private DALROTIA.TaxStar.Control.UIControls.Label label114;
		private DALROTIA.TaxStar.Control.UIControls.Label label115;
		private DALROTIA.TaxStar.Control.UIControls.Label label116;
		private DALROTIA.TaxStar.Control.UIControls.Label label117;
		private DALROTIA.TaxStar.Control.UIControls.Label label118;
		private DALROTIA.TaxStar.Control.UIControls.Label label119;
		private DALROTIA.TaxStar.Control.UIControls.Label label120;
		private DALROTIA.TaxStar.Control.UIControls.Label label121;
		private DALROTIA.TaxStar.Control.UIControls.Label label122;
		/// <summary>
		/// txtDlrmc shares the TextBoxJSJDM type with txtTaxPayerID, not the TextBoxChar type used
		/// by the other text fields around it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;

		/// <summary>
		/// This container is null unless something assigns it. Dispose checks for null before using
		/// it, so a view that never creates a container still tears down without error.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The public parameterless constructor is the only one in this class, so every instance
		/// goes through InitializeComponent. A derived or new constructor that skips this call
		/// leaves every control field null.
		/// </summary>
		public WageLabourUnionThreeItemOutlay()
		{
			// InitializeComponent runs after the base constructor has finished, because C# runs
			// base constructors first. Any state DefaultDeclaredReport sets up is therefore
			// already in place when the controls are assigned.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose is called directly and false when it runs from a
			// finalizer. Other managed objects are touched only in the true case, since during
			// finalization they may already have been reclaimed.
			if( disposing )
			{
				// If the container was never created, this guard skips the call. Removing the
				// guard makes Dispose throw for such instances.
				if (components != null) 
				{
					// Disposing the container disposes the components it tracks. Fields that were
					// never added to it are not released here and rely on the base class or their
					// parent control.
					components.Dispose();
				}
			}
			// The base call sits outside both ifs, so it runs whether disposing is true or false
			// and whether components is null or not. It comes last, so the container is released
			// before the base class tears down its own resources.
			base.Dispose( disposing );
		}
	}
}
