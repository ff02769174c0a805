/*
 * Declares the controls and lifetime handling of a report form built on DefaultDeclaredReport:
 * labels, character and amount text boxes, three buttons, a date picker, two panels and two
 * non-input combo boxes. The constructor runs InitializeComponent, which the designer needs to
 * build these controls, so the control fields are not ready until that call returns. Dispose
 * releases the optional components container only on an explicit dispose and then always hands off
 * to the base class, whose own cleanup must still run.
 */
using System.ComponentModel;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeA2015FB03 : DefaultDeclaredReport
    {
        /// <summary>
        /// Control fields have no initializers, so each holds null until it is assigned; code that
        /// reads one before then gets a NullReferenceException.
        /// </summary>
        private Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// btnSave, btnRef and btnExit are the only Button fields on this form.
        /// </summary>
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label31;
        /// <summary>
        /// dtpTbrq is the only date field here; every other input is a text box or a combo box.
        /// </summary>
        private DateTimePiter dtpTbrq;
        private Panel palReport;
        private TextBoxChar txtBSQ;
        private TextBoxChar txtDlrmc;
        /// <summary>
        /// Amount boxes come in numbered pairs, one txtBQJE and one txtLJJE for each number from 01
        /// to 30, so a row is found by the shared two-digit suffix; declaration order does not
        /// follow row order, for example 23 is declared before 21.
        /// </summary>
        private TextBoxJE txtBQJE01;
        private Label label15;
        private Label label1;
        private Label label13;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label24;
        private TextBoxJE txtBQJE02;
        private TextBoxChar txtNsrsbh;
        private Label label2;
        private Label label4;
        private Label label3;
        private Label label12;
        private Label label14;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label22;
        private Label label23;
        private Label label26;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label5;
        private Label label6;
        private TextBoxJE txtLJJE02;
        private TextBoxJE txtLJJE01;
        private Label label36;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Label label60;
        private Label label61;
        private Label label62;
        private TextBoxJE txtLJJE04;
        private TextBoxJE txtLJJE03;
        private TextBoxJE txtBQJE03;
        private TextBoxJE txtBQJE04;
        private TextBoxJE txtLJJE23;
        private TextBoxJE txtBQJE23;
        private TextBoxJE txtLJJE22;
        private TextBoxJE txtLJJE21;
        private TextBoxJE txtBQJE21;
        private TextBoxJE txtBQJE22;
        private TextBoxJE txtLJJE20;
        private TextBoxJE txtLJJE19;
        private TextBoxJE txtBQJE19;
        private TextBoxJE txtBQJE20;
        private TextBoxJE txtLJJE18;
        private TextBoxJE txtLJJE17;
        private TextBoxJE txtBQJE17;
        private TextBoxJE txtBQJE18;
        private TextBoxJE txtLJJE16;
        private TextBoxJE txtLJJE15;
        private TextBoxJE txtBQJE15;
        private TextBoxJE txtBQJE16;
        private TextBoxJE txtLJJE14;
        private TextBoxJE txtLJJE13;
        private TextBoxJE txtBQJE13;
        private TextBoxJE txtBQJE14;
        private TextBoxJE txtLJJE12;
        private TextBoxJE txtLJJE11;
        private TextBoxJE txtBQJE11;
        private TextBoxJE txtBQJE12;
        private TextBoxJE txtLJJE10;
        private TextBoxJE txtLJJE09;
        private TextBoxJE txtBQJE09;
        private TextBoxJE txtBQJE10;
        private TextBoxJE txtLJJE08;
        private TextBoxJE txtLJJE07;
        private TextBoxJE txtBQJE07;
        private TextBoxJE txtBQJE08;
        private TextBoxJE txtLJJE06;
        private TextBoxJE txtLJJE05;
        private TextBoxJE txtBQJE05;
        private TextBoxJE txtBQJE06;
        private Label label37;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Label label32;
        private Label label33;
        private Label label34;
        private TextBoxJE txtLJJE30;
        private TextBoxJE txtLJJE29;
        private TextBoxJE txtBQJE29;
        private TextBoxJE txtBQJE30;
        private TextBoxJE txtLJJE28;
        private TextBoxJE txtLJJE27;
        private TextBoxJE txtBQJE27;
        private TextBoxJE txtBQJE28;
        private TextBoxJE txtLJJE26;
        private TextBoxJE txtLJJE25;
        private TextBoxJE txtBQJE25;
        private TextBoxJE txtBQJE26;
        private TextBoxJE txtLJJE24;
        private TextBoxJE txtBQJE24;
        /// <summary>
        /// Only numbers 29 and 30 have a cobJMXZ combo box next to their amount pair; no other row
        /// number has one.
        /// </summary>
        private ComboBoxNotInput cobJMXZ29;
        private ComboBoxNotInput cobJMXZ30;

        #region 私有变量

        /// <summary>
        /// 必须的容器变量
        /// </summary>
        private System.ComponentModel.Container components = null;

        #endregion

        #region 构造函数

        /// <summary>
        /// Takes no arguments; the controls are created inside InitializeComponent, so any setup
        /// that reads or changes them belongs after this call, not before it.
        /// </summary>
        public MonthAndQuarterTaxReturnTypeA2015FB03()
        {
            // 该调用是 Windows.Forms 设计器所必需的。
            InitializeComponent();
        }

        #endregion

        #region Dispose

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when reached through Dispose() and false from a finalizer; owned
            // managed objects are touched only in the true case, because during finalization they
            // may already have been finalized.
            if (disposing)
            {
                // components stays null unless a container is assigned, so this check avoids a
                // NullReferenceException on a form that never created one.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs on both the true and false paths so the base class can release its own
            // resources; skipping it would leave the base class's cleanup undone.
            base.Dispose(disposing);
        }

        #endregion
    }
}
