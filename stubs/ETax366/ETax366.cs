// Stand-in for the client of the tax office's business notice platform (ETax366), which tells the taxpayer of a
// business the office handled (DeclaredReport's general tax return sends one after a relief document is saved). No platform
// is reachable here: the notice is written to the trace and answered as received. Called members only.
using System.Diagnostics;

namespace DALROTIA.TaxStar.SBZS.Interface.YGZ
{
    /// <summary>
    /// A notice to the platform: tax office, business number, taxpayer, business code and name, text, officer
    /// </summary>
    public class ETax366RecMsg
    {
        private readonly string[] _fields;

        public ETax366RecMsg(string swjgDm, string ywbh, string nsrbh, string ywDm, string ywMc, string nr, string swrybh)
        {
            _fields = new string[] { swjgDm, ywbh, nsrbh, ywDm, ywMc, nr, swrybh };
        }

        /// <summary>
        /// Sends the notice as a new business of the platform
        /// </summary>
        public ETax366ResMsg NewEtax366biz()
        {
            Trace.WriteLine("ETax366: " + string.Join(" | ", _fields));
            return new ETax366ResMsg();
        }
    }

    /// <summary>
    /// The platform's answer to a notice
    /// </summary>
    public class ETax366ResMsg
    {
    }
}
