/*
 * Declares the fields, constructor and Dispose override of a report form that derives from
 * DefaultFinancialReport. The fields hold a TextBoxJE pair for each of 34 numbered lines, header
 * inputs for taxpayer and period data, labels, two panels and three buttons. The fields have no
 * initializers, so each stays null until assigned; the constructor's only step is calling
 * InitializeComponent. Dispose follows the standard .NET dispose pattern: it releases the
 * components container only on an explicit dispose, then always defers to the base class.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    using System.ComponentModel;

    public partial class FinancialReport061008010 : DefaultFinancialReport
    {
        /// <summary>
        /// Uses its own TextBoxJSJDM control type, unlike the TextBoxChar fields further down.
        /// </summary>
        private TextBoxJSJDM txtTaxPayerID;
        private Label label37;
        private Label Label11;
        private Label Label31;
        private Label Label32;
        private Label Label33;
        private Label Label34;
        private Label Label41;
        private Label Label42;
        /// <summary>
        /// The txtL{n}C1 and txtL{n}C2 fields form two parallel series, with n running from 1 to 34
        /// in both, though the declarations below are not always in numeric order.
        /// </summary>
        private TextBoxJE txtL1C1;
        private TextBoxJE txtL1C2;
        private Label Label51;
        private Label Label52;
        private TextBoxJE txtL2C1;
        private TextBoxJE txtL2C2;
        private Label Label61;
        private Label Label62;
        private TextBoxJE txtL3C1;
        private TextBoxJE txtL3C2;
        private Label Label71;
        private Label Label72;
        private TextBoxJE txtL4C1;
        private TextBoxJE txtL4C2;
        private Label Label81;
        private Label Label82;
        private TextBoxJE txtL5C1;
        private TextBoxJE txtL5C2;
        private Label Label91;
        private Label Label92;
        private TextBoxJE txtL6C1;
        private TextBoxJE txtL6C2;
        private Label Label101;
        private Label Label102;
        private TextBoxJE txtL7C1;
        private TextBoxJE txtL7C2;
        private Label Label111;
        private Label Label112;
        private TextBoxJE txtL8C1;
        private TextBoxJE txtL8C2;
        private Label Label121;
        private Label Label122;
        private TextBoxJE txtL9C1;
        private TextBoxJE txtL9C2;
        private Label Label131;
        private Label Label132;
        private TextBoxJE txtL10C1;
        private TextBoxJE txtL10C2;
        private Label Label141;
        private Label Label142;
        private TextBoxJE txtL11C1;
        private TextBoxJE txtL11C2;
        private Label Label151;
        private Label Label152;
        private TextBoxJE txtL12C1;
        private TextBoxJE txtL12C2;
        private Label Label161;
        private Label Label162;
        private TextBoxJE txtL13C1;
        private TextBoxJE txtL13C2;
        private Label Label171;
        private Label Label172;
        private TextBoxJE txtL14C1;
        private TextBoxJE txtL14C2;
        private Label Label181;
        private Label Label182;
        private TextBoxJE txtL15C1;
        private TextBoxJE txtL15C2;
        private Label Label191;
        private Label Label192;
        private TextBoxJE txtL16C1;
        private TextBoxJE txtL16C2;
        private Label label28;
        private Label label29;
        private Label label30;
        private TextBoxJE txtL17C1;
        private TextBoxJE txtL18C1;
        private TextBoxJE txtL19C1;
        private TextBoxJE txtL20C1;
        private TextBoxJE txtL17C2;
        private TextBoxJE txtL18C2;
        private TextBoxJE txtL19C2;
        private TextBoxJE txtL20C2;
        private Label label26;
        private Label label27;
        private Label label35;
        private Label label36;
        private TextBoxJE txtL21C1;
        private TextBoxJE txtL21C2;
        private TextBoxJE txtL22C1;
        private TextBoxJE txtL22C2;
        private TextBoxJE txtL23C1;
        private TextBoxJE txtL23C2;
        private TextBoxJE txtL24C1;
        private TextBoxJE txtL24C2;
        private Label Label262;
        private Label Label272;
        private Label Label282;
        private Label Label292;
        private Label label1;
        private TextBoxJE txtL30C1;
        private TextBoxJE txtL30C2;
        private TextBoxJE txtL25C1;
        private TextBoxJE txtL25C2;
        private TextBoxJE txtL26C1;
        private TextBoxJE txtL26C2;
        private Label Label302;
        private TextBoxJE txtL27C1;
        private TextBoxJE txtL27C2;
        private Label Label312;
        private TextBoxJE txtL28C1;
        private TextBoxJE txtL28C2;
        private Label Label322;
        private TextBoxJE txtL29C1;
        private TextBoxJE txtL29C2;
        private Label Label332;
        private Label Label342;
        private Label Label352;
        private TextBoxJE txtL32C1;
        private TextBoxJE txtL32C2;
        private TextBoxJE txtL31C1;
        private TextBoxJE txtL31C2;
        private Label label2;
        private TextBoxJE txtL34C1;
        private TextBoxJE txtL34C2;
        private TextBoxJE txtL33C1;
        private TextBoxJE txtL33C2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label10;
        private Label label16;
        /// <summary>
        /// Header inputs follow, split across TextBoxChar boxes and three DateTimePiter pickers
        /// (dtpSsqq, dtpSsqz, dtpBzsj), so code that reads or clears the header has to handle both
        /// control types.
        /// </summary>
        private Label labTaxPayerID;
        private Label labTaxPayerName;
        private DateTimePiter dtpSsqz;
        private TextBoxChar txtBSQ;
        private TextBoxChar txtDlrmc;
        private TextBoxChar txtTaxPayerName;
        private Label label6;
        private Label label12;
        private Label label13;
        private Label label18;
        private Label label21;
        private TextBoxChar txtNsrsbh;
        private DateTimePiter dtpSsqq;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label17;
        private Label label19;
        private Label label20;
        private Label label24;
        private Label label25;
        private DateTimePiter dtpBzsj;
        /// <summary>
        /// The two panels are declared as plain fields; which controls each holds is not fixed by
        /// anything in this declaration list.
        /// </summary>
        private Panel palReport;
        private Panel palMain;
        private Label label14;
        private Label label15;
        /// <summary>
        /// Three buttons are declared; they have no handlers in this part of the class.
        /// </summary>
        private Button btnExit;
        private Button btnSave;
        private Button btnRef;
        /// <summary>
        /// Starts as null and is only disposed when non-null, so a form that never assigns it still
        /// disposes without error.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent is the only call here; code added after it can rely on whatever that
        /// call assigns, while code placed before it must not touch the control fields.
        /// </summary>
        public FinancialReport061008010()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from a finalizer, so the managed container
            // is skipped. The null check covers a components field that was never assigned.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Runs on both paths, whether or not disposing is true or components is null, so the
            // base class always gets to release its own resources.
            base.Dispose(disposing);
        }
    }
}
