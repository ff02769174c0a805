using System;
using System.IO;
using System.Windows.Forms;
using Utility;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace AppUI.Tests
{
    /// <summary>Tax-item adjustment schedules opened in the main window's dock panel, filled in and saved through their own buttons.</summary>
    public class TaxItemScheduleTests
    {
        private static void Fresh()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            SqlHelper.CloseConnection();
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(dir, f));
            BLL.Updatsql.ExcuteSql(dir);
            // the schedules are opened once the company's details are in
            new BLL.CompanyInformation().Update(new Entity.CompanyInformation { v401 = "911100001", v402 = "甲公司", CompanyBeginTime = new DateTime(2016, 1, 1) });
        }

        private static void Map(string table, string column, string code)
        {
            SqlHelper.ExecuteNonQuery("insert into TaxItem (XMCode,XMName,ValueItem,Gjgx,Jsflag,Xsflag,flag) values (?,?,0,'','0','0','0')",
                new OleDbParameter("@XMCode", code), new OleDbParameter("@XMName", code));
            SqlHelper.ExecuteNonQuery("insert into ysgxb (ssb,zdmc,zbxmh,flag) values (?,?,?,'2')",
                new OleDbParameter("@ssb", table), new OleDbParameter("@zdmc", column), new OleDbParameter("@zbxmh", code));
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        private static void Type(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        [Fact]
        public void Gjb_AddRowsTypeAmountsSave_TotalInTaxItem()
        {
            Fresh();
            Map("Gjbqt", "fse", "10500");
            using (Form main = new Form())
            {
                DockPanel panel = new DockPanel { Dock = DockStyle.Fill };
                main.Controls.Add(panel);
                main.Show();
                AppUI.TaxItem.GjbForm form = new AppUI.TaxItem.GjbForm();
                form.Show(panel);
                Find<Button>(form, "btn_Ad").PerformClick();
                Find<Button>(form, "btn_Ad").PerformClick();
                DataGridView grid = Find<DataGridView>(form, "dgvGjb");
                Type(grid, 0, "fse", "1,200.50");
                Type(grid, 1, "fse", "300");
                Find<Button>(form, "btn_Save").PerformClick();

                Assert.Equal(2, new BLL.Gjbqt().GetListArray("").Count);
                Assert.Equal(1500.50m, new BLL.TaxItem().GetValueItemD("10500"));

                // a non-number is refused: the cell keeps its amount
                Type(grid, 1, "fse", "abc");
                Assert.Equal(300m, Convert.ToDecimal(grid.Rows[1].Cells["fse"].Value));
            }
        }

        [Fact]
        public void OthProce_AmountsGiveIncreases_BackClosesSavesAndWrites()
        {
            Fresh();
            Map("OthProce", "ProAdd", "10600");
            using (Form main = new Form())
            {
                DockPanel panel = new DockPanel { Dock = DockStyle.Fill };
                main.Controls.Add(panel);
                main.Show();
                AppUI.TaxItem.OthProce form = new AppUI.TaxItem.OthProce();
                form.Show(panel);
                Find<Button>(form, "btn_Ad").PerformClick();
                Find<Button>(form, "btn_Ad").PerformClick();
                DataGridView grid = Find<DataGridView>(form, "dgvOthProce");
                grid.Rows[0].Cells["ProClass"].Value = "收入类调整项目";
                Type(grid, 0, "ProAccVal", "100");
                Type(grid, 0, "ProTaxVal", "150");
                grid.Rows[1].Cells["ProClass"].Value = "扣除类调整项目";
                Type(grid, 1, "ProAccVal", "80");
                Type(grid, 1, "ProTaxVal", "50");
                // income: tax above book is an increase; deduction: book above tax is one
                Assert.Equal(50m, Convert.ToDecimal(grid.Rows[0].Cells["ProAdd"].Value));
                Assert.Equal(30m, Convert.ToDecimal(grid.Rows[1].Cells["ProAdd"].Value));

                Find<Button>(form, "btn_Back").PerformClick();

                Assert.Equal(2, new BLL.OthProce().GetListArray().Count);
                Assert.Equal(80m, new BLL.TaxItem().GetValueItemD("10600"));
            }
        }
    }
}
