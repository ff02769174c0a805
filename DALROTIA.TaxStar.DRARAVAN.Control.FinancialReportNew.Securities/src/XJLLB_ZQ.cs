/*
 * Declares the fields, construction and disposal of a financial report form class that derives
 * from DefaultFinancialReport: panels, labels, amount boxes, text boxes, buttons and a date
 * picker. None of the fields has an initializer. The constructor's single step is the
 * InitializeComponent call, so every control field is null until that call has run. Dispose
 * releases the components container only when disposing is true, then always passes control to the
 * base class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
	/// <summary>
	/// XJLL 的摘要说明。
	/// </summary>
	public partial class XJLLB_ZQ : DefaultFinancialReport
	{
		#region 控件申明

		/// <summary>
		/// Both panels, like every control field below, start null and stay null until assigned, so
		/// code that touches them must run after the constructor's InitializeComponent call.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// Label names carry their own numbering (Label11, Label21, Label31 to Label34, Label41,
		/// Label42), which does not match the txtL index of the amount boxes declared nearby, so
		/// the names alone do not say which label belongs to which box.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Label Label21;
		private DALROTIA.TaxStar.Control.UIControls.Label Label31;
		private DALROTIA.TaxStar.Control.UIControls.Label Label32;
		private DALROTIA.TaxStar.Control.UIControls.Label Label33;
		private DALROTIA.TaxStar.Control.UIControls.Label Label34;
		private DALROTIA.TaxStar.Control.UIControls.Label Label41;
		private DALROTIA.TaxStar.Control.UIControls.Label Label42;
		/// <summary>
		/// The TextBoxJE boxes are named txtL&lt;n&gt;C1 and txtL&lt;n&gt;C2 for n from 1 to 37,
		/// giving 37 pairs or 74 boxes in all. A loop over them by name has to keep n within 1 to
		/// 37 and cover both C1 and C2.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C2;
		/// <summary>
		/// From this pair on, each box pair is declared after a label pair whose number is the box
		/// index plus 3, followed by the column digit. For example, Label91 and Label92 come with
		/// txtL6C1 and txtL6C2 (6 + 3 = 9), and Label161 and Label162 come with txtL13C1 and
		/// txtL13C2.
		/// </summary>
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
		/// <summary>
		/// Row 14 has only Label172 declared beside it and no Label171, so the two-labels-per-pair
		/// pattern of the neighbouring rows does not hold here.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label172;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label181;
		private DALROTIA.TaxStar.Control.UIControls.Label Label182;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C2;
		private DALROTIA.TaxStar.Control.UIControls.Label Label191;
		private DALROTIA.TaxStar.Control.UIControls.Label Label192;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C2;
		/// <summary>
		/// labBSQ, labTaxPayerName and labTaxPayerID match txtBSQ, txtTaxPayerName and
		/// txtTaxPayerID by name. However, txtBSQ is declared much later, after txtZb, and
		/// txtTaxPayerID is the last field.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		/// <summary>
		/// Three buttons are declared here and a fourth, btnfszl, at the end of the list, so a
		/// search for the form's buttons has to cover both places.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
        private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
        private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpBzsj;
		/// <summary>
		/// The lower-case label1 to label63 names are a separate series from the capitalised
		/// Label11 to Label223 names. C# is case-sensitive, so label20 and a Label20 would be two
		/// different fields.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		/// <summary>
		/// Boxes 17 to 20 are declared column by column (all C1 first, then all C2) instead of in
		/// pairs. The same order is used for 28 to 31 and for 36 to 37.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		/// <summary>
		/// txtDwfzr, txtCkfzr, txtFh, txtZb, taxTextBox1 and taxTextBox2 are the only TaxTextBox
		/// fields. Their type differs from the TextBoxJE amount boxes, so they are outside the txtL
		/// series.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtDwfzr;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtCkfzr;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtFh;
		private DALROTIA.TaxStar.Control.UIControls.Label Label223;
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox txtZb;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox taxTextBox1;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.TaxTextBox taxTextBox2;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label56;
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C2;
		private DALROTIA.TaxStar.Control.UIControls.Label label60;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Button btnfszl;
        /// <summary>
        /// txtTaxPayerID is the single TextBoxJSJDM field. Assigning a control of another type to
        /// it fails to compile unless that type derives from TextBoxJSJDM.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;

		#endregion
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Only InitializeComponent runs here. Any later setup that reads the control fields must
		/// come after that call, because before it the fields are null.
		/// </summary>
		public XJLLB_ZQ()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();

		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true on an explicit Dispose call and false on a finalizer call. Managed
			// objects such as the container are released only on the true path, because on the
			// finalizer path they may already have been finalized.
			if( disposing )
			{
				// components starts as null and stays null unless a container is assigned, so this
				// check keeps Dispose from throwing a NullReferenceException on a form that never
				// received one.
				if(components != null)
				{
					// When the container is a System.ComponentModel.Container, this also disposes
					// each component added to it, so those components need no separate Dispose
					// call here.
					components.Dispose();
				}
			}
			// This call sits outside the if so that the base class does its own cleanup on both
			// the explicit and the finalizer path. Leaving it out would leave the base class's
			// resources unreleased.
			base.Dispose( disposing );
		}
	}
}
