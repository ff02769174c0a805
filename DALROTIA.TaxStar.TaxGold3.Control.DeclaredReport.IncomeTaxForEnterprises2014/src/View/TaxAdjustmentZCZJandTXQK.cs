/*
 * Declares the controls of a report form that derives from DefaultDeclaredReport, and supplies its
 * constructor and disposal. The form holds taxpayer header boxes, a date picker, three buttons,
 * two panels, many caption labels and a grid of entry boxes named txtL{row}C{col}. Grid columns 1
 * to 9 use TextBoxJE and column 10 uses TextBoxChar, and not every column spans the same rows. The
 * constructor does nothing but call InitializeComponent. Dispose releases the components
 * container, when one exists, before passing control to the base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	public partial class TaxAdjustmentZCZJandTXQK : DefaultDeclaredReport
	{
		/// <summary>
		/// Container that Dispose releases; it starts as null here, so Dispose checks it before use
		/// and skips it when nothing has assigned it.
		/// </summary>
		private System.ComponentModel.Container components = null;
        /// <summary>
        /// panel1 and palReport are separate Panel fields; nothing in the shown code ties either
        /// one to particular child controls.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// Taxpayer header inputs: a TextBoxChar for the name and a TaxPayerIdTextBox for the
        /// identifier, each a distinct control type from the grid cells.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// The form's three command buttons, btnSave, btnRef and btnExit; they are only declared
        /// here and no handler is attached in the shown code.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        /// <summary>
        /// Caption labels are numbered rather than named, and the numbers are not declared in
        /// order, so a label's number says nothing about where it sits or which cell it captions.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        /// <summary>
        /// First grid cell; the name reads as row 1, column 1, so txtL12C4 would be row 12 of
        /// column 4. Column 1 is declared in three places: here, in the three-field group further
        /// down and in the long run that follows column 2.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
        /// <summary>
        /// Date picker of the UI library's DateTimePiter type, kept as its own field apart from the
        /// grid.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        /// <summary>
        /// Rows 3, 4 and 2 of column 1, in that order. Together with row 1 above and rows 5 to 27
        /// later, column 1 covers all 27 rows.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label83;
        private DALROTIA.TaxStar.Control.UIControls.Label label82;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        /// <summary>
        /// Column 5, rows 1 to 27, one TextBoxJE per row. Rows are declared in a shuffled order
        /// (26, 27, 25, 23, 24, ...), so look a cell up by its full name rather than by position in
        /// this list. Columns 4, 3, 2 and the rest of column 1 follow the same order.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C5;
        /// <summary>
        /// Column 4, all 27 rows, in the same shuffled row order as column 5.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C4;
        /// <summary>
        /// Column 3, all 27 rows, TextBoxJE.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C3;
        /// <summary>
        /// Column 2, all 27 rows, TextBoxJE.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
        /// <summary>
        /// Rows 5 to 27 of column 1, which complete that column together with the four column 1
        /// fields declared earlier.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
        /// <summary>
        /// Four more numbered captions placed between the column 1 and column 9 blocks.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        /// <summary>
        /// Column 9, all 27 rows, TextBoxJE, declared in the same shuffled row order.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C9;
        /// <summary>
        /// Column 8, all 27 rows, TextBoxJE. Columns 1 to 5, 8 and 9 are the seven full columns,
        /// which gives 7 × 27 = 189 cells.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C8;
        /// <summary>
        /// Three captions, label115 to label117, declared before the column 7 cells.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label115;
        private DALROTIA.TaxStar.Control.UIControls.Label label116;
        private DALROTIA.TaxStar.Control.UIControls.Label label117;
        /// <summary>
        /// Column 7 is short: it has only rows 1 to 7 and row 27, which makes 8 cells. Rows 8 to 26
        /// have no field in this column, so any code that loops over rows must not expect txtL8C7
        /// through txtL26C7.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C7;
        /// <summary>
        /// A run of sixteen numbered captions, label99 to label114.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label99;
        private DALROTIA.TaxStar.Control.UIControls.Label label100;
        private DALROTIA.TaxStar.Control.UIControls.Label label101;
        private DALROTIA.TaxStar.Control.UIControls.Label label102;
        private DALROTIA.TaxStar.Control.UIControls.Label label103;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
        private DALROTIA.TaxStar.Control.UIControls.Label label105;
        private DALROTIA.TaxStar.Control.UIControls.Label label106;
        private DALROTIA.TaxStar.Control.UIControls.Label label107;
        private DALROTIA.TaxStar.Control.UIControls.Label label108;
        private DALROTIA.TaxStar.Control.UIControls.Label label109;
        private DALROTIA.TaxStar.Control.UIControls.Label label110;
        private DALROTIA.TaxStar.Control.UIControls.Label label111;
        private DALROTIA.TaxStar.Control.UIControls.Label label112;
        private DALROTIA.TaxStar.Control.UIControls.Label label113;
        private DALROTIA.TaxStar.Control.UIControls.Label label114;
        /// <summary>
        /// Row 27 of column 6. Like column 7, column 6 jumps straight from its last short-range row
        /// to row 27.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C6;
        /// <summary>
        /// Twelve more numbered captions, declared in mixed order.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label91;
        private DALROTIA.TaxStar.Control.UIControls.Label label92;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label label94;
        private DALROTIA.TaxStar.Control.UIControls.Label label95;
        private DALROTIA.TaxStar.Control.UIControls.Label label96;
        private DALROTIA.TaxStar.Control.UIControls.Label label97;
        private DALROTIA.TaxStar.Control.UIControls.Label label98;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        /// <summary>
        /// label10, label64 and label9, declared outside numeric order.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        /// <summary>
        /// Column 6 rows 1 to 10. With row 27 above, column 6 has 11 cells and no fields for rows
        /// 11 to 26. Adding the 8 cells of column 7 to the 189 in the full columns gives 208
        /// TextBoxJE grid cells in all.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C6;
        /// <summary>
        /// The only caption declared among the text boxes at the end of the field list.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label118;
        /// <summary>
        /// txtDlrmc and txtBSQ are free-standing TextBoxChar fields and not grid cells, since their
        /// names do not follow the L{row}C{col} pattern.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        /// <summary>
        /// Column 10, rows 1 to 26, is the only grid column of type TextBoxChar. It has no row 27,
        /// while columns 1 to 9 all end with a row 27 cell, so code that reaches txtL27C{n} must
        /// stop at column 9.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL1C10;
        /// <summary>
        /// Rows 26 down to 2 of column 10, in strictly descending order, unlike the shuffled order
        /// of the other columns.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL26C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL25C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL24C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL23C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL22C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL21C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL20C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL19C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL18C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL17C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL16C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL15C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL14C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL13C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL12C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL11C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL10C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL9C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL8C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL7C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL6C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL5C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL4C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL3C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL2C10;
        /// <summary>
        /// A second TextBoxChar tied to the taxpayer header, separate from txtTaxPayerID, which is
        /// a TaxPayerIdTextBox. The two are distinct controls and nothing here keeps their contents
        /// in step.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;

		/// <summary>
		/// Builds the form. InitializeComponent is the constructor's only statement, so every
		/// control field keeps its default null value until that call returns.
		/// </summary>
		public TaxAdjustmentZCZJandTXQK()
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
			// disposing is true when Dispose is called explicitly and false on the finalizer path.
			// Under the standard .NET pattern, managed objects such as the container should only
			// be touched in the true case.
			if( disposing )
			{
				// components may still be null when nothing has assigned it, and this check avoids
				// a NullReferenceException when the form is disposed.
				if (components != null) 
				{
					// Releases every component the container holds in one call, so they need not
					// be disposed one by one.
					components.Dispose();
				}
			}
			// Runs on both the true and false paths and after the container is released, so the
			// base form still completes its own cleanup when disposing is false.
			base.Dispose( disposing );
		}
	}
}
