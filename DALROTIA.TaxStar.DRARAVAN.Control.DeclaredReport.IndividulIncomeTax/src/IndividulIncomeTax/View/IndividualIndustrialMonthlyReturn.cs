/*
 * Declares the control fields of a monthly tax return form that derives from
 * DefaultDeclaredReport, along with its constructor and disposal. The aliases at the top make the
 * short names Button, Label, Panel and TextBox refer to the TaxStar UI controls instead of the
 * Windows Forms types. CheckBox is pinned to the Windows Forms type. Every control field starts as
 * null and is only usable after the constructor has called InitializeComponent. Dispose releases
 * the components container, if one exists, and then always passes control to the base class.
 */
#region 命名空间引用

using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using TextBox = DALROTIA.TaxStar.Control.UIControls.TextBox;
using CheckBox = System.Windows.Forms.CheckBox;

#endregion

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTax.View
{
    /// <summary>
    /// 个体工商户月度纳税申报表
    /// </summary>
    public partial class IndividualIndustrialMonthlyReturn : DefaultDeclaredReport
    {
        #region 控件定义

        /// <summary>
        /// Most fields use the TaxStar control types through the aliases above, so replacing an
        /// alias changes the type of every field that uses that short name.
        /// </summary>
        private Panel panel1;
        private Label labTaxPayerID;
        private DateTimePiter dtpTbrq;
        private TextBoxJSJDM txtTaxPayerID;
        private Panel palReport;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Button btOpen;
        private Label label9;
        private Label label10;
        private Label label16;
        private Label label17;
        private Label label18;
        private TextBoxChar txtSqr;
        private Label label44;
        private Label label43;
        private TextBoxChar txtSmr;
        private Label label41;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label23;
        private TextBoxChar txtDlsbr;
        private TextBoxChar txtNsr;
        private Label label30;
        private Label label31;
        private Label label34;
        private DateTimePiter dtpSkqsrq;
        private DateTimePiter dtpSkzzrq;
        private Label labTitle;
        private Label labReportDate;
        private Label labTaxPayerCode;
        private Label labBSQ;
        private Label labTaxPayerName;
        private Label labAddress;
        private Label labPostCode;
        private Label labPhoneNumber;
        private Label labBankNumber;
        private Label labPracticeDate;
        private Label labWay;
        /// <summary>
        /// The six numbered amount fields match the six lj fields declared further down. In both
        /// sets the sixth entry is a TextBoxDouble, while the first five are TextBoxJE.
        /// </summary>
        private TextBoxJE txtJE01;
        private TextBoxJE txtJE02;
        private TextBoxJE txtJE03;
        private TextBoxJE txtJE04;
        private TextBoxJE txtJE05;
        private TextBoxDouble txtJE06;
        private Label labTaxPayerPrincipal;
        private Label labSQR;
        private Label labSMR;
        private Label labAgent;
        private Label labNsr;
        private TextBoxJE txtByyjse;
        private TextBoxJE txtSl;
        private Label labByyjse;
        private Label labSskcs;
        private Label labSl;
        private Label labJE6;
        private Label labJE5;
        private Label labJE4;
        private Label labJE3;
        private Label labJE2;
        private Label labJE1;
        private TextBoxJSJDM txtBSQ;
        private TextBoxChar txtnxrbm;
        private DateTimePiter dtpScjyrq;
        private TextBoxChar txtYhzh;
        private TextBoxChar txtDh;
        private TextBoxChar txtYb;
        private TextBoxChar txtTaxPayerName;
        private TextBoxChar txtLb;
        private TextBoxChar txtHm;
        private TextBoxChar txtDz;
        private TextBoxChar txtYzxm;
        private Label label4;
        private TextBoxJE txtJE1lj;
        private TextBoxJE txtJE2lj;
        private TextBoxJE txtJE3lj;
        private TextBoxJE txtJE4lj;
        private TextBoxJE txtJE5lj;
        private TextBoxDouble txtJE6lj;
        private TextBoxJE txtSskcslj;
        private TextBoxJE txtByyjselj;
        private TextBoxJE txtSskcs;
        private TextBoxJE txtYF;
        private TextBoxJE txtYssdl;
        /// <summary>
        /// Like txtJE06, this is a TextBoxDouble rather than a TextBoxJE, so it uses a different
        /// input control from the neighbouring amount fields.
        /// </summary>
        private TextBoxDouble txtHdSl;
        private TextBoxJE txtSllj;
        private TextBoxChar txtDlrdz;
        private TextBoxChar txtDlr;
        private DateTimePiter dtpKsrq;
        private Label label46;
        private Label label5;
        private Label label7;
        private Label label8;
        private TextBoxJE txtJE10;
        private TextBoxJE txtJE11;
        private TextBoxJE txtSjyj;
        private Label label11;
        private TextBoxJE txtJE12;
        private TextBoxJE txtYbtse;
        private TextBoxJE txtJm;
        private DateTimePiter dtpTmp;
        private TextBoxChar txtSwryqz;
        private Label label1;
        private Label label2;
        private TextBoxChar txtShjl;
        private Label label6;
        private DateTimePiter dtpShrq;
        private Label label3;
        private TextBoxChar txtJsr;
        private Label label12;
        private Label label13;
        private DateTimePiter dtpSdrq;
        private Label label14;
        private Label label15;
        private TextBoxJE txtSYLJ_JE6;
        private TextBoxJSJDM txtDlrmc;
        private TextBoxJE txtJE1lj_Last;
        private TextBoxJE txtJE3lj_Last;
        private TextBoxJE txtJE2lj_Last;
        /// <summary>
        /// This field is a System.Windows.Forms.CheckBox because of the alias at the top of the
        /// file. The old and new groups that follow each include one TextBoxDouble among TextBoxJE
        /// fields.
        /// </summary>
        private CheckBox chkOldsl;
        private TextBoxJE textBoxJE3;
        private TextBoxJE txtSskcsOld;
        private TextBoxJE txtYjseOld;
        private TextBoxDouble txtSlold;
        private TextBoxJE txtJsyjold;
        private TextBoxJE txtJsyjnew;
        private TextBoxDouble txtSlnew;
        private TextBoxJE txtSskcsnew;
        private TextBoxJE txtYjsenew;

        #endregion //控件定义

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public IndividualIndustrialMonthlyReturn()
        {

            // 该调用是 Windows.Forms 设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when Dispose is called explicitly, not from a finalizer.
            // Managed objects such as the container may be touched only in that case.
            if (disposing)
            {
                // components stays null unless something assigns a container to it. This check
                // prevents a NullReferenceException in that case.
                if (components != null)
                {
                    // Disposing the container also disposes each component that was added to it.
                    components.Dispose();
                }
            }
            // This call runs whether disposing is true or false, so the base class can always
            // release its own resources, including its child controls.
            base.Dispose(disposing);
        }
    }
}
