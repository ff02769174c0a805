// TaxStarHost [computer code] [purchase amount] [tax already paid] [filer]: files a tobacco-leaf return (2384)
// for the taxpayer, finds it in the query screen, cancels it, and shows that a wrong code is refused.
// TaxStarHost file <code> <computer code> box=value ...: opens the return of the code through 037, enters the values as
// Host.Fill does, saves, and finds it again in the query screen; statement <code> <computer code> box=value ...: the same
// for a financial statement through 041; project <computer code> box=value ...: registers a construction project (020);
// progress <project no> box=value ...: reports its progress (021, 2361) and reads the stored month back.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZENTANIA.Control.DJCommon;
using DALROTIA.TaxStar.ZENTANIA.Control.Report;
using DALROTIA.TaxStar.ZENTANIA.Interface;

namespace TaxStarHost
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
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
                Host.File("00000000000", amount, paid, filer);
            }
            catch (Exception ex)
            {
                Console.WriteLine("wrong taxpayer code refused: " + ex.Message);
            }

            string zlid = Host.File(jsjdm, amount, paid, filer);
            Console.WriteLine("filed " + Host.TobaccoLeafReturn + " as report " + zlid);
            if (zlid == null) return 1;

            Dictionary<string, string> values = Host.Query(jsjdm, zlid, "txtTaxPayerName", "txtBsr", "dtpSkqsrq", "dtpSkzzrq");
            if (values == null) return 2;
            foreach (KeyValuePair<string, string> value in values)
                Console.WriteLine("query: " + value.Key + " = " + value.Value);

            Console.WriteLine("cancelled: " + Host.Cancel(jsjdm, zlid));
            Console.WriteLine("listed after cancel: " + (Host.Query(jsjdm, zlid) != null));
            return 0;
        }

        static int Run(string[] args)
        {
            Host.Connect();
            List<string> boxes = new List<string>(args);
            boxes.RemoveRange(0, args[0] == "file" || args[0] == "statement" ? 3 : 2);
            Dictionary<string, string> values = new Dictionary<string, string>();
            IEstateOperator estate = (IEstateOperator)Activator.GetObject(typeof(IEstateOperator), ConfigurationManager.AppSettings["ServiceHostUrl"] + "EstateOperator");
            string zlid = null;
            if (args[0] == "file")
            {
                zlid = Host.File(args[1], args[2], boxes.ToArray());
                if (zlid != null) values = Host.Query(args[2], zlid, boxes.ToArray());
            }
            else if (args[0] == "statement")
            {
                DefaultReportUI report = Statements.Open(args[2], args[1], null);
                Host.Fill(report, boxes.ToArray());
                zlid = Statements.Save(report);
                report = zlid == null ? null : Statements.Open(args[2], args[1], zlid);
                if (report != null) Host.Read(report, values, boxes.ToArray());
            }
            else if (args[0] == "project")
            {
                boxes.Insert(0, "txtTaxPayerID=" + args[1]);
                Host.Show(new ProjectRegisterUI(), boxes.ToArray());
                string saved = Host.Message.Shown.Find(delegate(string m) { return m.StartsWith("保存成功，项目编号："); });
                zlid = saved == null ? null : saved.Substring("保存成功，项目编号：".Length);
                if (zlid != null)
                    foreach (DataTable stored in estate.GetProjectInfoForReport(zlid, "2361").Tables)
                        Add(values, stored);
            }
            else
            {
                boxes.Insert(0, "txtXmbh=" + args[1]);
                boxes.Add("dtpSsqq");
                values = Host.Show(new ProgressReport(), boxes.ToArray());
                DataTable stored = estate.GetProjectProgress(args[1], DateTime.Parse(values["dtpSsqq"]).ToString("yyyyMM"));
                zlid = Host.Message.Shown.Contains("保存成功") && stored.Rows.Count > 0 ? stored.Rows[0]["ZLID"].ToString() : null;
                values.Clear();
                if (zlid != null) Add(values, stored);
            }
            Console.WriteLine(zlid == null ? "not saved" : "saved as " + zlid);
            foreach (KeyValuePair<string, string> value in values)
                Console.WriteLine("found again: " + value.Key + " = " + value.Value);
            return zlid == null ? 1 : 0;
        }

        static void Add(Dictionary<string, string> values, DataTable stored)
        {
            foreach (DataColumn column in stored.Columns)
            {
                if (stored.Rows.Count > 0 && Convert.ToString(stored.Rows[0][column]) != "") values[column.ColumnName] = Convert.ToString(stored.Rows[0][column]);
            }
        }
    }
}
