using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using Xunit;

namespace IndividualIncomeTax.Tests
{
	public class WithholdingTests
	{
		static void Person(DefaultReportUI r, string xh, string name, string id, string income)
		{
			Filing.Set(r, "txtXh", xh);
			Filing.Set(r, "txtNsrxm", name);
			Filing.Set(r, "cobSFZZLX", "201");
			Filing.Set(r, "txtSfzzhm", id);
			Filing.Set(r, "txtSre", income);
			Filing.Set(r, "txtJcfy", "3500.00");
			Console.WriteLine(xh + ": YNSSDE=" + Filing.Get(r, "txtYnssde") + " SL=" + Filing.Get(r, "txtSl") + " SSKCS=" + Filing.Get(r, "txtSskcs") + " YNSE=" + Filing.Get(r, "txtYnse") + " YKSE=" + Filing.Get(r, "txtYkse"));
			Filing.Enter(r, "txtBz");
		}

		[Fact]
		public void Probe()
		{
			DataSet saved = Filing.File("23G3", delegate(DefaultReportUI r)
			{
				Person(r, "1", "王芳", "130302198001011234", "8000.00");
				Person(r, "2", "李强", "130302198502022345", "12000.00");
				Console.WriteLine("rows " + ((DALROTIA.TaxStar.Control.UIControls.DataGrid)Filing.Find(r, "dgGridData")).DataSource.Count);
				Filing.Save(r);
			});
			foreach (string m in TaxStarHost.Host.Message.Shown) Console.WriteLine("MSG " + m);
			if (saved != null) foreach (DataTable t in saved.Tables) Console.WriteLine("saved " + t.TableName + " " + t.Rows.Count);
			Console.WriteLine(TaxStarHost.Host.SbzsCommon.TbSelect("select count(*) from SB_SB_GS_KJGRSDSBGB_NEW_MX").Rows[0][0]);
		}
	}
}
