/*
 * Builds a fixed-layout entry form for a pre-tax loss make-up detail table, as a user control
 * derived from DefaultDeclaredReport. InitializeComponent lays out a grid inside palReport whose
 * boxes are named txtL{row}C{column} after where they sit. Init hands table names, a report code,
 * the grid panel and key boxes to the base class, and wires the buttons and the calculation
 * handlers. On load, CustemRefresh fills the year column from the server date and locks the
 * computed cells. After that, editing column 4, 9 or 10 recomputes that row's columns 10 and 11
 * and the row 6 totals through CaculateL6C11. Any Text assignment in one handler can raise another
 * box's TextChanged handler, so the calculations cascade.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
	/// 税前弥补亏损明细表
	/// </summary>
	public class TaxBeforeCoverTheDeficitList : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		#region 界面生成的变量
		/// <summary>
		/// Outer scrolling panel holding the header fields, the grid panel, the hidden signature
		/// fields and the three buttons.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// Fill-in date picker; it starts unchecked with a custom format and a fixed design-time
		/// value.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		/// <summary>
		/// Disabled and read-only, so the taxpayer name is only ever set by code.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Handed to the base class as TaxPayerIDTextBox in Init; it accepts at most 20 characters.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		/// <summary>
		/// Hidden box of up to 20 characters; nothing in this class reads or writes it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		/// <summary>
		/// Scrolling grid panel, registered as ReportPanel in Init; its controls extend past its
		/// visible width, so columns 6 to 11 are reached by scrolling.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label93;
		/// <summary>
		/// Hidden, and made read-only again on every CustemRefresh.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		/// <summary>
		/// Year cell of row 1; column 1 boxes are integer boxes limited to 4 characters, and
		/// getValue must never be given them because it casts to TextBoxJE.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL1C1;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL6C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL5C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL3C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxInteger txtL2C1;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		/// <summary>
		/// Row 1, column 2 is the first amount cell and is registered as FirstReportControl in
		/// Init.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C11;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		/// <summary>
		/// The only entry box on row 7; no handler in this class writes to it and it is not made
		/// read-only.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C11;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		/// <summary>
		/// Hidden and made read-only by CustemRefresh, like txtFddbr.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        /// <summary>
        /// Hidden box limited to 20 characters, placed near the bottom-left edge and anchored
        /// there.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;      
		#endregion
	
		/// <summary>
		/// Only builds the controls; the buttons and calculation handlers are wired later, in Init.
		/// </summary>
		public TaxBeforeCoverTheDeficitList()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// True when called through Dispose() rather than from a finalizer, the only case where
			// managed components may be released.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base class can release its own
			// resources.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtJbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL7C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C5 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C9 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C8 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C7 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C6 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL1C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL1C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxInteger();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.panel1.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txtDlrmc);
            this.panel1.Controls.Add(this.label45);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.txtJbr);
            this.panel1.Controls.Add(this.label62);
            this.panel1.Controls.Add(this.txtBSQ);
            this.panel1.Controls.Add(this.dtpTbrq);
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
            this.panel1.Controls.Add(this.txtFddbr);
            this.panel1.Controls.Add(this.label93);
            this.panel1.Location = new System.Drawing.Point(16, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(608, 436);
            this.panel1.TabIndex = 1;
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(176, 400);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1254;
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("SimSun", 9F);
            this.label45.Location = new System.Drawing.Point(96, 368);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(148, 1);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1253;
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "";
            this.label45.Visible = false;
            // 
            // label61
            // 
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("SimSun", 9F);
            this.label61.Location = new System.Drawing.Point(8, 376);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(587, 1);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1252;
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "";
            this.label61.Visible = false;
            // 
            // txtJbr
            // 
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtJbr.IMaxLength = 32767;
            this.txtJbr.Location = new System.Drawing.Point(96, 344);
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(150, 22);
            this.txtJbr.TabIndex = 1251;
            this.txtJbr.Value = "";
            this.txtJbr.Visible = false;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.Location = new System.Drawing.Point(16, 344);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(78, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1250;
            this.label62.Text = "经办人";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "经办人";
            this.label62.Visible = false;
            // 
            // txtBSQ
            // 
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.IMaxLength = 20;
            this.txtBSQ.Location = new System.Drawing.Point(352, 352);
            this.txtBSQ.MaxLength = 20;
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(56, 20);
            this.txtBSQ.TabIndex = 1071;
            this.txtBSQ.Value = "";
            this.txtBSQ.Visible = false;
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(449, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(148, 22);
            this.dtpTbrq.TabIndex = 3;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("SimSun", 9F);
            this.label32.Location = new System.Drawing.Point(374, 76);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(76, 22);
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
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(105, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(270, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(8, 76);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(98, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 31;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(8, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(98, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(105, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(184, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            this.palReport.AutoScroll = true;
            this.palReport.BackColor = System.Drawing.Color.White;
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.txtL7C11);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.txtL2C11);
            this.palReport.Controls.Add(this.txtL3C11);
            this.palReport.Controls.Add(this.txtL4C11);
            this.palReport.Controls.Add(this.txtL5C11);
            this.palReport.Controls.Add(this.txtL6C11);
            this.palReport.Controls.Add(this.txtL1C10);
            this.palReport.Controls.Add(this.txtL2C10);
            this.palReport.Controls.Add(this.txtL3C10);
            this.palReport.Controls.Add(this.txtL4C10);
            this.palReport.Controls.Add(this.txtL5C10);
            this.palReport.Controls.Add(this.txtL6C10);
            this.palReport.Controls.Add(this.txtL1C5);
            this.palReport.Controls.Add(this.txtL1C9);
            this.palReport.Controls.Add(this.txtL2C9);
            this.palReport.Controls.Add(this.txtL3C9);
            this.palReport.Controls.Add(this.txtL4C9);
            this.palReport.Controls.Add(this.txtL5C9);
            this.palReport.Controls.Add(this.txtL1C8);
            this.palReport.Controls.Add(this.txtL2C8);
            this.palReport.Controls.Add(this.txtL3C8);
            this.palReport.Controls.Add(this.txtL4C8);
            this.palReport.Controls.Add(this.txtL1C7);
            this.palReport.Controls.Add(this.txtL2C7);
            this.palReport.Controls.Add(this.txtL3C7);
            this.palReport.Controls.Add(this.txtL1C6);
            this.palReport.Controls.Add(this.txtL2C6);
            this.palReport.Controls.Add(this.txtL1C4);
            this.palReport.Controls.Add(this.txtL2C4);
            this.palReport.Controls.Add(this.txtL3C4);
            this.palReport.Controls.Add(this.txtL4C4);
            this.palReport.Controls.Add(this.txtL5C4);
            this.palReport.Controls.Add(this.txtL6C4);
            this.palReport.Controls.Add(this.txtL6C3);
            this.palReport.Controls.Add(this.txtL5C3);
            this.palReport.Controls.Add(this.txtL4C3);
            this.palReport.Controls.Add(this.txtL3C3);
            this.palReport.Controls.Add(this.txtL2C3);
            this.palReport.Controls.Add(this.txtL1C3);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.txtL5C2);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Location = new System.Drawing.Point(8, 106);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(589, 232);
            this.palReport.TabIndex = 11;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(822, 62);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(91, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1368;
            this.label60.Text = "*";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "*";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(661, 167);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(75, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1367;
            this.label59.Text = "*";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "*";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(587, 167);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(75, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1366;
            this.label58.Text = "*";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "*";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(587, 146);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(75, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1365;
            this.label57.Text = "*";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "*";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(513, 167);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(75, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1364;
            this.label56.Text = "*";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "*";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(513, 146);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(75, 22);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1363;
            this.label55.Text = "*";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "*";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(513, 125);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(75, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1362;
            this.label54.Text = "*";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "*";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(439, 167);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(75, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1361;
            this.label53.Text = "*";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "*";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(439, 146);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(75, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1360;
            this.label52.Text = "*";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "*";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(439, 125);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(75, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1359;
            this.label51.Text = "*";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "*";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(439, 104);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(75, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1358;
            this.label50.Text = "*";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "*";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(365, 104);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(75, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1357;
            this.label49.Text = "*";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "*";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(365, 167);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(75, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1356;
            this.label48.Text = "*";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "*";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(365, 146);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(75, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1355;
            this.label47.Text = "*";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "*";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(365, 125);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(75, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1354;
            this.label46.Text = "*";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "*";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(365, 83);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(75, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1353;
            this.label44.Text = "*";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "*";
            // 
            // txtL7C11
            // 
            this.txtL7C11.BehindDotLength = 2;
            this.txtL7C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C11.ForwardDotLength = 11;
            this.txtL7C11.IMaxLength = 32767;
            this.txtL7C11.Location = new System.Drawing.Point(822, 188);
            this.txtL7C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C11.Name = "txtL7C11";
            this.txtL7C11.Size = new System.Drawing.Size(91, 22);
            this.txtL7C11.TabIndex = 1352;
            this.txtL7C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C11.Value = "";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(23, 188);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(800, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1350;
            this.label43.Text = "可结转下一年度弥补的亏损额合计";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "可结转下一年度弥补的亏损额合计";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 188);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(25, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1349;
            this.label22.Text = "7";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "7";
            // 
            // txtL2C11
            // 
            this.txtL2C11.BehindDotLength = 2;
            this.txtL2C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C11.ForwardDotLength = 11;
            this.txtL2C11.IMaxLength = 32767;
            this.txtL2C11.Location = new System.Drawing.Point(822, 83);
            this.txtL2C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C11.Name = "txtL2C11";
            this.txtL2C11.Size = new System.Drawing.Size(91, 22);
            this.txtL2C11.TabIndex = 1347;
            this.txtL2C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C11.Value = "";
            // 
            // txtL3C11
            // 
            this.txtL3C11.BehindDotLength = 2;
            this.txtL3C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C11.ForwardDotLength = 11;
            this.txtL3C11.IMaxLength = 32767;
            this.txtL3C11.Location = new System.Drawing.Point(822, 104);
            this.txtL3C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C11.Name = "txtL3C11";
            this.txtL3C11.Size = new System.Drawing.Size(91, 22);
            this.txtL3C11.TabIndex = 1346;
            this.txtL3C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C11.Value = "";
            // 
            // txtL4C11
            // 
            this.txtL4C11.BehindDotLength = 2;
            this.txtL4C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C11.ForwardDotLength = 11;
            this.txtL4C11.IMaxLength = 32767;
            this.txtL4C11.Location = new System.Drawing.Point(822, 125);
            this.txtL4C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C11.Name = "txtL4C11";
            this.txtL4C11.Size = new System.Drawing.Size(91, 22);
            this.txtL4C11.TabIndex = 1345;
            this.txtL4C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C11.Value = "";
            // 
            // txtL5C11
            // 
            this.txtL5C11.BehindDotLength = 2;
            this.txtL5C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C11.ForwardDotLength = 11;
            this.txtL5C11.IMaxLength = 32767;
            this.txtL5C11.Location = new System.Drawing.Point(822, 146);
            this.txtL5C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C11.Name = "txtL5C11";
            this.txtL5C11.Size = new System.Drawing.Size(91, 22);
            this.txtL5C11.TabIndex = 1344;
            this.txtL5C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C11.Value = "";
            // 
            // txtL6C11
            // 
            this.txtL6C11.BehindDotLength = 2;
            this.txtL6C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C11.ForwardDotLength = 11;
            this.txtL6C11.IMaxLength = 32767;
            this.txtL6C11.Location = new System.Drawing.Point(822, 167);
            this.txtL6C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C11.Name = "txtL6C11";
            this.txtL6C11.Size = new System.Drawing.Size(91, 22);
            this.txtL6C11.TabIndex = 1343;
            this.txtL6C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C11.Value = "";
            // 
            // txtL1C10
            // 
            this.txtL1C10.BehindDotLength = 2;
            this.txtL1C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C10.ForwardDotLength = 11;
            this.txtL1C10.IMaxLength = 32767;
            this.txtL1C10.Location = new System.Drawing.Point(735, 62);
            this.txtL1C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C10.Name = "txtL1C10";
            this.txtL1C10.Size = new System.Drawing.Size(88, 22);
            this.txtL1C10.TabIndex = 1342;
            this.txtL1C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C10.Value = "";
            // 
            // txtL2C10
            // 
            this.txtL2C10.BehindDotLength = 2;
            this.txtL2C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C10.ForwardDotLength = 11;
            this.txtL2C10.IMaxLength = 32767;
            this.txtL2C10.Location = new System.Drawing.Point(735, 83);
            this.txtL2C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C10.Name = "txtL2C10";
            this.txtL2C10.Size = new System.Drawing.Size(88, 22);
            this.txtL2C10.TabIndex = 1341;
            this.txtL2C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C10.Value = "";
            // 
            // txtL3C10
            // 
            this.txtL3C10.BehindDotLength = 2;
            this.txtL3C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C10.ForwardDotLength = 11;
            this.txtL3C10.IMaxLength = 32767;
            this.txtL3C10.Location = new System.Drawing.Point(735, 104);
            this.txtL3C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C10.Name = "txtL3C10";
            this.txtL3C10.Size = new System.Drawing.Size(88, 22);
            this.txtL3C10.TabIndex = 1340;
            this.txtL3C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C10.Value = "";
            // 
            // txtL4C10
            // 
            this.txtL4C10.BehindDotLength = 2;
            this.txtL4C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C10.ForwardDotLength = 11;
            this.txtL4C10.IMaxLength = 32767;
            this.txtL4C10.Location = new System.Drawing.Point(735, 125);
            this.txtL4C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C10.Name = "txtL4C10";
            this.txtL4C10.Size = new System.Drawing.Size(88, 22);
            this.txtL4C10.TabIndex = 1339;
            this.txtL4C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C10.Value = "";
            // 
            // txtL5C10
            // 
            this.txtL5C10.BehindDotLength = 2;
            this.txtL5C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C10.ForwardDotLength = 11;
            this.txtL5C10.IMaxLength = 32767;
            this.txtL5C10.Location = new System.Drawing.Point(735, 146);
            this.txtL5C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C10.Name = "txtL5C10";
            this.txtL5C10.Size = new System.Drawing.Size(88, 22);
            this.txtL5C10.TabIndex = 1338;
            this.txtL5C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C10.Value = "";
            // 
            // txtL6C10
            // 
            this.txtL6C10.BehindDotLength = 2;
            this.txtL6C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C10.ForwardDotLength = 11;
            this.txtL6C10.IMaxLength = 32767;
            this.txtL6C10.Location = new System.Drawing.Point(735, 167);
            this.txtL6C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C10.Name = "txtL6C10";
            this.txtL6C10.Size = new System.Drawing.Size(88, 22);
            this.txtL6C10.TabIndex = 1337;
            this.txtL6C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C10.Value = "";
            // 
            // txtL1C5
            // 
            this.txtL1C5.BehindDotLength = 2;
            this.txtL1C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C5.ForwardDotLength = 11;
            this.txtL1C5.IMaxLength = 32767;
            this.txtL1C5.Location = new System.Drawing.Point(365, 62);
            this.txtL1C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C5.Name = "txtL1C5";
            this.txtL1C5.Size = new System.Drawing.Size(75, 22);
            this.txtL1C5.TabIndex = 1336;
            this.txtL1C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C5.Value = "";
            // 
            // txtL1C9
            // 
            this.txtL1C9.BehindDotLength = 2;
            this.txtL1C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C9.ForwardDotLength = 11;
            this.txtL1C9.IMaxLength = 32767;
            this.txtL1C9.Location = new System.Drawing.Point(661, 62);
            this.txtL1C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C9.Name = "txtL1C9";
            this.txtL1C9.Size = new System.Drawing.Size(75, 22);
            this.txtL1C9.TabIndex = 1330;
            this.txtL1C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C9.Value = "";
            // 
            // txtL2C9
            // 
            this.txtL2C9.BehindDotLength = 2;
            this.txtL2C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C9.ForwardDotLength = 11;
            this.txtL2C9.IMaxLength = 32767;
            this.txtL2C9.Location = new System.Drawing.Point(661, 83);
            this.txtL2C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C9.Name = "txtL2C9";
            this.txtL2C9.Size = new System.Drawing.Size(75, 22);
            this.txtL2C9.TabIndex = 1329;
            this.txtL2C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C9.Value = "";
            // 
            // txtL3C9
            // 
            this.txtL3C9.BehindDotLength = 2;
            this.txtL3C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C9.ForwardDotLength = 11;
            this.txtL3C9.IMaxLength = 32767;
            this.txtL3C9.Location = new System.Drawing.Point(661, 104);
            this.txtL3C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C9.Name = "txtL3C9";
            this.txtL3C9.Size = new System.Drawing.Size(75, 22);
            this.txtL3C9.TabIndex = 1328;
            this.txtL3C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C9.Value = "";
            // 
            // txtL4C9
            // 
            this.txtL4C9.BehindDotLength = 2;
            this.txtL4C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C9.ForwardDotLength = 11;
            this.txtL4C9.IMaxLength = 32767;
            this.txtL4C9.Location = new System.Drawing.Point(661, 125);
            this.txtL4C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C9.Name = "txtL4C9";
            this.txtL4C9.Size = new System.Drawing.Size(75, 22);
            this.txtL4C9.TabIndex = 1327;
            this.txtL4C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C9.Value = "";
            // 
            // txtL5C9
            // 
            this.txtL5C9.BehindDotLength = 2;
            this.txtL5C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C9.ForwardDotLength = 11;
            this.txtL5C9.IMaxLength = 32767;
            this.txtL5C9.Location = new System.Drawing.Point(661, 146);
            this.txtL5C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C9.Name = "txtL5C9";
            this.txtL5C9.Size = new System.Drawing.Size(75, 22);
            this.txtL5C9.TabIndex = 1326;
            this.txtL5C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C9.Value = "";
            // 
            // txtL1C8
            // 
            this.txtL1C8.BehindDotLength = 2;
            this.txtL1C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C8.ForwardDotLength = 11;
            this.txtL1C8.IMaxLength = 32767;
            this.txtL1C8.Location = new System.Drawing.Point(587, 62);
            this.txtL1C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C8.Name = "txtL1C8";
            this.txtL1C8.Size = new System.Drawing.Size(75, 22);
            this.txtL1C8.TabIndex = 1324;
            this.txtL1C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C8.Value = "";
            // 
            // txtL2C8
            // 
            this.txtL2C8.BehindDotLength = 2;
            this.txtL2C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C8.ForwardDotLength = 11;
            this.txtL2C8.IMaxLength = 32767;
            this.txtL2C8.Location = new System.Drawing.Point(587, 83);
            this.txtL2C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C8.Name = "txtL2C8";
            this.txtL2C8.Size = new System.Drawing.Size(75, 22);
            this.txtL2C8.TabIndex = 1323;
            this.txtL2C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C8.Value = "";
            // 
            // txtL3C8
            // 
            this.txtL3C8.BehindDotLength = 2;
            this.txtL3C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C8.ForwardDotLength = 11;
            this.txtL3C8.IMaxLength = 32767;
            this.txtL3C8.Location = new System.Drawing.Point(587, 104);
            this.txtL3C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C8.Name = "txtL3C8";
            this.txtL3C8.Size = new System.Drawing.Size(75, 22);
            this.txtL3C8.TabIndex = 1322;
            this.txtL3C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C8.Value = "";
            // 
            // txtL4C8
            // 
            this.txtL4C8.BehindDotLength = 2;
            this.txtL4C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C8.ForwardDotLength = 11;
            this.txtL4C8.IMaxLength = 32767;
            this.txtL4C8.Location = new System.Drawing.Point(587, 125);
            this.txtL4C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C8.Name = "txtL4C8";
            this.txtL4C8.Size = new System.Drawing.Size(75, 22);
            this.txtL4C8.TabIndex = 1321;
            this.txtL4C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C8.Value = "";
            // 
            // txtL1C7
            // 
            this.txtL1C7.BehindDotLength = 2;
            this.txtL1C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C7.ForwardDotLength = 11;
            this.txtL1C7.IMaxLength = 32767;
            this.txtL1C7.Location = new System.Drawing.Point(513, 62);
            this.txtL1C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C7.Name = "txtL1C7";
            this.txtL1C7.Size = new System.Drawing.Size(75, 22);
            this.txtL1C7.TabIndex = 1318;
            this.txtL1C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C7.Value = "";
            // 
            // txtL2C7
            // 
            this.txtL2C7.BehindDotLength = 2;
            this.txtL2C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C7.ForwardDotLength = 11;
            this.txtL2C7.IMaxLength = 32767;
            this.txtL2C7.Location = new System.Drawing.Point(513, 83);
            this.txtL2C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C7.Name = "txtL2C7";
            this.txtL2C7.Size = new System.Drawing.Size(75, 22);
            this.txtL2C7.TabIndex = 1317;
            this.txtL2C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C7.Value = "";
            // 
            // txtL3C7
            // 
            this.txtL3C7.BehindDotLength = 2;
            this.txtL3C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C7.ForwardDotLength = 11;
            this.txtL3C7.IMaxLength = 32767;
            this.txtL3C7.Location = new System.Drawing.Point(513, 104);
            this.txtL3C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C7.Name = "txtL3C7";
            this.txtL3C7.Size = new System.Drawing.Size(75, 22);
            this.txtL3C7.TabIndex = 1316;
            this.txtL3C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C7.Value = "";
            // 
            // txtL1C6
            // 
            this.txtL1C6.BehindDotLength = 2;
            this.txtL1C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C6.ForwardDotLength = 11;
            this.txtL1C6.IMaxLength = 32767;
            this.txtL1C6.Location = new System.Drawing.Point(439, 62);
            this.txtL1C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C6.Name = "txtL1C6";
            this.txtL1C6.Size = new System.Drawing.Size(75, 22);
            this.txtL1C6.TabIndex = 1312;
            this.txtL1C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C6.Value = "";
            // 
            // txtL2C6
            // 
            this.txtL2C6.BehindDotLength = 2;
            this.txtL2C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C6.ForwardDotLength = 11;
            this.txtL2C6.IMaxLength = 32767;
            this.txtL2C6.Location = new System.Drawing.Point(439, 83);
            this.txtL2C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C6.Name = "txtL2C6";
            this.txtL2C6.Size = new System.Drawing.Size(75, 22);
            this.txtL2C6.TabIndex = 1311;
            this.txtL2C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C6.Value = "";
            // 
            // txtL1C4
            // 
            this.txtL1C4.BehindDotLength = 2;
            this.txtL1C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C4.ForwardDotLength = 11;
            this.txtL1C4.IMaxLength = 32767;
            this.txtL1C4.Location = new System.Drawing.Point(278, 62);
            this.txtL1C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C4.Name = "txtL1C4";
            this.txtL1C4.Size = new System.Drawing.Size(88, 22);
            this.txtL1C4.TabIndex = 1306;
            this.txtL1C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C4.Value = "";
            // 
            // txtL2C4
            // 
            this.txtL2C4.BehindDotLength = 2;
            this.txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C4.ForwardDotLength = 11;
            this.txtL2C4.IMaxLength = 32767;
            this.txtL2C4.Location = new System.Drawing.Point(278, 83);
            this.txtL2C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C4.Name = "txtL2C4";
            this.txtL2C4.Size = new System.Drawing.Size(88, 22);
            this.txtL2C4.TabIndex = 1305;
            this.txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C4.Value = "";
            // 
            // txtL3C4
            // 
            this.txtL3C4.BehindDotLength = 2;
            this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C4.ForwardDotLength = 11;
            this.txtL3C4.IMaxLength = 32767;
            this.txtL3C4.Location = new System.Drawing.Point(278, 104);
            this.txtL3C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C4.Name = "txtL3C4";
            this.txtL3C4.Size = new System.Drawing.Size(88, 22);
            this.txtL3C4.TabIndex = 1304;
            this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C4.Value = "";
            // 
            // txtL4C4
            // 
            this.txtL4C4.BehindDotLength = 2;
            this.txtL4C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C4.ForwardDotLength = 11;
            this.txtL4C4.IMaxLength = 32767;
            this.txtL4C4.Location = new System.Drawing.Point(278, 125);
            this.txtL4C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C4.Name = "txtL4C4";
            this.txtL4C4.Size = new System.Drawing.Size(88, 22);
            this.txtL4C4.TabIndex = 1303;
            this.txtL4C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C4.Value = "";
            // 
            // txtL5C4
            // 
            this.txtL5C4.BehindDotLength = 2;
            this.txtL5C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C4.ForwardDotLength = 11;
            this.txtL5C4.IMaxLength = 32767;
            this.txtL5C4.Location = new System.Drawing.Point(278, 146);
            this.txtL5C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C4.Name = "txtL5C4";
            this.txtL5C4.Size = new System.Drawing.Size(88, 22);
            this.txtL5C4.TabIndex = 1302;
            this.txtL5C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C4.Value = "";
            // 
            // txtL6C4
            // 
            this.txtL6C4.BehindDotLength = 2;
            this.txtL6C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C4.ForwardDotLength = 11;
            this.txtL6C4.IMaxLength = 32767;
            this.txtL6C4.Location = new System.Drawing.Point(278, 167);
            this.txtL6C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C4.Name = "txtL6C4";
            this.txtL6C4.Size = new System.Drawing.Size(88, 22);
            this.txtL6C4.TabIndex = 1301;
            this.txtL6C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C4.Value = "";
            // 
            // txtL6C3
            // 
            this.txtL6C3.BehindDotLength = 2;
            this.txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C3.ForwardDotLength = 11;
            this.txtL6C3.IMaxLength = 32767;
            this.txtL6C3.Location = new System.Drawing.Point(183, 167);
            this.txtL6C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C3.Name = "txtL6C3";
            this.txtL6C3.Size = new System.Drawing.Size(96, 22);
            this.txtL6C3.TabIndex = 1300;
            this.txtL6C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C3.Value = "";
            // 
            // txtL5C3
            // 
            this.txtL5C3.BehindDotLength = 2;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.ForwardDotLength = 11;
            this.txtL5C3.IMaxLength = 32767;
            this.txtL5C3.Location = new System.Drawing.Point(183, 146);
            this.txtL5C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C3.Name = "txtL5C3";
            this.txtL5C3.Size = new System.Drawing.Size(96, 22);
            this.txtL5C3.TabIndex = 1299;
            this.txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C3.Value = "";
            // 
            // txtL4C3
            // 
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.ForwardDotLength = 11;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(183, 125);
            this.txtL4C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(96, 22);
            this.txtL4C3.TabIndex = 1298;
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C3.Value = "";
            // 
            // txtL3C3
            // 
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.ForwardDotLength = 11;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(183, 104);
            this.txtL3C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(96, 22);
            this.txtL3C3.TabIndex = 1297;
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C3.Value = "";
            // 
            // txtL2C3
            // 
            this.txtL2C3.BehindDotLength = 2;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.ForwardDotLength = 11;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(183, 83);
            this.txtL2C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.Size = new System.Drawing.Size(96, 22);
            this.txtL2C3.TabIndex = 1296;
            this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C3.Value = "";
            // 
            // txtL1C3
            // 
            this.txtL1C3.BehindDotLength = 2;
            this.txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C3.ForwardDotLength = 11;
            this.txtL1C3.IMaxLength = 32767;
            this.txtL1C3.Location = new System.Drawing.Point(183, 62);
            this.txtL1C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C3.Name = "txtL1C3";
            this.txtL1C3.Size = new System.Drawing.Size(96, 22);
            this.txtL1C3.TabIndex = 1295;
            this.txtL1C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C3.Value = "";
            // 
            // txtL2C2
            // 
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C2.ForwardDotLength = 11;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(96, 83);
            this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(88, 22);
            this.txtL2C2.TabIndex = 1294;
            this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C2.Value = "";
            // 
            // txtL6C2
            // 
            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C2.ForwardDotLength = 11;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(96, 167);
            this.txtL6C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(88, 22);
            this.txtL6C2.TabIndex = 1293;
            this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C2.Value = "";
            // 
            // txtL5C2
            // 
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C2.ForwardDotLength = 11;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(96, 146);
            this.txtL5C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(88, 22);
            this.txtL5C2.TabIndex = 1292;
            this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C2.Value = "";
            // 
            // txtL4C2
            // 
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.ForwardDotLength = 11;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(96, 125);
            this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(88, 22);
            this.txtL4C2.TabIndex = 1291;
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "";
            // 
            // txtL3C2
            // 
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.ForwardDotLength = 11;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(96, 104);
            this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(88, 22);
            this.txtL3C2.TabIndex = 1290;
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "";
            // 
            // txtL1C2
            // 
            this.txtL1C2.BehindDotLength = 2;
            this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C2.ForwardDotLength = 11;
            this.txtL1C2.IMaxLength = 32767;
            this.txtL1C2.Location = new System.Drawing.Point(96, 62);
            this.txtL1C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C2.Name = "txtL1C2";
            this.txtL1C2.Size = new System.Drawing.Size(88, 22);
            this.txtL1C2.TabIndex = 1289;
            this.txtL1C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C2.Value = "";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(-1, 167);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(25, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1288;
            this.label42.Text = "6";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "6";
            // 
            // txtL2C1
            // 
            this.txtL2C1.BackColor = System.Drawing.Color.White;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL2C1.ForeColor = System.Drawing.Color.Black;
            this.txtL2C1.IMaxLength = 4;
            this.txtL2C1.Location = new System.Drawing.Point(66, 83);
            this.txtL2C1.MaxLength = 4;
            this.txtL2C1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(31, 22);
            this.txtL2C1.TabIndex = 1287;
            this.txtL2C1.Value = "";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BackColor = System.Drawing.Color.White;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL3C1.ForeColor = System.Drawing.Color.Black;
            this.txtL3C1.IMaxLength = 4;
            this.txtL3C1.Location = new System.Drawing.Point(66, 104);
            this.txtL3C1.MaxLength = 4;
            this.txtL3C1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(31, 22);
            this.txtL3C1.TabIndex = 1286;
            this.txtL3C1.Value = "";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BackColor = System.Drawing.Color.White;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.IMaxLength = 4;
            this.txtL4C1.Location = new System.Drawing.Point(66, 125);
            this.txtL4C1.MaxLength = 4;
            this.txtL4C1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(31, 22);
            this.txtL4C1.TabIndex = 1285;
            this.txtL4C1.Value = "";
            // 
            // txtL5C1
            // 
            this.txtL5C1.BackColor = System.Drawing.Color.White;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.IMaxLength = 4;
            this.txtL5C1.Location = new System.Drawing.Point(66, 146);
            this.txtL5C1.MaxLength = 4;
            this.txtL5C1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(31, 22);
            this.txtL5C1.TabIndex = 1284;
            this.txtL5C1.Value = "";
            // 
            // txtL6C1
            // 
            this.txtL6C1.BackColor = System.Drawing.Color.White;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL6C1.ForeColor = System.Drawing.Color.Black;
            this.txtL6C1.IMaxLength = 4;
            this.txtL6C1.Location = new System.Drawing.Point(66, 167);
            this.txtL6C1.MaxLength = 4;
            this.txtL6C1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(31, 22);
            this.txtL6C1.TabIndex = 1283;
            this.txtL6C1.Value = "";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(23, 83);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(44, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1282;
            this.label41.Text = "第二年";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "第二年";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(23, 104);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(44, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1281;
            this.label40.Text = "第三年";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "第三年";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(23, 125);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(44, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1280;
            this.label39.Text = "第四年";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "第四年";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(23, 146);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(44, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1279;
            this.label38.Text = "第五年";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "第五年";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(23, 167);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(44, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1278;
            this.label36.Text = "本年";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "本年";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(-1, 125);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(25, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1277;
            this.label35.Text = "4";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "4";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(-1, 146);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(25, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1276;
            this.label34.Text = "5";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "5";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("SimSun", 9F);
            this.label33.Location = new System.Drawing.Point(96, 41);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(88, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1275;
            this.label33.Text = "2";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "2";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(661, 41);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(75, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1274;
            this.label26.Text = "9";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "9";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(439, 41);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(75, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1273;
            this.label27.Text = "6";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "6";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(513, 41);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(75, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1272;
            this.label29.Text = "7";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "7";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(587, 41);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(75, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1271;
            this.label30.Text = "8";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "8";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(365, 41);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(75, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1270;
            this.label31.Text = "5";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "5";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("SimSun", 9F);
            this.label24.Location = new System.Drawing.Point(278, 41);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(88, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1269;
            this.label24.Text = "4";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "4";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("SimSun", 9F);
            this.label23.Location = new System.Drawing.Point(183, 41);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(96, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1268;
            this.label23.Text = "3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = "3";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(735, 41);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(88, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1266;
            this.label20.Text = "10";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "10";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(822, 41);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(91, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1265;
            this.label21.Text = "11";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "11";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(735, -1);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(88, 43);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1264;
            this.label19.Text = "本年度可弥补的亏损额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "本年度可弥补的亏损额";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(822, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(91, 43);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1263;
            this.label18.Text = "可结转下一年度弥补的亏损额";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "可结转下一年度弥补的亏损额";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(661, 20);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1262;
            this.label17.Text = "合计";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "合计";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(439, 20);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(75, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1261;
            this.label16.Text = "第三年";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label16.Value = "第三年";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(513, 20);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(75, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1260;
            this.label14.Text = "第四年";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "第四年";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(587, 20);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1259;
            this.label13.Text = "第五年";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "第五年";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(365, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1258;
            this.label12.Text = "第二年";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "第二年";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(66, 41);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(31, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1257;
            this.label10.Text = "1";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "1";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(365, -1);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(371, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1256;
            this.label8.Text = "在亏损年度以后已弥补过的亏损额";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "在亏损年度以后已弥补过的亏损额";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(278, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 43);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1255;
            this.label6.Text = "合计";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "合计";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(96, -1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 43);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1254;
            this.label5.Text = "亏损或盈利额";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "亏损或盈利额";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(183, -1);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(96, 43);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1253;
            this.label4.Text = "合并分立企业转入可弥补亏损额";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label4.Value = "合并分立企业转入可弥补亏损额";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(66, -1);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(31, 43);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1252;
            this.label3.Text = "年度";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "年度";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(23, 62);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(44, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1251;
            this.label1.Text = "第一年";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = "第一年";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("SimSun", 9F);
            this.label37.Location = new System.Drawing.Point(365, 41);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(88, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1039;
            this.label37.Text = "金额";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "金额";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 104);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1116;
            this.label15.Text = "3";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "3";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(-1, 83);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1115;
            this.label9.Text = "2";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "2";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(-1, 62);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1114;
            this.label7.Text = "1";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "1";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(-1, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 64);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1052;
            this.label2.Text = "行次";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label2.Value = "行次";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(23, -1);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(44, 64);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1029;
            this.label28.Text = "项目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "项目";
            // 
            // txtL1C1
            // 
            this.txtL1C1.BackColor = System.Drawing.Color.White;
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL1C1.ForeColor = System.Drawing.Color.Black;
            this.txtL1C1.IMaxLength = 4;
            this.txtL1C1.Location = new System.Drawing.Point(66, 62);
            this.txtL1C1.MaxLength = 4;
            this.txtL1C1.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.Size = new System.Drawing.Size(31, 22);
            this.txtL1C1.TabIndex = 1073;
            this.txtL1C1.Value = "";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(345, 394);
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
            this.btnRef.Location = new System.Drawing.Point(431, 394);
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
            this.btnExit.Location = new System.Drawing.Point(517, 394);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
            this.label25.Location = new System.Drawing.Point(120, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(368, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "税前弥补亏损明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "税前弥补亏损明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label11.Location = new System.Drawing.Point(8, 46);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(590, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // txtFddbr
            // 
            this.txtFddbr.BackColor = System.Drawing.Color.White;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.ForeColor = System.Drawing.Color.Black;
            this.txtFddbr.IMaxLength = 20;
            this.txtFddbr.Location = new System.Drawing.Point(304, 352);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new System.Drawing.Size(157, 22);
            this.txtFddbr.TabIndex = 1249;
            this.txtFddbr.Value = "";
            this.txtFddbr.Visible = false;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(392, 352);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(160, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1248;
            this.label93.Text = "法定代表人（签章）";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "法定代表人（签章）";
            this.label93.Visible = false;
            // 
            // TaxBeforeCoverTheDeficitList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxBeforeCoverTheDeficitList";
            this.Size = new System.Drawing.Size(640, 488);
            this.Load += new System.EventHandler(this.TaxBeforeCoverTheDeficitList_Load);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Configures the base class and hooks up events; the handlers are attached here rather
        /// than in the designer code.
        /// </summary>
        protected override void Init()
        {
            // Two table names the base class works with for this report; their order is kept as
            // given.
            this.TableName = new string[] { "SB_SBZL", "SB_SB_QYSDS_SQMBKSMX" };
            // Report code, also passed to the checker created in GetChecker.
            this.ZLZJZL = "2329";
            this.FirstReportControl = this.txtL1C2;
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            this.btnSave.Click += new EventHandler(btnSave_Click);
            this.btnExit.Click += new EventHandler(btnExit_Click);
            this.btnRef.Click += new EventHandler(btnRef_Click);

            // A change in column 4 of rows 1 to 5 recomputes that row's columns 10 and 11; row 6
            // only recomputes the totals.
            this.txtL1C4.TextChanged += new EventHandler(txtL1C4_TextChanged);
            this.txtL2C4.TextChanged += new EventHandler(txtL2C4_TextChanged);
            this.txtL3C4.TextChanged += new EventHandler(txtL3C4_TextChanged);
            this.txtL4C4.TextChanged += new EventHandler(txtL4C4_TextChanged);
            this.txtL5C4.TextChanged += new EventHandler(txtL5C4_TextChanged);
            this.txtL6C4.TextChanged += new EventHandler(txtL6C4_TextChanged);

            // The column 9 boxes share the column 4 handlers, so editing either input reruns the
            // same row calculation; there is no column 9 box on row 6.
            this.txtL1C9.TextChanged += new EventHandler(txtL1C4_TextChanged);
            this.txtL2C9.TextChanged += new EventHandler(txtL2C4_TextChanged);
            this.txtL3C9.TextChanged += new EventHandler(txtL3C4_TextChanged);
            this.txtL4C9.TextChanged += new EventHandler(txtL4C4_TextChanged);
            this.txtL5C9.TextChanged += new EventHandler(txtL5C4_TextChanged);

            // Refills the row 6 total whenever it is emptied.
            this.txtL6C10.TextChanged += new EventHandler(txtL6C10_TextChanged);

            // Hand edits to column 10 recompute that row's column 11 and the totals.
            this.txtL1C10.TextChanged += new EventHandler(txtL1C10_TextChanged);
            this.txtL2C10.TextChanged += new EventHandler(txtL2C10_TextChanged);
            this.txtL3C10.TextChanged += new EventHandler(txtL3C10_TextChanged);
            this.txtL4C10.TextChanged += new EventHandler(txtL4C10_TextChanged);
            this.txtL5C10.TextChanged += new EventHandler(txtL5C10_TextChanged);

            // Called after every assignment and subscription above, so the base class sees them
            // already in place.
            base.Init();
        }

        #region 重载函数
        private void TaxBeforeCoverTheDeficitList_Load(object sender, System.EventArgs e)
        {
            // The years and read-only cells are set before the panels repaint.
            this.CustemRefresh();
            this.palReport.Refresh();
            this.panel1.Refresh();
        }
        public override ReportChecker GetChecker(DALROTIA.TaxStar.Control.Common.IUIControlContainer container)
        {
            // The checker gets the same report code that Init set, plus the caller's container.
            return new Controller.TaxBeforeCoverTheDeficitListChecker(this.ZLZJZL, container);
        }
        /// <summary>
        /// Runs on every load; it rewrites the year column and locks the computed cells without
        /// touching any amounts.
        /// </summary>
        public override void CustemRefresh()
        {
            this.txtFddbr.ReadOnly = true;
            this.txtJbr.ReadOnly = true;
            this.palReport.Refresh();
            this.panel1.Refresh();

            //设定年度列
            DateTime nowDate = this.GetServerTime();

            // The years count back from the server year Y: row 6 shows Y-1 and row 1 shows Y-6, so
            // rows 1 to 6 cover six consecutive years.
            this.txtL6C1.Text = Convert.ToString(nowDate.Year - 1);
            this.txtL5C1.Text = Convert.ToString(nowDate.Year - 2);
            this.txtL4C1.Text = Convert.ToString(nowDate.Year - 3);
            this.txtL3C1.Text = Convert.ToString(nowDate.Year - 4);
            this.txtL2C1.Text = Convert.ToString(nowDate.Year - 5);
            this.txtL1C1.Text = Convert.ToString(nowDate.Year - 6);

            //设置禁用输入控件
            this.txtL6C10.ReadOnly = true;
            // Column 11 of rows 2 to 6 is derived only; row 1 has no column 11 box, and row 7's
            // box stays editable.
            this.txtL2C11.ReadOnly = true;
            this.txtL3C11.ReadOnly = true;
            this.txtL4C11.ReadOnly = true;
            this.txtL5C11.ReadOnly = true;
            this.txtL6C11.ReadOnly = true;
        }
        #endregion

        #region 自动计算

        /// <summary>
        /// Shared by txtL1C4 and txtL1C9. A positive column 4 clears column 10; otherwise column 10
        /// = -C4 - C9, e.g. C4 = -1000 and C9 = 300 give 700. An empty C4 counts as 0 and takes the
        /// else branch, giving -C9.
        /// </summary>
        private void txtL1C4_TextChanged(object sender, System.EventArgs e)
        {
            if (this.getValue(this.txtL1C4) > 0)
            {
                this.txtL1C10.Text = "";
            }
            else
            {
                this.txtL1C10.Text = Convert.ToString(this.getValue(this.txtL1C4) * -1 - this.getValue(this.txtL1C9));
            }
            this.CaculateL6C11();
        }

        /// <summary>
        /// Column 10 is set first, and that assignment can raise txtL2C10_TextChanged, which
        /// recomputes column 11 itself. With C4 = -1000 and C9 = 300, column 10 becomes 700 and
        /// column 11 becomes 1000 - 300 - 700 = 0; column 11 differs from zero only once column 10
        /// is edited by hand.
        /// </summary>
        private void txtL2C4_TextChanged(object sender, System.EventArgs e)
        {
            if (this.getValue(this.txtL2C4) > 0)
            {
                this.txtL2C10.Text = "";
                this.txtL2C11.Text = "";
            }
            else
            {
                this.txtL2C10.Text = Convert.ToString(this.getValue(this.txtL2C4) * -1 - this.getValue(this.txtL2C9));
                this.txtL2C11.Text = Convert.ToString(this.getValue(this.txtL2C4) * -1 - this.getValue(this.txtL2C9) - this.getValue(this.txtL2C10));
            }
            this.CaculateL6C11();
        }

        /// <summary>
        /// Same row calculation as row 2, applied to row 3's boxes.
        /// </summary>
        private void txtL3C4_TextChanged(object sender, System.EventArgs e)
        {
            if (this.getValue(this.txtL3C4) > 0)
            {
                this.txtL3C10.Text = "";
                this.txtL3C11.Text = "";
            }
            else
            {
                this.txtL3C10.Text = Convert.ToString(this.getValue(this.txtL3C4) * -1 - this.getValue(this.txtL3C9));
                this.txtL3C11.Text = Convert.ToString(this.getValue(this.txtL3C4) * -1 - this.getValue(this.txtL3C9) - this.getValue(this.txtL3C10));
            }

            this.CaculateL6C11();
        }

        /// <summary>
        /// Same row calculation as row 2, applied to row 4's boxes.
        /// </summary>
        private void txtL4C4_TextChanged(object sender, System.EventArgs e)
        {
            if (this.getValue(this.txtL4C4) > 0)
            {
                this.txtL4C10.Text = "";
                this.txtL4C11.Text = "";
            }
            else
            {
                this.txtL4C10.Text = Convert.ToString(this.getValue(this.txtL4C4) * -1 - this.getValue(this.txtL4C9));
                this.txtL4C11.Text = Convert.ToString(this.getValue(this.txtL4C4) * -1 - this.getValue(this.txtL4C9) - this.getValue(this.txtL4C10));
            }

            this.CaculateL6C11();
        }

        /// <summary>
        /// Same row calculation as row 2, applied to row 5's boxes.
        /// </summary>
        private void txtL5C4_TextChanged(object sender, System.EventArgs e)
        {
            if (this.getValue(this.txtL5C4) > 0)
            {
                this.txtL5C10.Text = "";
                this.txtL5C11.Text = "";
            }
            else
            {
                this.txtL5C10.Text = Convert.ToString(this.getValue(this.txtL5C4) * -1 - this.getValue(this.txtL5C9));
                this.txtL5C11.Text = Convert.ToString(this.getValue(this.txtL5C4) * -1 - this.getValue(this.txtL5C9) - this.getValue(this.txtL5C10));
            }

            this.CaculateL6C11();
        }

        /// <summary>
        /// Row 6 has no own column 10 input; its totals come entirely from CaculateL6C11.
        /// </summary>
        private void txtL6C4_TextChanged(object sender, System.EventArgs e)
        {
            this.CaculateL6C11();
        }

        private double getValue(object o)
        {
            DALROTIA.TaxStar.Control.UIControls.TextBoxJE tmp = (DALROTIA.TaxStar.Control.UIControls.TextBoxJE)o;
            string va = tmp.Text == "" ? "0" : tmp.Text;
            return Convert.ToDouble(va);
        }

        /// <summary>
        /// Keeps column 10 empty while row 1 shows a profit in column 4; row 1 has no column 11 box
        /// to update.
        /// </summary>
        private void txtL1C10_TextChanged(object sender, System.EventArgs e)
        {
            if (this.getValue(this.txtL1C4) > 0)
            {
                this.txtL1C10.Text = "";
            }

            this.CaculateL6C11();
        }

        /// <summary>
        /// Edits to column 10 are undone while column 4 is positive; otherwise column 11 = -C4 - C9
        /// - C10, e.g. C4 = -1000, C9 = 300 and a typed C10 of 500 give 200.
        /// </summary>
        private void txtL2C10_TextChanged(object sender, System.EventArgs e)
        {
            if (this.getValue(this.txtL2C4) > 0)
            {
                this.txtL2C10.Text = "";
                this.txtL2C11.Text = "";
            }
            else
            {
                this.txtL2C11.Text = Convert.ToString(this.getValue(this.txtL2C4) * -1 - this.getValue(this.txtL2C9) - this.getValue(this.txtL2C10));
            }

            this.CaculateL6C11();
        }

        /// <summary>
        /// Same as the row 2 handler, for row 3.
        /// </summary>
        private void txtL3C10_TextChanged(object sender, System.EventArgs e)
        {
            if (this.getValue(this.txtL3C4) > 0)
            {
                this.txtL3C10.Text = "";
                this.txtL3C11.Text = "";
            }
            else
            {
                this.txtL3C11.Text = Convert.ToString(this.getValue(this.txtL3C4) * -1 - this.getValue(this.txtL3C9) - this.getValue(this.txtL3C10));
            }

            this.CaculateL6C11();
        }

        /// <summary>
        /// Same as the row 2 handler, for row 4.
        /// </summary>
        private void txtL4C10_TextChanged(object sender, System.EventArgs e)
        {
            if (this.getValue(this.txtL4C4) > 0)
            {
                this.txtL4C10.Text = "";
                this.txtL4C11.Text = "";
            }
            else
            {
                this.txtL4C11.Text = Convert.ToString(this.getValue(this.txtL4C4) * -1 - this.getValue(this.txtL4C9) - this.getValue(this.txtL4C10));
            }
            this.CaculateL6C11();
        }

        /// <summary>
        /// Same as the row 2 handler, for row 5.
        /// </summary>
        private void txtL5C10_TextChanged(object sender, System.EventArgs e)
        {
            if (this.getValue(this.txtL5C4) > 0)
            {
                this.txtL5C10.Text = "";
                this.txtL5C11.Text = "";
            }
            else
            {
                this.txtL5C11.Text = Convert.ToString(this.getValue(this.txtL5C4) * -1 - this.getValue(this.txtL5C9) - this.getValue(this.txtL5C10));
            }
            this.CaculateL6C11();

        }

        /// <summary>
        /// Only reacts when the total is emptied, so it does not loop on its own assignment.
        /// Because CaculateL6C11 clears this box when row 6 column 4 is positive, this handler can
        /// put the sum straight back.
        /// </summary>
        private void txtL6C10_TextChanged(object sender, System.EventArgs e)
        {
            if (this.txtL6C10.Text == "")
            {
                this.txtL6C10.Text = Convert.ToString(
                    this.getValue(this.txtL1C10) +
                    this.getValue(this.txtL2C10) +
                    this.getValue(this.txtL3C10) +
                    this.getValue(this.txtL4C10) +
                    this.getValue(this.txtL5C10));
            }
        }
        /// <summary>
        /// Column 10 of row 6 sums column 10 of rows 1 to 5, e.g. 700 + 500 + 0 + 0 + 0 = 1200. Row
        /// 6 column 11 is then -C4 - that sum: C4 = -5000 gives 3800, and an empty C4 gives -1200.
        /// </summary>
        private void CaculateL6C11()
        {
            this.txtL6C10.Text = Convert.ToString(
                this.getValue(this.txtL1C10) +
                this.getValue(this.txtL2C10) +
                this.getValue(this.txtL3C10) +
                this.getValue(this.txtL4C10) +
                this.getValue(this.txtL5C10));

            if (this.getValue(this.txtL6C4) > 0)
            {
                this.txtL6C10.Text = "";
                this.txtL6C11.Text = "";
            }
            else
            {
                this.txtL6C11.Text = Convert.ToString(this.getValue(this.txtL6C4) * -1 - this.getValue(this.txtL6C10));
            }
        }

        #endregion

    }
}
