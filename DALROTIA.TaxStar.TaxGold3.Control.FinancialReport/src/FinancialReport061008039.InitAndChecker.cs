/*
 * Sets up a financial report form by naming its two tables and its form code, binding its report
 * panel, first input and taxpayer boxes, and hooking up the save, exit and refresh buttons before
 * the base setup runs. EndInit defaults the reporting period to the previous calendar year, and
 * GetChecker supplies the validator.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.Controller;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	/// <summary>
	/// ZLZJZL-8039 小企业会计准则资产负债表 
	/// </summary>
	public partial class FinancialReport061008039 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
	{
		/// <summary>
		/// 初始化
		/// </summary>
		protected override void Init()
		{
			TableName = new string[] {"SB_SBZL","JS_CW_8039"};

			ZLZJZL="8039";

			this.FirstReportControl = txtL2C1;

			this.ReportPanel = palReport;

			this.TaxPayerIDTextBox		=		this.txtTaxPayerID	;

			this.TxtTaxPayerNameTextBoxChar	=	this.txtTaxPayerName		;

			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);

			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);

			this.btnRef.Click += new System.EventHandler(this.btnRef_Click);
			
			// The base Init runs only after every field and handler above has been assigned.
			base.Init ();
		}

		/// <summary>
		/// 结束初始化
		/// </summary> 
		protected override void EndInit()
		{
			// The year is kept and the month and day are fixed before stepping back a year: in
			// 2024 this gives 2023-01-01, and the next line gives 2023-12-31.
			this.dtpSsqq.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-01-01")).AddYears(-1);

			this.dtpSsqz.Value = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy-12-31")).AddYears(-1);
			base.EndInit ();
		}


		/// <summary>
		/// 返回合法性验证类
		/// </summary>
		/// <param name="container"></param>
		/// <returns></returns>
		public override ReportChecker GetChecker(IUIControlContainer container)
		{
			// The validator receives this form's code, 8039, along with the control container.
			return new FinancialReport061008009Checker(this.ZLZJZL,container);
		}
	}
}
