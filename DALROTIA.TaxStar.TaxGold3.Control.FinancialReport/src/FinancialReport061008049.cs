/*
 * Declares the control fields of a report form that derives from DefaultFinancialReport, and
 * manages its life cycle: the constructor calls InitializeComponent, and Dispose releases the
 * components container before calling the base class. The fields cover two panels, many labels,
 * three buttons, three DateTimePiter pickers, several TextBoxChar inputs, one TextBoxJSJDM input
 * and many TextBoxJE inputs. Among the TextBoxJE fields is a grid named txtL<n>C1 and txtL<n>C2
 * for each n from 1 to 53. None of the fields has an initializer, so each is null until assigned,
 * and code that reads them must run after InitializeComponent.
 */
#region
using System.ComponentModel;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
#endregion


namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008049 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        /// <summary>
        /// palMain and palReport are the only Panel fields; like every control here, their type
        /// comes from the DALROTIA UIControls namespace, not System.Windows.Forms, so their
        /// behaviour is whatever those classes define.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// Label fields use two spellings, Label&lt;n&gt; and label&lt;n&gt;, and no number appears
        /// in both; C# is case-sensitive, so changing the casing of one of these names refers to a
        /// different identifier, not the same field.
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
        /// The txtL&lt;n&gt;C&lt;m&gt; fields come in C1/C2 pairs, one pair for each n from 1 to
        /// 53, which makes 106 fields, but they are not declared in numeric order: txtL2 comes
        /// first, txtL35 follows it, and txtL1 appears much later next to txtL14. To find a row's
        /// pair, search by name rather than by position.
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
        /// <summary>
        /// From here on, the text box pairs no longer sit between two labels each: Label152 is
        /// followed by the txtL12 and txtL13 pairs with no label between them, so the number of
        /// labels does not match the number of rows.
        /// </summary>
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
        /// btnRef, btnExit and btnSave are the form's only Button fields.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        /// <summary>
        /// txtZb2, and txtZb declared further down, are TextBoxChar rather than TextBoxJE, so they
        /// are a different input type from the numbered txtL grid.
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
        /// txtL44 to txtL47 are declared here with labels between them; txtL48 and txtL49 come
        /// later in a separate run, and the earlier runs fill the rest of the 1 to 53 sequence.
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
        /// <summary>
        /// This run declares the pairs for rows 30, 49, 53, 20, 34, 1, 14, 48 and 16, in that
        /// order, which fills numbers that the blocks above skip.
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
        /// <summary>
        /// txtL32 is declared before txtL31, and txtL33 comes only after three labels, which is
        /// another spot where declaration order differs from row order.
        /// </summary>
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
        /// textBoxJE7 to textBoxJE41 are 35 more TextBoxJE fields outside the txtL naming scheme,
        /// declared out of order; textBoxJE34 stands apart at the end of the field list, after the
        /// taxpayer fields, and none of these names carries a row or column number.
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
        /// dtpSsqz and dtpSsqq are two DateTimePiter fields declared apart from each other, with
        /// label21 and txtNsrsbh between them, so they cannot be found by reading the list as a
        /// pair.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqz;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqq;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        /// <summary>
        /// txtTaxPayerName is a TextBoxChar; its label neighbours, labTaxPayerID and
        /// labTaxPayerName, are plain Label fields.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        /// <summary>
        /// dtpBzsj is the third DateTimePiter field; the TextBoxChar fields txtBSQ and txtDlrmc
        /// come right after it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        /// <summary>
        /// txtTaxPayerID is the only field of type TextBoxJSJDM, while the field for the taxpayer
        /// name uses TextBoxChar, so the two do not share a control type.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE textBoxJE34;
        /// <summary>
        /// components is initialized to null and is the only field Dispose touches directly; if no
        /// container is ever assigned to it, the null check in Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor's only step is InitializeComponent; because the control fields have no
        /// initializers, code added after that call can use them, but code placed before it would
        /// find them null.
        /// </summary>
        public FinancialReport061008049()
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
            // disposing is true for an explicit Dispose call and false on the finalizer path; the
            // container is released only when it is true, because during finalization other
            // managed objects may already have been finalized and must not be touched.
            if (disposing)
            {
                // Without this check, closing a form whose container was never created would throw
                // a NullReferenceException inside Dispose.
                if (components != null)
                {
                    // When the object is a System.ComponentModel.Container, this one call also
                    // disposes each component added to it, so those components need no separate
                    // cleanup here.
                    components.Dispose();
                }
            }
            // base.Dispose runs for both values of disposing and after the container is released,
            // so the DefaultFinancialReport base can finish its own cleanup; leaving this call out
            // would skip that cleanup entirely.
            base.Dispose(disposing);
        }
    }
}
