/*
 * Declares the controls and cleanup of a report form that derives from DefaultDeclaredReport and
 * lays out one return as library UI controls: two panels, many fixed labels, character and amount
 * text boxes, date pickers, one check box and four buttons. Every control lives in a private field
 * that starts as null, and the constructor's single step is the InitializeComponent call, so code
 * that reads these fields should run only after construction. The components container is released
 * in Dispose before control passes to the base report's own cleanup.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
	public partial class GlebeValueAddedTaxReturn : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		#region 让系统自动生成代码
		/// <summary>
		/// panel1 and palReport are the two Panel containers. In WinForms a child label or input
		/// shows only once it is placed in a parent's Controls collection, so moving a field's
		/// control from one panel to the other changes its layout and tab order.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// dtpTbrq is the first of eight DateTimePiter fields in this class. Each picker is a
		/// separate field, and nothing in the code shown here links one picker's value to
		/// another's.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		/// <summary>
		/// TextBoxJSJDM is used by three fields: txtTaxPayerID here, then txtBSQ and txtDlrmc
		/// further down. It is a different type from TextBoxChar and TextBoxJE, so switching a
		/// field between these types changes which library input control backs it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label labTitle;
		private DALROTIA.TaxStar.Control.UIControls.Label labReportDate;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerCode;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.Label labAddress;
		private DALROTIA.TaxStar.Control.UIControls.Label labPostCode;
		private DALROTIA.TaxStar.Control.UIControls.Label labPhoneNumber;
		private DALROTIA.TaxStar.Control.UIControls.Label labBankNumber;
		private DALROTIA.TaxStar.Control.UIControls.Label labPracticeDate;
		private DALROTIA.TaxStar.Control.UIControls.Label labWay;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerPrincipal;
		private DALROTIA.TaxStar.Control.UIControls.Label labByyjse;
		private DALROTIA.TaxStar.Control.UIControls.Label labSskcs;
		private DALROTIA.TaxStar.Control.UIControls.Label labSl;
		/// <summary>
		/// labJE1 to labJE6 are Label controls, not inputs. They share the JE suffix with txtJE1 to
		/// txtJE6, but the fields here tie them together only by name.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label labJE6;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE5;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE4;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE3;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE2;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE1;
		/// <summary>
		/// txtnxrbm is the first TextBoxChar field; the others are spread through the list down to
		/// txtBsr. All of them are the same library type, so any input behaviour they have comes
		/// from that type and not from this class.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtnxrbm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYhzh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		/// <summary>
		/// The plain numbered labels are not declared in numeric order; label1 to label3, for
		/// example, come after label21. Field order has no effect at runtime, and the numbers are
		/// identifiers only, so code must reach a label by its exact name and not by position or
		/// sequence.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.Label label11;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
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
		private DALROTIA.TaxStar.Control.UIControls.Label label57;
		private DALROTIA.TaxStar.Control.UIControls.Label label59;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.Label label65;
		private DALROTIA.TaxStar.Control.UIControls.Label label62;
		private DALROTIA.TaxStar.Control.UIControls.Label label66;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlr;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label71;
		private DALROTIA.TaxStar.Control.UIControls.Label label72;
		private DALROTIA.TaxStar.Control.UIControls.Label label73;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtWtr;
		private DALROTIA.TaxStar.Control.UIControls.Label label74;
		private DALROTIA.TaxStar.Control.UIControls.Label label75;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmmc;
		/// <summary>
		/// txtJE1 through txtJE27 are each declared once, but out of numeric order: 4, 3, 2, 1, 6,
		/// 5, and so on. Code that handles them as a series has to map each name to its number
		/// explicitly, because declaration order gives no ordering at runtime.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE4;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrdz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDjzclx;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtXmdz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYzbm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtLb;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtKhyh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtZgbm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDh;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE5;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE7;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE15;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE14;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE16;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE18;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE17;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE19;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE20;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE21;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE23;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE22;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE26;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE25;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE24;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE27;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtFzr;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSqry;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtWththm;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpDlrsprq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpNsrsmrq;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSqrsmrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label76;
		private DALROTIA.TaxStar.Control.UIControls.Label label77;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSwslr;
		private DALROTIA.TaxStar.Control.UIControls.Label label78;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSlrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label79;
		private DALROTIA.TaxStar.Control.UIControls.Label label80;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpJhrq;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJhry;
		private DALROTIA.TaxStar.Control.UIControls.Label label81;
		/// <summary>
		/// chkDisplayType is the only CheckBox field in the class.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.CheckBox chkDisplayType;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label82;
		private DALROTIA.TaxStar.Control.UIControls.Label label83;
		private DALROTIA.TaxStar.Control.UIControls.Label label84;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label85;
		/// <summary>
		/// btnRef is one of four Button fields, with btnSave, btOpen and btnExit. btOpen uses a
		/// shorter prefix than the others, so a search for the btn prefix misses it.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsr;
		/// <summary>
		/// txtYF is a TextBoxJE field that sits outside the numbered txtJE series. A loop or
		/// mapping written for txtJE1 to txtJE27 therefore skips it unless it is added by name.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtYF;
		private DALROTIA.TaxStar.Control.UIControls.Label label86;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Button btOpen;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		/// <summary>
		/// components starts explicitly as null. It holds only what is added to it, so Dispose
		/// checks it before use.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion

		/// <summary>
		/// The parameterless constructor builds the form, and its single step is the
		/// InitializeComponent call.
		/// </summary>
		public GlebeValueAddedTaxReturn()
		{
			// This must be the first statement, since every control field above is null before it
			// runs. Any setup added to this constructor belongs after this call, or it would
			// dereference null fields.
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when the call comes from an explicit Dispose and false when it
			// comes from the finalizer. Other managed objects are released only in the true
			// branch, because in the finalizer path they may already have been collected.
			if( disposing )
			{
				// When nothing was added to the container, components is still null, and this
				// check keeps Dispose from throwing a NullReferenceException.
				if( components != null )
				{
					// Disposing the container disposes each component it holds, in one call.
					components.Dispose();
				}
			}
			// base.Dispose runs in both branches so the base report and the underlying Control
			// always release their own resources, including the window handle. It comes after the
			// container cleanup so this class's components are released first.
			base.Dispose( disposing );
		}
	}
}
