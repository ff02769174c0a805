/*
 * Declares the controls of a financial report form that extends DefaultFinancialReport, along with
 * its constructor and its cleanup. The fields are two panels, many labels, three buttons,
 * character and date fields for the header, 53 numbered pairs of TextBoxJE boxes, and a further
 * run of TextBoxJE boxes numbered 7 to 41. None of these fields is given a value in this code. The
 * constructor's only step is InitializeComponent, so the form does no set-up of its own beyond
 * that call. Dispose ties the components container to the form's lifetime: on an explicit dispose
 * it releases that container first, and on every path it then hands off to the base class.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008019 : DefaultFinancialReport
    {
        /// <summary>
        /// Each control field is written with its full namespace because
        /// DALROTIA.TaxStar.Control.UIControls is not imported here. Shortening a declaration to
        /// Panel, Label or Button could bind it, through the System.Windows.Forms using directive
        /// above, to the framework type of the same name, and that would change the field's type.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
        /// <summary>
        /// palReport and palMain are both of the library Panel type. The declarations alone do not
        /// fix which controls sit inside which panel, so their order here says nothing about the
        /// layout.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// Labels come in two naming runs, LabelNN with a capital L and labelNN in lower case, and
        /// neither run is continuous or in order. Nothing in the field list ties a label's number
        /// to a txtL row number, so look a label up by its exact name.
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
        /// The numbered boxes are named txtL, then a row number, then C1 or C2, so each row has two
        /// TextBoxJE fields. Rows run from 1 to 53 and every row is present, but they are declared
        /// out of order: for instance, txtL1 comes after txtL34. Search by name rather than
        /// scanning by position.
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
        /// <summary>
        /// txtL12 and txtL13 are declared back to back with no label between them, so the number of
        /// labels near a block is no guide to the number of rows in it.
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
        private DALROTIA.TaxStar.Control.UIControls.Label Label202;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label212;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label222;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label232;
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
        private DALROTIA.TaxStar.Control.UIControls.Label Label332;
        private DALROTIA.TaxStar.Control.UIControls.Label Label341;
        private DALROTIA.TaxStar.Control.UIControls.Label Label342;
        private DALROTIA.TaxStar.Control.UIControls.Label Label352;
        private DALROTIA.TaxStar.Control.UIControls.Label Label361;
        private DALROTIA.TaxStar.Control.UIControls.Label Label371;
        private DALROTIA.TaxStar.Control.UIControls.Label Label411;
        /// <summary>
        /// The three buttons carry no behaviour in these declarations. What a click does is set by
        /// whatever handlers get attached to them, so check for those before renaming a button.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        /// <summary>
        /// txtZb2, and txtZb further down, are of type TextBoxChar, as are the header fields
        /// txtNsrsbh, txtTaxPayerName, txtBSQ and txtDlrmc. The numbered row boxes are TextBoxJE
        /// instead, so keep each field's type as declared when copying a line.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZb2;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        /// <summary>
        /// Rows 44 to 53 continue the paired boxes after txtL43. Lower rows such as 30, 20, 34, 1,
        /// 14 and 16 are declared among them, and rows 31 to 33 come later still, after label8.
        /// </summary>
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
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL52C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL52C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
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
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZb;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C2;
        /// <summary>
        /// These textBoxJE fields carry no row or column in their names. They are numbered 7 to 41
        /// with every number present, but they are listed in blocks out of order: 31 to 33 first,
        /// then descending runs, then 35 after 37, and 34 last of all. Nothing here maps them to
        /// txtL rows.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE31;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE20;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE40;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE41;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE38;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE37;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE35;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        /// <summary>
        /// dtpSsqz, dtpSsqq and dtpBzsj are the form's three DateTimePiter fields. They are spread
        /// through the list instead of grouped, with dtpSsqq declared after txtNsrsbh and apart
        /// from dtpSsqz.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqz;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqq;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        /// <summary>
        /// txtTaxPayerID is the only field of type TextBoxJSJDM. txtNsrsbh, declared earlier, is a
        /// TextBoxChar, so the two are different control types even though labTaxPayerID and
        /// labTaxPayerName are declared beside this group.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// textBoxJE34 sits at the end of the field list, apart from the other textBoxJE fields.
        /// Its number still falls inside the 7 to 41 run, so that run has no gap.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE34;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 缺省构造器
        /// </summary>
        public FinancialReport061008019()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Under the standard dispose pattern, disposing is true for an explicit Dispose and
            // false when called from a finalizer. On the finalizer path, other managed objects
            // such as the components container may already have been finalized, so they are left
            // alone and only the base call runs.
            if (disposing)
            {
                // components is declared null and nothing in this code assigns it, so it can still
                // be null when the form is disposed. This check avoids a NullReferenceException in
                // that case.
                if (components != null)
                {
                    // Releasing the container hands its cleanup over to the container itself. It
                    // sits inside the disposing branch because it touches another managed object,
                    // which must not happen on the finalizer path.
                    components.Dispose();
                }
            }
            // The base call runs on both paths and after the container is released. It passes the
            // same flag, so DefaultFinancialReport can make the same explicit-or-finalizer split
            // for its own resources. Leaving it out would skip the base class's cleanup entirely.
            base.Dispose(disposing);
        }
    }
}
