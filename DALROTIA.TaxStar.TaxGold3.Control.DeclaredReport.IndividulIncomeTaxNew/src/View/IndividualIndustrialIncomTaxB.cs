/*
 * Declares the fields of a report form derived from DefaultDeclaredReport. The fields are panels,
 * labels, buttons, date pickers, radio buttons, combo boxes and several text-box types from the
 * UIControls namespace, plus one component container. None of the control fields has an
 * initializer, so each stays null until something assigns it. The constructor's only step is
 * InitializeComponent, so that call has to finish before any field is read. Teardown goes through
 * Dispose, which frees the container only on the explicit path and then always defers to the base
 * class.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
	public partial class IndividualIndustrialIncomTaxB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		/// <summary>
		/// panel1, palReport and panel2 are the three Panel fields. A field only holds a reference;
		/// which controls sit inside which panel is decided by what is added to each panel's
		/// Controls collection, not by the order of these declarations.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		/// <summary>
		/// txtBSQ, txtTaxPayerID and txtDlrmc share the TextBoxJSJDM type, unlike the TextBoxChar
		/// and TextBoxJE boxes further down. The compiler checks every assignment to a field
		/// against its declared type, so changing a type here means changing wherever the control
		/// is created too.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
		/// <summary>
		/// Spelled with a capital L, unlike every other labelN field. C# identifiers are
		/// case-sensitive, so a new field named label11 would be a separate member rather than a
		/// clash, and a lookup by the lower-case name would miss this one.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label Label11;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		/// <summary>
		/// The numbered Label fields run with gaps and out of order. Numbers such as label11 and
		/// label139 tell nothing about where the label is placed, so find a label by its field name
		/// rather than by counting.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Label label39;
		private DALROTIA.TaxStar.Control.UIControls.Label label45;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE05;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE06;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE09;
		private DALROTIA.TaxStar.Control.UIControls.Label label24;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE03;
		private DALROTIA.TaxStar.Control.UIControls.Label labJE04;
		private DALROTIA.TaxStar.Control.UIControls.Label label22;
		private DALROTIA.TaxStar.Control.UIControls.Label label5;
		/// <summary>
		/// txtZgrs and txtGzze are TextBoxJE, the same type as the txtLnC1 series further down, but
		/// they sit outside that numbering.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtZgrs;
		private DALROTIA.TaxStar.Control.UIControls.Label label9;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtGzze;
		private DALROTIA.TaxStar.Control.UIControls.Label label21;
		private DALROTIA.TaxStar.Control.UIControls.Label label25;
		private DALROTIA.TaxStar.Control.UIControls.Label label26;
		private DALROTIA.TaxStar.Control.UIControls.Label label27;
		private DALROTIA.TaxStar.Control.UIControls.Label label28;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label10;
		private DALROTIA.TaxStar.Control.UIControls.Label label12;
		private DALROTIA.TaxStar.Control.UIControls.Label label13;
		private DALROTIA.TaxStar.Control.UIControls.Label label14;
		private DALROTIA.TaxStar.Control.UIControls.Label label15;
		private DALROTIA.TaxStar.Control.UIControls.Label label16;
		private DALROTIA.TaxStar.Control.UIControls.Label label17;
		private DALROTIA.TaxStar.Control.UIControls.Label label29;
		private DALROTIA.TaxStar.Control.UIControls.Label label31;
		private DALROTIA.TaxStar.Control.UIControls.Label label32;
		private DALROTIA.TaxStar.Control.UIControls.Label label36;
		private DALROTIA.TaxStar.Control.UIControls.Label label37;
		private DALROTIA.TaxStar.Control.UIControls.Label label38;
		private DALROTIA.TaxStar.Control.UIControls.Label label40;
		private DALROTIA.TaxStar.Control.UIControls.Label label41;
		private DALROTIA.TaxStar.Control.UIControls.Label label42;
		private DALROTIA.TaxStar.Control.UIControls.Label label18;
		private DALROTIA.TaxStar.Control.UIControls.Label label19;
		private DALROTIA.TaxStar.Control.UIControls.Label label20;
		private DALROTIA.TaxStar.Control.UIControls.Label label30;
		private DALROTIA.TaxStar.Control.UIControls.Label label33;
		private DALROTIA.TaxStar.Control.UIControls.Label label34;
		private DALROTIA.TaxStar.Control.UIControls.Label label35;
		private DALROTIA.TaxStar.Control.UIControls.Label label43;
		private DALROTIA.TaxStar.Control.UIControls.Label label44;
		private DALROTIA.TaxStar.Control.UIControls.Label label46;
		private DALROTIA.TaxStar.Control.UIControls.Label label47;
		private DALROTIA.TaxStar.Control.UIControls.Label label48;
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
		private DALROTIA.TaxStar.Control.UIControls.Label label71;
		private DALROTIA.TaxStar.Control.UIControls.Label label72;
		private DALROTIA.TaxStar.Control.UIControls.Label label73;
		private DALROTIA.TaxStar.Control.UIControls.Label label74;
		private DALROTIA.TaxStar.Control.UIControls.Label label75;
		private DALROTIA.TaxStar.Control.UIControls.Label label76;
		private DALROTIA.TaxStar.Control.UIControls.Label label83;
		private DALROTIA.TaxStar.Control.UIControls.Label label84;
		private DALROTIA.TaxStar.Control.UIControls.Label label95;
		private DALROTIA.TaxStar.Control.UIControls.Label label96;
		private DALROTIA.TaxStar.Control.UIControls.Label label99;
		private DALROTIA.TaxStar.Control.UIControls.Label label100;
		private DALROTIA.TaxStar.Control.UIControls.Label label101;
		private DALROTIA.TaxStar.Control.UIControls.Label label102;
		private DALROTIA.TaxStar.Control.UIControls.Label label103;
		private DALROTIA.TaxStar.Control.UIControls.Label label104;
		/// <summary>
		/// The three Button fields are plain references. A button does nothing when clicked until a
		/// handler is attached to its Click event.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Button btnRef;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnSave;
		private DALROTIA.TaxStar.Control.UIControls.Label label138;
		private DALROTIA.TaxStar.Control.UIControls.Label label139;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSskcs;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTmp;
		/// <summary>
		/// dtpTmp is one of four DateTimePiter fields; the others are dtpSkzzrq, dtpSkqsrq and
		/// dtpTbrq. txtTmp just above is a TextBoxJE, which is a different type from the picker, so
		/// the two cannot be swapped for each other.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTmp;
		private DALROTIA.TaxStar.Control.UIControls.Label label140;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtDlrmc;
		/// <summary>
		/// In Windows Forms, radio buttons that share a parent container form one exclusive group,
		/// where checking one unchecks the rest. Whether radGrdz, radGtgsh, radHhqy and radCbcz
		/// exclude each other therefore depends on whether they are added to the same panel.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radGrdz;
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radGtgsh;
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radHhqy;
		private DALROTIA.TaxStar.Control.UIControls.RadioButton radCbcz;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.Label labNsrsbh_btzz;
		/// <summary>
		/// txtNsrsbh_btzz and txtNsrxm_btzz are TextBoxChar. They are paired with the labels
		/// labNsrsbh_btzz and labNsrxm_btzz, whose names match theirs apart from the prefix.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh_btzz;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrxm_btzz;
		private DALROTIA.TaxStar.Control.UIControls.Label labNsrxm_btzz;
		private DALROTIA.TaxStar.Control.UIControls.Label label23;
		private DALROTIA.TaxStar.Control.UIControls.Label label8;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh_tzz;
		/// <summary>
		/// cobGJ and cobSFZZLX are the only ComboBoxNotInput fields.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobGJ;
		private DALROTIA.TaxStar.Control.UIControls.Label label49;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobSFZZLX;
		private DALROTIA.TaxStar.Control.UIControls.Label label50;
		private DALROTIA.TaxStar.Control.UIControls.Label labSfzjhm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSfzzhm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrxm;
		private DALROTIA.TaxStar.Control.UIControls.Label labNsrxm;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkzzrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label63;
		private DALROTIA.TaxStar.Control.UIControls.Label label64;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpSkqsrq;
		private DALROTIA.TaxStar.Control.UIControls.Label labBSQ;
		/// <summary>
		/// txtL1C1 through txtL53C1 are all TextBoxJE. Each number from 1 to 53 appears exactly
		/// once, giving 53 fields in the series. A new row needs an unused number such as 54,
		/// because two fields with the same name will not compile.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL1C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL2C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL3C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL4C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL5C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL6C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL7C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL8C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL9C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL10C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL11C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL12C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL13C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL14C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL15C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL16C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL17C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL18C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL19C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL20C1;
		/// <summary>
		/// The series is declared out of numeric order, for example L31, L32 and L30 before L21.
		/// L53 and L52 follow L29, and L33 comes last. With no initializers, declaration order has
		/// no effect on behaviour, so search by name instead of relying on position.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL31C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL32C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL30C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL21C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL22C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL23C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL24C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL25C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL26C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL27C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL28C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL29C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL53C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL52C1;
		private DALROTIA.TaxStar.Control.UIControls.Label label116;
		/// <summary>
		/// txtTzrs is a TextBoxJE that stands outside the txtLnC1 numbering, like txtZgrs and
		/// txtGzze above.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtTzrs;
		private DALROTIA.TaxStar.Control.UIControls.Label label117;
		private DALROTIA.TaxStar.Control.UIControls.Label label118;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		/// <summary>
		/// txtTaxPayerName is one of seven TextBoxChar fields. The others are txtNsrsbh_btzz,
		/// txtNsrxm_btzz, txtNsrsbh_tzz, txtSfzzhm, txtNsrxm and txtNsrsbh.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
		private DALROTIA.TaxStar.Control.UIControls.Label label119;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.Label label65;
		private DALROTIA.TaxStar.Control.UIControls.Label label66;
		private DALROTIA.TaxStar.Control.UIControls.Label label67;
		private DALROTIA.TaxStar.Control.UIControls.Label label68;
		private DALROTIA.TaxStar.Control.UIControls.Label label69;
		private DALROTIA.TaxStar.Control.UIControls.Label label70;
		private DALROTIA.TaxStar.Control.UIControls.Label label115;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL34C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL49C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL45C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL46C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL47C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL48C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL50C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL51C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL35C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL36C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL37C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL38C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL39C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL40C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL41C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL42C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL43C1;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL33C1;
		private DALROTIA.TaxStar.Control.UIControls.Label label142;
		private DALROTIA.TaxStar.Control.UIControls.Label label143;
		private DALROTIA.TaxStar.Control.UIControls.Label label82;
		/// <summary>
		/// txtFpbl is a TextBoxJE, while txthhrfpbl further down is a TextBoxDouble, even though
		/// the two names share the fpbl ending.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtFpbl;
		private DALROTIA.TaxStar.Control.UIControls.Label label107;
		private DALROTIA.TaxStar.Control.UIControls.Label label108;
		private DALROTIA.TaxStar.Control.UIControls.Label label105;
		private DALROTIA.TaxStar.Control.UIControls.Label label106;
		private DALROTIA.TaxStar.Control.UIControls.Label label109;
		private DALROTIA.TaxStar.Control.UIControls.Label label110;
		private DALROTIA.TaxStar.Control.UIControls.Label label111;
		private DALROTIA.TaxStar.Control.UIControls.Label label112;
		private DALROTIA.TaxStar.Control.UIControls.Label label113;
		private DALROTIA.TaxStar.Control.UIControls.Label label114;
		private DALROTIA.TaxStar.Control.UIControls.Label label97;
		private DALROTIA.TaxStar.Control.UIControls.Label label98;
		private DALROTIA.TaxStar.Control.UIControls.Label label91;
		private DALROTIA.TaxStar.Control.UIControls.Label label92;
		private DALROTIA.TaxStar.Control.UIControls.Label label93;
		private DALROTIA.TaxStar.Control.UIControls.Label label94;
		private DALROTIA.TaxStar.Control.UIControls.Label label85;
		private DALROTIA.TaxStar.Control.UIControls.Label label86;
		private DALROTIA.TaxStar.Control.UIControls.Label label87;
		private DALROTIA.TaxStar.Control.UIControls.Label label88;
		private DALROTIA.TaxStar.Control.UIControls.Label label89;
		private DALROTIA.TaxStar.Control.UIControls.Label label90;
		private DALROTIA.TaxStar.Control.UIControls.Label label77;
		private DALROTIA.TaxStar.Control.UIControls.Label label78;
		private DALROTIA.TaxStar.Control.UIControls.Label label79;
		private DALROTIA.TaxStar.Control.UIControls.Label label80;
		private DALROTIA.TaxStar.Control.UIControls.Label label81;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtyecb;
		private DALROTIA.TaxStar.Control.UIControls.Label label6;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtss;
		private DALROTIA.TaxStar.Control.UIControls.Label label7;
		/// <summary>
		/// txthhrfpbl is the only TextBoxDouble field. Its neighbours txtyecb, txtss, txtsjynse and
		/// txtyyjse are all TextBoxJE, so code that handles these boxes together has to allow for
		/// the different type.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxDouble txthhrfpbl;
		private DALROTIA.TaxStar.Control.UIControls.Label label61;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtsjynse;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtyyjse;
		private DALROTIA.TaxStar.Control.UIControls.Label label62;
		private DALROTIA.TaxStar.Control.UIControls.Label label121;
		private DALROTIA.TaxStar.Control.UIControls.Label label120;
		/// <summary>
		/// txtNsrsbh is declared last, after the labels, but declaration order does not change
		/// behaviour. It is a TextBoxChar, the same type as txtNsrsbh_btzz and txtNsrsbh_tzz.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNsrsbh;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;
		
		/// <summary>
		/// Every control field is null when the constructor starts, because none has an
		/// initializer. Any code added here that touches a control must come after the
		/// InitializeComponent call, or it will throw a NullReferenceException.
		/// </summary>
		public IndividualIndustrialIncomTaxB()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		
		#region Component Designer generated code
		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose is called explicitly and false on the finalizer path.
			// Managed objects such as the container are released only in the true case. On the
			// finalizer path they may already have been finalized, so touching them there is not
			// reliable.
			if( disposing )
			{
				// components is set to null in its declaration and is assigned nowhere in this
				// class. This check keeps the explicit path from throwing when no container was
				// ever created.
				if(components != null)
				{
					// Disposing a System.ComponentModel.Container disposes every component that
					// was added to it. Anything registered with the container is therefore
					// released here, without separate calls.
					components.Dispose();
				}
			}
			// This call sits outside the if, so the base class cleans up on both the explicit and
			// the finalizer path. It runs after the container is released. Leaving it out would
			// skip the base class's own cleanup.
			base.Dispose( disposing );
		}
		#endregion
	}
}
