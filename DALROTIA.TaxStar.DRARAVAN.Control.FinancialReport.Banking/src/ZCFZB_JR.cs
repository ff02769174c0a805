/*
 * Declares the controls of a Windows Forms report screen that derives from DefaultFinancialReport:
 * two panels, many caption labels, adjacent pairs of TextBoxJE entry fields, TextBoxChar header
 * fields, a DateTimePiter and three buttons. The constructor only calls InitializeComponent, which
 * must create these controls and assign them to the fields, because every field is a reference
 * that stays null until it is assigned. Entry fields are declared a row at a time: a low-numbered
 * pair and then a pair numbered 49 higher, so two number sequences interleave in declaration
 * order. Some rows hold only labels, and a few fields sit after the rows, apart from their
 * neighbours.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
	/// <summary>
	/// 资产负债表（银行）
	/// </summary>
	public partial class ZCFZB_JR : DefaultFinancialReport
	{
		/// <summary>
		/// Container for designer-created components, explicitly initialised to null. Any code that
		/// disposes through it has to test for null first, since nothing in the constructor assigns
		/// it before InitializeComponent runs.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Label, Panel and Button fields are written with the full
		/// DALROTIA.TaxStar.Control.UIControls prefix because System.Windows.Forms, imported above,
		/// also defines Label, Panel and Button. With both namespaces imported, a short name would
		/// be ambiguous and fail to compile. TextBoxChar and TextBoxJE can appear in short form
		/// further down because System.Windows.Forms has no types with those names.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
		/// <summary>
		/// Second panel, declared next to palMain. How the two nest and which one hosts the report
		/// rows is set in InitializeComponent, not here, so read that before moving controls
		/// between them.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Label11 and the two blocks Label31 to Label38 and Label41 to Label48 come before the
		/// first entry row and have no TextBoxJE fields between them. C# is case-sensitive, so
		/// Label11 and any later label11 would be separate fields. Only label10 and label12 are
		/// declared in lower case, so keep the casing exact when referring to these fields.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label Label31;
		private DALROTIA.TaxStar.Control.UIControls.Label Label32;
		private DALROTIA.TaxStar.Control.UIControls.Label Label33;
		private DALROTIA.TaxStar.Control.UIControls.Label Label34;
		private DALROTIA.TaxStar.Control.UIControls.Label Label35;
		private DALROTIA.TaxStar.Control.UIControls.Label Label36;
		private DALROTIA.TaxStar.Control.UIControls.Label Label37;
		private DALROTIA.TaxStar.Control.UIControls.Label Label38;
		private DALROTIA.TaxStar.Control.UIControls.Label Label41;
		private DALROTIA.TaxStar.Control.UIControls.Label Label42;
		private DALROTIA.TaxStar.Control.UIControls.Label Label43;
		private DALROTIA.TaxStar.Control.UIControls.Label Label44;
		private DALROTIA.TaxStar.Control.UIControls.Label Label45;
		private DALROTIA.TaxStar.Control.UIControls.Label Label46;
		private DALROTIA.TaxStar.Control.UIControls.Label Label47;
		private DALROTIA.TaxStar.Control.UIControls.Label Label48;
		/// <summary>
		/// Entry rows follow a fixed numbering. For the left-hand entry number n, the row's labels
		/// are numbered (n+3)1 and (n+3)2, then txtLnC1 and txtLnC2 follow. Labels (n+3)5 and
		/// (n+3)6 come next, then the right-hand pair for n+49. For n = 2 this gives Label51,
		/// Label52, txtL2C1, txtL2C2, Label55, Label56, txtL51C1 and txtL51C2.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label51;
		private DALROTIA.TaxStar.Control.UIControls.Label Label52;
		/// <summary>
		/// Every entry number has exactly two TextBoxJE fields, suffixed C1 and C2 and always
		/// declared next to each other. Code that walks the rows by number has to handle both
		/// suffixes for each number.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label55;
		private DALROTIA.TaxStar.Control.UIControls.Label Label56;
		/// <summary>
		/// First right-hand pair: 51 is 2 + 49. The same offset links each left-hand number to the
		/// pair declared after it in its row, down to txtL49 and txtL98.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL51C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL51C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label61;
		private DALROTIA.TaxStar.Control.UIControls.Label Label62;
		/// <summary>
		/// Next row under the same rule: n = 3 gives labels Label61 and Label62 (6 = 3 + 3) and
		/// right-hand pair txtL52 (3 + 49).
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label65;
		private DALROTIA.TaxStar.Control.UIControls.Label Label66;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL52C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL52C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label71;
		private DALROTIA.TaxStar.Control.UIControls.Label Label72;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label75;
		private DALROTIA.TaxStar.Control.UIControls.Label Label76;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL53C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL53C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label81;
		private DALROTIA.TaxStar.Control.UIControls.Label Label82;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label85;
		private DALROTIA.TaxStar.Control.UIControls.Label Label86;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL54C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL54C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label91;
		private DALROTIA.TaxStar.Control.UIControls.Label Label92;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label95;
		private DALROTIA.TaxStar.Control.UIControls.Label Label96;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL55C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL55C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label101;
		private DALROTIA.TaxStar.Control.UIControls.Label Label102;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label105;
		private DALROTIA.TaxStar.Control.UIControls.Label Label106;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL56C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL56C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label111;
		private DALROTIA.TaxStar.Control.UIControls.Label Label112;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label115;
		private DALROTIA.TaxStar.Control.UIControls.Label Label116;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL57C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL57C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label121;
		private DALROTIA.TaxStar.Control.UIControls.Label Label122;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label125;
		private DALROTIA.TaxStar.Control.UIControls.Label Label126;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL58C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL58C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label131;
		private DALROTIA.TaxStar.Control.UIControls.Label Label132;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label135;
		private DALROTIA.TaxStar.Control.UIControls.Label Label136;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL59C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL59C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label141;
		private DALROTIA.TaxStar.Control.UIControls.Label Label142;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label145;
		private DALROTIA.TaxStar.Control.UIControls.Label Label146;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL60C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL60C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label151;
		private DALROTIA.TaxStar.Control.UIControls.Label Label152;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label155;
		private DALROTIA.TaxStar.Control.UIControls.Label Label156;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL61C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL61C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label161;
		private DALROTIA.TaxStar.Control.UIControls.Label Label162;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label165;
		private DALROTIA.TaxStar.Control.UIControls.Label Label166;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL62C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL62C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label171;
		private DALROTIA.TaxStar.Control.UIControls.Label Label172;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label175;
		private DALROTIA.TaxStar.Control.UIControls.Label Label176;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL63C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL63C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label181;
		private DALROTIA.TaxStar.Control.UIControls.Label Label182;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label185;
		private DALROTIA.TaxStar.Control.UIControls.Label Label186;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL64C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL64C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label191;
		private DALROTIA.TaxStar.Control.UIControls.Label Label192;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label195;
		private DALROTIA.TaxStar.Control.UIControls.Label Label196;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL65C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL65C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label201;
		private DALROTIA.TaxStar.Control.UIControls.Label Label202;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label205;
		private DALROTIA.TaxStar.Control.UIControls.Label Label206;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL66C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL66C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label211;
		private DALROTIA.TaxStar.Control.UIControls.Label Label212;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label215;
		private DALROTIA.TaxStar.Control.UIControls.Label Label216;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL67C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL67C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label221;
		private DALROTIA.TaxStar.Control.UIControls.Label Label222;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label225;
		private DALROTIA.TaxStar.Control.UIControls.Label Label226;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL68C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL68C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label231;
		private DALROTIA.TaxStar.Control.UIControls.Label Label232;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label235;
		private DALROTIA.TaxStar.Control.UIControls.Label Label236;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL69C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL69C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label241;
		private DALROTIA.TaxStar.Control.UIControls.Label Label242;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C2;
		/// <summary>
		/// Row for n = 21: Label241 and Label242 frame txtL21, but right-hand labels Label245 and
		/// Label246 are followed directly by the next row's Label251, with no TextBoxJE pair
		/// between them. Code that assumes every row has a right-hand pair numbered n + 49 must
		/// allow for this row.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label245;
		private DALROTIA.TaxStar.Control.UIControls.Label Label246;
		private DALROTIA.TaxStar.Control.UIControls.Label Label251;
		private DALROTIA.TaxStar.Control.UIControls.Label Label252;
		/// <summary>
		/// Row for n = 22 follows the rule exactly: Label251/252 (25 = 22 + 3), txtL22,
		/// Label255/256, then txtL71 (22 + 49).
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label255;
		private DALROTIA.TaxStar.Control.UIControls.Label Label256;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL71C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL71C2;
		/// <summary>
		/// Row 26 (n = 23) consists of six labels, Label261 to Label266, with no entry fields
		/// between them. The txtL23C1 and txtL23C2 pair is declared near the end of the class
		/// instead, and no pair numbered 72 follows this row.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label261;
		private DALROTIA.TaxStar.Control.UIControls.Label Label262;
		private DALROTIA.TaxStar.Control.UIControls.Label Label263;
		private DALROTIA.TaxStar.Control.UIControls.Label Label264;
		private DALROTIA.TaxStar.Control.UIControls.Label Label265;
		private DALROTIA.TaxStar.Control.UIControls.Label Label266;
		private DALROTIA.TaxStar.Control.UIControls.Label Label271;
		private DALROTIA.TaxStar.Control.UIControls.Label Label272;
		/// <summary>
		/// Row for n = 24: Label271/272 (27 = 24 + 3), txtL24, then txtL73 (24 + 49). The numbering
		/// continues after the label-only row 26 without renumbering.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label275;
		private DALROTIA.TaxStar.Control.UIControls.Label Label276;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL73C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL73C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label281;
		private DALROTIA.TaxStar.Control.UIControls.Label Label282;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label285;
		private DALROTIA.TaxStar.Control.UIControls.Label Label286;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL74C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL74C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label291;
		private DALROTIA.TaxStar.Control.UIControls.Label Label292;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label295;
		private DALROTIA.TaxStar.Control.UIControls.Label Label296;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL75C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL75C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label301;
		private DALROTIA.TaxStar.Control.UIControls.Label Label302;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label305;
		private DALROTIA.TaxStar.Control.UIControls.Label Label306;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL76C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL76C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label311;
		private DALROTIA.TaxStar.Control.UIControls.Label Label312;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label315;
		private DALROTIA.TaxStar.Control.UIControls.Label Label316;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL77C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL77C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label321;
		private DALROTIA.TaxStar.Control.UIControls.Label Label322;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C2;
		/// <summary>
		/// Row for n = 29 has four right-hand labels, Label325 to Label328, and no right-hand
		/// TextBoxJE pair. The next declared pair, txtL30 with txtL79, follows the regular pattern.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label325;
		private DALROTIA.TaxStar.Control.UIControls.Label Label326;
		private DALROTIA.TaxStar.Control.UIControls.Label Label327;
		private DALROTIA.TaxStar.Control.UIControls.Label Label328;
		private DALROTIA.TaxStar.Control.UIControls.Label Label331;
		private DALROTIA.TaxStar.Control.UIControls.Label Label332;
		/// <summary>
		/// Row for n = 30: Label331/332 (33 = 30 + 3), txtL30, Label335/336, txtL79 (30 + 49).
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label335;
		private DALROTIA.TaxStar.Control.UIControls.Label Label336;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL79C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL79C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label341;
		private DALROTIA.TaxStar.Control.UIControls.Label Label342;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label345;
		private DALROTIA.TaxStar.Control.UIControls.Label Label346;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL80C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL80C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label351;
		private DALROTIA.TaxStar.Control.UIControls.Label Label352;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label355;
		private DALROTIA.TaxStar.Control.UIControls.Label Label356;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL81C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL81C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label361;
		private DALROTIA.TaxStar.Control.UIControls.Label Label362;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label365;
		private DALROTIA.TaxStar.Control.UIControls.Label Label366;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL82C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL82C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label371;
		private DALROTIA.TaxStar.Control.UIControls.Label Label372;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label375;
		private DALROTIA.TaxStar.Control.UIControls.Label Label376;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL83C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL83C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label381;
		private DALROTIA.TaxStar.Control.UIControls.Label Label382;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label385;
		private DALROTIA.TaxStar.Control.UIControls.Label Label386;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL84C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL84C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label391;
		private DALROTIA.TaxStar.Control.UIControls.Label Label392;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label395;
		private DALROTIA.TaxStar.Control.UIControls.Label Label396;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL85C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL85C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label401;
		private DALROTIA.TaxStar.Control.UIControls.Label Label402;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label405;
		private DALROTIA.TaxStar.Control.UIControls.Label Label406;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL86C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL86C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label411;
		private DALROTIA.TaxStar.Control.UIControls.Label Label412;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label415;
		private DALROTIA.TaxStar.Control.UIControls.Label Label416;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL87C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL87C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label421;
		private DALROTIA.TaxStar.Control.UIControls.Label Label422;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label425;
		private DALROTIA.TaxStar.Control.UIControls.Label Label426;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL88C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL88C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label431;
		private DALROTIA.TaxStar.Control.UIControls.Label Label432;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label435;
		private DALROTIA.TaxStar.Control.UIControls.Label Label436;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL89C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL89C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label441;
		private DALROTIA.TaxStar.Control.UIControls.Label Label442;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C2;
		/// <summary>
		/// Row for n = 41: after txtL41, four labels, Label445 to Label448, stand where a
		/// right-hand pair would be. No TextBoxJE pair comes before the next row's Label451.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label445;
		private DALROTIA.TaxStar.Control.UIControls.Label Label446;
		private DALROTIA.TaxStar.Control.UIControls.Label Label447;
		private DALROTIA.TaxStar.Control.UIControls.Label Label448;
		private DALROTIA.TaxStar.Control.UIControls.Label Label451;
		private DALROTIA.TaxStar.Control.UIControls.Label Label452;
		/// <summary>
		/// Row for n = 42 returns to the regular layout: labels 451/452 (45 = 42 + 3), txtL42,
		/// labels 455/456, txtL91 (42 + 49).
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label455;
		private DALROTIA.TaxStar.Control.UIControls.Label Label456;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL91C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL91C2;
		/// <summary>
		/// Row 46 (n = 43) starts with four labels, Label461 to Label464, and no left-hand pair.
		/// Only the right-hand side has fields: Label465 and Label466 followed by txtL92 (43 + 49).
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label461;
		private DALROTIA.TaxStar.Control.UIControls.Label Label462;
		private DALROTIA.TaxStar.Control.UIControls.Label Label463;
		private DALROTIA.TaxStar.Control.UIControls.Label Label464;
		private DALROTIA.TaxStar.Control.UIControls.Label Label465;
		private DALROTIA.TaxStar.Control.UIControls.Label Label466;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL92C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL92C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label471;
		private DALROTIA.TaxStar.Control.UIControls.Label Label472;
		/// <summary>
		/// Row for n = 44: Label471/472 (47 = 44 + 3), txtL44, Label475/476, txtL93 (44 + 49).
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label475;
		private DALROTIA.TaxStar.Control.UIControls.Label Label476;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL93C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL93C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label481;
		private DALROTIA.TaxStar.Control.UIControls.Label Label482;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL45C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL45C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label485;
		private DALROTIA.TaxStar.Control.UIControls.Label Label486;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL94C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL94C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label491;
		private DALROTIA.TaxStar.Control.UIControls.Label Label492;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL46C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL46C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label495;
		private DALROTIA.TaxStar.Control.UIControls.Label Label496;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL95C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL95C2;
		/// <summary>
		/// Row 50 (n = 47) has no left-hand pair: Label501 and Label502 are followed directly by
		/// Label505 and Label506. The row then ends with txtL96 (47 + 49).
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label501;
		private DALROTIA.TaxStar.Control.UIControls.Label Label502;
		private DALROTIA.TaxStar.Control.UIControls.Label Label505;
		private DALROTIA.TaxStar.Control.UIControls.Label Label506;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL96C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL96C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label511;
		private DALROTIA.TaxStar.Control.UIControls.Label Label512;
		/// <summary>
		/// Row for n = 48: Label511/512 (51 = 48 + 3), txtL48, then labels Label515 and Label516
		/// with no right-hand TextBoxJE pair before the next row.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL48C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL48C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label515;
		private DALROTIA.TaxStar.Control.UIControls.Label Label516;
		/// <summary>
		/// Last entry row, n = 49: Label521/522 (52 = 49 + 3), txtL49, Label525/526, and the final
		/// interleaved pair txtL98 (49 + 49).
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label521;
		private DALROTIA.TaxStar.Control.UIControls.Label Label522;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL49C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL49C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label525;
		private DALROTIA.TaxStar.Control.UIControls.Label Label526;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL98C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL98C2;
		/// <summary>
		/// Header fields are declared as label and input pairs: labBSQ with txtBSQ, and
		/// labTaxPayerName with txtTaxPayerName. The matching input txtTaxPayerID for labTaxPayerID
		/// is declared last in the class, not beside its label.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Header inputs use TextBoxChar rather than TextBoxJE, which sets them apart from the
		/// numbered entry grid. Code that gathers the grid by type can separate the two groups this
		/// way.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		/// <summary>
		/// Three buttons are declared together. Their Click handlers, if any, are attached where
		/// the controls are created and are not part of this declaration list.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		/// <summary>
		/// Lower-case label1 to label17 are separate fields from the capitalised row labels such as
		/// Label11 and Label21. There is no label11, so label10 is followed by label12.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		/// <summary>
		/// Declared with the short type name TextBoxChar. Because UIControls is imported and
		/// System.Windows.Forms has no TextBoxChar, this is the same control type as txtBSQ.
		/// </summary>
		private TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label Label21;
		/// <summary>
		/// A DateTimePiter control, declared with its short name. The name must resolve through one
		/// of the imported namespaces, and if two of them defined it the compiler would reject the
		/// reference as ambiguous.
		/// </summary>
		private DateTimePiter dtpBzsj;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		/// <summary>
		/// Further TextBoxChar inputs, txtChfzr, txtDwfzr, txtZb and txtFh, declared among the
		/// lower-case labels instead of in the numbered rows. Their positions and captions are
		/// assigned where the controls are created.
		/// </summary>
		private TextBoxChar txtChfzr;
		private TextBoxChar txtDwfzr;
		private TextBoxChar txtZb;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private TextBoxChar txtFh;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		/// <summary>
		/// The entry pair for number 23, declared here in short form and not inside row 26. It
		/// still follows the C1/C2 rule, so code that walks entry numbers 2 to 49 reaches it like
		/// every other pair.
		/// </summary>
		private TextBoxJE txtL23C1;
		private TextBoxJE txtL23C2;
		/// <summary>
		/// TextBoxChar field with a generic name, declared between the entry pair for 23 and the
		/// last labels. What it displays, if anything, is decided when it is created and placed.
		/// </summary>
		private TextBoxChar textBoxChar1;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		/// <summary>
		/// Input for the header label labTaxPayerID, declared after every other field. Its place in
		/// the declaration list does not affect layout, which comes from the bounds and parent set
		/// on the control.
		/// </summary>
		private TextBoxChar txtTaxPayerID;
		/// <summary>
		/// Public parameterless constructor, which the Windows Forms designer needs to create the
		/// form. The base DefaultFinancialReport constructor runs first, then this body.
		/// </summary>
		public ZCFZB_JR()
		{
			// Has to run before any code reads the control fields. Until it does, each of them
			// holds null, so event handlers or base-class logic that touch a control earlier would
			// throw a NullReferenceException.
			InitializeComponent();
		}
	}
}
