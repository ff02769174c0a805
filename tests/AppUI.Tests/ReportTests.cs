/*
 * Runs the annual income tax return end to end. Company rebuilds Tax.dat with one company, a
 * donation, another adjustment and the revenue and cost items. Each test then usually recalculates
 * with jsClass.Begin and reads results from the return sheets, history screens, Excel export, risk
 * screens or logic checks. Dialogs drives modal UI: a timer answers message boxes with a chosen
 * result and hands other modal forms to a callback, which reads and closes check screens.
 * MainTable and Schedule type values into entry grids and save them as a user would, and tests
 * that change files under HISDATA or the output folder restore them in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using NPOI.HSSF.UserModel;
using Xunit;

namespace AppUI.Tests
{
    /// <summary>The annual return: its sheets, recalculation, history returns, Excel export and risk screens.</summary>
    public class ReportTests
    {
        private static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>A fresh Tax.dat with one company, a donation schedule and the revenue and cost items.</summary>
        private static void Company()
        {
            // Same rebuild as Fresh in the home panel tests: finalizers run and the connection is
            // closed before the database files are deleted and the schema recreated.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            Utility.SqlHelper.CloseConnection();
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(Dir, f));
            BLL.Updatsql.ExcuteSql(Dir);
            // The company is stored with AccSystem 2 and IsCheckCompany true, which is the path
            // OpenReturn takes. Tests that need the other path change these fields afterwards.
            new BLL.CompanyInformation().Update(new Entity.CompanyInformation
            {
                v401 = "911301000000000001", v402 = "甲公司", Name = "甲公司", v403 = "2023", v201 = 1, AccSystem = 2, IsCheckCompany = true,
                v101 = "否", v103 = "制造业", v206 = "否", v30111 = "", v30112 = "", Kjzg = "李四", Jbr = "",
                CompanyBeginTime = new DateTime(2023, 1, 1), CompanyEndTime = new DateTime(2023, 12, 31)
            });
            Entity.JzzcNstzmxb donation = new BLL.JzzcNstzmxb().GetListArray().Find(x => x.hc == 1);
            donation.zzje = 20000m; donation.ssje = 12000m; donation.nstzje = 8000m;
            new BLL.JzzcNstzmxb().Update(donation);
            new BLL.OthProce().Add(new Entity.OthProce { ProName = "罚款支出", ProClass = "调增", ProAdd = 3000m });
            new BLL.TaxItem().Update("10010", "1000000");
            new BLL.TaxItem().Update("10020", "600000");
        }

        /// <summary>Runs the action while message boxes are answered and other modal windows are handed to onForm.</summary>
        private static List<string> Dialogs(Action action, DialogResult answer, Action<Form> onForm = null)
        {
            var shown = new List<string>();
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                // Every open form is inspected on each tick: message boxes get the given answer,
                // and other modal forms other than Report.Form2 go to onForm.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        shown.Add(text == null ? f.Text : (string)text.GetValue(f));
                        // Every box shown during the action gets this same answer.
                        f.DialogResult = answer;
                    }
                    else if (onForm != null && f.Modal && !(f is AppUI.Report.Form2))
                        onForm(f);
                }
            };
            timer.Start();
            // The timer is disposed in finally, so its ticks stop even when the action throws.
            try { action(); }
            finally { timer.Dispose(); }
            return shown;
        }

        private static T Field<T>(object o, string name)
        {
            // Walks up the base types, because GetField with these flags does not return private
            // fields declared in a base class. It returns default, which is null for references,
            // when no type declares the name, so a wrong name shows up as a null result rather
            // than an exception.
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
                if (f != null) return (T)f.GetValue(o);
            }
            return default(T);
        }

        private static SheetView Sheet(FpSpread sp, string code)
        {
            // Matches by prefix because sheet names carry a title after the code. It returns the
            // first match, or null when no sheet matches.
            for (int i = 0; i < sp.Sheets.Count; i++)
                if (sp.Sheets[i].SheetName.StartsWith(code)) return sp.Sheets[i];
            return null;
        }

        /// <summary>The home panel recalculates and opens the return in the main window (a company checked by the tax office).</summary>
        private static FpSpread OpenReturn(Form main)
        {
            // Recalculates before the report loads, so the sheets show the current values.
            // DoEvents lets the shown report finish loading, and no message box may appear while
            // it opens.
            new BLL.jsClass().Begin(new ProgressBar());
            var report = new AppUI.Report.HDReport();
            List<string> boxes = Dialogs(() => { report.Show(AppUI.CompanyInformation.Model.Instance.dockPanel); Application.DoEvents(); }, DialogResult.OK);
            Assert.Empty(boxes);
            return report.bbcyUserControl1.fpSpread1;
        }

        [Fact]
        public void ReturnSheets_ShowScheduleValues_AndRecalculatedTotal()
        {
            Company();
            using (var main = new AppUI.DEMO.Form2())
            {
                main.Show();
                FpSpread sp = OpenReturn(main);
                SheetView a100 = Sheet(sp, "A100000");
                // line n of the main table stands in row n + 6, its amount in column 6
                Assert.Equal("1000000.00", a100.Cells[7, 6].Text);
                Assert.Equal("400000.00", a100.Cells[19, 6].Text);
                SheetView donation = Sheet(sp, "A105070");
                Assert.Equal("20000.00", donation.Cells[4, 2].Text);
                Assert.Equal("8000.00", donation.Cells[4, 6].Text);

                // a changed revenue changes the profit total after the recalculation
                new BLL.TaxItem().Update("10010", "1500000");
                sp = OpenReturn(main);
                Assert.Equal("900000.00", Sheet(sp, "A100000").Cells[19, 6].Text);
            }
        }

        [Fact]
        public void HistoryReturns_LoadFromTheirFrFiles()
        {
            Company();
            using (var his = new AppUI.Report.HisTaxReport())
            {
                his.Show();
                // The history form keeps its spread in a non-public field, so it is read through
                // Field.
                FpSpread sp = Field<FpSpread>(his, "fpSpread1");
                // line n of the main table stands in row n + 6, its amount in column 6; the general
                // enterprise keeps A104000 and A105000
                Assert.Equal("800000.00", Sheet(sp, "A100000").Cells[7, 6].Text);
                Assert.Equal("300000.00", Sheet(sp, "A100000").Cells[19, 6].Text);
                Assert.Equal("75000.00", Sheet(sp, "A100000").Cells[31, 6].Text);
                Assert.NotNull(Sheet(sp, "A105000"));
                Assert.Equal("红十字会", Sheet(sp, "A105070").Cells[5, 1].Text);
            }
            // the 2015/2016 returns, filed under the company's registration number (djxh)
            AppUI.CompanyInformation.Model.Instance.djxh = "10113101000012345";
            using (var host = new Form())
            {
                var ls = new AppUI.Report.BbcyUserControlLs();
                host.Controls.Add(ls);
                host.Show();
                Assert.Equal(3, ls.treeList.Nodes.Count);
                Assert.Equal("750000.00", Sheet(ls.fpSpread1, "A100000").Cells[7, 6].Text);
                Assert.Equal("制造业", Sheet(ls.fpSpread1, "A000000").Cells[9, 3].Text);
                Assert.Equal("慈善总会", Sheet(ls.fpSpread1, "A105070").Cells[5, 1].Text);
                int sheets = ls.fpSpread1.Sheets.Count;
                // Selecting the second entry of the private year combo box reloads the sheets for
                // that year.
                Field<ComboBox>(ls, "cbbnd").SelectedIndex = 1;
                Assert.Equal("700000.00", Sheet(ls.fpSpread1, "A100000").Cells[7, 6].Text);
                // the other year shows the same schedules, without those of other company types
                Assert.Equal(sheets, ls.fpSpread1.Sheets.Count);
            }
        }

        [Fact]
        public void DonationHistory_MoreRecordsThanTheTemplateLines_TotalFollowsTheLast()
        {
            // Works on the template workbook directly, without the database.
            var sp = new FpSpread();
            sp.OpenExcel(Path.Combine(Dir, "Report", "YearReports_old.xls"));
            int i = 0;
            while (!sp.Sheets[i].SheetName.StartsWith("A105070")) i++;
            var dt = new System.Data.DataTable();
            foreach (string c in new[] { "SZDWMC", "GY_ZZJE", "FGY_ZZJE" }) dt.Columns.Add(c);
            // 21 rows are numbered 0 to 20, so the last record is 受赠单位20.
            for (int r = 0; r < 21; r++) dt.Rows.Add("受赠单位" + r, "100", "0");
            new AppUI.Report.Report().DonationExpenseAdjustmentSchedule(i, sp, dt);
            // the template's 19 lines (rows 5 to 23) take 19 records; two more push its total line down by two
            Assert.Equal("受赠单位20", sp.Sheets[i].Cells[25, 1].Text);
            Assert.Equal("合计", sp.Sheets[i].Cells[26, 1].Text);
        }

        [Fact]
        public void ExcelExport_WritesTheReturnValues()
        {
            Company();
            // The export reads the stored results, so the recalculation runs first.
            new BLL.jsClass().Begin(new ProgressBar());
            string file = Path.Combine(Dir, "export.xls");
            File.Delete(file);
            // No message box may appear during the export.
            Assert.Empty(Dialogs(() => new AppUI.Report.NPOI().GetExcel(file), DialogResult.OK));

            HSSFWorkbook wb;
            using (var f = File.OpenRead(file)) wb = new HSSFWorkbook(f);
            var main = wb.GetSheet("A100000中华人民共和国企业所得税年度纳税申报表（A类）");
            Assert.Equal("1000000.00", main.GetRow(7).GetCell(6).StringCellValue);
            Assert.Equal("400000.00", main.GetRow(19).GetCell(6).StringCellValue);
            // The 罚款支出 item that Company added is expected in the other-adjustments sheet's first
            // data row.
            Assert.Equal("罚款支出", wb.GetSheet("其他纳税调整明细表").GetRow(2).GetCell(0).StringCellValue);
        }
        private static List<string> Findings(FpSpread sp, int from, int to)
        {
            var found = new List<string>();
            for (int r = from; r < to; r++)
                if (sp.Sheets[0].Cells[r, 0].Text != "") found.Add(sp.Sheets[0].Cells[r, 0].Text);
            return found;
        }

        [Fact]
        public void CheckWindow_OffersTheCheckReport_WhoseRiskPointFollowsTheItem()
        {
            Company();
            Entity.CompanyInformation company = new BLL.CompanyInformation().GetModel();
            // The company is stored as not checked by the tax office before the home panel is
            // built.
            company.IsCheckCompany = false;
            new BLL.CompanyInformation().Update(company);
            var hidden = new List<bool>();
            string adjustment = null;
            var home = new AppUI.NewCompanyInformation.BaseForm();
            home.Show();
            // the home panel's button 报表查验 recalculates and opens the return check window
            var check = Field<PictureBox>(home, "picdzsb0");
            Action run = () =>
            {
                bool seen = false;
                // OnClick is protected on Control, so it is invoked by reflection to raise the
                // picture box's Click as a user click would.
                var boxes = Dialogs(() => typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(check, new object[] { EventArgs.Empty }), DialogResult.Yes, f =>
                {
                    if (f is AppUI.NPrepay.TaxReports && seen) f.DialogResult = DialogResult.Cancel;
                    if (!(f is AppUI.Prepay.DangerTs)) return;
                    FpSpread sp = Field<FpSpread>(f, "fpSpread1");
                    // Records whether row 3 of the first sheet is hidden.
                    hidden.Add(!sp.Sheets[0].Rows[3].Visible);
                    // The name and amount of the first other adjustment, read from the third
                    // sheet.
                    adjustment = sp.Sheets[2].Cells[2, 1].Text + sp.Sheets[2].Cells[2, 3].Text;
                    seen = true;
                    f.Close();
                });
                Assert.Equal(new[] { "是否立即查看查验报告" }, boxes);
            };
            // as after the program's start, a handler takes the thread exceptions: here the abort of the wait
            // dialog's thread, which Mono reports through it (and without one answers with Application.Exit)
            System.Threading.ThreadExceptionEventHandler ignore = (s, e) => { };
            Application.ThreadException += ignore;
            try
            {
                run();
                // investment income (1026) is 0: the risk point "投资收益为零" stays shown
                new BLL.TaxItem().Update("1026", "5000");
                run();
            }
            finally { Application.ThreadException -= ignore; home.Dispose(); }
            // One entry per run: shown while item 1026 is 0, hidden once it is 5,000.
            Assert.Equal(new[] { false, true }, hidden);
            Assert.Equal("罚款支出3000.00", adjustment);
        }

        [Fact]
        public void RiskReport_FlagsTheRevenueChangeAgainstTheFiledYears()
        {
            Company();
            // Recalculates so DangerTs reads the return's current values.
            new BLL.jsClass().Begin(new ProgressBar());
            using (var f = new AppUI.DEMO.DangerTs())
            {
                f.Show();
                // 2016 is the current return: revenue 1,000,000 against 800,000 filed for 2015
                Assert.Equal("1000000", f.fpSpread1.Sheets[0].Cells[8, 1].Text);
                // 1,000,000 against 800,000 filed is a 25% change, which is listed as a finding.
                Assert.Contains(Findings(f.fpSpread1, 74, 96), t => t.Contains("营业收入变动率异常"));
            }
            // At 850,000 the change is 6.25%. That finding is no longer listed, but the one
            // comparing the revenue change with the cost change is.
            new BLL.TaxItem().Update("10010", "850000");
            using (var f = new AppUI.DEMO.DangerTs())
            {
                f.Show();
                Assert.DoesNotContain(Findings(f.fpSpread1, 74, 96), t => t.Contains("营业收入变动率异常"));
                Assert.Contains(Findings(f.fpSpread1, 74, 96), t => t.Contains("营业收入变动率<营业成本变动率"));
            }
            // the tax burden 10280/10010 against industry C's bounds in HISDATA\FC.xml (1%-5%): the tax
            // worked out at 25% of the 400,000 profit
            Assert.Equal(new[] { "行业企业所得税负担率偏高,可能存在风险" }, Assessed());
            new BLL.TaxItem().Update("10020", "830000");
            // The recalculation matters here because the cost changes the profit.
            new BLL.jsClass().Begin(new ProgressBar());
            // and the margin (10010 - 10020) / 10010 against its bounds (10%-40%)
            Assert.Equal(new[] { "行业企业所得税负担率偏低,可能存在风险", "行业企业所得税毛利率偏低,可能存在风险" }, Assessed());
            new BLL.TaxItem().Update("10020", "100000");
            // The margin is (850,000 - 100,000) / 850,000 ≈ 88%, which is above the 40% bound.
            Assert.Equal(new[] { "行业企业所得税负担率偏高,可能存在风险", "行业企业所得税毛利率偏高,可能存在风险" }, Assessed());
        }

        /// <summary>The warnings of the 税务风险评估 screen.</summary>
        private static string[] Assessed()
        {
            // Returns the warnings from the fxts column of the grid's DataTable, in row order, and
            // disposes the screen afterwards.
            using (var sy = new AppUI.Industry.DangerTsSy())
            {
                sy.Show();
                var fx = (System.Data.DataTable)Field<DataGridView>(sy, "dataGridView1").DataSource;
                return fx.Rows.Cast<System.Data.DataRow>().Select(r => (string)r["fxts"]).ToArray();
            }
        }

        [Fact]
        public void RiskScreens_ReadAStatisticsRowWithoutIncome()
        {
            Company();
            string ls = Path.Combine(Dir, "HISDATA", "LSDATA.xml"), kept = File.ReadAllText(ls);
            string fr = Path.Combine(Dir, "HISDATA", "911301000000000001NDFX.fr");
            byte[] keptArchive = File.ReadAllBytes(fr);
            // Replaces the statistics file with a single industry-C row whose revenue and tax are
            // both zero. The original text and archive bytes are restored in finally.
            File.WriteAllText(ls, "<NewDataSet><LSDATA><HY_DM>C</HY_DM><yysr>0</yysr><ynse>0</ynse></LSDATA></NewDataSet>");
            try
            {
                // The report is expected to open with no message box and still list the revenue
                // finding.
                Assert.Empty(Dialogs(() =>
                {
                    using (var f = new AppUI.DEMO.DangerTs())
                    {
                        f.Show();
                        Assert.Contains(Findings(f.fpSpread1, 74, 96), t => t.Contains("营业收入变动率异常"));
                    }
                }, DialogResult.OK));
                Assert.Equal(new[] { "行业企业所得税负担率偏高,可能存在风险" }, Assessed());
                // nor does an industry summary row of the archive without income
                var archive = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(fr);
                foreach (System.Data.DataRow r in archive.Tables["NDFXSUM"].Rows) r["yysr"] = 0;
                DALROTIA.Common.DataTransformer.Compresser.CompressDataSetToFile(fr, "NDFX.xml", archive);
                Assert.Empty(Dialogs(() => { using (var f = new AppUI.DEMO.DangerTs()) f.Show(); }, DialogResult.OK));
                Assert.Equal(new[] { "行业企业所得税负担率偏高,可能存在风险" }, Assessed());
                // without the statistics file the report says that it could not be made
                File.Delete(ls);
                // With LSDATA.xml deleted, a message box naming that file is expected.
                List<string> boxes = Dialogs(() => { using (var f = new AppUI.DEMO.DangerTs()) f.Show(); }, DialogResult.OK);
                Assert.Contains(boxes, t => t.Contains("LSDATA.xml"));
            }
            finally { File.WriteAllText(ls, kept); File.WriteAllBytes(fr, keptArchive); }
        }

        [Fact]
        public void RiskReport_RevenueUnchangedWhileCostRose_StillListsTheFindings()
        {
            Company();
            // revenue as filed for 2015 (a change rate of 0), the cost risen as in the case above
            new BLL.TaxItem().Update("10010", "800000");
            using (var f = new AppUI.DEMO.DangerTs())
            {
                f.Show();
                Assert.Contains(Findings(f.fpSpread1, 74, 96), t => t.Contains("营业成本变动率异常"));
            }
        }

        /// <summary>Types amounts into lines (行次) of the main table's entry book, opened from the 数据采集 tree as its A100000 node opens it, and saves.</summary>
        private static DataGridView MainTable(Form main, params string[] lineAmounts)
        {
            // Opens the A100000 entry book in a new dock panel inside the given form, the way the
            // 数据采集 tree opens it. Each amount goes through BeginEdit, the editing control and
            // EndEdit, as typing does, rather than through the cell's Value.
            var panel = new WeifenLuo.WinFormsUI.Docking.DockPanel { Dock = DockStyle.Fill };
            main.Controls.Add(panel);
            main.Show();
            var book = (WeifenLuo.WinFormsUI.Docking.DockContent)AppUI.TaxItem.CollectInfo.CreateForm("A100000");
            book.Show(panel);
            DataGridView grid = (DataGridView)book.Controls.Find("dgv", true)[0];
            // Arguments come in pairs: a line number matched against the Nd column, then its
            // amount. With no pairs, the book is only opened and saved.
            for (int i = 0; i < lineAmounts.Length; i += 2)
            {
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Nd"].Value == lineAmounts[i]).Cells["ValueItem"];
                grid.BeginEdit(true);
                grid.EditingControl.Text = lineAmounts[i + 1];
                grid.EndEdit();
            }
            ((Button)book.Controls.Find("btn_Save", true)[0]).PerformClick();
            // The grid is returned so callers can read the worked-out lines or close the book
            // through FindForm.
            return grid;
        }

        [Fact]
        public void LogicCheck_AsksForTheExpenseScheduleWhileRevenueIsFiled()
        {
            Company();
            const string rule = "A100000第1行营业收入+第2行营业成本＞0时，则《期间费用明细表A104000》必录";
            Func<bool> flagged = () =>
            {
                // Each call builds a new DangerYJ and looks for the rule at level 高 in its
                // non-public result table.
                using (var f = new AppUI.Report.DangerYJ())
                    return Field<System.Data.DataTable>(f, "fxtbale").Rows.Cast<System.Data.DataRow>().Any(r => (string)r["TS"] == rule && (string)r["TJ"] == "高");
            };
            Assert.True(flagged());
            using (Form main = new Form())
            {
                MainTable(main, "1", "0", "2", "0").FindForm().Close();
                Assert.Equal(0m, new BLL.TaxItem().GetValueItemD("10010"));
                Assert.False(flagged());
                // 利润总额 (line 13) follows its formula and can't be typed into
                DataGridView grid = MainTable(main, "1", "500000", "2", "300000");
                DataGridViewRow profit = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Nd"].Value == "13");
                Assert.Equal(200000m, profit.Cells["ValueItem"].Value);
                Assert.True(profit.Cells["ValueItem"].ReadOnly);
            }
            // With revenue filed again, the expense-schedule rule is flagged again.
            Assert.True(flagged());
            // with a cost filed the wage schedule is asked for until its total is entered
            const string wageRule = "当主表A100000第2行营业成本不等于0时，则《职工薪酬纳税调整明细表A105050》必录，请检查";
            Func<bool> wagesAsked = () =>
            {
                using (var f = new AppUI.Report.DangerYJ())
                    return Field<System.Data.DataTable>(f, "fxtbale").Rows.Cast<System.Data.DataRow>().Any(r => (string)r["TS"] == wageRule);
            };
            Assert.True(wagesAsked());
            using (var wages = new AppUI.TaxItem.ZgxcNstzmxb())
            {
                wages.Show();
                // Sets the first row's amount directly, then GetResultValue works the schedule out
                // before the save.
                Field<DataGridView>(wages, "dgvzgxc").Rows[0].Cells["zzje"].Value = 200000m;
                wages.GetResultValue();
                Field<Button>(wages, "btn_Save").PerformClick();
            }
            Assert.False(wagesAsked());
        }

        [Fact]
        public void LogicCheck_DropsTheExpenseFindingOnceTheExpensesAreSaved()
        {
            Company();
            new BLL.TaxItem().Update("10040", "600000");
            new BLL.TaxItem().Update("10050", "1200000");
            new BLL.TaxItem().Update("10060", "100000");
            // no 报表查验 in between: the check works A104000's totals out of the expenses itself
            using (var f = new AppUI.Report.DangerYJ())
                Assert.DoesNotContain(Field<System.Data.DataTable>(f, "fxtbale").Rows.Cast<System.Data.DataRow>(), r => (string)r["TSXM"] == "期间费用明细表是否填写");
        }

        /// <summary>Types amounts into rows of a schedule's grid, works its results out and saves it.</summary>
        private static void Schedule(AppUI.TaxItem.TaxItemBaseForm form, string grid, params object[] rowColumnAmount)
        {
            form.Show();
            DataGridView g = Field<DataGridView>(form, grid);
            // Arguments come in threes: row index, column name, and an amount converted to
            // decimal.
            for (int i = 0; i < rowColumnAmount.Length; i += 3)
                g.Rows[(int)rowColumnAmount[i]].Cells[(string)rowColumnAmount[i + 1]].Value = Convert.ToDecimal(rowColumnAmount[i + 2]);
            // GetResultValue is looked up on the form's runtime type and runs before the save so
            // that the saved totals are worked out. The form is disposed afterwards.
            form.GetType().GetMethod("GetResultValue").Invoke(form, null);
            Field<Button>(form, "btn_Save").PerformClick();
            form.Dispose();
        }

        [Fact]
        public void CheckAndExport_CarryTheSchedulesAdjustmentsThroughTheMainTable()
        {
            Company();
            Entity.CompanyInformation company = new BLL.CompanyInformation().GetModel();
            // AccSystem 1, not checked by the tax office, with 300,000 prepaid.
            company.AccSystem = 1; company.IsCheckCompany = false; company.PrepaidIncomeTax = 300000m;
            new BLL.CompanyInformation().Update(company);
            new BLL.CompanyInformation().TaxItemUpdate(); // as the company form does when it closes
            using (Form main = new Form())
                MainTable(main, "1", "12000000", "2", "8500000", "4", "600000", "5", "1200000", "6", "100000", "11", "50000");
            Schedule(new AppUI.TaxItem.ZgxcNstzmxb(), "dgvzgxc", 0, "zzje", 3000000, 0, "sjfse", 3000000, 0, "ssje", 3000000, 2, "zzje", 450000, 2, "sjfse", 450000,
                4, "zzje", 90000, 4, "sjfse", 90000, 6, "zzje", 70000, 6, "sjfse", 70000);
            Schedule(new AppUI.TaxItem.InvestmentIncomeAdjustForm(), "dgvtzsy", 0, "cyZzje", 100000, 0, "cySsje", 50000,
                5, "czKjcrCzsr", 300000, 5, "czZmjz", 200000, 5, "czSsjsCzsr", 300000, 5, "czJsjc", 220000);
            new BLL.OthProce().Add(new Entity.OthProce { ProName = "税收滞纳金", ProClass = "调增", ProAdd = 50000m });
            new BLL.OthProce().TaxItemUpdate();
            // the check screen recalculates and shows, without the other systems' sheets, A100000 and then A105000
            Func<string[]> check = () => Checked(sp =>
            {
                SheetView a100 = sp.Sheets[0], a105 = sp.Sheets[3];
                // Line n of A100000 sits in row n + 6, column 6. The A105000 cells are the wage
                // increase, the investment decrease and the other items' increase.
                return new[] { 13, 15, 16, 23, 25, 31, 33 }.Select(n => a100.Cells[n + 6, 6].Text)
                    .Concat(new[] { a105.Cells[19, 5].Text, a105.Cells[9, 6].Text, a105.Cells[47, 5].Text }).ToArray();
            });
            // wages 55,000 and other items 53,000 increase, investment income 70,000 decreases; 25% of 1,633,000 less 300,000 prepaid
            Assert.Equal(new[] { "1650000.00", "108000.00", "70000.00", "1688000.00", "422000.00", "422000.00", "122000.00", "55000.00", "70000.00", "53000.00" }, check());
            Assert.Equal(200000m, new BLL.TaxItem().GetValueItemD("1026"));
            using (var f = new AppUI.Report.DangerYJ())
                Assert.DoesNotContain(Field<System.Data.DataTable>(f, "fxtbale").Rows.Cast<System.Data.DataRow>(), r => ((string)r["TS"]).Contains("A104000》必录"));
            HSSFWorkbook wb = Exported("return.xls");
            Assert.Equal("422000.00", wb.GetSheetAt(0).GetRow(31).GetCell(6).StringCellValue);
            Assert.Equal("55000.00", wb.GetSheet("A105000纳税调整项目明细表").GetRow(19).GetCell(5).StringCellValue);

            // a changed schedule changes the lines it reaches
            Schedule(new AppUI.TaxItem.ZgxcNstzmxb(), "dgvzgxc", 6, "zzje", 90000, 6, "sjfse", 90000);
            Assert.Equal(new[] { "1650000.00", "128000.00", "70000.00", "1708000.00", "427000.00", "427000.00", "127000.00", "75000.00", "70000.00", "53000.00" }, check());
        }

        [Fact]
        public void MainTable_ReopenedAfterAScheduleSave_ShowsAndKeepsTheWorkedOutLines()
        {
            Company();
            string[] lines = { "13", "15", "16", "19", "23", "25" };
            using (Form main = new Form())
            {
                MainTable(main, "1", "12000000", "2", "8500000", "4", "600000", "5", "1200000", "6", "100000", "11", "50000").FindForm().Close();
                // welfare 450,000 over 14% of 3,000,000 pay adds 30,000 to A105000's increases
                Schedule(new AppUI.TaxItem.ZgxcNstzmxb(), "dgvzgxc", 0, "zzje", 3000000, 0, "sjfse", 3000000, 0, "ssje", 3000000, 2, "zzje", 450000, 2, "sjfse", 450000);
                // Reopens the book without typing, to read the lines as the reopened book shows
                // them.
                DataGridView grid = MainTable(main);
                Assert.Equal(new[] { 1650000m, 30000m, 0m, 1680000m, 1680000m, 420000m },
                    lines.Select(n => (decimal)grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["Nd"].Value == n).Cells["ValueItem"].Value));
                grid.FindForm().Close();
            }
            Assert.Equal(new[] { 1650000m, 30000m, 0m, 1680000m, 1680000m, 420000m }, lines.Select(n => new BLL.TaxItem().GetValueItemD("10" + n + "0")));
        }

        [Fact]
        public void CheckAndExport_ShowTheReliefAndForeignIncomeSchedules()
        {
            Company();
            // a project added above the first subtotal of the relief schedule: 800,000 - 500,000 - 20,000 - 30,000 exempt
            var relief = new AppUI.TaxItem.ReliefDetailForm();
            relief.Show();
            DataGridView g = Field<DataGridView>(relief, "dgvsdjm");
            // With row 0 current when the add button is pressed, the new project is then named and
            // filled as row 0.
            g.CurrentCell = g.Rows[0].Cells["Xmmc"];
            Field<Button>(relief, "btn_Ad").PerformClick();
            g.Rows[0].Cells["Xmmc"].Value = "蔬菜种植";
            Schedule(relief, "dgvsdjm", 0, "xmse", 800000, 0, "xmcb", 500000, 0, "xgsf", 20000, 0, "yftqjfy", 30000, 0, "nstze", 0);
            // foreign income credited directly: 300,000 earned, 400,000 with its tax, 60,000 creditable
            var foreign = new AppUI.TaxItem.JWSDFDLDK();
            foreign.Show();
            Field<Button>(foreign, "btn_Ad").PerformClick();
            Schedule(foreign, "dgvJwsdsfldkDir", 0, "Jwsd1", 300000, 0, "Jwsdhswhssd1", 400000, 0, "Jwsdkdmse1", 60000);
            // A107040 row 14 holds the relief (column 7); A108000 rows 6, 10 and 14 hold the income and credit (total, direct)
            Func<Func<int, int, string>, Func<int, int, string>, string[]> cells = (a107040, a108000) => new[] { a107040(13, 6),
                a108000(5, 2), a108000(5, 3), a108000(9, 2), a108000(13, 2), a108000(13, 3), a108000(13, 4) };
            string[] expected = { "250000.00", "300000.00", "300000.00", "400000.00", "60000.00", "60000.00", "0.00" };
            Assert.Equal(expected, Checked(sp => cells((r, c) => Sheet(sp, "A107040").Cells[r, c].Text, (r, c) => Sheet(sp, "A108000").Cells[r, c].Text)));
            HSSFWorkbook wb = Exported("relief.xls");
            Assert.Equal(expected, cells((r, c) => wb.GetSheet("A107040减免所得税优惠明细表").GetRow(r).GetCell(c).StringCellValue,
                (r, c) => wb.GetSheet("A108000境外所得税收抵免明细表").GetRow(r).GetCell(c).StringCellValue));
        }

        [Fact]
        public void CheckAndExport_ShowTheDonationLinesAndTheLossCarriedForward()
        {
            Company();
            // a profit of 400,000 allows 48,000 of this year's public-welfare donations; 60,000 is typed and saved
            var donation = new AppUI.TaxItem.DonationAdjustmentForm { Size = new System.Drawing.Size(1000, 700) };
            donation.Show();
            DataGridView grid = Field<DataGridView>(donation, "dgvJzzc");
            // The amount goes through the editing control of row 6, as typing does.
            grid.CurrentCell = grid.Rows[6].Cells["zzje"];
            grid.BeginEdit(true);
            grid.EditingControl.Text = "60000";
            grid.EndEdit();
            Field<Button>(donation, "btn_Save").PerformClick();
            donation.Dispose();
            // last year's loss of 300,000, of which 100,000 is made up this year
            Dialogs(() => Schedule(new AppUI.TaxItem.LossCarryforwardForm(), "DgvKuisunBen", 4, "JE2", -300000, 4, "JE10", 100000), DialogResult.OK);
            string[] seen = Checked(sp =>
            {
                SheetView a105070 = Sheet(sp, "A105070"), a106000 = Sheet(sp, "A106000");
                return new[] { a105070.Cells[11, 2].Text, a105070.Cells[11, 4].Text, a105070.Cells[11, 6].Text, a106000.Cells[11, 3].Text, a106000.Cells[11, 12].Text };
            });
            // A105070's total line with the company's 20,000 non-public donation: book amount, limit, increase;
            // A106000's last year: its loss and what is carried on
            Assert.Equal(new[] { "80000.00", "48000.00", "32000.00", "-300000.00", "200000.00" }, seen);
            HSSFWorkbook wb = Exported("return.xls");
            Assert.Equal("32000.00", wb.GetSheet("A105070捐赠支出纳税调整明细表").GetRow(11).GetCell(6).StringCellValue);
            Assert.Equal("200000.00", wb.GetSheet("A106000企业所得税弥补亏损明细表").GetRow(11).GetCell(12).StringCellValue);
        }

        /// <summary>Works the return out as 报表查验 does, opens the check screen and reads its sheets.</summary>
        private static string[] Checked(Func<FpSpread, string[]> read)
        {
            string[] seen = null;
            // Recalculates, then shows TaxReports modally while every message box is answered No.
            // The callback reads the spread and closes the form, which ends ShowDialog; the result
            // stays null if that window never appears.
            new BLL.jsClass().Begin(new ProgressBar());
            Dialogs(() => new AppUI.NPrepay.TaxReports().ShowDialog(), DialogResult.No, f =>
            {
                if (!(f is AppUI.NPrepay.TaxReports)) return;
                seen = read(Field<FpSpread>(f, "fpSpread1"));
                f.Close();
            });
            return seen;
        }

        /// <summary>Exports the return as the check screen's 另存为 does and reads the file back.</summary>
        private static HSSFWorkbook Exported(string name)
        {
            string file = Path.Combine(Dir, name);
            // Deletes any earlier file, so the workbook read back comes from this export.
            File.Delete(file);
            Dialogs(() => new AppUI.Report.NPOI().GetExcel(file), DialogResult.OK);
            using (var f = File.OpenRead(file)) return new HSSFWorkbook(f);
        }

        /// <summary>The investment-income schedule's first line taxed at the amount; saving writes its total and the check recalculates.</summary>
        private static void InvestmentAdjustment(decimal amount)
        {
            using (var form = new AppUI.TaxItem.InvestmentIncomeAdjustForm())
            {
                form.Show();
                DataGridView grid = Field<DataGridView>(form, "dgvtzsy");
                // The amount goes to the first row's cySsje before GetResultValue and the save.
                // The recalculation afterwards lets DangerSugest see the new totals.
                grid.Rows[0].Cells["cySsje"].Value = amount;
                form.GetResultValue();
                Field<Button>(form, "btn_Save").PerformClick();
            }
            new BLL.jsClass().Begin(new ProgressBar());
        }

        [Fact]
        public void RiskLevel_FollowsTheProfitAgainstEarlierYears()
        {
            Company();
            // Revenue and cost are zeroed, items 27190 and 27080 get 200,000 each, and the
            // investment schedule gets 500,000.
            new BLL.TaxItem().Update("10010", "0");
            new BLL.TaxItem().Update("10020", "0");
            new BLL.TaxItem().Update("27190", "200000");
            new BLL.TaxItem().Update("27080", "200000");
            InvestmentAdjustment(500000m);
            using (var f = new AppUI.Vip.DangerSugest())
            {
                f.Show();
                Assert.Equal("风险等级：中", Field<Label>(f, "label1").Text);
                Assert.Equal("2011年可能存在企业多列成本费用、扩大税前扣除范围等问题", Field<RichTextBox>(f, "richTextBox1").Text);
            }
            InvestmentAdjustment(210000m);
            using (var f = new AppUI.Vip.DangerSugest())
            {
                f.Show();
                // At 210,000 in the investment schedule, no risk level is expected.
                Assert.Equal("风险等级：没有风险", Field<Label>(f, "label1").Text);
            }
            // flagged against the year before, normal against the year before that: the flag stays
            new BLL.TaxItem().Update("27080", "221000");
            new BLL.TaxItem().Update("27190", "100000");
            using (var f = new AppUI.Vip.DangerSugest())
            {
                f.Show();
                Assert.Equal("风险等级：低", Field<Label>(f, "label1").Text);
            }
            // a loss of 20,000 after one of 1,000,000 (a ratio below 0.1) is the highest level
            new BLL.TaxItem().Update("27080", "0");
            new BLL.TaxItem().Update("27190", "-1000000");
            InvestmentAdjustment(0m);
            // Revenue 1,000,000 against cost 1,020,000 gives the loss of 20,000. Against the
            // earlier 1,000,000, the ratio is 0.02.
            new BLL.TaxItem().Update("10010", "1000000");
            new BLL.TaxItem().Update("10020", "1020000");
            using (var f = new AppUI.Vip.DangerSugest())
            {
                f.Show();
                Assert.Equal("风险等级：高", Field<Label>(f, "label1").Text);
            }
        }
    }
}
