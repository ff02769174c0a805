/*
 * A Windows Forms report screen, declared as a partial class deriving from DefaultDeclaredReport,
 * with its control fields, constructor and disposal. The fields make up a header area and a grid.
 * The header has name and ID boxes, three DateTimePiter pickers, save, refresh and exit buttons,
 * and many labels. The grid has 143 TextBoxJE cells named txtL{row}C{column}, covering rows 1 to
 * 13 and columns 1 to 11. The constructor runs InitializeComponent as its only step. Dispose
 * releases the components container when disposing is true and then always hands off to the base
 * class, so the container is cleaned up before the base form.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	public partial class IncomeTaxGDZCYJ : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// panel1 and palReport are both Panel fields of the same type, so nothing in the
		/// declarations ties either one to a particular group of controls; pick the right one by
		/// name when moving or hiding controls.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// TextBoxChar is the type used for every free-text field here: txtTaxPayerName, txtHY_DM,
		/// TaxpayerIdBox, AgentNameBox and ReportPeriodBox, five fields in all.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// txtTaxPayerID is a TaxPayerIdTextBox, while TaxpayerIdBox further down is a plain
		/// TextBoxChar; they are two separate controls with near-identical names, so a change aimed
		/// at one must name the exact field.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
		/// <summary>
		/// palReport is the second Panel field; together with panel1 it is the only container-type
		/// control declared here.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		/// <summary>
		/// FillDatePicker is one of three DateTimePiter fields, alongside IssueDatePicker and
		/// PeriodDatePicker; each date lives in its own control, so reading or setting a date means
		/// choosing the picker by name.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter FillDatePicker;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		/// <summary>
		/// Grid cells follow the pattern txtL{row}C{column}; for example txtL4C10 is row 4, column
		/// 10. Row 1 is declared out of order: C3, C8, C2, C9, C7, C1 here, then C6, C5, C4 further
		/// down, and C10, C11 later still. Field order therefore says nothing about grid position;
		/// find a cell by its name.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter IssueDatePicker;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter PeriodDatePicker;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtHY_DM;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar TaxpayerIdBox;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
		/// <summary>
		/// Rows 2 to 13 all share one layout: C10, C11, C6, C5, C4, then two Label fields, then C3,
		/// C8, C2, C9, C7, C1. Each of these rows has exactly 11 cells, the same count row 1
		/// reaches across its scattered declarations.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
		/// <summary>
		/// Row 1's C10 and C11 are declared here, apart from the rest of row 1, rather than at the
		/// head of the row's block as in rows 2 to 13.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C11;
		/// <summary>
		/// Rows are also not declared in numeric order. After the first part of row 1 come rows 4,
		/// 3, 2, then the end of row 1, then 7, 6, 5, then 11, 10, 9, 8, and finally 12 and 13.
		/// Editing a row means searching by row number, not scrolling to a position.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
		/// <summary>
		/// Row 13 is the last grid row. Thirteen rows of eleven columns give 143 TextBoxJE fields,
		/// so a loop that builds cell names must use rows 1 to 13 and columns 1 to 11 to match
		/// every field and no missing one.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C4;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
		/// <summary>
		/// label15 and the two TextBoxChar fields after it are the only controls declared after the
		/// grid.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar AgentNameBox;
		/// <summary>
		/// ReportPeriodBox is a TextBoxChar and is distinct from PeriodDatePicker, which is a
		/// DateTimePiter; they are separate controls of different types, so code touching the
		/// period must say which one it means.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ReportPeriodBox;

		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The constructor does nothing but call InitializeComponent. The control fields above have
		/// no initializers and hold null by default, so any code that reads or changes a control
		/// must run after this call returns.
		/// </summary>
		public IncomeTaxGDZCYJ()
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
			// disposing is true on an explicit Dispose call and false when called from a
			// finalizer. Managed objects such as the components container are touched only in the
			// true case, because during finalization they may already have been collected.
			if( disposing )
			{
				// components is initialised to null, so this check skips disposal when no
				// container was ever created; without it, Dispose(true) would throw
				// NullReferenceException.
				if (components != null) 
				{
					// Disposing the Container also disposes every component that was added to it,
					// so one call releases them all.
					components.Dispose();
				}
			}
			// The base class gets its own cleanup for both values of disposing. Because this call
			// comes last, the container is always released before the base form's resources.
			base.Dispose( disposing );
		}
	}
}
