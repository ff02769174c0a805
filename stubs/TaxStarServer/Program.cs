// Starts the TaxStar server stand-in: TaxStarServer [url] [database file] [seed script]. Enter ends it.
using System;

namespace TaxStarServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            string url = args.Length > 0 ? args[0] : "tcp://127.0.0.1:8086/";
            string db = args.Length > 1 ? args[1] : "taxstar.db";
            string seed = args.Length > 2 ? args[2] : System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.sql");
            Server.Start(url, db, seed);
            Console.WriteLine("TaxStar stand-in on " + url + " over " + db + ". Enter ends it.");
            Console.ReadLine();
        }
    }
}
