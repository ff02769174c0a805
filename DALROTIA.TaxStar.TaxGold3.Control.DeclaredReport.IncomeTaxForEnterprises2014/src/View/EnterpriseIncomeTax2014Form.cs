/*
 * Declares the controls and lifetime code of a Windows Forms report form that derives from
 * DefaultDeclaredReport. The private fields hold panels, labels, buttons, a date picker and text
 * boxes. The largest group is a grid of TextBoxJE boxes. The constructor runs InitializeComponent
 * before anything else touches these fields. Dispose releases the optional components container
 * before handing control to the base class.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	public partial class EnterpriseIncomeTax2014Form : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		#region 控件定义
		/// <summary>
		/// Every control field here is private, so classes derived from this form cannot reach them
		/// directly. Any access from outside has to go through members this class exposes.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// txtTaxPayerName is a TextBoxChar, the same control type used by the three text fields
		/// declared at the end of this region.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// txtTaxPayerID is typed as TaxPayerIdTextBox. Further down, a separate field named
		/// taxpayerIdTextBox is a TextBoxChar. The two names differ only in capitalization and
		/// prefix and refer to different objects, so check which one a change is meant for.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		/// <summary>
		/// Label11 starts with a capital letter, unlike the other label fields. C# is case
		/// sensitive, so a reference written as label11 would not compile against this field.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label labWithholdObligorName;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
		/// <summary>
		/// palReport is a second panel alongside panel1. Which controls belong to which panel is
		/// decided when the controls are added, not by the order of these declarations.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		/// <summary>
		/// The field is named fillDateTimePicker, but its type is spelled DateTimePiter. A
		/// reference to the type must use that spelling exactly as written.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter fillDateTimePicker;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label55;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label58;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		/// <summary>
		/// The TextBoxJE fields follow the naming pattern txtL&lt;n&gt;C&lt;m&gt;, with n from 1 to
		/// 14 and m from 1 to 6. Checked case by case, all 84 combinations are declared once each
		/// across this region. They are not declared in numeric order, so search by full name
		/// rather than by position. For example, txtL14C3 appears well after txtL13C3.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C3;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label66;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C5;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C6;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		/// <summary>
		/// This run mixes the C1 and C2 boxes for each n, and closes out the C3 group with
		/// txtL14C3. Together with the earlier runs, it completes the grid described above.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		/// <summary>
		/// reportingPeriodTextBox, agentNameTextBox and taxpayerIdTextBox are all TextBoxChar
		/// fields. Apart from their names, nothing here separates them from txtTaxPayerName.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar reportingPeriodTextBox;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar agentNameTextBox;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar taxpayerIdTextBox;
		/// <summary>
		/// components starts as null and is only non-null if something assigns a container to it.
		/// Dispose checks for null before using it, so a form that never creates a container still
		/// disposes without error.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		#region 构造和析构
		/// <summary>
		/// 构造函数
		/// </summary>
		public EnterpriseIncomeTax2014Form()
		{
			//
			// Windows Form 设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose is called explicitly and false when it is called from
			// a finalizer. Other managed objects, such as the container, are only touched in the
			// true case, because during finalization they may already have been collected.
			if( disposing )
			{
				// When components was never assigned, this check makes the container step a no-op
				// and disposal goes straight to the base call.
				if(components != null)
				{
					// Disposing the container also disposes every component that was added to it.
					// The components are released in this single call, so no separate
					// field-by-field cleanup is needed for them.
					components.Dispose();
				}
			}
			// The base call runs whether disposing is true or false, so the inherited form always
			// releases its own resources. It comes after the container step, so the components are
			// released while the form itself is still intact.
			base.Dispose( disposing );
		}
		#endregion
	}
}
