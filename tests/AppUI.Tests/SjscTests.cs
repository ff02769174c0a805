using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AppUI.CompanyInformation;
using Utility;
using Xunit;

namespace AppUI.Tests
{
    /// <summary>The data generation screen builds the annual return messages and posts them to the HXZG stand-in.</summary>
    public class SjscTests
    {
        const string Url = "http://127.0.0.1:8742/";

        // A100000 as typed in 数据采集 (营业收入 .. 利润总额, 纳税调整后所得), A104000's and A105000's totals: code, tag, value
        static readonly string[][] Figures = {
            new[] { "10010", "yysr", "1358000.5" }, new[] { "10020", "yycb", "980000" }, new[] { "10040", "xsfy", "45000" }, new[] { "10050", "glfy", "120000" },
            new[] { "10060", "cwfy", "8000.25" }, new[] { "10110", "yywsr", "3500" }, new[] { "10130", "lrze", "208500.25" }, new[] { "10190", "nstzhsd", "208500.25" },
            new[] { "12350", "hjxsfy", "45000" } };

        [Fact]
        public void AnnualReturnMessagesReachStandIn()
        {
            Upload("10113101000012345", (shown, server) =>
            {
                Assert.Equal(new[] { "协同软件|申报成功,请登录河北地税电子税务局客户端进行缴费。" }, shown);
                string annual = File.ReadAllText(Directory.GetFiles(server.ReceivedDir, "*JMQYSDSCZZSNBSAVE*")[0]);
                foreach (string[] figure in Figures)
                    Assert.Contains("<" + figure[1] + ">" + figure[2] + "</" + figure[1] + ">", annual);
                Assert.Contains("乙有限公司", File.ReadAllText(Directory.GetFiles(server.ReceivedDir, "*QYSDSCZZSNBBCNSRJBXX*")[0]));
            });
        }

        [Fact]
        public void UploadWorksTheReturnOutAfterAScheduleIsSaved()
        {
            // 管理费用 reaches A104000's total, and the wage schedule's union dues (70,000, no wages) the adjustment and tax lines
            Upload("10113101000012345", (shown, server) =>
            {
                string annual = File.ReadAllText(Directory.GetFiles(server.ReceivedDir, "*JMQYSDSCZZSNBSAVE*")[0]);
                foreach (string tag in new[] { "<hjglfy>120000</hjglfy>", "<nstzzje>70000</nstzzje>", "<nstzhsd>278500.25</nstzhsd>", "<ynsdse>69625.06</ynsdse>" })
                    Assert.Contains(tag, annual);
            }, null, () =>
            {
                using (AppUI.TaxItem.ZgxcNstzmxb wages = new AppUI.TaxItem.ZgxcNstzmxb())
                {
                    wages.Show();
                    DataGridView grid = (DataGridView)wages.Controls.Find("dgvzgxc", true)[0];
                    grid.Rows[6].Cells["zzje"].Value = 70000m;
                    grid.Rows[6].Cells["sjfse"].Value = 70000m;
                    wages.GetResultValue();
                    ((Button)wages.Controls.Find("btn_Save", true)[0]).PerformClick();
                }
            });
        }

        [Fact]
        public void RestructuringKindsReachTheirOwnFields()
        {
            // debt restructuring (02) as creditor (08) and merger (05) as merged enterprise (14)
            Upload("10113101000012345", (shown, server) =>
            {
                string annual = File.ReadAllText(Directory.GetFiles(server.ReceivedDir, "*JMQYSDSCZZSNBSAVE*")[0]);
                foreach (string tag in new[] { "<zwcz_zqr>08</zwcz_zqr>", "<hb>05</hb>", "<hb_hbqy>14</hb_hbqy>" })
                    Assert.Contains(tag, annual);
                Assert.DoesNotContain("<gqsg>", annual);
            }, null, () =>
            {
                Entity.CompanyInformation company = new BLL.CompanyInformation().GetModel();
                company.v30112 = "02,05";
                company.v30111 = "08,14";
                new BLL.CompanyInformation().Update(company);
            });
        }

        [Fact]
        public void RejectedMessageShowsTheCodesError()
        {
            // The stand-in refuses a message whose djxh is empty; the screen opens SendError with Message and Reason.
            Upload("", (shown, server) =>
            {
                Assert.StartsWith("错误报告|校验不通过#", Assert.Single(shown));
                Assert.Contains("|登记序号(djxh)不能为空#", shown[0]);
            });
        }

        [Fact]
        public void RefusedFirstMessageShowsItsRefusal()
        {
            // The tax office refuses the list of forms (the first message) and takes the other two.
            Upload("10113101000012345", (shown, server) =>
                Assert.StartsWith("错误报告|申报表填报情况不符#|所属期内已有申报记录#", Assert.Single(shown)),
                "<rtn_msg><Code>201</Code><Message>申报表填报情况不符</Message><Reason>所属期内已有申报记录</Reason></rtn_msg>");
        }

        [Fact]
        public void HttpErrorAnswerShowsItsError()
        {
            // A refusal the stand-in cannot read makes it answer HTTP 500; the error shows once the wait dialog is gone.
            Upload("10113101000012345", (shown, server) =>
            {
                Assert.Equal(new[] { "|导出错误The remote server returned an error: (500) Internal Server Error." }, shown);
                Assert.DoesNotContain(Application.OpenForms.Cast(), f => f is Report.ProgressSc);
            }, "<rtn_msg><Code>");
        }

        [Fact]
        public void EveryLineTheMapsNameStandsInTaxItem()
        {
            string dir = Fresh();
            // the upload map, the return sheets' map and the filing maps name item codes as values; ysgxb names them as zbxmh
            List<string> named = new List<string>();
            List<string> maps = new List<string>(Directory.GetFiles(Path.Combine(dir, "INI"))) { Path.Combine(dir, "ReportOutOption.ini") };
            foreach (string file in maps)
                foreach (string line in File.ReadAllLines(file))
                    if (!line.StartsWith(";") && System.Text.RegularExpressions.Regex.IsMatch(line, "=[0-9]{4,5}$"))
                        named.Add(line.Substring(line.IndexOf('=') + 1));
            foreach (Entity.ysgxb map in new DAL.ysgxb().GetListArray(""))
                named.Add(map.zbxmh);
            HashSet<string> items = new HashSet<string>(new BLL.TaxItem().GetListArrayAll("").ConvertAll(t => t.XMCode));
            Assert.True(named.Count > 1000);
            Assert.Empty(named.FindAll(code => !items.Contains(code)));
        }

        /// <summary>A new Tax.dat made from Tax.sql alone; gives the program folder.</summary>
        static string Fresh()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            SqlHelper.CloseConnection();
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(dir, f));
            BLL.Updatsql.ExcuteSql(dir);
            return dir;
        }

        static void Upload(string djxh, Action<List<string>, HXZGServer.HxzgServer> check, string firstAnswer = null, Action saved = null)
        {
            string dir = Fresh();
            // The screen is opened before the company is saved.
            DEMO.SjscControl screen = new DEMO.SjscControl();
            new BLL.CompanyInformation().Update(new Entity.CompanyInformation { v401 = "911301000000000001", v402 = "乙有限公司", hdfs = "1", v206 = "否", v30111 = "", v30112 = "", CompanyBeginTime = new DateTime(2016, 1, 1) });
            foreach (string[] figure in Figures)
                SqlHelper.ExecuteNonQuery("update TaxItem set ValueItem=? where XMCode=?", new OleDbParameter("@v", decimal.Parse(figure[2])), new OleDbParameter("@c", figure[0]));
            if (saved != null)
                saved();

            HXZGServer.HxzgServer server = new HXZGServer.HxzgServer(Url, Path.Combine(Path.GetTempPath(), "hxzg" + Guid.NewGuid().ToString("N")));
            if (firstAnswer != null)
                server.Put("GT3/QYSDSNDSBTBBDSAVE/1.0", firstAnswer);
            server.Start();
            try
            {
                Model.Instance.jsurl = Url;
                Model.Instance.djxh = djxh;
                Model.Instance.skssqq = "2016-01-01";
                Model.Instance.skssqz = "2016-12-31";
                Model.Instance.fwqtime = "2017-03-01";
                // The upload label starts the worker under the progress dialog; the answer's message box (success: "协同软件") or error report is noted and closed.
                List<string> shown = new List<string>();
                Timer driver = new Timer { Interval = 300 };
                driver.Tick += (s, e) =>
                {
                    foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
                        if (f.Tag == null && !(f is Report.ProgressSc) && (f is SendError || f.GetType().Assembly != typeof(DEMO.SjscControl).Assembly))
                        {
                            f.Tag = "closing";
                            shown.Add(f is SendError ? f.Text + "|" + ((SendError)f).cwxx.Text + "|" + ((SendError)f).cwreason.Text
                                : f.Text + "|" + f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                            f.BeginInvoke((Action)(() => f.Close()));
                        }
                };
                driver.Start();
                using (screen)
                    typeof(DEMO.SjscControl).GetMethod("label1_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(screen, new object[] { screen, EventArgs.Empty });
                driver.Stop();
                check(shown, server);
            }
            finally
            {
                server.Stop();
            }
        }
    }
}
