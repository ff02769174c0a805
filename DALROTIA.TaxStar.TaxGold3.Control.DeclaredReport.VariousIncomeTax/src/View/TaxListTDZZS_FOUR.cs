/*
 * Defines a Windows Forms declared-report view that derives from DefaultDeclaredReport and holds
 * its form as private control fields: header text boxes, date pickers and combo boxes, three
 * buttons, a 13-by-4 grid of TextBoxJE amount boxes, and several combo-and-amount pairs.
 * Construction runs InitializeComponent before anything else, so every field is null until that
 * call assigns it. The components container is the one piece of state the class itself manages,
 * and Dispose releases it before passing disposal on to DefaultDeclaredReport.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    /// <summary>
    /// TaxListTDZZS_FOUR 的摘要说明。
    /// </summary>
    public partial class TaxListTDZZS_FOUR : DefaultDeclaredReport
    {
        /// <summary>
        /// Every control below is a private field with no initializer, so it holds whatever the
        /// InitializeComponent call assigns and stays null if that call never sets it. All of them
        /// use the DALROTIA.TaxStar.Control.UIControls wrappers rather than the plain
        /// System.Windows.Forms types, even though System.Windows.Forms is imported. Code that
        /// touches them must run after the constructor has finished.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// The two identifier boxes use different control types. txtTaxPayerID is a TextBoxJSJDM,
        /// while txtNsrsbh further down is a plain TextBoxChar, so they may not accept the same
        /// input.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// The three buttons are only declared here, and no click handlers appear in this class
        /// body.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        /// <summary>
        /// dtpTbrq, dtpSSRQQ and dtpSSRQZ all share the DateTimePiter wrapper type. dtpSSRQQ and
        /// dtpSSRQZ differ only in their last letter, so keep them apart when reading or setting
        /// either one.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;//申报表表单panel
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSSRQZ;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSSRQQ;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKhyh;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtPhoneNumber;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtProjectAddress;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKhzh;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrdz;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtPostCode;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtProjectName;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtManageDepartment;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        /// <summary>
        /// The TextBoxJE fields named txtJE&lt;row&gt;_&lt;column&gt; form a complete grid of rows
        /// 1 through 13 and columns 1 through 4, which makes 52 fields in all. They are declared
        /// out of order: for example txtJE1_4 comes here, while txtJE1_3, txtJE1_2 and txtJE1_1
        /// appear about forty lines later. When adding or renaming a row, search by the suffix
        /// pattern rather than relying on where the fields sit in the list.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE1_4;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE2_4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE3_4;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE8_4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10_4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE9_4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE7_4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE6_4;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE4_4;
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJDXZDM;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZGSWSKFJDM;
        /// <summary>
        /// chkwpxs is the only CheckBox on the form, and the other inputs are text, date or combo
        /// controls.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.CheckBox chkwpxs;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE3_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE1_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE2_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE3_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE1_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE2_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE3_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE1_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE2_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE4_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE4_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE4_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE5_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE5_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE5_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE5_4;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE9_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE9_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE8_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE6_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE7_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE8_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE6_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE7_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE9_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE8_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE6_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE7_1;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11_1;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11_4;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13_1;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13_4;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12_1;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12_4;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        /// <summary>
        /// cobXMBH, cobDJZCLX_DM, cobHY_DM and the cobSSJMXZ_DM fields all use ComboBoxNotInput, so
        /// their values come from a selection list and not from typed text.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobXMBH;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobDJZCLX_DM;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobHY_DM;
        /// <summary>
        /// The txtL&lt;row&gt;C&lt;column&gt; amount boxes for rows 13, 15 and 17 are declared next
        /// to ComboBoxNotInput fields whose numeric suffix is one lower with the same column digit.
        /// For example, txtL15C2 sits beside cobSSJMXZ_DM14_2 and txtL17C1 beside cobSSJMXZ_DM16_1.
        /// This naming is separate from the txtJE grid, so a change to one scheme does not carry
        /// over to the other.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C3;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSSJMXZ_DM16_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSSJMXZ_DM16_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSSJMXZ_DM16_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C3;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSSJMXZ_DM14_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C2;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSSJMXZ_DM14_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSSJMXZ_DM14_1;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C3;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSSJMXZ_DM12_3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSSJMXZ_DM12_2;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
        /// <summary>
        /// The labelN fields carry only sequence numbers, and the numbers say nothing about where a
        /// label sits on the form or which input it belongs to.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label101;
        private DALROTIA.TaxStar.Control.UIControls.Label label99;
        private DALROTIA.TaxStar.Control.UIControls.Label label100;
        private DALROTIA.TaxStar.Control.UIControls.Label label95;
        private DALROTIA.TaxStar.Control.UIControls.Label label97;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label label94;
        private DALROTIA.TaxStar.Control.UIControls.Label label96;
        private DALROTIA.TaxStar.Control.UIControls.Label label98;
        private DALROTIA.TaxStar.Control.UIControls.Label label91;
        private DALROTIA.TaxStar.Control.UIControls.Label label92;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        /// <summary>
        /// cobSSJMXZ_DM has no row or column suffix, unlike the other cobSSJMXZ_DM fields declared
        /// above it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSSJMXZ_DM;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// InitializeComponent is the only statement in the constructor, so any code that reads the
        /// control fields belongs after it. Setting values before the call would hit null fields
        /// and throw a NullReferenceException.
        /// </summary>
        public TaxListTDZZS_FOUR()
        {
            // 该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call and false on the finalizer path. The
            // components container is released only in the first case, because on the finalizer
            // path other managed objects may already have been collected.
            if (disposing)
            {
                // components starts as null and is only replaced if something assigns a Container
                // to it. The check lets a form that never created a container dispose without
                // throwing.
                if (components != null)
                {
                    // Disposing the container releases every component that was added to it, so
                    // they do not need to be disposed one by one here.
                    components.Dispose();
                }
            }
            // base.Dispose runs on both paths, after this class has released its own container, so
            // DefaultDeclaredReport and the underlying Windows Forms control still free their
            // resources. Leaving this call out would leave the base resources unreleased.
            base.Dispose(disposing);
        }
    }
}
