#region 命名空间

using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

#endregion

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
	public partial class IndividualIndustrialIncomTaxB : DefaultDeclaredReport
	{
		#region Windows 设计器生成的代码

		/// <summary>
		/// These fields are assigned by the designer's InitializeComponent. Renaming or retyping
		/// one by hand leaves the designer code out of step and breaks the form at compile time or
		/// when the designer loads it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		/// <summary>
		/// Init assigns this box to TaxPayerIDTextBox before calling base.Init, so the base report
		/// receives it as its taxpayer ID control.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		/// <summary>
		/// Init assigns this panel to ReportPanel before base.Init runs, so it is the panel the
		/// base report is given for the return.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE05;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE06;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE09;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE03;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE04;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZgrs;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGzze;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.Label label71;
		private DALROTIA.TaxStar.Control.UIControls.Label label72;
		private DALROTIA.TaxStar.Control.UIControls.Label label73;
		private DALROTIA.TaxStar.Control.UIControls.Label label74;
		private DALROTIA.TaxStar.Control.UIControls.Label label75;
		private DALROTIA.TaxStar.Control.UIControls.Label label76;
		private DALROTIA.TaxStar.Control.UIControls.Label label83;
		private DALROTIA.TaxStar.Control.UIControls.Label label84;
		private DALROTIA.TaxStar.Control.UIControls.Label label95;
		private DALROTIA.TaxStar.Control.UIControls.Label label96;
		private DALROTIA.TaxStar.Control.UIControls.Label label99;
		private DALROTIA.TaxStar.Control.UIControls.Label label100;
		private DALROTIA.TaxStar.Control.UIControls.Label label101;
		private DALROTIA.TaxStar.Control.UIControls.Label label102;
		private DALROTIA.TaxStar.Control.UIControls.Label label103;
		private DALROTIA.TaxStar.Control.UIControls.Label label104;
		/// <summary>
		/// Init attaches the base class's btnRef_Click, btnExit_Click and btnSave_Click to these
		/// three buttons. The form defines no click logic of its own for them, so refresh, exit and
		/// save behave as the base report defines.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Label label138;
		private DALROTIA.TaxStar.Control.UIControls.Label label139;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSskcs;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTmp;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTmp;
		private DALROTIA.TaxStar.Control.UIControls.Label label140;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		/// <summary>
		/// These four radio buttons exclude one another only while they share the same parent
		/// container. Moving one to another panel lets two be checked at once.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radGrdz;
		/// <summary>
		/// Each of the four business-type radio buttons has a CheckedChanged handler that calls
		/// SetUpZsfs. A change of choice therefore rebuilds and re-initialises the tax calculator
		/// instead of reusing the one built on load.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radGtgsh;
		/// <summary>
		/// While this one is checked, SetUpZsfs makes txthhrfpbl editable and CaculateL43C1
		/// multiplies the income-minus-costs amount by the share. Leaving it clears the share box
		/// and drops the factor.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radHhqy;
		/// <summary>
		/// Checking this one makes SetUpZsfs give the calculator the item code "0300". Each of the
		/// other three choices gives "0200".
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radCbcz;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label labNsrsbh_btzz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh_btzz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrxm_btzz;
		private DALROTIA.TaxStar.Control.UIControls.Label labNsrxm_btzz;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh_tzz;
		/// <summary>
		/// CustemRefresh sets SelectedValue to "156" on every refresh, so any country picked
		/// earlier is replaced whenever the form refreshes.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label labSfzjhm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
		/// <summary>
		/// Init makes this box FirstReportControl of the base report.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrxm;
		private DALROTIA.TaxStar.Control.UIControls.Label labNsrxm;
		/// <summary>
		/// Together with dtpSkqsrq below, this picker bounds a date range. Any check that the start
		/// is not after the end must read both controls.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		/// <summary>
		/// CustemRefresh fills this picker and dtpSkzzrq with defaults from
		/// TaxPaymentAllowDateController. SetUpZsfs also gives both to each new calculator as
		/// SKQSRQ_Control and SKZZRQ_Control, so the calculator sees the dates as edited.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		/// <summary>
		/// The numbered return-line boxes are named by line and column. Their declaration order
		/// does not follow the line numbers: 31, 32 and 30 come after 20, and 53 and 52 come before
		/// 33. Code that maps fields to rows should use the names, never the field order.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
        /// <summary>
        /// This line is indented with spaces while the rest use tabs. The mix has no effect on
        /// compilation.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C1;	
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL53C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL52C1;
		private DALROTIA.TaxStar.Control.UIControls.Label label116;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTzrs;
		private DALROTIA.TaxStar.Control.UIControls.Label label117;
		private DALROTIA.TaxStar.Control.UIControls.Label label118;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label119;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label65;
		private DALROTIA.TaxStar.Control.UIControls.Label label66;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label115;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL49C1;
		/// <summary>
		/// SetUpZsfs passes this box, txtL45C1 and txtL46C1 to the calculator as SL_Control,
		/// SSKCS_Control and YJSE_Control, after setting txtL43C1 as JSYJ_Control.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL45C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL46C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL47C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL48C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL50C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL51C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C1;
		/// <summary>
		/// This box, txtL39C1, txtL41C1 and txtL42C1 each recalculate txtL43C1 on TextChanged. For
		/// a non-partnership, 50000 here, 20000 in txtL39C1, 1000 in txtL41C1 and an empty txtL42C1
		/// give 50000 − 20000 − 1000 − 0 = 29000.00.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C1;
		/// <summary>
		/// The TextChanged handler for this box has an empty body, so editing it never changes
		/// txtL43C1.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C1;
		/// <summary>
		/// CaculateL43C1 writes this box as text with two decimals ("0.00"), and every
		/// recalculation overwrites whatever was typed here. SetUpZsfs also hands it to the
		/// calculator as JSYJ_Control.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL43C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C1;
		private DALROTIA.TaxStar.Control.UIControls.Label label142;
		private DALROTIA.TaxStar.Control.UIControls.Label label143;
		private DALROTIA.TaxStar.Control.UIControls.Label label82;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFpbl;
		private DALROTIA.TaxStar.Control.UIControls.Label label107;
		private DALROTIA.TaxStar.Control.UIControls.Label label108;
		private DALROTIA.TaxStar.Control.UIControls.Label label105;
		private DALROTIA.TaxStar.Control.UIControls.Label label106;
		private DALROTIA.TaxStar.Control.UIControls.Label label109;
		private DALROTIA.TaxStar.Control.UIControls.Label label110;
		private DALROTIA.TaxStar.Control.UIControls.Label label111;
		private DALROTIA.TaxStar.Control.UIControls.Label label112;
		private DALROTIA.TaxStar.Control.UIControls.Label label113;
		private DALROTIA.TaxStar.Control.UIControls.Label label114;
		private DALROTIA.TaxStar.Control.UIControls.Label label97;
		private DALROTIA.TaxStar.Control.UIControls.Label label98;
		private DALROTIA.TaxStar.Control.UIControls.Label label91;
		private DALROTIA.TaxStar.Control.UIControls.Label label92;
		private DALROTIA.TaxStar.Control.UIControls.Label label93;
		private DALROTIA.TaxStar.Control.UIControls.Label label94;
		private DALROTIA.TaxStar.Control.UIControls.Label label85;
		private DALROTIA.TaxStar.Control.UIControls.Label label86;
		private DALROTIA.TaxStar.Control.UIControls.Label label87;
		private DALROTIA.TaxStar.Control.UIControls.Label label88;
		private DALROTIA.TaxStar.Control.UIControls.Label label89;
		private DALROTIA.TaxStar.Control.UIControls.Label label90;
		private DALROTIA.TaxStar.Control.UIControls.Label label77;
		private DALROTIA.TaxStar.Control.UIControls.Label label78;
		private DALROTIA.TaxStar.Control.UIControls.Label label79;
		private DALROTIA.TaxStar.Control.UIControls.Label label80;
		private DALROTIA.TaxStar.Control.UIControls.Label label81;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtyecb;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtss;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		/// <summary>
		/// Unlike the neighbouring amount boxes, which are TextBoxJE, this one is a TextBoxDouble.
		/// Changing its type changes what input it accepts and how its value is read.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txthhrfpbl;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtsjynse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtyyjse;
		private DALROTIA.TaxStar.Control.UIControls.Label label62;
		private DALROTIA.TaxStar.Control.UIControls.Label label121;
		private DALROTIA.TaxStar.Control.UIControls.Label label120;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run before any of the fields below are used. Until it returns,
		/// every control field is null.
		/// </summary>
		public IndividualIndustrialIncomTaxB()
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
			// Managed components are released only when disposing is true. On the finalizer path
			// they may already have been finalized, so touching them there is not allowed.
			if( disposing )
			{
				// components stays null unless the designer has added something that needs the
				// container, so this check prevents a NullReferenceException on a plain form.
				if (components != null) 
				{
					// Disposing the container also disposes every component that was added to it,
					// so those components need no separate Dispose call here.
					components.Dispose();
				}
			}
			// The base control is disposed last and on both paths, so its own handle and children
			// are released after this form's components.
			base.Dispose( disposing );
		}

		#endregion
	}
}
