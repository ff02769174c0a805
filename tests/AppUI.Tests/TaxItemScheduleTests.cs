/*
 * Builds a fresh database, opens each tax-item adjustment schedule in a dock panel beside the
 * data-entry tree, and drives it through its own buttons and grid cells. Fresh rebuilds Tax.dat
 * and saves a company. Main gives the window and panel, and Open shows a schedule on it. Type
 * enters text through the grid's edit control, and Answer closes message boxes so modal prompts
 * cannot stall a test. After a save, each test reads the values back from the BLL layer, or
 * reopens the schedule in a second window to check what survived. Tests share one database file
 * and the Model singleton, so they run one at a time.
 */
using System;
using System.Collections.Generic;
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
        /// <summary>
        /// Resets the program folder to a newly built database holding one company; every test
        /// starts here, so no test sees another's rows.
        /// </summary>
        private static void Fresh()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            // Forcing a collection and running finalizers before CloseConnection ends connections
            // that unreachable readers still hold, so none of them closes later against the
            // rebuilt file.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            SqlHelper.CloseConnection();
            // The -wal and -shm files go with Tax.dat so that no leftover journal is applied to
            // the new database.
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(dir, f));
            BLL.Updatsql.ExcuteSql(dir);
            // the schedules are opened once the company's details are in
            new BLL.CompanyInformation().Update(new Entity.CompanyInformation { v401 = "911100001", v402 = "甲公司", CompanyBeginTime = new DateTime(2016, 1, 1) });
        }

        /// <summary>
        /// Adds a zero-valued TaxItem row under the given code, with the code also as its name, and
        /// a ysgxb row with flag '2' linking table.column to that code, so a schedule's save has an
        /// item to write its total to.
        /// </summary>
        private static void Map(string table, string column, string code)
        {
            SqlHelper.ExecuteNonQuery("insert into TaxItem (XMCode,XMName,ValueItem,Gjgx,Jsflag,Xsflag,flag) values (?,?,0,'','0','0','0')",
                new OleDbParameter("@XMCode", code), new OleDbParameter("@XMName", code));
            SqlHelper.ExecuteNonQuery("insert into ysgxb (ssb,zdmc,zbxmh,flag) values (?,?,?,'2')",
                new OleDbParameter("@ssb", table), new OleDbParameter("@zdmc", column), new OleDbParameter("@zbxmh", code));
        }

        /// <summary>
        /// Searches the whole control tree and takes the first match; a missing name throws rather
        /// than returning null.
        /// </summary>
        private static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Goes through the cell's editing control instead of setting Value, so the form's own
        /// parsing and validation run as they would for typed text; CurrentCell must be set first
        /// because BeginEdit works on the current cell.
        /// </summary>
        private static void Type(DataGridView grid, int row, string column, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            grid.EditingControl.Text = text;
            // EndEdit commits the text, and that is the point where a schedule refuses a
            // non-number and keeps the old value.
            grid.EndEdit();
        }


        /// <summary>Answers the message boxes the schedules show (a modal box would block the test), noting their texts.</summary>
        private static Timer Answer(List<string> seen)
        {
            // A 200 ms WinForms timer ticks on the UI thread, so it runs while a modal box's
            // message loop is pumping; the caller disposes it to stop it.
            Timer t = new Timer { Interval = 200 };
            t.Tick += delegate
            {
                // The box is matched by its type name, because the type is only reached through
                // reflection here.
                foreach (Form f in Application.OpenForms)
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        // The text is read from the private msgbox_text field by reflection; the
                        // cast fails if that field is missing.
                        seen.Add((string)f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f));
                        f.Close();
                        // Only one box is closed per tick, because closing a form changes
                        // Application.OpenForms, and enumerating a changed collection would throw.
                        break;
                    }
            };
            t.Start();
            return t;
        }

        /// <summary>
        /// Hosts a fill-docked panel in the given form and opens the data-entry tree in it; the
        /// panel is also stored in Model.Instance.dockPanel, which the schedules use, and the
        /// assignment's value is returned.
        /// </summary>
        private static DockPanel Main(Form main)
        {
            DockPanel panel = new DockPanel { Dock = DockStyle.Fill };
            main.Controls.Add(panel);
            // as large as the main window: Mono's grid fails moving to a row when it shows none
            main.ClientSize = new System.Drawing.Size(1000, 700);
            main.Show();
            // the schedules are opened from the data-entry tree, which stays open beside them
            new AppUI.TaxItem.CollectInfo().Show(panel);
            return AppUI.CompanyInformation.Model.Instance.dockPanel = panel;
        }

        /// <summary>Shows a schedule (after closing the connection, as a restart does).</summary>
        private static T Open<T>(DockPanel panel) where T : DockContent, new()
        {
            // Closing the shared connection first makes the schedule load through a new
            // connection, so reopening a form really reads what was saved.
            SqlHelper.CloseConnection();
            T form = new T();
            form.Show(panel);
            return form;
        }

        [Fact]
        public void Gjb_AddRowsTypeAmountsSave_TotalInTaxItem()
        {
            Fresh();
            // Item 10500 is made to receive the sum of Gjbqt.fse, since the fresh database is only
            // given the mapping here.
            Map("Gjbqt", "fse", "10500");
            using (Form main = new Form())
            {
                AppUI.TaxItem.GjbForm form = Open<AppUI.TaxItem.GjbForm>(Main(main));
                Find<Button>(form, "btn_Ad").PerformClick();
                Find<Button>(form, "btn_Ad").PerformClick();
                DataGridView grid = Find<DataGridView>(form, "dgvGjb");
                // The thousands separator is accepted: 1,200.50 + 300 gives the 1500.50 checked
                // below.
                Type(grid, 0, "fse", "1,200.50");
                Type(grid, 1, "fse", "300");
                Find<Button>(form, "btn_Save").PerformClick();

                // Two rows were added, so two rows are stored.
                Assert.Equal(2, new BLL.Gjbqt().GetListArray("").Count);
                Assert.Equal(1500.50m, new BLL.TaxItem().GetValueItemD("10500"));

                // a non-number is refused: the cell keeps its amount
                Type(grid, 1, "fse", "abc");
                // "abc" is refused at EndEdit, and row 1 still holds 300.
                Assert.Equal(300m, Convert.ToDecimal(grid.Rows[1].Cells["fse"].Value));
            }
            // A second window with a new form and a closed connection shows what the first save
            // left on disk.
            using (Form main = new Form())
            {
                AppUI.TaxItem.GjbForm form = Open<AppUI.TaxItem.GjbForm>(Main(main));
                DataGridView grid = Find<DataGridView>(form, "dgvGjb");
                Assert.Equal(1200.50m, Convert.ToDecimal(grid.Rows[0].Cells["fse"].Value));
                Assert.Equal(1500.50m, new BLL.TaxItem().GetValueItemD("10500"));

                // deleting a row leaves the other's amount as it was, on the screen and once saved
                grid.CurrentCell = grid.Rows[1].Cells["fse"];
                // Deleting row 1 (300) and saving leaves only the 1200.50 row in item 10500.
                HomePanelTests.Answering(() => Find<Button>(form, "btn_Delete").PerformClick());
                Assert.Equal(1200.50m, Convert.ToDecimal(grid.Rows[0].Cells["fse"].Value));
                Find<Button>(form, "btn_Save").PerformClick();
                Assert.Equal(1200.50m, new BLL.TaxItem().GetValueItemD("10500"));
            }
        }

        [Fact]
        public void OthProce_AmountsGiveIncreases_BackClosesSavesAndWrites()
        {
            Fresh();
            // Item 10600 receives the sum of ProAdd.
            Map("OthProce", "ProAdd", "10600");
            using (Form main = new Form())
            {
                AppUI.TaxItem.OthProce form = Open<AppUI.TaxItem.OthProce>(Main(main));
                Find<Button>(form, "btn_Ad").PerformClick();
                Find<Button>(form, "btn_Ad").PerformClick();
                DataGridView grid = Find<DataGridView>(form, "dgvOthProce");
                // ProClass is set directly, not typed, because it picks the direction of the
                // increase formula for the row.
                grid.Rows[0].Cells["ProClass"].Value = "收入类调整项目";
                Type(grid, 0, "ProAccVal", "100");
                Type(grid, 0, "ProTaxVal", "150");
                grid.Rows[1].Cells["ProClass"].Value = "扣除类调整项目";
                Type(grid, 1, "ProAccVal", "80");
                Type(grid, 1, "ProTaxVal", "50");
                // income: tax above book is an increase; deduction: book above tax is one
                Assert.Equal(50m, Convert.ToDecimal(grid.Rows[0].Cells["ProAdd"].Value));
                Assert.Equal(30m, Convert.ToDecimal(grid.Rows[1].Cells["ProAdd"].Value));

                // Back closes the form and saves, so the two rows are stored and 10600 gets 50 +
                // 30 = 80.
                Find<Button>(form, "btn_Back").PerformClick();

                Assert.Equal(2, new BLL.OthProce().GetListArray().Count);
                Assert.Equal(80m, new BLL.TaxItem().GetValueItemD("10600"));
            }
            using (Form main = new Form())
            {
                DataGridView grid = Find<DataGridView>(Open<AppUI.TaxItem.OthProce>(Main(main)), "dgvOthProce");
                Assert.Equal(30m, Convert.ToDecimal(grid.Rows[1].Cells["ProAdd"].Value));
            }
        }

        [Fact]
        public void OthProce_EditAfterASave_IsSavedToo()
        {
            Fresh();
            using (Form main = new Form())
            {
                AppUI.TaxItem.OthProce form = Open<AppUI.TaxItem.OthProce>(Main(main));
                Find<Button>(form, "btn_Ad").PerformClick();
                DataGridView grid = Find<DataGridView>(form, "dgvOthProce");
                grid.Rows[0].Cells["ProClass"].Value = "收入类调整项目";
                Type(grid, 0, "ProAccVal", "100");
                // The first save stores ProAdd with no tax value yet; the edit after it must be
                // stored by the second save.
                Find<Button>(form, "btn_Save").PerformClick();
                Type(grid, 0, "ProTaxVal", "150");
                Find<Button>(form, "btn_Save").PerformClick();
            }
            // 150 − 100 = 50, so the stored row reflects the later edit, not the first save.
            Assert.Equal(50m, new BLL.OthProce().GetListArray()[0].ProAdd);
        }

        [Fact]
        public void ForeignIncome_IndirectCreditCellBeingEdited_IsSaved()
        {
            Fresh();
            using (Form main = new Form())
            {
                AppUI.TaxItem.JWSDFDLDK form = Open<AppUI.TaxItem.JWSDFDLDK>(Main(main));
                // The indirect-credit grid is on the second tab, so it is selected before a row is
                // added.
                Find<TabControl>(form, "tabControl1").SelectedIndex = 1;
                Find<Button>(form, "btn_Ad").PerformClick();
                DataGridView grid = Find<DataGridView>(form, "dgvJwsdsfldkMed");
                grid.CurrentCell = grid.Rows[0].Cells["MedJwsd"];
                grid.BeginEdit(true);
                // No EndEdit: the text is still in the editing control when Save is pressed, and
                // it must still reach the stored row.
                grid.EditingControl.Text = "777";
                Find<Button>(form, "btn_Save").PerformClick();
            }
            // The rows are read back under the 间接抵免 kind, which the second tab saves to.
            Assert.Equal(777m, new BLL.JWSDFDLDK().GetListArray("间接抵免")[0].Jwsd);
        }

        [Fact]
        public void StaffPay_RateChosenInTheDropDown_RecomputesWhatIsSaved()
        {
            Fresh();
            using (Form main = new Form())
            {
                AppUI.TaxItem.ZgxcNstzmxb form = Open<AppUI.TaxItem.ZgxcNstzmxb>(Main(main));
                DataGridView grid = Find<DataGridView>(form, "dgvzgxc");
                // Row 0 holds the wage base of 1,000,000, and row 4 has a book amount of 100,000.
                Type(grid, 0, "ssje", "1000000");
                Type(grid, 4, "zzje", "100000");
                // The rate drop-down applies to the current cell, so row 4's rate cell is made
                // current first.
                grid.CurrentCell = grid.Rows[4].Cells["ssgdkcl"];
                Find<ComboBox>(form, "comboBox1").SelectedItem = "0.08";
                Find<Button>(form, "btn_Save").PerformClick();
            }
            // line 5 allows the lesser of 100000 and 8% of 1000000
            Assert.Equal(80000m, new BLL.ZgxcNstzmxb().GetListArray()[4].ssje);
        }

        [Fact]
        public void Donation_OneSaveStoresThisYearsExcessInTheTotalLine()
        {
            Fresh();
            // revenue 100000 and no costs, a profit of 100000: this year's public-welfare donations
            // are deductible up to 12000
            new BLL.TaxItem().Update("10010", "100000");
            using (Form main = new Form())
            {
                AppUI.TaxItem.DonationAdjustmentForm form = Open<AppUI.TaxItem.DonationAdjustmentForm>(Main(main));
                Type(Find<DataGridView>(form, "dgvJzzc"), 6, "zzje", "20000");
                Find<Button>(form, "btn_Save").PerformClick();
            }
            // the total line, which A105000 reads, holds the 8000 added back
            Assert.Equal(8000m, new BLL.JzzcNstzmxb().GetListArray().Find(x => x.hc == 8).nstzje);
        }

        [Fact]
        public void Donation_EditShowsThisYearsExcessInTheTotalLineAtOnce()
        {
            Fresh();
            new BLL.TaxItem().Update("10010", "100000");
            using (Form main = new Form())
            {
                DataGridView grid = Find<DataGridView>(Open<AppUI.TaxItem.DonationAdjustmentForm>(Main(main)), "dgvJzzc");
                // A typed edit, with no save, should already refresh row index 7, the total line.
                Type(grid, 6, "zzje", "20000");
                // before any save, the total line shows the 8000 added back and carried forward
                Assert.Equal(8000m, Convert.ToDecimal(grid.Rows[7].Cells["nstzje"].Value));
                // The 8000 over the limit shows both as added back and as carried to later years.
                Assert.Equal(8000m, Convert.ToDecimal(grid.Rows[7].Cells["kjzyhndkcdjze"].Value));
            }
        }

        [Fact]
        public void Relief_LaterCategoryWithRelief_IsCheckedForItsRegistration()
        {
            Fresh();
            // Sets the registration number that names the relief file written next.
            AppUI.CompanyInformation.Model.Instance.djxh = "10113101000012347";
            // The relief file holds an approval for 0001 only, covering 2016.
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data", "jmsxsp10113101000012347.xml"), "<service><body><jmsspjgGrid><jmsspjgGridlb>"
                + "<jmsspsxDm>0001</jmsspsxDm><jmqxq>2016-01-01</jmqxq><jmqxz>2016-12-31</jmqxz></jmsspjgGridlb></jmsspjgGrid></body></service>");
            SqlHelper.ExecuteNonQuery("insert into SSYH (SSXM,XmCode,SLSWSX_DM,SLSWSXMC) values ('A107020','2002','0002','港口码头项目')");
            List<string> seen = new List<string>();
            using (Form main = new Form())
            using (Answer(seen))
            {
                AppUI.TaxItem.ReliefDetailForm form = Open<AppUI.TaxItem.ReliefDetailForm>(Main(main));
                DataGridView grid = Find<DataGridView>(form, "dgvsdjm");
                // a project of the second category (the first has no relief), added above its subtotal
                grid.CurrentCell = grid.Rows[1].Cells["Xmmc"];
                Find<Button>(form, "btn_Ad").PerformClick();
                grid.Rows[1].Cells["Xmmc"].Value = "码头";
                foreach (string column in new[] { "xmse", "xmcb", "xgsf", "yftqjfy", "nstze" })
                    grid.Rows[1].Cells[column].Value = column == "xmse" ? 1000m : 0m;
                form.GetResultValue();
                Find<Button>(form, "btn_Back").PerformClick();
            }
            // The project's filing is missing, so its name leads the warning that Answer captured.
            Assert.Contains(seen, m => m.StartsWith("港口码头项目----您还没有进行企业所得税优惠事项备案"));
        }

        [Fact]
        public void Tree_OpensEverySchedule()
        {
            Fresh();
            List<string> opened = new List<string>(), seen = new List<string>();
            List<Exception> errors = new List<Exception>();
            // Exceptions thrown in UI handlers go to ThreadException and are collected here,
            // instead of ending the test at once.
            System.Threading.ThreadExceptionEventHandler onError = (o, e) => errors.Add(e.Exception);
            Application.ThreadException += onError;
            try
            {
                using (Form main = new Form())
                using (Answer(seen))
                {
                    DockPanel panel = Main(main);
                    AppUI.TaxItem.CollectInfo tree = (AppUI.TaxItem.CollectInfo)panel.ActiveDocument;
                    List<string> codes = new List<string>();
                    // Every top node and every child node of the tree gives a schedule code
                    // through its Tag.
                    foreach (TreeNode n in ((TreeView)tree.Controls[0]).Nodes)
                    {
                        codes.Add((string)n.Tag);
                        foreach (TreeNode ledger in n.Nodes)
                            codes.Add((string)ledger.Tag);
                    }
                    // foreign income credited at a fixed rate has its own form
                    codes.Add("JWSDDLDK");
                    foreach (string code in codes)
                    {
                        // With OffshoreIncomeType set to 2, A108000 gives the fixed-rate form, so
                        // the extra code is created under A108000.
                        if (code == "JWSDDLDK")
                            SqlHelper.ExecuteNonQuery("update CompanyInformation set OffshoreIncomeType=2");
                        Form form = AppUI.TaxItem.CollectInfo.CreateForm(code == "JWSDDLDK" ? "A108000" : code);
                        // A code with no schedule form gives null and is skipped, so it is not
                        // counted.
                        if (form == null)
                            continue;
                        ((DockContent)form).Show(panel);
                        // DoEvents lets the form's load and layout run, so any error they raise is
                        // seen before Close.
                        Application.DoEvents();
                        opened.Add(form.GetType().Name);
                        form.Close();
                    }
                }
            }
            finally
            {
                Application.ThreadException -= onError;
            }
            Assert.Empty(errors);
            // Exactly 21 forms opened, and the fixed-rate and resbook forms were among them.
            Assert.Equal(21, opened.Count);
            Assert.Contains("JWSDDLDK", opened);
            Assert.Contains("resbook", opened);
        }

        [Fact]
        public void InvestmentIncome_SavesTotalSurvivesRestartAndWritesTaxItem()
        {
            Fresh();
            using (Form main = new Form())
            {
                DockPanel panel = Main(main);
                AppUI.TaxItem.InvestmentIncomeAdjustForm form = Open<AppUI.TaxItem.InvestmentIncomeAdjustForm>(panel);
                DataGridView grid = Find<DataGridView>(form, "dgvtzsy");
                // Row 0 (holding): 150 tax − 100 book = 50. Row 5 (disposal): 450 − 300 = 150 tax
                // gain with no book gain; total row 9 = 200, which goes to item 12550.
                Type(grid, 0, "cyZzje", "100");
                Type(grid, 0, "cySsje", "150");
                Type(grid, 5, "czSsjsCzsr", "450");
                Type(grid, 5, "czJsjc", "300");
                Find<Button>(form, "btn_Save").PerformClick();
                // holding: 150 - 100; disposal: tax gain 450 - 300 against no book gain
                Assert.Equal(200m, Convert.ToDecimal(grid.Rows[9].Cells["nstzje"].Value));
                Assert.Equal(200m, new BLL.TaxItem().GetValueItemD("12550"));
                Find<Button>(form, "btn_Back").PerformClick();
            }
            using (Form main = new Form())
            {
                DataGridView grid = Find<DataGridView>(Open<AppUI.TaxItem.InvestmentIncomeAdjustForm>(Main(main)), "dgvtzsy");
                // After reopening, the typed value, row 5's computed 150 and the total all come
                // back from the saved rows.
                Assert.Equal(150m, Convert.ToDecimal(grid.Rows[0].Cells["cySsje"].Value));
                Assert.Equal(150m, Convert.ToDecimal(grid.Rows[5].Cells["nstzje"].Value));
                Assert.Equal(200m, Convert.ToDecimal(grid.Rows[9].Cells["nstzje"].Value));
            }
        }

        [Fact]
        public void Restructuring_MergerSumsItsKindsSavesAndWritesTaxItem()
        {
            Fresh();
            using (Form main = new Form())
            {
                DockPanel panel = Main(main);
                AppUI.TaxItem.QyczNstzmxb form = Open<AppUI.TaxItem.QyczNstzmxb>(panel);
                DataGridView grid = Find<DataGridView>(form, "dgvqycz");
                // Row 0 (general treatment): 160 − 100 = 60. Rows 8 and 9 are merger sub-lines:
                // 250 tax − 200 book = 50 goes up to row 7.
                Type(grid, 0, "ybZzje", "100");
                Type(grid, 0, "ybSsje", "160");
                Type(grid, 8, "tsZzje", "200");
                Type(grid, 9, "tsSsje", "250");
                // line 8 (merger) is lines 9 + 10; the total adds the lines of each kind
                Assert.Equal(50m, Convert.ToDecimal(grid.Rows[7].Cells["tsNstzje"].Value));
                // Total row 15 = 60 + 50 = 110, which goes to item 13830 once Back saves.
                Assert.Equal(110m, Convert.ToDecimal(grid.Rows[15].Cells["nstzje"].Value));
                Find<Button>(form, "btn_Back").PerformClick();

                Assert.Equal(110m, new BLL.TaxItem().GetValueItemD("13830"));
            }
            using (Form main = new Form())
            {
                DataGridView grid = Find<DataGridView>(Open<AppUI.TaxItem.QyczNstzmxb>(Main(main)), "dgvqycz");
                Assert.Equal(250m, Convert.ToDecimal(grid.Rows[9].Cells["tsSsje"].Value));
                Assert.Equal(110m, Convert.ToDecimal(grid.Rows[15].Cells["nstzje"].Value));
            }
        }

        [Fact]
        public void RdDeduction_LinesSumAndSave()
        {
            Fresh();
            List<string> seen = new List<string>();
            using (Form main = new Form())
            using (Answer(seen))
            {
                DockPanel panel = Main(main);
                // a schedule closed before (its tab goes) leaves the others working
                Find<Button>(Open<AppUI.TaxItem.OthProce>(panel), "btn_Back").PerformClick();
                AppUI.TaxItem.RdDeductionDetailForm form = Open<AppUI.TaxItem.RdDeductionDetailForm>(panel);
                DataGridView grid = Find<DataGridView>(form, "dgvYffyjjkcYhmxb");
                Type(grid, 2, "zhi", "1");
                Type(grid, 5, "zhi", "1200");
                Type(grid, 6, "zhi", "300.5");
                Find<Button>(form, "btn_Save").PerformClick();

                List<Entity.YffyjjkcYhmxb> rows = new BLL.YffyjjkcYhmxb().GetListArray("");
                // Values are stored as strings with two decimals.
                Assert.Equal("1200.00", rows[5].Values);
                // staff costs (line 3) = 4 + 5 + 6
                Assert.Equal("1500.50", rows[4].Values);
                Assert.Equal("1500.50", rows[3].Values);

                Type(grid, 6, "zhi", "abc");
                // Both a non-number and an empty string are refused with the same prompt, and the
                // cell keeps 300.5.
                Type(grid, 6, "zhi", "");
                Assert.Equal(new[] { "需要输入数字", "需要输入数字" }, seen.ToArray());
                Assert.Equal(300.5m, Convert.ToDecimal(grid.Rows[6].Cells["zhi"].Value));
            }
        }

        [Fact]
        public void DeemedSales_SaveReachesItsLinesA105000AndTheMainTable()
        {
            Fresh();
            // Revenue of 1,000,000 with no costs gives the base profit.
            new BLL.TaxItem().Update("10010", "1000000");
            using (Form main = new Form())
            {
                AppUI.TaxItem.DeemedSalesRealEstateAdjustmentForm form = Open<AppUI.TaxItem.DeemedSalesRealEstateAdjustmentForm>(Main(main));
                DataGridView grid = Find<DataGridView>(form, "dgvStxs");
                // line 5 (goods for staff welfare) and line 15 (their cost), as the program's own rows
                Type(grid, 4, "ssje", "80000");
                Type(grid, 4, "nstzje", "80000");
                Type(grid, 14, "ssje", "60000");
                Type(grid, 14, "nstzje", "60000");
                Find<Button>(form, "btn_Save").PerformClick();
            }
            BLL.TaxItem items = new BLL.TaxItem();
            // the schedule's own lines 1, 5 and 11, then A105000 lines 2 (increase) and 12 (decrease)
            Assert.Equal(80000m, items.GetValueItemD("14140"));
            Assert.Equal(80000m, items.GetValueItemD("14210"));
            Assert.Equal(60000m, items.GetValueItemD("14340"));
            Assert.Equal(80000m, items.GetValueItemD("12470"));
            // 12480 stays at zero, since only the increase and decrease lines were given values.
            Assert.Equal(0m, items.GetValueItemD("12480"));
            Assert.Equal(60000m, items.GetValueItemD("12920"));
            // Begin runs the main-table calculation, which copies the deemed-sale amounts into
            // 14110/14120 and 10150/10160.
            new BLL.jsClass().Begin(new ProgressBar());
            Assert.Equal(80000m, items.GetValueItemD("14110"));
            Assert.Equal(60000m, items.GetValueItemD("14120"));
            Assert.Equal(80000m, items.GetValueItemD("10150"));
            Assert.Equal(60000m, items.GetValueItemD("10160"));
            // profit 1,000,000 plus the net deemed-sale increase, taxed at 25%
            Assert.Equal(1020000m, items.GetValueItemD("10190"));
            Assert.Equal(255000m, items.GetValueItemD("10250"));
        }

        [Fact]
        public void SpecialFund_TotalLineWritesNonTaxableIncomeAndItsExpense()
        {
            Fresh();
            using (Form main = new Form())
            {
                AppUI.TaxItem.SpecialFundAdjustForm form = Open<AppUI.TaxItem.SpecialFundAdjustForm>(Main(main));
                DataGridView grid = Find<DataGridView>(form, "dgvZxyt");
                // Rows 0 and 5 each receive funds of 500 and non-taxable 400; income counted this
                // year is 300 and 50.
                foreach (int row in new[] { 0, 5 })
                {
                    Type(grid, row, "czxzj", "500");
                    Type(grid, row, "bzssrJe", "400");
                    Type(grid, row, "jrbnsyJe", row == 0 ? "300" : "50");
                }
                Type(grid, 5, "zcje", "200");
                Type(grid, 5, "fyhzcje", "150");
                Find<Button>(form, "btn_Save").PerformClick();

                // Total row 6 = 300 + 50 = 350, which goes to 12720; row 5's expense of 150
                // reaches 13350.
                Assert.Equal(350m, Convert.ToDecimal(grid.Rows[6].Cells["jrbnsyJe"].Value));
                Assert.Equal(350m, new BLL.TaxItem().GetValueItemD("12720"));
                Assert.Equal(150m, new BLL.TaxItem().GetValueItemD("13350"));
            }
            using (Form main = new Form())
            {
                DataGridView grid = Find<DataGridView>(Open<AppUI.TaxItem.SpecialFundAdjustForm>(Main(main)), "dgvZxyt");
                // After reopening, row 5's entry and the total row's expense both come back from
                // what was saved.
                Assert.Equal(50m, Convert.ToDecimal(grid.Rows[5].Cells["jrbnsyJe"].Value));
                Assert.Equal(150m, Convert.ToDecimal(grid.Rows[6].Cells["fyhzcje"].Value));
            }
        }
    }
}
