/*
 * A Windows Forms report screen built on DefaultDeclaredReport. It holds header fields, five
 * columns of amount boxes (QC, ZH, JT, QM and TZ, each numbered 01 to 17), an extra box txtTZ0105,
 * and three buttons. Init gives the base class this form's two table names, a code string, the
 * first input box, the report panel and the taxpayer ID box. It also sends the three button clicks
 * to the base class's handlers and then calls base.Init. A text-change handler copies the TZ01
 * amount into txtTZ0105 but writes zero when TZ01 is negative. Dispose releases the component
 * container and then defers to the base.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class AnnualTaxReturnFB10 : DefaultDeclaredReport
    {
        /// <summary>
        /// Container for non-visual components. It may stay null, which is why Dispose checks it
        /// before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ttxtFddbr;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar1;
        private DALROTIA.TaxStar.Control.UIControls.Label label123;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsy;
        private DALROTIA.TaxStar.Control.UIControls.Label label122;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        /// <summary>
        /// Date picker among the header fields. Nothing in this class reads or sets it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// Taxpayer ID box. Init hands it to the base class as TaxPayerIDTextBox, so renaming or
        /// replacing it here also changes what the base class uses.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Panel that holds the amount grid. Init passes it to the base class as ReportPanel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// Source value for txtTZ0105. txtTZ01_TextChanged reads its text on every change it
        /// handles.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC06;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ10;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ09;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ08;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ07;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ06;
        /// <summary>
        /// First cell of the QC column. Init registers it as FirstReportControl.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM04;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH02;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        /// <summary>
        /// Init attaches this button and the next two to the base class's save, refresh and exit
        /// handlers. This class has no click logic of its own for them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJT13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQC11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ17;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ16;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ15;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ14;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtQM11;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZH17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar textBoxChar2;
        /// <summary>
        /// Box filled only by txtTZ01_TextChanged. It holds either a copy of txtTZ01's text or "0".
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZ0105;

        /// <summary>
        /// The constructor only creates and lays out the controls through InitializeComponent. All
        /// report setup happens in Init.
        /// </summary>
        public AnnualTaxReturnFB10()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets up this report before the shared base setup runs. Every property the base class
        /// reads is assigned first, then base.Init is called last. Moving base.Init above these
        /// assignments would let it run before the tables, panel and controls are in place.
        /// </summary>
        protected override void Init()
        {
            // Two table names for this report, in this order: a general table and a table specific
            // to this form.
            this.TableName = new string[2] { "SB_SBZL", "SB_SB_QYSDSNDBB_FB10" };
            // Report code string stored for the base class. It is kept exactly as written.
            this.ZLZJZL = "23AE";
            // Marks txtQC01, the first row of the first amount column, as the report's first
            // control.
            this.FirstReportControl = this.txtQC01;
            // Marks palReport, which holds all the amount boxes, as the report's panel.
            this.ReportPanel = this.palReport;
            this.TaxPayerIDTextBox = this.txtTaxPayerID;
            // The save, exit and refresh buttons are wired to protected handlers on the base
            // class. Each added handler stays attached for the life of the form.
            this.btnSave.Click += new EventHandler(base.btnSave_Click);
            this.btnExit.Click += new EventHandler(base.btnExit_Click);
            this.btnRef.Click += new EventHandler(base.btnRef_Click);
            // Base setup runs only after every assignment above is done.
            base.Init();
        }

        /// <summary>
        /// Keeps txtTZ0105 in step with txtTZ01, with zero as the floor. The method reads txtTZ01
        /// each time and writes only txtTZ0105, so it has no state between calls. Text that cannot
        /// be parsed as a decimal, such as "12a", makes Convert.ToDecimal throw a FormatException
        /// before either branch runs.
        /// </summary>
        private void txtTZ01_TextChanged(object sender, EventArgs e)
        {
            // Empty text counts as "0", so clearing TZ01 takes the non-negative path below and
            // copies the empty string. For example, "-250" parses to -250, which is below zero, so
            // this branch is taken.
            if (Convert.ToDecimal(this.txtTZ01.Text == "" ? "0" : this.txtTZ01.Text) < 0)
            {
                // A negative TZ01 gives "0" in txtTZ0105, so "-250" becomes "0". The return stops
                // the copy below from overwriting this value with the negative text.
                txtTZ0105.Text = "0";
                return;
            }
            // For zero or positive values the original text is copied unchanged, not the parsed
            // number. For example, "1200.50" appears as "1200.50" and "0012" appears as "0012".
            this.txtTZ0105.Text = txtTZ01.Text;
        }

        /// <summary>
        /// Standard dispose pattern. disposing is true when Dispose is called explicitly and false
        /// when it runs from finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal and only if the container
            // was created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base class always gets to release its own resources, whichever branch ran above.
            base.Dispose(disposing);
        }
    }
}
