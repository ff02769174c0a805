// Stand-in for the tax office's TaxStar Remoting host: publishes ReportCom, SBZSCommon, BIMSOperator,
// Biz, YGZCOM, DZDA (the electronic archive, whose address it writes into da_webservice) and EstateOperator on a
// TCP channel of 127.0.0.1, all answering from one SQLite file.
using System;
using System.Collections;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Serialization.Formatters;

namespace TaxStarServer
{
    public static class Server
    {
        static bool started;

        /// <summary>
        /// url as in the clients' ServiceHostUrl (tcp://127.0.0.1:port/); a new database file is
        /// made from the seed script.
        /// </summary>
        public static void Start(string url, string dbFile, string seedScript)
        {
            if (started) return;
            Uri uri = new Uri(url);
            bool fresh = !File.Exists(dbFile);
            TaxStarDb db = new TaxStarDb(dbFile);
            if (fresh) db.RunScript(File.ReadAllText(seedScript));
            BinaryServerFormatterSinkProvider server = new BinaryServerFormatterSinkProvider();
            server.TypeFilterLevel = TypeFilterLevel.Full;
            IDictionary props = new Hashtable();
            props["port"] = uri.Port;
            props["bindTo"] = "127.0.0.1";
            props["name"] = "TaxStarServer";
            ChannelServices.RegisterChannel(new TcpChannel(props, new BinaryClientFormatterSinkProvider(), server), false);
            foreach (string name in new string[] { "ReportCom", "SBZSCommon", "BIMSOperator", "Biz", "YGZCOM", "DZDA" })
                RemotingServices.Marshal(new TaxOfficeService(db), name);
            db.Execute("update da_webservice set WEBSERVICEIP = @p0 where ID = 'DZDA'", url + "DZDA");
            RemotingServices.Marshal(new EstateService(db), "EstateOperator");
            started = true;
        }
    }
}
