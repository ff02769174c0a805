using System;
using System.IO;
using System.Windows.Forms;
using Utility;
using Xunit;

// Every test class here works on the one Tax.dat in the test folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Data.Tests
{
    /// <summary>Company profile, schedule totals and recalculation through the program's BLL classes.</summary>
    public class BllTests
    {
        private static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        private static void Fresh()
        {
            // A connection a reader left open must end before the file goes, or its close removes the new file's -wal.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            SqlHelper.CloseConnection();
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(Dir, f));
            BLL.Updatsql.ExcuteSql(Dir);
        }

        private static void Item(string code, decimal value, string gjgx, string jsflag)
        {
            SqlHelper.ExecuteNonQuery("insert into TaxItem (XMCode,XMName,ValueItem,Gjgx,Jsflag,Xsflag,flag) values (?,?,?,?,?,'0','0')",
                new OleDbParameter("@XMCode", code), new OleDbParameter("@XMName", code), new OleDbParameter("@ValueItem", value),
                new OleDbParameter("@Gjgx", gjgx), new OleDbParameter("@Jsflag", jsflag));
        }

        [Fact]
        public void CompanyInformation_UpdateKeepsOneProfile()
        {
            Fresh();
            var bll = new BLL.CompanyInformation();
            Assert.Null(bll.GetModel());
            bll.Update(new Entity.CompanyInformation { v401 = "911100001", v402 = "甲公司", v201 = 1, CompanyBeginTime = new DateTime(2016, 1, 1) });
            // the second save has no ID: it takes the stored row's and overwrites it
            bll.Update(new Entity.CompanyInformation { v401 = "911100001", v402 = "乙公司", v201 = 2, CompanyBeginTime = new DateTime(2016, 1, 1) });
            Entity.CompanyInformation model = bll.GetModel();
            Assert.Equal("乙公司", model.v402);
            Assert.Equal(2m, model.v201);
            Assert.Equal(2016, model.CompanyBeginTime.Year);
            Assert.Equal(1, Convert.ToInt32(SqlHelper.ExecuteScalar("select count(*) from CompanyInformation")));
        }

        [Fact]
        public void Schedule_TaxItemUpdate_WritesMappedLineIntoItem()
        {
            Fresh();
            Item("10400", 0m, "", "");
            SqlHelper.ExecuteNonQuery("insert into ysgxb (ssb,zdmc,zbxmh,flag) values ('ZgxcNstzmxb','nstzje','10400','2')");
            var bll = new BLL.ZgxcNstzmxb();
            bll.Add(new Entity.ZgxcNstzmxb { hc = 1, xm = "工资支出", ClassCode = "1", nstzje = 50m });
            bll.Add(new Entity.ZgxcNstzmxb { hc = 2, xm = "职工福利费", ClassCode = "2", nstzje = 123.45m });
            bll.TaxItemUpdate();
            // the mapping names the line by ClassCode: only line 2 reaches item 10400
            Assert.Equal(123.45m, new BLL.TaxItem().GetValueItemD("10400"));
        }

        [Fact]
        public void JsClass_Begin_WorksOutFormulaItems()
        {
            Fresh();
            Item("90100", 1000m, "", "");
            Item("90200", 300m, "", "");
            Item("90300", 0m, "90100-90200", "1");
            Item("90400", 0m, "90300*0.25", "1");
            Item("90500", 9m, "90100", "0");
            new BLL.jsClass().Begin(new ProgressBar());
            var items = new BLL.TaxItem();
            Assert.Equal(700m, items.GetValueItemD("90300"));
            // a formula over a formula item is worked out from the base values
            Assert.Equal(175m, items.GetValueItemD("90400"));
            // Jsflag 0 keeps an item out of the recalculation
            Assert.Equal(9m, items.GetValueItemD("90500"));
            Assert.Equal(875m, Convert.ToDecimal(new BLL.jsClass().result("90300+90400")));
        }

        [Fact]
        public void JsClass_Result_ExpandsOnlyWholeItemCodes()
        {
            Fresh();
            Item("11910", 50m, "", "");
            Item("90100", 10m, "", "");
            Item("1191", 0m, "90100*2", "1");
            // 1191 is also the start of 11910: only the whole code takes its formula
            Assert.Equal(70m, Convert.ToDecimal(new BLL.jsClass().result("11910+1191")));
        }
    }
}
