/*
 * Lays out, as a DefaultDeclaredReport control, the annual income tax return for non-resident
 * enterprises that file on actual figures. The constructor calls InitializeComponent, which
 * creates every control, nests it in a panel and sets its position and defaults. An outer
 * scrolling panel holds the header (taxpayer number and name, fill-in date), the report grid and
 * three buttons. The grid has 23 numbered rows, each with a row number, an item name, a
 * declared-amount box and a remarks box; rows 1–11 also have a book-amount box. The row formulas
 * appear only in the item labels, and InitializeComponent does no arithmetic.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
	/// 非居民企业所得税年度纳税申报表_据实申报。
	/// </summary>
	public partial class NonResidentEnterpriseIncomeTaxYearJSSB : DefaultDeclaredReport
	{
		/// <summary>
		/// Outer container; AutoScroll is on, so its 667×686 area scrolls when the control is
		/// smaller.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// Taxpayer identification number, disabled, read-only and grey, so it shows data but takes
        /// no input; labTaxPayerID labels it at the same y of 55.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrbh;
        /// <summary>
        /// Hidden, capped at 20 characters.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtswdjzh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        /// <summary>
        /// Its Name property is "dtpTbrq", not the field name, so any lookup by control name must
        /// use that string.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FillDatePicker;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        /// <summary>
        /// Disabled, read-only taxpayer name beside labTaxPayerName.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Report grid with three value columns: x 216 for book amount (账载金额), x 322 for declared
        /// amount (依法申报金额) and x 445 for remarks (备注). Rows are 21 pixels apart, from y 41 for row
        /// 1 to y 503 for row 23.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// Book-amount boxes exist only for rows 1–11, because from row 12 the item labels widen to
        /// 272 pixels and cover that column. MaxValue's int array of three -1s and a zero flag word
        /// builds decimal.MaxValue.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQTYSXM_DZJEZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLRKSZEZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYW_ZCZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYW_SRZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYLR_ZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtCWFY_ZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGLFYZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYFY_ZZJE;
        /// <summary>
        /// Remarks box for row 23; like every remarks box, it is a TextBoxChar capped at 20
        /// characters.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBNDYBTQYSDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYQND_SYYB_T_QYSDSEBZ;
        /// <summary>
        /// Row 23, labelled 23 = 20 − 21 + 22: with row 20 at 135.00, row 21 at 100.00 and row 22
        /// at 10.00, it reads 45.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_BNDYBTQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YQNDSYYBT_QYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBNDYYJQYSDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJNWSJYNSDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_BNDYYJQYSDSE;
        /// <summary>
        /// Row 20, labelled 20 = 17 + 19: 135.00 + 0.00 gives 135.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJN_WSJYNQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJWSDYBSDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJMQYSDSE_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSBJW_SDYBQYSDSE;
        /// <summary>
        /// Row 18 reduction, labelled 18 = 15 − 17: 225.00 − 135.00 gives 90.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_JMQYSDSE;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSJYNSDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSJZSLBZ;
        /// <summary>
        /// Row 17, labelled 17 = 13 × 16: 900.00 at a 15% actual rate gives 135.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_SJYNQY_SDSE;
        /// <summary>
        /// Row 16 rate box, read-only and grey; its Name property is "txtSJZSL".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE ActualRateBox;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYNQY_SDSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFDSL_BZ;
        /// <summary>
        /// Row 15 tax payable, labelled 15 = 13 × 14: 900.00 at the 25% printed on row 14 gives
        /// 225.00. Its Name property is "txtYFSB_YNQYSDSEJE".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE PayableIncomeTaxBox;
        /// <summary>
        /// Read-only box on row 14, the statutory-rate row whose label prints 25%; its Name
        /// property is "txtFDSL".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE ReducedRateBox;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtQYYNSSDEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtAGDKMB_YQNDKSEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtQTYSXM_DZJE_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLRKSZEBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYW_ZC_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYWSR_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYLR_BZ;
        /// <summary>
        /// Row 10 declared profit total, labelled 10 = 7 + 8 − 9; its Name property is
        /// "txtYFSB_LRKSZE".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE TotalProfitBox;
        /// <summary>
        /// Row 13 taxable income, read-only, labelled 13 = 10 + 11 − 12: profit 1,000.00 plus
        /// adjustment 200.00 minus carried loss 300.00 gives 900.00.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YNSSDE;
        /// <summary>
        /// Row 12 loss from earlier years that may be offset; its Name property is
        /// "txtYFSB_AGDKMB_YQNDKSJE".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE DeductionBox;
        /// <summary>
        /// Row 11 adjustment for other taxable items, which may raise or lower income; its Name
        /// property is "txtYFSB_QTYSXMDZJE".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE OtherItemsDeductionBox;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_CWFYJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_GLFYJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYFYJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYWZCJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYWSRJE;
        /// <summary>
        /// Row 7 operating profit, labelled 7 = 1 − 2 − 3 − 4 − 5 − 6.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYLRJE;
        /// <summary>
        /// Item-name labels sit at x 51. Row-number labels sit at x −1 and are 53 wide, so their
        /// single borders overlap the panel's border.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        /// <summary>
        /// Country or region of residence. The DropDownList style allows only listed choices, and
        /// SelectedValue starts as null.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGj;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCWFYBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYSJJFJJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtGLFYBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYFY_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYCBJE;
        /// <summary>
        /// Row 1 declared revenue, the first term of row 7.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYFSB_YYSRJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYSJ_FJBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYSJ_FJZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYCBBZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYYSR_BZ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYCBZZJE;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYYSR_ZZJE;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// Period end; its Name property is "dtpSKSSQZ", and leaving it raises dtpSKSSQZ_Leave.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter PeriodEndPicker;
        /// <summary>
        /// Period start; its Name property is "dtpSKSSQQ", and InitializeComponent wires no event
        /// to it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter PeriodStartPicker;
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        /// <summary>
        /// Signature field for the person handling the return, beside label59 at y 749.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar2;
        /// <summary>
        /// Signature field for the legal representative, beside label63.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar3;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label105;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
		/// <summary>
		/// The save, clear-screen and exit buttons are anchored bottom-right in panel1, so they
		/// follow that corner if panel1 is resized. The &amp; in each caption gives the Alt+S,
		/// Alt+R and Alt+X access keys.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		/// <summary>
		/// A 600×1 bordered label that draws a horizontal rule under the title at y 47.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;

		#region 构造函数
		/// <summary>
		/// 构造函数
		/// </summary>
		public NonResidentEnterpriseIncomeTaxYearJSSB()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}
		#endregion

		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtNsrbh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtswdjzh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.FillDatePicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtQTYSXM_DZJEZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtLRKSZEZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYYW_ZCZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYYW_SRZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYYLR_ZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtCWFY_ZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGLFYZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYYFY_ZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtBNDYBTQYSDSEBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYQND_SYYB_T_QYSDSEBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYFSB_BNDYBTQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSB_YQNDSYYBT_QYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBNDYYJQYSDSEBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJNWSJYNSDSEBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYFSB_BNDYYJQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSBJN_WSJYNQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJWSDYBSDSEBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtJMQYSDSE_BZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYFSBJW_SDYBQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSB_JMQYSDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtSJYNSDSEBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtSJZSLBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYFSB_SJYNQY_SDSE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.ActualRateBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtYNQY_SDSEBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFDSL_BZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.PayableIncomeTaxBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.ReducedRateBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtQYYNSSDEBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtAGDKMB_YQNDKSEBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtQTYSXM_DZJE_BZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtLRKSZEBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYYW_ZC_BZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYYWSR_BZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYYLR_BZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.TotalProfitBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSB_YNSSDE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.DeductionBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.OtherItemsDeductionBox = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSB_CWFYJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSB_GLFYJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSB_YYFYJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSB_YYWZCJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSB_YYWSRJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSB_YYLRJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.cobGj = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtCWFYBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYFSB_YYSJJFJJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtGLFYBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYYFY_BZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYFSB_YYCBJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYFSB_YYSRJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYYSJ_FJBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYYSJ_FJZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYYCBBZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYYSR_BZ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtYYCBZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtYYSR_ZZJE = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.PeriodEndPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.PeriodStartPicker = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.textBoxChar2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.textBoxChar3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtNsrbh);
            this.panel1.Controls.Add(this.txtswdjzh);
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.FillDatePicker);
            this.panel1.Controls.Add(this.label32);
            this.panel1.Controls.Add(this.txtTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerName);
            this.panel1.Controls.Add(this.labTaxPayerID);
            this.panel1.Controls.Add(this.txtTaxPayerID);
            this.panel1.Controls.Add(this.palReport);
            this.panel1.Controls.Add(this.btnSave);
            this.panel1.Controls.Add(this.btnRef);
            this.panel1.Controls.Add(this.btnExit);
            this.panel1.Controls.Add(this.label25);
            this.panel1.Controls.Add(this.Label11);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(667, 686);
            this.panel1.TabIndex = 3;
            // 
            // txtNsrbh
            //
            this.txtNsrbh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNsrbh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNsrbh.Enabled = false;
            this.txtNsrbh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtNsrbh.ForeColor = System.Drawing.Color.Black;
            this.txtNsrbh.IMaxLength = 32767;
            this.txtNsrbh.Location = new System.Drawing.Point(112, 55);
            this.txtNsrbh.Name = "txtNsrbh";
            this.txtNsrbh.ReadOnly = true;
            this.txtNsrbh.Size = new System.Drawing.Size(275, 22);
            this.txtNsrbh.TabIndex = 44467;
            this.txtNsrbh.Value = "";
            // 
            // txtswdjzh
            // 
            this.txtswdjzh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtswdjzh.IMaxLength = 20;
            this.txtswdjzh.Location = new System.Drawing.Point(533, 3);
            this.txtswdjzh.MaxLength = 20;
            this.txtswdjzh.Name = "txtswdjzh";
            this.txtswdjzh.Size = new System.Drawing.Size(77, 22);
            this.txtswdjzh.TabIndex = 44466;
            this.txtswdjzh.Value = "";
            this.txtswdjzh.Visible = false;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(192, 653);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(78, 17);
            this.txtDlrmc.TabIndex = 44460;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(14, 648);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 22);
            this.txtBSQ.TabIndex = 1220;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // FillDatePicker
            // 
            this.FillDatePicker.Checked = false;
            this.FillDatePicker.CustomFormat = null;
            this.FillDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FillDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FillDatePicker.Location = new System.Drawing.Point(498, 76);
            this.FillDatePicker.Name = "dtpTbrq";
            this.FillDatePicker.Size = new System.Drawing.Size(112, 22);
            this.FillDatePicker.TabIndex = 3;
            this.FillDatePicker.Text = "2008/11/27";
            this.FillDatePicker.Value = new System.DateTime(2008, 11, 27, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(386, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(113, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 34;
            this.label32.Text = "填表日期";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label32.Value = "填表日期";
            // 
            // txtTaxPayerName
            //
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(112, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(275, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(10, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(10, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(414, 51);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(179, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // palReport
            // 
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.txtQTYSXM_DZJEZZJE);
            this.palReport.Controls.Add(this.txtLRKSZEZZJE);
            this.palReport.Controls.Add(this.txtYYW_ZCZZJE);
            this.palReport.Controls.Add(this.txtYYW_SRZZJE);
            this.palReport.Controls.Add(this.txtYYLR_ZZJE);
            this.palReport.Controls.Add(this.txtCWFY_ZZJE);
            this.palReport.Controls.Add(this.txtGLFYZZJE);
            this.palReport.Controls.Add(this.txtYYFY_ZZJE);
            this.palReport.Controls.Add(this.txtBNDYBTQYSDSEBZ);
            this.palReport.Controls.Add(this.txtYQND_SYYB_T_QYSDSEBZ);
            this.palReport.Controls.Add(this.txtYFSB_BNDYBTQYSDSE);
            this.palReport.Controls.Add(this.txtYFSB_YQNDSYYBT_QYSDSE);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.txtBNDYYJQYSDSEBZ);
            this.palReport.Controls.Add(this.txtJNWSJYNSDSEBZ);
            this.palReport.Controls.Add(this.txtYFSB_BNDYYJQYSDSE);
            this.palReport.Controls.Add(this.txtYFSBJN_WSJYNQYSDSE);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.txtJWSDYBSDSEBZ);
            this.palReport.Controls.Add(this.txtJMQYSDSE_BZ);
            this.palReport.Controls.Add(this.txtYFSBJW_SDYBQYSDSE);
            this.palReport.Controls.Add(this.txtYFSB_JMQYSDSE);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.txtSJYNSDSEBZ);
            this.palReport.Controls.Add(this.txtSJZSLBZ);
            this.palReport.Controls.Add(this.txtYFSB_SJYNQY_SDSE);
            this.palReport.Controls.Add(this.ActualRateBox);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtYNQY_SDSEBZ);
            this.palReport.Controls.Add(this.txtFDSL_BZ);
            this.palReport.Controls.Add(this.PayableIncomeTaxBox);
            this.palReport.Controls.Add(this.ReducedRateBox);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.txtQYYNSSDEBZ);
            this.palReport.Controls.Add(this.txtAGDKMB_YQNDKSEBZ);
            this.palReport.Controls.Add(this.txtQTYSXM_DZJE_BZ);
            this.palReport.Controls.Add(this.txtLRKSZEBZ);
            this.palReport.Controls.Add(this.txtYYW_ZC_BZ);
            this.palReport.Controls.Add(this.txtYYWSR_BZ);
            this.palReport.Controls.Add(this.txtYYLR_BZ);
            this.palReport.Controls.Add(this.TotalProfitBox);
            this.palReport.Controls.Add(this.txtYFSB_YNSSDE);
            this.palReport.Controls.Add(this.DeductionBox);
            this.palReport.Controls.Add(this.OtherItemsDeductionBox);
            this.palReport.Controls.Add(this.txtYFSB_CWFYJE);
            this.palReport.Controls.Add(this.txtYFSB_GLFYJE);
            this.palReport.Controls.Add(this.txtYFSB_YYFYJE);
            this.palReport.Controls.Add(this.txtYFSB_YYWZCJE);
            this.palReport.Controls.Add(this.txtYFSB_YYWSRJE);
            this.palReport.Controls.Add(this.txtYFSB_YYLRJE);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.cobGj);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.txtCWFYBZ);
            this.palReport.Controls.Add(this.txtYFSB_YYSJJFJJE);
            this.palReport.Controls.Add(this.txtGLFYBZ);
            this.palReport.Controls.Add(this.txtYYFY_BZ);
            this.palReport.Controls.Add(this.txtYFSB_YYCBJE);
            this.palReport.Controls.Add(this.txtYFSB_YYSRJE);
            this.palReport.Controls.Add(this.txtYYSJ_FJBZ);
            this.palReport.Controls.Add(this.txtYYSJ_FJZZJE);
            this.palReport.Controls.Add(this.txtYYCBBZ);
            this.palReport.Controls.Add(this.txtYYSR_BZ);
            this.palReport.Controls.Add(this.txtYYCBZZJE);
            this.palReport.Controls.Add(this.txtYYSR_ZZJE);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.PeriodEndPicker);
            this.palReport.Controls.Add(this.PeriodStartPicker);
            this.palReport.Controls.Add(this.labBSQ);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.textBoxChar2);
            this.palReport.Controls.Add(this.textBoxChar3);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label105);
            this.palReport.Controls.Add(this.label104);
            this.palReport.Location = new System.Drawing.Point(10, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(645, 526);
            this.palReport.TabIndex = 11;
            // 
            // txtQTYSXM_DZJEZZJE
            //
            this.txtQTYSXM_DZJEZZJE.BehindDotLength = 2;
            this.txtQTYSXM_DZJEZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQTYSXM_DZJEZZJE.ForwardDotLength = 11;
            this.txtQTYSXM_DZJEZZJE.IMaxLength = 32767;
            this.txtQTYSXM_DZJEZZJE.Location = new System.Drawing.Point(216, 251);
            this.txtQTYSXM_DZJEZZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtQTYSXM_DZJEZZJE.Name = "txtQTYSXM_DZJEZZJE";
            this.txtQTYSXM_DZJEZZJE.Size = new System.Drawing.Size(107, 22);
            this.txtQTYSXM_DZJEZZJE.TabIndex = 1573;
            this.txtQTYSXM_DZJEZZJE.Text = "0.00";
            this.txtQTYSXM_DZJEZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtQTYSXM_DZJEZZJE.Value = "0.00";
            // 
            // txtLRKSZEZZJE
            //
            this.txtLRKSZEZZJE.BehindDotLength = 2;
            this.txtLRKSZEZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLRKSZEZZJE.ForwardDotLength = 11;
            this.txtLRKSZEZZJE.IMaxLength = 32767;
            this.txtLRKSZEZZJE.Location = new System.Drawing.Point(216, 230);
            this.txtLRKSZEZZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtLRKSZEZZJE.Name = "txtLRKSZEZZJE";
            this.txtLRKSZEZZJE.Size = new System.Drawing.Size(107, 22);
            this.txtLRKSZEZZJE.TabIndex = 1572;
            this.txtLRKSZEZZJE.Text = "0.00";
            this.txtLRKSZEZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtLRKSZEZZJE.Value = "0.00";
            // 
            // txtYYW_ZCZZJE
            //
            this.txtYYW_ZCZZJE.BehindDotLength = 2;
            this.txtYYW_ZCZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYW_ZCZZJE.ForwardDotLength = 11;
            this.txtYYW_ZCZZJE.IMaxLength = 32767;
            this.txtYYW_ZCZZJE.Location = new System.Drawing.Point(216, 209);
            this.txtYYW_ZCZZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYYW_ZCZZJE.Name = "txtYYW_ZCZZJE";
            this.txtYYW_ZCZZJE.Size = new System.Drawing.Size(107, 22);
            this.txtYYW_ZCZZJE.TabIndex = 1571;
            this.txtYYW_ZCZZJE.Text = "0.00";
            this.txtYYW_ZCZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYYW_ZCZZJE.Value = "0.00";
            // 
            // txtYYW_SRZZJE
            //
            this.txtYYW_SRZZJE.BehindDotLength = 2;
            this.txtYYW_SRZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYW_SRZZJE.ForwardDotLength = 11;
            this.txtYYW_SRZZJE.IMaxLength = 32767;
            this.txtYYW_SRZZJE.Location = new System.Drawing.Point(216, 188);
            this.txtYYW_SRZZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYYW_SRZZJE.Name = "txtYYW_SRZZJE";
            this.txtYYW_SRZZJE.Size = new System.Drawing.Size(107, 22);
            this.txtYYW_SRZZJE.TabIndex = 1570;
            this.txtYYW_SRZZJE.Text = "0.00";
            this.txtYYW_SRZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYYW_SRZZJE.Value = "0.00";
            // 
            // txtYYLR_ZZJE
            //
            this.txtYYLR_ZZJE.BehindDotLength = 2;
            this.txtYYLR_ZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYLR_ZZJE.ForwardDotLength = 11;
            this.txtYYLR_ZZJE.IMaxLength = 32767;
            this.txtYYLR_ZZJE.Location = new System.Drawing.Point(216, 167);
            this.txtYYLR_ZZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYYLR_ZZJE.Name = "txtYYLR_ZZJE";
            this.txtYYLR_ZZJE.Size = new System.Drawing.Size(107, 22);
            this.txtYYLR_ZZJE.TabIndex = 1569;
            this.txtYYLR_ZZJE.Text = "0.00";
            this.txtYYLR_ZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYYLR_ZZJE.Value = "0.00";
            // 
            // txtCWFY_ZZJE
            //
            this.txtCWFY_ZZJE.BehindDotLength = 2;
            this.txtCWFY_ZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCWFY_ZZJE.ForwardDotLength = 11;
            this.txtCWFY_ZZJE.IMaxLength = 32767;
            this.txtCWFY_ZZJE.Location = new System.Drawing.Point(216, 146);
            this.txtCWFY_ZZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtCWFY_ZZJE.Name = "txtCWFY_ZZJE";
            this.txtCWFY_ZZJE.Size = new System.Drawing.Size(107, 22);
            this.txtCWFY_ZZJE.TabIndex = 1568;
            this.txtCWFY_ZZJE.Text = "0.00";
            this.txtCWFY_ZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCWFY_ZZJE.Value = "0.00";
            // 
            // txtGLFYZZJE
            //
            this.txtGLFYZZJE.BehindDotLength = 2;
            this.txtGLFYZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGLFYZZJE.ForwardDotLength = 11;
            this.txtGLFYZZJE.IMaxLength = 32767;
            this.txtGLFYZZJE.Location = new System.Drawing.Point(216, 125);
            this.txtGLFYZZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGLFYZZJE.Name = "txtGLFYZZJE";
            this.txtGLFYZZJE.Size = new System.Drawing.Size(107, 22);
            this.txtGLFYZZJE.TabIndex = 1567;
            this.txtGLFYZZJE.Text = "0.00";
            this.txtGLFYZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGLFYZZJE.Value = "0.00";
            // 
            // txtYYFY_ZZJE
            //
            this.txtYYFY_ZZJE.BehindDotLength = 2;
            this.txtYYFY_ZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYFY_ZZJE.ForwardDotLength = 11;
            this.txtYYFY_ZZJE.IMaxLength = 32767;
            this.txtYYFY_ZZJE.Location = new System.Drawing.Point(216, 104);
            this.txtYYFY_ZZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYYFY_ZZJE.Name = "txtYYFY_ZZJE";
            this.txtYYFY_ZZJE.Size = new System.Drawing.Size(107, 22);
            this.txtYYFY_ZZJE.TabIndex = 1566;
            this.txtYYFY_ZZJE.Text = "0.00";
            this.txtYYFY_ZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYYFY_ZZJE.Value = "0.00";
            // 
            // txtBNDYBTQYSDSEBZ
            //
            this.txtBNDYBTQYSDSEBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNDYBTQYSDSEBZ.IMaxLength = 20;
            this.txtBNDYBTQYSDSEBZ.Location = new System.Drawing.Point(445, 503);
            this.txtBNDYBTQYSDSEBZ.MaxLength = 20;
            this.txtBNDYBTQYSDSEBZ.Name = "txtBNDYBTQYSDSEBZ";
            this.txtBNDYBTQYSDSEBZ.Size = new System.Drawing.Size(199, 22);
            this.txtBNDYBTQYSDSEBZ.TabIndex = 1565;
            this.txtBNDYBTQYSDSEBZ.Value = "";
            // 
            // txtYQND_SYYB_T_QYSDSEBZ
            //
            this.txtYQND_SYYB_T_QYSDSEBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYQND_SYYB_T_QYSDSEBZ.IMaxLength = 20;
            this.txtYQND_SYYB_T_QYSDSEBZ.Location = new System.Drawing.Point(445, 482);
            this.txtYQND_SYYB_T_QYSDSEBZ.MaxLength = 20;
            this.txtYQND_SYYB_T_QYSDSEBZ.Name = "txtYQND_SYYB_T_QYSDSEBZ";
            this.txtYQND_SYYB_T_QYSDSEBZ.Size = new System.Drawing.Size(199, 22);
            this.txtYQND_SYYB_T_QYSDSEBZ.TabIndex = 1564;
            this.txtYQND_SYYB_T_QYSDSEBZ.Value = "";
            // 
            // txtYFSB_BNDYBTQYSDSE
            //
            this.txtYFSB_BNDYBTQYSDSE.BehindDotLength = 2;
            this.txtYFSB_BNDYBTQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_BNDYBTQYSDSE.ForwardDotLength = 11;
            this.txtYFSB_BNDYBTQYSDSE.IMaxLength = 32767;
            this.txtYFSB_BNDYBTQYSDSE.Location = new System.Drawing.Point(322, 503);
            this.txtYFSB_BNDYBTQYSDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_BNDYBTQYSDSE.Name = "txtYFSB_BNDYBTQYSDSE";
            this.txtYFSB_BNDYBTQYSDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_BNDYBTQYSDSE.TabIndex = 1563;
            this.txtYFSB_BNDYBTQYSDSE.Text = "0.00";
            this.txtYFSB_BNDYBTQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_BNDYBTQYSDSE.Value = "0.00";
            // 
            // txtYFSB_YQNDSYYBT_QYSDSE
            //
            this.txtYFSB_YQNDSYYBT_QYSDSE.BehindDotLength = 2;
            this.txtYFSB_YQNDSYYBT_QYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_YQNDSYYBT_QYSDSE.ForwardDotLength = 11;
            this.txtYFSB_YQNDSYYBT_QYSDSE.IMaxLength = 32767;
            this.txtYFSB_YQNDSYYBT_QYSDSE.Location = new System.Drawing.Point(322, 482);
            this.txtYFSB_YQNDSYYBT_QYSDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_YQNDSYYBT_QYSDSE.Name = "txtYFSB_YQNDSYYBT_QYSDSE";
            this.txtYFSB_YQNDSYYBT_QYSDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_YQNDSYYBT_QYSDSE.TabIndex = 1562;
            this.txtYFSB_YQNDSYYBT_QYSDSE.Text = "0.00";
            this.txtYFSB_YQNDSYYBT_QYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_YQNDSYYBT_QYSDSE.Value = "0.00";
            // 
            // label46
            //
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(51, 503);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(272, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1561;
            this.label46.Text = "本年度应补（退）企业所得税额　23=20-21+22";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "本年度应补（退）企业所得税额　23=20-21+22";
            // 
            // label47
            //
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(51, 482);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(272, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1560;
            this.label47.Text = "以前年度损益应补（退）企业所得税额";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "以前年度损益应补（退）企业所得税额";
            // 
            // label48
            //
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(-1, 482);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1559;
            this.label48.Text = "22";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "22";
            // 
            // label49
            //
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(-1, 503);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(53, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1558;
            this.label49.Text = "23";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "23";
            // 
            // txtBNDYYJQYSDSEBZ
            //
            this.txtBNDYYJQYSDSEBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBNDYYJQYSDSEBZ.IMaxLength = 20;
            this.txtBNDYYJQYSDSEBZ.Location = new System.Drawing.Point(445, 461);
            this.txtBNDYYJQYSDSEBZ.MaxLength = 20;
            this.txtBNDYYJQYSDSEBZ.Name = "txtBNDYYJQYSDSEBZ";
            this.txtBNDYYJQYSDSEBZ.Size = new System.Drawing.Size(199, 22);
            this.txtBNDYYJQYSDSEBZ.TabIndex = 1557;
            this.txtBNDYYJQYSDSEBZ.Value = "";
            // 
            // txtJNWSJYNSDSEBZ
            //
            this.txtJNWSJYNSDSEBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJNWSJYNSDSEBZ.IMaxLength = 20;
            this.txtJNWSJYNSDSEBZ.Location = new System.Drawing.Point(445, 440);
            this.txtJNWSJYNSDSEBZ.MaxLength = 20;
            this.txtJNWSJYNSDSEBZ.Name = "txtJNWSJYNSDSEBZ";
            this.txtJNWSJYNSDSEBZ.Size = new System.Drawing.Size(199, 22);
            this.txtJNWSJYNSDSEBZ.TabIndex = 1556;
            this.txtJNWSJYNSDSEBZ.Value = "";
            // 
            // txtYFSB_BNDYYJQYSDSE
            //
            this.txtYFSB_BNDYYJQYSDSE.BehindDotLength = 2;
            this.txtYFSB_BNDYYJQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_BNDYYJQYSDSE.ForwardDotLength = 11;
            this.txtYFSB_BNDYYJQYSDSE.IMaxLength = 32767;
            this.txtYFSB_BNDYYJQYSDSE.Location = new System.Drawing.Point(322, 461);
            this.txtYFSB_BNDYYJQYSDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_BNDYYJQYSDSE.Name = "txtYFSB_BNDYYJQYSDSE";
            this.txtYFSB_BNDYYJQYSDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_BNDYYJQYSDSE.TabIndex = 1555;
            this.txtYFSB_BNDYYJQYSDSE.Text = "0.00";
            this.txtYFSB_BNDYYJQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_BNDYYJQYSDSE.Value = "0.00";
            // 
            // txtYFSBJN_WSJYNQYSDSE
            //
            this.txtYFSBJN_WSJYNQYSDSE.BehindDotLength = 2;
            this.txtYFSBJN_WSJYNQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJN_WSJYNQYSDSE.ForwardDotLength = 11;
            this.txtYFSBJN_WSJYNQYSDSE.IMaxLength = 32767;
            this.txtYFSBJN_WSJYNQYSDSE.Location = new System.Drawing.Point(322, 440);
            this.txtYFSBJN_WSJYNQYSDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSBJN_WSJYNQYSDSE.Name = "txtYFSBJN_WSJYNQYSDSE";
            this.txtYFSBJN_WSJYNQYSDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJN_WSJYNQYSDSE.TabIndex = 1554;
            this.txtYFSBJN_WSJYNQYSDSE.Text = "0.00";
            this.txtYFSBJN_WSJYNQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJN_WSJYNQYSDSE.Value = "0.00";
            // 
            // label50
            //
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(51, 461);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(272, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1553;
            this.label50.Text = "本年度已预缴企业所得税额";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "本年度已预缴企业所得税额";
            // 
            // label51
            //
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(51, 440);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(272, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1552;
            this.label51.Text = "境内外实际应纳企业所得税额　20=17+19";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "境内外实际应纳企业所得税额　20=17+19";
            // 
            // label52
            //
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(-1, 440);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(53, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1551;
            this.label52.Text = "20";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "20";
            // 
            // label53
            //
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(-1, 461);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(53, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1550;
            this.label53.Text = "21";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "21";
            // 
            // txtJWSDYBSDSEBZ
            //
            this.txtJWSDYBSDSEBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJWSDYBSDSEBZ.IMaxLength = 20;
            this.txtJWSDYBSDSEBZ.Location = new System.Drawing.Point(445, 419);
            this.txtJWSDYBSDSEBZ.MaxLength = 20;
            this.txtJWSDYBSDSEBZ.Name = "txtJWSDYBSDSEBZ";
            this.txtJWSDYBSDSEBZ.Size = new System.Drawing.Size(199, 22);
            this.txtJWSDYBSDSEBZ.TabIndex = 1549;
            this.txtJWSDYBSDSEBZ.Value = "";
            // 
            // txtJMQYSDSE_BZ
            //
            this.txtJMQYSDSE_BZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJMQYSDSE_BZ.IMaxLength = 20;
            this.txtJMQYSDSE_BZ.Location = new System.Drawing.Point(445, 398);
            this.txtJMQYSDSE_BZ.MaxLength = 20;
            this.txtJMQYSDSE_BZ.Name = "txtJMQYSDSE_BZ";
            this.txtJMQYSDSE_BZ.Size = new System.Drawing.Size(199, 22);
            this.txtJMQYSDSE_BZ.TabIndex = 1548;
            this.txtJMQYSDSE_BZ.Value = "";
            // 
            // txtYFSBJW_SDYBQYSDSE
            //
            this.txtYFSBJW_SDYBQYSDSE.BehindDotLength = 2;
            this.txtYFSBJW_SDYBQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSBJW_SDYBQYSDSE.ForwardDotLength = 11;
            this.txtYFSBJW_SDYBQYSDSE.IMaxLength = 32767;
            this.txtYFSBJW_SDYBQYSDSE.Location = new System.Drawing.Point(322, 419);
            this.txtYFSBJW_SDYBQYSDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSBJW_SDYBQYSDSE.Name = "txtYFSBJW_SDYBQYSDSE";
            this.txtYFSBJW_SDYBQYSDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSBJW_SDYBQYSDSE.TabIndex = 1547;
            this.txtYFSBJW_SDYBQYSDSE.Text = "0.00";
            this.txtYFSBJW_SDYBQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSBJW_SDYBQYSDSE.Value = "0.00";
            // 
            // txtYFSB_JMQYSDSE
            //
            this.txtYFSB_JMQYSDSE.BehindDotLength = 2;
            this.txtYFSB_JMQYSDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_JMQYSDSE.ForwardDotLength = 11;
            this.txtYFSB_JMQYSDSE.IMaxLength = 32767;
            this.txtYFSB_JMQYSDSE.Location = new System.Drawing.Point(322, 398);
            this.txtYFSB_JMQYSDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_JMQYSDSE.Name = "txtYFSB_JMQYSDSE";
            this.txtYFSB_JMQYSDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_JMQYSDSE.TabIndex = 1546;
            this.txtYFSB_JMQYSDSE.Text = "0.00";
            this.txtYFSB_JMQYSDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_JMQYSDSE.Value = "0.00";
            // 
            // label28
            //
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(51, 419);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(272, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1545;
            this.label28.Text = "境外所得应补企业所得税额";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "境外所得应补企业所得税额";
            // 
            // label30
            //
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(51, 398);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(272, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1544;
            this.label30.Text = "减（免）企业所得税额　18=15-17";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "减（免）企业所得税额　18=15-17";
            // 
            // label33
            //
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 398);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1543;
            this.label33.Text = "18";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "18";
            // 
            // label41
            //
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 419);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(53, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1542;
            this.label41.Text = "19";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "19";
            // 
            // txtSJYNSDSEBZ
            //
            this.txtSJYNSDSEBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJYNSDSEBZ.IMaxLength = 20;
            this.txtSJYNSDSEBZ.Location = new System.Drawing.Point(445, 377);
            this.txtSJYNSDSEBZ.MaxLength = 20;
            this.txtSJYNSDSEBZ.Name = "txtSJYNSDSEBZ";
            this.txtSJYNSDSEBZ.Size = new System.Drawing.Size(199, 22);
            this.txtSJYNSDSEBZ.TabIndex = 1541;
            this.txtSJYNSDSEBZ.Value = "";
            // 
            // txtSJZSLBZ
            //
            this.txtSJZSLBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJZSLBZ.IMaxLength = 20;
            this.txtSJZSLBZ.Location = new System.Drawing.Point(445, 356);
            this.txtSJZSLBZ.MaxLength = 20;
            this.txtSJZSLBZ.Name = "txtSJZSLBZ";
            this.txtSJZSLBZ.Size = new System.Drawing.Size(199, 22);
            this.txtSJZSLBZ.TabIndex = 1540;
            this.txtSJZSLBZ.Value = "";
            // 
            // txtYFSB_SJYNQY_SDSE
            //
            this.txtYFSB_SJYNQY_SDSE.BehindDotLength = 2;
            this.txtYFSB_SJYNQY_SDSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_SJYNQY_SDSE.ForwardDotLength = 11;
            this.txtYFSB_SJYNQY_SDSE.IMaxLength = 32767;
            this.txtYFSB_SJYNQY_SDSE.Location = new System.Drawing.Point(322, 377);
            this.txtYFSB_SJYNQY_SDSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_SJYNQY_SDSE.Name = "txtYFSB_SJYNQY_SDSE";
            this.txtYFSB_SJYNQY_SDSE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_SJYNQY_SDSE.TabIndex = 1539;
            this.txtYFSB_SJYNQY_SDSE.Text = "0.00";
            this.txtYFSB_SJYNQY_SDSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_SJYNQY_SDSE.Value = "0.00";
            // 
            // ActualRateBox
            //
            this.ActualRateBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ActualRateBox.BehindDotLength = 2;
            this.ActualRateBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ActualRateBox.ForeColor = System.Drawing.Color.Black;
            this.ActualRateBox.ForwardDotLength = 11;
            this.ActualRateBox.IMaxLength = 32767;
            this.ActualRateBox.Location = new System.Drawing.Point(322, 356);
            this.ActualRateBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.ActualRateBox.Name = "txtSJZSL";
            this.ActualRateBox.ReadOnly = true;
            this.ActualRateBox.Size = new System.Drawing.Size(124, 22);
            this.ActualRateBox.TabIndex = 1538;
            this.ActualRateBox.Text = "0.00";
            this.ActualRateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ActualRateBox.Value = "0.00";
            // 
            // label42
            //
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(51, 377);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(272, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1537;
            this.label42.Text = "实际应纳企业所得税额　17=13×16";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "实际应纳企业所得税额　17=13×16";
            // 
            // label43
            //
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(51, 356);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(272, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1536;
            this.label43.Text = "实际征收率（%）";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = "实际征收率（%）";
            // 
            // label44
            //
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 356);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(53, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1535;
            this.label44.Text = "16";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "16";
            // 
            // label45
            //
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(-1, 377);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1534;
            this.label45.Text = "17";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "17";
            // 
            // txtYNQY_SDSEBZ
            //
            this.txtYNQY_SDSEBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYNQY_SDSEBZ.IMaxLength = 20;
            this.txtYNQY_SDSEBZ.Location = new System.Drawing.Point(445, 335);
            this.txtYNQY_SDSEBZ.MaxLength = 20;
            this.txtYNQY_SDSEBZ.Name = "txtYNQY_SDSEBZ";
            this.txtYNQY_SDSEBZ.Size = new System.Drawing.Size(199, 22);
            this.txtYNQY_SDSEBZ.TabIndex = 1533;
            this.txtYNQY_SDSEBZ.Value = "";
            // 
            // txtFDSL_BZ
            //
            this.txtFDSL_BZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFDSL_BZ.IMaxLength = 20;
            this.txtFDSL_BZ.Location = new System.Drawing.Point(445, 314);
            this.txtFDSL_BZ.MaxLength = 20;
            this.txtFDSL_BZ.Name = "txtFDSL_BZ";
            this.txtFDSL_BZ.Size = new System.Drawing.Size(199, 22);
            this.txtFDSL_BZ.TabIndex = 1532;
            this.txtFDSL_BZ.Value = "";
            // 
            // PayableIncomeTaxBox
            //
            this.PayableIncomeTaxBox.BehindDotLength = 2;
            this.PayableIncomeTaxBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.PayableIncomeTaxBox.ForwardDotLength = 11;
            this.PayableIncomeTaxBox.IMaxLength = 32767;
            this.PayableIncomeTaxBox.Location = new System.Drawing.Point(322, 335);
            this.PayableIncomeTaxBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.PayableIncomeTaxBox.Name = "txtYFSB_YNQYSDSEJE";
            this.PayableIncomeTaxBox.Size = new System.Drawing.Size(124, 22);
            this.PayableIncomeTaxBox.TabIndex = 1531;
            this.PayableIncomeTaxBox.Text = "0.00";
            this.PayableIncomeTaxBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.PayableIncomeTaxBox.Value = "0.00";
            // 
            // ReducedRateBox
            //
            this.ReducedRateBox.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ReducedRateBox.BehindDotLength = 2;
            this.ReducedRateBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReducedRateBox.ForeColor = System.Drawing.Color.Black;
            this.ReducedRateBox.ForwardDotLength = 11;
            this.ReducedRateBox.IMaxLength = 32767;
            this.ReducedRateBox.Location = new System.Drawing.Point(322, 314);
            this.ReducedRateBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.ReducedRateBox.Name = "txtFDSL";
            this.ReducedRateBox.ReadOnly = true;
            this.ReducedRateBox.Size = new System.Drawing.Size(124, 22);
            this.ReducedRateBox.TabIndex = 1530;
            this.ReducedRateBox.Text = "0.00";
            this.ReducedRateBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.ReducedRateBox.Value = "0.00";
            // 
            // label23
            //
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(51, 335);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(272, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1529;
            this.label23.Text = "应纳企业所得税额　15=13×14";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "应纳企业所得税额　15=13×14";
            // 
            // label24
            //
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(51, 314);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(272, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1528;
            this.label24.Text = "法定税率（25%）";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "法定税率（25%）";
            // 
            // label26
            //
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(-1, 314);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(53, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1527;
            this.label26.Text = "14";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "14";
            // 
            // label27
            //
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(-1, 335);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(53, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1526;
            this.label27.Text = "15";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "15";
            // 
            // txtQYYNSSDEBZ
            //
            this.txtQYYNSSDEBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQYYNSSDEBZ.IMaxLength = 20;
            this.txtQYYNSSDEBZ.Location = new System.Drawing.Point(445, 293);
            this.txtQYYNSSDEBZ.MaxLength = 20;
            this.txtQYYNSSDEBZ.Name = "txtQYYNSSDEBZ";
            this.txtQYYNSSDEBZ.Size = new System.Drawing.Size(199, 22);
            this.txtQYYNSSDEBZ.TabIndex = 1525;
            this.txtQYYNSSDEBZ.Value = "";
            // 
            // txtAGDKMB_YQNDKSEBZ
            //
            this.txtAGDKMB_YQNDKSEBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtAGDKMB_YQNDKSEBZ.IMaxLength = 20;
            this.txtAGDKMB_YQNDKSEBZ.Location = new System.Drawing.Point(445, 272);
            this.txtAGDKMB_YQNDKSEBZ.MaxLength = 20;
            this.txtAGDKMB_YQNDKSEBZ.Name = "txtAGDKMB_YQNDKSEBZ";
            this.txtAGDKMB_YQNDKSEBZ.Size = new System.Drawing.Size(199, 22);
            this.txtAGDKMB_YQNDKSEBZ.TabIndex = 1524;
            this.txtAGDKMB_YQNDKSEBZ.Value = "";
            // 
            // txtQTYSXM_DZJE_BZ
            //
            this.txtQTYSXM_DZJE_BZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtQTYSXM_DZJE_BZ.IMaxLength = 20;
            this.txtQTYSXM_DZJE_BZ.Location = new System.Drawing.Point(445, 251);
            this.txtQTYSXM_DZJE_BZ.MaxLength = 20;
            this.txtQTYSXM_DZJE_BZ.Name = "txtQTYSXM_DZJE_BZ";
            this.txtQTYSXM_DZJE_BZ.Size = new System.Drawing.Size(199, 22);
            this.txtQTYSXM_DZJE_BZ.TabIndex = 1523;
            this.txtQTYSXM_DZJE_BZ.Value = "";
            // 
            // txtLRKSZEBZ
            //
            this.txtLRKSZEBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtLRKSZEBZ.IMaxLength = 20;
            this.txtLRKSZEBZ.Location = new System.Drawing.Point(445, 230);
            this.txtLRKSZEBZ.MaxLength = 20;
            this.txtLRKSZEBZ.Name = "txtLRKSZEBZ";
            this.txtLRKSZEBZ.Size = new System.Drawing.Size(199, 22);
            this.txtLRKSZEBZ.TabIndex = 1522;
            this.txtLRKSZEBZ.Value = "";
            // 
            // txtYYW_ZC_BZ
            //
            this.txtYYW_ZC_BZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYW_ZC_BZ.IMaxLength = 20;
            this.txtYYW_ZC_BZ.Location = new System.Drawing.Point(445, 209);
            this.txtYYW_ZC_BZ.MaxLength = 20;
            this.txtYYW_ZC_BZ.Name = "txtYYW_ZC_BZ";
            this.txtYYW_ZC_BZ.Size = new System.Drawing.Size(199, 22);
            this.txtYYW_ZC_BZ.TabIndex = 1521;
            this.txtYYW_ZC_BZ.Value = "";
            // 
            // txtYYWSR_BZ
            //
            this.txtYYWSR_BZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYWSR_BZ.IMaxLength = 20;
            this.txtYYWSR_BZ.Location = new System.Drawing.Point(445, 188);
            this.txtYYWSR_BZ.MaxLength = 20;
            this.txtYYWSR_BZ.Name = "txtYYWSR_BZ";
            this.txtYYWSR_BZ.Size = new System.Drawing.Size(199, 22);
            this.txtYYWSR_BZ.TabIndex = 1520;
            this.txtYYWSR_BZ.Value = "";
            // 
            // txtYYLR_BZ
            //
            this.txtYYLR_BZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYLR_BZ.IMaxLength = 20;
            this.txtYYLR_BZ.Location = new System.Drawing.Point(445, 167);
            this.txtYYLR_BZ.MaxLength = 20;
            this.txtYYLR_BZ.Name = "txtYYLR_BZ";
            this.txtYYLR_BZ.Size = new System.Drawing.Size(199, 22);
            this.txtYYLR_BZ.TabIndex = 1519;
            this.txtYYLR_BZ.Value = "";
            // 
            // TotalProfitBox
            //
            this.TotalProfitBox.BehindDotLength = 2;
            this.TotalProfitBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TotalProfitBox.ForwardDotLength = 11;
            this.TotalProfitBox.IMaxLength = 32767;
            this.TotalProfitBox.Location = new System.Drawing.Point(322, 230);
            this.TotalProfitBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TotalProfitBox.Name = "txtYFSB_LRKSZE";
            this.TotalProfitBox.Size = new System.Drawing.Size(124, 22);
            this.TotalProfitBox.TabIndex = 1518;
            this.TotalProfitBox.Text = "0.00";
            this.TotalProfitBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TotalProfitBox.Value = "0.00";
            // 
            // txtYFSB_YNSSDE
            //
            this.txtYFSB_YNSSDE.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYFSB_YNSSDE.BehindDotLength = 2;
            this.txtYFSB_YNSSDE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_YNSSDE.ForeColor = System.Drawing.Color.Black;
            this.txtYFSB_YNSSDE.ForwardDotLength = 11;
            this.txtYFSB_YNSSDE.IMaxLength = 32767;
            this.txtYFSB_YNSSDE.Location = new System.Drawing.Point(322, 293);
            this.txtYFSB_YNSSDE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_YNSSDE.Name = "txtYFSB_YNSSDE";
            this.txtYFSB_YNSSDE.ReadOnly = true;
            this.txtYFSB_YNSSDE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_YNSSDE.TabIndex = 1517;
            this.txtYFSB_YNSSDE.Text = "0.00";
            this.txtYFSB_YNSSDE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_YNSSDE.Value = "0.00";
            // 
            // DeductionBox
            //
            this.DeductionBox.BehindDotLength = 2;
            this.DeductionBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DeductionBox.ForwardDotLength = 11;
            this.DeductionBox.IMaxLength = 32767;
            this.DeductionBox.Location = new System.Drawing.Point(322, 272);
            this.DeductionBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.DeductionBox.Name = "txtYFSB_AGDKMB_YQNDKSJE";
            this.DeductionBox.Size = new System.Drawing.Size(124, 22);
            this.DeductionBox.TabIndex = 1516;
            this.DeductionBox.Text = "0.00";
            this.DeductionBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.DeductionBox.Value = "0.00";
            // 
            // OtherItemsDeductionBox
            //
            this.OtherItemsDeductionBox.BehindDotLength = 2;
            this.OtherItemsDeductionBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.OtherItemsDeductionBox.ForwardDotLength = 11;
            this.OtherItemsDeductionBox.IMaxLength = 32767;
            this.OtherItemsDeductionBox.Location = new System.Drawing.Point(322, 251);
            this.OtherItemsDeductionBox.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.OtherItemsDeductionBox.Name = "txtYFSB_QTYSXMDZJE";
            this.OtherItemsDeductionBox.Size = new System.Drawing.Size(124, 22);
            this.OtherItemsDeductionBox.TabIndex = 1515;
            this.OtherItemsDeductionBox.Text = "0.00";
            this.OtherItemsDeductionBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.OtherItemsDeductionBox.Value = "0.00";
            // 
            // txtYFSB_CWFYJE
            //
            this.txtYFSB_CWFYJE.BehindDotLength = 2;
            this.txtYFSB_CWFYJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_CWFYJE.ForwardDotLength = 11;
            this.txtYFSB_CWFYJE.IMaxLength = 32767;
            this.txtYFSB_CWFYJE.Location = new System.Drawing.Point(322, 146);
            this.txtYFSB_CWFYJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_CWFYJE.Name = "txtYFSB_CWFYJE";
            this.txtYFSB_CWFYJE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_CWFYJE.TabIndex = 1514;
            this.txtYFSB_CWFYJE.Text = "0.00";
            this.txtYFSB_CWFYJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_CWFYJE.Value = "0.00";
            // 
            // txtYFSB_GLFYJE
            //
            this.txtYFSB_GLFYJE.BehindDotLength = 2;
            this.txtYFSB_GLFYJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_GLFYJE.ForwardDotLength = 11;
            this.txtYFSB_GLFYJE.IMaxLength = 32767;
            this.txtYFSB_GLFYJE.Location = new System.Drawing.Point(322, 125);
            this.txtYFSB_GLFYJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_GLFYJE.Name = "txtYFSB_GLFYJE";
            this.txtYFSB_GLFYJE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_GLFYJE.TabIndex = 1513;
            this.txtYFSB_GLFYJE.Text = "0.00";
            this.txtYFSB_GLFYJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_GLFYJE.Value = "0.00";
            // 
            // txtYFSB_YYFYJE
            //
            this.txtYFSB_YYFYJE.BehindDotLength = 2;
            this.txtYFSB_YYFYJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_YYFYJE.ForwardDotLength = 11;
            this.txtYFSB_YYFYJE.IMaxLength = 32767;
            this.txtYFSB_YYFYJE.Location = new System.Drawing.Point(322, 104);
            this.txtYFSB_YYFYJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_YYFYJE.Name = "txtYFSB_YYFYJE";
            this.txtYFSB_YYFYJE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_YYFYJE.TabIndex = 1512;
            this.txtYFSB_YYFYJE.Text = "0.00";
            this.txtYFSB_YYFYJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_YYFYJE.Value = "0.00";
            // 
            // txtYFSB_YYWZCJE
            //
            this.txtYFSB_YYWZCJE.BehindDotLength = 2;
            this.txtYFSB_YYWZCJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_YYWZCJE.ForwardDotLength = 11;
            this.txtYFSB_YYWZCJE.IMaxLength = 32767;
            this.txtYFSB_YYWZCJE.Location = new System.Drawing.Point(322, 209);
            this.txtYFSB_YYWZCJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_YYWZCJE.Name = "txtYFSB_YYWZCJE";
            this.txtYFSB_YYWZCJE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_YYWZCJE.TabIndex = 1511;
            this.txtYFSB_YYWZCJE.Text = "0.00";
            this.txtYFSB_YYWZCJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_YYWZCJE.Value = "0.00";
            // 
            // txtYFSB_YYWSRJE
            //
            this.txtYFSB_YYWSRJE.BehindDotLength = 2;
            this.txtYFSB_YYWSRJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_YYWSRJE.ForwardDotLength = 11;
            this.txtYFSB_YYWSRJE.IMaxLength = 32767;
            this.txtYFSB_YYWSRJE.Location = new System.Drawing.Point(322, 188);
            this.txtYFSB_YYWSRJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_YYWSRJE.Name = "txtYFSB_YYWSRJE";
            this.txtYFSB_YYWSRJE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_YYWSRJE.TabIndex = 1510;
            this.txtYFSB_YYWSRJE.Text = "0.00";
            this.txtYFSB_YYWSRJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_YYWSRJE.Value = "0.00";
            // 
            // txtYFSB_YYLRJE
            //
            this.txtYFSB_YYLRJE.BehindDotLength = 2;
            this.txtYFSB_YYLRJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_YYLRJE.ForwardDotLength = 11;
            this.txtYFSB_YYLRJE.IMaxLength = 32767;
            this.txtYFSB_YYLRJE.Location = new System.Drawing.Point(322, 167);
            this.txtYFSB_YYLRJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_YYLRJE.Name = "txtYFSB_YYLRJE";
            this.txtYFSB_YYLRJE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_YYLRJE.TabIndex = 1509;
            this.txtYFSB_YYLRJE.Text = "0.00";
            this.txtYFSB_YYLRJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_YYLRJE.Value = "0.00";
            // 
            // label40
            //
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(51, 209);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(166, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1508;
            this.label40.Text = "营业外支出";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "营业外支出";
            // 
            // label39
            //
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(51, 230);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(166, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1507;
            this.label39.Text = "利润（亏损）总额　10=7+8-9";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "利润（亏损）总额　10=7+8-9";
            // 
            // label38
            //
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(51, 251);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(166, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1506;
            this.label38.Text = "其他应税项目调增（减）额";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label38.Value = "其他应税项目调增（减）额";
            // 
            // label37
            //
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(51, 293);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(272, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1505;
            this.label37.Text = "应纳税所得额　13=10+11-12";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "应纳税所得额　13=10+11-12";
            // 
            // label36
            //
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(51, 272);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(272, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1504;
            this.label36.Text = "按规定可弥补的以前年度亏损额";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label36.Value = "按规定可弥补的以前年度亏损额";
            // 
            // label35
            //
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(51, 62);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(166, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1503;
            this.label35.Text = "营业成本";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label35.Value = "营业成本";
            // 
            // label29
            //
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(51, 83);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(166, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1502;
            this.label29.Text = "营业税金及附加";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "营业税金及附加";
            // 
            // label22
            //
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(51, 104);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(166, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1501;
            this.label22.Text = "营业费用";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "营业费用";
            // 
            // label21
            //
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(51, 125);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(166, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1500;
            this.label21.Text = "管理费用";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "管理费用";
            // 
            // label18
            //
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(51, 146);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(166, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1499;
            this.label18.Text = "财务费用";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "财务费用";
            // 
            // label17
            //
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(51, 167);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(166, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1498;
            this.label17.Text = "营业利润　7=1-2-3-4-5-6";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "营业利润　7=1-2-3-4-5-6";
            // 
            // label16
            //
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(51, 188);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(166, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1497;
            this.label16.Text = "营业外收入";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "营业外收入";
            // 
            // label15
            //
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 251);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1496;
            this.label15.Text = "11";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "11";
            // 
            // label14
            //
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(-1, 272);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1495;
            this.label14.Text = "12";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "12";
            // 
            // label13
            //
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 293);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1494;
            this.label13.Text = "13";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "13";
            // 
            // label12
            //
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 62);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1493;
            this.label12.Text = "2";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "2";
            // 
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1492;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "3";
            // 
            // label9
            //
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 104);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1491;
            this.label9.Text = "4";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "4";
            // 
            // label8
            //
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 125);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1490;
            this.label8.Text = "5";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "5";
            // 
            // label7
            //
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 146);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1489;
            this.label7.Text = "6";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "6";
            // 
            // label6
            //
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 167);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1488;
            this.label6.Text = "7";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "7";
            // 
            // label5
            //
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(-1, 188);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1487;
            this.label5.Text = "8";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "8";
            // 
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(-1, 209);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1486;
            this.label4.Text = "9";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "9";
            // 
            // label3
            //
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 230);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1485;
            this.label3.Text = "10";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "10";
            // 
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1484;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // 
            // cobGj
            //
            this.cobGj.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobGj.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobGj.Location = new System.Drawing.Point(471, -1);
            this.cobGj.Name = "cobGj";
            this.cobGj.SelectedValue = null;
            this.cobGj.Size = new System.Drawing.Size(173, 22);
            this.cobGj.TabIndex = 1483;
            this.cobGj.Value = "";
            // 
            // label34
            //
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(373, -1);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(99, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1482;
            this.label34.Text = "居民国地区名称";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label34.Value = "居民国地区名称";
            // 
            // txtCWFYBZ
            //
            this.txtCWFYBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCWFYBZ.IMaxLength = 20;
            this.txtCWFYBZ.Location = new System.Drawing.Point(445, 146);
            this.txtCWFYBZ.MaxLength = 20;
            this.txtCWFYBZ.Name = "txtCWFYBZ";
            this.txtCWFYBZ.Size = new System.Drawing.Size(199, 22);
            this.txtCWFYBZ.TabIndex = 1473;
            this.txtCWFYBZ.Value = "";
            // 
            // txtYFSB_YYSJJFJJE
            //
            this.txtYFSB_YYSJJFJJE.BehindDotLength = 2;
            this.txtYFSB_YYSJJFJJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_YYSJJFJJE.ForwardDotLength = 11;
            this.txtYFSB_YYSJJFJJE.IMaxLength = 32767;
            this.txtYFSB_YYSJJFJJE.Location = new System.Drawing.Point(322, 83);
            this.txtYFSB_YYSJJFJJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_YYSJJFJJE.Name = "txtYFSB_YYSJJFJJE";
            this.txtYFSB_YYSJJFJJE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_YYSJJFJJE.TabIndex = 1471;
            this.txtYFSB_YYSJJFJJE.Text = "0.00";
            this.txtYFSB_YYSJJFJJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_YYSJJFJJE.Value = "0.00";
            // 
            // txtGLFYBZ
            //
            this.txtGLFYBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGLFYBZ.IMaxLength = 20;
            this.txtGLFYBZ.Location = new System.Drawing.Point(445, 125);
            this.txtGLFYBZ.MaxLength = 20;
            this.txtGLFYBZ.Name = "txtGLFYBZ";
            this.txtGLFYBZ.Size = new System.Drawing.Size(199, 22);
            this.txtGLFYBZ.TabIndex = 1470;
            this.txtGLFYBZ.Value = "";
            // 
            // txtYYFY_BZ
            //
            this.txtYYFY_BZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYFY_BZ.IMaxLength = 20;
            this.txtYYFY_BZ.Location = new System.Drawing.Point(445, 104);
            this.txtYYFY_BZ.MaxLength = 20;
            this.txtYYFY_BZ.Name = "txtYYFY_BZ";
            this.txtYYFY_BZ.Size = new System.Drawing.Size(199, 22);
            this.txtYYFY_BZ.TabIndex = 1469;
            this.txtYYFY_BZ.Value = "";
            // 
            // txtYFSB_YYCBJE
            //
            this.txtYFSB_YYCBJE.BehindDotLength = 2;
            this.txtYFSB_YYCBJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_YYCBJE.ForwardDotLength = 11;
            this.txtYFSB_YYCBJE.IMaxLength = 32767;
            this.txtYFSB_YYCBJE.Location = new System.Drawing.Point(322, 62);
            this.txtYFSB_YYCBJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_YYCBJE.Name = "txtYFSB_YYCBJE";
            this.txtYFSB_YYCBJE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_YYCBJE.TabIndex = 1468;
            this.txtYFSB_YYCBJE.Text = "0.00";
            this.txtYFSB_YYCBJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_YYCBJE.Value = "0.00";
            // 
            // txtYFSB_YYSRJE
            //
            this.txtYFSB_YYSRJE.BehindDotLength = 2;
            this.txtYFSB_YYSRJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYFSB_YYSRJE.ForwardDotLength = 11;
            this.txtYFSB_YYSRJE.IMaxLength = 32767;
            this.txtYFSB_YYSRJE.Location = new System.Drawing.Point(322, 41);
            this.txtYFSB_YYSRJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYFSB_YYSRJE.Name = "txtYFSB_YYSRJE";
            this.txtYFSB_YYSRJE.Size = new System.Drawing.Size(124, 22);
            this.txtYFSB_YYSRJE.TabIndex = 1467;
            this.txtYFSB_YYSRJE.Text = "0.00";
            this.txtYFSB_YYSRJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYFSB_YYSRJE.Value = "0.00";
            // 
            // txtYYSJ_FJBZ
            //
            this.txtYYSJ_FJBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYSJ_FJBZ.IMaxLength = 20;
            this.txtYYSJ_FJBZ.Location = new System.Drawing.Point(445, 83);
            this.txtYYSJ_FJBZ.MaxLength = 20;
            this.txtYYSJ_FJBZ.Name = "txtYYSJ_FJBZ";
            this.txtYYSJ_FJBZ.Size = new System.Drawing.Size(199, 22);
            this.txtYYSJ_FJBZ.TabIndex = 1466;
            this.txtYYSJ_FJBZ.Value = "";
            // 
            // txtYYSJ_FJZZJE
            //
            this.txtYYSJ_FJZZJE.BehindDotLength = 2;
            this.txtYYSJ_FJZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYSJ_FJZZJE.ForwardDotLength = 11;
            this.txtYYSJ_FJZZJE.IMaxLength = 32767;
            this.txtYYSJ_FJZZJE.Location = new System.Drawing.Point(216, 83);
            this.txtYYSJ_FJZZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYYSJ_FJZZJE.Name = "txtYYSJ_FJZZJE";
            this.txtYYSJ_FJZZJE.Size = new System.Drawing.Size(107, 22);
            this.txtYYSJ_FJZZJE.TabIndex = 1465;
            this.txtYYSJ_FJZZJE.Text = "0.00";
            this.txtYYSJ_FJZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYYSJ_FJZZJE.Value = "0.00";
            // 
            // txtYYCBBZ
            //
            this.txtYYCBBZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYCBBZ.IMaxLength = 20;
            this.txtYYCBBZ.Location = new System.Drawing.Point(445, 62);
            this.txtYYCBBZ.MaxLength = 20;
            this.txtYYCBBZ.Name = "txtYYCBBZ";
            this.txtYYCBBZ.Size = new System.Drawing.Size(199, 22);
            this.txtYYCBBZ.TabIndex = 1458;
            this.txtYYCBBZ.Value = "";
            // 
            // txtYYSR_BZ
            //
            this.txtYYSR_BZ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYSR_BZ.IMaxLength = 20;
            this.txtYYSR_BZ.Location = new System.Drawing.Point(445, 41);
            this.txtYYSR_BZ.MaxLength = 20;
            this.txtYYSR_BZ.Name = "txtYYSR_BZ";
            this.txtYYSR_BZ.Size = new System.Drawing.Size(199, 22);
            this.txtYYSR_BZ.TabIndex = 1457;
            this.txtYYSR_BZ.Value = "";
            // 
            // txtYYCBZZJE
            //
            this.txtYYCBZZJE.BehindDotLength = 2;
            this.txtYYCBZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYCBZZJE.ForwardDotLength = 11;
            this.txtYYCBZZJE.IMaxLength = 32767;
            this.txtYYCBZZJE.Location = new System.Drawing.Point(216, 62);
            this.txtYYCBZZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYYCBZZJE.Name = "txtYYCBZZJE";
            this.txtYYCBZZJE.Size = new System.Drawing.Size(107, 22);
            this.txtYYCBZZJE.TabIndex = 1456;
            this.txtYYCBZZJE.Text = "0.00";
            this.txtYYCBZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYYCBZZJE.Value = "0.00";
            // 
            // txtYYSR_ZZJE
            //
            this.txtYYSR_ZZJE.BehindDotLength = 2;
            this.txtYYSR_ZZJE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYYSR_ZZJE.ForwardDotLength = 11;
            this.txtYYSR_ZZJE.IMaxLength = 32767;
            this.txtYYSR_ZZJE.Location = new System.Drawing.Point(216, 41);
            this.txtYYSR_ZZJE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYYSR_ZZJE.Name = "txtYYSR_ZZJE";
            this.txtYYSR_ZZJE.Size = new System.Drawing.Size(107, 22);
            this.txtYYSR_ZZJE.TabIndex = 1455;
            this.txtYYSR_ZZJE.Text = "0.00";
            this.txtYYSR_ZZJE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYYSR_ZZJE.Value = "0.00";
            // 
            // label19
            //
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(51, 41);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(166, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1449;
            this.label19.Text = "营业收入";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "营业收入";
            // 
            // label20
            //
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 41);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(53, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1448;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "1";
            // 
            // label1
            //
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(322, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(124, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1392;
            this.label1.Text = "依法申报金额";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "依法申报金额";
            // 
            // PeriodEndPicker
            //
            this.PeriodEndPicker.Checked = false;
            this.PeriodEndPicker.CustomFormat = null;
            this.PeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.PeriodEndPicker.Location = new System.Drawing.Point(258, -1);
            this.PeriodEndPicker.Name = "dtpSKSSQZ";
            this.PeriodEndPicker.Size = new System.Drawing.Size(116, 22);
            this.PeriodEndPicker.TabIndex = 1389;
            this.PeriodEndPicker.Text = "2006/06/16";
            this.PeriodEndPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.PeriodEndPicker.Leave += new System.EventHandler(this.dtpSKSSQZ_Leave);
            // 
            // PeriodStartPicker
            //
            this.PeriodStartPicker.Checked = false;
            this.PeriodStartPicker.CustomFormat = null;
            this.PeriodStartPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.PeriodStartPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.PeriodStartPicker.Location = new System.Drawing.Point(101, -1);
            this.PeriodStartPicker.Name = "dtpSKSSQQ";
            this.PeriodStartPicker.Size = new System.Drawing.Size(116, 22);
            this.PeriodStartPicker.TabIndex = 1388;
            this.PeriodStartPicker.Text = "2006/06/16";
            this.PeriodStartPicker.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // labBSQ
            //
            this.labBSQ.BackColor = System.Drawing.Color.White;
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(-1, -1);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(103, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1390;
            this.labBSQ.Text = "税款所属期限";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "税款所属期限";
            // 
            // label31
            //
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(216, -1);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(43, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1391;
            this.label31.Text = "至";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "至";
            // 
            // label59
            //
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 749);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(153, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1386;
            this.label59.Text = "经办人（签章）";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "经办人（签章）";
            // 
            // label60
            //
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(445, 20);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(199, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1336;
            this.label60.Text = "备　　注";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "备　　注";
            // 
            // textBoxChar2
            //
            this.textBoxChar2.BackColor = System.Drawing.Color.White;
            this.textBoxChar2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar2.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar2.IMaxLength = 20;
            this.textBoxChar2.Location = new System.Drawing.Point(151, 749);
            this.textBoxChar2.MaxLength = 20;
            this.textBoxChar2.Name = "textBoxChar2";
            this.textBoxChar2.Size = new System.Drawing.Size(154, 22);
            this.textBoxChar2.TabIndex = 1250;
            this.textBoxChar2.Value = "";
            // 
            // textBoxChar3
            //
            this.textBoxChar3.BackColor = System.Drawing.Color.White;
            this.textBoxChar3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxChar3.ForeColor = System.Drawing.Color.Black;
            this.textBoxChar3.IMaxLength = 20;
            this.textBoxChar3.Location = new System.Drawing.Point(454, 749);
            this.textBoxChar3.MaxLength = 20;
            this.textBoxChar3.Name = "textBoxChar3";
            this.textBoxChar3.Size = new System.Drawing.Size(145, 22);
            this.textBoxChar3.TabIndex = 1249;
            this.textBoxChar3.Value = "";
            // 
            // label63
            //
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(304, 749);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(151, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1248;
            this.label63.Text = "法定代表人（签章）";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "法定代表人（签章）";
            // 
            // label105
            //
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Location = new System.Drawing.Point(216, 20);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(107, 22);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1029;
            this.label105.Text = "账载金额";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Value = "账载金额";
            // 
            // label104
            //
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Location = new System.Drawing.Point(51, 20);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(166, 22);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1052;
            this.label104.Text = "项目";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "项目";
            // 
            // btnSave
            //
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(403, 646);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1164;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // btnRef
            //
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(489, 646);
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
            this.btnExit.Location = new System.Drawing.Point(575, 646);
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
            this.label25.Location = new System.Drawing.Point(72, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(469, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "非居民企业所得税年度纳税申报表（适用于据实申报企业）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "非居民企业所得税年度纳税申报表（适用于据实申报企业）";
            // 
            // Label11
            //
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(10, 47);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(600, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // NonResidentEnterpriseIncomeTaxYearJSSB
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel1);
            this.Name = "NonResidentEnterpriseIncomeTaxYearJSSB";
            this.Size = new System.Drawing.Size(698, 737);
            this.Load += new System.EventHandler(this.NonResidentEnterpriseIncomeTaxYearJSSB_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);
		}
		#endregion
	}
}
