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
            SqlHelper.CloseConnection();
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(dir, f));
            BLL.Updatsql.ExcuteSql(dir);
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

        /// <summary>Closes the message box the schedule shows (Enter on the box in front).</summary>
        private static void AnswerMessageBox()
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                timer.Stop();
                Form box = Form.ActiveForm;
                if (box != null)
                    box.Close();
            };
            timer.Start();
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
                AnswerMessageBox();
                Type(grid, 1, "fse", "abc");
                Assert.Equal(300m, Convert.ToDecimal(grid.Rows[1].Cells["fse"].Value));
            }
        }
    }
}
