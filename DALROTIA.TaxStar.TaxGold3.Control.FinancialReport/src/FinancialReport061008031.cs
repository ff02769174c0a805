/*
 * Declares the controls of a Windows Forms report screen derived from DefaultFinancialReport: two
 * panels, many UIControls labels, a grid of TextBoxJE amount cells from txtL1C1 to txtL66C2,
 * header fields for the taxpayer and the period, three date pickers and three buttons. The
 * constructor only runs InitializeComponent, which has to assign these fields before anything else
 * reads them. Dispose releases the components container on the explicit path and then always hands
 * over to the base control. Every field is private, so only members of this class can reach them.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;


namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	/// <summary>
	/// User Control: FinancialReport061008031
	/// </summary>
	public partial class FinancialReport061008031 : DefaultFinancialReport
	{
        #region ControlDeclaration
        /// <summary>
        /// Panel and Button are written out in full because System.Windows.Forms, imported above,
        /// has types with the same short names. Shortening these declarations would make them
        /// ambiguous, and the file would stop compiling.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
        /// <summary>
        /// palReport is a second panel of the same UIControls type as palMain. Because it is
        /// private, code outside this class can't use the field and has to find the panel through
        /// the control tree instead.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// The numbers in the LabelNN names don't follow the txtL numbers of the cells. Label51 and
        /// Label52 are declared next to txtL2C1, and Label55 and Label56 next to txtL35C1. Nothing
        /// in this code ties a label to a cell, so a caption can't be found by reading the number
        /// off a cell name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label Label31;
        private DALROTIA.TaxStar.Control.UIControls.Label Label32;
        private DALROTIA.TaxStar.Control.UIControls.Label Label33;
        private DALROTIA.TaxStar.Control.UIControls.Label Label34;
        private DALROTIA.TaxStar.Control.UIControls.Label Label35;
        private DALROTIA.TaxStar.Control.UIControls.Label Label36;
        private DALROTIA.TaxStar.Control.UIControls.Label Label41;
        private DALROTIA.TaxStar.Control.UIControls.Label Label45;
        private DALROTIA.TaxStar.Control.UIControls.Label Label46;
        private DALROTIA.TaxStar.Control.UIControls.Label Label51;
        private DALROTIA.TaxStar.Control.UIControls.Label Label52;
        /// <summary>
        /// Each cell number comes as a C1 and a C2 field. From here to txtL11C2 the declarations
        /// alternate between two runs, 2 to 11 and 35 to 43. For 2 to 10 the partner is 33 higher:
        /// txtL4C1 is followed by txtL37C1, and txtL10C1 by txtL43C1. Number 11 has no partner.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label55;
        private DALROTIA.TaxStar.Control.UIControls.Label Label56;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label61;
        private DALROTIA.TaxStar.Control.UIControls.Label Label62;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label65;
        private DALROTIA.TaxStar.Control.UIControls.Label Label66;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label71;
        private DALROTIA.TaxStar.Control.UIControls.Label Label72;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label75;
        private DALROTIA.TaxStar.Control.UIControls.Label Label76;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label81;
        private DALROTIA.TaxStar.Control.UIControls.Label Label82;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label85;
        private DALROTIA.TaxStar.Control.UIControls.Label Label86;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label91;
        private DALROTIA.TaxStar.Control.UIControls.Label Label92;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label95;
        private DALROTIA.TaxStar.Control.UIControls.Label Label96;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label101;
        private DALROTIA.TaxStar.Control.UIControls.Label Label102;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label105;
        private DALROTIA.TaxStar.Control.UIControls.Label Label106;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label111;
        private DALROTIA.TaxStar.Control.UIControls.Label Label112;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label115;
        private DALROTIA.TaxStar.Control.UIControls.Label Label116;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label121;
        private DALROTIA.TaxStar.Control.UIControls.Label Label122;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label125;
        private DALROTIA.TaxStar.Control.UIControls.Label Label126;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label131;
        private DALROTIA.TaxStar.Control.UIControls.Label Label132;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label135;
        private DALROTIA.TaxStar.Control.UIControls.Label Label136;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL43C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL43C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label141;
        private DALROTIA.TaxStar.Control.UIControls.Label Label142;
        /// <summary>
        /// The alternating run ends with txtL11. After it the numbers go 12, 13, 15, 17 and onward.
        /// 14, 16, 20, 30 and 34 are declared much later in the short-form block, so finding a cell
        /// by its number means searching the whole list.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label152;
        /// <summary>
        /// txtL12 and txtL13 are declared one after another with no label between them. In this
        /// list a cell pair doesn't always follow its own labels.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label171;
        private DALROTIA.TaxStar.Control.UIControls.Label Label181;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label191;
        private DALROTIA.TaxStar.Control.UIControls.Label Label192;
        private DALROTIA.TaxStar.Control.UIControls.Label Label201;
        private DALROTIA.TaxStar.Control.UIControls.Label Label202;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label211;
        private DALROTIA.TaxStar.Control.UIControls.Label Label212;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label221;
        private DALROTIA.TaxStar.Control.UIControls.Label Label222;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label231;
        private DALROTIA.TaxStar.Control.UIControls.Label Label232;
        private DALROTIA.TaxStar.Control.UIControls.Label Label241;
        private DALROTIA.TaxStar.Control.UIControls.Label Label242;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label251;
        private DALROTIA.TaxStar.Control.UIControls.Label Label252;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label261;
        private DALROTIA.TaxStar.Control.UIControls.Label Label262;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label271;
        private DALROTIA.TaxStar.Control.UIControls.Label Label272;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label281;
        private DALROTIA.TaxStar.Control.UIControls.Label Label282;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label291;
        private DALROTIA.TaxStar.Control.UIControls.Label Label292;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label301;
        private DALROTIA.TaxStar.Control.UIControls.Label Label302;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label311;
        private DALROTIA.TaxStar.Control.UIControls.Label Label312;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label321;
        private DALROTIA.TaxStar.Control.UIControls.Label Label322;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label331;
        private DALROTIA.TaxStar.Control.UIControls.Label Label332;
        private DALROTIA.TaxStar.Control.UIControls.Label Label341;
        private DALROTIA.TaxStar.Control.UIControls.Label Label342;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label351;
        private DALROTIA.TaxStar.Control.UIControls.Label Label352;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label361;
        private DALROTIA.TaxStar.Control.UIControls.Label Label362;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label371;
        private DALROTIA.TaxStar.Control.UIControls.Label Label372;
        private DALROTIA.TaxStar.Control.UIControls.Label Label411;
        private DALROTIA.TaxStar.Control.UIControls.Label Label412;
        /// <summary>
        /// These are the only labels with the lab prefix. Their names pair them with txtBSQ,
        /// txtTaxPayerName and txtTaxPayerID, but nothing in this code links a lab field to its
        /// text box. Renaming one side leaves the other as it is.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Free-text fields (name, BSQ, Zb2, Dlrmc, Nsrsbh) are TextBoxChar, while every report
        /// amount cell is a TextBoxJE. A new amount cell that should behave like the rest of the
        /// grid has to use TextBoxJE as well.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        /// <summary>
        /// The three buttons are plain fields here. Click handling is attached to them elsewhere,
        /// and removing a button field breaks any code that refers to it by name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        /// <summary>
        /// dtpBzsj is one of three DateTimePiter fields. The other two, dtpSsqq and dtpSsqz, are
        /// declared near the end of the list. A change to date handling has to cover all three.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
        /// <summary>
        /// txtZb2 and txtBSQ are TextBoxChar fields, like the other free-text header fields. Their
        /// type is fixed here, so switching one to an amount box means changing this declaration as
        /// well.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZb2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        /// <summary>
        /// label14 and label13 use the lowercase naming but are still written out in full. The
        /// Label alias in the using block resolves to the same UIControls type, so either spelling
        /// declares the same kind of control.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        /// <summary>
        /// From here on, types are named by their short form. Label resolves to the UIControls
        /// Label only through the alias in the using block. Without that alias, Label is ambiguous
        /// with System.Windows.Forms.Label and these declarations fail to compile.
        /// </summary>
        private TextBoxJE txtL54C1;
        /// <summary>
        /// In the short-form block the cells 54 to 62 alternate with pairs of labels. Cells 44 to
        /// 53 are declared further down, out of numeric order. Declaration order has no effect on
        /// how the compiler treats these fields.
        /// </summary>
        private TextBoxJE txtL54C2;
        /// <summary>
        /// C# is case-sensitive, so the lowercase labelNN fields and the capitalised LabelNN fields
        /// are separate names. label42 and Label41 exist side by side. A new label45 would compile
        /// next to Label45, but the two would be easy to mix up.
        /// </summary>
        private Label label39;
        private Label label40;
        private TextBoxJE txtL55C1;
        private TextBoxJE txtL55C2;
        private Label label42;
        private Label label49;
        private TextBoxJE txtL56C1;
        private TextBoxJE txtL56C2;
        private Label label50;
        private Label label53;
        private TextBoxJE txtL57C1;
        private TextBoxJE txtL57C2;
        private Label label54;
        private Label label57;
        private TextBoxJE txtL58C1;
        private TextBoxJE txtL58C2;
        private Label label58;
        private Label label59;
        private TextBoxJE txtL59C1;
        private TextBoxJE txtL59C2;
        private Label label60;
        private Label label63;
        private TextBoxJE txtL60C1;
        private TextBoxJE txtL60C2;
        private Label label64;
        private Label label67;
        private TextBoxJE txtL61C1;
        private TextBoxJE txtL61C2;
        private Label label68;
        private Label label69;
        private TextBoxJE txtL62C1;
        private TextBoxJE txtL62C2;
        private Label label70;
        private Label label73;
        /// <summary>
        /// label74 and label77 stand together with no cell pair between them. The cell pair for 63
        /// that the run would lead you to expect here is declared later.
        /// </summary>
        private Label label74;
        private Label label77;
        private TextBoxJE txtL64C1;
        private TextBoxJE txtL64C2;
        private Label label78;
        private Label label79;
        private TextBoxJE txtL65C1;
        private TextBoxJE txtL65C2;
        private Label label83;
        private TextBoxJE txtL66C1;
        private TextBoxJE txtL66C2;
        private Label label84;
        private Label label87;
        private Label label88;
        private Label label89;
        /// <summary>
        /// label1, label2 and label5 are three labels declared in a row. Like the other labels,
        /// their names give no clue to which cell or caption they belong to.
        /// </summary>
        private Label label1;
        private Label label2;
        private Label label5;
        /// <summary>
        /// txtL44 to txtL47 are declared here, and txtL48 and txtL49 only later. txtL50 to txtL52
        /// follow a few lines below, and txtL53 near the end. All of them keep the same C1 and C2
        /// pairing as the other cells.
        /// </summary>
        private TextBoxJE txtL44C1;
        private TextBoxJE txtL44C2;
        private Label label6;
        private TextBoxJE txtL45C1;
        private TextBoxJE txtL45C2;
        private TextBoxJE txtL46C1;
        private TextBoxJE txtL46C2;
        private Label label7;
        private TextBoxJE txtL47C1;
        private TextBoxJE txtL47C2;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label16;
        private Label label17;
        /// <summary>
        /// txtL50, txtL51 and txtL52 each come just after their pair of labels. This is the same
        /// pattern as the 54 to 62 run above.
        /// </summary>
        private TextBoxJE txtL50C1;
        private TextBoxJE txtL50C2;
        private Label label18;
        private Label label19;
        private TextBoxJE txtL51C1;
        private TextBoxJE txtL51C2;
        private Label label20;
        private Label label26;
        private TextBoxJE txtL52C1;
        private TextBoxJE txtL52C2;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        /// <summary>
        /// txtL63C2 is declared before txtL63C1. It is the only pair in reverse order. The compiler
        /// doesn't care, but a reader scanning for C1 first may take this pair for a missing one.
        /// </summary>
        private TextBoxJE txtL63C2;
        private TextBoxJE txtL63C1;
        /// <summary>
        /// This run fills the gaps left above: 30, 49, 53, 20, 34, 1, 14, 48 and 16. With it, every
        /// number from 1 to 66 appears exactly once with both a C1 and a C2 field. A new cell
        /// number that isn't already taken would be 67.
        /// </summary>
        private TextBoxJE txtL30C1;
        private TextBoxJE txtL30C2;
        private TextBoxJE txtL49C1;
        private TextBoxJE txtL49C2;
        private TextBoxJE txtL53C1;
        private TextBoxJE txtL53C2;
        private TextBoxJE txtL20C1;
        private TextBoxJE txtL20C2;
        private TextBoxJE txtL34C1;
        private TextBoxJE txtL34C2;
        private TextBoxJE txtL1C1;
        private TextBoxJE txtL1C2;
        private TextBoxJE txtL14C1;
        private TextBoxJE txtL14C2;
        private TextBoxJE txtL48C1;
        private TextBoxJE txtL48C2;
        private TextBoxJE txtL16C1;
        private TextBoxJE txtL16C2;
        private Label label12;
        private Label label15;
        private Label label22;
        /// <summary>
        /// dtpSsqz and dtpSsqq are the other two DateTimePiter fields besides dtpBzsj. Only label21
        /// and label22 are declared next to them.
        /// </summary>
        private DateTimePiter dtpSsqz;
        private Label label21;
        private DateTimePiter dtpSsqq;
        /// <summary>
        /// txtDlrmc is a TextBoxChar, the same type as the other free-text header fields.
        /// </summary>
        private TextBoxChar txtDlrmc;
        /// <summary>
        /// txtTaxPayerID is a TextBoxJSJDM, not a TextBoxChar or a TextBoxJE. It is the only field
        /// of this type here. Code that handles every header text box in the same way has to allow
        /// for this one.
        /// </summary>
        private TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// txtNsrsbh is another TextBoxChar and is declared apart from txtTaxPayerID. The two
        /// fields have different types, so a value can't be moved between them by a simple field
        /// swap.
        /// </summary>
        private TextBoxChar txtNsrsbh;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		#endregion

		#region ConstructAndInital
        /// <summary>
        /// The control fields above have no initialisers and stay null until something assigns
        /// them. Any code that reads or wires them belongs after the InitializeComponent call,
        /// never ahead of it.
        /// </summary>
        public FinancialReport061008031()
        {
            // This has to be the first statement. Anything added to the constructor that touches a
            // control must follow it, or it will meet a null field.
            InitializeComponent();
        }
        #endregion

        #region Disposea
		/// <summary>
		/// Standard disposal pattern for a control. disposing is true when called through
		/// Dispose(), and false when called from the finalizer.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed resources such as the components container are released only on the explicit
			// path. On the finalizer path, other managed objects may already have been finalized,
			// so touching them there is not allowed.
			if( disposing )
			{
				// components starts out null and is disposed only if it was ever assigned.
				// Skipping the check would throw a NullReferenceException whenever no container
				// was created.
				if (components != null) 
				{
					// This disposes the container itself and whatever components were added to it.
					// It doesn't set the field to null, so after this line components still points
					// at the disposed container.
					components.Dispose();
				}
			}
			// This runs on both paths and comes last, so that the base control does its own
			// cleanup after this class has released what it owns. For a Windows Forms control,
			// that includes releasing its window handle and, when disposing, disposing its child
			// controls. Removing the call would leave those undisposed.
			base.Dispose( disposing );
		}
		#endregion
		
		
	}
}
