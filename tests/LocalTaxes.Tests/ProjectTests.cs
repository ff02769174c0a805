using System;
using System.Configuration;
using System.Data;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon;
using DALROTIA.TaxStar.ZENTANIA.Control.Report;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZENTANIA.Interface;
using TaxStarHost;
using Xunit;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace LocalTaxes.Tests
{
	public class ProjectTests
	{
		/// <summary>
		/// ZENTANIA.Control.DJCommon construction project registration: a start after the completion date is refused, the project is
		/// registered; ZENTANIA.Control.Report progress report (2361) finds it by its number, refuses progress 0 with a settlement
		/// amount, saves the month's progress, which the project service returns again
		/// </summary>
		[Fact]
		public void ProjectIsRegisteredAndItsProgressReported()
		{
			ProjectRegisterUI register = new ProjectRegisterUI();
			string taxPayerName = null;
			Filing.Show(register, delegate
			{
				Filing.Set(register, "txtTaxPayerID", "21303000456");
				Filing.Enter(register, "txtTaxPayerID");
				taxPayerName = Filing.Get(register, "txtNsrmcc");
				Filing.Set(register, "txtXmmc", "港城花园二期住宅楼");
				Filing.Set(register, "txtXmdz", "秦皇岛市海港区河北大街西段");
				Filing.Set(register, "dtpKgsj", "2026-03-01");
				Filing.Set(register, "dtpJgsj", "2025-12-31");
				Filing.Set(register, "txtXmys", "5000000.00");
				Filing.Save(register);
				Filing.Set(register, "dtpJgsj", "2027-06-30");
				Filing.Save(register);
			});
			Assert.Equal("秦皇岛港城建筑工程有限公司", taxPayerName);
			Assert.Contains("开工日期不能大于竣工日期", Host.Message.Shown);
			string saved = Host.Message.Shown.Find(delegate(string m) { return m.StartsWith("保存成功，项目编号："); });
			string xmbh = saved.Substring("保存成功，项目编号：".Length);

			ProgressReport report = new ProgressReport();
			string projectName = null;
			Filing.Show(report, delegate
			{
				Filing.Set(report, "txtXmbh", xmbh);
				Filing.Enter(report, "txtXmbh");
				projectName = Filing.Get(report, "txtXmmc");
				Filing.Set(report, "dtpSsqq", "2026-04-01");
				Filing.Set(report, "dtpSsqz", "2026-04-30");
				Filing.Set(report, "txtBqGcjsje", "800000.00");
				Filing.Set(report, "txtLjGcjsje", "800000.00");
				Filing.Set(report, "txtBqXmjd", "0");
				Filing.Save(report);
				Filing.Set(report, "txtBqXmjd", "16");
				Filing.Set(report, "txtLjXmjd", "16");
				Filing.Save(report);
			});
			Assert.Equal("港城花园二期住宅楼", projectName);
			Assert.Contains("工程价款应结算金额大于零，项目进度不能为零", Host.Message.Shown);

			IEstateOperator estate = (IEstateOperator)Activator.GetObject(typeof(IEstateOperator), ConfigurationManager.AppSettings["ServiceHostUrl"] + "EstateOperator");
			DataTable progress = estate.GetProjectProgress(xmbh, "202604");
			Assert.Equal(800000m, Convert.ToDecimal(progress.Rows[0]["BQGCJSJE"]));
			Assert.Equal(16m, Convert.ToDecimal(progress.Rows[0]["LJXMJD"]));
		}

		/// <summary>
		/// ZENTANIA.Control.Report construction work filed elsewhere (2363): each box of the line lands in its own column, the taxable
		/// turnover is the receipts less the part paid to the subcontractor, taxed at the construction rate less the
		/// tax paid, saved and found again in the query screen
		/// </summary>
		[Fact]
		public void WorkFiledElsewhereIsTaxedSavedAndFoundAgain()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("2363", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "cobSBLX", "101");
				Filing.Set(r, "txtSWJGMC", "唐山市路北区地方税务局");
				Filing.Set(r, "txtXMMC", "路北区商业广场");
				Filing.Set(r, "txtXmbh", "JZ2026018");
				Filing.Set(r, "cobZspm", "0301");
				Filing.Set(r, "txtYSSR", "500000.00");
				Filing.Set(r, "txtZFFBRGCJK", "100000.00");
				Filing.Set(r, "txtBQYJSE_YN", "2000.00");
				Filing.Enter(r, "txtBQYJSE_KJ");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			}, "21303000456");
			DataRow line = grid.Rows[0];
			Assert.Equal(new object[] { "101", "唐山市路北区地方税务局", "路北区商业广场", "JZ2026018" }, new object[] { line["SBLX_DM"], line["SWJGMC"], line["Xmmc"], line["XMBH"] });
			Assert.Equal(400000m, decimal.Parse(line["YSYYE"].ToString()));
			Assert.Equal(12000m, decimal.Parse(line["BQYNSE"].ToString()));
			Assert.Equal(10000m, decimal.Parse(line["YJSE"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }, "21303000456"));
			Assert.Equal("建筑业", found[0]["ZSPM_MC"].ToString());
			Assert.Equal(10000m, decimal.Parse(found[0]["YJSE"].ToString()));
		}
	}
}
