/*
 * Declares the private control fields of the AnnualTaxReturn form, a partial class built on
 * DefaultDeclaredReport, along with its constructor and its disposal override. The fields cover
 * header text boxes and date pickers, a long run of TextBoxJE amount boxes named from txtJE01
 * through txtJE35, many labels, and the three buttons btnSave, btnRef and btnExit. None of the
 * fields has an initializer, so each holds null until it is assigned, and the constructor's only
 * step is the call to InitializeComponent. Dispose releases the components container only on the
 * explicit disposal path and then always hands over to the base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
	/// 企业所得税年度纳税申报表
	/// </summary>
	public partial class AnnualTaxReturn:DefaultDeclaredReport
	{
		/// <summary>
		/// panel1 and palReport are the only Panel fields in this list, and like every other field
		/// here they hold null until they are assigned.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// txtBSQ, txtTaxPayerID and, further down, txtDlrmc share the TextBoxJSJDM type, while
		/// free text entries such as txtTaxPayerName use TextBoxChar. If you change a field's type
		/// here, it must match the type of the object assigned to it, or the assignment will not
		/// compile.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// The form carries several separate DateTimePiter fields: dtpSkzzrq, dtpSkqsrq,
		/// dtpDlrsmrq, dtpNsrsmrq, dtpDlsbrq, dtpSlrq and dtpTbrq. Code that reads or sets a date
		/// must address the specific field rather than assume the pickers share a value.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		/// <summary>
		/// The label fields keep numeric names from label1 to label101, declared out of order, plus
		/// Label11 with a capital L. Since C# is case-sensitive, Label11 and a label11 would be
		/// different identifiers, so every reference must use the exact spelling.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		/// <summary>
		/// The three buttons are only declared here, and this part attaches no handlers to them, so
		/// what they do depends entirely on whatever subscribes to their events.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsy;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpDlrsmrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpNsrsmrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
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
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		private DALROTIA.TaxStar.Control.UIControls.Label label62;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.Label label65;
		private DALROTIA.TaxStar.Control.UIControls.Label label66;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label71;
		private DALROTIA.TaxStar.Control.UIControls.Label label72;
		private DALROTIA.TaxStar.Control.UIControls.Label label73;
		private DALROTIA.TaxStar.Control.UIControls.Label label74;
		private DALROTIA.TaxStar.Control.UIControls.Label label75;
		private DALROTIA.TaxStar.Control.UIControls.Label label77;
		private DALROTIA.TaxStar.Control.UIControls.Label label78;
		private DALROTIA.TaxStar.Control.UIControls.Label label79;
		private DALROTIA.TaxStar.Control.UIControls.Label label80;
		private DALROTIA.TaxStar.Control.UIControls.Label label82;
		private DALROTIA.TaxStar.Control.UIControls.Label label83;
		private DALROTIA.TaxStar.Control.UIControls.Label label84;
		private DALROTIA.TaxStar.Control.UIControls.Label label85;
		private DALROTIA.TaxStar.Control.UIControls.Label label86;
		private DALROTIA.TaxStar.Control.UIControls.Label label87;
		private DALROTIA.TaxStar.Control.UIControls.Label label88;
		private DALROTIA.TaxStar.Control.UIControls.Label label89;
		private DALROTIA.TaxStar.Control.UIControls.Label label90;
		private DALROTIA.TaxStar.Control.UIControls.Label label91;
		private DALROTIA.TaxStar.Control.UIControls.Label label92;
		private DALROTIA.TaxStar.Control.UIControls.Label label93;
		private DALROTIA.TaxStar.Control.UIControls.Label label94;
		private DALROTIA.TaxStar.Control.UIControls.Label label95;
		private DALROTIA.TaxStar.Control.UIControls.Label label96;
		private DALROTIA.TaxStar.Control.UIControls.Label label97;
		private DALROTIA.TaxStar.Control.UIControls.Label label98;
		private DALROTIA.TaxStar.Control.UIControls.Label label99;
		private DALROTIA.TaxStar.Control.UIControls.Label label76;
		private DALROTIA.TaxStar.Control.UIControls.Label label81;
		private DALROTIA.TaxStar.Control.UIControls.Label label100;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label101;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDljg;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpDlsbrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsr;
		/// <summary>
		/// The TextBoxJE amount boxes are declared in descending order from txtJE35 down to
		/// txtJE01. Declaration order has no effect on layout or tab order, so reordering these
		/// lines is harmless. Renaming one, however, means changing every reference to it in the
		/// other parts of the partial class.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE35;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE34;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE33;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE31;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE29;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE27;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE25;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE24;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE21;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE20;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE18;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE17;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE16;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE01;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSlrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSlr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSwjg;
		/// <summary>
		/// txtSL uses the same TextBoxJE type as the numbered amount boxes, so it behaves like them
		/// even though its name sits outside the txtJE sequence.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSL;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbrzjhm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		private DALROTIA.TaxStar.Control.UIControls.Label label102;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		/// <summary>
		/// dtpTbrq is the last control field. The designer container below is a separate member,
		/// and it is the only one that Dispose releases explicitly.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The constructor does nothing besides call InitializeComponent, so any setup that reads
		/// the control fields must run after that call returns, either later in this constructor or
		/// in later methods.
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
			// disposing is true when Dispose is called from code and false when it is called from
			// a finalizer. The managed container is released only in the first case, because
			// during finalization other managed objects may already have been collected.
			if( disposing )
			{
				// components starts as null and stays null unless a Container is assigned to it.
				// The check stops Dispose from throwing a NullReferenceException on a form that
				// never created one.
				if(components != null)
				{
					// Disposing the Container in turn disposes each component that was added to
					// it.
					components.Dispose();
				}
			}
			// The base call sits outside the if, so the base class does its own cleanup on both
			// the explicit path and the finalizer path. Skipping it would leave the base class's
			// resources unreleased.
			base.Dispose( disposing );
		}

	}
}
