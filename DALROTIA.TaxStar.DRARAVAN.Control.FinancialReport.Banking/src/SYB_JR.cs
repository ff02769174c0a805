/*
 * Configures a report control on top of DefaultFinancialReport: Init fills in the base's table
 * names, code, first field, panel and taxpayer-ID box, wires the three buttons, then calls
 * base.Init; GetChecker builds an LRBChecker from that same code.
 */
using System;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Controller;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View {
	public partial class SYB_JR : DefaultFinancialReport {
		public SYB_JR()
		{
			// 该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}
		
		#region 初始化

		protected override void Init()
		{
			this.TableName = new string[] { "SB_SBZL", "SB_CW_SYB_JR" };
			this.ZLZJZL = "2711";
			this.FirstReportControl = this.txtDlrmc;
			this.ReportPanel = this.palReport;
			this.TaxPayerIDTextBox = this.txtTaxPayerID;

			this.btnSave.Click+=new EventHandler(this.btnSave_Click);
			this.btnExit.Click+=new EventHandler(this.btnExit_Click);
			this.btnRef.Click +=new EventHandler(this.btnRef_Click);

			base.Init ();
		}

		#endregion 初始化

		private void SYB_JR_Load(object sender, System.EventArgs e)
		{
		
		}

		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			// ZLZJZL is assigned in Init, so the checker gets that code only after Init has run.
			return new LRBChecker(this.ZLZJZL, container);
		}
	}
}
