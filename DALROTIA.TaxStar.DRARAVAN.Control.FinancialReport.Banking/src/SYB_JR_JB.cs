/*
 * Declares a quarterly financial report view that derives from DefaultFinancialQuarterReport and
 * keeps the fields for its on-screen controls. These include a grid of 25 rows by two columns of
 * TextBoxJE boxes with their paired labels, plus header text boxes, a date picker, a non-editable
 * combo box and three buttons. The constructor runs InitializeComponent. Dispose releases the
 * component container before handing off to the base class. The control fields have no
 * initializers, so each stays null until something assigns it.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    public partial class SYB_JR_JB : DefaultFinancialQuarterReport
    {
        /// <summary>
        /// Optional container of owned components; it may remain null, which is why Dispose checks
        /// it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;


        /// <summary>
        /// The base class constructor runs before this body, so the base is fully built when the
        /// controls are set up.
        /// </summary>
        public SYB_JR_JB()
        {
            // Any code that reads the control fields must run after this call, since the fields
            // hold null beforehand.
            InitializeComponent();
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit dispose passes true, so managed objects are released only then and
            // not during finalization.
            if (disposing)
            {
                // A form with no container-owned components leaves this field null, so the check
                // avoids a NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both the disposing and non-disposing paths so the base control always
            // releases its own resources.
            base.Dispose(disposing);
        }
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// Two panels, one main and one for the report, are the outer layout containers for the
        /// controls below.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        /// <summary>
        /// Label11 stands alone, declared ahead of the label sets that precede the grid.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        /// <summary>
        /// Label31 to Label34 are a set of four labels with no text-box row declared among them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label31;
        private DALROTIA.TaxStar.Control.UIControls.Label Label32;
        private DALROTIA.TaxStar.Control.UIControls.Label Label33;
        private DALROTIA.TaxStar.Control.UIControls.Label Label34;
        /// <summary>
        /// From here each row n is declared as the label pair Label(n+3)1 and Label(n+3)2 followed
        /// by txtLnC1 and txtLnC2. For example, row 1 follows Label41 and Label42, and row 25
        /// follows Label281 and Label282.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label41;
        private DALROTIA.TaxStar.Control.UIControls.Label Label42;
        /// <summary>
        /// The L number is the row, from 1 to 25, and the C number is the column, 1 or 2, so each
        /// row has exactly two TextBoxJE boxes.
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
        /// <summary>
        /// Row 25 is the last row, bringing the grid to 50 TextBoxJE fields, which are 25 rows
        /// times 2 columns.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
        /// <summary>
        /// These labels sit with the header text boxes declared just after them, and they use the
        /// lab prefix rather than the numbered Label names.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// The header fields use TextBoxChar, a different control type from the TextBoxJE boxes
        /// used throughout the grid.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        /// <summary>
        /// Three Button fields, for refresh, exit and save by their names, are declared here. This
        /// class attaches no handlers to them.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        /// <summary>
        /// Another TextBoxChar, declared between the buttons and Label21.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.Label Label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        /// <summary>
        /// The only date field on the view, using the DateTimePiter control type.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
        /// <summary>
        /// A run of TextBoxChar fields, each declared next to one of the numbered label fields
        /// label3 to label6.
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
        /// The only combo box on the view, using ComboBoxNotInput, with label20 declared just after
        /// it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJD;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        /// <summary>
        /// The last field declared, placed apart from labTaxPayerID and the other header text boxes
        /// higher up.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;
        #endregion
    }
}
