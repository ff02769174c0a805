using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using TaxStarHost;
using Xunit;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace LocalTaxes.Tests
{
	public class TobaccoLeafTaxTests
	{
		/// <summary>
		/// DeclaredReport tobacco leaf tax return (2384): saving with no purchase line is refused, a purchase is taxed at
		/// 20% less the tax already paid, saved and found again in the query screen
		/// </summary>
		[Fact]
		public void TobaccoLeafPurchaseIsTaxedSavedAndFoundAgain()
		{
			DataTable grid = null;
			DataSet saved = Filing.File("2384", delegate(DefaultReportUI r)
			{
				Filing.Save(r);
				((ComboBox)Filing.Find(r, "cobZl")).SelectedIndex = 0;
				Filing.Set(r, "txtXh", "1");
				Filing.Set(r, "txtYyje", "65000.00");
				Filing.Set(r, "txtYinse", "3000.00");
				Filing.Enter(r, "txtYinse");
				Filing.Set(r, "txtBsr", "孙丽");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource.Table.Copy();
				Filing.Save(r);
			});
			Assert.Contains("没有录入任何数据，不能保存", Host.Message.Shown);
			Assert.Equal(13000m, decimal.Parse(grid.Rows[0]["YNSE"].ToString()));
			Assert.Equal(10000m, decimal.Parse(grid.Rows[0]["YRKSE"].ToString()));
			string zlid = saved.Tables["SB_SBZL"].Rows[0]["ID"].ToString();

			DataView found = null;
			Assert.True(Filing.Query(zlid, delegate(DefaultReportUI r) { found = ((UIDataGrid)Filing.Find(r, "dgGridData")).DataSource; }));
			Assert.Equal(65000m, decimal.Parse(found[0]["YYJE"].ToString()));
			Assert.Equal(10000m, decimal.Parse(found[0]["YRKSE"].ToString()));
		}
	}
}
