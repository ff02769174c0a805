/*
 * Declares the controls of a report form derived from DefaultDeclaredReport: panels, labels,
 * character and amount text boxes, date pickers and buttons, plus a YGZICom reference and a
 * component container. The class is partial, so these fields and the two members here join the
 * rest of the class as one type. Construction consists only of the InitializeComponent call.
 * Dispose releases the container's components when called with disposing true, and then always
 * defers to the base class's cleanup.
 */
using System.Windows.Forms;
using System.ComponentModel;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	public partial class IncomeTaxInfoA : DefaultDeclaredReport
	{
		/// <summary>
		/// The control fields from here through txtNsrsbh use the TaxStar UIControls types rather
		/// than the plain System.Windows.Forms classes. None has an initializer, so each stays null
		/// until it is assigned; code reading a control before that point would get a
		/// NullReferenceException.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.TaxPayerIdTextBox txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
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
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxCategory;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxItems;
		/// <summary>
		/// A second panel, separate from panel1; code that moves or hides report content must pick
		/// the right one of the two.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		/// <summary>
		/// The first of three DateTimePiter fields; the other two are dtpSkqsrq and dtpSkzzrq
		/// further down.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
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
		/// The TextBoxJE fields carry numeric suffixes from 01 to 38 but are not declared in
		/// numeric order; for example txtJE27 follows txtJE25. Code that walks them should go by
		/// the suffix, not by declaration order.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE02;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE01;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.Label label54;
		private DALROTIA.TaxStar.Control.UIControls.Label label52;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label label66;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label62;
		private DALROTIA.TaxStar.Control.UIControls.Label label76;
		private DALROTIA.TaxStar.Control.UIControls.Label label74;
		private DALROTIA.TaxStar.Control.UIControls.Label label72;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label82;
		private DALROTIA.TaxStar.Control.UIControls.Label label80;
		private DALROTIA.TaxStar.Control.UIControls.Label label78;
		private DALROTIA.TaxStar.Control.UIControls.Label label84;
		private DALROTIA.TaxStar.Control.UIControls.Label label85;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label65;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.Label label71;
		private DALROTIA.TaxStar.Control.UIControls.Label label73;
		private DALROTIA.TaxStar.Control.UIControls.Label label75;
		private DALROTIA.TaxStar.Control.UIControls.Label label77;
		private DALROTIA.TaxStar.Control.UIControls.Label label79;
		private DALROTIA.TaxStar.Control.UIControls.Label label81;
		private DALROTIA.TaxStar.Control.UIControls.Label label83;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
		private DALROTIA.TaxStar.Control.UIControls.Label label51;
		private DALROTIA.TaxStar.Control.UIControls.Label label53;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE38;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE37;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE36;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE35;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE34;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE33;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE32;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE31;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE30;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE29;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE28;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE25;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE27;
		/// <summary>
		/// txtJE24 is a TextBoxDouble, the only numbered txtJE field not typed as TextBoxJE. A loop
		/// or cast that treats txtJE01 through txtJE38 as one type must handle this field
		/// separately.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txtJE24;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE23;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE21;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE20;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE18;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE17;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE16;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE15;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label86;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
		/// <summary>
		/// This button's name does not follow the btn prefix used by btnSave, btnRef and btnExit,
		/// so a search by that prefix will miss it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button CsyhwsButton;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrbh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtswdjzh;
		/// <summary>
		/// An amount text box that sits outside the numbered txtJE series, so handling written for
		/// that series does not reach it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtxxqyyhje;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		/// <summary>
		/// Holds a YGZICom reference for the report. Neither the constructor nor Dispose assigns or
		/// releases it, so it stays null until other code sets it, and Dispose leaves whatever it
		/// refers to alone.
		/// </summary>
		private YGZICom _common;
		/// <summary>
		/// Starts as null and is the only object Dispose releases directly; the null check there
		/// covers the case where nothing ever assigns it.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Has no parameters and makes a single call, so every setup step of a new instance happens
		/// inside InitializeComponent.
		/// </summary>
		public IncomeTaxInfoA()
		{
			//该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when the call comes from an explicit Dispose and false when it
			// comes from a finalizer. Managed components are released only in the true case,
			// because during finalization they may already have been collected.
			if( disposing )
			{
				// Guards the case where the container was never created, so disposing a form whose
				// components field is still null does not throw.
				if(components != null)
				{
					// Disposing the container disposes each component it holds, so those
					// components need no separate cleanup in this method.
					components.Dispose();
				}
			}
			// Runs on both the true and false paths, after the components are released, so the
			// base report always completes its own cleanup.
			base.Dispose( disposing );
		}
	}
}
