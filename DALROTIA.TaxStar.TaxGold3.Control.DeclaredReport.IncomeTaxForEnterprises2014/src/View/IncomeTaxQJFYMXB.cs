/*
 * A Windows Forms report view derived from DefaultDeclaredReport, holding private references to
 * its panels, buttons, a date picker, taxpayer text boxes, many captions and a grid of TextBoxJE
 * entry boxes. Its own logic is the constructor and Dispose. The constructor's only step is
 * InitializeComponent, so every field here stays null until that call has run. Dispose releases
 * the components container on the managed path and then always hands control to the base report's
 * Dispose, so any cleanup in DefaultDeclaredReport still happens.
 */
using System.Windows.Forms;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxQJFYMXB : DefaultDeclaredReport
    {

        /// <summary>
        /// panel1 and palReport are both Panel fields; nothing in this file says which controls sit
        /// in which panel, so check InitializeComponent before moving any control between them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// The taxpayer fields use three different control types: TextBoxChar for the name,
        /// TaxPayerIdTextBox for the ID, and a plain Label beside it, so swapping one for another
        /// changes the field's type as well as its look.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
        /// <summary>
        /// The save, refresh and exit buttons have no click handlers in this file; any wiring to
        /// them has to be set up elsewhere, so renaming a field here means updating every place
        /// that refers to it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        /// <summary>
        /// The DateTimePiter type name is used as it stands; changing it here without changing the
        /// library type would stop the class from compiling.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        /// <summary>
        /// The TextBoxJE fields form a grid whose names pair an L number with a C number, for
        /// example txtL25C1 is L25 in column C1. Column C1 and column C3 each have a box for L1
        /// through L20 plus L24 and L25, and no box for L21, L22 or L23.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;

        /// <summary>
        /// palReport is declared apart from panel1; keep both, since removing either field breaks
        /// any code that assigns or adds controls to it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
     

        /// <summary>
        /// txtL2C1 belongs to the same C1 column as the boxes above; the grid fields are declared
        /// in no particular order, so search by name rather than by position.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        /// <summary>
        /// Column C2 and column C4 have boxes for the same ten L numbers only: L2, L3, L6, L11,
        /// L15, L16, L18, L19, L24 and L25. A row that has a C2 box therefore also has a C4 box, so
        /// adding or removing one usually calls for the matching change in the other.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C3;
        /// <summary>
        /// label30, label64 and other Label fields sit among the grid boxes; their numbers give no
        /// row or column, so find a caption's position from its layout code, not from its name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
        /// <summary>
        /// txtL2C4 is the first C4 box listed; the other nine C4 boxes start further down, next to
        /// the C5 and C6 boxes.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C4;
      
        /// <summary>
        /// Columns C5 and C6 exist only for L6, L21, L22, L24 and L25, and L23 has a C5 box but no
        /// C6 box. Among the L numbers from L21 up, only L24 and L25 also have boxes in C1 to C4.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C4;
        /// <summary>
        /// txtL22C5 and txtL22C6 are the only boxes for L22; there is no C1 to C4 box with that L
        /// number.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C4;
        /// <summary>
        /// L21 likewise has only its C5 and C6 boxes, so any code that walks C1 to C4 by L number
        /// will find no L21 box there.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C4;
        /// <summary>
        /// From here down the fields are mostly Label captions whose numbers skip and run out of
        /// order, for example label130 is declared before label111; their numbers say nothing about
        /// their place on screen.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label82;
        private DALROTIA.TaxStar.Control.UIControls.Label label130;
        private DALROTIA.TaxStar.Control.UIControls.Label label129;
        private DALROTIA.TaxStar.Control.UIControls.Label label111;
        private DALROTIA.TaxStar.Control.UIControls.Label label128;
        private DALROTIA.TaxStar.Control.UIControls.Label label95;
        private DALROTIA.TaxStar.Control.UIControls.Label label127;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        private DALROTIA.TaxStar.Control.UIControls.Label label126;
        private DALROTIA.TaxStar.Control.UIControls.Label label110;
        private DALROTIA.TaxStar.Control.UIControls.Label label125;
        private DALROTIA.TaxStar.Control.UIControls.Label label94;
        private DALROTIA.TaxStar.Control.UIControls.Label label124;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.Label label123;
        private DALROTIA.TaxStar.Control.UIControls.Label label109;
        private DALROTIA.TaxStar.Control.UIControls.Label label122;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label121;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label label140;
        private DALROTIA.TaxStar.Control.UIControls.Label label103;
        private DALROTIA.TaxStar.Control.UIControls.Label label139;
        private DALROTIA.TaxStar.Control.UIControls.Label label102;
        private DALROTIA.TaxStar.Control.UIControls.Label label138;
        private DALROTIA.TaxStar.Control.UIControls.Label label100;
        private DALROTIA.TaxStar.Control.UIControls.Label label120;
        private DALROTIA.TaxStar.Control.UIControls.Label label108;
        private DALROTIA.TaxStar.Control.UIControls.Label label119;
        private DALROTIA.TaxStar.Control.UIControls.Label label137;
        private DALROTIA.TaxStar.Control.UIControls.Label label101;
        private DALROTIA.TaxStar.Control.UIControls.Label label92;
        private DALROTIA.TaxStar.Control.UIControls.Label label118;
        private DALROTIA.TaxStar.Control.UIControls.Label label136;
        private DALROTIA.TaxStar.Control.UIControls.Label label99;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.Label label117;
        private DALROTIA.TaxStar.Control.UIControls.Label label116;
        private DALROTIA.TaxStar.Control.UIControls.Label label107;
        private DALROTIA.TaxStar.Control.UIControls.Label label115;
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.Label label114;
        private DALROTIA.TaxStar.Control.UIControls.Label label91;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        private DALROTIA.TaxStar.Control.UIControls.Label label112;
        private DALROTIA.TaxStar.Control.UIControls.Label label96;
        private DALROTIA.TaxStar.Control.UIControls.Label label83;
        private DALROTIA.TaxStar.Control.UIControls.Label label135;
        private DALROTIA.TaxStar.Control.UIControls.Label label105;
        private DALROTIA.TaxStar.Control.UIControls.Label label134;
        private DALROTIA.TaxStar.Control.UIControls.Label label98;
        private DALROTIA.TaxStar.Control.UIControls.Label label133;
        private DALROTIA.TaxStar.Control.UIControls.Label label132;
        private DALROTIA.TaxStar.Control.UIControls.Label label106;
        private DALROTIA.TaxStar.Control.UIControls.Label label131;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
        private DALROTIA.TaxStar.Control.UIControls.Label label97;
        private DALROTIA.TaxStar.Control.UIControls.Label label142;
        private DALROTIA.TaxStar.Control.UIControls.Label label141;
        private DALROTIA.TaxStar.Control.UIControls.Label label144;
        private DALROTIA.TaxStar.Control.UIControls.Label label143;
        /// <summary>
        /// txtL23C5 is the only box with the L23 number, with no C6 partner, unlike L21, L22, L24
        /// and L25.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C5;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        /// <summary>
        /// Three more TextBoxChar fields, txtBSQ, txtDlrmc and txtNsrsbh, sit beside
        /// txtTaxPayerName; the names are used as they stand, and what each one holds is set
        /// outside this file.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        /// <summary>
        /// components starts as null and nothing in this file assigns it; it is the one object that
        /// this class's Dispose releases on its own.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// The constructor takes no arguments and leaves its work to InitializeComponent, so any
        /// code that reads a control field must run after construction finishes.
        /// </summary>
        public IncomeTaxQJFYMXB()
        {
            // Without this call the control fields stay null, and any later use of one, such as
            // reading txtL1C1, would throw a NullReferenceException.
            InitializeComponent();
        }

        /// <summary>
        /// The standard Dispose(bool) override: disposing is true when called through Dispose() and
        /// false when called from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only when disposing is true; on the finalizer path they
            // may already have been finalized, so they are left alone.
            if (disposing)
            {
                // The null check is needed because components is declared as null and stays that
                // way unless something assigns it; calling Dispose on it without the check would
                // throw.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // This runs on both paths, whether disposing is true or false, so the base report and
            // the form machinery below it always get to release their own resources after this
            // class's.
            base.Dispose(disposing);
        }
    }
}
