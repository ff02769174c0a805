using System;
using System.Configuration;
using System.Data;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon;
using DALROTIA.TaxStar.ZENTANIA.Control.Report;
using DALROTIA.TaxStar.ZENTANIA.Interface;
using TaxStarHost;
using Xunit;

namespace LocalTaxes.Tests
{
	public class ProjectTests
	{
		/// <summary>
		/// 020 construction project registration: a start after the completion date is refused, the project is
		/// registered; 021 progress report (2361) finds it by its number, refuses progress 0 with a settlement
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
	}
}
