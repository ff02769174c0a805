using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using TaxStarHost;
using Xunit;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace LocalTaxes.Tests
{
	public class VariousTaxTests
	{
		/// <summary>
		/// TaxGold3 VariousIncomeTax tobacco purchase report (3210): saving with no purchase is refused, one purchase is priced
		/// from unit price and quantity, saved and found again in the query screen
		/// </summary>
		[Fact]
		public void TobaccoPurchaseIsPricedSavedAndFoundAgain()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("3210", delegate(DefaultReportUI r)
			{
				Filing.Save(r);
				Assert.Contains("没有录入任何数据，不能保存", Host.Message.Shown);
				Filing.Set(r, "cobXM_DM", "0");
				Filing.Set(r, "cobYYDJ_DM", "02");
				Filing.Set(r, "txtSGSL", "1500");
				Filing.Enter(r, "txtSGJK");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			});
			Assert.Equal(300m, decimal.Parse(grid.Rows[0]["SGJK"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }));
			Assert.Equal("中等烟", found[0]["YYDJMC"].ToString());
			Assert.Equal(1500m, decimal.Parse(found[0]["SGSL"].ToString()));
		}

		/// <summary>
		/// TaxGold3 VariousIncomeTax property tax on the value (3215): the line takes the boxes of this list, the tax is the value less the
		/// part let, at 70% and 1.2%, for the months filed; saved and found again in the query screen
		/// </summary>
		[Fact]
		public void PropertyTaxOnValueIsTaxedForTheMonthsFiled()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("3215", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "txtFCMC", "烟叶仓库");
				Filing.Set(r, "txtFCYZ", "2000000.00");
				Filing.Set(r, "txtCZWYZ", "500000.00");
				Filing.Set(r, "txtJSYFS", "6");
				Filing.Enter(r, "txtBQJMSE");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			});
			Assert.Equal("烟叶仓库", grid.Rows[0]["FCMC"].ToString());
			Assert.Equal(6300m, decimal.Parse(grid.Rows[0]["BQYNSE"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }));
			Assert.Equal("从价计征", found[0]["ZSPMMC"].ToString());
			Assert.Equal(6300m, decimal.Parse(found[0]["BQYNSE"].ToString()));
		}

		/// <summary>
		/// TaxGold3 VariousIncomeTax property tax on the value (3215): a property acquired in an earlier year is taxed for every
		/// month of the period, and a line saved over again is still refused for a period not ending on a month's last day
		/// </summary>
		[Fact]
		public void PropertyTaxMonthsAndEditedLinesAreChecked()
		{
			string months = null;
			Filing.File("3215", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "dtpSSRQQ", "2026-01-01");
				Filing.Set(r, "dtpSSRQZ", "2026-06-30");
				Filing.Set(r, "dtpCSQDRQ", "2025-09-15");
				months = Filing.Get(r, "txtJSYFS");
				Filing.Set(r, "txtFCMC", "烟叶仓库");
				Filing.Set(r, "txtFCYZ", "2000000.00");
				Filing.Set(r, "txtJSYFS", "6");
				Filing.Enter(r, "txtBQJMSE");
				Filing.Set(r, "txtXh", "1");
				Filing.Set(r, "txtFCMC", "烟叶仓库");
				Filing.Set(r, "txtFCYZ", "2000000.00");
				Filing.Set(r, "txtJSYFS", "6");
				Filing.Set(r, "dtpSSRQZ", "2026-06-29");
				Filing.Enter(r, "txtBQJMSE");
			});
			Assert.Equal(6m, decimal.Parse(months));
			Assert.Contains("税款终止日期错误！", Host.Message.Shown);
		}

		/// <summary>
		/// TaxGold3 VariousIncomeTax stamp-tax list (3208): a line's relief kind and relief amount are kept each in its own column,
		/// saved and found again in the query screen
		/// </summary>
		[Fact]
		public void StampTaxReliefKindAndAmountKeepTheirColumns()
		{
			DataRow line = null;
			DataSet saved = Filing.File("3208", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "cobDJZCLX_DM", "110");
				Filing.Set(r, "cobSFZJLX_DM", "201");
				Filing.Set(r, "cobZSPM_DM", "101110101");
				Filing.Set(r, "cobSSJMXZ_DM", "0009049901");
				Filing.Set(r, "txtJME", "20.00");
				Filing.Enter(r, "txtBQYBTSE");
				line = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy().Select("XH = '1'")[0];
				Filing.Save(r);
			});
			Assert.Equal("0009049901", line["SSJMXZ_DM"].ToString());
			Assert.Equal(20m, decimal.Parse(line["JME"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }));
			found.RowFilter = "XH = '1'";
			Assert.Equal("0009049901", found[0]["SSJMXZ_DM"].ToString());
			Assert.Equal(20m, decimal.Parse(found[0]["JME"].ToString()));
		}

		/// <summary>
		/// DeclaredReport resource tax (23H1): the item's rate comes from its code table, the tax is the sales at that rate,
		/// saved and found again in the query screen
		/// </summary>
		[Fact]
		public void ResourceTaxIsTaxedAtTheItemRate()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("23H1", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "cobZSPM", "0216");
				Filing.Set(r, "cobZSZM", "021601");
				Filing.Set(r, "txtJE03", "100000");
				Filing.Set(r, "txtJE04", "300000.00");
				Filing.Enter(r, "txtJE11");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			});
			Assert.Equal(0.06m, decimal.Parse(grid.Rows[0]["SL"].ToString()));
			Assert.Equal(18000m, decimal.Parse(grid.Rows[0]["BQYBTSE"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }));
			Assert.Equal("陆上天然气", found[0]["ZSZM_MC"].ToString());
			Assert.Equal(18000m, decimal.Parse(found[0]["BQYNSE"].ToString()));
		}
	}
}
