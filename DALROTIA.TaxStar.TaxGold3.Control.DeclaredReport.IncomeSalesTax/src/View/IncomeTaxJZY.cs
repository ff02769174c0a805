/*
 * Declares every control of a two-page construction-industry declaration form and lays it out.
 * InitializeComponent builds an outer scrolling panel that holds the header (taxpayer number and
 * name, fill date), the Save, Clear and Exit buttons, two tab labels, and two panels of the same
 * size at the same spot. Each panel is a grid of bordered label cells that show captions, row
 * numbers and formula text, with a money box under each. Each panel also has a rate box, a
 * tax-item combo, period pickers and a read-only detail grid. Money boxes take 12 integer and 2
 * decimal digits, and their MaxValue bits {-1,-1,-1,0} equal decimal.MaxValue. Layout and grid
 * initialisation are suspended while children are added and resumed at the end. Which page shows
 * is decided by the BringToFront calls in EndInit and ChangePanel, not by the order in which
 * controls are added.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
	/// <summary>
	/// 建筑业营业税纳税申报表
	/// </summary>
	public partial class IncomeTaxJZY : DefaultDeclaredReport
	{
		#region Windows Form Editor 生成代码

		/// <summary>
		/// Occupies the same rectangle inside panel1 as panel2 (24,119, 570×735), so whichever of
		/// the two is in front hides the other; this one holds the local-work section.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Outer container with AutoScroll on, 622×910 inside a 654×935 control. It holds the
		/// header controls, the buttons and both report pages.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// Row-number cell "1", placed directly above txtXh.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		/// <summary>
		/// Tax rate, row 10. Allows 5 integer digits and 6 decimals, unlike the money boxes (12 and
		/// 2), so a rate such as 0.030000 keeps its precision. Feeds rows 12 and 13.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSL_1;
		/// <summary>
		/// Row 22 = 14 - 15 - 19: opening arrears, less earlier overpayment, less arrears paid this
		/// period.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQQMYJQJSE;
		/// <summary>
		/// Formula-text cell above txtBQQMYJQJSE. Like every formula label, it only displays text.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		/// <summary>
		/// Row 21 = 12 - 17 - 18: tax due this period less what was already paid and what was
		/// withheld.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQQMYJSE;
		/// <summary>
		/// Formula-text cell for row 21, above txtBQQMYJSE.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		/// <summary>
		/// Row 20 = 21 + 22.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJNSEXJ;
		/// <summary>
		/// Formula-text cell for row 20, above txtBQYJNSEXJ.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		/// <summary>
		/// Full-width (570 px) band heading that opens the block of rows 20 to 22.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		/// <summary>
		/// Full-width band heading at y=427, just below the row 17 to 19 inputs, which end at 406 +
		/// 22.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		/// <summary>
		/// Row 19, arrears paid this period; subtracted in row 22 and summed into row 16.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJQJSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		/// <summary>
		/// Row-number cell "18" above txtBQYBKJSE.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		/// <summary>
		/// Row 18, tax already withheld from the taxpayer; subtracted in row 21.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBKJSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		/// <summary>
		/// Row-number cell "17" above txtYJBQYNSE.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		/// <summary>
		/// Row 17, current-period tax already paid; subtracted in row 21.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJBQYNSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		/// <summary>
		/// Formula-text cell for row 16, above txtBQYJSEXJ.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		/// <summary>
		/// Rate column caption, 66 px tall, which spans the three caption rows above txtSL_1.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		/// <summary>
		/// Row 9, tax-exempt revenue. It is taxed at zero in row 12 but valued at the rate in row
		/// 13.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMSSR;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		/// <summary>
		/// Row 8 = 3 - 4. Example: revenue 1000.00 less deductions 200.00 gives 800.00.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSYYE;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		/// <summary>
		/// Row 7, other deductions. It is one of the three amounts that add up to row 4.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTJCXMJE;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		/// <summary>
		/// Row 6, equipment-price deduction, which also adds into row 4.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJCSBJK;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		/// <summary>
		/// Row 5. Rows 5, 6 and 7 add up to row 4.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZFGFZBRGCJG;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		/// <summary>
		/// Row 4 = 5 + 6 + 7, the deduction subtotal taken off row 3.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSJCXMJEXJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		/// <summary>
		/// Tax-item combo for the local page. DropDownList permits only listed items. Its
		/// SelectedValue filters JS_ZD_SM in EndInit and SelectedChanged, so a value with no
		/// matching row leaves nothing at dv[0]. For EI clients, EndInit casts its DataSource to a
		/// DataView, so it must be bound to one by then.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM;
		/// <summary>
		/// Caption for the row 5 column, above label10 and txtZFGFZBRGCJG.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		/// <summary>
		/// Read-only with key and menu deletion off, so detail rows cannot be removed from the grid
		/// by the user.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData;
		/// <summary>
		/// Row 16 = 17 + 18 + 19.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSEXJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		/// <summary>
		/// Row 15, earlier overpayment, subtracted in row 22.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQQDJSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		/// <summary>
		/// Row 14, opening arrears, the starting figure of row 22.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQCQJSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		/// <summary>
		/// Full-width band heading that opens the payment rows 14 to 19.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		/// <summary>
		/// Row 13 = 9 × 10. Example: exempt 100.00 at rate 0.03 gives 3.00.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMJSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		/// <summary>
		/// Row 12 = (8 - 9) × 10. Example: (800.00 - 100.00) × 0.03 gives 21.00.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSE;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		/// <summary>
		/// Row 11 = 12 + 13; with the figures above, 21.00 + 3.00 gives 24.00.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQSKXJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		/// <summary>
		/// Full-width band heading that opens the tax calculation rows 11 to 13.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		/// <summary>
		/// Row 3, taxable revenue, the starting figure for row 8.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSSR;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		/// <summary>
		/// Fixed at "1", disabled and read-only; this section always shows a single line.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		/// <summary>
		/// End of the tax period. The designer date is replaced in EndInit with the last day of the
		/// previous month, and SetDefaultDateValue then receives the picker.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		/// <summary>
		/// Start of the tax period. EndInit sets it to the first day of the previous month before
		/// SetDefaultDateValue runs.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpqsrq;
		/// <summary>
		/// Caption cell to the left of dtpqsrq, at the top-left of palReport.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
		/// <summary>
		/// Tab for panel2. Clicking it runs ChangePanel, which brings panel2 forward and refills
		/// txtSL_2 from JS_ZD_SM.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labMain2;
		/// <summary>
		/// Tab for palReport. It starts black, and EndInit gives it the focus colour because the
		/// local page shows first.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labMain1;
		/// <summary>
		/// Hidden and disabled, like txtBSQ.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		/// <summary>
		/// Hidden and disabled, so it shows nothing on screen and takes no user input.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		/// <summary>
		/// Hidden, capped at 20 characters; the visible identification-number box is txtNsrsbh.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// Disabled and read-only with a WhiteSmoke background, so the name is shown but cannot be
		/// typed in.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Anchored bottom-right with the other two buttons and first in tab order. Its Click
		/// handler is attached in Init.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		/// <summary>
		/// Clear button, wired to btnRef_Click in Init.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		/// <summary>
		/// Exit button, wired to btnExit_Click in Init.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		/// <summary>
		/// A bordered label 569 px wide and 1 px high, drawn as a horizontal rule under the title.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		/// <summary>
		/// Fill date shown above both pages. Both SetDefaultDateValue calls in EndInit receive this
		/// same picker.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		/// <summary>
		/// Other-place section, matching palReport field for field; fields with a trailing 1 (and
		/// txtSL_2) mirror the local fields and follow the same row formulas.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel2;
		/// <summary>
		/// Row-number cell "1" on panel2, at the same position as label3 on palReport.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		/// <summary>
		/// Rate for the other-place section, with the same 5 integer and 6 decimal digits as
		/// txtSL_1.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtSL_2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQQMYJQJSE1;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		private DALROTIA.TaxStar.Control.UIControls.Label label62;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQQMYJSE1;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJNSEXJ1;
		private DALROTIA.TaxStar.Control.UIControls.Label label65;
		private DALROTIA.TaxStar.Control.UIControls.Label label66;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJQJSE1;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label71;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYBKJSE1;
		private DALROTIA.TaxStar.Control.UIControls.Label label72;
		private DALROTIA.TaxStar.Control.UIControls.Label label73;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYJBQYNSE1;
		private DALROTIA.TaxStar.Control.UIControls.Label label74;
		private DALROTIA.TaxStar.Control.UIControls.Label label75;
		private DALROTIA.TaxStar.Control.UIControls.Label label76;
		private DALROTIA.TaxStar.Control.UIControls.Label label77;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMSSR1;
		private DALROTIA.TaxStar.Control.UIControls.Label label78;
		private DALROTIA.TaxStar.Control.UIControls.Label label79;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSYYE1;
		private DALROTIA.TaxStar.Control.UIControls.Label label80;
		private DALROTIA.TaxStar.Control.UIControls.Label label81;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTJCXMJE1;
		private DALROTIA.TaxStar.Control.UIControls.Label label82;
		private DALROTIA.TaxStar.Control.UIControls.Label label83;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJCSBJK1;
		private DALROTIA.TaxStar.Control.UIControls.Label label84;
		private DALROTIA.TaxStar.Control.UIControls.Label label85;
		private DALROTIA.TaxStar.Control.UIControls.Label label86;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZFGFZBRGCJG1;
		private DALROTIA.TaxStar.Control.UIControls.Label label87;
		private DALROTIA.TaxStar.Control.UIControls.Label label88;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSJCXMJEXJ1;
		private DALROTIA.TaxStar.Control.UIControls.Label label89;
		private DALROTIA.TaxStar.Control.UIControls.Label label90;
		private DALROTIA.TaxStar.Control.UIControls.Label label91;
		/// <summary>
		/// Tax-item combo for the other-place page, wired to the same SelectedChanged handler as
		/// cobZSPM. SelectedChanged reads labelname, not the sender, to decide which combo to use.
		/// It is 135 px wide instead of 131, so this column and the ones after it on panel2 sit 4
		/// px to the right.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobZSPM1;
		private DALROTIA.TaxStar.Control.UIControls.Label label92;
		/// <summary>
		/// Read-only with deletion disabled, as for dgGridData.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgGridData1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYJSEXJ1;
		private DALROTIA.TaxStar.Control.UIControls.Label label93;
		private DALROTIA.TaxStar.Control.UIControls.Label label94;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQQDJSE1;
		private DALROTIA.TaxStar.Control.UIControls.Label label95;
		private DALROTIA.TaxStar.Control.UIControls.Label label96;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQCQJSE1;
		private DALROTIA.TaxStar.Control.UIControls.Label label97;
		private DALROTIA.TaxStar.Control.UIControls.Label label98;
		private DALROTIA.TaxStar.Control.UIControls.Label label99;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtMJSE1;
		private DALROTIA.TaxStar.Control.UIControls.Label label100;
		private DALROTIA.TaxStar.Control.UIControls.Label label101;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQYNSE1;
		private DALROTIA.TaxStar.Control.UIControls.Label label102;
		private DALROTIA.TaxStar.Control.UIControls.Label label103;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtBQSKXJ1;
		private DALROTIA.TaxStar.Control.UIControls.Label label104;
		private DALROTIA.TaxStar.Control.UIControls.Label label105;
		private DALROTIA.TaxStar.Control.UIControls.Label label106;
		private DALROTIA.TaxStar.Control.UIControls.Label label107;
		private DALROTIA.TaxStar.Control.UIControls.Label label108;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYSSR1;
		private DALROTIA.TaxStar.Control.UIControls.Label label109;
		private DALROTIA.TaxStar.Control.UIControls.Label label110;
		private DALROTIA.TaxStar.Control.UIControls.Label label111;
		/// <summary>
		/// Fixed at "1" and read-only, as for txtXh.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXh1;
		private DALROTIA.TaxStar.Control.UIControls.Label label114;
		/// <summary>
		/// End-date picker for panel2. EndInit's last-month arithmetic does not touch it, so only
		/// the second SetDefaultDateValue call sets its value.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpzzrq1;
		private DALROTIA.TaxStar.Control.UIControls.Label label115;
		/// <summary>
		/// Start-date picker for panel2. Like dtpzzrq1, it gets its value only from the second
		/// SetDefaultDateValue call.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpqsrq1;
		/// <summary>
		/// Caption cell to the left of dtpqsrq1, matching labTaxItems on palReport.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label116;
		/// <summary>
		/// The visible taxpayer identification number box, capped at 40 characters, twice the limit
		/// of the hidden txtTaxPayerID.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;

		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSL_1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtBQQMYJQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQQMYJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYJNSEXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYJQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYBKJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYJBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtMSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYSYYE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtQTJCXMJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJCSBJK = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZFGFZBRGCJG = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYSJCXMJEXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobZSPM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dgGridData = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtBQYJSEXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtQQDJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtQCQJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtMJSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYNSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQSKXJ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYSSR = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpzzrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpqsrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.labTaxItems = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labMain2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labMain1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
			this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labWithholdObligorName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.panel2 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSL_2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxDouble();
			this.txtBQQMYJQJSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQQMYJSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYJNSEXJ1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYJQJSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYBKJSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYJBQYNSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtMSSR1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYSYYE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtQTJCXMJE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtJCSBJK1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtZFGFZBRGCJG1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYSJCXMJEXJ1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobZSPM1 = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dgGridData1 = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.txtBQYJSEXJ1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtQQDJSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtQCQJSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtMJSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQYNSE1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label103 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtBQSKXJ1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label107 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label108 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtYSSR1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.label109 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label110 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtXh1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label114 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpzzrq1 = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label115 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dtpqsrq1 = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
			this.label116 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNsrsbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.panel1.SuspendLayout();
			this.palReport.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgGridData1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.AutoScroll = true;
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.txtNsrsbh);
			this.panel1.Controls.Add(this.palReport);
			this.panel1.Controls.Add(this.labMain2);
			this.panel1.Controls.Add(this.labMain1);
			this.panel1.Controls.Add(this.txtDlrmc);
			this.panel1.Controls.Add(this.txtBSQ);
			this.panel1.Controls.Add(this.txtTaxPayerID);
			this.panel1.Controls.Add(this.txtTaxPayerName);
			this.panel1.Controls.Add(this.labWithholdObligorName);
			this.panel1.Controls.Add(this.labTaxPayerID);
			this.panel1.Controls.Add(this.btnSave);
			this.panel1.Controls.Add(this.btnRef);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.label25);
			this.panel1.Controls.Add(this.Label11);
			this.panel1.Controls.Add(this.label31);
			this.panel1.Controls.Add(this.dtpTbrq);
			this.panel1.Controls.Add(this.panel2);
			this.panel1.Location = new System.Drawing.Point(16, 12);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 910);
			this.panel1.TabIndex = 1;
			// 
			// palReport
			// 
			this.palReport.BackColor = System.Drawing.Color.White;
			this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.palReport.Controls.Add(this.label3);
			this.palReport.Controls.Add(this.txtSL_1);
			this.palReport.Controls.Add(this.txtBQQMYJQJSE);
			this.palReport.Controls.Add(this.label57);
			this.palReport.Controls.Add(this.label58);
			this.palReport.Controls.Add(this.txtBQQMYJSE);
			this.palReport.Controls.Add(this.label55);
			this.palReport.Controls.Add(this.label56);
			this.palReport.Controls.Add(this.txtBQYJNSEXJ);
			this.palReport.Controls.Add(this.label53);
			this.palReport.Controls.Add(this.label54);
			this.palReport.Controls.Add(this.label52);
			this.palReport.Controls.Add(this.label51);
			this.palReport.Controls.Add(this.label49);
			this.palReport.Controls.Add(this.txtBQYJQJSE);
			this.palReport.Controls.Add(this.label50);
			this.palReport.Controls.Add(this.label40);
			this.palReport.Controls.Add(this.txtBQYBKJSE);
			this.palReport.Controls.Add(this.label48);
			this.palReport.Controls.Add(this.label28);
			this.palReport.Controls.Add(this.txtYJBQYNSE);
			this.palReport.Controls.Add(this.label30);
			this.palReport.Controls.Add(this.label27);
			this.palReport.Controls.Add(this.label24);
			this.palReport.Controls.Add(this.label26);
			this.palReport.Controls.Add(this.txtMSSR);
			this.palReport.Controls.Add(this.label22);
			this.palReport.Controls.Add(this.label23);
			this.palReport.Controls.Add(this.txtYSYYE);
			this.palReport.Controls.Add(this.label21);
			this.palReport.Controls.Add(this.label20);
			this.palReport.Controls.Add(this.txtQTJCXMJE);
			this.palReport.Controls.Add(this.label18);
			this.palReport.Controls.Add(this.label19);
			this.palReport.Controls.Add(this.txtJCSBJK);
			this.palReport.Controls.Add(this.label15);
			this.palReport.Controls.Add(this.label17);
			this.palReport.Controls.Add(this.label13);
			this.palReport.Controls.Add(this.txtZFGFZBRGCJG);
			this.palReport.Controls.Add(this.label10);
			this.palReport.Controls.Add(this.label9);
			this.palReport.Controls.Add(this.txtYSJCXMJEXJ);
			this.palReport.Controls.Add(this.label8);
			this.palReport.Controls.Add(this.label37);
			this.palReport.Controls.Add(this.label36);
			this.palReport.Controls.Add(this.cobZSPM);
			this.palReport.Controls.Add(this.label14);
			this.palReport.Controls.Add(this.dgGridData);
			this.palReport.Controls.Add(this.txtBQYJSEXJ);
			this.palReport.Controls.Add(this.label46);
			this.palReport.Controls.Add(this.label47);
			this.palReport.Controls.Add(this.txtQQDJSE);
			this.palReport.Controls.Add(this.label44);
			this.palReport.Controls.Add(this.label45);
			this.palReport.Controls.Add(this.txtQCQJSE);
			this.palReport.Controls.Add(this.label42);
			this.palReport.Controls.Add(this.label43);
			this.palReport.Controls.Add(this.label41);
			this.palReport.Controls.Add(this.txtMJSE);
			this.palReport.Controls.Add(this.label38);
			this.palReport.Controls.Add(this.label39);
			this.palReport.Controls.Add(this.txtBQYNSE);
			this.palReport.Controls.Add(this.label34);
			this.palReport.Controls.Add(this.label35);
			this.palReport.Controls.Add(this.txtBQSKXJ);
			this.palReport.Controls.Add(this.label32);
			this.palReport.Controls.Add(this.label33);
			this.palReport.Controls.Add(this.label29);
			this.palReport.Controls.Add(this.label16);
			this.palReport.Controls.Add(this.label12);
			this.palReport.Controls.Add(this.txtYSSR);
			this.palReport.Controls.Add(this.label7);
			this.palReport.Controls.Add(this.label6);
			this.palReport.Controls.Add(this.label5);
			this.palReport.Controls.Add(this.txtXh);
			this.palReport.Controls.Add(this.label2);
			this.palReport.Controls.Add(this.dtpzzrq);
			this.palReport.Controls.Add(this.label1);
			this.palReport.Controls.Add(this.dtpqsrq);
			this.palReport.Controls.Add(this.labTaxItems);
			this.palReport.Location = new System.Drawing.Point(24, 119);
			this.palReport.Name = "palReport";
			this.palReport.Size = new System.Drawing.Size(570, 735);
			this.palReport.TabIndex = 1292;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label3.Location = new System.Drawing.Point(-1, 85);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(53, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1397;
			this.label3.Text = "1";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "1";
			// 
			// txtSL_1
			// 
			this.txtSL_1.BehindDotLength = 6;
			this.txtSL_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSL_1.ForwardDotLength = 5;
			this.txtSL_1.IMaxLength = 32767;
			this.txtSL_1.Location = new System.Drawing.Point(478, 213);
			this.txtSL_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtSL_1.Name = "txtSL_1";
			this.txtSL_1.Size = new System.Drawing.Size(91, 22);
			this.txtSL_1.TabIndex = 1396;
			this.txtSL_1.Text = "0.00";
			this.txtSL_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtSL_1.Value = "0.00";
			// 
			// txtBQQMYJQJSE
			// 
			this.txtBQQMYJQJSE.BehindDotLength = 2;
			this.txtBQQMYJQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQQMYJQJSE.ForwardDotLength = 12;
			this.txtBQQMYJQJSE.IMaxLength = 32767;
			this.txtBQQMYJQJSE.Location = new System.Drawing.Point(379, 513);
			this.txtBQQMYJQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQQMYJQJSE.Name = "txtBQQMYJQJSE";
			this.txtBQQMYJQJSE.Size = new System.Drawing.Size(190, 22);
			this.txtBQQMYJQJSE.TabIndex = 1395;
			this.txtBQQMYJQJSE.Text = "0.00";
			this.txtBQQMYJQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQQMYJQJSE.Value = "0.00";
			// 
			// label57
			// 
			this.label57.BackColor = System.Drawing.Color.White;
			this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label57.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label57.Location = new System.Drawing.Point(379, 492);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(190, 22);
			this.label57.StarMark = false;
			this.label57.TabIndex = 1394;
			this.label57.Text = "22=14-15-19";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label57.Value = "22=14-15-19";
			// 
			// label58
			// 
			this.label58.BackColor = System.Drawing.Color.White;
			this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label58.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label58.Location = new System.Drawing.Point(379, 471);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(190, 22);
			this.label58.StarMark = false;
			this.label58.TabIndex = 1393;
			this.label58.Text = "本期期末应缴欠缴税额";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label58.Value = "本期期末应缴欠缴税额";
			// 
			// txtBQQMYJSE
			// 
			this.txtBQQMYJSE.BehindDotLength = 2;
			this.txtBQQMYJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQQMYJSE.ForwardDotLength = 12;
			this.txtBQQMYJSE.IMaxLength = 32767;
			this.txtBQQMYJSE.Location = new System.Drawing.Point(188, 513);
			this.txtBQQMYJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQQMYJSE.Name = "txtBQQMYJSE";
			this.txtBQQMYJSE.Size = new System.Drawing.Size(192, 22);
			this.txtBQQMYJSE.TabIndex = 1392;
			this.txtBQQMYJSE.Text = "0.00";
			this.txtBQQMYJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQQMYJSE.Value = "0.00";
			// 
			// label55
			// 
			this.label55.BackColor = System.Drawing.Color.White;
			this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label55.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label55.Location = new System.Drawing.Point(188, 492);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(192, 22);
			this.label55.StarMark = false;
			this.label55.TabIndex = 1391;
			this.label55.Text = "21=12-17-18";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label55.Value = "21=12-17-18";
			// 
			// label56
			// 
			this.label56.BackColor = System.Drawing.Color.White;
			this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label56.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label56.Location = new System.Drawing.Point(188, 471);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(192, 22);
			this.label56.StarMark = false;
			this.label56.TabIndex = 1390;
			this.label56.Text = "本期期末应缴税额";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label56.Value = "本期期末应缴税额";
			// 
			// txtBQYJNSEXJ
			// 
			this.txtBQYJNSEXJ.BehindDotLength = 2;
			this.txtBQYJNSEXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYJNSEXJ.ForwardDotLength = 12;
			this.txtBQYJNSEXJ.IMaxLength = 32767;
			this.txtBQYJNSEXJ.Location = new System.Drawing.Point(-1, 513);
			this.txtBQYJNSEXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQYJNSEXJ.Name = "txtBQYJNSEXJ";
			this.txtBQYJNSEXJ.Size = new System.Drawing.Size(190, 22);
			this.txtBQYJNSEXJ.TabIndex = 1389;
			this.txtBQYJNSEXJ.Text = "0.00";
			this.txtBQYJNSEXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQYJNSEXJ.Value = "0.00";
			// 
			// label53
			// 
			this.label53.BackColor = System.Drawing.Color.White;
			this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label53.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label53.Location = new System.Drawing.Point(-1, 492);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(190, 22);
			this.label53.StarMark = false;
			this.label53.TabIndex = 1388;
			this.label53.Text = "20=21+22";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label53.Value = "20=21+22";
			// 
			// label54
			// 
			this.label54.BackColor = System.Drawing.Color.White;
			this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label54.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label54.Location = new System.Drawing.Point(-1, 471);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(190, 22);
			this.label54.StarMark = false;
			this.label54.TabIndex = 1387;
			this.label54.Text = "小计 ";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label54.Value = "小计 ";
			// 
			// label52
			// 
			this.label52.BackColor = System.Drawing.Color.White;
			this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label52.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label52.Location = new System.Drawing.Point(-1, 450);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(570, 22);
			this.label52.StarMark = false;
			this.label52.TabIndex = 1386;
			this.label52.Text = "本期应缴税额计算";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label52.Value = "本期应缴税额计算";
			// 
			// label51
			// 
			this.label51.BackColor = System.Drawing.Color.White;
			this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label51.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label51.Location = new System.Drawing.Point(-1, 427);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(570, 24);
			this.label51.StarMark = false;
			this.label51.TabIndex = 1385;
			this.label51.Text = "税款缴纳 ";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label51.Value = "税款缴纳 ";
			// 
			// label49
			// 
			this.label49.BackColor = System.Drawing.Color.White;
			this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label49.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label49.Location = new System.Drawing.Point(456, 385);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(113, 22);
			this.label49.StarMark = false;
			this.label49.TabIndex = 1384;
			this.label49.Text = "19";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label49.Value = "19";
			// 
			// txtBQYJQJSE
			// 
			this.txtBQYJQJSE.BehindDotLength = 2;
			this.txtBQYJQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYJQJSE.ForwardDotLength = 12;
			this.txtBQYJQJSE.IMaxLength = 32767;
			this.txtBQYJQJSE.Location = new System.Drawing.Point(456, 406);
			this.txtBQYJQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQYJQJSE.Name = "txtBQYJQJSE";
			this.txtBQYJQJSE.Size = new System.Drawing.Size(113, 22);
			this.txtBQYJQJSE.TabIndex = 1383;
			this.txtBQYJQJSE.Text = "0.00";
			this.txtBQYJQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQYJQJSE.Value = "0.00";
			// 
			// label50
			// 
			this.label50.BackColor = System.Drawing.Color.White;
			this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label50.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label50.Location = new System.Drawing.Point(456, 364);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(113, 22);
			this.label50.StarMark = false;
			this.label50.TabIndex = 1382;
			this.label50.Text = "本期已缴欠缴税额";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label50.Value = "本期已缴欠缴税额";
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label40.Location = new System.Drawing.Point(348, 385);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(109, 22);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1381;
			this.label40.Text = "18";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label40.Value = "18";
			// 
			// txtBQYBKJSE
			// 
			this.txtBQYBKJSE.BehindDotLength = 2;
			this.txtBQYBKJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYBKJSE.ForwardDotLength = 12;
			this.txtBQYBKJSE.IMaxLength = 32767;
			this.txtBQYBKJSE.Location = new System.Drawing.Point(348, 406);
			this.txtBQYBKJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQYBKJSE.Name = "txtBQYBKJSE";
			this.txtBQYBKJSE.Size = new System.Drawing.Size(109, 22);
			this.txtBQYBKJSE.TabIndex = 1380;
			this.txtBQYBKJSE.Text = "0.00";
			this.txtBQYBKJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQYBKJSE.Value = "0.00";
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.White;
			this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label48.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label48.Location = new System.Drawing.Point(348, 364);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(109, 22);
			this.label48.StarMark = false;
			this.label48.TabIndex = 1379;
			this.label48.Text = "本期已被扣缴税额";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label48.Value = "本期已被扣缴税额";
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label28.Location = new System.Drawing.Point(240, 385);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(109, 22);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1378;
			this.label28.Text = "17";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label28.Value = "17";
			// 
			// txtYJBQYNSE
			// 
			this.txtYJBQYNSE.BehindDotLength = 2;
			this.txtYJBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYJBQYNSE.ForwardDotLength = 12;
			this.txtYJBQYNSE.IMaxLength = 32767;
			this.txtYJBQYNSE.Location = new System.Drawing.Point(240, 406);
			this.txtYJBQYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtYJBQYNSE.Name = "txtYJBQYNSE";
			this.txtYJBQYNSE.Size = new System.Drawing.Size(109, 22);
			this.txtYJBQYNSE.TabIndex = 1377;
			this.txtYJBQYNSE.Text = "0.00";
			this.txtYJBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtYJBQYNSE.Value = "0.00";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label30.Location = new System.Drawing.Point(240, 364);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(109, 22);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1376;
			this.label30.Text = "已缴本期应纳税额";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label30.Value = "已缴本期应纳税额";
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label27.Location = new System.Drawing.Point(160, 385);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(81, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1375;
			this.label27.Text = "16=17+18+19";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label27.Value = "16=17+18+19";
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label24.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label24.Location = new System.Drawing.Point(478, 192);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(91, 22);
			this.label24.StarMark = false;
			this.label24.TabIndex = 1373;
			this.label24.Text = "10";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label24.Value = "10";
			// 
			// label26
			// 
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label26.Location = new System.Drawing.Point(478, 127);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(91, 66);
			this.label26.StarMark = false;
			this.label26.TabIndex = 1372;
			this.label26.Text = "税率";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label26.Value = "税率";
			// 
			// txtMSSR
			// 
			this.txtMSSR.BehindDotLength = 2;
			this.txtMSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMSSR.ForwardDotLength = 12;
			this.txtMSSR.IMaxLength = 32767;
			this.txtMSSR.Location = new System.Drawing.Point(349, 213);
			this.txtMSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtMSSR.Name = "txtMSSR";
			this.txtMSSR.Size = new System.Drawing.Size(130, 22);
			this.txtMSSR.TabIndex = 1371;
			this.txtMSSR.Text = "0.00";
			this.txtMSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMSSR.Value = "0.00";
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label22.Location = new System.Drawing.Point(349, 192);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(130, 22);
			this.label22.StarMark = false;
			this.label22.TabIndex = 1370;
			this.label22.Text = "9";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label22.Value = "9";
			// 
			// label23
			// 
			this.label23.BackColor = System.Drawing.Color.White;
			this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label23.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label23.Location = new System.Drawing.Point(349, 150);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(130, 43);
			this.label23.StarMark = false;
			this.label23.TabIndex = 1369;
			this.label23.Text = "免税收入";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label23.Value = "免税收入";
			// 
			// txtYSYYE
			// 
			this.txtYSYYE.BehindDotLength = 2;
			this.txtYSYYE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYSYYE.ForwardDotLength = 12;
			this.txtYSYYE.IMaxLength = 32767;
			this.txtYSYYE.Location = new System.Drawing.Point(220, 213);
			this.txtYSYYE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtYSYYE.Name = "txtYSYYE";
			this.txtYSYYE.Size = new System.Drawing.Size(130, 22);
			this.txtYSYYE.TabIndex = 1368;
			this.txtYSYYE.Text = "0.00";
			this.txtYSYYE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtYSYYE.Value = "0.00";
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label21.Location = new System.Drawing.Point(220, 192);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(130, 22);
			this.label21.StarMark = false;
			this.label21.TabIndex = 1367;
			this.label21.Text = "8=3-4";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label21.Value = "8=3-4";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label20.Location = new System.Drawing.Point(220, 150);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(130, 43);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1366;
			this.label20.Text = "应税营业额";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "应税营业额";
			// 
			// txtQTJCXMJE
			// 
			this.txtQTJCXMJE.BehindDotLength = 2;
			this.txtQTJCXMJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQTJCXMJE.ForwardDotLength = 12;
			this.txtQTJCXMJE.IMaxLength = 32767;
			this.txtQTJCXMJE.Location = new System.Drawing.Point(91, 213);
			this.txtQTJCXMJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtQTJCXMJE.Name = "txtQTJCXMJE";
			this.txtQTJCXMJE.Size = new System.Drawing.Size(130, 22);
			this.txtQTJCXMJE.TabIndex = 1365;
			this.txtQTJCXMJE.Text = "0.00";
			this.txtQTJCXMJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtQTJCXMJE.Value = "0.00";
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label18.Location = new System.Drawing.Point(91, 192);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(130, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1364;
			this.label18.Text = "7";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label18.Value = "7";
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label19.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label19.Location = new System.Drawing.Point(91, 171);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(130, 22);
			this.label19.StarMark = false;
			this.label19.TabIndex = 1363;
			this.label19.Text = "其他减除项目金额";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label19.Value = "其他减除项目金额";
			// 
			// txtJCSBJK
			// 
			this.txtJCSBJK.BehindDotLength = 2;
			this.txtJCSBJK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJCSBJK.ForwardDotLength = 12;
			this.txtJCSBJK.IMaxLength = 32767;
			this.txtJCSBJK.Location = new System.Drawing.Point(-1, 213);
			this.txtJCSBJK.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJCSBJK.Name = "txtJCSBJK";
			this.txtJCSBJK.Size = new System.Drawing.Size(93, 22);
			this.txtJCSBJK.TabIndex = 1362;
			this.txtJCSBJK.Text = "0.00";
			this.txtJCSBJK.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJCSBJK.Value = "0.00";
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label15.Location = new System.Drawing.Point(-1, 192);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(93, 22);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1361;
			this.label15.Text = "6";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "6";
			// 
			// label17
			// 
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label17.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label17.Location = new System.Drawing.Point(-1, 171);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(93, 22);
			this.label17.StarMark = false;
			this.label17.TabIndex = 1360;
			this.label17.Text = "减除设备价款";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label17.Value = "减除设备价款";
			// 
			// label13
			// 
			this.label13.BackColor = System.Drawing.Color.White;
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label13.Location = new System.Drawing.Point(-1, 150);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(222, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1359;
			this.label13.Text = "应税减除项目金额";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "应税减除项目金额";
			// 
			// txtZFGFZBRGCJG
			// 
			this.txtZFGFZBRGCJG.BehindDotLength = 2;
			this.txtZFGFZBRGCJG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZFGFZBRGCJG.ForwardDotLength = 12;
			this.txtZFGFZBRGCJG.IMaxLength = 32767;
			this.txtZFGFZBRGCJG.Location = new System.Drawing.Point(408, 106);
			this.txtZFGFZBRGCJG.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtZFGFZBRGCJG.Name = "txtZFGFZBRGCJG";
			this.txtZFGFZBRGCJG.Size = new System.Drawing.Size(161, 22);
			this.txtZFGFZBRGCJG.TabIndex = 1358;
			this.txtZFGFZBRGCJG.Text = "0.00";
			this.txtZFGFZBRGCJG.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtZFGFZBRGCJG.Value = "0.00";
			// 
			// label10
			// 
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label10.Location = new System.Drawing.Point(408, 85);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(161, 22);
			this.label10.StarMark = false;
			this.label10.TabIndex = 1357;
			this.label10.Text = "5";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label10.Value = "5";
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label9.Location = new System.Drawing.Point(285, 85);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(124, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1356;
			this.label9.Text = "4=5+6+7";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label9.Value = "4=5+6+7";
			// 
			// txtYSJCXMJEXJ
			// 
			this.txtYSJCXMJEXJ.BehindDotLength = 2;
			this.txtYSJCXMJEXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYSJCXMJEXJ.ForwardDotLength = 12;
			this.txtYSJCXMJEXJ.IMaxLength = 32767;
			this.txtYSJCXMJEXJ.Location = new System.Drawing.Point(285, 106);
			this.txtYSJCXMJEXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtYSJCXMJEXJ.Name = "txtYSJCXMJEXJ";
			this.txtYSJCXMJEXJ.Size = new System.Drawing.Size(124, 22);
			this.txtYSJCXMJEXJ.TabIndex = 1355;
			this.txtYSJCXMJEXJ.Text = "0.00";
			this.txtYSJCXMJEXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtYSJCXMJEXJ.Value = "0.00";
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label8.Location = new System.Drawing.Point(285, 64);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(124, 22);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1354;
			this.label8.Text = "小计";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label8.Value = "小计";
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.White;
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label37.Location = new System.Drawing.Point(51, 20);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(131, 66);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1353;
			this.label37.Text = "应税项目";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label37.Value = "应税项目";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label36.Location = new System.Drawing.Point(51, 85);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(131, 22);
			this.label36.StarMark = false;
			this.label36.TabIndex = 1352;
			this.label36.Text = "2";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label36.Value = "2";
			// 
			// cobZSPM
			// 
			this.cobZSPM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobZSPM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobZSPM.Location = new System.Drawing.Point(51, 106);
			this.cobZSPM.Name = "cobZSPM";
			this.cobZSPM.SelectedValue = null;
			this.cobZSPM.Size = new System.Drawing.Size(131, 22);
			this.cobZSPM.TabIndex = 1351;
			this.cobZSPM.Value = "";
			// 
			// label14
			// 
			this.label14.BackColor = System.Drawing.Color.White;
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label14.Location = new System.Drawing.Point(408, 64);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(161, 22);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1348;
			this.label14.Text = "支付给分（转）包人工程价格";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "支付给分（转）包人工程价格";
			// 
			// dgGridData
			// 
			this.dgGridData.AllowKeyDelete = false;
			this.dgGridData.AllowMenuDelete = false;
			this.dgGridData.AllowSorting = false;
			this.dgGridData.AlternatingBackColor = System.Drawing.Color.White;
			this.dgGridData.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.BackgroundColor = System.Drawing.Color.White;
			this.dgGridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgGridData.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgGridData.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgGridData.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.CaptionText = "建筑业营业税纳税申报表(本地提供建筑业应税劳务申报事项)";
			this.dgGridData.DataMember = "";
			this.dgGridData.DataSource = null;
			this.dgGridData.FlatMode = true;
			this.dgGridData.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
			this.dgGridData.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
			this.dgGridData.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.IsAutoBindXH = false;
			this.dgGridData.LinkColor = System.Drawing.Color.Teal;
			this.dgGridData.Location = new System.Drawing.Point(0, 535);
			this.dgGridData.Name = "dgGridData";
			this.dgGridData.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.ReadOnly = true;
			this.dgGridData.RowHeaderWidth = 30;
			this.dgGridData.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData.Size = new System.Drawing.Size(568, 188);
			this.dgGridData.TabIndex = 1346;
			this.dgGridData.Value = null;
			// 
			// txtBQYJSEXJ
			// 
			this.txtBQYJSEXJ.BehindDotLength = 2;
			this.txtBQYJSEXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYJSEXJ.ForwardDotLength = 12;
			this.txtBQYJSEXJ.IMaxLength = 32767;
			this.txtBQYJSEXJ.Location = new System.Drawing.Point(160, 406);
			this.txtBQYJSEXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQYJSEXJ.Name = "txtBQYJSEXJ";
			this.txtBQYJSEXJ.Size = new System.Drawing.Size(81, 22);
			this.txtBQYJSEXJ.TabIndex = 1345;
			this.txtBQYJSEXJ.Text = "0.00";
			this.txtBQYJSEXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQYJSEXJ.Value = "0.00";
			// 
			// label46
			// 
			this.label46.BackColor = System.Drawing.Color.White;
			this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label46.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label46.Location = new System.Drawing.Point(160, 364);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(81, 22);
			this.label46.StarMark = false;
			this.label46.TabIndex = 1344;
			this.label46.Text = "小计";
			this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label46.Value = "小计";
			// 
			// label47
			// 
			this.label47.BackColor = System.Drawing.Color.White;
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label47.Location = new System.Drawing.Point(160, 343);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(409, 22);
			this.label47.StarMark = false;
			this.label47.TabIndex = 1343;
			this.label47.Text = "本期已缴税额";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label47.Value = "本期已缴税额";
			// 
			// txtQQDJSE
			// 
			this.txtQQDJSE.BehindDotLength = 2;
			this.txtQQDJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQQDJSE.ForwardDotLength = 12;
			this.txtQQDJSE.IMaxLength = 32767;
			this.txtQQDJSE.Location = new System.Drawing.Point(79, 406);
			this.txtQQDJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtQQDJSE.Name = "txtQQDJSE";
			this.txtQQDJSE.Size = new System.Drawing.Size(82, 22);
			this.txtQQDJSE.TabIndex = 1342;
			this.txtQQDJSE.Text = "0.00";
			this.txtQQDJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtQQDJSE.Value = "0.00";
			// 
			// label44
			// 
			this.label44.BackColor = System.Drawing.Color.White;
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label44.Location = new System.Drawing.Point(79, 385);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(82, 22);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1341;
			this.label44.Text = "15";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label44.Value = "15";
			// 
			// label45
			// 
			this.label45.BackColor = System.Drawing.Color.White;
			this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label45.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label45.Location = new System.Drawing.Point(79, 343);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(82, 43);
			this.label45.StarMark = false;
			this.label45.TabIndex = 1340;
			this.label45.Text = "前期多缴税额";
			this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label45.Value = "前期多缴税额";
			// 
			// txtQCQJSE
			// 
			this.txtQCQJSE.BehindDotLength = 2;
			this.txtQCQJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQCQJSE.ForwardDotLength = 12;
			this.txtQCQJSE.IMaxLength = 32767;
			this.txtQCQJSE.Location = new System.Drawing.Point(-1, 406);
			this.txtQCQJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtQCQJSE.Name = "txtQCQJSE";
			this.txtQCQJSE.Size = new System.Drawing.Size(81, 22);
			this.txtQCQJSE.TabIndex = 1339;
			this.txtQCQJSE.Text = "0.00";
			this.txtQCQJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtQCQJSE.Value = "0.00";
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label42.Location = new System.Drawing.Point(-1, 385);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(81, 22);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1338;
			this.label42.Text = "14";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label42.Value = "14";
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label43.Location = new System.Drawing.Point(-1, 343);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(81, 43);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1337;
			this.label43.Text = "期初欠缴税额";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label43.Value = "期初欠缴税额";
			// 
			// label41
			// 
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label41.Location = new System.Drawing.Point(-1, 320);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(570, 24);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1335;
			this.label41.Text = "税款缴纳 ";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label41.Value = "税款缴纳 ";
			// 
			// txtMJSE
			// 
			this.txtMJSE.BehindDotLength = 2;
			this.txtMJSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMJSE.ForwardDotLength = 12;
			this.txtMJSE.IMaxLength = 32767;
			this.txtMJSE.Location = new System.Drawing.Point(379, 299);
			this.txtMJSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtMJSE.Name = "txtMJSE";
			this.txtMJSE.Size = new System.Drawing.Size(190, 22);
			this.txtMJSE.TabIndex = 1334;
			this.txtMJSE.Text = "0.00";
			this.txtMJSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMJSE.Value = "0.00";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.White;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label38.Location = new System.Drawing.Point(379, 278);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(190, 22);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1333;
			this.label38.Text = "13=9×10";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label38.Value = "13=9×10";
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.White;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label39.Location = new System.Drawing.Point(379, 257);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(190, 22);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1332;
			this.label39.Text = "免（减）税额";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label39.Value = "免（减）税额";
			// 
			// txtBQYNSE
			// 
			this.txtBQYNSE.BehindDotLength = 2;
			this.txtBQYNSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYNSE.ForwardDotLength = 12;
			this.txtBQYNSE.IMaxLength = 32767;
			this.txtBQYNSE.Location = new System.Drawing.Point(188, 299);
			this.txtBQYNSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQYNSE.Name = "txtBQYNSE";
			this.txtBQYNSE.Size = new System.Drawing.Size(192, 22);
			this.txtBQYNSE.TabIndex = 1328;
			this.txtBQYNSE.Text = "0.00";
			this.txtBQYNSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQYNSE.Value = "0.00";
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label34.Location = new System.Drawing.Point(188, 278);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(192, 22);
			this.label34.StarMark = false;
			this.label34.TabIndex = 1327;
			this.label34.Text = "12=（8-9）×10";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label34.Value = "12=（8-9）×10";
			// 
			// label35
			// 
			this.label35.BackColor = System.Drawing.Color.White;
			this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label35.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label35.Location = new System.Drawing.Point(188, 257);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(192, 22);
			this.label35.StarMark = false;
			this.label35.TabIndex = 1326;
			this.label35.Text = "本期应纳税额";
			this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label35.Value = "本期应纳税额";
			// 
			// txtBQSKXJ
			// 
			this.txtBQSKXJ.BehindDotLength = 2;
			this.txtBQSKXJ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQSKXJ.ForwardDotLength = 12;
			this.txtBQSKXJ.IMaxLength = 32767;
			this.txtBQSKXJ.Location = new System.Drawing.Point(-1, 299);
			this.txtBQSKXJ.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQSKXJ.Name = "txtBQSKXJ";
			this.txtBQSKXJ.Size = new System.Drawing.Size(190, 22);
			this.txtBQSKXJ.TabIndex = 1325;
			this.txtBQSKXJ.Text = "0.00";
			this.txtBQSKXJ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQSKXJ.Value = "0.00";
			// 
			// label32
			// 
			this.label32.BackColor = System.Drawing.Color.White;
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label32.Location = new System.Drawing.Point(-1, 278);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(190, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 1324;
			this.label32.Text = "11=12+13";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label32.Value = "11=12+13";
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label33.Location = new System.Drawing.Point(-1, 257);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(190, 22);
			this.label33.StarMark = false;
			this.label33.TabIndex = 1323;
			this.label33.Text = "小计 ";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label33.Value = "小计 ";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label29.Location = new System.Drawing.Point(-1, 234);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(570, 24);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1321;
			this.label29.Text = "本期税款计算";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "本期税款计算";
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label16.Location = new System.Drawing.Point(-1, 127);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(480, 24);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1304;
			this.label16.Text = "营业额";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label16.Value = "营业额";
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label12.Location = new System.Drawing.Point(285, 43);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(284, 22);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1296;
			this.label12.Text = "应税减除项目金额";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "应税减除项目金额";
			// 
			// txtYSSR
			// 
			this.txtYSSR.BehindDotLength = 2;
			this.txtYSSR.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYSSR.ForwardDotLength = 12;
			this.txtYSSR.IMaxLength = 32767;
			this.txtYSSR.Location = new System.Drawing.Point(181, 106);
			this.txtYSSR.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtYSSR.Name = "txtYSSR";
			this.txtYSSR.Size = new System.Drawing.Size(105, 22);
			this.txtYSSR.TabIndex = 1292;
			this.txtYSSR.Text = "0.00";
			this.txtYSSR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtYSSR.Value = "0.00";
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.White;
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label7.Location = new System.Drawing.Point(181, 85);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(105, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1291;
			this.label7.Text = "3";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label7.Value = "3";
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label6.Location = new System.Drawing.Point(181, 43);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(105, 43);
			this.label6.StarMark = false;
			this.label6.TabIndex = 1290;
			this.label6.Text = "应税收入 ";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "应税收入 ";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label5.Location = new System.Drawing.Point(181, 20);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(388, 24);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1289;
			this.label5.Text = "营业额";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label5.Value = "营业额";
			// 
			// txtXh
			// 
			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh.Enabled = false;
			this.txtXh.Font = new System.Drawing.Font("宋体", 9F);
			this.txtXh.ForeColor = System.Drawing.Color.Black;
			this.txtXh.IMaxLength = 32767;
			this.txtXh.Location = new System.Drawing.Point(-1, 106);
			this.txtXh.Name = "txtXh";
			this.txtXh.ReadOnly = true;
			this.txtXh.Size = new System.Drawing.Size(53, 22);
			this.txtXh.TabIndex = 1055;
			this.txtXh.Text = "1";
			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh.Value = "1";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.White;
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label2.Location = new System.Drawing.Point(-1, 20);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(53, 66);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1054;
			this.label2.Text = "序号";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label2.Value = "序号";
			// 
			// dtpzzrq
			// 
			this.dtpzzrq.Checked = false;
			this.dtpzzrq.CustomFormat = null;
			this.dtpzzrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpzzrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpzzrq.Location = new System.Drawing.Point(438, -1);
			this.dtpzzrq.Name = "dtpzzrq";
			this.dtpzzrq.Size = new System.Drawing.Size(131, 22);
			this.dtpzzrq.TabIndex = 1053;
			this.dtpzzrq.Text = "2006/06/16";
			this.dtpzzrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label1.Location = new System.Drawing.Point(298, -1);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(141, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1052;
			this.label1.Text = "税款终止日期";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "税款终止日期";
			// 
			// dtpqsrq
			// 
			this.dtpqsrq.Checked = false;
			this.dtpqsrq.CustomFormat = null;
			this.dtpqsrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpqsrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpqsrq.Location = new System.Drawing.Point(147, -1);
			this.dtpqsrq.Name = "dtpqsrq";
			this.dtpqsrq.Size = new System.Drawing.Size(152, 22);
			this.dtpqsrq.TabIndex = 1051;
			this.dtpqsrq.Text = "2006/06/16";
			this.dtpqsrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// labTaxItems
			// 
			this.labTaxItems.BackColor = System.Drawing.Color.White;
			this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
			this.labTaxItems.Name = "labTaxItems";
			this.labTaxItems.Size = new System.Drawing.Size(149, 22);
			this.labTaxItems.StarMark = false;
			this.labTaxItems.TabIndex = 1050;
			this.labTaxItems.Text = "税款起始日期";
			this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labTaxItems.Value = "税款起始日期";
			// 
			// labMain2
			// 
			this.labMain2.BackColor = System.Drawing.Color.White;
			this.labMain2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labMain2.ForeColor = System.Drawing.Color.Black;
			this.labMain2.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labMain2.Location = new System.Drawing.Point(324, 97);
			this.labMain2.Name = "labMain2";
			this.labMain2.Size = new System.Drawing.Size(270, 23);
			this.labMain2.StarMark = false;
			this.labMain2.TabIndex = 1666;
			this.labMain2.Text = "异地提供建筑业应税劳务申报事项";
			this.labMain2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labMain2.Value = "异地提供建筑业应税劳务申报事项";
			// 
			// labMain1
			// 
			this.labMain1.BackColor = System.Drawing.Color.White;
			this.labMain1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labMain1.ForeColor = System.Drawing.Color.Black;
			this.labMain1.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.labMain1.Location = new System.Drawing.Point(25, 97);
			this.labMain1.Name = "labMain1";
			this.labMain1.Size = new System.Drawing.Size(300, 23);
			this.labMain1.StarMark = false;
			this.labMain1.TabIndex = 1665;
			this.labMain1.Text = "本地提供建筑业应税劳务申报事项";
			this.labMain1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.labMain1.Value = "本地提供建筑业应税劳务申报事项";
			// 
			// txtDlrmc
			// 
			this.txtDlrmc.BackColor = System.Drawing.Color.White;
			this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtDlrmc.Enabled = false;
			this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
			this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
			this.txtDlrmc.IMaxLength = 32767;
			this.txtDlrmc.Location = new System.Drawing.Point(179, 867);
			this.txtDlrmc.Name = "txtDlrmc";
			this.txtDlrmc.Size = new System.Drawing.Size(76, 22);
			this.txtDlrmc.TabIndex = 1664;
			this.txtDlrmc.Value = "";
			this.txtDlrmc.Visible = false;
			// 
			// txtBSQ
			// 
			this.txtBSQ.BackColor = System.Drawing.Color.White;
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.Enabled = false;
			this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
			this.txtBSQ.ForeColor = System.Drawing.Color.Black;
			this.txtBSQ.IMaxLength = 32767;
			this.txtBSQ.Location = new System.Drawing.Point(60, 867);
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(76, 22);
			this.txtBSQ.TabIndex = 1663;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(477, 52);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(114, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			this.txtTaxPayerID.Visible = false;
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(117, 76);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(208, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labWithholdObligorName
			// 
			this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
			this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
			this.labWithholdObligorName.Name = "labWithholdObligorName";
			this.labWithholdObligorName.Size = new System.Drawing.Size(94, 22);
			this.labWithholdObligorName.StarMark = false;
			this.labWithholdObligorName.TabIndex = 31;
			this.labWithholdObligorName.Text = "纳税人名称";
			this.labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labWithholdObligorName.Value = "纳税人名称";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "纳税人识别号";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "纳税人识别号";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(339, 860);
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
			this.btnRef.Location = new System.Drawing.Point(425, 860);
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
			this.btnExit.Location = new System.Drawing.Point(511, 860);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label25.Location = new System.Drawing.Point(206, 6);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(186, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "建筑业营业税纳税申报表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "建筑业营业税纳税申报表";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 9F);
			this.Label11.Location = new System.Drawing.Point(24, 48);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(569, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Font = new System.Drawing.Font("宋体", 9F);
			this.label31.Location = new System.Drawing.Point(324, 76);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(141, 22);
			this.label31.StarMark = false;
			this.label31.TabIndex = 30;
			this.label31.Text = "填报时间";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label31.Value = "填报时间";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(464, 76);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(130, 22);
			this.dtpTbrq.TabIndex = 2;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.White;
			this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.label4);
			this.panel2.Controls.Add(this.txtSL_2);
			this.panel2.Controls.Add(this.txtBQQMYJQJSE1);
			this.panel2.Controls.Add(this.label61);
			this.panel2.Controls.Add(this.label62);
			this.panel2.Controls.Add(this.txtBQQMYJSE1);
			this.panel2.Controls.Add(this.label63);
			this.panel2.Controls.Add(this.label64);
			this.panel2.Controls.Add(this.txtBQYJNSEXJ1);
			this.panel2.Controls.Add(this.label65);
			this.panel2.Controls.Add(this.label66);
			this.panel2.Controls.Add(this.label67);
			this.panel2.Controls.Add(this.label68);
			this.panel2.Controls.Add(this.label69);
			this.panel2.Controls.Add(this.txtBQYJQJSE1);
			this.panel2.Controls.Add(this.label70);
			this.panel2.Controls.Add(this.label71);
			this.panel2.Controls.Add(this.txtBQYBKJSE1);
			this.panel2.Controls.Add(this.label72);
			this.panel2.Controls.Add(this.label73);
			this.panel2.Controls.Add(this.txtYJBQYNSE1);
			this.panel2.Controls.Add(this.label74);
			this.panel2.Controls.Add(this.label75);
			this.panel2.Controls.Add(this.label76);
			this.panel2.Controls.Add(this.label77);
			this.panel2.Controls.Add(this.txtMSSR1);
			this.panel2.Controls.Add(this.label78);
			this.panel2.Controls.Add(this.label79);
			this.panel2.Controls.Add(this.txtYSYYE1);
			this.panel2.Controls.Add(this.label80);
			this.panel2.Controls.Add(this.label81);
			this.panel2.Controls.Add(this.txtQTJCXMJE1);
			this.panel2.Controls.Add(this.label82);
			this.panel2.Controls.Add(this.label83);
			this.panel2.Controls.Add(this.txtJCSBJK1);
			this.panel2.Controls.Add(this.label84);
			this.panel2.Controls.Add(this.label85);
			this.panel2.Controls.Add(this.label86);
			this.panel2.Controls.Add(this.txtZFGFZBRGCJG1);
			this.panel2.Controls.Add(this.label87);
			this.panel2.Controls.Add(this.label88);
			this.panel2.Controls.Add(this.txtYSJCXMJEXJ1);
			this.panel2.Controls.Add(this.label89);
			this.panel2.Controls.Add(this.label90);
			this.panel2.Controls.Add(this.label91);
			this.panel2.Controls.Add(this.cobZSPM1);
			this.panel2.Controls.Add(this.label92);
			this.panel2.Controls.Add(this.dgGridData1);
			this.panel2.Controls.Add(this.txtBQYJSEXJ1);
			this.panel2.Controls.Add(this.label93);
			this.panel2.Controls.Add(this.label94);
			this.panel2.Controls.Add(this.txtQQDJSE1);
			this.panel2.Controls.Add(this.label95);
			this.panel2.Controls.Add(this.label96);
			this.panel2.Controls.Add(this.txtQCQJSE1);
			this.panel2.Controls.Add(this.label97);
			this.panel2.Controls.Add(this.label98);
			this.panel2.Controls.Add(this.label99);
			this.panel2.Controls.Add(this.txtMJSE1);
			this.panel2.Controls.Add(this.label100);
			this.panel2.Controls.Add(this.label101);
			this.panel2.Controls.Add(this.txtBQYNSE1);
			this.panel2.Controls.Add(this.label102);
			this.panel2.Controls.Add(this.label103);
			this.panel2.Controls.Add(this.txtBQSKXJ1);
			this.panel2.Controls.Add(this.label104);
			this.panel2.Controls.Add(this.label105);
			this.panel2.Controls.Add(this.label106);
			this.panel2.Controls.Add(this.label107);
			this.panel2.Controls.Add(this.label108);
			this.panel2.Controls.Add(this.txtYSSR1);
			this.panel2.Controls.Add(this.label109);
			this.panel2.Controls.Add(this.label110);
			this.panel2.Controls.Add(this.label111);
			this.panel2.Controls.Add(this.txtXh1);
			this.panel2.Controls.Add(this.label114);
			this.panel2.Controls.Add(this.dtpzzrq1);
			this.panel2.Controls.Add(this.label115);
			this.panel2.Controls.Add(this.dtpqsrq1);
			this.panel2.Controls.Add(this.label116);
			this.panel2.Location = new System.Drawing.Point(24, 119);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(570, 735);
			this.panel2.TabIndex = 1667;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label4.Location = new System.Drawing.Point(-1, 85);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(53, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1397;
			this.label4.Text = "1";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label4.Value = "1";
			// 
			// txtSL_2
			// 
			this.txtSL_2.BehindDotLength = 6;
			this.txtSL_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSL_2.ForwardDotLength = 5;
			this.txtSL_2.IMaxLength = 32767;
			this.txtSL_2.Location = new System.Drawing.Point(478, 213);
			this.txtSL_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtSL_2.Name = "txtSL_2";
			this.txtSL_2.Size = new System.Drawing.Size(91, 22);
			this.txtSL_2.TabIndex = 1396;
			this.txtSL_2.Text = "0.00";
			this.txtSL_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtSL_2.Value = "0.00";
			// 
			// txtBQQMYJQJSE1
			// 
			this.txtBQQMYJQJSE1.BehindDotLength = 2;
			this.txtBQQMYJQJSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQQMYJQJSE1.ForwardDotLength = 12;
			this.txtBQQMYJQJSE1.IMaxLength = 32767;
			this.txtBQQMYJQJSE1.Location = new System.Drawing.Point(379, 513);
			this.txtBQQMYJQJSE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQQMYJQJSE1.Name = "txtBQQMYJQJSE1";
			this.txtBQQMYJQJSE1.Size = new System.Drawing.Size(190, 22);
			this.txtBQQMYJQJSE1.TabIndex = 1395;
			this.txtBQQMYJQJSE1.Text = "0.00";
			this.txtBQQMYJQJSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQQMYJQJSE1.Value = "0.00";
			// 
			// label61
			// 
			this.label61.BackColor = System.Drawing.Color.White;
			this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label61.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label61.Location = new System.Drawing.Point(379, 492);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(190, 22);
			this.label61.StarMark = false;
			this.label61.TabIndex = 1394;
			this.label61.Text = "22=14-15-19";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label61.Value = "22=14-15-19";
			// 
			// label62
			// 
			this.label62.BackColor = System.Drawing.Color.White;
			this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label62.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label62.Location = new System.Drawing.Point(379, 471);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(190, 22);
			this.label62.StarMark = false;
			this.label62.TabIndex = 1393;
			this.label62.Text = "本期期末应缴欠缴税额";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label62.Value = "本期期末应缴欠缴税额";
			// 
			// txtBQQMYJSE1
			// 
			this.txtBQQMYJSE1.BehindDotLength = 2;
			this.txtBQQMYJSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQQMYJSE1.ForwardDotLength = 12;
			this.txtBQQMYJSE1.IMaxLength = 32767;
			this.txtBQQMYJSE1.Location = new System.Drawing.Point(188, 513);
			this.txtBQQMYJSE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQQMYJSE1.Name = "txtBQQMYJSE1";
			this.txtBQQMYJSE1.Size = new System.Drawing.Size(192, 22);
			this.txtBQQMYJSE1.TabIndex = 1392;
			this.txtBQQMYJSE1.Text = "0.00";
			this.txtBQQMYJSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQQMYJSE1.Value = "0.00";
			// 
			// label63
			// 
			this.label63.BackColor = System.Drawing.Color.White;
			this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label63.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label63.Location = new System.Drawing.Point(188, 492);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(192, 22);
			this.label63.StarMark = false;
			this.label63.TabIndex = 1391;
			this.label63.Text = "21=12-17-18";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label63.Value = "21=12-17-18";
			// 
			// label64
			// 
			this.label64.BackColor = System.Drawing.Color.White;
			this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label64.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label64.Location = new System.Drawing.Point(188, 471);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(192, 22);
			this.label64.StarMark = false;
			this.label64.TabIndex = 1390;
			this.label64.Text = "本期期末应缴税额";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label64.Value = "本期期末应缴税额";
			// 
			// txtBQYJNSEXJ1
			// 
			this.txtBQYJNSEXJ1.BehindDotLength = 2;
			this.txtBQYJNSEXJ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYJNSEXJ1.ForwardDotLength = 12;
			this.txtBQYJNSEXJ1.IMaxLength = 32767;
			this.txtBQYJNSEXJ1.Location = new System.Drawing.Point(-1, 513);
			this.txtBQYJNSEXJ1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQYJNSEXJ1.Name = "txtBQYJNSEXJ1";
			this.txtBQYJNSEXJ1.Size = new System.Drawing.Size(190, 22);
			this.txtBQYJNSEXJ1.TabIndex = 1389;
			this.txtBQYJNSEXJ1.Text = "0.00";
			this.txtBQYJNSEXJ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQYJNSEXJ1.Value = "0.00";
			// 
			// label65
			// 
			this.label65.BackColor = System.Drawing.Color.White;
			this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label65.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label65.Location = new System.Drawing.Point(-1, 492);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(190, 22);
			this.label65.StarMark = false;
			this.label65.TabIndex = 1388;
			this.label65.Text = "20=21+22";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label65.Value = "20=21+22";
			// 
			// label66
			// 
			this.label66.BackColor = System.Drawing.Color.White;
			this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label66.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label66.Location = new System.Drawing.Point(-1, 471);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(190, 22);
			this.label66.StarMark = false;
			this.label66.TabIndex = 1387;
			this.label66.Text = "小计 ";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label66.Value = "小计 ";
			// 
			// label67
			// 
			this.label67.BackColor = System.Drawing.Color.White;
			this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label67.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label67.Location = new System.Drawing.Point(-1, 450);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(570, 22);
			this.label67.StarMark = false;
			this.label67.TabIndex = 1386;
			this.label67.Text = "本期应缴税额计算";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label67.Value = "本期应缴税额计算";
			// 
			// label68
			// 
			this.label68.BackColor = System.Drawing.Color.White;
			this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label68.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label68.Location = new System.Drawing.Point(-1, 427);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(570, 24);
			this.label68.StarMark = false;
			this.label68.TabIndex = 1385;
			this.label68.Text = "税款缴纳 ";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label68.Value = "税款缴纳 ";
			// 
			// label69
			// 
			this.label69.BackColor = System.Drawing.Color.White;
			this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label69.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label69.Location = new System.Drawing.Point(456, 385);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(113, 22);
			this.label69.StarMark = false;
			this.label69.TabIndex = 1384;
			this.label69.Text = "19";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label69.Value = "19";
			// 
			// txtBQYJQJSE1
			// 
			this.txtBQYJQJSE1.BehindDotLength = 2;
			this.txtBQYJQJSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYJQJSE1.ForwardDotLength = 12;
			this.txtBQYJQJSE1.IMaxLength = 32767;
			this.txtBQYJQJSE1.Location = new System.Drawing.Point(456, 406);
			this.txtBQYJQJSE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQYJQJSE1.Name = "txtBQYJQJSE1";
			this.txtBQYJQJSE1.Size = new System.Drawing.Size(113, 22);
			this.txtBQYJQJSE1.TabIndex = 1383;
			this.txtBQYJQJSE1.Text = "0.00";
			this.txtBQYJQJSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQYJQJSE1.Value = "0.00";
			// 
			// label70
			// 
			this.label70.BackColor = System.Drawing.Color.White;
			this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label70.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label70.Location = new System.Drawing.Point(456, 364);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(113, 22);
			this.label70.StarMark = false;
			this.label70.TabIndex = 1382;
			this.label70.Text = "本期已缴欠缴税额";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label70.Value = "本期已缴欠缴税额";
			// 
			// label71
			// 
			this.label71.BackColor = System.Drawing.Color.White;
			this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label71.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label71.Location = new System.Drawing.Point(348, 385);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(109, 22);
			this.label71.StarMark = false;
			this.label71.TabIndex = 1381;
			this.label71.Text = "18";
			this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label71.Value = "18";
			// 
			// txtBQYBKJSE1
			// 
			this.txtBQYBKJSE1.BehindDotLength = 2;
			this.txtBQYBKJSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYBKJSE1.ForwardDotLength = 12;
			this.txtBQYBKJSE1.IMaxLength = 32767;
			this.txtBQYBKJSE1.Location = new System.Drawing.Point(348, 406);
			this.txtBQYBKJSE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQYBKJSE1.Name = "txtBQYBKJSE1";
			this.txtBQYBKJSE1.Size = new System.Drawing.Size(109, 22);
			this.txtBQYBKJSE1.TabIndex = 1380;
			this.txtBQYBKJSE1.Text = "0.00";
			this.txtBQYBKJSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQYBKJSE1.Value = "0.00";
			// 
			// label72
			// 
			this.label72.BackColor = System.Drawing.Color.White;
			this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label72.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label72.Location = new System.Drawing.Point(348, 364);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(109, 22);
			this.label72.StarMark = false;
			this.label72.TabIndex = 1379;
			this.label72.Text = "本期已被扣缴税额";
			this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label72.Value = "本期已被扣缴税额";
			// 
			// label73
			// 
			this.label73.BackColor = System.Drawing.Color.White;
			this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label73.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label73.Location = new System.Drawing.Point(240, 385);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(109, 22);
			this.label73.StarMark = false;
			this.label73.TabIndex = 1378;
			this.label73.Text = "17";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label73.Value = "17";
			// 
			// txtYJBQYNSE1
			// 
			this.txtYJBQYNSE1.BehindDotLength = 2;
			this.txtYJBQYNSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYJBQYNSE1.ForwardDotLength = 12;
			this.txtYJBQYNSE1.IMaxLength = 32767;
			this.txtYJBQYNSE1.Location = new System.Drawing.Point(240, 406);
			this.txtYJBQYNSE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtYJBQYNSE1.Name = "txtYJBQYNSE1";
			this.txtYJBQYNSE1.Size = new System.Drawing.Size(109, 22);
			this.txtYJBQYNSE1.TabIndex = 1377;
			this.txtYJBQYNSE1.Text = "0.00";
			this.txtYJBQYNSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtYJBQYNSE1.Value = "0.00";
			// 
			// label74
			// 
			this.label74.BackColor = System.Drawing.Color.White;
			this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label74.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label74.Location = new System.Drawing.Point(240, 364);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(109, 22);
			this.label74.StarMark = false;
			this.label74.TabIndex = 1376;
			this.label74.Text = "已缴本期应纳税额";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label74.Value = "已缴本期应纳税额";
			// 
			// label75
			// 
			this.label75.BackColor = System.Drawing.Color.White;
			this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label75.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label75.Location = new System.Drawing.Point(160, 385);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(81, 22);
			this.label75.StarMark = false;
			this.label75.TabIndex = 1375;
			this.label75.Text = "16=17+18+19";
			this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label75.Value = "16=17+18+19";
			// 
			// label76
			// 
			this.label76.BackColor = System.Drawing.Color.White;
			this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label76.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label76.Location = new System.Drawing.Point(478, 192);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(91, 22);
			this.label76.StarMark = false;
			this.label76.TabIndex = 1373;
			this.label76.Text = "10";
			this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label76.Value = "10";
			// 
			// label77
			// 
			this.label77.BackColor = System.Drawing.Color.White;
			this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label77.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label77.Location = new System.Drawing.Point(478, 127);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(91, 66);
			this.label77.StarMark = false;
			this.label77.TabIndex = 1372;
			this.label77.Text = "税率";
			this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label77.Value = "税率";
			// 
			// txtMSSR1
			// 
			this.txtMSSR1.BehindDotLength = 2;
			this.txtMSSR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMSSR1.ForwardDotLength = 12;
			this.txtMSSR1.IMaxLength = 32767;
			this.txtMSSR1.Location = new System.Drawing.Point(349, 213);
			this.txtMSSR1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtMSSR1.Name = "txtMSSR1";
			this.txtMSSR1.Size = new System.Drawing.Size(130, 22);
			this.txtMSSR1.TabIndex = 1371;
			this.txtMSSR1.Text = "0.00";
			this.txtMSSR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMSSR1.Value = "0.00";
			// 
			// label78
			// 
			this.label78.BackColor = System.Drawing.Color.White;
			this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label78.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label78.Location = new System.Drawing.Point(349, 192);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(130, 22);
			this.label78.StarMark = false;
			this.label78.TabIndex = 1370;
			this.label78.Text = "9";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label78.Value = "9";
			// 
			// label79
			// 
			this.label79.BackColor = System.Drawing.Color.White;
			this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label79.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label79.Location = new System.Drawing.Point(349, 150);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(130, 43);
			this.label79.StarMark = false;
			this.label79.TabIndex = 1369;
			this.label79.Text = "免税收入";
			this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label79.Value = "免税收入";
			// 
			// txtYSYYE1
			// 
			this.txtYSYYE1.BehindDotLength = 2;
			this.txtYSYYE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYSYYE1.ForwardDotLength = 12;
			this.txtYSYYE1.IMaxLength = 32767;
			this.txtYSYYE1.Location = new System.Drawing.Point(220, 213);
			this.txtYSYYE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtYSYYE1.Name = "txtYSYYE1";
			this.txtYSYYE1.Size = new System.Drawing.Size(130, 22);
			this.txtYSYYE1.TabIndex = 1368;
			this.txtYSYYE1.Text = "0.00";
			this.txtYSYYE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtYSYYE1.Value = "0.00";
			// 
			// label80
			// 
			this.label80.BackColor = System.Drawing.Color.White;
			this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label80.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label80.Location = new System.Drawing.Point(220, 192);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(130, 22);
			this.label80.StarMark = false;
			this.label80.TabIndex = 1367;
			this.label80.Text = "8=3-4";
			this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label80.Value = "8=3-4";
			// 
			// label81
			// 
			this.label81.BackColor = System.Drawing.Color.White;
			this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label81.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label81.Location = new System.Drawing.Point(220, 150);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(130, 43);
			this.label81.StarMark = false;
			this.label81.TabIndex = 1366;
			this.label81.Text = "应税营业额";
			this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label81.Value = "应税营业额";
			// 
			// txtQTJCXMJE1
			// 
			this.txtQTJCXMJE1.BehindDotLength = 2;
			this.txtQTJCXMJE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQTJCXMJE1.ForwardDotLength = 12;
			this.txtQTJCXMJE1.IMaxLength = 32767;
			this.txtQTJCXMJE1.Location = new System.Drawing.Point(91, 213);
			this.txtQTJCXMJE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtQTJCXMJE1.Name = "txtQTJCXMJE1";
			this.txtQTJCXMJE1.Size = new System.Drawing.Size(130, 22);
			this.txtQTJCXMJE1.TabIndex = 1365;
			this.txtQTJCXMJE1.Text = "0.00";
			this.txtQTJCXMJE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtQTJCXMJE1.Value = "0.00";
			// 
			// label82
			// 
			this.label82.BackColor = System.Drawing.Color.White;
			this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label82.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label82.Location = new System.Drawing.Point(91, 192);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(130, 22);
			this.label82.StarMark = false;
			this.label82.TabIndex = 1364;
			this.label82.Text = "7";
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label82.Value = "7";
			// 
			// label83
			// 
			this.label83.BackColor = System.Drawing.Color.White;
			this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label83.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label83.Location = new System.Drawing.Point(91, 171);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(130, 22);
			this.label83.StarMark = false;
			this.label83.TabIndex = 1363;
			this.label83.Text = "其他减除项目金额";
			this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label83.Value = "其他减除项目金额";
			// 
			// txtJCSBJK1
			// 
			this.txtJCSBJK1.BehindDotLength = 2;
			this.txtJCSBJK1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJCSBJK1.ForwardDotLength = 12;
			this.txtJCSBJK1.IMaxLength = 32767;
			this.txtJCSBJK1.Location = new System.Drawing.Point(-1, 213);
			this.txtJCSBJK1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtJCSBJK1.Name = "txtJCSBJK1";
			this.txtJCSBJK1.Size = new System.Drawing.Size(93, 22);
			this.txtJCSBJK1.TabIndex = 1362;
			this.txtJCSBJK1.Text = "0.00";
			this.txtJCSBJK1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtJCSBJK1.Value = "0.00";
			// 
			// label84
			// 
			this.label84.BackColor = System.Drawing.Color.White;
			this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label84.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label84.Location = new System.Drawing.Point(-1, 192);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(93, 22);
			this.label84.StarMark = false;
			this.label84.TabIndex = 1361;
			this.label84.Text = "6";
			this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label84.Value = "6";
			// 
			// label85
			// 
			this.label85.BackColor = System.Drawing.Color.White;
			this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label85.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label85.Location = new System.Drawing.Point(-1, 171);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(93, 22);
			this.label85.StarMark = false;
			this.label85.TabIndex = 1360;
			this.label85.Text = "减除设备价款";
			this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label85.Value = "减除设备价款";
			// 
			// label86
			// 
			this.label86.BackColor = System.Drawing.Color.White;
			this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label86.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label86.Location = new System.Drawing.Point(-1, 150);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(222, 22);
			this.label86.StarMark = false;
			this.label86.TabIndex = 1359;
			this.label86.Text = "应税减除项目金额";
			this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label86.Value = "应税减除项目金额";
			// 
			// txtZFGFZBRGCJG1
			// 
			this.txtZFGFZBRGCJG1.BehindDotLength = 2;
			this.txtZFGFZBRGCJG1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtZFGFZBRGCJG1.ForwardDotLength = 12;
			this.txtZFGFZBRGCJG1.IMaxLength = 32767;
			this.txtZFGFZBRGCJG1.Location = new System.Drawing.Point(408, 106);
			this.txtZFGFZBRGCJG1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtZFGFZBRGCJG1.Name = "txtZFGFZBRGCJG1";
			this.txtZFGFZBRGCJG1.Size = new System.Drawing.Size(161, 22);
			this.txtZFGFZBRGCJG1.TabIndex = 1358;
			this.txtZFGFZBRGCJG1.Text = "0.00";
			this.txtZFGFZBRGCJG1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtZFGFZBRGCJG1.Value = "0.00";
			// 
			// label87
			// 
			this.label87.BackColor = System.Drawing.Color.White;
			this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label87.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label87.Location = new System.Drawing.Point(408, 85);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(161, 22);
			this.label87.StarMark = false;
			this.label87.TabIndex = 1357;
			this.label87.Text = "5";
			this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label87.Value = "5";
			// 
			// label88
			// 
			this.label88.BackColor = System.Drawing.Color.White;
			this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label88.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label88.Location = new System.Drawing.Point(289, 85);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(120, 22);
			this.label88.StarMark = false;
			this.label88.TabIndex = 1356;
			this.label88.Text = "4=5+6+7";
			this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label88.Value = "4=5+6+7";
			// 
			// txtYSJCXMJEXJ1
			// 
			this.txtYSJCXMJEXJ1.BehindDotLength = 2;
			this.txtYSJCXMJEXJ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYSJCXMJEXJ1.ForwardDotLength = 12;
			this.txtYSJCXMJEXJ1.IMaxLength = 32767;
			this.txtYSJCXMJEXJ1.Location = new System.Drawing.Point(289, 106);
			this.txtYSJCXMJEXJ1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtYSJCXMJEXJ1.Name = "txtYSJCXMJEXJ1";
			this.txtYSJCXMJEXJ1.Size = new System.Drawing.Size(120, 22);
			this.txtYSJCXMJEXJ1.TabIndex = 1355;
			this.txtYSJCXMJEXJ1.Text = "0.00";
			this.txtYSJCXMJEXJ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtYSJCXMJEXJ1.Value = "0.00";
			// 
			// label89
			// 
			this.label89.BackColor = System.Drawing.Color.White;
			this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label89.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label89.Location = new System.Drawing.Point(289, 64);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(120, 22);
			this.label89.StarMark = false;
			this.label89.TabIndex = 1354;
			this.label89.Text = "小计";
			this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label89.Value = "小计";
			// 
			// label90
			// 
			this.label90.BackColor = System.Drawing.Color.White;
			this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label90.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label90.Location = new System.Drawing.Point(51, 20);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(135, 66);
			this.label90.StarMark = false;
			this.label90.TabIndex = 1353;
			this.label90.Text = "应税项目";
			this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label90.Value = "应税项目";
			// 
			// label91
			// 
			this.label91.BackColor = System.Drawing.Color.White;
			this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label91.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label91.Location = new System.Drawing.Point(51, 85);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(135, 22);
			this.label91.StarMark = false;
			this.label91.TabIndex = 1352;
			this.label91.Text = "2";
			this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label91.Value = "2";
			// 
			// cobZSPM1
			// 
			this.cobZSPM1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobZSPM1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobZSPM1.Location = new System.Drawing.Point(51, 106);
			this.cobZSPM1.Name = "cobZSPM1";
			this.cobZSPM1.SelectedValue = null;
			this.cobZSPM1.Size = new System.Drawing.Size(135, 22);
			this.cobZSPM1.TabIndex = 1351;
			this.cobZSPM1.Value = "";
			// 
			// label92
			// 
			this.label92.BackColor = System.Drawing.Color.White;
			this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label92.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label92.Location = new System.Drawing.Point(408, 64);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(161, 22);
			this.label92.StarMark = false;
			this.label92.TabIndex = 1348;
			this.label92.Text = "支付给分（转）包人工程价格";
			this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label92.Value = "支付给分（转）包人工程价格";
			// 
			// dgGridData1
			// 
			this.dgGridData1.AllowKeyDelete = false;
			this.dgGridData1.AllowMenuDelete = false;
			this.dgGridData1.AllowSorting = false;
			this.dgGridData1.AlternatingBackColor = System.Drawing.Color.White;
			this.dgGridData1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData1.BackgroundColor = System.Drawing.Color.White;
			this.dgGridData1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgGridData1.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgGridData1.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dgGridData1.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData1.CaptionText = "建筑业营业税纳税申报表(异地提供建筑业应税劳务申报事项)";
			this.dgGridData1.DataMember = "";
			this.dgGridData1.DataSource = null;
			this.dgGridData1.FlatMode = true;
			this.dgGridData1.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(24)))), ((int)(((byte)(24)))), ((int)(((byte)(115)))));
			this.dgGridData1.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgGridData1.HeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(66)))), ((int)(((byte)(113)))), ((int)(((byte)(173)))));
			this.dgGridData1.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgGridData1.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData1.IsAutoBindXH = false;
			this.dgGridData1.LinkColor = System.Drawing.Color.Teal;
			this.dgGridData1.Location = new System.Drawing.Point(0, 535);
			this.dgGridData1.Name = "dgGridData1";
			this.dgGridData1.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgGridData1.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData1.ReadOnly = true;
			this.dgGridData1.RowHeaderWidth = 30;
			this.dgGridData1.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgGridData1.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgGridData1.Size = new System.Drawing.Size(568, 188);
			this.dgGridData1.TabIndex = 1346;
			this.dgGridData1.Value = null;
			// 
			// txtBQYJSEXJ1
			// 
			this.txtBQYJSEXJ1.BehindDotLength = 2;
			this.txtBQYJSEXJ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYJSEXJ1.ForwardDotLength = 12;
			this.txtBQYJSEXJ1.IMaxLength = 32767;
			this.txtBQYJSEXJ1.Location = new System.Drawing.Point(160, 406);
			this.txtBQYJSEXJ1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQYJSEXJ1.Name = "txtBQYJSEXJ1";
			this.txtBQYJSEXJ1.Size = new System.Drawing.Size(81, 22);
			this.txtBQYJSEXJ1.TabIndex = 1345;
			this.txtBQYJSEXJ1.Text = "0.00";
			this.txtBQYJSEXJ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQYJSEXJ1.Value = "0.00";
			// 
			// label93
			// 
			this.label93.BackColor = System.Drawing.Color.White;
			this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label93.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label93.Location = new System.Drawing.Point(160, 364);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(81, 22);
			this.label93.StarMark = false;
			this.label93.TabIndex = 1344;
			this.label93.Text = "小计";
			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label93.Value = "小计";
			// 
			// label94
			// 
			this.label94.BackColor = System.Drawing.Color.White;
			this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label94.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label94.Location = new System.Drawing.Point(160, 343);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(409, 22);
			this.label94.StarMark = false;
			this.label94.TabIndex = 1343;
			this.label94.Text = "本期已缴税额";
			this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label94.Value = "本期已缴税额";
			// 
			// txtQQDJSE1
			// 
			this.txtQQDJSE1.BehindDotLength = 2;
			this.txtQQDJSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQQDJSE1.ForwardDotLength = 12;
			this.txtQQDJSE1.IMaxLength = 32767;
			this.txtQQDJSE1.Location = new System.Drawing.Point(79, 406);
			this.txtQQDJSE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtQQDJSE1.Name = "txtQQDJSE1";
			this.txtQQDJSE1.Size = new System.Drawing.Size(82, 22);
			this.txtQQDJSE1.TabIndex = 1342;
			this.txtQQDJSE1.Text = "0.00";
			this.txtQQDJSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtQQDJSE1.Value = "0.00";
			// 
			// label95
			// 
			this.label95.BackColor = System.Drawing.Color.White;
			this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label95.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label95.Location = new System.Drawing.Point(79, 385);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(82, 22);
			this.label95.StarMark = false;
			this.label95.TabIndex = 1341;
			this.label95.Text = "15";
			this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label95.Value = "15";
			// 
			// label96
			// 
			this.label96.BackColor = System.Drawing.Color.White;
			this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label96.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label96.Location = new System.Drawing.Point(79, 343);
			this.label96.Name = "label96";
			this.label96.Size = new System.Drawing.Size(82, 43);
			this.label96.StarMark = false;
			this.label96.TabIndex = 1340;
			this.label96.Text = "前期多缴税额";
			this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label96.Value = "前期多缴税额";
			// 
			// txtQCQJSE1
			// 
			this.txtQCQJSE1.BehindDotLength = 2;
			this.txtQCQJSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtQCQJSE1.ForwardDotLength = 12;
			this.txtQCQJSE1.IMaxLength = 32767;
			this.txtQCQJSE1.Location = new System.Drawing.Point(-1, 406);
			this.txtQCQJSE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtQCQJSE1.Name = "txtQCQJSE1";
			this.txtQCQJSE1.Size = new System.Drawing.Size(81, 22);
			this.txtQCQJSE1.TabIndex = 1339;
			this.txtQCQJSE1.Text = "0.00";
			this.txtQCQJSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtQCQJSE1.Value = "0.00";
			// 
			// label97
			// 
			this.label97.BackColor = System.Drawing.Color.White;
			this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label97.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label97.Location = new System.Drawing.Point(-1, 385);
			this.label97.Name = "label97";
			this.label97.Size = new System.Drawing.Size(81, 22);
			this.label97.StarMark = false;
			this.label97.TabIndex = 1338;
			this.label97.Text = "14";
			this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label97.Value = "14";
			// 
			// label98
			// 
			this.label98.BackColor = System.Drawing.Color.White;
			this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label98.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label98.Location = new System.Drawing.Point(-1, 343);
			this.label98.Name = "label98";
			this.label98.Size = new System.Drawing.Size(81, 43);
			this.label98.StarMark = false;
			this.label98.TabIndex = 1337;
			this.label98.Text = "期初欠缴税额";
			this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label98.Value = "期初欠缴税额";
			// 
			// label99
			// 
			this.label99.BackColor = System.Drawing.Color.White;
			this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label99.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label99.Location = new System.Drawing.Point(-1, 320);
			this.label99.Name = "label99";
			this.label99.Size = new System.Drawing.Size(570, 24);
			this.label99.StarMark = false;
			this.label99.TabIndex = 1335;
			this.label99.Text = "税款缴纳 ";
			this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label99.Value = "税款缴纳 ";
			// 
			// txtMJSE1
			// 
			this.txtMJSE1.BehindDotLength = 2;
			this.txtMJSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtMJSE1.ForwardDotLength = 12;
			this.txtMJSE1.IMaxLength = 32767;
			this.txtMJSE1.Location = new System.Drawing.Point(379, 299);
			this.txtMJSE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtMJSE1.Name = "txtMJSE1";
			this.txtMJSE1.Size = new System.Drawing.Size(190, 22);
			this.txtMJSE1.TabIndex = 1334;
			this.txtMJSE1.Text = "0.00";
			this.txtMJSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtMJSE1.Value = "0.00";
			// 
			// label100
			// 
			this.label100.BackColor = System.Drawing.Color.White;
			this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label100.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label100.Location = new System.Drawing.Point(379, 278);
			this.label100.Name = "label100";
			this.label100.Size = new System.Drawing.Size(190, 22);
			this.label100.StarMark = false;
			this.label100.TabIndex = 1333;
			this.label100.Text = "13=9×10";
			this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label100.Value = "13=9×10";
			// 
			// label101
			// 
			this.label101.BackColor = System.Drawing.Color.White;
			this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label101.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label101.Location = new System.Drawing.Point(379, 257);
			this.label101.Name = "label101";
			this.label101.Size = new System.Drawing.Size(190, 22);
			this.label101.StarMark = false;
			this.label101.TabIndex = 1332;
			this.label101.Text = "免（减）税额";
			this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label101.Value = "免（减）税额";
			// 
			// txtBQYNSE1
			// 
			this.txtBQYNSE1.BehindDotLength = 2;
			this.txtBQYNSE1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQYNSE1.ForwardDotLength = 12;
			this.txtBQYNSE1.IMaxLength = 32767;
			this.txtBQYNSE1.Location = new System.Drawing.Point(188, 299);
			this.txtBQYNSE1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQYNSE1.Name = "txtBQYNSE1";
			this.txtBQYNSE1.Size = new System.Drawing.Size(192, 22);
			this.txtBQYNSE1.TabIndex = 1328;
			this.txtBQYNSE1.Text = "0.00";
			this.txtBQYNSE1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQYNSE1.Value = "0.00";
			// 
			// label102
			// 
			this.label102.BackColor = System.Drawing.Color.White;
			this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label102.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label102.Location = new System.Drawing.Point(188, 278);
			this.label102.Name = "label102";
			this.label102.Size = new System.Drawing.Size(192, 22);
			this.label102.StarMark = false;
			this.label102.TabIndex = 1327;
			this.label102.Text = "12=（8-9）×10";
			this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label102.Value = "12=（8-9）×10";
			// 
			// label103
			// 
			this.label103.BackColor = System.Drawing.Color.White;
			this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label103.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label103.Location = new System.Drawing.Point(188, 257);
			this.label103.Name = "label103";
			this.label103.Size = new System.Drawing.Size(192, 22);
			this.label103.StarMark = false;
			this.label103.TabIndex = 1326;
			this.label103.Text = "本期应纳税额";
			this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label103.Value = "本期应纳税额";
			// 
			// txtBQSKXJ1
			// 
			this.txtBQSKXJ1.BehindDotLength = 2;
			this.txtBQSKXJ1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBQSKXJ1.ForwardDotLength = 12;
			this.txtBQSKXJ1.IMaxLength = 32767;
			this.txtBQSKXJ1.Location = new System.Drawing.Point(-1, 299);
			this.txtBQSKXJ1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtBQSKXJ1.Name = "txtBQSKXJ1";
			this.txtBQSKXJ1.Size = new System.Drawing.Size(190, 22);
			this.txtBQSKXJ1.TabIndex = 1325;
			this.txtBQSKXJ1.Text = "0.00";
			this.txtBQSKXJ1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtBQSKXJ1.Value = "0.00";
			// 
			// label104
			// 
			this.label104.BackColor = System.Drawing.Color.White;
			this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label104.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label104.Location = new System.Drawing.Point(-1, 278);
			this.label104.Name = "label104";
			this.label104.Size = new System.Drawing.Size(190, 22);
			this.label104.StarMark = false;
			this.label104.TabIndex = 1324;
			this.label104.Text = "11=12+13";
			this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label104.Value = "11=12+13";
			// 
			// label105
			// 
			this.label105.BackColor = System.Drawing.Color.White;
			this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label105.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label105.Location = new System.Drawing.Point(-1, 257);
			this.label105.Name = "label105";
			this.label105.Size = new System.Drawing.Size(190, 22);
			this.label105.StarMark = false;
			this.label105.TabIndex = 1323;
			this.label105.Text = "小计 ";
			this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label105.Value = "小计 ";
			// 
			// label106
			// 
			this.label106.BackColor = System.Drawing.Color.White;
			this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label106.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label106.Location = new System.Drawing.Point(-1, 234);
			this.label106.Name = "label106";
			this.label106.Size = new System.Drawing.Size(570, 24);
			this.label106.StarMark = false;
			this.label106.TabIndex = 1321;
			this.label106.Text = "本期税款计算";
			this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label106.Value = "本期税款计算";
			// 
			// label107
			// 
			this.label107.BackColor = System.Drawing.Color.White;
			this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label107.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label107.Location = new System.Drawing.Point(-1, 127);
			this.label107.Name = "label107";
			this.label107.Size = new System.Drawing.Size(480, 24);
			this.label107.StarMark = false;
			this.label107.TabIndex = 1304;
			this.label107.Text = "营业额";
			this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label107.Value = "营业额";
			// 
			// label108
			// 
			this.label108.BackColor = System.Drawing.Color.White;
			this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label108.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label108.Location = new System.Drawing.Point(289, 43);
			this.label108.Name = "label108";
			this.label108.Size = new System.Drawing.Size(280, 22);
			this.label108.StarMark = false;
			this.label108.TabIndex = 1296;
			this.label108.Text = "应税减除项目金额";
			this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label108.Value = "应税减除项目金额";
			// 
			// txtYSSR1
			// 
			this.txtYSSR1.BehindDotLength = 2;
			this.txtYSSR1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYSSR1.ForwardDotLength = 12;
			this.txtYSSR1.IMaxLength = 32767;
			this.txtYSSR1.Location = new System.Drawing.Point(185, 106);
			this.txtYSSR1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtYSSR1.Name = "txtYSSR1";
			this.txtYSSR1.Size = new System.Drawing.Size(105, 22);
			this.txtYSSR1.TabIndex = 1292;
			this.txtYSSR1.Text = "0.00";
			this.txtYSSR1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtYSSR1.Value = "0.00";
			// 
			// label109
			// 
			this.label109.BackColor = System.Drawing.Color.White;
			this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label109.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label109.Location = new System.Drawing.Point(185, 85);
			this.label109.Name = "label109";
			this.label109.Size = new System.Drawing.Size(105, 22);
			this.label109.StarMark = false;
			this.label109.TabIndex = 1291;
			this.label109.Text = "3";
			this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label109.Value = "3";
			// 
			// label110
			// 
			this.label110.BackColor = System.Drawing.Color.White;
			this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label110.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label110.Location = new System.Drawing.Point(185, 43);
			this.label110.Name = "label110";
			this.label110.Size = new System.Drawing.Size(105, 43);
			this.label110.StarMark = false;
			this.label110.TabIndex = 1290;
			this.label110.Text = "应税收入 ";
			this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label110.Value = "应税收入 ";
			// 
			// label111
			// 
			this.label111.BackColor = System.Drawing.Color.White;
			this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label111.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label111.Location = new System.Drawing.Point(185, 20);
			this.label111.Name = "label111";
			this.label111.Size = new System.Drawing.Size(384, 24);
			this.label111.StarMark = false;
			this.label111.TabIndex = 1289;
			this.label111.Text = "营业额";
			this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label111.Value = "营业额";
			// 
			// txtXh1
			// 
			this.txtXh1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtXh1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtXh1.Enabled = false;
			this.txtXh1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtXh1.ForeColor = System.Drawing.Color.Black;
			this.txtXh1.IMaxLength = 32767;
			this.txtXh1.Location = new System.Drawing.Point(-1, 106);
			this.txtXh1.Name = "txtXh1";
			this.txtXh1.ReadOnly = true;
			this.txtXh1.Size = new System.Drawing.Size(53, 22);
			this.txtXh1.TabIndex = 1055;
			this.txtXh1.Text = "1";
			this.txtXh1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.txtXh1.Value = "1";
			// 
			// label114
			// 
			this.label114.BackColor = System.Drawing.Color.White;
			this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label114.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label114.Location = new System.Drawing.Point(-1, 20);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(53, 66);
			this.label114.StarMark = false;
			this.label114.TabIndex = 1054;
			this.label114.Text = "序号";
			this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label114.Value = "序号";
			// 
			// dtpzzrq1
			// 
			this.dtpzzrq1.Checked = false;
			this.dtpzzrq1.CustomFormat = null;
			this.dtpzzrq1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpzzrq1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpzzrq1.Location = new System.Drawing.Point(438, -1);
			this.dtpzzrq1.Name = "dtpzzrq1";
			this.dtpzzrq1.Size = new System.Drawing.Size(131, 22);
			this.dtpzzrq1.TabIndex = 1053;
			this.dtpzzrq1.Text = "2006/06/16";
			this.dtpzzrq1.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label115
			// 
			this.label115.BackColor = System.Drawing.Color.White;
			this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label115.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label115.Location = new System.Drawing.Point(298, -1);
			this.label115.Name = "label115";
			this.label115.Size = new System.Drawing.Size(141, 22);
			this.label115.StarMark = false;
			this.label115.TabIndex = 1052;
			this.label115.Text = "税款终止日期";
			this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label115.Value = "税款终止日期";
			// 
			// dtpqsrq1
			// 
			this.dtpqsrq1.Checked = false;
			this.dtpqsrq1.CustomFormat = null;
			this.dtpqsrq1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpqsrq1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpqsrq1.Location = new System.Drawing.Point(147, -1);
			this.dtpqsrq1.Name = "dtpqsrq1";
			this.dtpqsrq1.Size = new System.Drawing.Size(152, 22);
			this.dtpqsrq1.TabIndex = 1051;
			this.dtpqsrq1.Text = "2006/06/16";
			this.dtpqsrq1.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label116
			// 
			this.label116.BackColor = System.Drawing.Color.White;
			this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label116.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.label116.Location = new System.Drawing.Point(-1, -1);
			this.label116.Name = "label116";
			this.label116.Size = new System.Drawing.Size(149, 22);
			this.label116.StarMark = false;
			this.label116.TabIndex = 1050;
			this.label116.Text = "税款起始日期";
			this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label116.Value = "税款起始日期";
			// 
			// txtNsrsbh
			// 
			this.txtNsrsbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNsrsbh.IMaxLength = 40;
			this.txtNsrsbh.Location = new System.Drawing.Point(117, 55);
			this.txtNsrsbh.MaxLength = 40;
			this.txtNsrsbh.Name = "txtNsrsbh";
			this.txtNsrsbh.Size = new System.Drawing.Size(145, 22);
			this.txtNsrsbh.TabIndex = 1669;
			this.txtNsrsbh.Value = "";
			// 
			// IncomeTaxJZY
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IncomeTaxJZY";
			this.Size = new System.Drawing.Size(654, 935);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
