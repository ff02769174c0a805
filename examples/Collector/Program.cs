// Example host of the collector plug-ins: the part of the collector program (sjcj\...数据采集.exe, not in
// the first commit) that drives a plug-in. It creates the plug-in, finds its package (AutoSearch), lists the
// ledgers (GetZtName) and their years (GetYear), takes the first of each, copies that ledger year
// (GetCwData) and turns the cwini.ini left beside it into the cwini.xml that NewCompany reads.
using System;
using System.Data;
using System.IO;
using System.Reflection;
using 接口设计;

namespace Collector
{
    public static class Program
    {
        static readonly string[] IniKeys = { "财务软件", "数据库类型", "年度", "DBTypeName", "MBGuid", "SoftGuid" };

        // Collector.exe [--install DIR] PLUGIN...   (PLUGIN: the plug-in's assembly name, e.g. jusfcwaccess)
        public static int Main(string[] args)
        {
            int i = 0;
            if (args.Length > 1 && args[0] == "--install")
            {
                FakeInstall.Make(args[1]);
                i = 2;
            }
            if (i == args.Length)
            {
                Console.WriteLine("usage: Collector.exe [--install DIR] PLUGIN...");
                return 2;
            }
            int failed = 0;
            for (; i < args.Length; i++)
            {
                try
                {
                    if (!Collect(Create(args[i]), Console.Out)) failed++;
                }
                catch (Exception e)
                {
                    Console.WriteLine("  failed: " + e.GetType().Name + ": " + e.Message);
                    failed++;
                }
            }
            return failed == 0 ? 0 : 1;
        }

        /// <summary>A fresh instance of the plug-in class in the named assembly.</summary>
        public static IAutoSearch Create(string assemblyName)
        {
            foreach (Type t in Assembly.Load(assemblyName).GetTypes())
                if (typeof(IAutoSearch).IsAssignableFrom(t) && !t.IsAbstract)
                    return (IAutoSearch)Activator.CreateInstance(t);
            throw new ArgumentException("no IAutoSearch plug-in in " + assemblyName);
        }

        /// <summary>Runs the plug-in's steps in the host's order; false when its package isn't found.</summary>
        public static bool Collect(IAutoSearch plugin, TextWriter log)
        {
            log.WriteLine(plugin.CwName);
            if (!plugin.AutoSearch())
            {
                log.WriteLine("  AutoSearch: not installed");
                return false;
            }
            DataTable ledgers = plugin.GetZtName();
            foreach (DataRow r in ledgers.Rows) log.WriteLine("  ledger: " + r["val"] + " | " + r["tex"]);
            plugin.cp.ZtName = ledgers.Rows[0]["val"].ToString();
            DataTable years = plugin.GetYear();
            foreach (DataRow r in years.Rows) log.WriteLine("  year: " + r["yea"] + (years.Columns.Contains("pat") ? " | " + r["pat"] : ""));
            plugin.cp.Year = years.Rows[0]["yea"].ToString();
            plugin.cp.CwDbpath = years.Columns.Contains("pat") ? years.Rows[0]["pat"].ToString() : "";
            plugin.GetCwData();

            string dir = AppDomain.CurrentDomain.BaseDirectory;
            DataTable info = new DataTable("cwini");
            INIFile ini = new INIFile();
            foreach (string k in IniKeys) info.Columns.Add(k);
            info.Rows.Add(Array.ConvertAll(IniKeys, k => (object)ini.getIniValue(Path.Combine(dir, "cwini.ini"), "cwini", k)));
            DataSet ds = new DataSet("cwini");
            ds.Tables.Add(info);
            ds.WriteXml(Path.Combine(dir, "cwini.xml"));
            log.WriteLine("  GetCwData: done; cwini.xml: " + string.Join(" | ", Array.ConvertAll(info.Rows[0].ItemArray, Convert.ToString)));
            return true;
        }
    }
}
