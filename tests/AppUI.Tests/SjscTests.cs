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

        [Fact]
        public void AnnualReturnMessagesReachStandIn()
        {
            Upload("10113101000012345", (shown, server) =>
            {
                Assert.Equal(new[] { "协同软件|申报成功,请登录河北地税电子税务局客户端进行缴费。" }, shown);
                string annual = File.ReadAllText(Directory.GetFiles(server.ReceivedDir, "*JMQYSDSCZZSNBSAVE*")[0]);
                Assert.Contains("<yysr>823456.78</yysr>", annual);
                Assert.Contains("<lrze>64000.5</lrze>", annual);
                Assert.Contains("乙有限公司", File.ReadAllText(Directory.GetFiles(server.ReceivedDir, "*QYSDSCZZSNBBCNSRJBXX*")[0]));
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

        static void Upload(string djxh, Action<List<string>, HXZGServer.HxzgServer> check, string firstAnswer = null)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            SqlHelper.CloseConnection();
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(dir, f));
            BLL.Updatsql.ExcuteSql(dir);
            // The screen is opened before the company is saved.
            DEMO.SjscControl screen = new DEMO.SjscControl();
            new BLL.CompanyInformation().Update(new Entity.CompanyInformation { v401 = "911301000000000001", v402 = "乙有限公司", hdfs = "1", v206 = "否", v30111 = "", v30112 = "", CompanyBeginTime = new DateTime(2016, 1, 1) });
            foreach (string[] item in new[] { new[] { "10010", "823456.78" }, new[] { "10110", "1500" }, new[] { "10130", "64000.5" } })
                SqlHelper.ExecuteNonQuery("insert into TaxItem (XMCode,XMName,ValueItem,Gjgx,Jsflag,Xsflag,flag,Freedom2) values (?,?,?,'','0','0','0','0')",
                    new OleDbParameter("@XMCode", item[0]), new OleDbParameter("@XMName", item[0]), new OleDbParameter("@ValueItem", decimal.Parse(item[1])));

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
