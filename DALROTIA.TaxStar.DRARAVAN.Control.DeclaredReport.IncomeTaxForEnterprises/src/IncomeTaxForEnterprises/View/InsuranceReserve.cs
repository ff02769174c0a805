/*
 * A Windows form for a declared report that inherits its report behaviour from
 * DefaultDeclaredReport and adds its own set of controls. Header fields take the taxpayer's name,
 * the taxpayer ID, an agent name, a legal-representative field and a fill-in date. The body is a
 * grid of currency text boxes numbered 01 to 32, with three boxes per number, and Save, Exit and
 * Ref buttons. The constructor builds the controls through InitializeComponent, and Dispose
 * releases the component container before passing control to the base form.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	/// <summary>
	/// 保险公司准备金计算表(财产保险适用) 窗体类
	/// </summary>
	public partial class InsuranceReserve : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		#region 属性
		/// <summary>
		/// The controls below are held as private fields, so only members of this class can reach
		/// them. As reference fields, each one starts as null by C# default until something assigns
		/// it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// txtBSQ, txtTaxPayerID and txtDlrmc all use the TextBoxJSJDM type, while the name,
		/// legal-representative and agent fields use TextBoxChar. A change to the input rules of
		/// one of these types affects every field declared with it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Label11 is the only label name here that starts with an uppercase L. The other generic
		/// labels use the lowercase "label" prefix, so a search for either spelling alone misses
		/// some of them.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFddbr;
		private DALROTIA.TaxStar.Control.UIControls.Label labFddbr;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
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
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJbr;
		private DALROTIA.TaxStar.Control.UIControls.Label labJbr;
		/// <summary>
		/// The labJE labels are numbered 01 to 11, while the amount text boxes run from 01 to 32. A
		/// labJE number therefore does not mark one grid row by itself.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labJE08;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE05;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE06;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE07;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE09;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE10;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE11;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE01;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE02;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE03;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE04;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		/// <summary>
		/// labTbrq and dtpTbrq form the label and input pair for the fill-in date. dtpTbrq is the
		/// only date control on the form, and it uses the DateTimePiter type rather than a text
		/// box.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labTbrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		/// <summary>
		/// The amount boxes are TextBoxJE controls that follow one pattern: each number from 01 to
		/// 32 has exactly one txtSJJE, one txtGDJE and one txtTZJE box, which makes 96 boxes in
		/// total. Within a number the order of declaration is mixed. For example, txtSJJE17 appears
		/// well after txtTZJE17, next to txtSJJE20, and txtGDJE17 comes last. Code that walks these
		/// boxes should build the name from the prefix and a two-digit number, not rely on where a
		/// field sits in the list.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE01;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE03;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE05;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE08;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE08;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE08;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE09;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE09;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE09;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE16;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE16;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE16;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE17;
		/// <summary>
		/// txtSJJE20 is declared among the row-17 and row-18 boxes even though it belongs to number
		/// 20. A search by position around here would give the wrong row.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE20;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE18;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE18;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE20;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE20;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE17;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE18;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE17;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE21;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE21;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE21;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE23;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE23;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE23;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE24;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE24;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE24;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE25;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE25;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE25;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE26;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE27;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE27;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE27;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE28;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE29;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE29;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE29;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE31;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE31;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE31;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGDJE32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTZJE32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSJJE32;
		/// <summary>
		/// btnRef is the third button, next to btnSave and btnExit. Its handler is not wired up in
		/// this class body.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Label label85;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		/// <summary>
		/// The container starts as null, and the null check in Dispose depends on that. If no
		/// component is ever added to it, the field stays null and disposal skips it.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion
		#region 构造函数
		/// <summary>
		/// The constructor takes no parameters, so a caller can create the form with new
		/// InsuranceReserve(). Any taxpayer or report data must then be set on the instance after
		/// construction.
		/// </summary>
		public InsuranceReserve()
		{
			// InitializeComponent runs first so the control fields are assigned before any code on
			// the new instance reads them. Moving field access above this call would find null
			// references and throw NullReferenceException.
			InitializeComponent();
		}		
		#endregion
		#region 清理所有正在使用的资源。
		/// <summary>
		/// This follows the .NET dispose pattern. The disposing flag is true when Dispose() is
		/// called explicitly, and false when the finalizer runs, when managed objects may already
		/// be collected.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Managed resources are released only when disposing is true. Touching the container
			// during finalization could reach an object the garbage collector has already cleaned
			// up.
			if (disposing)
			{
				// The check guards against a container that was never created. Calling Dispose on
				// a null reference would throw during shutdown.
				if (components != null)
				{
					// Disposing the container disposes every component it holds, so components
					// added to it do not need their own Dispose calls here.
					components.Dispose();
				}
			}
			// The base call runs whether disposing is true or false, and it runs last, after this
			// class has released its own container. DefaultDeclaredReport and the underlying form
			// then release their own resources. Dropping this line would leave those resources
			// held after the form closes.
			base.Dispose(disposing);
		}
		#endregion
	}
}
