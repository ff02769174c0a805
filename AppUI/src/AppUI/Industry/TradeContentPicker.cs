/*
 * Reads its tree from the temp folder and returns each pick as a name followed by a comma.
 */
using System.Collections.Generic;

namespace AppUI.Industry
{
    /// <summary>关联交易内容 (the tax office's code table temp\DM_SB_GLJYNR).</summary>
    public class TradeContentPicker : CodePicker
    {
        public TradeContentPicker() : base("关联交易内容", "GLJYNR_DM", "GLJYNRMC", "SJGLJYNR_DM")
        {
            table = FromTemp("DM_SB_GLJYNR");
        }

        /// <summary>
        /// After a pick, "C|N" becomes "N,"; closing without a pick leaves nodename empty.
        /// </summary>
        protected override void OnFormClosing(System.Windows.Forms.FormClosingEventArgs e) { if (code.Length > 0) nodename = nodename.Substring(nodename.IndexOf('|') + 1) + ","; base.OnFormClosing(e); }

        /// <summary>The names of comma-separated codes, comma-separated.</summary>
        public string GetNamesByCodes(string codes)
        {
            List<string> names = new List<string>();
            // Null input gives an empty result and blank parts are skipped; an unknown code still
            // adds an empty name, so "A,X" gives "nameA,".
            foreach (string c in (codes ?? string.Empty).Split(','))
            {
                if (c.Trim().Length > 0)
                {
                    names.Add(NameOf(c));
                }
            }
            return string.Join(",", names.ToArray());
        }
    }
}
