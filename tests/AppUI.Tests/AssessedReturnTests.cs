/*
 * UI tests drive the B return's entry book end to end against a fresh local database. Each test
 * first calls Fresh to rebuild Tax.dat and store one company. Open then docks the book in a new
 * main window. Type and Enter fill lines through the grid's own edit cycle and save, and the tests
 * check the figures the book derives, what a reopened book reads back, and what the ReadIni T3317
 * call returns. A timer answers the book's message box so a refused entry does not block the test.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Utility;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

namespace AppUI.Tests
{
    /// <summary>The assessed-levy (B) return's entry book, opened as the home panel's 数据采集 opens it for an assessed company.</summary>
    public class AssessedReturnTests
    {
        private static void Fresh()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Collecting and finalizing first lets objects left over from the previous test
            // release their hold on the file, so the deletes below do not fail on a locked
            // Tax.dat.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            SqlHelper.CloseConnection();
            // The -wal and -shm companions go too; otherwise a stale write-ahead log could carry
            // old rows into the rebuilt database.
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(dir, f));
            // Rebuilds the schema in the empty directory; the company record below needs those
            // tables.
            BLL.Updatsql.ExcuteSql(dir);
            new BLL.CompanyInformation().Update(new Entity.CompanyInformation { v401 = "911100001", v402 = "甲公司", hdfs = "2", IsCheckCompany = true, AccSystem = 4,
                v107 = "0", Hytype = "0", CompanyBeginTime = new DateTime(2017, 1, 1), CompanyEndTime = new DateTime(2017, 12, 31) });
        }

        /// <summary>Opens the book in a main window's dock panel (after closing the connection, as a restart does).</summary>
        private static DataGridView Open(Form main)
        {
            DockPanel panel = new DockPanel { Dock = DockStyle.Fill };
            main.Controls.Add(panel);
            main.ClientSize = new System.Drawing.Size(1000, 700);
            main.Show();
            AppUI.CompanyInformation.Model.Instance.dockPanel = panel;
            SqlHelper.CloseConnection();
            new AppUI.TaxItem.CollectInfohd().Show(panel);
            // The book appears as its own open form named RatepayingBBook, so the grid is found
            // there, not under main; Find throws IndexOutOfRange if dgvhd is missing.
            return (DataGridView)Application.OpenForms["RatepayingBBook"].Controls.Find("dgvhd", true)[0];
        }

        /// <summary>The amount cell of the return's line (行次).</summary>
        private static DataGridViewCell Line(DataGridView grid, string nd)
        {
            // Matches on the Nd cell's text, so nd must be given exactly as the grid shows it
            // ("9", not "09"); an unknown line throws with nd as the message.
            foreach (DataGridViewRow row in grid.Rows)
                if ((string)row.Cells["Nd"].Value == nd)
                    return row.Cells["ValueItem"];
            throw new ArgumentException(nd);
        }

        private static void Type(DataGridView grid, string nd, string text)
        {
            grid.CurrentCell = Line(grid, nd);
            // Goes through BeginEdit and EndEdit rather than setting Value, so the grid's own
            // parsing, validation and recalculation run as they would for a typed entry.
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        /// <summary>Income 1,000,000 with 20,000 exempt, rate 10%, tax rate 25%, 20,000 paid; saved.</summary>
        private static void Enter(DataGridView grid)
        {
            Type(grid, "1", "1000000");
            Type(grid, "4", "20000");
            Type(grid, "10", "0.1");
            Type(grid, "15", "0.25");
            Type(grid, "18", "20000");
            ((Button)grid.FindForm().Controls.Find("btn_Save", true)[0]).PerformClick();
        }

        [Fact]
        public void IncomeAndRates_TaxableIncomeAndTaxFollow_SavedAndReopened()
        {
            Fresh();
            using (Form main = new Form())
            {
                DataGridView grid = Open(main);
                Enter(grid);
                // Before the save the cells hold boxed decimals, so plain Equal against decimal
                // literals works; after reopening, values are converted because the loaded type
                // may differ.
                Assert.Equal(980000m, Line(grid, "9").Value);
                Assert.Equal(98000m, Line(grid, "11").Value);
                Assert.True(Line(grid, "11").ReadOnly);
            }
            // A second window with the connection closed checks that the saved amounts and derived
            // lines come back from the database, not from the first grid.
            using (Form main = new Form())
            {
                DataGridView grid = Open(main);
                Assert.Equal(1000000m, Convert.ToDecimal(Line(grid, "1").Value));
                Assert.Equal(24500m, Convert.ToDecimal(Line(grid, "16").Value));
                Assert.Equal(4500m, Convert.ToDecimal(Line(grid, "19").Value));
            }
        }

        [Fact]
        public void SavedBook_T3317CarriesTheLines()
        {
            Fresh();
            using (Form main = new Form())
                Enter(Open(main));
            // ReadIni is internal: called as ReportDeclarer calls it
            System.Type readIni = typeof(AppUI.TaxItem.CollectInfohd).Assembly.GetType("AppUI.WebDeclare.ReadIni");
            // The constructor may be non-public, hence CreateInstance with true; the argument is
            // the company's v401 stored by Fresh.
            DataSet ds = (DataSet)readIni.GetMethod("T3317").Invoke(Activator.CreateInstance(readIni, true), new object[] { "911100001" });
            DataRow biao = null;
            // If several tables have L01, the last one wins and only its first row is checked.
            foreach (DataTable t in ds.Tables)
                if (t.Columns.Contains("L01"))
                    biao = t.Rows[0];
            Assert.Equal(1000000m, Convert.ToDecimal(biao["L01"]));
            Assert.Equal(0.1m, Convert.ToDecimal(biao["L02"]));
            Assert.Equal(98000m, Convert.ToDecimal(biao["L03"]));
            Assert.Equal(24500m, Convert.ToDecimal(biao["L11"]));
            Assert.Equal(4500m, Convert.ToDecimal(biao["L15"]));
        }

        [Fact]
        public void NonNumber_Refused_CellKeepsItsAmount()
        {
            Fresh();
            List<string> seen = new List<string>();
            // The book's message box is modal and would block EndEdit; a WinForms timer still
            // ticks on the UI thread inside that modal loop, reads the private text and closes the
            // box.
            Timer answer = new Timer { Interval = 200 };
            answer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        seen.Add((string)f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f));
                        f.Close();
                        break;
                    }
            };
            answer.Start();
            using (answer)
            using (Form main = new Form())
            {
                DataGridView grid = Open(main);
                Type(grid, "1", "500");
                Type(grid, "1", "abc");
                // Exactly one message: the valid 500 raises none, and the refused entry raises
                // one.
                Assert.Equal(new[] { "输入数据有误！" }, seen);
                Assert.Equal(500m, Line(grid, "1").Value);
            }
        }
    }
}
