/*
 * Declares the fields, constructor and disposal of a report form that extends
 * DefaultDeclaredReport. The form holds header inputs, a grid of TextBoxJE and TextBoxChar cells,
 * three buttons and a date picker, all named in this class. Each grid cell's name carries its row
 * and column as txtL<row>C<col>. The constructor builds the form through InitializeComponent.
 * Dispose releases the optional component container before passing control to the base class.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxSEDMYHMXB : DefaultDeclaredReport
    {
        #region variables
        /// <summary>
        /// Fields are declared without initializers, so each one is null by language rule until
        /// something assigns it. Any member that touches a control before the constructor's
        /// InitializeComponent call finishes would meet null.
        /// </summary>
        private Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private Label label25;
        private Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private Label label36;
        private Label label40;
        private Label label41;
        private Label label43;
        private Label label46;
        private Label label7;
        private Label label16;
        private Label label45;
        private Label label29;
        private Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private Label labTaxItems;
        private Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private Label label55;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label3;
        private Label label4;
        private Label label12;
        private Label label13;
        private Label label15;
        private Label label21;
        private Label label20;
        private Label label10;
        private Label label2;
        private Label label33;
        private Label label32;
        private Label label24;
        private Label label31;
        private Label label22;
        private Label label30;
        private Label label23;
        private Label label17;
        private Label label37;
        private Label label35;
        private Label label1;
        /// <summary>
        /// Grid cells are named txtL&lt;row&gt;C&lt;col&gt;. Columns C2 to C12 use TextBoxJE.
        /// Column C1 uses TextBoxChar, so the first column is a different kind of input from the
        /// rest of its row.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
        private Label label18;
        private Label label14;
        private Label label9;
        private Label label8;
        private Label label6;
        private Label label5;
        private Label label38;
        private Label label28;
        private Label label26;
        private Label label39;
        private Label label19;
        private Label label47;
        private Label label44;
        private Label label42;
        /// <summary>
        /// txtL7C11 is the only cell declared for row 7, and rows 8 to 11 have only a column 12
        /// cell. The grid is therefore not rectangular, and any pass over rows and columns has to
        /// allow for cells that do not exist.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C6;
        /// <summary>
        /// Columns 5 to 10 shrink row by row. Column 5 exists only in row 1, column 6 in rows 1 to
        /// 2, column 7 in rows 1 to 3 and column 8 in rows 1 to 4. Columns 9 and 10 reach row 5,
        /// while columns 2, 3 and 4 run through row 6.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
        /// <summary>
        /// Column 1 has a TextBoxChar for rows 1 to 6 only. No first-column cell is declared for
        /// rows 7 to 11.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL6C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL5C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL2C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL1C1;
        /// <summary>
        /// Column 12 has cells in rows 2 to 6 and 8 to 11 but none in rows 1 or 7, so its numbering
        /// has a gap at row 7.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C12;
        private Label label69;
        private Label label68;
        private Label label67;
        private Label label66;
        private Label label65;
        private Label label64;
        private Label label63;
        private Label label62;
        private Label label61;
        private Label label57;
        private Label label56;
        private Label label54;
        private Label label53;
        private Label label52;
        private Label label51;
        private Label label50;
        private Label label49;
        private Label label48;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        /// <summary>
        /// Container for non-visual components. It starts as null, so Dispose releases it only if
        /// it is assigned after construction begins.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion variables

        #region constructors

        /// <summary>
        /// The form needs no arguments and takes all of its layout from InitializeComponent.
        /// </summary>
        public IncomeTaxSEDMYHMXB()
        {
            // This call has to stay first, so the declared control fields are assigned before
            // anything uses them. New constructor logic that reads or changes a control belongs
            // after it.
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true for an explicit Dispose call and false when the call comes from a
            // finalizer. Managed objects such as the container are released only in the true case,
            // because during finalization they may already have been collected.
            if( disposing )
            {
                // The null check covers a form where the container was never assigned, which is
                // the case unless something sets it after the field initializer leaves it null.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base call runs whether disposing is true or false, and it runs last. The base
            // form then releases its own resources after this class has released its container.
            // Leaving the call out would skip the base class's cleanup.
            base.Dispose( disposing );
        }

    }
}
