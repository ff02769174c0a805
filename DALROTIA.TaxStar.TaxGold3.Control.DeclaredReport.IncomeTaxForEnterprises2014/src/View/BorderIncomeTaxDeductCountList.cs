/*
 * A data-entry form for one declared report: it derives from DefaultDeclaredReport and holds, as
 * private fields, the panels, labels, buttons, text boxes and date picker that make up the form.
 * The constructor runs InitializeComponent, so the control fields are set up before the form is
 * used. Dispose releases the components container before handing over to the base class. The only
 * behaviour here is creating the controls and releasing them; everything else comes from the base
 * report class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;

using JM_Ctrls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View {
	public partial class BorderIncomeTaxDeductCountList:DefaultDeclaredReport {
		/// <summary>
		/// Generic container panel; its name says nothing of its content, so check
		/// InitializeComponent before moving or removing it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// Single-line character box whose name is an abbreviation; keep the name as it stands,
		/// because code that reads the field uses it by this identifier.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Dedicated taxpayer-ID text box, a control type distinct from the plain TextBoxChar
		/// fields around it; labTaxPayerID above is its caption label.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
		/// <summary>
		/// Panel that, by its name, hosts the report body; the many unnamed labels below are plain
		/// captions and carry no data.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		/// <summary>
		/// Save, refresh and exit buttons; no handler is attached in the constructor, so any wiring
		/// to them has to be done in InitializeComponent or by the base class.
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
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFdkbr;
		/// <summary>
		/// Date-picker control, the only date input among the fields; the type name DateTimePiter
		/// is kept exactly as declared.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		/// <summary>
		/// The amount cells are named txtL&lt;n&gt;C&lt;m&gt;, a row number after L and a column
		/// number after C, and are typed TextBoxJE. They are declared out of order, so search by
		/// the full name rather than by position.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		/// <summary>
		/// Not every row has every column. C5 exists only for L1, C6 for L1–L2, C7 for L1–L3, C8
		/// for L1–L4 and C9 for L1–L5. C2–C4 and C10–C14 run through all of L1–L7. Code that loops
		/// over the grid has to skip the pairs that have no field.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C7;
		private DALROTIA.TaxStar.Control.UIControls.Label label65;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		private DALROTIA.TaxStar.Control.UIControls.Label label62;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C6;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.Label label66;
		/// <summary>
		/// Columns C12–C14 are declared in the same shuffled row order (L5, L6, L2, L3, L4, L1) as
		/// C2–C4 and C10–C11; L7 for these columns is declared separately further down.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C12;
		private DALROTIA.TaxStar.Control.UIControls.Label label71;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		/// <summary>
		/// Row L7 has only the TextBoxJE columns C2–C4 and C10–C14. It has no C1 text box and none
		/// of C5–C9, so it is the shortest full-width row after L1–L6.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C10;
		/// <summary>
		/// Column C1 is the only column typed TextBoxChar instead of TextBoxJE, and it exists for
		/// rows L1–L6 only. Code that treats every txtL*C* field as a TextBoxJE would fail on these
		/// six.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL6C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL5C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL3C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL2C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtL1C1;
		/// <summary>
		/// Another character text box, separate from the TaxPayerIdTextBox txtTaxPayerID; both
		/// exist as fields, so check which one a given piece of code reads before changing either.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds the form's controls at construction time; a field used before this call completes
		/// is still null.
		/// </summary>
		public BorderIncomeTaxDeductCountList() {
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// disposing is true on an explicit Dispose call and false from a finalizer. Managed
			// resources such as the container are released only in the first case, because during
			// finalization they may already have been collected.
			if( disposing ) {
				// components is initialised to null and is only disposed if something has assigned
				// it, so a form that never creates the container skips this step without error.
				if( components != null ) {
					components.Dispose();
				}
			}
			// The base class is disposed last and in both cases, so the inherited report form
			// releases its own controls and handle whatever the value of disposing.
			base.Dispose( disposing );
		}
	}
}
