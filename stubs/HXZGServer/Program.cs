// Starts the HXZG message service stand-in: HXZGServer [prefix] [store folder].
using System;

namespace HXZGServer
{
    static class Program
    {
        static void Main(string[] args)
        {
            HxzgServer server = new HxzgServer(args.Length > 0 ? args[0] : "http://127.0.0.1:8732/", args.Length > 1 ? args[1] : "hxzg");
            server.Start();
            Console.WriteLine("HXZG stand-in on " + server.Prefix + ", answers from " + server.AnswerDir + ", storing to " + server.ReceivedDir + ". Enter ends it.");
            Console.ReadLine();
            server.Stop();
        }
    }
}
