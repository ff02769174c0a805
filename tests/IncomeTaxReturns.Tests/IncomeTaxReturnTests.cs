/*
 * Runs enterprise income tax returns end to end through the desktop filing screens. Each test
 * opens a return by its code for a taxpayer, types into named controls and saves, then reads the
 * stored tables back from the report component and often reopens the return in the query screen.
 * Fill and Reopen build the filing or query controller, queue a WhenShown callback on
 * Application.Idle, and only then show the return, so the callback can act on the visible frmNew
 * dialog's report control and close it. All tests share one database file, deleted and connected
 * once, and test parallelization is disabled for the assembly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Button = System.Windows.Forms.Button;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using TaxStarHost;
using Xunit;
using UIDataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IncomeTaxReturns.Tests
{
    /// <summary>
    /// One enterprise income tax return of each family, opened by its code through DeclaredReport.Operator's filing controller and the server stand-in
    /// </summary>
    public class IncomeTaxReturnTests
    {
        /// <summary>
        /// Default taxpayer code given to GetTaxPayerInfo; the tests for the second taxpayer pass
        /// 21303000456 instead.
        /// </summary>
        const string Jsjdm = "21303000123";
        /// <summary>
        /// Deletes the database file in the test directory and connects the host once for the whole
        /// run; Lazy keeps later test instances from deleting the file again after earlier tests
        /// have written to it.
        /// </summary>
        static readonly Lazy<bool> connected = new Lazy<bool>(delegate
        {
            System.IO.File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "taxstar.db"));
            Host.Connect();
            return true;
        });

        /// <summary>
        /// xUnit builds a new instance for each test, so every test forces the one-time connection
        /// before it runs; an exception from the Lazy delegate is thrown here instead of a false
        /// result.
        /// </summary>
        public IncomeTaxReturnTests()
        {
            Assert.True(connected.Value);
        }

        [Fact]
        public void CostScheduleFB02_2SumsRefusesAndSaves()
        {
            string zlid = Fill("23A5", delegate(DefaultReportUI report)
            {
                Value(report, "txtJE04", "300.00");
                Value(report, "txtJE05", "200.00");
                Value(report, "txtJE06", "90.00");
                Value(report, "txtJE07", "50.00");
                Value(report, "txtJE08", "30.00");
                Value(report, "dtpTbrq", DateTime.Today.ToString("yyyy-MM-dd"));
                // JE06 at 90 is not JE07 plus JE08 (50 + 30 = 80), so this save is refused with
                // the message checked next; once JE06 is 80 the second save goes through.
                Save(report);
                Assert.Contains("第6行应等于第7行与第8行之和", Host.Message.Shown);
                Value(report, "txtJE06", "80.00");
                Save(report);
            });

            // Reads the stored schedule back by report ID and code; the expected JE01 of 500
            // equals JE04 plus JE05 (300 + 200).
            DataRow saved = Host.ReportCom.GeSingleFilingReport(zlid, "23A5").Tables["SB_SB_QYSDSNDBB_FB02_2"].Rows[0];
            Assert.Equal(500m, Convert.ToDecimal(saved["JE01"]));
            Assert.Equal(80m, Convert.ToDecimal(saved["JE06"]));
            Assert.Equal("500.00", Reopen(zlid, "txtJE01"));
        }

        [Fact]
        public void NonResidentYearReturn3402TaxesIncomeAndRefusesTooLargeLoss()
        {
            string zlid = Fill("3402", delegate(DefaultReportUI report)
            {
                Value(report, "txtYFSB_LRKSZE", "1000.00");
                Value(report, "txtYFSB_AGDKMB_YQNDKSJE", "1200.00");
                // A carried-forward loss of 1200 exceeds the profit of 1000 and is refused; 200
                // leaves 1000 - 200 = 800 taxable, and the expected tax of 200 is a quarter of
                // that.
                Save(report);
                Assert.Contains("当本表第10行2列＋11行2列>0时，其金额不得大于10行2列＋11的值", Host.Message.Shown);
                Value(report, "txtYFSB_AGDKMB_YQNDKSJE", "200.00");
                Save(report);
            });

            DataRow saved = Host.ReportCom.GeSingleFilingReport(zlid, "3402").Tables["JS_SB_SDS_FJMJS_ND"].Rows[0];
            Assert.Equal(800m, Convert.ToDecimal(saved["YFSB_YNSSDE"]));
            Assert.Equal(200m, Convert.ToDecimal(saved["YFSB_YNQYSDSEJE"]));
            Assert.Equal("200.00", Reopen(zlid, "txtYFSB_YNQYSDSEJE"));
        }

        [Fact]
        public void AnnualReturn2320TaxesLine22AndRefusesLine19AboveIncome()
        {
            string zlid = Fill("2320", delegate(DefaultReportUI report)
            {
                Value(report, "txtJE16", "50000.00");
                Value(report, "txtJE19", "60000.00");
                Value(report, "dtpTbrq", DateTime.Today.ToString("yyyy-MM-dd"));
                Save(report);
                Assert.Contains("第19行与（L16-L17-L18）数据不符，必须满足：L19<=L16-L17-L18！", Host.Message.Shown);
                Value(report, "txtJE19", "0.00");
                Save(report);
            });

            DataRow saved = Host.ReportCom.GeSingleFilingReport(zlid, "2320").Tables["SB_SB_QYSDSNDSBB"].Rows[0];
            Assert.Equal(50000m, Convert.ToDecimal(saved["JE22"]));
            // The stored rate is expected as 0.27 although the test types no rate.
            Assert.Equal(0.27m, Convert.ToDecimal(saved["SL"]));
            Assert.Equal("50000.00", Reopen(zlid, "txtJE22"));
        }

        [Fact]
        public void ReliefSchedule23QWTotalsLine29AndRefusesLine4NotSumOfItems()
        {
            string zlid = Fill("23QW", delegate(DefaultReportUI report)
            {
                Value(report, "txtJE01", "30000.00");
                Value(report, "txtJE04", "5000.00");
                Value(report, "txtJE05", "3000.00");
                Value(report, "txtJE06", "1000.00");
                Value(report, "txtJE28", "2000.00");
                Value(report, "dtpTbrq", DateTime.Today.ToString("yyyy-MM-dd"));
                Save(report);
                Assert.Contains("第4行应等于第5行至第27行之和", Host.Message.Shown);
                Value(report, "txtJE04", "4000.00");
                Save(report);
            });

            DataRow saved = Host.ReportCom.GeSingleFilingReport(zlid, "23QW").Tables["SB_SB_QYSDS_JMSDSYHMXB_2014"].Rows[0];
            Assert.Equal(32000m, Convert.ToDecimal(saved["JE29"]));
            Assert.Equal("32000.00", Reopen(zlid, "txtJE29"));
        }

        [Fact]
        public void AdvertisingSchedule33QECarriesExcessAndRefusesLine10AboveLimit()
        {
            string zlid = Fill("33QE", delegate(DefaultReportUI report)
            {
                ((ComboBox)Find(report, "cobSSGDKCL")).SelectedIndex = 1;
                Value(report, "txtJE04", "1000000.00");
                Value(report, "txtJE01", "200000.00");
                Value(report, "txtJE02", "10000.00");
                Value(report, "txtJE010", "160000.00");
                Value(report, "dtpTbrq", DateTime.Today.ToString("yyyy-MM-dd"));
                Save(report);
                Assert.Contains("必须满足：L10<L06", Host.Message.Shown);
                Value(report, "txtJE010", "0.00");
                Save(report);
                // The last message shown must be the success message, which proves the second save
                // was not refused.
                Assert.Equal("保存成功", Host.Message.Shown[Host.Message.Shown.Count - 1]);
            });

            DataRow saved = Host.ReportCom.GeSingleFilingReport(zlid, "33QE").Tables["JS_SB_QYSDS_GGXCFMXB_2014"].Rows[0];
            Assert.Equal(150000m, Convert.ToDecimal(saved["JE06"]));
            Assert.Equal(40000m, Convert.ToDecimal(saved["JE07"]));
            Assert.Equal(50000m, Convert.ToDecimal(saved["JE012"]));
            Assert.Equal("50000.00", Reopen(zlid, "txtJE012"));
            Assert.Equal("0.15", Reopen(zlid, "cobSSGDKCL"));
        }

        [Fact]
        public void RemainingAssetsSchedule3410ComputesAssetsAndRefusesLineWithoutShareholder()
        {
            string zlid = Fill("3410", delegate(DefaultReportUI report)
            {
                // The expected remaining assets of 1700000 are 2000000 less 50000, 150000 and
                // 100000.
                Value(report, "txtZCKBXJZHJYJG", "2000000.00");
                Value(report, "txtQSFY", "50000.00");
                Value(report, "txtQSSDSE", "150000.00");
                Value(report, "txtQTZW", "100000.00");
                Value(report, "dtpTbrq", DateTime.Today.ToString("yyyy-MM-dd"));
                Value(report, "txtFPCCJE", "1700000.00");
                Value(report, "txtFPCCJE_QRWGXJE", "0.00");
                // The message appears without a save: the Enter key that Value sends on the line
                // amount runs the check that finds the shareholder name empty, so the line is
                // entered again once the name is set.
                Assert.Contains("股东名称不能为空", Host.Message.Shown);
                Value(report, "txtGDMC", "秦皇岛港城投资有限公司");
                Value(report, "txtFPCCJE_QRWGXJE", "0.00");
                Save(report);
            });

            DataSet saved = Host.ReportCom.GeSingleFilingReport(zlid, "3410");
            // Totals and shareholder lines are stored in two tables of the same data set.
            Assert.Equal(1700000m, Convert.ToDecimal(saved.Tables["JS_SB_SDS_JMQYQS_FB_SYCCJSHFP"].Rows[0]["SYCC"]));
            Assert.Equal("秦皇岛港城投资有限公司", saved.Tables["JS_SB_SDS_JMQYQS_FB_SYCCJSHFP_MX"].Rows[0]["GDMC"]);
            Assert.Equal("1700000.00", Reopen(zlid, "txtSYCC"));
        }

        /// <summary>
        /// DeclaredReport.IncomeTaxForEnterprises's monthly return B of 2012 files as 23B7: for the construction company, assessed at 8% of its receipts, the
        /// tax is 25% of that; its calculator's tax line and the return are stored under 23B7 and found again
        /// </summary>
        [Fact]
        public void MonthlyReturnB2012FilesAs23B7AtTheAssessedRate()
        {
            string zlid = Fill("23B7", delegate(DefaultReportUI report)
            {
                Value(report, "dtpSkqsrq", "2026-10-01");
                Value(report, "dtpSkzzrq", "2026-12-31");
                Value(report, "txtL01", "600000.00");
                Save(report);
            }, "21303000456");

            DataSet saved = Host.ReportCom.GeSingleFilingReport(zlid, "23B7");
            Assert.Equal("23B7", saved.Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"]);
            Assert.Equal(48000m, Convert.ToDecimal(saved.Tables["SB_SBB_SKXX"].Rows[0]["JSYJ"]));
            Assert.Equal(12000m, Convert.ToDecimal(saved.Tables["SB_SBB_SKXX"].Rows[0]["YNSE"]));
            Assert.Equal("12000.000000", Reopen(zlid, "txtL12", "21303000456"));
        }

        /// <summary>
        /// The same return (23B7) for the construction company assessed instead at a fixed 120000 a year (method 45): a
        /// one-month period takes a twelfth of it on line 14
        /// </summary>
        [Fact]
        public void MonthlyReturnB2012TakesAMonthOfTheFixedTax()
        {
            TaxStarServer.TaxStarDb db = new TaxStarServer.TaxStarDb(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "taxstar.db"));
            // Switches the second taxpayer's assessment to method 45 with a fixed 120000 directly
            // in the shared database file; the finally block puts back method 44 and 0, so later
            // tests see the rate-based setup again.
            db.Execute("update GL_SDSZSFSJD set ZSFS_DM = '45', HDSE = 120000 where NSRBH = '130302000456'");
            string zlid;
            try
            {
                zlid = Fill("23B7", delegate(DefaultReportUI report)
                {
                    Value(report, "dtpSkqsrq", "2026-11-01");
                    Value(report, "dtpSkzzrq", "2026-11-30");
                    // Control.OnLeave is protected, so it is invoked by reflection to raise Leave
                    // on the end-date picker as if focus had moved away.
                    typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find(report, "dtpSkzzrq"), new object[] { EventArgs.Empty });
                    Save(report);
                }, "21303000456");
            }
            finally { db.Execute("update GL_SDSZSFSJD set ZSFS_DM = '44', HDSE = 0 where NSRBH = '130302000456'"); }

            Assert.Equal(10000m, Convert.ToDecimal(Host.ReportCom.GeSingleFilingReport(zlid, "23B7").Tables["SB_SB_QYSDSYJDSBB_B_2012"].Rows[0]["L14_NEW"]));
        }

        /// <summary>
        /// DeclaredReport.IncomeTaxForEnterprises's monthly return B (2317) for the construction company, assessed at 8% of its
        /// receipts (method 44): leaving the end-date picker after the taxable income is typed keeps line 12 at the
        /// calculator's 25% of it
        /// </summary>
        [Fact]
        public void MonthlyReturnB2317KeepsLine12WhenTheEndDateIsLeft()
        {
            string zlid = Fill("2317", delegate(DefaultReportUI report)
            {
                Value(report, "dtpSkqsrq", "2026-10-01");
                Value(report, "dtpSkzzrq", "2026-12-31");
                Value(report, "txtL03", "48000.00");
                typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find(report, "dtpSkzzrq"), new object[] { EventArgs.Empty });
                Save(report);
            }, "21303000456");

            Assert.Equal(12000m, Convert.ToDecimal(Host.ReportCom.GeSingleFilingReport(zlid, "2317").Tables["SB_SB_QYSDSYJDSBB_B"].Rows[0]["L12"]));
        }

        /// <summary>
        /// DeclaredReport.IncomeTaxForEnterprises's monthly return A (2315) opens and saves for the construction company,
        /// whose item 04 is filed under period code 06, one that has no number of periods a year
        /// </summary>
        [Fact]
        public void MonthlyReturnA2315OpensForAPeriodCodeWithoutACount()
        {
            // Save is passed as the fill action, so the return is saved with only the values it
            // loads by itself.
            string zlid = Fill("2315", Save, "21303000456");
            Assert.Equal("2315", Host.ReportCom.GeSingleFilingReport(zlid, "2315").Tables["SB_SBZL"].Rows[0]["ZLZJZL_DM"]);
        }

        /// <summary>
        /// DeclaredReport.IncomeTaxForEnterprises2014's preference detail of 2014 (23QY) opens, saves its boxes and finds them again
        /// </summary>
        [Fact]
        public void PreferenceDetail23QYSavesItsBoxes()
        {
            string zlid = Fill("23QY", delegate(DefaultReportUI report)
            {
                Value(report, "txtRDZSBH", "GR201613000123");
                Value(report, "txtJMJE", "150000.00");
                Save(report);
            });

            Assert.Equal(150000m, Convert.ToDecimal(Host.ReportCom.GeSingleFilingReport(zlid, "23QY").Tables["SB_SB_QYSDS_JCDLYHMXB_2014"].Rows[0]["JMJE"]));
            Assert.Equal("GR201613000123", Reopen(zlid, "txtRDZSBH"));
        }

        /// <summary>
        /// DeclaredReport.IncomeTaxForEnterprises2014's basic information (23Q2): checking the DB accounting standard after BX
        /// leaves only DB checked
        /// </summary>
        [Fact]
        public void BasicInformation23Q2KeepsOneAccountingStandard()
        {
            // The checkbox states are captured inside the callback because the dialog is closed as
            // soon as the callback ends.
            bool bx = true, db = false;
            Fill("23Q2", delegate(DefaultReportUI report)
            {
                ((System.Windows.Forms.CheckBox)Find(report, "chkKJZE_BX")).Checked = true;
                ((System.Windows.Forms.CheckBox)Find(report, "chkKJZE_DB")).Checked = true;
                bx = ((System.Windows.Forms.CheckBox)Find(report, "chkKJZE_BX")).Checked;
                db = ((System.Windows.Forms.CheckBox)Find(report, "chkKJZE_DB")).Checked;
            });
            Assert.False(bx);
            Assert.True(db);
        }

        /// <summary>
        /// DeclaredReport.IncomeTaxForEnterprises's tax adjustment increase list (2371): a minus typed first in an amount
        /// reads as 0, and the row's adjustment follows the amount then typed
        /// </summary>
        [Fact]
        public void AdjustIncreaseList2371TakesALeadingMinus()
        {
            string started = null, adjusted = null;
            Fill("2371", delegate(DefaultReportUI report)
            {
                Value(report, "txtSqkce_5", "300.00");
                // A lone minus reads back as 0 in the adjustment; the 1000 typed next, less the
                // 300 already entered, gives the expected 700.
                Value(report, "txtBqfs_5", "-");
                started = Find(report, "txtNstze_5").Text;
                Value(report, "txtBqfs_5", "1000.00");
                adjusted = Find(report, "txtNstze_5").Text;
            });
            Assert.Equal("0", started);
            Assert.Equal("700.00", adjusted);
        }

        /// <summary>
        /// A return whose list keeps its lines in a table of their own (2316's branches): the boxes and the line entered
        /// come back when the return is found again in the query screen
        /// </summary>
        [Fact]
        public void BranchAllocation2316KeepsItsBranchLine()
        {
            // Host.File fills and saves this return from name=value strings rather than through
            // Fill; txtFpse is passed with no value.
            string zlid = Host.File("2316", Jsjdm, "txtSwdjzhm=130302700000123", "txtDlrmc=赵敏", "txtXh=1", "txtNsrsbh_fjg=130302700000123",
                "txtFjgmc=秦皇岛分公司", "txtSrze_fjg=500000.00", "txtGzze_fjg=120000.00", "txtZcze_fjg=800000.00", "txtFpbl=1", "txtFpse");

            // The query result is keyed by control name, and grid cells by column and row number,
            // as in FJGMC[1].
            Dictionary<string, string> found = Host.Query(Jsjdm, zlid, "txtDlrmc");
            Assert.Equal("赵敏", found["txtDlrmc"]);
            Assert.Equal("秦皇岛分公司", found["FJGMC[1]"]);
            Assert.Equal(500000m, decimal.Parse(found["SRZE[1]"]));
            // Row 2 of the branch table is the total line after the single branch that was
            // entered.
            Assert.Equal("合计", found["XH[2]"]);
        }

        /// <summary>
        /// Opens the return by its code, fills and saves it through fill; the report ID, or null
        /// </summary>
        static string Fill(string code, Action<DefaultReportUI> fill, string jsjdm = Jsjdm)
        {
            // Builds the filing screen and its controller over the shared host objects, then loads
            // the taxpayer before any return is shown.
            FilingUI ui = new FilingUI();
            FilingController controller = new FilingController(Host.ReportCom, Host.Bims, ui, Host.Message, (DALROTIA.TaxStar.Control.UIControls.ListView)Find(ui, "lvReportList"), (UIDataGrid)Find(ui, "dgTaxFiling"));
            controller.GetTaxPayerInfo(jsjdm, true);
            DeclaredReportDataOperator dataOperator = new DeclaredReportDataOperator(Host.ReportCom, Host.Message);
            Exception failed = null;
            // The callback has to be queued before ShowUserControl opens the return; it then runs
            // on an idle tick while the dialog is up.
            WhenShown(delegate(DefaultReportUI report)
            {
                // Exceptions, failed asserts included, are held here and rethrown once
                // ShowUserControl returns, with the original as the inner exception.
                try { fill(report); } catch (Exception ex) { failed = ex; }
            });
            controller.ShowUserControl(code, code, dataOperator);
            if (failed != null) throw new Exception("fill failed", failed);
            // The ID comes from the first SB_SBZL row of the operator's returnDs; the result is
            // null when returnDs is null.
            return dataOperator.returnDs == null ? null : dataOperator.returnDs.Tables["SB_SBZL"].Rows[0]["ID"].ToString();
        }

        /// <summary>
        /// Finds the report in the query screen, opens it and reads one control
        /// </summary>
        static string Reopen(string zlid, string control, string jsjdm = Jsjdm)
        {
            // Lists the taxpayer's stored returns in the query grid, finds the row whose ID is
            // zlid and opens the return at that index.
            FilingQueryUI ui = new FilingQueryUI();
            FilingQueryController controller = new FilingQueryController(Host.ReportCom, ui, Host.Message);
            controller.GetTaxPayerInfo(jsjdm);
            DataView dv = ((UIDataGrid)Find(ui, "dgReportInfo")).DataSource;
            int index = -1;
            // A later row with the same ID replaces an earlier one; if no row matches, null is
            // returned and nothing is opened.
            for (int i = 0; dv != null && i < dv.Count; i++)
                if (dv[i]["ID"].ToString() == zlid) index = i;
            if (index < 0) return null;
            string value = null;
            // Convert.ToString turns a null control value into an empty string.
            WhenShown(delegate(DefaultReportUI report) { value = Convert.ToString(((IUIControlWithValue)Find(report, control)).Value); });
            controller.Show(index, jsjdm);
            return value;
        }

        /// <summary>
        /// Runs act once, on the report control of the first visible frmNew found on an idle tick,
        /// then closes that dialog; until such a dialog is visible the handler stays subscribed and
        /// checks again on each idle tick.
        /// </summary>
        static void WhenShown(Action<DefaultReportUI> act)
        {
            EventHandler idle = null;
            idle = delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    frmNew dialog = form as frmNew;
                    if (dialog == null || !dialog.Visible) continue;
                    // Unsubscribes before acting, so the action runs only once even when further
                    // idle ticks arrive.
                    Application.Idle -= idle;
                    // The dialog is closed even when act throws, so a failed action does not leave
                    // it open.
                    try { act((DefaultReportUI)dialog.ReportControl); }
                    finally { if (dialog.Visible) dialog.Close(); }
                    return;
                }
            };
            Application.Idle += idle;
        }

        /// <summary>
        /// Searches all nested controls; throws IndexOutOfRangeException when no control has the
        /// name.
        /// </summary>
        static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Sets the value, then calls the protected OnKeyDown with Enter by reflection so the
        /// control's Enter-key handlers run as if the value had been typed; some refusals in these
        /// tests come from that handler rather than from Save.
        /// </summary>
        static void Value(Control parent, string name, string value)
        {
            Control control = Find(parent, name);
            ((IUIControlWithValue)control).Value = value;
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyEventArgs(Keys.Enter) });
        }

        /// <summary>
        /// Clicks the report's save button; any refusal is recorded in Host.Message.Shown.
        /// </summary>
        static void Save(Control report)
        {
            ((Button)Find(report, "btnSave")).PerformClick();
        }
    }
}
