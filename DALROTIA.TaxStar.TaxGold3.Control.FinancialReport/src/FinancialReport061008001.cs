/*
 * Defines the data-entry form for one financial report. It holds a grid of TextBoxJE amount boxes,
 * caption labels, header fields for the taxpayer, the period dates and the fill-in date, and three
 * buttons, all as fields on a partial class that inherits its report behaviour from
 * DefaultFinancialReport. The constructor calls InitializeComponent, and Dispose releases the
 * components container before handing the rest to the base class. The checker named
 * FinancialReport061008001Checker reads boxes by the name strings txtL33C1, txtL33C2, txtL66C1 and
 * txtL66C2 and casts each one to TextBoxJE. These fields carry those names and that type, so
 * renaming or retyping them breaks the match.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	/// <summary>
	/// FinancialReport061008001 的摘要说明。
	/// </summary>
	public partial class FinancialReport061008001 : DefaultFinancialReport
	{
		
		/// <summary>
		/// Every field spells out DALROTIA.TaxStar.Control.UIControls because the file also imports
		/// System.Windows.Forms. Where both namespaces define Panel, Label or Button, the short
		/// name would be ambiguous and would not compile.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Label fields only carry captions. The 061008001 checker reads no Label, so changing
		/// their names or text does not affect its rules.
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
		/// The amount boxes are named txtL1C1 to txtL66C2. There is one C1 box and one C2 box for
		/// every number from 1 to 66, and each box holds one amount column of that numbered line.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
		/// <summary>
		/// The 061008001 checker's messages call column 1 the end-of-period balance and column 2
		/// the start-of-year balance. An amount typed into the wrong column is therefore compared
		/// against the wrong total.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
		/// <summary>
		/// Label numbers do not follow the line numbers in the text box names. Label51 and Label52
		/// are declared beside txtL2C1 and txtL2C2, and Label55 and Label56 beside txtL35C1 and
		/// txtL35C2. Find a line's controls by the text box name, not by the label.
		/// </summary>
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
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label152;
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
		/// <summary>
		/// This box is compared with txtL66C2 only after the column 1 comparison has passed,
		/// because a column 1 mismatch throws first. Text that does not parse as a number makes the
		/// conversion throw FormatException instead of reporting a mismatch.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label371;
		private DALROTIA.TaxStar.Control.UIControls.Label Label372;
		/// <summary>
		/// Label411 and Label412 are the last of the capitalised Label names. Later labels use
		/// lowercase names such as label39, and the numbers in neither style match the report's
		/// line numbers.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label411;
		private DALROTIA.TaxStar.Control.UIControls.Label Label412;
		/// <summary>
		/// These header controls sit apart from the amount boxes. Their types differ from
		/// TextBoxJE, so amount input rules do not apply to them.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		/// <summary>
		/// labTaxPayerName and labTaxPayerID pair by name with txtTaxPayerName and txtTaxPayerID.
		/// No checker in this document reads any of these four controls.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// txtTaxPayerName is a TextBoxChar. The matching ID box, txtTaxPayerID, is declared
		/// further down with a different control type.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		/// <summary>
		/// Declaring the three buttons attaches no click behaviour; a handler has to be subscribed
		/// wherever the controls are set up.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		/// <summary>
		/// label3 and label4 begin the lowercase naming style that runs through the rest of the
		/// fields. Both naming styles use the same toolkit Label type.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		#region 基本信息
		/// <summary>
		/// DateTimePiter is the toolkit's own date control from
		/// DALROTIA.TaxStar.Control.UIControls, not System.Windows.Forms.DateTimePicker. Code
		/// written against the standard picker may not carry over to it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
		/// <summary>
		/// txtZb2 and txtBSQ are TextBoxChar, so they hold text rather than amounts. The TextBoxJE
		/// cast in the checkers never applies to them.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZb2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		#endregion 

		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL54C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL54C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL55C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL55C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL56C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL56C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL57C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL57C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL58C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL58C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL59C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL59C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL60C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL60C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL61C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL61C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL62C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL62C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label73;
		private DALROTIA.TaxStar.Control.UIControls.Label label74;
		private DALROTIA.TaxStar.Control.UIControls.Label label77;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL64C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL64C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label78;
		private DALROTIA.TaxStar.Control.UIControls.Label label79;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL65C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL65C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label83;
		/// <summary>
		/// This box is the right-hand side of the 061008001 checker's column 1 rule and must equal
		/// txtL33C1 exactly. When both boxes are blank, both read as 0 and the rule passes.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL66C1;
		/// <summary>
		/// This box must equal txtL33C2 for the column 2 rule. A blank box here against "0" in
		/// txtL33C2 passes, because both become 0.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL66C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label84;
		private DALROTIA.TaxStar.Control.UIControls.Label label87;
		private DALROTIA.TaxStar.Control.UIControls.Label label88;
		private DALROTIA.TaxStar.Control.UIControls.Label label89;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL45C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL45C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL46C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL46C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL47C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL47C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL50C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL50C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL51C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL51C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL52C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL52C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		/// <summary>
		/// txtL63C2 is declared before txtL63C1. Nothing here relies on the column order of the
		/// declarations, so the two can be reordered freely.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL63C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL63C1;
		/// <summary>
		/// From here to txtL16C2 there are nine lines, 30, 49, 53, 20, 34, 1, 14, 48 and 16. They
		/// have no labels between them and are in no numeric order.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL49C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL49C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL53C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL53C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL48C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL48C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;
		#region NEW 2005/8/23
		/// <summary>
		/// This region groups three labels with the two period date controls and three more text
		/// fields. Region markers only fold code and change nothing at run time.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		/// <summary>
		/// These are the two period date controls, both DateTimePiter like dtpBzsj. Each holds its
		/// own value, and nothing in this class ties one to the other.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqz;
		/// <summary>
		/// label21 is declared between the two period date controls, with dtpSsqz before dtpSsqq.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqq;
		/// <summary>
		/// txtDlrmc is a plain TextBoxChar. Nothing in this class reads it or limits its content
		/// beyond what that type does.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		/// <summary>
		/// The taxpayer ID box is a TextBoxJSJDM, unlike the TextBoxChar boxes around it. Any input
		/// rules it has come from that type, not from TextBoxChar.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// txtNsrsbh is a separate TextBoxChar field from txtTaxPayerID. This class copies nothing
		/// between them, so each holds only what is entered into it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		#endregion 
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Every control field above stays null until InitializeComponent runs. Nothing may touch
		/// them before this call, including code the base class constructor might reach through
		/// virtual members.
		/// </summary>
		public FinancialReport061008001()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only when Dispose is called from code. When a finalizer calls it,
			// disposing is false, and other managed objects may already be finalized, so
			// components must not be touched.
			if( disposing )
			{
				// components stays null unless the form holds designer components that need a
				// container. Without this check a form with none would throw here.
				if(components != null)
				{
					// This disposes only what was added to the components container. Child
					// controls in the form's Controls collection are disposed by base.Dispose, not
					// here.
					components.Dispose();
				}
			}
			// The base class runs last on both paths. It must run even when disposing is false, so
			// its own cleanup is never skipped.
			base.Dispose( disposing );
		}
			
	
	}
}
