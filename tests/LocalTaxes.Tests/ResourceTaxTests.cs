using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using TaxStarHost;
using Xunit;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace LocalTaxes.Tests
{
	public class ResourceTaxTests
	{
		/// <summary>
		/// TaxGold3 IncomeSalesTax resource tax return (3204): a line of the ad valorem grid with no relief kind is taken and
		/// taxed on its sales at the item's rate, and a relief kind chosen on the volume grid leaves the ad valorem grid's unchanged
		/// </summary>
		[Fact]
		public void AdValoremLineWithoutReliefIsTaken()
		{
			DataTable grid = null;
			string relief1 = null;
			Filing.File("3204", delegate(DefaultReportUI r)
			{
				Filing.Set(r, "cobJMXZ", "1301");
				relief1 = Filing.Get(r, "cobJMXZ1");
				Filing.Set(r, "cobZSPM1", "0216");
				Filing.Set(r, "txtJSYJ1", "100000.00");
				Filing.Set(r, "dtpqsrq", "2026-04-01");
				Filing.Set(r, "dtpzzrq", "2026-06-30");
				Filing.Enter(r, "txtBQKDKSE1");
				grid = ((UIDataGrid)Filing.Find(r, "dgGridData1")).DataSource.Table.Copy();
			});
			Assert.Equal("", relief1);
			Assert.Empty(Host.Message.Shown);
			DataRow line = grid.Select("ZSPM_DM = '0216'")[0];
			Assert.Equal(6000m, decimal.Parse(line["BQYNSE"].ToString()));
		}
	}
}
