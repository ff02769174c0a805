using System;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.IO;
using Utility;
using Xunit;

namespace Data.Tests
{
    /// <summary>Tax.dat made by BLL.Updatsql in the test folder, used through the program's DAL and BLL classes.</summary>
    public class TaxDatTests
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

        [Fact]
        public void OthOpInp_AddReadUpdateDelete()
        {
            Fresh();
            var bll = new BLL.OthOpInp();
            bll.Add(new Entity.OthOpInp { OthCode = "1001", OthName = "利息收入", OthAcc = 12.5m, OthMemo = "m" });
            var row = Assert.Single(bll.GetListArray());
            Assert.Equal(12.5m, row.OthAcc);
            row.OthAcc = 30m;
            bll.Update(row);
            Assert.Equal(30m, Assert.Single(bll.GetListArray()).OthAcc);
            bll.Delete(row.ID.Value);
            Assert.Empty(bll.GetListArray());
        }

        [Fact]
        public void OthOpInp_UpdateTable_SavesEditsBelowAnAddedRow()
        {
            Fresh();
            var bll = new BLL.OthOpInp();
            bll.Add(new Entity.OthOpInp { OthCode = "1001", OthName = "利息收入", OthAcc = 10m, OthMemo = "" });
            bll.Add(new Entity.OthOpInp { OthCode = "1002", OthName = "租金收入", OthAcc = 20m, OthMemo = "" });
            DataTable dt = bll.GetList().Tables[0];
            // a row put in at the top of the grid, then the stored rows below it edited and deleted
            DataRow added = dt.NewRow();
            added["OthCode"] = "1003"; added["OthName"] = "补贴收入"; added["OthAcc"] = 30m; added["OthMemo"] = "";
            dt.Rows.InsertAt(added, 0);
            dt.Rows[1]["OthAcc"] = 15m;
            dt.Rows[2].Delete();
            bll.Update(dt);
            var rows = bll.GetListArray();
            Assert.Equal(new[] { "1001", "1003" }, rows.Select(r => r.OthCode));
            Assert.Equal(new[] { 15m, 30m }, rows.Select(r => r.OthAcc));
        }

        [Fact]
        public void InvMbBook_AddFindUpdateDelete_PaddedYearMatches()
        {
            Fresh();
            var dal = new DAL.InvMbBook();
            dal.Add(new Entity.InvMbBook { InvYear = "2014", YmbJe = 100m });
            // Exists pads the year with a blank, as the nchar column of the Access file did
            Assert.True(dal.Exists("2014"));
            var row = Assert.Single(dal.GetListArray(""));
            row.BnMbJe = 40m;
            dal.Update(row);
            Assert.Equal(40m, Assert.Single(dal.GetListArray("")).BnMbJe);
            dal.Delete(row.id.Value);
            Assert.False(dal.Exists("2014"));
        }

        [Fact]
        public void GdzcJszj_AddedRowIsFoundByItsOrder()
        {
            Fresh();
            var dal = new DAL.GdzcJszj();
            dal.Add(new Entity.GdzcJszj { Orders = 1, EquName = "机床", EquClCode = "02", hy = "" });
            var row = Assert.Single(new BLL.GdzcJszj().GetListArray(""));
            Assert.Equal(1, row.Orders);
            row.FwjzYz = 500m;
            // Update finds the row by its order
            Assert.True(dal.Update(row));
            Assert.Equal(500m, Assert.Single(new BLL.GdzcJszj().GetListArray("")).FwjzYz);
        }

        [Fact]
        public void Schedules_DeleteRemovesTheNamedRowOnly()
        {
            Fresh();
            var yff = new BLL.YffyjjkcYhmxb().GetListArray("");
            Assert.True(new DAL.YffyjjkcYhmxb().Delete(yff[0].ID));
            Assert.Equal(yff.Count - 1, new BLL.YffyjjkcYhmxb().GetListArray("").Count);
            Assert.True(new DAL.KuiSunHBFL().Delete("100101"));
            Assert.Equal(5, new BLL.KuiSunHBFL().GetListArray("").Count);
            var sed = new DAL.Sedmyhmxb();
            sed.Add(new Entity.Sedmyhmxb { kyear = 2015, BndYnse2 = 1m });
            sed.Add(new Entity.Sedmyhmxb { kyear = 2016, BndYnse2 = 2m });
            Assert.True(sed.Delete(2015));
            Assert.Equal(1, sed.GetList("").Tables[0].Rows.Count);
        }

        [Fact]
        public void Csh_UpDateInvMbBook_AddsOnlyMissingYears()
        {
            Fresh();
            new DAL.InvMbBook().Add(new Entity.InvMbBook { InvYear = "2013", YmbJe = 5m });
            new BLL.csh().UpDateInvMbBook(2016);
            Assert.Equal(5, new DAL.InvMbBook().GetListArray("").Count);
            Assert.True(new DAL.InvMbBook().Exists("2011"));
        }

        [Fact]
        public void Updatsql_KeepsRowsAndAddsMissingColumns()
        {
            SqlHelper.CloseConnection();
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(Dir, f));
            File.Create(Path.Combine(Dir, "Tax.dat")).Close();
            SqlHelper.ExecuteNonQuery("create table MoneyType (ID INTEGER PRIMARY KEY AUTOINCREMENT, Code VARCHAR(255))");
            SqlHelper.ExecuteNonQuery("insert into MoneyType (Code) values (?)", new OleDbParameter("@Code", "XXX"));
            BLL.Updatsql.ExcuteSql(Dir);
            // the old row stays, no reference rows are added to a table that was there, and Name now exists
            Assert.Equal(1, SqlHelper.ExecuteScalar("select count(*) from MoneyType where Name is null"));
            // a table that was missing is created with its reference rows
            Assert.Equal(14, SqlHelper.ExecuteScalar("select count(*) from DM_DJ_DJZCLX"));
        }
    }
}
