/*
 * Declares the fields of a Windows Forms financial-report control built on DefaultFinancialReport:
 * two panels, captions, three buttons, header inputs for taxpayer and date fields, and a grid of
 * amount boxes named by row and column. The constructor fills these fields through
 * InitializeComponent, and Dispose releases the component container before handing off to the base
 * class. The grid boxes follow the pattern txtL{row}C{column}, and rows 1 through 42 each have
 * exactly one C1 box and one C2 box, so a report line is addressed by its row number and one of
 * two columns.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	 public partial class FinancialReport061008044 :DefaultFinancialReport 
	{
        #region 构造
        /// <summary>
        /// Every control field below starts as null, so InitializeComponent must run before any
        /// code reads a field; it runs first here so the instance is fully built before the
        /// constructor returns.
        /// </summary>
        public FinancialReport061008044()
        {
            InitializeComponent();
        }

        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Two panels of the project's own Panel type; their names suggest palReport sits inside
        /// palMain, but that nesting is set up where the controls are added, not by these
        /// declarations.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Caption labels for the first block of rows. Their two-digit suffixes don't line up with
        /// the txtL row numbers: row 1 pairs with Label11, and rows 2 through 13 pair with Label31
        /// through Label162 in steps of ten. Matching a caption to its row therefore means looking
        /// at where each control is placed, not at its name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label Label31;
        private DALROTIA.TaxStar.Control.UIControls.Label Label32;
        private DALROTIA.TaxStar.Control.UIControls.Label Label33;
        private DALROTIA.TaxStar.Control.UIControls.Label Label34;
        private DALROTIA.TaxStar.Control.UIControls.Label Label41;
        private DALROTIA.TaxStar.Control.UIControls.Label Label42;
        /// <summary>
        /// First of the amount boxes, using the project's TextBoxJE type. In txtL1C1, L1 is the
        /// report row and C1 the first of two columns; every row from 1 to 42 has a C1 and a C2
        /// box, giving 84 boxes in all. Code that walks the grid by building names from row and
        /// column can rely on that shape.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label51;
        private DALROTIA.TaxStar.Control.UIControls.Label Label52;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label61;
        private DALROTIA.TaxStar.Control.UIControls.Label Label62;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label71;
        private DALROTIA.TaxStar.Control.UIControls.Label Label72;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label81;
        private DALROTIA.TaxStar.Control.UIControls.Label Label82;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label91;
        private DALROTIA.TaxStar.Control.UIControls.Label Label92;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label101;
        private DALROTIA.TaxStar.Control.UIControls.Label Label102;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label111;
        private DALROTIA.TaxStar.Control.UIControls.Label Label112;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label121;
        private DALROTIA.TaxStar.Control.UIControls.Label Label122;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label131;
        private DALROTIA.TaxStar.Control.UIControls.Label Label132;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label141;
        private DALROTIA.TaxStar.Control.UIControls.Label Label142;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label151;
        private DALROTIA.TaxStar.Control.UIControls.Label Label152;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label161;
        private DALROTIA.TaxStar.Control.UIControls.Label Label162;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
        /// <summary>
        /// Row 14 has only the caption Label172, with no partner ending in 1, unlike the rows
        /// around it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label172;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label181;
        private DALROTIA.TaxStar.Control.UIControls.Label Label182;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label191;
        private DALROTIA.TaxStar.Control.UIControls.Label Label192;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;


        #endregion


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The managed clean-up runs only when disposing is true, as when Dispose() is called
            // directly. On a finalizer pass, disposing is false and the container is left alone,
            // because other managed objects may already be gone.
            if( disposing )
            {
                // components stays null when nothing was ever assigned to it, so the check keeps
                // Dispose from throwing in that case.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base class always gets its turn to
            // release its own resources and those of child controls.
            base.Dispose( disposing );
        }
		#region Component Designer generated code

        /// <summary>
        /// The three command buttons of the form, all of the project's Button type; what each one
        /// does depends on the handlers wired to it elsewhere.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;

        #region Windows Form Designer generated code
        /// <summary>
        /// Lowercase label fields make up a second naming series, separate from the Label11 to
        /// Label192 series above. Their numbers also skip values, so a caption can't be found from
        /// a row number alone.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        /// <summary>
        /// Rows 17 to 20 start the second block of the grid; the C1 boxes are declared before the
        /// C2 boxes here, but each row still has both.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
        /// <summary>
        /// A TaxTextBox, a different control type from the TextBoxJE amount boxes, so it is not
        /// part of the row and column grid.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TaxTextBox taxTextBox1;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        /// <summary>
        /// Rows 28 to 31 are declared in the same C1-then-C2 order as rows 17 to 20.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        /// <summary>
        /// Second TaxTextBox, likewise outside the numbered grid.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TaxTextBox taxTextBox2;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        /// <summary>
        /// Rows 36 and 37 are declared C1, C1, C2, C2; declaration order has no effect on how the
        /// boxes are laid out.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// One of three DateTimePiter fields, along with dtpSsqq and dtpBzsj. The names are kept as
        /// they stand, and any rule between their values, such as one date coming before another,
        /// would be checked outside these declarations.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqz;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        /// <summary>
        /// txtNsrsbh and txtTaxPayerName use the TextBoxChar type, while txtTaxPayerID further down
        /// uses TextBoxJSJDM. Code that reads or fills these header fields must use the right
        /// control type for each one.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqq;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        /// <summary>
        /// Row 42 is declared before rows 38 to 41, so rows in this file are not in numeric order;
        /// search by name rather than by position.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        /// <summary>
        /// txtBSQ and txtDlrmc are TextBoxChar inputs kept outside the numbered grid, like the
        /// other header fields.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        /// <summary>
        /// The only field of type TextBoxJSJDM; it sits beside labTaxPayerID, whereas txtNsrsbh is
        /// a plain TextBoxChar.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Third date picker. It is kept apart from dtpSsqq and dtpSsqz, so it holds a value of its
        /// own rather than one end of their pair.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;

		#endregion
		#endregion
	}
}
