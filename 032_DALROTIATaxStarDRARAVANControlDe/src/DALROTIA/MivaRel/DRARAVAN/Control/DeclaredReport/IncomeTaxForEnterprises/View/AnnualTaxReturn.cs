using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.MivaRel.SBZS.Control.Common.Report;
using DALROTIA.MivaRel.Control.UIControls;
using DALROTIA.MivaRel.Control.Common;
using DALROTIA.MivaRel.Control.Common.SysRes;
using DALROTIA.MivaRel.Control.Common.NetOpera;
using DALROTIA.MivaRel.ZG.Common;
using DALROTIA.MivaRel.ZG.Common.Code;
using DALROTIA.MivaRel.SBZS.Common;
using DALROTIA.MivaRel.ZG.Common.Code.DMFL;
using DALROTIA.MivaRel.SBZS.Interface.YGZ;

namespace DALROTIA.MivaRel.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
	/// 企业所得税年度纳税申报表
	/// </summary>
	public partial class AnnualTaxReturn:DefaultDeclaredReport
	{
		/// <summary>
		/// Every field here is a control that belongs to the form. None of them is disposed one by
		/// one in Dispose; they are released through base.Dispose along with the rest of the form's
		/// controls.
		/// </summary>
		private DALROTIA.MivaRel.Control.UIControls.Panel panel1;
		/// <summary>
		/// This uses the same TextBoxJSJDM type as the taxpayer ID box and txtDlrmc, not
		/// TextBoxChar. It shares that type's input handling, which is separate from the plain
		/// character boxes.
		/// </summary>
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJSJDM txtBSQ;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.MivaRel.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		/// <summary>
		/// This panel and panel1 are the containers for the child controls. Disposing the form
		/// through base.Dispose also reaches the controls placed inside them.
		/// </summary>
		private DALROTIA.MivaRel.Control.UIControls.Panel palReport;
		/// <summary>
		/// These two pickers hold the tax period. dtpSkqsrq is paired with dtpSkzzrq in the period
		/// row of the form.
		/// </summary>
		private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.MivaRel.Control.UIControls.Label label21;
		private DALROTIA.MivaRel.Control.UIControls.Label label31;
		private DALROTIA.MivaRel.Control.UIControls.Label labBSQ;
		private DALROTIA.MivaRel.Control.UIControls.Label label39;
		private DALROTIA.MivaRel.Control.UIControls.Button btnSave;
		private DALROTIA.MivaRel.Control.UIControls.Button btnRef;
		private DALROTIA.MivaRel.Control.UIControls.Button btnExit;
		private DALROTIA.MivaRel.Control.UIControls.Label label25;
		private DALROTIA.MivaRel.Control.UIControls.Label Label11;
		private DALROTIA.MivaRel.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.MivaRel.Control.UIControls.Label label2;
		private DALROTIA.MivaRel.Control.UIControls.Label labTaxCategory;
		private DALROTIA.MivaRel.Control.UIControls.Label labTaxItems;
		private DALROTIA.MivaRel.Control.UIControls.Label label9;
		private DALROTIA.MivaRel.Control.UIControls.Label label13;
		private DALROTIA.MivaRel.Control.UIControls.Label label14;
		private DALROTIA.MivaRel.Control.UIControls.Label label15;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtBsy;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtFddbr;
		/// <summary>
		/// The taxpayer and the agent each have their own date picker. A change to one date does
		/// not move the other, so each has to be read and written separately.
		/// </summary>
		private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpDlrsmrq;
		private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpNsrsmrq;
		private DALROTIA.MivaRel.Control.UIControls.Label label24;
		private DALROTIA.MivaRel.Control.UIControls.Label label20;
		private DALROTIA.MivaRel.Control.UIControls.Label label29;
		private DALROTIA.MivaRel.Control.UIControls.Label label32;
		private DALROTIA.MivaRel.Control.UIControls.Label label38;
		private DALROTIA.MivaRel.Control.UIControls.Label label40;
		private DALROTIA.MivaRel.Control.UIControls.Label label41;
		private DALROTIA.MivaRel.Control.UIControls.Label label42;
		private DALROTIA.MivaRel.Control.UIControls.Label label43;
		private DALROTIA.MivaRel.Control.UIControls.Label label44;
		private DALROTIA.MivaRel.Control.UIControls.Label label3;
		private DALROTIA.MivaRel.Control.UIControls.Label label7;
		private DALROTIA.MivaRel.Control.UIControls.Label label12;
		private DALROTIA.MivaRel.Control.UIControls.Label label16;
		private DALROTIA.MivaRel.Control.UIControls.Label label26;
		private DALROTIA.MivaRel.Control.UIControls.Label label27;
		private DALROTIA.MivaRel.Control.UIControls.Label label30;
		private DALROTIA.MivaRel.Control.UIControls.Label label33;
		private DALROTIA.MivaRel.Control.UIControls.Label label35;
		private DALROTIA.MivaRel.Control.UIControls.Label label36;
		private DALROTIA.MivaRel.Control.UIControls.Label label45;
		private DALROTIA.MivaRel.Control.UIControls.Label label46;
		private DALROTIA.MivaRel.Control.UIControls.Label label47;
		private DALROTIA.MivaRel.Control.UIControls.Label label48;
		private DALROTIA.MivaRel.Control.UIControls.Label label49;
		private DALROTIA.MivaRel.Control.UIControls.Label label50;
		private DALROTIA.MivaRel.Control.UIControls.Label label51;
		private DALROTIA.MivaRel.Control.UIControls.Label label52;
		private DALROTIA.MivaRel.Control.UIControls.Label label53;
		private DALROTIA.MivaRel.Control.UIControls.Label label54;
		private DALROTIA.MivaRel.Control.UIControls.Label label55;
		private DALROTIA.MivaRel.Control.UIControls.Label label56;
		private DALROTIA.MivaRel.Control.UIControls.Label label57;
		private DALROTIA.MivaRel.Control.UIControls.Label label58;
		private DALROTIA.MivaRel.Control.UIControls.Label label59;
		private DALROTIA.MivaRel.Control.UIControls.Label label60;
		private DALROTIA.MivaRel.Control.UIControls.Label label61;
		private DALROTIA.MivaRel.Control.UIControls.Label label62;
		private DALROTIA.MivaRel.Control.UIControls.Label label63;
		private DALROTIA.MivaRel.Control.UIControls.Label label64;
		private DALROTIA.MivaRel.Control.UIControls.Label label65;
		private DALROTIA.MivaRel.Control.UIControls.Label label66;
		private DALROTIA.MivaRel.Control.UIControls.Label label67;
		private DALROTIA.MivaRel.Control.UIControls.Label label68;
		private DALROTIA.MivaRel.Control.UIControls.Label label69;
		private DALROTIA.MivaRel.Control.UIControls.Label label70;
		private DALROTIA.MivaRel.Control.UIControls.Label label71;
		private DALROTIA.MivaRel.Control.UIControls.Label label72;
		private DALROTIA.MivaRel.Control.UIControls.Label label73;
		private DALROTIA.MivaRel.Control.UIControls.Label label74;
		private DALROTIA.MivaRel.Control.UIControls.Label label75;
		private DALROTIA.MivaRel.Control.UIControls.Label label77;
		private DALROTIA.MivaRel.Control.UIControls.Label label78;
		private DALROTIA.MivaRel.Control.UIControls.Label label79;
		private DALROTIA.MivaRel.Control.UIControls.Label label80;
		private DALROTIA.MivaRel.Control.UIControls.Label label82;
		private DALROTIA.MivaRel.Control.UIControls.Label label83;
		private DALROTIA.MivaRel.Control.UIControls.Label label84;
		private DALROTIA.MivaRel.Control.UIControls.Label label85;
		private DALROTIA.MivaRel.Control.UIControls.Label label86;
		private DALROTIA.MivaRel.Control.UIControls.Label label87;
		private DALROTIA.MivaRel.Control.UIControls.Label label88;
		private DALROTIA.MivaRel.Control.UIControls.Label label89;
		private DALROTIA.MivaRel.Control.UIControls.Label label90;
		private DALROTIA.MivaRel.Control.UIControls.Label label91;
		private DALROTIA.MivaRel.Control.UIControls.Label label92;
		private DALROTIA.MivaRel.Control.UIControls.Label label93;
		private DALROTIA.MivaRel.Control.UIControls.Label label94;
		private DALROTIA.MivaRel.Control.UIControls.Label label95;
		private DALROTIA.MivaRel.Control.UIControls.Label label96;
		private DALROTIA.MivaRel.Control.UIControls.Label label97;
		private DALROTIA.MivaRel.Control.UIControls.Label label98;
		private DALROTIA.MivaRel.Control.UIControls.Label label99;
		private DALROTIA.MivaRel.Control.UIControls.Label label76;
		private DALROTIA.MivaRel.Control.UIControls.Label label81;
		private DALROTIA.MivaRel.Control.UIControls.Label label100;
		private DALROTIA.MivaRel.Control.UIControls.Label label1;
		private DALROTIA.MivaRel.Control.UIControls.Label label5;
		private DALROTIA.MivaRel.Control.UIControls.Label label4;
		private DALROTIA.MivaRel.Control.UIControls.Label label6;
		private DALROTIA.MivaRel.Control.UIControls.Label label8;
		private DALROTIA.MivaRel.Control.UIControls.Label label10;
		private DALROTIA.MivaRel.Control.UIControls.Label label17;
		private DALROTIA.MivaRel.Control.UIControls.Label label18;
		private DALROTIA.MivaRel.Control.UIControls.Label label19;
		private DALROTIA.MivaRel.Control.UIControls.Label label22;
		private DALROTIA.MivaRel.Control.UIControls.Label label23;
		private DALROTIA.MivaRel.Control.UIControls.Label label28;
		private DALROTIA.MivaRel.Control.UIControls.Label label37;
		private DALROTIA.MivaRel.Control.UIControls.Label label101;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtDljg;
		private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpDlsbrq;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtNsr;
		/// <summary>
		/// The amount lines are declared from the highest number down. Each field name carries the
		/// line number as two digits, such as 01 or 35. Code that finds these boxes by name has to
		/// build the same zero-padded text, so line 9 is matched by "txtJE09".
		/// </summary>
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE35;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE34;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE33;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE32;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE31;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE30;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE29;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE28;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE27;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE26;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE25;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE24;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE22;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE21;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE20;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE19;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE18;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE17;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE16;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE15;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE14;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE13;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE12;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE11;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE10;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE09;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE08;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE07;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE06;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE05;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE04;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE03;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE02;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtJE01;
		/// <summary>
		/// The accepting tax office fields are the office, the person who accepted the return and
		/// the acceptance date. They are kept apart from the taxpayer and agent fields.
		/// </summary>
		private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpSlrq;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtSlr;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtSwjg;
		/// <summary>
		/// The tax rate uses the same TextBoxJE control type as the amount lines. It therefore gets
		/// the same kind of input handling as the amounts, not free text like the TextBoxChar
		/// fields.
		/// </summary>
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJE txtSL;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtJbrzjhm;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxChar txtNsrsbh;
		private DALROTIA.MivaRel.Control.UIControls.Label label102;
		private DALROTIA.MivaRel.Control.UIControls.Label label34;
		private DALROTIA.MivaRel.Control.UIControls.TextBoxJSJDM txtDlrmc;
		private DALROTIA.MivaRel.Control.UIControls.DateTimePiter dtpTbrq;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent must run before any code reads the fields declared above. Until it
		/// runs, every control field is null, so touching one earlier in the constructor would
		/// throw.
		/// </summary>
		public AnnualTaxReturn()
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
			// Managed components are released only on an explicit Dispose call. When the finalizer
			// calls with disposing false, other managed objects may already have been finalized
			// and must not be touched.
			if( disposing )
			{
				// This stays null until something assigns a container to it. The check keeps
				// disposal from throwing a NullReferenceException when the form held no such
				// components.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// This always runs, whatever the value of disposing, and it runs last. It lets
			// DefaultDeclaredReport and the Windows Forms base classes release the window handle
			// and the child controls after this class has cleaned up its own state. If it were
			// skipped, the controls declared above might never be released.
			base.Dispose( disposing );
		}

	}
}
