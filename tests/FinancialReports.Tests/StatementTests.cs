using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using TaxStarHost;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FinancialReports.Tests
{
    /// <summary>
    /// Each family's statement, from the example host through FinancialReport.Querys and the server stand-in: opened by its code,
    /// filled with lines that sum, checked, saved and found again.
    /// </summary>
    public class StatementTests
    {
        const string Jsjdm = "21303000123";
        static readonly Lazy<bool> connected = new Lazy<bool>(delegate
        {
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "financial.db"));
            Host.Connect();
            return true;
        });

        public StatementTests()
        {
            Assert.True(connected.Value);
        }

        static string LastMessage()
        {
            return Host.Message.Shown[Host.Message.Shown.Count - 1];
        }

        /// <summary>
        /// Line total = first - second (100.00 - 23.45); a wrong year and a wrong total are refused, the right
        /// one is stored, listed again in FinancialReport.Querys's list of the taxpayer's reports and opened from it by its code.
        /// </summary>
        void SavesAndIsFoundAgain(string code, Type view, string table, string total, string first, string second, string message)
        {
            string year = (DateTime.Now.Year - 1).ToString();
            DefaultReportUI report = Statements.Open(Jsjdm, code, null);
            Assert.IsType(view, report);
            Assert.Null(Statements.Save(report, "txtBSQ", DateTime.Now.Year.ToString(), first, "100.00", second, "23.45", total, "76.55"));
            Assert.Equal("年度错误", LastMessage());
            Assert.Null(Statements.Save(report, "txtBSQ", year, first, "100.00", second, "23.45", total, "999.00"));
            Assert.Equal(message, LastMessage());

            string zlid = Statements.Save(report, "txtBSQ", year, first, "100.00", second, "23.45", total, "76.55");
            Assert.NotNull(zlid);

            DataRow stored = Host.ReportCom.GeSingleFilingReport(zlid, code).Tables[table].Rows[0];
            Assert.Equal(76.55m, Convert.ToDecimal(stored[total.Substring(3)]));
            DefaultReportUI found = Statements.Open(Jsjdm, code, zlid);
            Assert.IsType(view, found);
            Assert.Equal("76.55", found.Controls.Find(total, true)[0].Text);
            found.FindForm().Close();
        }

        [Fact]
        public void OrdinaryEnterpriseBalanceSheet()
        {
            SavesAndIsFoundAgain("2719", typeof(DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View.ZCFZB_QY), "SB_CW_ZCFZB_QY", "txtL23C1", "txtL21C1", "txtL22C1", "固定资产净值应等于固定资产原价减累计折旧");
        }

        [Fact]
        public void InsurerBalanceSheet()
        {
            SavesAndIsFoundAgain("2718", typeof(DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View.ZCFZB_BX), "SB_CW_ZCFZB_BX", "txtL33C1", "txtL31C1", "txtL32C1", "固定资产净值应等于固定资产原值减累计折旧");
        }

        [Fact]
        public void BankCashFlow()
        {
            SavesAndIsFoundAgain("2721", typeof(DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View.XJLLB_JR), "SB_CW_XJLLB_JR", "txtL12C1", "txtL4C1", "txtL11C1", "经营活动产生的现金流量净额应等于现金流入小计减现金流出小计");
        }

        [Fact]
        public void SmallEnterpriseCashFlow()
        {
            SavesAndIsFoundAgain("2724", typeof(DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View.XJLLB_XQY), "SB_CW_XJLLB_XQY", "txtL11C1", "txtL5C1", "txtL10C1", "经营活动产生的现金流量净额应等于现金流入小计减现金流出小计");
        }

        [Fact]
        public void EnterpriseCashFlowOnGoldenTaxLayout()
        {
            SavesAndIsFoundAgain("2771", typeof(DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View.XJLLB_QY), "SB_CW_XJLLB_QY_NEW", "txtL11C1", "txtL5C1", "txtL10C1", "经营活动产生的现金流量净额应等于经营活动现金流入小计减经营活动现金流出小计");
        }

        [Fact]
        public void SecuritiesCashFlow()
        {
            SavesAndIsFoundAgain("2775", typeof(DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View.XJLLB_ZQ), "SB_CW_XJLLB_ZQ_NEW", "txtL12C1", "txtL6C1", "txtL11C1", "经营活动产生的现金流量净额应等于现金流入小计减现金流出小计");
        }

        /// <summary>
        /// A new-standard balance sheet of FinancialReportNew.Banking (2768) or FinancialReportNew.SmallEnterprise (2767) on its Golden Tax III layout: one with its two
        /// matching lines apart is refused with the screen's message; a balanced one is stored in the statement's
        /// table and found again with every box entered.
        /// </summary>
        [Theory]
        [InlineData("2768", typeof(DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View.ZCFZB_JR), "SB_CW_ZCFZB_JR_NEW", "txtL19C1", "txtL44C1", "19行的期末余额必须等于44行的期末余额")]
        [InlineData("2767", typeof(DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View.ZCFZB_XQY), "SB_CW_ZCFZB_XQY_NEW", "txtL30C1", "txtL53C1", "53行的期末余额必须等于30行的期末余额")]
        public void NewStandardBalanceSheetKeepsEveryBox(string code, Type view, string table, string first, string second, string message)
        {
            string year = (DateTime.Now.Year - 1).ToString();
            DefaultReportUI report = Statements.Open(Jsjdm, code, null);
            Assert.IsType(view, report);
            Assert.Null(Statements.Save(report, "txtBSQ", year, first, "650000.00", second, "600000.00"));
            Assert.Equal(message, LastMessage());

            string[] boxes = { "txtBSQ", year, "txtL1C1", "1234.56", first, "650000.00", second, "650000.00", "txtDlrmc", "赵敏" };
            string zlid = Statements.Save(report, boxes);
            Assert.NotNull(zlid);
            Assert.Equal(650000m, Convert.ToDecimal(Host.ReportCom.GeSingleFilingReport(zlid, code).Tables[table].Rows[0][second.Substring(3)]));
            DefaultReportUI found = Statements.Open(Jsjdm, code, zlid);
            for (int i = 0; i < boxes.Length; i += 2)
                Assert.Equal(boxes[i + 1], found.Controls.Find(boxes[i], true)[0].Text);
            found.FindForm().Close();
        }

        /// <summary>
        /// A quarterly statement of FinancialReport.Querys's switch kept in two tables (2782, small enterprises' income statement: the
        /// quarter's lines and the year to date): every box entered, of either table, is found again
        /// </summary>
        [Fact]
        public void QuarterlyIncomeStatementKeepsBothTables()
        {
            string[] boxes = { "txtL1C1", "1234.56", "txtL1C1_BNLJ", "5678.90", "txtDlrmc", "赵敏" };
            string zlid = Statements.Save(Statements.Open(Jsjdm, "2782", null), boxes);
            Assert.NotNull(zlid);

            DefaultReportUI found = Statements.Open(Jsjdm, "2782", zlid);
            for (int i = 0; i < boxes.Length; i += 2)
                Assert.Equal(boxes[i + 1], found.Controls.Find(boxes[i], true)[0].Text);
            found.FindForm().Close();
        }

        /// <summary>
        /// A Golden Tax III statement (8033) held by the office opens by its code from DeclaredReport.Operator's cancel screen, the one
        /// host screen that loads a configured view as a plain report screen, and shows its stored lines.
        /// </summary>
        [Fact]
        public void GoldenTaxStatementOpensFromCancelScreen()
        {
            DataSet ds = Host.ReportCom.GetReport(Jsjdm, "8033");
            ds.Tables.Remove("JS_CW_8033");
            ds.Tables.Add("JS_CW_8033").Columns.Add("L11C1", typeof(decimal));
            ds.Tables["JS_CW_8033"].Rows.Add(76.55m);
            string zlid = Host.ReportCom.SaveSingleFilingReport(ds).Tables["SB_SBZL"].Rows[0]["ID"].ToString();

            FilingCancelUI ui = new FilingCancelUI();
            Form form = new Form();
            form.Controls.Add(ui);
            form.Show();
            ui.Controls.Find("txtTaxPayerID", true)[0].Text = Jsjdm;
            ((Button)ui.Controls.Find("btnQuery", true)[0]).PerformClick();
            System.Windows.Forms.DataGrid grid = (System.Windows.Forms.DataGrid)ui.Controls.Find("dgReportInfo", true)[0];
            DataView list = (DataView)grid.DataSource;
            int index = list.Count - 1;
            while (list[index]["ID"].ToString() != zlid) index--;
            grid.CurrentRowIndex = index;
            object shown = null;
            string value = null;
            EventHandler idle = null;
            idle = delegate
            {
                foreach (Form open in Application.OpenForms)
                {
                    frmNew dialog = open as frmNew;
                    if (dialog == null || !dialog.Visible) continue;
                    Application.Idle -= idle;
                    shown = dialog.ReportControl;
                    value = dialog.Controls.Find("txtL11C1", true)[0].Text;
                    dialog.Close();
                    return;
                }
            };
            Application.Idle += idle;
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
            form.Close();
            Assert.IsType<DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View.FinancialReport061008033>(shown);
            Assert.Equal("76.55", value);
        }
    }
}
