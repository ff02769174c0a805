/*
 * Files a return online through the WebReport dialog against a local TaxOfficeServer and checks
 * what the server stores. The cases are a deemed-levy company, an audit company set up in the
 * database or through the company form, a wrong password, and no server at all.
 * NewCompanyWithReturn rebuilds Tax.dat with one company and its return lines and returns the
 * address prefix of the configured service. FileOnline drives the dialogs from a timer and returns
 * the captions of the messages shown. Each test starts a server on that prefix with an emptied
 * received folder and stops it in finally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Utility;
using Xunit;

namespace AppUI.Tests
{
    /// <summary>Online filing: WebReport → ReportDeclarer → sign-in → the EIWebService stand-in.</summary>
    public class OnlineFilingTests
    {
        static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// hdfs picks the company's return kind. The default 2 goes with the deemed-levy lines
        /// written below, and the audit tests pass 1.
        /// </summary>
        static string NewCompanyWithReturn(string hdfs = "2")
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            SqlHelper.CloseConnection();
            foreach (string f in new[] { "Tax.dat", "Tax.dat-wal", "Tax.dat-shm" })
                File.Delete(Path.Combine(Dir, f));
            BLL.Updatsql.ExcuteSql(Dir);
            // The row is inserted with positional ? parameters, which are bound in the order of
            // the column list, not by their names.
            SqlHelper.ExecuteNonQuery("insert into CompanyInformation (Jsjbm,v401,v402,v403,hdfs,v104,v105,v107,Hytype,CompanyBeginTime,CompanyEndTime) values (?,?,?,?,?,?,?,?,?,?,?)",
                new OleDbParameter("@p1", "911301007000123456"), new OleDbParameter("@p2", "石家庄"), new OleDbParameter("@p3", "燕赵机械有限公司"),
                new OleDbParameter("@p4", "2017"), new OleDbParameter("@p5", hdfs), new OleDbParameter("@p6", 35), new OleDbParameter("@p7", 880),
                new OleDbParameter("@p8", "0"), new OleDbParameter("@p9", "0"), new OleDbParameter("@p10", new DateTime(2017, 1, 1)), new OleDbParameter("@p11", new DateTime(2017, 12, 31)));
            // The deemed-levy return's lines, by line number: income, rate, taxable income, tax, paid, due
            foreach (var line in new Dictionary<string, decimal> { { "1", 1234567.89m }, { "10", 0.1m }, { "11", 123456.79m }, { "16", 30864.2m }, { "18", 20000m }, { "19", 10864.2m } })
                SqlHelper.ExecuteNonQuery("update TaxItemhd set ValueItem=? where Nd=?", new OleDbParameter("@v", line.Value), new OleDbParameter("@Nd", line.Key));
            Directory.CreateDirectory(Path.Combine(Dir, "Data"));
            XmlDocument config = new XmlDocument();
            config.Load(Path.Combine(Dir, "Config", "ReportType.config"));
            // Only the scheme, host and port of the first url element are kept, so the result is
            // http, that authority and a trailing slash, which is the prefix the server listens
            // on.
            Uri url = new Uri(((XmlElement)config.GetElementsByTagName("url")[0]).GetAttribute("value"));
            return "http://" + url.Authority + "/";
        }

        /// <summary>Opens WebReport, presses OK, signs in with the given login; returns the captions of the messages shown.</summary>
        static List<string> FileOnline(string user, string password)
        {
            List<string> shown = new List<string>();
            // Clicks are posted so that the timer's handler returns before the next dialog opens.
            Timer driver = new Timer { Interval = 300 };
            // Form.Tag keeps each form's state across ticks: null while unhandled, pressed once
            // its OK button has been clicked, and closing once a close has been posted. This way
            // no form is handled twice.
            driver.Tick += (s, e) =>
            {
                // The forms are copied into a list, through the Cast extension below, before any
                // of them is handled.
                foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
                {
                    bool login = f.GetType().Name == "frmLoginToEI";
                    if (f is AppUI.WebDeclare.WebReport || login)
                    {
                        // Hidden forms and forms already closing are skipped.
                        if (!f.Visible || "closing".Equals(f.Tag)) continue;
                        if (f.Tag == null && login)
                        {
                            // The user name and password are typed only on the first visit, before
                            // the click is posted.
                            f.Controls["txtUser"].Text = user;
                            f.Controls["txtPassword"].Text = password;
                        }
                        if (f.Tag == null)
                        {
                            f.Tag = "pressed";
                            // The login form's button is btnOK, and WebReport's OK button is found
                            // by its text 确定.
                            f.BeginInvoke((Action)(() => (login ? (Button)f.Controls["btnOK"] : Find<Button>(f, "确定")).PerformClick()));
                        }
                        else if (login && shown.Count > 0)
                        {
                            // A pressed login form that is still open is closed once some message
                            // has been recorded. Before any message, it is left to finish.
                            f.Tag = "closing";
                            f.BeginInvoke((Action)(() => f.Close()));
                        }
                    }
                    else if (f.Tag == null)
                    {
                        // Every other form, such as a message box, is recorded by its caption and
                        // closed, so the results are captions like 提示 or 上传失败 rather than message
                        // texts.
                        f.Tag = "closing";
                        shown.Add(f.Text);
                        f.BeginInvoke((Action)(() => f.Close()));
                    }
                }
            };
            driver.Start();
            // ShowDialog blocks while the timer drives the dialogs and returns once WebReport
            // closes.
            new AppUI.WebDeclare.WebReport().ShowDialog();
            driver.Stop();
            return shown;
        }

        /// <summary>
        /// Searches only direct children, by Text rather than Name, and returns null when nothing
        /// matches.
        /// </summary>
        static T Find<T>(Control parent, string text) where T : Control
        {
            foreach (Control c in parent.Controls)
                if (c is T && c.Text == text) return (T)c;
            return null;
        }

        [Fact]
        public void ReturnIsFiledToTheStandIn_WrongPasswordIsRefused()
        {
            string prefix = NewCompanyWithReturn();
            // The received folder is removed first, so the files checked exist only if this run
            // filed them.
            string store = Path.Combine(Dir, "received");
            if (Directory.Exists(store)) Directory.Delete(store, true);
            TaxOfficeServices.TaxOfficeServer server = new TaxOfficeServices.TaxOfficeServer(prefix, store, "yzjx", "pass2017");
            server.Start();
            try
            {
                // The wrong password gives the 上传失败 caption and leaves 33B8.xml unwritten. The
                // same server then accepts the right login on the second run.
                Assert.Contains("上传失败", FileOnline("yzjx", "wrong"));
                Assert.False(File.Exists(Path.Combine(store, "33B8.xml")));

                Assert.Contains("提示", FileOnline("yzjx", "pass2017"));
                string filed = File.ReadAllText(Path.Combine(store, "33B8.xml"));
                Assert.Contains("燕赵机械有限公司", filed);
                Assert.Contains("<L01>1234567.89</L01>", filed);
                Assert.Contains("<L02>0.1</L02>", filed);
                // the filing removes only the files it generated: the upload's templates stay
                Assert.True(File.Exists(Path.Combine(Dir, "Data", "Top3.xml")));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AuditReturnIsFiledFormByForm()
        {
            string prefix = NewCompanyWithReturn("1");
            // The amount stored under item 10010 is expected back as JE01 in 33Q1.xml. 33Q9.xml
            // shows that another form was filed as a separate file.
            SqlHelper.ExecuteNonQuery("update CompanyInformation set v201=1,v206=?,v207=?", new OleDbParameter("@v206", "0#"), new OleDbParameter("@v207", "0#"));
            SqlHelper.ExecuteNonQuery("update TaxItem set ValueItem=? where XMCode=?", new OleDbParameter("@v", 7654321.12m), new OleDbParameter("@c", "10010"));
            string store = Path.Combine(Dir, "received");
            if (Directory.Exists(store)) Directory.Delete(store, true);
            TaxOfficeServices.TaxOfficeServer server = new TaxOfficeServices.TaxOfficeServer(prefix, store, "yzjx", "pass2017");
            server.Start();
            try
            {
                Assert.Contains("提示", FileOnline("yzjx", "pass2017"));
                Assert.Contains("<JE01>7654321.12</JE01>", File.ReadAllText(Path.Combine(store, "33Q1.xml")));
                Assert.True(File.Exists(Path.Combine(store, "33Q9.xml")));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void AuditCompanySetUpInTheCompanyFormFilesOnline()
        {
            string prefix = NewCompanyWithReturn("1");
            // The inserted company row is deleted, so the only company is the one saved through
            // the form, with its tax year taken from ssndnumer.
            SqlHelper.ExecuteNonQuery("delete from CompanyInformation");
            AppUI.CompanyInformation.NewCompany form = HomePanelTests.FillCompany("燕赵机械有限公司");
            HomePanelTests.Find<NumericUpDown>(form, "ssndnumer").Value = 2017;
            HomePanelTests.Answering(() => HomePanelTests.Find<Button>(form, "btn_save").PerformClick());
            form.Close();
            string store = Path.Combine(Dir, "received");
            if (Directory.Exists(store)) Directory.Delete(store, true);
            TaxOfficeServices.TaxOfficeServer server = new TaxOfficeServices.TaxOfficeServer(prefix, store, "yzjx", "pass2017");
            server.Start();
            try
            {
                Assert.Contains("提示", FileOnline("yzjx", "pass2017"));
                // The tax year set in the form appears as the start of SKQSRQ in 33Q1.xml.
                Assert.Contains("<SKQSRQ>2017-01-01", File.ReadAllText(Path.Combine(store, "33Q1.xml")));
            }
            finally
            {
                server.Stop();
            }
        }

        [Fact]
        public void UnreachableServiceShowsUploadFailed()
        {
            NewCompanyWithReturn();
            // No stand-in is started, so nothing listens on the configured 127.0.0.1 port.
            List<string> shown = FileOnline("yzjx", "pass2017");
            // The failed connection shows the 上传失败 caption and never the 提示 caption.
            Assert.Contains("上传失败", shown);
            Assert.DoesNotContain("提示", shown);
        }
    }

    /// <summary>
    /// FormCollection is non-generic and Enumerable.Cast needs a type argument, so a bare Cast()
    /// call resolves to this extension, which yields each open form typed as Form.
    /// </summary>
    static class FormsExtensions
    {
        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }
    }
}
