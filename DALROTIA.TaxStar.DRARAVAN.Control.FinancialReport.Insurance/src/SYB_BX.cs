/*
 * Declares the controls of a report view that derives from DefaultFinancialReport, and ties their
 * lifetime to the instance. The controls are two panels, a 30-row grid of paired TextBoxJE inputs
 * with their labels, header and footer TextBoxChar fields with labels, three buttons and a date
 * picker. The constructor's only step is InitializeComponent, and Dispose releases the components
 * container before the base class cleans up. Every field is private and starts null, so only
 * members of this class can reach a control, and only after InitializeComponent has assigned it.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    public partial class SYB_BX : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        /// <summary>
        /// Container for non-visual components; it may stay null, which is why Dispose checks it
        /// before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Both panels start null like every field here, so code that touches them must run after
        /// the constructor's InitializeComponent call.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// Label11 sits outside the grid's naming scheme, so it belongs to no row pair.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        /// <summary>
        /// Labels 31 to 34 are also outside the row scheme, which starts at Label41.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label31;
        private DALROTIA.TaxStar.Control.UIControls.Label Label32;
        private DALROTIA.TaxStar.Control.UIControls.Label Label33;
        private DALROTIA.TaxStar.Control.UIControls.Label Label34;
        /// <summary>
        /// Grid row k uses txtLkC1 and txtLkC2 with labels Label(k+3)1 and Label(k+3)2. For
        /// example, row 10 pairs txtL10C1 and txtL10C2 with Label131 and Label132, since 10 + 3 =
        /// 13. Renaming or inserting a row means shifting both sequences together, or labels and
        /// inputs will no longer line up by name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label41;
        private DALROTIA.TaxStar.Control.UIControls.Label Label42;
        /// <summary>
        /// The C1 and C2 suffixes mark the two input columns of a row; every row from L1 to L30 has
        /// exactly one of each.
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
        private DALROTIA.TaxStar.Control.UIControls.Label Label171;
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
        private DALROTIA.TaxStar.Control.UIControls.Label Label201;
        private DALROTIA.TaxStar.Control.UIControls.Label Label202;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label211;
        private DALROTIA.TaxStar.Control.UIControls.Label Label212;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label221;
        private DALROTIA.TaxStar.Control.UIControls.Label Label222;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label231;
        private DALROTIA.TaxStar.Control.UIControls.Label Label232;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label241;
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
        private DALROTIA.TaxStar.Control.UIControls.Label Label301;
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
        private DALROTIA.TaxStar.Control.UIControls.Label Label331;
        private DALROTIA.TaxStar.Control.UIControls.Label Label332;
        /// <summary>
        /// Row 30 is the last row, so the highest grid label pair is Label331 and Label332 (30 + 3
        /// = 33).
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C2;
        /// <summary>
        /// The header fields use TextBoxChar, not TextBoxJE. Moving a value between the header and
        /// the grid changes which control type holds it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        /// <summary>
        /// Each header label has a matching TextBoxChar field with the same suffix, such as
        /// labTaxPayerName and txtTaxPayerName.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// txtBSQ pairs with labBSQ; the name is used as it stands.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        /// <summary>
        /// Three buttons are declared here; no click handlers are attached in this class body, so
        /// none run from the shown members.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        /// <summary>
        /// This is the only date control among the fields; every other input is a text box or a
        /// button.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        /// <summary>
        /// C# is case-sensitive, so label2 and Label21 are separate fields, and so are label1 and
        /// Label11. Take care when editing by name.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// The footer text fields txtDwfzr, txtCkfzr, txtZb and txtFh each sit next to one of the
        /// lowercase labels label3 to label6. The names are kept as written.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDwfzr;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCkfzr;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZb;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFh;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        /// <summary>
        /// txtTaxPayerID is declared after the footer fields, but it pairs with labTaxPayerID in
        /// the header group.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;

        /// <summary>
        /// Creating the view has no side effects beyond building its controls; it takes no
        /// arguments and reads no data.
        /// </summary>
        public SYB_BX()
        {
            // This must stay the constructor's first step. Every control field is null until it
            // runs, so any setup added later that uses a control must come after this call.
            InitializeComponent();
        }

        /// <summary>
        /// This follows the standard disposal pattern: disposing is true for an explicit Dispose
        /// call and false during finalization, when managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose and only if it exists. A null
            // container means nothing was registered in it, so skipping it is correct.
            if (disposing && components != null)
            {
                // Disposing the container disposes each component registered in it, so those
                // components must not be used afterwards.
                components.Dispose();
            }
            // The base call runs on both paths and comes last, so the base class always gets to
            // release its own resources, even when there was no container to dispose.
            base.Dispose(disposing);
        }
    }
}
