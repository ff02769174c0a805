/*
 * Declares the controls of a Windows Forms declared-report view derived from
 * DefaultDeclaredReport, builds the view through InitializeComponent and releases its component
 * container when disposed. The fields are grouped by kind: one date picker, TextBoxChar and
 * TextBoxJSJDM entry boxes, three buttons, two panels, many labels and sixty-five TextBoxJE boxes
 * numbered 1 to 65. The class is partial, so its members combine with any other declarations of
 * the same class at compile time. Both System.Windows.Forms and the UIControls namespace are
 * imported, so Label and Panel are aliased to the UIControls types, which lets unqualified uses
 * compile without ambiguity.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class ExemptionIncomeAndDerateList : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// Declared with its full type name, while palReport uses the Panel alias; both resolve to
        /// DALROTIA.TaxStar.Control.UIControls.Panel, so the two panels are the same kind of
        /// control.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
        /// <summary>
        /// DateTimePiter is used unqualified, so it must resolve through exactly one of the
        /// imported namespaces; importing another namespace that also defines that name would make
        /// this declaration ambiguous.
        /// </summary>
        private DateTimePiter dtpTbrq;
        private Label label32;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerName;
        private Label labTaxPayerID;
        private TextBoxJSJDM txtTaxPayerID;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
        private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        /// <summary>
        /// Every Label field is the UIControls Label through the alias, not the Windows Forms one.
        /// Removing the alias would break each unqualified Label declaration, because both imported
        /// namespaces then offer that name.
        /// </summary>
        private Label label25;
        private Label Label11;
        private TextBoxChar txtBSQ;
        private Label label46;
        private Label label44;
        private Label label27;
        private Label label20;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label9;
        private Label label7;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label10;
        private Label label8;
        private Label label5;
        private Label label4;
        private Label label2;
        private Label label28;
        private Label label37;
        private Panel palReport;
        private Label label1;
        private Label label3;
        private Label label6;
        private Label label18;
        private Label label19;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label26;
        private Label label29;
        private Label label30;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label69;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label93;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label97;
        /// <summary>
        /// The TextBoxJE fields carry suffixes 1 through 65, each used once, but they are declared
        /// out of numeric order. Because none of these fields has an initializer, their order has
        /// no effect, so locate a box by its suffix, not by its position in this list.
        /// </summary>
        private TextBoxJE txtJE_1;
        private TextBoxJE txtJE_9;
        private TextBoxChar txtJbr;
        private TextBoxChar txtFddbr;
        private TextBoxJE txtJE_21;
        private TextBoxJE txtJE_20;
        private TextBoxJE txtJE_19;
        private TextBoxJE txtJE_18;
        private TextBoxJE txtJE_14;
        private TextBoxJE txtJE_17;
        private TextBoxJE txtJE_16;
        private TextBoxJE txtJE_15;
        private TextBoxJE txtJE_13;
        private TextBoxJE txtJE_12;
        private TextBoxJE txtJE_11;
        private TextBoxJE txtJE_10;
        private TextBoxJE txtJE_5;
        private TextBoxJE txtJE_8;
        private TextBoxJE txtJE_7;
        private TextBoxJE txtJE_6;
        private TextBoxJE txtJE_4;
        private TextBoxJE txtJE_3;
        private TextBoxJE txtJE_2;
        private Label labJbr;
        private TextBoxJE txtJE_53;
        private TextBoxJE txtJE_52;
        private TextBoxJE txtJE_51;
        private TextBoxJE txtJE_50;
        private TextBoxJE txtJE_49;
        private TextBoxJE txtJE_45;
        private TextBoxJE txtJE_48;
        private TextBoxJE txtJE_47;
        private TextBoxJE txtJE_46;
        private TextBoxJE txtJE_44;
        private TextBoxJE txtJE_43;
        private TextBoxJE txtJE_42;
        private TextBoxJE txtJE_41;
        private TextBoxJE txtJE_37;
        private TextBoxJE txtJE_40;
        private TextBoxJE txtJE_39;
        private TextBoxJE txtJE_38;
        private TextBoxJE txtJE_36;
        private TextBoxJE txtJE_35;
        private TextBoxJE txtJE_34;
        private TextBoxJE txtJE_33;
        private TextBoxJE txtJE_57;
        private Label label31;
        private Label label92;
        private TextBoxJE txtJE_56;
        private TextBoxJE txtJE_55;
        private TextBoxJE txtJE_54;
        private Label label98;
        private Label label99;
        private Label label100;
        private Label label101;
        private Label label102;
        private Label label103;
        private TextBoxJE txtJE_25;
        private TextBoxJE txtJE_24;
        private TextBoxJE txtJE_23;
        private TextBoxJE txtJE_22;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label107;
        private Label label108;
        private Label label109;
        private Label label110;
        private Label label111;
        private TextBoxJE txtJE_61;
        private Label label112;
        private Label label113;
        private TextBoxJE txtJE_60;
        private TextBoxJE txtJE_59;
        private TextBoxJE txtJE_58;
        private Label label114;
        private Label label115;
        private Label label116;
        private Label label117;
        private Label label118;
        private Label label119;
        private TextBoxJE txtJE_29;
        private TextBoxJE txtJE_28;
        private TextBoxJE txtJE_27;
        private TextBoxJE txtJE_26;
        private Label label120;
        private Label label121;
        private Label label122;
        private Label label123;
        private Label label124;
        private Label label125;
        private Label label126;
        private Label label127;
        private TextBoxJE txtJE_64;
        private Label label128;
        private Label label129;
        private TextBoxJE txtJE_63;
        private TextBoxJE txtJE_62;
        private Label label130;
        private Label label131;
        private Label label132;
        private Label label133;
        private TextBoxJE txtJE_32;
        private TextBoxJE txtJE_31;
        private TextBoxJE txtJE_30;
        private Label label134;
        private Label label135;
        private Label label136;
        private Label label137;
        private Label label138;
        private Label label139;
        private TextBoxChar txtQylx;
        /// <summary>
        /// Declared with the fully qualified UIControls name, unlike txtTaxPayerID, whose
        /// unqualified TextBoxJSJDM type is resolved through the using directives.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
        private TextBoxJE txtJE_65;
        private Label label45;
        private Label label140;
        private Label label142;

        /// <summary>
        /// Starts as null; Dispose releases it only if it has been assigned by then, so an
        /// unassigned container is simply skipped.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Construction does nothing beyond InitializeComponent, so any setup of the controls
        /// declared above must come from that call or from the base report constructor, which runs
        /// first.
        /// </summary>
        public ExemptionIncomeAndDerateList()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true on an explicit Dispose call and false on the finalizer path. Only
            // in the true case is it valid to touch managed objects such as the container;
            // otherwise they are left alone and only the base class cleans up.
            if (disposing)
            {
                if (components != null)
                {
                    // Disposing the container releases every component that was added to it, so
                    // none of them needs to be disposed one by one here.
                    components.Dispose();
                }
            }
            // Runs whether disposing is true or false, and after the container is released, so the
            // base report's own cleanup always happens last.
            base.Dispose(disposing);
        }
    }
}
