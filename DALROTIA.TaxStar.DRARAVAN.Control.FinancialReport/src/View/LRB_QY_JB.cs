/*
 * Declares the controls of a quarterly report form built on DefaultFinancialQuarterReport: panels,
 * labels, amount boxes laid out as numbered lines with two columns each, header fields for the
 * taxpayer and period, signature fields, and Save, Refresh and Exit buttons. The class adds no
 * logic of its own beyond construction and disposal, so any reading, checking or saving of these
 * values comes from the base class or from other code that works on these fields. The constructor
 * must run InitializeComponent before the fields are used, and Dispose releases the shared
 * component container.
 */
using System.ComponentModel;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
    /// <summary>
    /// 利润表（企业纳税人）（季度）：主表.cs
    /// </summary>
    public partial class LRB_QY_JB : DefaultFinancialQuarterReport
    {
        #region 窗体变量
        /// <summary>
        /// Container that Dispose releases. It can stay null, which is why Dispose checks it before
        /// use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel palMain;
        private Panel palReport;
        private Label Label11;
        private Label Label21;
        private Label Label31;
        private Label Label32;
        private Label Label33;
        private Label Label34;
        private Label Label41;
        private Label Label42;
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
        private Label Label201;
        private Label Label211;
        private Label Label212;
        private Label Label213;
        private Label Label221;
        /// <summary>
        /// A second group of amount boxes, LB1 to LB6, each with the same two columns as the main
        /// lines but kept apart from the txtL numbering.
        /// </summary>
        private TextBoxJE txtLB1C1;
        private TextBoxJE txtLB1C2;
        private Label Label231;
        private TextBoxJE txtLB2C1;
        private TextBoxJE txtLB2C2;
        private Label Label241;
        private TextBoxJE txtLB3C1;
        private TextBoxJE txtLB3C2;
        private Label Label251;
        private TextBoxJE txtLB4C1;
        private TextBoxJE txtLB4C2;
        private Label Label261;
        private TextBoxJE txtLB5C1;
        private TextBoxJE txtLB5C2;
        private Label Label271;
        private TextBoxJE txtLB6C1;
        private TextBoxJE txtLB6C2;
        private Label labBSQ;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxChar txtBSQ;
        private TextBoxChar txtTaxPayerName;
        private Button btnRef;
        private Button btnExit;
        private Button btnSave;
        private TextBoxChar txtDlrmc;
        private DateTimePiter dtpBzsj;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private TextBoxJE txtL17C1;
        private TextBoxJE txtL18C1;
        private TextBoxJE txtL19C1;
        private TextBoxJE txtL20C1;
        private TextBoxJE txtL21C1;
        private TextBoxJE txtL22C1;
        private TextBoxJE txtL17C2;
        private TextBoxJE txtL18C2;
        private TextBoxJE txtL19C2;
        private TextBoxJE txtL20C2;
        private TextBoxJE txtL21C2;
        private TextBoxJE txtL22C2;
        private TextBoxJE txtL23C1;
        private TextBoxJE txtL24C1;
        private TextBoxJE txtL23C2;
        private TextBoxJE txtL24C2;
        private Label label20;
        private ComboBoxNotInput cobJD;
        private TaxTextBox txtDw1;
        private TaxTextBox txtDw2;
        private TextBoxChar txtZb;
        private Label label22;
        private TextBoxChar txtFh;
        private Label label23;
        private TextBoxChar txtCkfzr;
        private Label label24;
        private TextBoxChar txtDwfzr;
        private Label label25;
        private Label label26;
        /// <summary>
        /// Six more amount boxes with generic designer names. Their place on the form is not shown
        /// by their names, so check the layout before reusing or renaming them.
        /// </summary>
        private TextBoxJE textBoxJE1;
        private TextBoxJE textBoxJE2;
        private TextBoxJE textBoxJE3;
        private TextBoxJE textBoxJE4;
        private TextBoxJE textBoxJE5;
        private TextBoxJE textBoxJE6;
        private Label label27;
        private Label label28;
        private TextBoxJSJDM txtTaxPayerID;

        /// <summary>
        /// Builds the form's controls, leaving everything else to the base class.
        /// </summary>
        public LRB_QY_JB()
        {
            // Until this call returns the control fields declared above are unassigned, so no code
            // in the constructor should read them before it.
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call, not from a finalizer, so the
            // container is released only then. The null check covers a form whose container was
            // never created.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Runs whether or not components was disposed, so the base form always releases its
            // own resources, such as its window handle.
            base.Dispose(disposing);
        }
        #endregion

    }
}
