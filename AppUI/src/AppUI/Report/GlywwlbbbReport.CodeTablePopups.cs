/*
 * Keeps the report's spreadsheet cells in step with the user's choices. The FormClosing handlers
 * run when a code-table popup closes: each copies the chosen entry into the cell at rownum,
 * colnum, with the code in Tag and a trimmed name in Text. The spreadsheet event handlers then use
 * those Tag codes and the cell values to apply rules for three sheets, chosen by sheetname. Those
 * rules lock or unlock dependent cells, grey them, clear them, or undo an invalid choice with a
 * message. Every handler uses the shared fields rownum, colnum, sheetname and activeindex, so
 * those must describe the cell and sheet being edited before the events fire.
 */
using System.Drawing;
using System.Windows.Forms;
using AppUI.Industry;

namespace AppUI.Report
{
    public partial class GlywwlbbbReport : System.Windows.Forms.Form
    {
        #region 代码表弹出提示
        /// <summary>
        /// Copies the popup's name into the cell's Text and leaves Tag untouched; if dtime is null,
        /// the cell keeps its old content.
        /// </summary>
        private void dtime_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (dtime != null)
            {
                fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = dtime.name;
            }
        }
        /// <summary>
        /// Stores the chosen code in Tag and shows nodename without its first four characters. For
        /// example, a name of length 10 shows its last 6 characters, and a name of four characters
        /// or fewer is shown whole.
        /// </summary>
        private void djzclx_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (registrationTypeCode != null)
            {
                fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag = registrationTypeCode.code;
                if (registrationTypeCode.nodename.Length > 4)
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = registrationTypeCode.nodename.Substring(4, registrationTypeCode.nodename.Length - 4);
                }
                else
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = registrationTypeCode.nodename;
                }
            }
        }
        /// <summary>
        /// Same trimming as the other popups, except that a name of four characters or fewer
        /// empties the cell's Text instead of showing the name, while Tag still gets the code.
        /// </summary>
        private void gjhdq_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (countryRegionCode != null)
            {
                fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag = countryRegionCode.code;
                if (countryRegionCode.nodename.Length > 4)
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = countryRegionCode.nodename.Substring(4, countryRegionCode.nodename.Length - 4);
                }
                else
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = null;
                }
            }
        }
        /// <summary>
        /// Unlike the other popups, the full nodename is shown with no characters dropped.
        /// </summary>
        private void xzqh_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (adminDivisionCode != null)
            {
                fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag = adminDivisionCode.code;
                fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = adminDivisionCode.nodename;
            }
        }
        private void hb_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (currencyCode != null)
            {
                fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag = currencyCode.code;
                if (currencyCode.nodename.Length > 4)
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = currencyCode.nodename.Substring(4, currencyCode.nodename.Length - 4);
                }
                else
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = currencyCode.nodename;
                }
            }
        }
        /// <summary>
        /// This popup drops five leading characters rather than four: a name of length 8 shows its
        /// last 3 characters.
        /// </summary>
        private void hy_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (industryCode != null)
            {
                fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag = industryCode.code;
                if (industryCode.nodename.Length > 5)
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = industryCode.nodename.Substring(5, industryCode.nodename.Length - 5);
                }
                else
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = industryCode.nodename;
                }
            }
        }
        private void sfzjlx_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (idDocumentTypeCode != null)
            {
                fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag = idDocumentTypeCode.code;
                if (idDocumentTypeCode.nodename.Length > 4)
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = idDocumentTypeCode.nodename.Substring(4, idDocumentTypeCode.nodename.Length - 4);
                }
                else
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = idDocumentTypeCode.nodename;
                }
            }
        }
        /// <summary>
        /// Here the trim is at the end: Substring(0, Length - 1) drops the last character, so a
        /// name of length 5 shows its first 4. A name of one character or none is shown unchanged.
        /// </summary>
        private void glgxlx_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (relationshipTypeCode != null)
            {
                fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag = relationshipTypeCode.code;
                if (relationshipTypeCode.nodename.Length > 1)
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = relationshipTypeCode.nodename.Substring(0, relationshipTypeCode.nodename.Length - 1);
                }
                else
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = relationshipTypeCode.nodename;
                }
            }
        }
        /// <summary>
        /// Uses the same end trim as the relationship-type popup, dropping only the last character
        /// of names longer than one.
        /// </summary>
        private void gljynr_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (transactionContentCode != null)
            {
                fpSpread1.ActiveSheet.Cells[rownum, colnum].Tag = transactionContentCode.code;
                if (transactionContentCode.nodename.Length > 1)
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = transactionContentCode.nodename.Substring(0, transactionContentCode.nodename.Length - 1);
                }
                else
                {
                    fpSpread1.ActiveSheet.Cells[rownum, colnum].Text = transactionContentCode.nodename;
                }
            }
        }
        #endregion

        /// <summary>
        /// Stops FarPoint from opening its sub-editor, such as the calculator popup, on any number
        /// cell; every other cell type opens it as usual.
        /// </summary>
        private void fpSpread1_SubEditorOpening(object sender, FarPoint.Win.Spread.SubEditorOpeningEventArgs e)
        {

            if (this.fpSpread1.ActiveSheet.GetCellType(e.Row, e.Column)is FarPoint.Win.Spread.CellType.NumberCellType)
            {
                e.Cancel = true;
            }
        }
        /// <summary>
        /// Applies sheet-specific rules after each edit. It works on Sheets[activeindex] rather
        /// than ActiveSheet, so activeindex must match the sheet being edited. Row and column
        /// numbers are zero-based.
        /// </summary>
        private void fpSpread1_EditChange(object sender, FarPoint.Win.Spread.EditorNotifyEventArgs e)
        {
            if (sheetname == "G000000")
            {

                // When the answer in cell (14,3) is "否" (no), the two dependent cells (14,8) and
                // (14,13) are emptied, locked and greyed. When it is "是" (yes), they are unlocked
                // and whitened but keep any value. Any other value, or none, changes nothing.
                if (e.Row == 14 && e.Column == 3)
                {
                    if (fpSpread1.Sheets[activeindex].Cells[14, 3].Value != null && fpSpread1.Sheets[activeindex].Cells[14, 3].Value.ToString() == "否")
                    {
                        fpSpread1.Sheets[activeindex].Cells[14, 8].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[14, 8].Locked = true;
                        fpSpread1.Sheets[activeindex].Cells[14, 8].BackColor = Color.LightGray;
                        fpSpread1.Sheets[activeindex].Cells[14, 13].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[14, 13].Locked = true;
                        fpSpread1.Sheets[activeindex].Cells[14, 13].BackColor = Color.LightGray;
                    }
                    else if (fpSpread1.Sheets[activeindex].Cells[14, 3].Value != null && fpSpread1.Sheets[activeindex].Cells[14, 3].Value.ToString() == "是")
                    {
                        fpSpread1.Sheets[activeindex].Cells[14, 8].Locked = false;
                        fpSpread1.Sheets[activeindex].Cells[14, 8].BackColor = Color.White;
                        fpSpread1.Sheets[activeindex].Cells[14, 13].Locked = false;
                        fpSpread1.Sheets[activeindex].Cells[14, 13].BackColor = Color.White;
                    }
                }
                // The same yes/no switch for (15,4), but its dependents lie on two rows: (15,16)
                // and (16,6).
                if (e.Row == 15 && e.Column == 4)
                {
                    if (fpSpread1.Sheets[activeindex].Cells[15, 4].Value != null && fpSpread1.Sheets[activeindex].Cells[15, 4].Value.ToString() == "否")
                    {
                        fpSpread1.Sheets[activeindex].Cells[15, 16].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[15, 16].Locked = true;
                        fpSpread1.Sheets[activeindex].Cells[15, 16].BackColor = Color.LightGray;
                        fpSpread1.Sheets[activeindex].Cells[16, 6].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[16, 6].Locked = true;
                        fpSpread1.Sheets[activeindex].Cells[16, 6].BackColor = Color.LightGray;
                    }
                    else if (fpSpread1.Sheets[activeindex].Cells[15, 4].Value != null && fpSpread1.Sheets[activeindex].Cells[15, 4].Value.ToString() == "是")
                    {
                        fpSpread1.Sheets[activeindex].Cells[15, 16].Locked = false;
                        fpSpread1.Sheets[activeindex].Cells[15, 16].BackColor = Color.White;
                        fpSpread1.Sheets[activeindex].Cells[16, 6].Locked = false;
                        fpSpread1.Sheets[activeindex].Cells[16, 6].BackColor = Color.White;
                    }
                }
                // Rows 4 and 5 each have a country cell in column 10, and its Tag holds the code
                // stored by a popup. Only the code "156" enables columns 12 and 19 of that row.
                // Any other code, or none, empties them and greys them. Only the colour changes
                // here, not Locked.
                if ((e.Row == 4 || e.Row == 5) && e.Column == 10)
                {
                    if (fpSpread1.Sheets[activeindex].Cells[e.Row, 10].Tag != null && fpSpread1.Sheets[activeindex].Cells[e.Row, 10].Tag.ToString() == "156")
                    {
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 12].BackColor = Color.White;
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 19].BackColor = Color.White;
                    }
                    else
                    {
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 12].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 12].BackColor = Color.LightGray;
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 19].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 19].BackColor = Color.LightGray;
                    }
                }
                // Guards direct edits of columns 12 and 19: the new value and its Note are wiped
                // and a message is shown. This happens when the row's country Tag is missing or is
                // not "156", so those cells cannot hold data unless column 10 has that code.
                if ((e.Row == 4 || e.Row == 5) && (e.Column == 12 || e.Column == 19))
                {
                    if (fpSpread1.Sheets[activeindex].Cells[e.Row, 10].Tag == null)
                    {
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 12].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 12].Note = null;
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 19].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 19].Note = null;
                        // The message asks the user to fill in the country before the province and
                        // prefecture city.
                        MessageBox.Show("请先填写国家在填写省份和地级市");
                    }
                    else if (fpSpread1.Sheets[activeindex].Cells[e.Row, 10].Tag != null && fpSpread1.Sheets[activeindex].Cells[e.Row, 10].Tag.ToString() != "156")
                    {
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 12].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 12].Note = null;
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 19].Value = null;
                        fpSpread1.Sheets[activeindex].Cells[e.Row, 19].Note = null;
                        // The message says province and city are only needed when the country is
                        // China.
                        MessageBox.Show("当国家为中国时才需要填写省份和地级市");
                    }
                }
            }
            if (sheetname == "G101000")
            {
                // Checks only when column 4 of the edited row has just been given a value,
                // comparing it with the kind of holder already chosen in column 2.
                if (e.Column == 4 && fpSpread1.Sheets[activeindex].Cells[e.Row, 4].Value != null)
                {
                    // For "企业法人" or "其他机构组织", column 4's Tag must be "101", "102" or "103".
                    // Otherwise column 2 is cleared, not column 4, so the user has to pick the
                    // holder kind again.
                    if (fpSpread1.Sheets[activeindex].Cells[e.Row, 2].Value != null && (fpSpread1.Sheets[activeindex].Cells[e.Row, 2].Value.ToString() == "企业法人" || fpSpread1.Sheets[activeindex].Cells[e.Row, 2].Value.ToString() == "其他机构组织"))
                    {
                        if (fpSpread1.Sheets[activeindex].Cells[e.Row, 4].Tag == null || (fpSpread1.Sheets[activeindex].Cells[e.Row, 4].Tag.ToString() != "103" && fpSpread1.Sheets[activeindex].Cells[e.Row, 4].Tag.ToString() != "102" && fpSpread1.Sheets[activeindex].Cells[e.Row, 4].Tag.ToString() != "101"))
                        {
                            MessageBox.Show("当第2列选填“企业法人”或者“其他机构组织”时，第4列只能选填“税务登记证”、“营业执照”或者“组织机构代码证”");
                            fpSpread1.Sheets[activeindex].Cells[e.Row, 2].Value = null;
                        }
                    }
                    else if (fpSpread1.Sheets[activeindex].Cells[e.Row, 2].Value != null && fpSpread1.Sheets[activeindex].Cells[e.Row, 2].Value.ToString() == "自然人")
                    {
                        // For "自然人", the accepted Tags are "201", "208" and "101". A Tag outside
                        // that set, or no Tag at all, shows the message and clears column 2. When
                        // column 2 is empty or has any other value, no check runs.
                        if (fpSpread1.Sheets[activeindex].Cells[e.Row, 4].Tag == null || (fpSpread1.Sheets[activeindex].Cells[e.Row, 4].Tag.ToString() != "201" && fpSpread1.Sheets[activeindex].Cells[e.Row, 4].Tag.ToString() != "208" && fpSpread1.Sheets[activeindex].Cells[e.Row, 4].Tag.ToString() != "101"))
                        {
                            MessageBox.Show("第2列选填“自然人”的，第4列只能选填“居民身份证”或者“护照”");
                            fpSpread1.Sheets[activeindex].Cells[e.Row, 2].Value = null;
                        }
                    }
                }
            }

            if (sheetname == "G112000")
            {
                // Treats the sheet as blocks of ten rows whose first row holds a yes/no answer in
                // column 3. g1 starts at 1 and stops below RowCount / 10 (integer division). With
                // 45 rows, for example, the limit is 4, so rows 10, 20 and 30 are covered and row
                // 0 is not.
                for (var g1 = 1; g1 < this.fpSpread1.Sheets[activeindex].RowCount / 10; g1++)
                {
                    if (e.Row == 10 * g1 && e.Column == 3)
                    {
                        // "否" empties, locks and greys columns 10 and 14 of that block row.
                        if (fpSpread1.Sheets[activeindex].Cells[10 * g1, 3].Value != null && fpSpread1.Sheets[activeindex].Cells[10 * g1, 3].Value.ToString() == "否")
                        {
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 10].Value = null;
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 10].Locked = true;
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 10].BackColor = Color.LightGray;
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 14].Value = null;
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 14].Locked = true;
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 14].BackColor = Color.LightGray;
                        }
                        else
                        {
                            // Any other answer, including an empty cell, also empties columns 10
                            // and 14 but unlocks and whitens them. So changing the answer always
                            // discards what those cells held, unlike the G000000 rule, which keeps
                            // them.
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 10].Value = null;
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 10].Locked = false;
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 10].BackColor = Color.White;
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 14].Value = null;
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 14].Locked = false;
                            fpSpread1.Sheets[activeindex].Cells[10 * g1, 14].BackColor = Color.White;
                        }
                    }
                }
            }
        }
    }
}
