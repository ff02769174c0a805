/*
 * Declares the Windows Forms controls of a declared-report screen that derives from
 * DefaultDeclaredReport, and handles its construction and disposal. The controls include the
 * taxpayer header fields, three buttons, the date picker dtpTbrq and a grid of 110 TextBoxJE cells
 * named txtL<row>C<column>, covering rows 1 to 10 and columns 1 to 11 with no gaps. The
 * constructor runs InitializeComponent, which fills these fields; until then every field below is
 * null, so nothing may touch them before construction finishes. Dispose releases the designer
 * container only on the explicit disposal path and always passes the call on to the base report.
 */
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;

using System.Windows.Forms;
using DALROTIA.TaxStar.ZG.Common;
using JM_Ctrls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxTZSYNSTZMXB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// Outer container panel. Each control field is declared without an initializer, so it
		/// stays null until InitializeComponent assigns it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// Taxpayer name entry. It uses TextBoxChar rather than TextBoxJE, so it is not one of the
        /// grid cells.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// TaxPayerIdTextBox is the only control here that is named without a namespace prefix. It
        /// resolves through the using directives at the top of the file, so removing one of those
        /// directives can break this declaration.
        /// </summary>
        private TaxPayerIdTextBox txtTaxPayerID;
        /// <summary>
        /// Three action buttons. The field names alone do not show what they do. The behaviour is
        /// whatever handlers get attached to these fields.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        /// <summary>
        /// The numbered labels from here on are plain captions. Their numbers do not match the
        /// grid's row or column numbers, so a label cannot be matched to a cell by its name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        /// <summary>
        /// palReport is a second panel, separate from panel1. Which controls sit inside it depends
        /// on how InitializeComponent builds the control tree.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        /// <summary>
        /// Date picker of type DateTimePiter. It is the only date input on the screen.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        /// <summary>
        /// Start of the grid cells. Each name encodes the cell as txtL&lt;row&gt;C&lt;column&gt;,
        /// so txtL1C1 is row 1, column 1. The fields below are listed in a mixed order, not row by
        /// row, so any code that reaches cells should build the name from the row and column, never
        /// from the field's position in this list.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// From here the declarations run mostly through columns 7 to 11 in descending row pairs.
        /// Example: txtL10C11, txtL10C8, txtL10C9 and then txtL9C11. This shows that the list order
        /// has no meaning.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C7;
		/// <summary>
		/// Columns 5 and 6 for all ten rows start here. The exception is txtL3C6, which is declared
		/// separately near the end of the list.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C5;
		/// <summary>
		/// Columns 1, 2 and 4 start here, interleaved across rows. Column 3 follows in its own
		/// block. Together with the earlier blocks this completes all 110 cells, 10 rows of 11
		/// columns each.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C3;
        /// <summary>
        /// The one column-6 cell missing from the earlier block. Without it, row 3 would have only
        /// ten columns.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C6;
        /// <summary>
        /// Text entry for txtDlrmc. It is a TextBoxChar, so it is outside the TextBoxJE grid like
        /// the taxpayer name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        /// <summary>
        /// Text entry for txtBSQ. It is also a TextBoxChar and outside the grid.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
		private System.ComponentModel.Container components = null;

        /// <summary>
        /// Builds the report. All control setup is delegated to InitializeComponent, so any code
        /// added here that uses a control must come after that call, or it will meet null fields.
        /// </summary>
        public IncomeTaxTZSYNSTZMXB()
		{

			// 该调用是 Windows 窗体设计器所必需的。
			InitializeComponent();
        }

        /// <summary>
        /// Ends the form's life. The disposing flag is true when the form is disposed explicitly.
        /// It is false on the finalizer path, where managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the explicit path releases components. On the finalizer path the container may
            // already have been finalized, so touching it there is unsafe.
            if (disposing)
            {
                // Guards against components never having been assigned. The field starts as null
                // and stays null unless InitializeComponent sets it.
                if (components != null)
                {
                    // Disposing the container releases whatever the designer registered in it.
                    // Controls added to the form's control tree are released by the base class,
                    // not by this call.
                    components.Dispose();
                }
            }
            // Called on both paths, so the base report always gets to release its own resources.
            // Skipping this call would leave the base class's handles and child controls
            // undisposed.
            base.Dispose(disposing);
        }
    }
}
