/*
 * A form class built on DefaultFinancialQuarterReport that declares a grid of sixty TextBoxJE
 * input fields (rows L1 to L30, columns C1 and C2) with their label fields. It also declares
 * header text boxes, three buttons, a date picker, a combo box and the panels that hold them. The
 * constructor's only step is InitializeComponent. Dispose releases the shared components container
 * before handing teardown to the base class. Every control is a field of this one partial class,
 * so any method of the class can reach it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    public partial class SYB_BX_JB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialQuarterReport
    {
        /// <summary>
        /// Holds the container that Dispose releases. Dispose checks it for null before use, so the
        /// form still disposes without error when nothing was ever put in a container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// palMain and palReport are Panel fields. Like every field in this class they have no
        /// initializer, so each holds null until it is assigned.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// Label11 and Label31 to Label34 stand alone. From Label41 on, labels come in pairs ending
        /// in 1 and 2, declared just before a row's C1 and C2 text boxes. Subtracting three from
        /// the label's leading number gives the row: Label41 and Label42 precede txtL1C1 and
        /// txtL1C2, Label51 and Label52 precede row L2, and Label331 and Label332 precede row L30.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label Label31;
        private DALROTIA.TaxStar.Control.UIControls.Label Label32;
        private DALROTIA.TaxStar.Control.UIControls.Label Label33;
        private DALROTIA.TaxStar.Control.UIControls.Label Label34;
        private DALROTIA.TaxStar.Control.UIControls.Label Label41;
        private DALROTIA.TaxStar.Control.UIControls.Label Label42;
        /// <summary>
        /// txtL1C1 through txtL30C2 are sixty TextBoxJE fields, exactly one C1 and one C2 for each
        /// row from L1 to L30 with no gaps. Code that walks them by row and column must keep its
        /// bounds, 1 to 30 and 1 to 2, in step with these declarations. Adding or dropping a row
        /// means changing both text boxes and the label pair before them.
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
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C2;
        /// <summary>
        /// labBSQ, labTaxPayerName and labTaxPayerID are declared together here. Their text boxes
        /// come after: txtBSQ and txtTaxPayerName directly, and txtTaxPayerID at the end of the
        /// field list.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        /// <summary>
        /// btnRef, btnExit and btnSave are the form's three Button fields. This class declares them
        /// but attaches no code to them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        /// <summary>
        /// dtpBzsj is the class's only DateTimePiter field.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
        /// <summary>
        /// txtDlrmc, txtDwfzr, txtCkfzr, txtZb and txtFh are TextBoxChar fields interleaved with
        /// label1 to label6 and Label21. Declaration order alone does not pair a label with a text
        /// box or fix where either appears.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label Label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDwfzr;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtCkfzr;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZb;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFh;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        /// <summary>
        /// cobJD is the class's only ComboBoxNotInput field, declared beside label20.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJD;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        /// <summary>
        /// txtTaxPayerID is declared apart from labTaxPayerID and the other header boxes. In
        /// Windows Forms, field order has no effect on layout or tab order, which come from each
        /// control's own properties and its place in a Controls collection.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;

        /// <summary>
        /// Takes no arguments. Before its body runs, C# calls the parameterless
        /// DefaultFinancialQuarterReport constructor, so base-class setup is finished by the time
        /// InitializeComponent starts.
        /// </summary>
        public SYB_BX_JB()
        {
            // This call is the constructor's only step. Code added here that reads or changes a
            // control field belongs after it, since the fields have no initializers and stay null
            // until assigned.
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Both conditions must hold. disposing is false on the finalizer path, where other
            // managed objects may already be finalized, so the container is left alone then. A
            // null container, when nothing was ever added, is skipped as well.
            if (disposing && (components != null))
            {
                // Releases the container and, through it, whatever it holds. This happens before
                // base.Dispose so this class's resources go first.
                components.Dispose();
            }
            // Runs on every path: disposing true or false, container null or not. The base
            // report's cleanup and the control's own handle release therefore always happen, and
            // they always come after this class's own release above.
            base.Dispose(disposing);
        }
    }
}
