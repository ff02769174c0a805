// Starts the tax office stand-in: TaxOfficeServices [prefix] [store folder] [login] [password].
using System;

namespace TaxOfficeServices
{
    static class Program
    {
        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8731/";
            string store = args.Length > 1 ? args[1] : "received";
            TaxOfficeServer server = new TaxOfficeServer(prefix, store, args.Length > 2 ? args[2] : "test", args.Length > 3 ? args[3] : "123456");
            server.Start();
            Console.WriteLine("Tax office stand-in on " + prefix + ", storing to " + server.StoreDir + ". Enter ends it.");
            Console.ReadLine();
            server.Stop();
        }
    }
}
