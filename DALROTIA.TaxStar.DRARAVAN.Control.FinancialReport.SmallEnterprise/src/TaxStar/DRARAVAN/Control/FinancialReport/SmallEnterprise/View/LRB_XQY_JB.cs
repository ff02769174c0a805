/*
 * Declares the controls of a Windows Forms report form that derives from
 * DefaultFinancialQuarterReport, and holds its constructor and disposal. The constructor only
 * calls InitializeComponent, and Dispose releases the components container before handing off to
 * the base class. The control fields are shared by every member of this partial class, so renaming
 * or removing one breaks any code that refers to it by name.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
	using System.ComponentModel;
	using System.Windows.Forms;
	using DALROTIA.TaxStar.Control.UIControls;

	/// <summary>
	///季度利润表(小企业)
	/// </summary>
	public partial class LRB_XQY_JB:DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialQuarterReport
	{
		#region 公共声明区

		/// <summary>
		/// Container for components owned by the form. Dispose frees it only when it is non-null
		/// and disposal is explicit.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The Panel fields are control references like the rest. Each stays null until something
		/// creates it and assigns it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label Label31;
		private DALROTIA.TaxStar.Control.UIControls.Label Label32;
		private DALROTIA.TaxStar.Control.UIControls.Label Label33;
		private DALROTIA.TaxStar.Control.UIControls.Label Label34;
		private DALROTIA.TaxStar.Control.UIControls.Label Label41;
		private DALROTIA.TaxStar.Control.UIControls.Label Label42;
		/// <summary>
		/// The TextBoxJE fields come in pairs that share a number with the suffixes C1 and C2, from
		/// 1 to 23. Code that walks them by number must keep both suffixes in step.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label51;
		private DALROTIA.TaxStar.Control.UIControls.Label Label52;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label61;
		private DALROTIA.TaxStar.Control.UIControls.Label Label62;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label71;
		private DALROTIA.TaxStar.Control.UIControls.Label Label72;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label81;
		private DALROTIA.TaxStar.Control.UIControls.Label Label82;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label91;
		private DALROTIA.TaxStar.Control.UIControls.Label Label92;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label101;
		private DALROTIA.TaxStar.Control.UIControls.Label Label102;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label111;
		private DALROTIA.TaxStar.Control.UIControls.Label Label112;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label121;
		private DALROTIA.TaxStar.Control.UIControls.Label Label122;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label131;
		private DALROTIA.TaxStar.Control.UIControls.Label Label132;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label141;
		private DALROTIA.TaxStar.Control.UIControls.Label Label142;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label151;
		private DALROTIA.TaxStar.Control.UIControls.Label Label152;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label161;
		private DALROTIA.TaxStar.Control.UIControls.Label Label162;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label171;
		private DALROTIA.TaxStar.Control.UIControls.Label Label172;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label181;
		private DALROTIA.TaxStar.Control.UIControls.Label Label182;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label191;
		private DALROTIA.TaxStar.Control.UIControls.Label Label192;
		private DALROTIA.TaxStar.Control.UIControls.Label Label201;
		private DALROTIA.TaxStar.Control.UIControls.Label Label202;
		private DALROTIA.TaxStar.Control.UIControls.Label Label211;
		private DALROTIA.TaxStar.Control.UIControls.Label Label213;
		private DALROTIA.TaxStar.Control.UIControls.Label Label221;
		private DALROTIA.TaxStar.Control.UIControls.Label Label223;
		/// <summary>
		/// Each header label appears to be paired with the text box of the same suffix declared
		/// just below it (BSQ, TaxPayerName, TaxPayerID). The two are kept as separate fields, so
		/// changing one does not change the other.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		/// <summary>
		/// These three are the only Button fields on the form.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		/// <summary>
		/// This is the one TextBoxJE that does not follow the numbered C1/C2 pattern, so loops over
		/// the numbered boxes will not reach it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtLr;
		/// <summary>
		/// The fields typed TaxTextBox are a different control type from the TextBoxJE and
		/// TextBoxChar fields. Code that treats all text inputs alike has to account for the three
		/// separate types.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtDwfzr;
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtFh;
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtZb;
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtCkfzr;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		/// <summary>
		/// This is the form's only date control.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.Label Label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		/// <summary>
		/// Numbers 16 to 21 are declared as a C1 block followed by a C2 block rather than as pairs.
		/// Their order in this list says nothing about how they relate on screen.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C2;
		/// <summary>
		/// ComboBoxNotInput is the only combo box field declared here.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobJD;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		/// <summary>
		/// Two more TaxTextBox fields, separate from the four declared above.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtDw1;
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtDw2;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		/// <summary>
		/// TaxPayerID is declared last, even though its label and the other header text boxes
		/// appear earlier in the list.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;

		/// <summary>
		/// Nothing else runs here, so any setup that touches the control fields must come after the
		/// InitializeComponent call. Before that point they may still be null.
		/// </summary>
		public LRB_XQY_JB()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Follows the standard Component dispose pattern. disposing is true for an explicit
		/// Dispose call and false when called from a finalizer.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed objects are released only on an explicit dispose. During finalization other
			// managed objects may already have been collected, so they must not be touched.
			if( disposing )
			{
				// components is null until something assigns it. This check stops a
				// NullReferenceException when the form has no container.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// Always runs, whatever the value of disposing. The base Form then releases its window
			// handle and child controls, and skipping this call would leak them.
			base.Dispose( disposing );
		}

		#endregion
	}
}
