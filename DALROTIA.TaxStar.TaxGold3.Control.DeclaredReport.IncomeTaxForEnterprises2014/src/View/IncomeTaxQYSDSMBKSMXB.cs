/*
 * Declares the fields and the lifetime handling for a declared-report form that derives from
 * DefaultDeclaredReport. The form holds a panel with a grid of text boxes, save, refresh and exit
 * buttons, a date picker and many labels. The constructor calls InitializeComponent, and Dispose
 * releases the components container before passing control to the base class.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.Common;
using JM_Ctrls;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxQYSDSMBKSMXB : DefaultDeclaredReport
    {
        #region Controls
        /// <summary>
        /// None of these control fields has an initializer, so each one is null until something
        /// assigns it, and code that reads one before then would throw a NullReferenceException.
        /// </summary>
        private Panel panel1;
        private TextBoxChar txtBSQ;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        private TaxPayerIdTextBox txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label26;
        private Label labTaxCategory;
        private Label labTaxItems;
        private Panel palReport;
        private Label label34;
        private DateTimePiter dtpTbrq;
        /// <summary>
        /// This is written with the full namespace, but it names the same type that the Label alias
        /// at the top of the file points to, so it behaves like every other label field.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label3;
        private Label label12;
        private Label label13;
        private Label label15;
        private TextBoxChar agentNameBox;
        /// <summary>
        /// In the txtLxxCyy grid fields, column C01 of rows L01 to L06 uses TextBoxChar, while
        /// every other column uses TextBoxJE. A new cell should take the type already used in its
        /// column.
        /// </summary>
        private TextBoxJE txtL01C02;
        private Label label8;
        private Label label7;
        private Label label5;
        private Label label4;
        private Label label2;
        private Label label1;
        private Label label16;
        private Label label14;
        private Label label10;
        private Label label9;
        private Label label17;
        private Label label6;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label24;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label27;
        private Label label28;
        private Label label33;
        private Label label32;
        private Label label31;
        private Label label30;
        private Label label29;
        private TextBoxChar txtL01C01;
        private TextBoxJE txtL06C02;
        private TextBoxJE txtL05C02;
        private TextBoxJE txtL04C02;
        private TextBoxJE txtL03C02;
        private TextBoxJE txtL02C02;
        private TextBoxChar txtL06C01;
        private TextBoxChar txtL05C01;
        private TextBoxChar txtL04C01;
        private TextBoxChar txtL03C01;
        private TextBoxChar txtL02C01;
        private TextBoxJE txtL01C05;
        private TextBoxJE txtL06C04;
        private TextBoxJE txtL05C04;
        private TextBoxJE txtL04C04;
        private TextBoxJE txtL03C04;
        private TextBoxJE txtL02C04;
        private TextBoxJE txtL01C04;
        private TextBoxJE txtL06C03;
        private TextBoxJE txtL05C03;
        private TextBoxJE txtL04C03;
        private TextBoxJE txtL03C03;
        private TextBoxJE txtL02C03;
        private TextBoxJE txtL01C03;
        /// <summary>
        /// The numbered textBoxCharN fields fall outside the LxxCyy naming, and each of them is a
        /// TextBoxChar.
        /// </summary>
        private TextBoxChar textBoxChar7;
        private TextBoxChar textBoxChar8;
        private TextBoxChar textBoxChar9;
        private TextBoxChar textBoxChar10;
        private TextBoxChar textBoxChar11;
        private TextBoxChar textBoxChar12;
        private TextBoxChar textBoxChar13;
        private TextBoxChar textBoxChar14;
        private TextBoxChar textBoxChar15;
        private TextBoxJE txtL02C06;
        private TextBoxJE txtL01C06;
        private TextBoxChar textBoxChar16;
        private TextBoxChar textBoxChar17;
        private TextBoxChar textBoxChar18;
        private TextBoxJE txtL02C07;
        private TextBoxJE txtL01C07;
        /// <summary>
        /// Row L07 appears only in column C11, and column C11 starts at row L02, so the grid of
        /// fields is not a full rectangle.
        /// </summary>
        private TextBoxJE txtL07C11;
        private Label label35;
        private TextBoxChar textBoxChar23;
        private TextBoxJE txtL06C11;
        private TextBoxJE txtL05C11;
        private TextBoxJE txtL04C11;
        private TextBoxJE txtL03C11;
        private TextBoxJE txtL02C11;
        private TextBoxJE txtL06C10;
        private TextBoxJE txtL05C10;
        private TextBoxJE txtL04C10;
        private TextBoxJE txtL03C10;
        private TextBoxJE txtL02C10;
        private TextBoxJE txtL01C10;
        private TextBoxJE txtL04C09;
        private TextBoxJE txtL03C09;
        private TextBoxChar textBoxChar21;
        private TextBoxChar textBoxChar22;
        private TextBoxJE txtL02C09;
        private TextBoxJE txtL01C09;
        private TextBoxJE txtL04C08;
        private TextBoxJE txtL03C08;
        private TextBoxChar textBoxChar19;
        private TextBoxChar textBoxChar20;
        private TextBoxJE txtL02C08;
        private TextBoxJE txtL01C08;
        private TextBoxJE txtL03C07;
        private Label label36;
        private TextBoxChar taxIdNumberBox;
        /// <summary>
        /// 设计器变量
        /// </summary>
        private System.ComponentModel.Container components = null;

        #endregion Controls
        /// <summary>
        /// Starts as false for every new instance of the form.
        /// </summary>
        private bool ischecked = false;

        #region 构造函数

        public IncomeTaxQYSDSMBKSMXB()
        {
            // This is the only statement in the constructor, so all control setup for a new
            // instance goes through this call.
            InitializeComponent();
        }
        #endregion 构造函数
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when the call comes through Dispose() rather than a finalizer, and
            // only then is it valid to touch other managed objects such as the container.
            if (disposing)
            {
                // components is initialized to null, so this check prevents a
                // NullReferenceException when the container was never assigned.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // This runs whether or not disposing is true, so the base class always gets to release
            // its own resources.
            base.Dispose(disposing);
        }
    }
}
