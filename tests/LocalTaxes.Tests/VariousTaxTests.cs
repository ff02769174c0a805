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
		/// 027 tobacco purchase report (3210): saving with no purchase is refused, one purchase is priced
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
	}
}
