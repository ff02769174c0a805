/*
 * Limits the tree to the direct children of ParentCode, which must be set before the form is
 * shown, and hands back only the chosen item's name.
 */
namespace AppUI.Industry
{
    /// <summary>
    /// 所得减免优惠事项 (the tax office's code table temp\DM_SB_SDJMYHSXMC.fr), the items under
    /// ParentCode.
    /// </summary>
    public class TaxReliefSelectionForm : CodePicker
    {
        public string ParentCode = string.Empty;

        public TaxReliefSelectionForm() : base("减免优惠事项", "SDJMYHSX_DM", "SDJMYHSXMC", "SJSDJMYHSX_DM")
        {
            table = FromTemp("DM_SB_SDJMYHSXMC.fr");
        }

        protected override void OnLoad(System.EventArgs e)
        {
            strwhere = "SJSDJMYHSX_DM='" + ParentCode.Replace("'", "''") + "'";
            base.OnLoad(e);
        }

        /// <summary>
        /// When nothing was picked, IndexOf returns -1 and Substring(0) keeps the empty text.
        /// </summary>
        protected override void OnFormClosed(System.Windows.Forms.FormClosedEventArgs e) { nodename = nodename.Substring(nodename.IndexOf('|') + 1); base.OnFormClosed(e); }
    }
}
