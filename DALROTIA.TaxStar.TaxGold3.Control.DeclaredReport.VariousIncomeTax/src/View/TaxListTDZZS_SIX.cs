/*
 * Declares the controls of a declared-report form that extends DefaultDeclaredReport. The controls
 * are header text boxes, date pickers, combo boxes, a check box and a grid of TextBoxJE amount
 * boxes. The grid boxes are named txtJE{row}_{column}, with rows 1 through 29 and columns 1 to 3.
 * The constructor's only work is a call to InitializeComponent. Dispose releases the designer
 * components container, if one was created, and then hands control to the base class so its
 * cleanup runs too.
 */
using System.ComponentModel;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
	/// <summary>
	/// TaxListTDZZS_SIX 的摘要说明。
	/// </summary>

	public partial class TaxListTDZZS_SIX : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// Fields from here down are declared without initializers, so each holds null until
		/// something assigns it. Code that touches a control before InitializeComponent has run
		/// would get a NullReferenceException.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// The taxpayer ID box uses the TextBoxJSJDM type, not the TextBoxChar type used by most
		/// other text fields, so its input handling comes from that type.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		/// <summary>
		/// The filing date, the period start and the period end each use their own DateTimePiter,
		/// so their values are read and set separately.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FilingDatePicker;
		/// <summary>
		/// palReport and panel1 are both Panel instances that can hold other controls; which
		/// controls each holds is decided where the controls are added.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private TextBoxChar txtBSQ;
		private TextBoxChar txtDlrmc;
		private DateTimePiter TaxPeriodEndPicker;
		private Label label18;
		private DateTimePiter TaxPeriodStartPicker;
		private Label label17;
		private Label label2;
		private Label label3;
		private Label label6;
		private TextBoxChar BankNameBox;
		private Label label8;
		private TextBoxChar txtPhoneNumber;
		private TextBoxChar txtProjectAddress;
		private Label label12;
		private TextBoxChar BankAccountBox;
		private Label label4;
		private Label label5;
		private TextBoxChar TaxpayerAddressBox;
		private Label label7;
		private Label label10;
		private TextBoxChar txtPostCode;
		private Label label9;
		private TextBoxChar txtProjectName;
		private TextBoxChar txtManageDepartment;
		private Label label52;
		private Label label15;
		private Label label1;
		private Label label13;
		private Label label19;
		private Label label20;
        private Label label21;
        private Label label22;
        private Label label24;
        private Label label14;
        private Label label57;
        private Label label58;
        private Label label54;
        private Label label53;
        private Label label51;
        private Label label26;
        private Label label48;
        private Label label50;
        private Label label55;
        private Label label59;
        private Label label56;
        private TextBoxChar txtNsrsbh;
        private TextBoxChar txtJDXZDM;
        private TextBoxChar txtZGSWSKFJDM;
        /// <summary>
        /// CumulativeFlagCheckBox is the only CheckBox declared in this part of the class.
        /// </summary>
        private CheckBox CumulativeFlagCheckBox;
        private Label label27;
        private Label label23;
        private Label label16;
        /// <summary>
        /// The amount grid uses the pattern txtJE{row}_{column}. For example, txtJE12_3 is row 12,
        /// column 3. The declarations are not in row order, so search by name, not by position,
        /// when changing a row.
        /// </summary>
        private TextBoxJE txtJE3_3;
        private TextBoxJE txtJE1_3;
        private TextBoxJE txtJE2_3;
        private TextBoxJE txtJE3_2;
        private TextBoxJE txtJE1_2;
        private TextBoxJE txtJE2_2;
        private TextBoxJE txtJE3_1;
        private TextBoxJE txtJE1_1;
        private TextBoxJE txtJE2_1;
        private TextBoxJE txtJE4_3;
        private TextBoxJE txtJE4_2;
        private TextBoxJE txtJE4_1;
        private TextBoxJE txtJE5_3;
        private TextBoxJE txtJE5_2;
        private TextBoxJE txtJE5_1;
        private Label label30;
        private Label label29;
        private TextBoxJE txtJE10_3;
        private TextBoxJE txtJE10_2;
        private TextBoxJE txtJE9_3;
        private TextBoxJE txtJE9_2;
        private TextBoxJE txtJE8_3;
        private TextBoxJE txtJE6_3;
        private TextBoxJE txtJE7_3;
        private TextBoxJE txtJE8_2;
        private TextBoxJE txtJE6_2;
        private TextBoxJE txtJE7_2;
        private TextBoxJE txtJE10_1;
        private TextBoxJE txtJE9_1;
        private TextBoxJE txtJE8_1;
        private TextBoxJE txtJE6_1;
        private TextBoxJE txtJE7_1;
        private Label label32;
        private TextBoxJE txtJE11_3;
        private TextBoxJE txtJE11_2;
        private TextBoxJE txtJE11_1;
        private Label label33;
        private Label label34;
        /// <summary>
        /// TaxReliefTypeCombo, ProjectNumberCombo, RegistrationTypeCombo and IndustryCombo all use
        /// ComboBoxNotInput, the only combo box type declared here.
        /// </summary>
        private ComboBoxNotInput TaxReliefTypeCombo;
        private TextBoxJE txtJE13_3;
        private TextBoxJE txtJE13_2;
        private TextBoxJE txtJE13_1;
        private Label label37;
        private Label label38;
        private TextBoxJE txtJE12_3;
        private TextBoxJE txtJE12_2;
        private TextBoxJE txtJE12_1;
        private Label label35;
        private Label label36;
        private ComboBoxNotInput ProjectNumberCombo;
        private Label label39;
        private Label label42;
        private TextBoxJE txtJE22_3;
        private TextBoxJE txtJE22_2;
        private TextBoxJE txtJE22_1;
        private Label label40;
        private Label label41;
        private Label label47;
        private Label label60;
        private Label label61;
        private Label label44;
        private Label label45;
        private Label label46;
        private TextBoxJE txtJE23_3;
        private TextBoxJE txtJE23_2;
        private TextBoxJE txtJE23_1;
        private Label label43;
        private TextBoxJE txtJE29_3;
        private TextBoxJE txtJE29_2;
        private TextBoxJE txtJE29_1;
        private TextBoxJE txtJE28_3;
        private TextBoxJE txtJE28_2;
        private TextBoxJE txtJE28_1;
        private TextBoxJE txtJE27_3;
        private TextBoxJE txtJE27_2;
        private TextBoxJE txtJE27_1;
        private TextBoxJE txtJE26_3;
        private TextBoxJE txtJE26_2;
        private TextBoxJE txtJE26_1;
        private TextBoxJE txtJE25_3;
        private TextBoxJE txtJE24_3;
        private TextBoxJE txtJE25_2;
        private TextBoxJE txtJE24_2;
        private TextBoxJE txtJE25_1;
        private TextBoxJE txtJE24_1;
        private TextBoxJE txtJE16_3;
        private TextBoxJE txtJE16_2;
        private TextBoxJE txtJE16_1;
        private Label label67;
        private TextBoxJE txtJE15_3;
        private TextBoxJE txtJE15_2;
        private TextBoxJE txtJE15_1;
        private Label label68;
        private Label label66;
        private Label label64;
        private Label label65;
        private TextBoxJE txtJE14_3;
        private TextBoxJE txtJE14_2;
        private TextBoxJE txtJE14_1;
        private Label label63;
        private Label label62;
        private Label label70;
        private Label label69;
        private TextBoxJE txtJE21_3;
        private TextBoxJE txtJE21_2;
        private TextBoxJE txtJE21_1;
        private Label label76;
        private Label label75;
        private TextBoxJE txtJE20_3;
        private TextBoxJE txtJE20_2;
        private TextBoxJE txtJE20_1;
        private Label label71;
        private TextBoxJE txtJE19_3;
        private TextBoxJE txtJE19_2;
        private TextBoxJE txtJE19_1;
        private Label label72;
        private TextBoxJE txtJE18_3;
        private TextBoxJE txtJE18_2;
        private TextBoxJE txtJE18_1;
        private Label label73;
        private TextBoxJE txtJE17_3;
        private TextBoxJE txtJE17_2;
        private TextBoxJE txtJE17_1;
        private Label label74;
        private Label label82;
        private Label label83;
        private Label label49;
        private Label label77;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label84;
        private Label label85;
        private Label label86;
        private ComboBoxNotInput RegistrationTypeCombo;
        private ComboBoxNotInput IndustryCombo;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The fields above are set up during construction by the single call to
		/// InitializeComponent. Code added here should come after that call, because before it runs
		/// the control fields are still null.
		/// </summary>
		public TaxListTDZZS_SIX()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose is called explicitly and false on the finalizer path.
			// Managed objects such as components are released only when it is true, because during
			// finalization they may already have been finalized.
			if( disposing )
			{
				// components is initialized to null and may never be replaced by a container. The
				// check prevents a NullReferenceException when there is nothing to dispose.
				if( components != null )
				{
					// Disposing the container also disposes every component that was added to it,
					// so those components need no separate cleanup here.
					components.Dispose();
				}
			}
			// This call runs whether disposing is true or false, and it runs after this class's
			// own cleanup. That lets DefaultDeclaredReport release its resources last. Leaving it
			// out would skip the base class's cleanup entirely.
			base.Dispose( disposing );
		}
	}
}
