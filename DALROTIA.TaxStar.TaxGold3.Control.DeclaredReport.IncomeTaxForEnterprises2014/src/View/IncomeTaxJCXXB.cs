/*
 * Declares a report view derived from DefaultDeclaredReport whose state is a large set of private
 * control fields: text boxes, check boxes, combo boxes that take no typed input, one date picker,
 * labels, two panels and three buttons. The constructor's only step is InitializeComponent, so
 * control setup happens at construction. Disposal follows the standard .NET dispose pattern: it
 * releases the components container only on an explicit dispose, then always hands off to the base
 * report.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	/// <summary>
	/// Summary description for 纳税人基础信息表.
	/// </summary>
	public partial class IncomeTaxJCXXB : DefaultDeclaredReport
    {
        private Panel panel1;
        private TextBoxChar txtTaxPayerName;
        private Label labTaxPayerID;
        /// <summary>
        /// The taxpayer ID uses its own TaxPayerIdTextBox type, not the TextBoxChar type used for
        /// the name field above it and for most other text fields.
        /// </summary>
        private TaxPayerIdTextBox txtTaxPayerID;
        private Button btnSave;
        private Button btnRef;
        private Button btnExit;
        private Label label25;
        private Label Label11;
        private Label labWithholdObligorName;
        private Label label35;
        private Panel palReport;
        private Label label34;
        /// <summary>
        /// dtpTbrq is the only date control among the fields, held in a DateTimePiter.
        /// </summary>
        private DateTimePiter dtpTbrq;
        private Label label12;
        private Label label15;
        private Label label48;
        private Label label44;
        private CheckBox chkANLZJG;
        private CheckBox chkZJG;
        private CheckBox chkJMQY_F;
        private CheckBox chkJMQY_S;
        private Label label16;
        private Label label7;
        private CheckBox chkJZHY_F;
        private CheckBox chkJZHY_S;
        /// <summary>
        /// TextBoxJE is a separate text box type from TextBoxChar. Only txtZCZB, txtZCZE and the C5
        /// fields of the L6 to L10 groups use it.
        /// </summary>
        private TextBoxJE txtZCZB;
        /// <summary>
        /// These three check boxes keep their upper-case CHK prefix as declared, so any code that
        /// refers to them must match that casing.
        /// </summary>
        private CheckBox CHKBCSB;
        private CheckBox CHKGZSB;
        private CheckBox CHKZCSB;
        private Label label4;
        /// <summary>
        /// Five labels (label1, label3, label5, label6 and label17) use the fully qualified
        /// DALROTIA.CommonControls.Label type. Every other label uses the unqualified Label, which
        /// resolves through the using directives.
        /// </summary>
        private DALROTIA.CommonControls.Label label6;
        private CheckBox chkFOU;
        private Label label14;
        private Label label13;
        private Label label69;
        private Label label55;
        private Label label73;
        private CheckBox chkGLJY_F;
        private CheckBox chkGLJY_S;
        private Label label72;
        private Label label71;
        private Label label70;
        private CheckBox chkKJZE_KXSY;
        private CheckBox chkKJZE_SYDW;
        private DALROTIA.CommonControls.Label label5;
        private CheckBox chkKJZE_QY;
        private CheckBox chkKJZE_XQY;
        private DALROTIA.CommonControls.Label label3;
        private CheckBox chkKJZE_DB;
        private CheckBox chkKJZE_BX;
        private CheckBox chkKJZE_ZQ;
        private CheckBox chkKJZE_YH;
        private CheckBox chkKJZE_YBQY;
        private DALROTIA.CommonControls.Label label1;
        private CheckBox chkKJZE_QT;
        private CheckBox chkKJZE_NM;
        private CheckBox chkKJZE_CJT;
        private CheckBox chkKJZE_FYL;
        private DALROTIA.CommonControls.Label label17;
        private CheckBox chkKJZE_CP;
        private CheckBox chkKJZE_ZXX;
        private CheckBox chkKJZE_GDXX;
        private CheckBox chkKJZE_YY;
        private CheckBox chkSSGS_F;
        private CheckBox chkSSGS_JW;
        private CheckBox chkSSGS_JN;
        private Label label9;
        private Label label8;
        private TextBoxJE txtZCZE;
        private Label label2;
        private TextBoxChar txtHSRJ;
        private Label label10;
        private TextBoxChar txtDACFD;
        private Label label18;
        private Label label20;
        private Label label19;
        private CheckBox chkQT;
        private CheckBox chkRMB;
        private CheckBox chkKJZC_F;
        private CheckBox chkKJZC_S;
        private Label label21;
        private CheckBox chkZJFF_QT;
        private CheckBox chkZJFF_ZHF;
        private CheckBox chkZJFF_DJF;
        private CheckBox chkZJFF_GZL;
        private CheckBox chkZJFF_PJF;
        private Label label22;
        private CheckBox checkBox6;
        private CheckBox chkJJFF_GBJJ;
        private CheckBox chkJJFF_YMPJ;
        private CheckBox chkJJFF_JQPJ;
        private CheckBox chkJJFF_XJXC;
        private Label label24;
        private Label label23;
        private CheckBox chkJSFF_QT;
        private CheckBox chkJSFF_ZW;
        private CheckBox chkJSFF_YF;
        private Label label29;
        private Label label28;
        private CheckBox chkHZSS_ZJHX;
        private CheckBox chkHZSS_BDF;
        private Label label27;
        private Label label26;
        private CheckBox chkJJFF_QT;
        private CheckBox chkJJFF_JHCB;
        private CheckBox chkJJFF_LS;
        private Label label30;
        private CheckBox chkJJFF_MLL;
        private Label label32;
        private Label label31;
        private Label label40;
        private Label label39;
        private Label label38;
        private Label label37;
        private Label label36;
        private Label label33;
        /// <summary>
        /// For groups L1 to L5 the C2 field is a ComboBoxNotInput. For groups L6 to L10, C2 is a
        /// TextBoxChar instead, so code that walks C2 across all ten groups must handle both types.
        /// </summary>
        private ComboBoxNotInput cobL1C2;
        private ComboBoxNotInput cobL2C2;
        private ComboBoxNotInput cobL5C2;
        private ComboBoxNotInput cobL4C2;
        private ComboBoxNotInput cobL3C2;
        private Label label41;
        private Label label42;
        private Label label43;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label49;
        /// <summary>
        /// Each group L1 to L5 has TextBoxChar fields for C1, C3, C4 and C5. Groups L6 to L10 use
        /// TextBoxChar for C1 to C4, and their C5 is a TextBoxJE.
        /// </summary>
        private TextBoxChar txtL1C1;
        private TextBoxChar txtHYDM;
        private TextBoxChar txtL1C5;
        private TextBoxChar txtL1C4;
        private TextBoxChar txtL1C3;
        private TextBoxChar txtL2C5;
        private TextBoxChar txtL2C4;
        private TextBoxChar txtL2C3;
        private TextBoxChar txtL2C1;
        private TextBoxChar txtL3C5;
        private TextBoxChar txtL3C4;
        private TextBoxChar txtL3C3;
        private TextBoxChar txtL3C1;
        private TextBoxChar txtL6C2;
        private TextBoxChar txtL6C4;
        private TextBoxChar txtL6C3;
        private TextBoxChar txtL6C1;
        private TextBoxChar txtL5C5;
        private TextBoxChar txtL5C4;
        private TextBoxChar txtL5C3;
        private TextBoxChar txtL5C1;
        private TextBoxChar txtL4C5;
        private TextBoxChar txtL4C4;
        private TextBoxChar txtL4C3;
        private TextBoxChar txtL4C1;
        /// <summary>
        /// These five TextBoxJE fields are the C5 fields of groups L6 to L10. They replace the
        /// TextBoxChar that groups L1 to L5 use for C5.
        /// </summary>
        private TextBoxJE txtL10C5;
        private TextBoxJE txtL9C5;
        private TextBoxJE txtL8C5;
        private TextBoxJE txtL7C5;
        private TextBoxJE txtL6C5;
        private TextBoxChar txtL10C2;
        private TextBoxChar txtL10C4;
        private TextBoxChar txtL10C3;
        private TextBoxChar txtL10C1;
        private TextBoxChar txtL9C2;
        private TextBoxChar txtL9C4;
        private TextBoxChar txtL9C3;
        private TextBoxChar txtL9C1;
        private TextBoxChar txtL8C2;
        private TextBoxChar txtL8C4;
        private TextBoxChar txtL8C3;
        private TextBoxChar txtL8C1;
        private TextBoxChar txtL7C2;
        private TextBoxChar txtL7C4;
        private TextBoxChar txtL7C3;
        private TextBoxChar txtL7C1;
        private TextBoxChar txtCYRS;
        private TextBoxChar txtDlrmc;
        private TextBoxChar txtBSQ;
        private TextBoxChar txtNsrsbh;
        /// <summary>
        /// Every group L1 to L10 has a C6 ComboBoxNotInput, so C6 is the only field type that all
        /// ten groups share.
        /// </summary>
        private ComboBoxNotInput cobL10C6;
        private ComboBoxNotInput cobL9C6;
        private ComboBoxNotInput cobL8C6;
        private ComboBoxNotInput cobL7C6;
        private ComboBoxNotInput cobL6C6;
        private ComboBoxNotInput cobL5C6;
        private ComboBoxNotInput cobL4C6;
        private ComboBoxNotInput cobL3C6;
        private ComboBoxNotInput cobL2C6;
        private ComboBoxNotInput cobL1C6;
        /// <summary>
        /// components is the container that Dispose releases. It can remain null, which is why
        /// Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public IncomeTaxJCXXB()
		{
            // Runs at construction, so the control fields are only set up when an instance is
            // created.
            InitializeComponent();
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true only for an explicit Dispose call. When it is false, the call
			// comes from a finalizer, where other managed objects may already be finalized, so
			// components is left alone.
			if( disposing )
			{
				// Guards the case where components was never assigned, so Dispose does not throw
				// on a null container.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base report always gets to release its
			// own resources. It runs after this class's cleanup.
			base.Dispose( disposing );
		}
    }
}
