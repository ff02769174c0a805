/*
 * Declares the fields and lifetime plumbing for a financial report form built on
 * DefaultFinancialReport. The fields hold two panels, a grid of Label and TextBoxJE controls in
 * numbered rows, and a separate group of header inputs and buttons. The constructor calls
 * InitializeComponent, which in the usual Windows Forms designer pattern creates and lays out
 * these controls. Dispose releases the components container and then hands off to the base form.
 */
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
	public partial class XJLLB_QY : DefaultFinancialReport
	{
		#region -- 控件及变量定义 --
		/// <summary>
		/// Container for non-visual components. It may stay null, which is why Dispose checks it
		/// before use.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region -- 界面控件定义 --
		/// <summary>
		/// Outer and inner panels. Every report row control below is declared separately from them,
		/// so the parent-child layout is not decided by these fields.
		/// </summary>
		private DALROTIA.TaxStar.Control.UIControls.Panel palMain;
		private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
		private Label Label11;
		private Label Label31;
		private Label Label32;
		private Label Label33;
		private Label Label41;
		private Label Label42;
		private Label Label43;
		private Label Label51;
		private Label Label52;
		/// <summary>
		/// Each amount box txtL{n}C1 pairs with labels whose row prefix is n+3. For example,
		/// Label51 and Label52 pair with txtL2C1, and Label661 and Label662 pair with txtL63C1.
		/// Renumbering a box therefore means renumbering its labels too.
		/// </summary>
		private TextBoxJE txtL2C1;
		private Label Label61;
		private Label Label62;
		private TextBoxJE txtL3C1;
		private Label Label71;
		private Label Label72;
		private TextBoxJE txtL4C1;
		private Label Label81;
		private Label Label82;
		private TextBoxJE txtL5C1;
		private Label Label91;
		private Label Label92;
		private TextBoxJE txtL6C1;
		private Label Label101;
		private Label Label102;
		private TextBoxJE txtL7C1;
		private Label Label111;
		private Label Label112;
		private TextBoxJE txtL8C1;
		private Label Label121;
		private Label Label122;
		private TextBoxJE txtL9C1;
		private Label Label131;
		private Label Label132;
		private TextBoxJE txtL10C1;
		private Label Label141;
		private Label Label142;
		private TextBoxJE txtL11C1;
		/// <summary>
		/// Rows 12, 23, 35, 36, 54 and 58 have no TextBoxJE. Their label groups (Label15x,
		/// Label26x, Label38x, Label39x, Label57x, Label61x) carry a third label in its place, so
		/// no txtL12C1, txtL23C1 and so on exist.
		/// </summary>
		private Label Label151;
		private Label Label152;
		private Label Label153;
		private Label Label161;
		private Label Label162;
		private TextBoxJE txtL13C1;
		private Label Label171;
		private Label Label172;
		private TextBoxJE txtL14C1;
		private Label Label181;
		private Label Label182;
		private TextBoxJE txtL15C1;
		private Label Label191;
		private Label Label192;
		private TextBoxJE txtL16C1;
		private Label Label201;
		private Label Label202;
		private TextBoxJE txtL17C1;
		private Label Label211;
		private Label Label212;
		private TextBoxJE txtL18C1;
		private Label Label221;
		private Label Label222;
		private TextBoxJE txtL19C1;
		private Label Label231;
		private Label Label232;
		private TextBoxJE txtL20C1;
		private Label Label241;
		private Label Label242;
		private TextBoxJE txtL21C1;
		private Label Label251;
		private Label Label252;
		private TextBoxJE txtL22C1;
		private Label Label261;
		private Label Label262;
		private Label Label263;
		private Label Label271;
		private Label Label272;
		private TextBoxJE txtL24C1;
		private Label Label281;
		private Label Label282;
		private TextBoxJE txtL25C1;
		private Label Label291;
		private Label Label292;
		private TextBoxJE txtL26C1;
		private Label Label301;
		private Label Label302;
		private TextBoxJE txtL27C1;
		private Label Label311;
		private Label Label312;
		private TextBoxJE txtL28C1;
		private Label Label321;
		private Label Label322;
		private TextBoxJE txtL29C1;
		private Label Label331;
		private Label Label332;
		private TextBoxJE txtL30C1;
		private Label Label341;
		private Label Label342;
		private TextBoxJE txtL31C1;
		private Label Label351;
		private Label Label352;
		private TextBoxJE txtL32C1;
		private Label Label361;
		private Label Label362;
		private TextBoxJE txtL33C1;
		private Label Label371;
		private Label Label372;
		private TextBoxJE txtL34C1;
		private Label Label381;
		private Label Label382;
		private Label Label383;
		private Label Label391;
		private Label Label392;
		private Label Label393;
		private Label Label401;
		private Label Label402;
		private TextBoxJE txtL37C1;
		private Label Label411;
		private Label Label412;
		private TextBoxJE txtL38C1;
		private Label Label421;
		private Label Label422;
		private TextBoxJE txtL39C1;
		private Label Label431;
		private Label Label432;
		private TextBoxJE txtL40C1;
		private Label Label441;
		private Label Label442;
		private TextBoxJE txtL41C1;
		private Label Label451;
		private Label Label452;
		private TextBoxJE txtL42C1;
		private Label Label461;
		private Label Label462;
		private TextBoxJE txtL43C1;
		private Label Label471;
		private Label Label472;
		private TextBoxJE txtL44C1;
		private Label Label481;
		private Label Label482;
		private TextBoxJE txtL45C1;
		private Label Label491;
		private Label Label492;
		private TextBoxJE txtL46C1;
		private Label Label501;
		private Label Label502;
		private TextBoxJE txtL47C1;
		private Label Label511;
		private Label Label512;
		private TextBoxJE txtL48C1;
		private Label Label521;
		private Label Label522;
		private TextBoxJE txtL49C1;
		private Label Label531;
		private Label Label532;
		private TextBoxJE txtL50C1;
		private Label Label541;
		private Label Label542;
		private TextBoxJE txtL51C1;
		private Label Label551;
		private Label Label552;
		private TextBoxJE txtL52C1;
		private Label Label561;
		private Label Label562;
		private TextBoxJE txtL53C1;
		private Label Label571;
		private Label Label572;
		private Label Label573;
		private Label Label581;
		private Label Label582;
		private TextBoxJE txtL55C1;
		private Label Label591;
		private Label Label592;
		private TextBoxJE txtL56C1;
		private Label Label601;
		private Label Label602;
		private TextBoxJE txtL57C1;
		private Label Label611;
		private Label Label612;
		private Label Label613;
		private Label Label621;
		private Label Label622;
		private TextBoxJE txtL59C1;
		private Label Label631;
		private Label Label632;
		private TextBoxJE txtL60C1;
		private Label Label641;
		private Label Label642;
		private TextBoxJE txtL61C1;
		private Label Label651;
		private Label Label652;
		private TextBoxJE txtL62C1;
		private Label Label661;
		private Label Label662;
		private TextBoxJE txtL63C1;
		/// <summary>
		/// Header inputs sit outside the numbered grid. Code that walks txtL{n}C1 by name will not
		/// reach these TextBoxChar fields.
		/// </summary>
		private Label labBSQ;
		private Label labTaxPayerName;
		private Label labTaxPayerID;
		private TextBoxChar txtBSQ;
		private TextBoxChar txtTaxPayerName;
		/// <summary>
		/// Three buttons are declared here. Their handlers are not attached in this part of the
		/// class.
		/// </summary>
		private Button btnRef;
		private Button btnExit;
		private Button btnSave;
		private Label label2;
		private Label label1;
		/// <summary>
		/// A DateTimePiter field sits among the header inputs.
		/// </summary>
		private DateTimePiter dtpBzsj;
		private TextBoxChar txtDlrmc;
		private Label Label21;
		private TextBoxChar txtTaxPayerID;
		#endregion

		#endregion

		#region -- 构造、析构函数 --
		/// <summary>
		/// InitializeComponent must run before any field above is read, because until then every
		/// control field is null.
		/// </summary>
		public XJLLB_QY()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}
		#endregion

		#region -- Dispose --
		/// <summary>
		/// Standard dispose pattern. The disposing flag is true for an explicit Dispose call and
		/// false when the finalizer runs.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on the explicit path. During finalization they
			// may already have been collected, so they are not touched.
			if( disposing )
			{
				// This guard avoids a NullReferenceException when no container was ever assigned.
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form's dispose runs last and on both paths, so its own cleanup happens even
			// when disposing is false.
			base.Dispose( disposing );
		}
		#endregion
	}
}
