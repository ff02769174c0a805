// TaxStarHost [computer code] [purchase amount] [tax already paid] [filer]: files a tobacco-leaf return (2384)
// for the taxpayer, finds it in the query screen, cancels it, and shows that a wrong code is refused.
using System;
using System.Collections.Generic;

namespace TaxStarHost
{
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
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

            Dictionary<string, string> values = Host.Query(jsjdm, zlid);
            if (values == null) return 2;
            foreach (KeyValuePair<string, string> value in values)
                Console.WriteLine("query: " + value.Key + " = " + value.Value);

            Console.WriteLine("cancelled: " + Host.Cancel(jsjdm, zlid));
            Console.WriteLine("listed after cancel: " + (Host.Query(jsjdm, zlid) != null));
            return 0;
        }
    }
}
