/*
 * Integration tests that drive the host against a local database file: filing, querying,
 * cancelling and declaring the 2384 return, the 2301 small-turnover check, the relief dialog, and
 * the list of registered screens. Parallel runs are switched off for the whole assembly. The tests
 * share Host's connection, the database and Host.Message.Shown. The lazy connect deletes
 * taxstar.db and connects once per process, and each test's constructor forces it. As a result,
 * only the first test starts on a new database; later ones add to what earlier ones saved.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;
using TaxStarHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TaxStarHost.Tests
{
    /// <summary>
    /// The host jobs on the tobacco-leaf return 2384, through DeclaredReport.Operator's controllers and the server stand-in
    /// </summary>
    public class FilingHostTests
    {
        /// <summary>
        /// Taxpayer code used for every filing here; an unknown code fails, as the last test shows.
        /// </summary>
        const string Jsjdm = "21303000123";
        /// <summary>
        /// File.Delete does not throw when the file is absent. The database is removed before
        /// Connect, so Connect starts on a new file.
        /// </summary>
        static readonly Lazy<bool> connected = new Lazy<bool>(delegate
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "taxstar.db"));
            Host.Connect();
            return true;
        });

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs every time, but the lazy body
        /// runs only once.
        /// </summary>
        public FilingHostTests()
        {
            Assert.True(connected.Value);
        }

        [Fact]
        public void FileSavesTheReturnWithItsTaxLine()
        {
            string zlid = Host.File(Jsjdm, "50000.00", "1000.00", "王芳");

            DataSet saved = Host.ReportCom.GeSingleFilingReport(zlid, Host.TobaccoLeafReturn);
            DataRow line = saved.Tables["SB_SB_YYSNSSBB_MX"].Rows[0];
            Assert.Equal(50000m, Convert.ToDecimal(line["YYJE"]));
            // 20% of 50000 gives 10000 payable; less the 1000 already paid, 9000 is left to pay.
            Assert.Equal(10000m, Convert.ToDecimal(line["YNSE"]));
            Assert.Equal(9000m, Convert.ToDecimal(line["YRKSE"]));
            Assert.Equal("35", saved.Tables["SB_SBB_SKXX"].Rows[0]["ZSXM_DM"].ToString());
        }

        [Fact]
        public void QueryShowsTheFiledValues()
        {
            string zlid = Host.File(Jsjdm, "80000.00", "2000.00", "赵磊");

            // Query returns named controls and grid cells, the latter keyed as column[row].
            Dictionary<string, string> values = Host.Query(Jsjdm, zlid, "txtBsr");

            Assert.Equal("赵磊", values["txtBsr"]);
            Assert.Equal(80000m, decimal.Parse(values["YYJE[1]"]));
            // 80000 at 20% is 16000, less 2000 paid gives 14000.
            Assert.Equal(14000m, decimal.Parse(values["YRKSE[1]"]));
        }

        [Fact]
        public void CancelTakesTheReportOutOfTheQuery()
        {
            string zlid = Host.File(Jsjdm, "30000.00", "0.00", "王芳");

            Assert.True(Host.Cancel(Jsjdm, zlid));
            // Once cancelled, Query finds nothing and returns null.
            Assert.Null(Host.Query(Jsjdm, zlid));
        }

        [Fact]
        public void FileByCodeIsNotSavedWhenTheScreenRefuses()
        {
            // This overload takes the return code and control=value pairs. With only a reporter
            // name and no purchase line, the screen refuses the save, and File returns null
            // instead of an ID.
            Assert.Null(Host.File(Host.TobaccoLeafReturn, Jsjdm, "txtBsr=王芳"));
            Assert.Contains("没有录入任何数据，不能保存", Host.Message.Shown);
        }

        [Fact]
        public void DeclareStoresTheTaxAndArchivesTheCapturedPages()
        {
            Dictionary<string, string> captured = new Dictionary<string, string>();
            // Each array is a return code followed by control=value pairs; captured receives each
            // page's capture status.
            List<string> ids = Host.Declare(Jsjdm, new List<string[]> { new string[] { Host.TobaccoLeafReturn, "cobZl=0", "txtXh=1", "txtYyje=60000.00", "txtYinse=2000.00", "txtBsr=王芳" } }, captured);

            string sbbh = Host.ReportCom.GetSbbh(ids[ids.Count - 1]).Rows[0]["SBBH"].ToString();
            DataRow tax = Host.SbzsCommon.TbSelect("select * from SB_SBZS where ZLID = '" + ids[ids.Count - 1] + "'").Rows[0];
            Assert.Equal(sbbh, tax["SBBH"].ToString());
            // 60000 at 20% is 12000, less 2000 paid gives 10000.
            Assert.Equal(10000m, Convert.ToDecimal(tax["SNSE"]));
            Assert.Equal("已采集(共1页)", captured["*纳税申报表签章页"]);
            string ywlsh = Host.SbzsCommon.TbSelect("select YWLSH from DA_ZGZL where SBBH = '" + sbbh + "'").Rows[0][0].ToString();
            DataSet archive = new DataSet();
            archive.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DZDA", "dzda.xml"));
            // Only archived pages (SFGD '1') of this business number count, and there must be one
            // per captured entry, each with its image file named by DADM.
            DataRow[] pages = archive.Tables["ZLFB"].Select("YWLSH = '" + ywlsh + "' and SFGD = '1'");
            Assert.Equal(captured.Count, pages.Length);
            Assert.True(File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DZDA", pages[0]["DADM"] + ".jpg")));

            // An empty list of returns declares nothing, returns no IDs and shows the message.
            Assert.Empty(Host.Declare(Jsjdm, new List<string[]>(), captured));
            Assert.Contains("至少填写一张报表", Host.Message.Shown);
        }

        /// <summary>
        /// DeclaredReport general tax return (2301) of a small turnover: a month's return claiming the relief of turnovers up to
        /// 30,000 a month is declared with its turnover; a second return of that month is refused the relief, as the
        /// return's check adds the turnover declared before (the office's own SQL over SB_SBZS, with nvl and to_date)
        /// </summary>
        [Fact]
        public void SmallTurnoverReliefCountsTheTurnoverDeclaredBefore()
        {
            // The trailing space lets further tokens be appended before Split(' ') breaks the
            // string into the code and the pairs.
            string month = "cobZsxm=02 cobZspm=0601 dtpSkqsrq=2026-11-01 dtpSkzzrq=2026-11-30 ";
            List<string> ids = Host.Declare(Jsjdm, new List<string[]> { ("2301 " + month + "txtYyxssr=20000.00 txtYjmsje=1000.00 txtYqjnse").Split(' ') }, new Dictionary<string, string>());

            DataRow tax = Host.SbzsCommon.TbSelect("select * from SB_SBZS where ZLID = '" + ids[ids.Count - 1] + "'").Rows[0];
            Assert.Equal(20000m, Convert.ToDecimal(tax["YYXSSR"]));
            // 20000 is within the 30000 monthly limit, so the relief leaves nothing to pay.
            Assert.Equal(0m, Convert.ToDecimal(tax["SNSE"]));
            // The earlier 20000 plus this 15000 is 35000, above 30000, so the check refuses the
            // return and File returns null.
            Assert.Null(Host.File("2301", Jsjdm, (month + "txtYyxssr=15000.00 txtYjmsje=750.00 txtYqjnse").Split(' ')));
            Assert.Contains("本次申报营业税的营业收入 15000.00+ 累计申报金额20000=35000.00,超过3万不能享受“月营业额3万以内的企业”的税收优惠", Host.Message.Shown);
        }

        /// <summary>
        /// The filing list's relief dialog takes relief amounts with cents that add up to the return's relief
        /// </summary>
        [Fact]
        public void ReliefDialogTakesAmountsWithCentsThatAddUp()
        {
            DataSet codes = new DataSet();
            DataTable accounts = codes.Tables.Add("ZD_YSKM"), shares = codes.Tables.Add("ZD_YSFPBL");
            DataTable kinds = new DataTable(), items = new DataTable(), relief = new DataTable();
            foreach (string c in "ZSXM_DM YSKM_MC YSKM_DM".Split(' ')) accounts.Columns.Add(c);
            foreach (string c in "YSFPBL_MC YSFPBL_DM".Split(' ')) shares.Columns.Add(c);
            foreach (string c in "ZSXM_DM ZSXM_MC".Split(' ')) kinds.Columns.Add(c);
            foreach (string c in "ZSXM_DM ZSPM_DM ZSPM_MC".Split(' ')) items.Columns.Add(c);
            foreach (string c in "ZSXM_DM ZSPM_DM JMXM_DM JMXM_MC JMSE".Split(' ')) relief.Columns.Add(c);
            relief.Rows.Add("02", "0601", "0101", "减免一", "100.10");
            relief.Rows.Add("02", "0601", "0102", "减免二", "200.20");
            // The two relief rows, 100.10 + 200.20, add up to AllMoney 300.30.
            frmTaxFilingInfoEdit form = new frmTaxFilingInfoEdit { TaxKindCodeTable = kinds, TaxItemCodeTable = items, IsShowDerate = true, AllMoney = 300.30, DataSource = relief };
            // The private dmDs field gets the two code tables, which are left without rows.
            typeof(frmTaxFilingInfoEdit).GetField("dmDs", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, codes);
            List<string> shown = new List<string>();
            // Any other form that opens, such as a message box, is recorded and closed from the
            // idle loop, so it cannot block the test. An empty list then proves no message was
            // shown. OpenForms is copied first because closing a form changes that collection.
            EventHandler idle = delegate
            {
                foreach (Form open in new List<Form>(Application.OpenForms.Cast<Form>()))
                    if (open != form) { shown.Add(open.Text); open.Close(); }
            };
            Application.Idle += idle;
            try
            {
                form.Show();
                DataView lines = (DataView)((System.Windows.Forms.DataGrid)form.Controls.Find("dgYhxm", true)[0]).DataSource;
                // Cents in each line must be kept, so the lines add up exactly to 300.30.
                lines[0]["SNSE"] = "100.10";
                lines[1]["SNSE"] = "200.20";
                ((Button)form.Controls.Find("btnOK", true)[0]).PerformClick();
                Assert.Empty(shown);
                Assert.Equal(DialogResult.Yes, form.DialogResult);
            }
            finally { Application.Idle -= idle; form.Dispose(); }
        }

        [Fact]
        public void EveryRegisteredCodeNamesABuiltScreen()
        {
            List<string> missing = new List<string>();
            // Every configured screen must exist: its assembly file ASS under the base directory
            // must hold the type UIID. Failures are collected, so one run lists all of them.
            foreach (DataRow row in Host.ReportCom.GetReportUIConfig().Tables["CFG_SB_SBB_UI"].Rows)
            {
                string assembly = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, row["ASS"].ToString());
                if (!File.Exists(assembly) || System.Reflection.Assembly.LoadFrom(assembly).GetType(row["UIID"].ToString()) == null)
                    missing.Add(row["ZLZJZL_DM"] + " " + row["UIID"]);
            }
            Assert.Empty(missing);
        }

        [Fact]
        public void WrongTaxpayerCodeIsRefused()
        {
            // This overload throws IndexOutOfRangeException for an unknown taxpayer code instead
            // of returning null.
            Assert.Throws<IndexOutOfRangeException>(() => Host.File("00000000000", "30000.00", "0.00", "王芳"));
        }
    }
}
