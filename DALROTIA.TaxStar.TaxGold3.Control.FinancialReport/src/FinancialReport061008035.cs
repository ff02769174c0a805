/*
 * Defines a report view class that extends DefaultFinancialReport and keeps its controls as
 * private fields: two panels, many labels, three buttons, three DateTimePiter fields, five
 * TextBoxChar fields, one TextBoxJSJDM and a grid of TextBoxJE fields. The constructor runs
 * InitializeComponent. No field has an initializer, so each one starts as null and must be
 * assigned by that call before anything reads it. Dispose(bool) releases the components container
 * only when called with true, and it always passes the call on to the base class's Dispose(bool).
 */
using System.ComponentModel;
using System.Windows.Forms;
using JM_Ctrls;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	/// <summary>
	/// FinancialReport061008035 的摘要说明。
	/// </summary>
	public partial class FinancialReport061008035 : DefaultFinancialReport
	{
		/// <summary>
		/// palMain and palReport are the class's two Panel fields. Like every control field here,
		/// they stay null until the constructor's InitializeComponent call assigns them.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Label fields are named both LabelNN, with a capital L, and labelNN, with a lower-case l.
		/// C# identifiers are case-sensitive, so each reference must match the declared casing
		/// exactly. The numbers in these names follow no single order within the declarations.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label Label31;
		private DALROTIA.TaxStar.Control.UIControls.Label Label32;
		private DALROTIA.TaxStar.Control.UIControls.Label Label33;
		private DALROTIA.TaxStar.Control.UIControls.Label Label34;
		private DALROTIA.TaxStar.Control.UIControls.Label Label35;
		private DALROTIA.TaxStar.Control.UIControls.Label Label36;
		private DALROTIA.TaxStar.Control.UIControls.Label Label41;
		private DALROTIA.TaxStar.Control.UIControls.Label Label45;
		private DALROTIA.TaxStar.Control.UIControls.Label Label51;
		private DALROTIA.TaxStar.Control.UIControls.Label Label52;
		/// <summary>
		/// TextBoxJE fields come in pairs, txtL&lt;n&gt;C1 and txtL&lt;n&gt;C2, for every n from 1
		/// through 44, which gives 88 fields in all. The pairs are not declared in numeric order;
		/// for example, the pair for 1 appears after the pair for 20. Search for the full name
		/// rather than relying on position.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label55;
		private DALROTIA.TaxStar.Control.UIControls.Label Label62;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label71;
		private DALROTIA.TaxStar.Control.UIControls.Label Label72;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label75;
		private DALROTIA.TaxStar.Control.UIControls.Label Label81;
		private DALROTIA.TaxStar.Control.UIControls.Label Label82;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label85;
		private DALROTIA.TaxStar.Control.UIControls.Label Label91;
		private DALROTIA.TaxStar.Control.UIControls.Label Label92;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label95;
		private DALROTIA.TaxStar.Control.UIControls.Label Label101;
		private DALROTIA.TaxStar.Control.UIControls.Label Label102;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label105;
		private DALROTIA.TaxStar.Control.UIControls.Label Label111;
		private DALROTIA.TaxStar.Control.UIControls.Label Label112;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label115;
		private DALROTIA.TaxStar.Control.UIControls.Label Label121;
		private DALROTIA.TaxStar.Control.UIControls.Label Label122;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label125;
		private DALROTIA.TaxStar.Control.UIControls.Label Label131;
		private DALROTIA.TaxStar.Control.UIControls.Label Label132;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label135;
		private DALROTIA.TaxStar.Control.UIControls.Label Label141;
		private DALROTIA.TaxStar.Control.UIControls.Label Label142;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label152;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C2;
		/// <summary>
		/// The pair for 13 is followed here by labels and then the pair for 15. The pairs for 14
		/// and 16 are declared further down, next to those for 1 and 20.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label171;
		private DALROTIA.TaxStar.Control.UIControls.Label Label181;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label191;
		private DALROTIA.TaxStar.Control.UIControls.Label Label192;
		private DALROTIA.TaxStar.Control.UIControls.Label Label202;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label212;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label222;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label232;
		private DALROTIA.TaxStar.Control.UIControls.Label Label242;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C2;
		/// <summary>
		/// The pairs for 21 through 26 are declared back to back, with no labels between them.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label411;
		/// <summary>
		/// These are the three Button fields. Any behaviour tied to them goes through these
		/// instance references, so renaming a field means renaming every use of it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		/// <summary>
		/// txtZb2 is declared as TextBoxChar, a different control type from the TextBoxJE fields
		/// around it. It cannot be assigned or passed where a TextBoxJE is expected.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZb2;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label74;
		private DALROTIA.TaxStar.Control.UIControls.Label label78;
		private DALROTIA.TaxStar.Control.UIControls.Label label88;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label Label252;
		private DALROTIA.TaxStar.Control.UIControls.Label Label262;
		private DALROTIA.TaxStar.Control.UIControls.Label Label272;
		private DALROTIA.TaxStar.Control.UIControls.Label Label282;
		private DALROTIA.TaxStar.Control.UIControls.Label Label292;
		private DALROTIA.TaxStar.Control.UIControls.Label Label302;
		private DALROTIA.TaxStar.Control.UIControls.Label Label312;
		private DALROTIA.TaxStar.Control.UIControls.Label Label322;
		private DALROTIA.TaxStar.Control.UIControls.Label Label332;
		private DALROTIA.TaxStar.Control.UIControls.Label Label342;
		private DALROTIA.TaxStar.Control.UIControls.Label Label352;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label Label46;
		private DALROTIA.TaxStar.Control.UIControls.Label Label56;
		private DALROTIA.TaxStar.Control.UIControls.Label Label66;
		private DALROTIA.TaxStar.Control.UIControls.Label Label76;
		private DALROTIA.TaxStar.Control.UIControls.Label Label86;
		private DALROTIA.TaxStar.Control.UIControls.Label Label96;
		private DALROTIA.TaxStar.Control.UIControls.Label Label106;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label Label116;
		private DALROTIA.TaxStar.Control.UIControls.Label Label126;
		private DALROTIA.TaxStar.Control.UIControls.Label Label136;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.Label label73;
		private DALROTIA.TaxStar.Control.UIControls.Label label77;
		private DALROTIA.TaxStar.Control.UIControls.Label label79;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.Label label65;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		/// <summary>
		/// From here, the pairs for 27 through 44 are declared in a mixed order. The pairs for 32
		/// to 35 come first. Next come the C1 members of 36 to 38, then their C2 members. Then come
		/// 27, the C1 members of 28 to 31, and their C2 members. Finally, 44 comes ahead of 39 to
		/// 43.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL43C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL43C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		/// <summary>
		/// dtpSsqz, dtpSsqq and dtpBzsj are the three DateTimePiter fields. They are declared apart
		/// from one another, with dtpSsqz before dtpSsqq, so their order here says nothing about
		/// how they are arranged on screen.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqz;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSsqq;
		/// <summary>
		/// labTaxPayerID and labTaxPayerName use a lab prefix, unlike the other label fields, so a
		/// search for the Label or label prefix will not find them.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label80;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		/// <summary>
		/// txtTaxPayerID is a TextBoxJSJDM, while txtNsrsbh and txtTaxPayerName are TextBoxChar.
		/// Code that handles these boxes through a shared type can rely only on what those control
		/// types have in common.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The constructor's only step is InitializeComponent. Any code added here that touches a
		/// control field must come after that call. Before it, every such field is still null, and
		/// member access on it would throw NullReferenceException.
		/// </summary>
		public FinancialReport061008035()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}


		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// In the standard dispose pattern, disposing is true when the call comes from an
			// explicit Dispose and false when it comes from a finalizer. Managed objects such as
			// components are released only in the true case, because during finalization they may
			// already have been finalized themselves.
			if( disposing )
			{
				// components starts as null and stays null if nothing assigns a container to it.
				// This check keeps Dispose from failing with NullReferenceException on an instance
				// that never created one.
				if(components != null)
				{
					// Disposing the container releases the components it tracks, so anything added
					// to components is cleaned up here without needing its own Dispose call.
					components.Dispose();
				}
			}
			// base.Dispose(disposing) sits outside both checks, so it runs on every call, whether
			// disposing is true or false and whether components is null. Moving it inside either
			// block would skip the base class's own cleanup in the cases that block excludes.
			base.Dispose( disposing );
		}
	}
}
