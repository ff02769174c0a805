// TaxStarHost [computer code] [purchase amount] [tax already paid] [filer]: files a tobacco-leaf return (2384)
// for the taxpayer, finds it in the query screen, cancels it, and shows that a wrong code is refused.
// TaxStarHost file <code> <computer code> box=value ...: opens the return of the code through DeclaredReport.Operator, enters the values as
// Host.Fill does, saves, and finds it again in the query screen; statement <code> <computer code> box=value ...: the same
// for a financial statement through FinancialReport.Querys; project <computer code> box=value ...: registers a construction project (ZENTANIA.Control.DJCommon);
// progress <project no> box=value ...: reports its progress (ZENTANIA.Control.Report, 2361) and reads the stored month back;
// declare <computer code> [<code> box=value ...] ...: files the returns and declares them with the reports the taxpayer
// has filed but not declared, from DeclaredReport.Operator's filing list, and prints the declaration and the archive as the server holds them.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Text.RegularExpressions;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Service;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon;
using DALROTIA.TaxStar.ZENTANIA.Control.Report;
using DALROTIA.TaxStar.ZENTANIA.Interface;

namespace TaxStarHost
{
    /// <summary>
    /// Drives the tax client's report classes from the command line and prints what the server
    /// stored. Main picks one of three paths by the first argument. Run fills one return,
    /// statement, project or progress report and then reads it back. Declare files several returns,
    /// declares them together, and lists the tax rows and archived pages for the declaration
    /// number. With no command word, Main files a sample return, shows that a bad taxpayer code is
    /// refused, and then cancels the return. Every path calls Host.Connect before using Host, and
    /// the results are read back through ReportCom, SbzsCommon or the remote EstateOperator.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            // A command word needs at least one more argument; a lone "declare" or "file" falls
            // through to the default run and is treated as a taxpayer code.
            if (args.Length > 1 && args[0] == "declare")
                return Declare(args);
            if (args.Length > 1 && Array.IndexOf(new string[] { "file", "statement", "project", "progress" }, args[0]) >= 0)
                return Run(args);
            string jsjdm = args.Length > 0 ? args[0] : "21303000123";
            string amount = args.Length > 1 ? args[1] : "120000.00";
            string paid = args.Length > 2 ? args[2] : "4000.00";
            string filer = args.Length > 3 ? args[3] : "王芳";
            Host.Connect();
            Console.WriteLine("server: " + System.Configuration.ConfigurationManager.AppSettings["ServiceHostUrl"] + ", officer " + System.Configuration.ConfigurationManager.AppSettings["SWRYMC"]);

            try
            {
                // An eleven-zero code is expected to throw, and the catch just prints the refusal
                // before the real filing.
                Host.File("00000000000", amount, paid, filer);
            }
            catch (Exception ex)
            {
                Console.WriteLine("wrong taxpayer code refused: " + ex.Message);
            }

            string zlid = Host.File(jsjdm, amount, paid, filer);
            Console.WriteLine("filed " + Host.TobaccoLeafReturn + " as report " + zlid);
            // A null report id means nothing was filed, giving exit code 1. A failed read-back
            // gives 2.
            if (zlid == null) return 1;

            Dictionary<string, string> values = Host.Query(jsjdm, zlid, "txtTaxPayerName", "txtBsr", "dtpSkqsrq", "dtpSkzzrq");
            if (values == null) return 2;
            foreach (KeyValuePair<string, string> value in values)
                Console.WriteLine("query: " + value.Key + " = " + value.Value);

            Console.WriteLine("cancelled: " + Host.Cancel(jsjdm, zlid));
            // Query gives null once the report is no longer listed, so this prints False after a
            // successful cancel.
            Console.WriteLine("listed after cancel: " + (Host.Query(jsjdm, zlid) != null));
            return 0;
        }

        static int Run(string[] args)
        {
            Host.Connect();
            List<string> boxes = new List<string>(args);
            // file and statement are followed by a code and a computer code, while project and
            // progress take one argument, so three or two words are dropped. For example, "file
            // 2384 21303000123 a=1" leaves ["a=1"].
            boxes.RemoveRange(0, args[0] == "file" || args[0] == "statement" ? 3 : 2);
            Dictionary<string, string> values = new Dictionary<string, string>();
            // Activator.GetObject only builds a remoting proxy whose URL is ServiceHostUrl with
            // the object name appended; the server is not contacted until the first call.
            IEstateOperator estate = (IEstateOperator)Activator.GetObject(typeof(IEstateOperator), ConfigurationManager.AppSettings["ServiceHostUrl"] + "EstateOperator");
            string zlid = null;
            if (args[0] == "file")
            {
                zlid = Host.File(args[1], args[2], boxes.ToArray());
                if (zlid != null) values = Host.Query(args[2], zlid, boxes.ToArray());
            }
            else if (args[0] == "statement")
            {
                // Statements.Open takes the computer code before the code, the reverse of
                // Host.File. A null report id opens a blank statement, and the id from Save
                // reopens the stored one for reading back.
                DefaultReportUI report = Statements.Open(args[2], args[1], null);
                Host.Fill(report, boxes.ToArray());
                zlid = Statements.Save(report);
                report = zlid == null ? null : Statements.Open(args[2], args[1], zlid);
                if (report != null) Host.Read(report, values, boxes.ToArray());
            }
            else if (args[0] == "project")
            {
                // The taxpayer box is put first so that it is filled before the other boxes.
                boxes.Insert(0, "txtTaxPayerID=" + args[1]);
                Host.Show(new ProjectRegisterUI(), boxes.ToArray());
                string saved = Host.Message.Shown.Find(delegate(string m) { return m.StartsWith("保存成功，项目编号："); });
                // The project number is whatever follows the success prefix in the message the
                // form showed. If no such message was shown, nothing counts as saved.
                zlid = saved == null ? null : saved.Substring("保存成功，项目编号：".Length);
                if (zlid != null)
                    foreach (DataTable stored in estate.GetProjectInfoForReport(zlid, "2361").Tables)
                        Add(values, stored);
            }
            else
            {
                boxes.Insert(0, "txtXmbh=" + args[1]);
                // A bare box name with no value makes Show return that box's value, which is read
                // on the next lines.
                boxes.Add("dtpSsqq");
                values = Host.Show(new ProgressReport(), boxes.ToArray());
                // The stored progress is looked up by project number and the period start's year
                // and month, formatted as yyyyMM.
                DataTable stored = estate.GetProjectProgress(args[1], DateTime.Parse(values["dtpSsqq"]).ToString("yyyyMM"));
                // Contains needs the exact success message in the list, and the report id comes
                // from the first stored row.
                zlid = Host.Message.Shown.Contains("保存成功") && stored.Rows.Count > 0 ? stored.Rows[0]["ZLID"].ToString() : null;
                // The form values are dropped, so only the columns the server stored are printed.
                values.Clear();
                if (zlid != null) Add(values, stored);
            }
            Console.WriteLine(zlid == null ? "not saved" : "saved as " + zlid);
            foreach (KeyValuePair<string, string> value in values)
                Console.WriteLine("found again: " + value.Key + " = " + value.Value);
            return zlid == null ? 1 : 0;
        }

        /// <summary>
        /// A return is its code (four letters or digits) and the boxes after it
        /// </summary>
        static int Declare(string[] args)
        {
            Host.Connect();
            List<string[]> returns = new List<string[]>();
            for (int i = 2, end; i < args.Length; i = end)
            {
                // The inner loop moves end to the next argument that looks like a return code: a
                // digit followed by three capitals or digits. For example, "declare X 2384 a=1 b=2
                // 1234 c=3" gives [2384,a=1,b=2] and [1234,c=3]. args[2] always starts the first
                // group, and box=value arguments never match because of the =.
                for (end = i + 1; end < args.Length && !Regex.IsMatch(args[end], "^[0-9][0-9A-Z]{3}$"); end++) ;
                returns.Add(new List<string>(args).GetRange(i, end - i).ToArray());
            }
            Dictionary<string, string> captured = new Dictionary<string, string>();
            List<string> ids = Host.Declare(args[1], returns, captured);
            // The declaration number is read from the first report only. An empty list or an empty
            // number counts as not declared.
            string sbbh = ids.Count == 0 ? "" : Host.ReportCom.GetSbbh(ids[0]).Rows[0]["SBBH"].ToString();
            if (sbbh == "")
            {
                Console.WriteLine("not declared");
                return 1;
            }
            foreach (string id in ids)
                Console.WriteLine("declared: report " + id + " (" + Host.ReportCom.Get_SBZL(id).Rows[0]["ZLZJZL_DM"] + ") as " + Host.ReportCom.GetSbbh(id).Rows[0]["SBBH"]);
            decimal due = 0;
            // The due tax is the sum of SNSE over every tax row of the declaration.
            foreach (DataRow tax in Host.SbzsCommon.TbSelect("select * from SB_SBZS where SBBH = '" + sbbh + "'").Rows)
            {
                Console.WriteLine("SB_SBZS: report " + tax["ZLID"] + ", item " + tax["ZSXM_DM"] + "/" + tax["ZSPM_DM"] + ", " + Convert.ToDateTime(tax["SKQSRQ"]).ToString("yyyy-MM-dd") + " to " + Convert.ToDateTime(tax["SKZZRQ"]).ToString("yyyy-MM-dd")
                    + ", base " + tax["JSYJ"] + ", rate " + tax["SL"] + ", tax " + tax["YNSE"] + ", relief " + tax["JMSE"] + ", due " + tax["SNSE"] + ", budget " + tax["YSKM_DM"]);
                due += Convert.ToDecimal(tax["SNSE"]);
            }
            Console.WriteLine("tax due: " + due);
            foreach (KeyValuePair<string, string> document in captured)
                Console.WriteLine("captured: " + document.Key + " " + document.Value);
            // The archive service's address is read from the database row with ID DZDA.
            string dzda = Host.SbzsCommon.TbSelect("select WEBSERVICEIP from da_webservice where ID = 'DZDA'").Rows[0][0].ToString();
            foreach (DataRow record in Host.SbzsCommon.TbSelect("select * from DA_ZGZL where SBBH = '" + sbbh + "'").Rows)
            {
                string ywlsh = record["YWLSH"].ToString(), sssx = record["SSSX_DM"].ToString(), nsrbh = record["NSRBH"].ToString();
                Console.WriteLine("archive record: " + ywlsh + ", item " + sssx + ", taxpayer " + nsrbh + ", officer " + record["CZRY_DM"]);
                ElectriDocumentHelper archive = new ElectriDocumentHelper();
                archive.Initialize(dzda, sssx, record["CZRY_DM"].ToString(), ywlsh, record["SWJG_DM"].ToString(), nsrbh, "", "");
                // The query lists every document of the item and taxpayer, so only pages whose
                // YWLSH equals this record's are printed. SFGD 1 marks a page as already filed.
                foreach (ZGZL document in archive.QueryListForCX(sssx, nsrbh))
                    foreach (ZGZLFB page in document.FBLIST.FindAll(delegate(ZGZLFB p) { return p.YWLSH == ywlsh; }))
                        Console.WriteLine("archived: " + document.SSSXFSZLMC + " page " + page.XH + ", DZDA/" + page.DADM + ".jpg (" + page.IMAGE.Width + "x" + page.IMAGE.Height + ")" + (page.SFGD == 1 ? ", 已归档" : ""));
            }
            return 0;
        }

        /// <summary>
        /// Only the first row is copied, and empty or DBNull cells are skipped. With several
        /// tables, a later table overwrites a column of the same name, and an empty table adds
        /// nothing.
        /// </summary>
        static void Add(Dictionary<string, string> values, DataTable stored)
        {
            foreach (DataColumn column in stored.Columns)
            {
                if (stored.Rows.Count > 0 && Convert.ToString(stored.Rows[0][column]) != "") values[column.ColumnName] = Convert.ToString(stored.Rows[0][column]);
            }
        }
    }
}
