/*
 * Checks the sheet being saved and shows the first problem it finds. The `sheetname` field picks
 * which block of rules runs. The cells come from `fpSpread1.Sheets[activeindex]`, so the name and
 * the index must refer to the same sheet. Cells carry a field key in `Note`, a code in `Tag` and
 * user input in `Value`. On the first broken rule the code shows a message box, moves the active
 * cell to the cell at fault and returns false. If every check passes, or `sheetname` matches none
 * of the blocks, it returns true.
 */
using System;
using System.Windows.Forms;

namespace AppUI.Report
{
    public partial class GlywwlbbbReport : Form
    {
        #region 校验相关
        /// <summary>
        /// Many detail-row rules follow one pattern. A key cell, usually column 1, decides what the
        /// row needs. If the key holds text, the listed columns must be filled. If the key is
        /// empty, those columns must be empty too, and the cursor goes back to the key cell. The
        /// user must then either fill the key or clear the row. Checks stop at the first failure,
        /// so the user sees only one message.
        /// </summary>
        public bool ValidateSheet()
        {
            // `pd` only becomes false just before a `return`, or before a `break` in the G101000
            // block. If it is still true at the end, every check for the sheet passed.
            bool pd = true;

            #region 封面
            // On the cover sheet every cell is scanned in row-major order. Any cell whose `Note`
            // is one of the six keys must have a value. A value counts as missing when it is null
            // or its `ToString()` is empty. Whitespace counts as filled here because nothing is
            // trimmed.
            if (sheetname == "封面")
            {
                for (int i = 0; i < fpSpread1.Sheets[activeindex].Rows.Count; i++)
                {
                    for (int j = 0; j < fpSpread1.Sheets[activeindex].Columns.Count; j++)
                    {
                        // The `Note` holds the field key of the cell. Cells with no note, or an
                        // empty one, are not checked at all.
                        object tag = fpSpread1.Sheets[activeindex].Cells[i, j].Note;
                        if (tag != null && tag.ToString().Length > 0)
                        {

                            if (tag.ToString() == "skssqq" || tag.ToString() == "skssqz" ||
                                tag.ToString() == "nsrmc" || tag.ToString() == "nsrsbh" ||
                                tag.ToString() == "slr" || tag.ToString() == "slrq")
                            {

                                // Rows are scanned in order, so the earliest empty key cell is
                                // reported. For example, if "nsrmc" at (1,2) and "slr" at (5,4)
                                // are both empty, the message is shown and the cursor moves to
                                // (1,2).
                                if (fpSpread1.Sheets[activeindex].Cells[i, j].Value == null ||
                                    string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                {
                                    pd = false;
                                    MessageBox.Show("保存失败必填项为空");
                                    // The cursor is placed on `fpSpread1.ActiveSheet`, not on
                                    // `Sheets[activeindex]`. So the highlight lands on the checked
                                    // sheet only when `activeindex` is the active sheet. The third
                                    // argument of `SetActiveCell` is true.
                                    fpSpread1.ActiveSheet.SetActiveCell(i, j, true);
                                    return pd;
                                }
                            }
                        }
                    }
                }
            }
            #endregion

            #region  逐级持股情况表(G001010)
            // This sheet is checked in four stages, in order. First the keyed header cells in rows
            // 0–17. Then the listed-company pair in row 14. Then the typed detail rows from row
            // 19. Last, the running total of column 19.
            if (sheetname == "G000000")
            {
                decimal bl = 0;
                // Only rows 0 to 17 are scanned for required keys. A key placed in a later row is
                // not enforced by this loop.
                for (int i = 0; i < 18; i++)
                {
                    for (int j = 0; j < fpSpread1.Sheets[activeindex].ColumnCount; j++)
                    {
                        object tag = fpSpread1.Sheets[activeindex].Cells[i, j].Note;
                        if (tag != null && !string.IsNullOrEmpty(tag.ToString()))
                        {

                            // If any of these keys is on a cell with no value, the save fails.
                            // Only the text of the key matters, not where the cell sits within
                            // rows 0–17.
                            if (tag.ToString() == "nsrmc" || tag.ToString() == "nsrsbh" ||
                                tag.ToString() == "jyfw" || tag.ToString() == "zgdsjg" ||
                                tag.ToString() == "zczbbz" || tag.ToString() == "tzzebz"
                                || tag.ToString() == "zczb" || tag.ToString() == "tzze"
                                || tag.ToString() == "djzclxDm" || tag.ToString() == "hydm"
                                || tag.ToString() == "qykjzd" || tag.ToString() == "sfyss"
                                || tag.ToString() == "jzbwb" || tag.ToString() == "sfqyjtzzkgqy"
                                || tag.ToString() == "sfgbbsqy" || tag.ToString() == "gljyndtqzllxDm"
                                || tag.ToString() == "sfyydj" || tag.ToString() == "qykjzd"
                                || tag.ToString() == "sfqdcbftxy" || tag.ToString() == "sfdlfr")
                            {

                                if (fpSpread1.Sheets[activeindex].Cells[i, j].Value == null ||
                                    string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                {
                                    pd = false;
                                    MessageBox.Show("保存失败必填项为空");
                                    fpSpread1.ActiveSheet.SetActiveCell(i, j, true);
                                    return pd;
                                }
                            }
                        }
                    }

                }


                // The test is on the exact text "是" in (14,3). When it holds, the stock code at
                // (14,8) and the exchange at (14,13) become required. These two values are
                // trimmed, so a value of spaces only counts as empty here, unlike most other
                // checks.
                if (fpSpread1.Sheets[activeindex].Cells[14, 3].Value != null &&
                    fpSpread1.Sheets[activeindex].Cells[14, 3].Value.ToString() == "是")
                {

                    // The stock code is checked before the exchange. If both are empty, only the
                    // stock-code message is shown.
                    if (fpSpread1.Sheets[activeindex].Cells[14, 8].Value == null ||
                    string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[14, 8].Value.ToString().Trim()))
                    {
                        pd = false;
                        MessageBox.Show("当选择上市公司时，上市股票代码不能为空");
                        fpSpread1.ActiveSheet.SetActiveCell(14, 8, true);
                        return pd;
                    }

                    if (fpSpread1.Sheets[activeindex].Cells[14, 13].Value == null ||
                    string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[14, 13].Value.ToString().Trim()))
                    {
                        pd = false;
                        MessageBox.Show("当选择上市公司时，上市交易所不能为空");
                        fpSpread1.ActiveSheet.SetActiveCell(14, 13, true);
                        return pd;
                    }

                }

                // Detail rows start at row 19. The note in column 0 ("200", "300" or "400") picks
                // which columns are tied to the key in column 1. Rows with any other note, or
                // none, are skipped.
                for (int i = 19; i < fpSpread1.Sheets[activeindex].RowCount; i++)
                {
                    object tag = fpSpread1.Sheets[activeindex].Cells[i, 0].Note;
                    //拿到范围的值
                    if (tag != null && tag.ToString() == "200")
                    {
                        // Column 1 is the key that decides whether the row is in use.
                        object a = fpSpread1.Sheets[activeindex].Cells[i, 1].Value;

                        if (a != null && !string.IsNullOrEmpty(a.ToString()))
                        {
                            // The loop over 25 columns only acts on the indexes named in the
                            // condition. For a "200" row it amounts to checking columns 4, 11 and
                            // 15. To change the required columns, edit the condition.
                            for (int j = 0; j < 25; j++)
                            {
                                if (j == 4 || j == 11 || j == 15)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Value == null ||
                                        string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, j, true);
                                        return pd;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // The key is empty, so the listed columns must be empty as well. For
                            // example, a "200" row with column 11 filled and column 1 empty fails,
                            // and the cursor goes to (i,1) rather than to column 11.
                            for (int j = 0; j < 25; j++)
                            {
                                if (j == 4 || j == 11 || j == 15)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null &&
                                        !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, 1, true);
                                        return pd;
                                    }
                                }
                            }
                        }
                    }



                    // "300" rows tie columns 4, 6, 8, 10, 14, 16 and 19 to the key in column 1.
                    // The checks work the same way as for "200" rows.
                    if (tag != null && tag.ToString() == "300")
                    {
                        object a = fpSpread1.Sheets[activeindex].Cells[i, 1].Value;
                        if (a != null && !string.IsNullOrEmpty(a.ToString()))
                        {
                            for (int j = 0; j < 25; j++)
                            {
                                if (j == 4 || j == 6 || j == 8 || j == 10 || j == 14 || j == 16 || j == 19)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Value == null ||
                                        string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, j, true);
                                        return pd;
                                    }
                                }
                            }
                        }
                        else
                        {
                            for (int j = 0; j < 25; j++)
                            {
                                if (j == 4 || j == 6 || j == 8 || j == 10 || j == 14 || j == 16 || j == 19)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null &&
                                        !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, 1, true);
                                        return pd;
                                    }
                                }
                            }
                        }
                    }

                    // "400" rows tie columns 3, 5, 8, 11, 16 and 19 to the key. Column 19 is also
                    // the value totalled in the next loop.
                    if (tag != null && tag.ToString() == "400")
                    {
                        object a = fpSpread1.Sheets[activeindex].Cells[i, 1].Value;
                        if (a != null && !string.IsNullOrEmpty(a.ToString()))
                        {
                            for (int j = 0; j < 25; j++)
                            {
                                if (j == 3 || j == 5 || j == 8 || j == 11 || j == 16 || j == 19)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Value == null ||
                                        string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, j, true);
                                        return pd;
                                    }
                                }
                            }
                        }
                        else
                        {
                            for (int j = 0; j < 25; j++)
                            {
                                if (j == 3 || j == 5 || j == 8 || j == 11 || j == 16 || j == 19)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null &&
                                        !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, 1, true);
                                        return pd;
                                    }
                                }
                            }
                        }
                    }
                }

                // This loop runs over every row from row 0, not from row 19. It adds column 19 of
                // each row whose column-0 note is "400". A null cell adds 0. `Convert.ToDecimal`
                // throws if the text is not a number. Example: 0.4 + 0.35 + 0.3 reaches 1.05 on
                // the third row and fails. A total of exactly 1 passes.
                for (int i = 0; i < fpSpread1.Sheets[activeindex].RowCount; i++)
                {
                    if (fpSpread1.Sheets[activeindex].Cells[i, 0].Note != null &&
                        fpSpread1.Sheets[activeindex].Cells[i, 0].Note.ToString() == "400" )
                    {
                        bl += fpSpread1.Sheets[activeindex].Cells[i, 19].Value == null ? 0 :
                            Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[i, 19].Value.ToString());
                        // The test is inside the loop, so it fails on the first row that takes the
                        // total above 1. Later rows are not read. This failure does not move the
                        // cursor.
                        if (bl > 1)
                        {
                            MessageBox.Show("股东持股比例合计大于1");
                            pd = false;
                            return pd;
                        }
                    }
                }

            }
            #endregion

            #region 股东情况表(G001030)
            // This sheet has two kinds of checks. The keyed-row check applies only to rows whose
            // column-0 note is "G101000". The identity-document rules apply to every row from row
            // 4.
            if (sheetname == "G101000")
            {
                // Rows 0–3 are never checked on this sheet.
                for (int i = 4; i < fpSpread1.Sheets[activeindex].RowCount; i++)
                {
                    object tag = fpSpread1.Sheets[activeindex].Cells[i, 0].Note;
                    if (tag != null && tag.ToString() == "G101000")
                    {
                        object a = fpSpread1.Sheets[activeindex].Cells[i, 1].Value;
                        // If column 1 is filled, columns 2, 3, 6, 7 and 8 are required. If it is
                        // empty, they must all be empty.
                        if (a != null && !string.IsNullOrEmpty(a.ToString()))
                        {
                            for (int j = 0; j < 25; j++)
                            {
                                if (j == 2 || j == 3 || j == 6 || j == 7 || j == 8)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Value == null ||
                                        string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, j, true);
                                        return pd;
                                    }
                                }
                            }
                        }
                        else
                        {
                            for (int j = 0; j < 25; j++)
                            {
                                if (j == 2 || j == 3 || j == 6 || j == 7 || j == 8)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null &&
                                           !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, 1, true);
                                        return pd;
                                    }
                                }
                            }
                        }
                    }

                    // This rule applies only when the `Tag` of column 3 and the `Value` of column
                    // 2 are both non-null. The trimmed tag must then be "156", or column 2 must be
                    // "自然人". If so, the values in columns 4 and 5 are required. When the column-3
                    // tag is null, a "自然人" row skips this rule, though the "自然人" rule further down
                    // still applies.
                    if (fpSpread1.Sheets[activeindex].Cells[i, 3].Tag != null &&
                        fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null &&
                        (fpSpread1.Sheets[activeindex].Cells[i, 3].Tag.ToString().Trim() == "156" ||
                          fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString() == "自然人"))
                    {
                        if (fpSpread1.Sheets[activeindex].Cells[i, 4].Value == null ||
                                  string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString()))
                        {
                            // The column numbers in these messages match the zero-based indexes
                            // the code checks.
                            MessageBox.Show("第3列选填“中国”或者第2列选填为“自然人”的，第4列和第5列为必填项");
                            fpSpread1.ActiveSheet.SetActiveCell(i, 4, true);
                            pd = false;
                            // `break` ends the row loop instead of returning. No later block
                            // matches this sheet name, so the method reaches the final `return`
                            // with `pd` false. The result is the same as returning here.
                            break;
                        }
                        if (fpSpread1.Sheets[activeindex].Cells[i, 5].Value == null ||
                                  string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString()))
                        {
                            MessageBox.Show("第3列选填“中国”或者第2列选填为“自然人”的，第4列和第5列为必填项");
                            fpSpread1.ActiveSheet.SetActiveCell(i, 5, true);
                            pd = false;
                            break;
                        }
                    }

                    // For "法人" or "其他组织机构" rows, a non-empty column-4 tag must be "101", "102" or
                    // "103" after trimming. An empty or null tag passes this test. The value-based
                    // check below then applies.
                    if (fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null &&
                        (fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString() == "法人" ||
                        fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString() == "其他组织机构"))
                    {
                        if (fpSpread1.Sheets[activeindex].Cells[i, 4].Tag != null &&
                            !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString()) &&
                            fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString().Trim() != "101" &&
                            fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString().Trim() != "102" &&
                            fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString().Trim() != "103")
                        {
                            MessageBox.Show("第2列选填“企业法人”或者“其他机构组织”的，第4列只能选填“税务登记证”、“营业执照”或者“组织机构代码证”");
                            fpSpread1.ActiveSheet.SetActiveCell(i, 4, true);
                            pd = false;
                            break;
                        }
                        // If the column-4 value is empty, column 5 must be empty too. A number
                        // without a document type is rejected, with the cursor on column 5.
                        if (fpSpread1.Sheets[activeindex].Cells[i, 4].Value == null ||
                  string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString()))
                        {
                            if (fpSpread1.Sheets[activeindex].Cells[i, 5].Value != null &&
                              !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString()))
                            {
                                MessageBox.Show("证件类型为空则对应的纳税人识别号或身份证件编号必须为空");
                                fpSpread1.ActiveSheet.SetActiveCell(i, 5, true);
                                pd = false;
                                break;
                            }
                        }
                    }

                    // For "自然人" rows the column-4 tag must be "201", "208" or "227". A null tag
                    // also fails, unlike in the branch above.
                    if (fpSpread1.Sheets[activeindex].Cells[i, 2].Value != null &&
                        fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString() == "自然人" )
                    {
                        if (fpSpread1.Sheets[activeindex].Cells[i, 4].Tag == null ||
                           (fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString().Trim() != "201" &&
                           fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString().Trim() != "208"&&
                           fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString().Trim() != "227"))
                        {
                            MessageBox.Show("第2列选填“自然人”的，第4列只能选填“身份证””或者“护照”");
                            fpSpread1.ActiveSheet.SetActiveCell(i, 4, true);
                            pd = false;
                            break;
                        }
                    }
                }
            }
            #endregion

            #region 关联交易(购销业务)(G001040 ~~ G003070)
            // These six sheets share the same layout. Rows 5 to 33 hold entries made of a name in
            // column 3, a `Tag` code in column 4 and an amount in column 5.
            if (sheetname == "G102000" || sheetname == "G103000" || sheetname == "G104000" ||
                sheetname == "G105000" || sheetname == "G106000" || sheetname == "G108000")
            {
                for (int i = 5; i < 34; i++)
                {
                    // The rows listed here are not checked by either rule below.
                    if (i != 10 && i != 11 && i != 17 && i != 18 && i != 19 && i != 25 && i != 26 && i != 32 && i != 33 && i != 34)
                    {
                        // When the name in column 3 is filled, the column-4 `Tag` must be set
                        // first. Then the column-5 value must be non-null and not the text "0".
                        // For example, a name with an amount of 0 fails and the cursor goes to
                        // column 5.
                        if (fpSpread1.Sheets[activeindex].Cells[i, 3].Value != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString()))
                        {
                            if (fpSpread1.Sheets[activeindex].Cells[i, 4].Tag == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString()))
                            {
                                pd = false;
                                MessageBox.Show("请填写完整后在进行保存！");
                                fpSpread1.ActiveSheet.SetActiveCell(i, 4, true);
                                return pd;
                            }
                            else if (fpSpread1.Sheets[activeindex].Cells[i, 5].Value == null || fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString() == "0")
                            {
                                pd = false;
                                MessageBox.Show("请填写完整后在进行保存！");
                                fpSpread1.ActiveSheet.SetActiveCell(i, 5, true);
                                return pd;
                            }
                            else
                            {
                                // `continue` skips the reverse check for this row. That check
                                // could not fail anyway, since column 3 is known to be filled.
                                continue;
                            }
                        }


                        // This is the reverse rule. A set column-4 tag, or a column-5 value other
                        // than "0", requires a name in column 3. A null column 5 counts as unset.
                        if ((fpSpread1.Sheets[activeindex].Cells[i, 4].Tag != null && !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Tag.ToString())) ||
                         (fpSpread1.Sheets[activeindex].Cells[i, 5].Value != null && fpSpread1.Sheets[activeindex].Cells[i, 5].Value.ToString() != "0"))
                        {
                            if (fpSpread1.Sheets[activeindex].Cells[i, 3].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString()))
                            {
                                pd = false;
                                MessageBox.Show("请填写关联交易名称！");
                                fpSpread1.ActiveSheet.SetActiveCell(i, 3, true);
                                return pd;
                            }
                        }

                    }

                }
            }
            #endregion

            #region 无形资产(G001080)
            // Rows from row 6 are checked when their column-1 note is "glrrzj" or "glrczj". The
            // key is column 3, not column 1.
            if (sheetname == "G107000")
            {
                for (int i = 6; i < fpSpread1.Sheets[activeindex].RowCount; i++)
                {
                    object tag = fpSpread1.Sheets[activeindex].Cells[i, 1].Note;
                    if (tag != null && (tag.ToString() == "glrrzj" || tag.ToString() == "glrczj"))
                    {
                        object a = fpSpread1.Sheets[activeindex].Cells[i, 3].Value;
                        if (a != null && !string.IsNullOrEmpty(a.ToString()))
                        {
                            for (int j = 0; j < 25; j++)
                            {
                                if (j == 5 || j == 6 || j == 7 || j == 8)
                                {
                                    // Columns 5–8 fail when null or exactly "0", so a zero amount
                                    // counts as missing. Column 4 only needs some text, and its
                                    // failure has a different message. Columns are checked in
                                    // index order, so column 4 is tested before columns 5–8.
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Value == null ||
                                        fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString() == "0")
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, j, true);
                                        return pd;
                                    }
                                }
                                else if (j == 4)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, 4].Value == null ||
                                        string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString()))
                                    {
                                        pd = false;
                                        MessageBox.Show("关键的必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, 4, true);
                                        return pd;
                                    }
                                }
                            }
                        }
                        else
                        {
                            // With column 3 empty, columns 5–8 must be null or "0" and column 4
                            // must be empty. Any failure puts the cursor on column 3.
                            for (int j = 0; j < 25; j++)
                            {
                                if (j == 5 || j == 6 || j == 7 || j == 8)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null
                                         && fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString() != "0")
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, 3, true);
                                        return pd;
                                    }
                                }
                                else if (j == 4)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, 4].Value != null &&
                                        !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 4].Value.ToString()))
                                    {
                                        pd = false;
                                        MessageBox.Show("关键的必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, 3, true);
                                        return pd;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            #endregion

            #region 关联权益性投资(G001090)
            // Two cells are checked before any row. If the value text at (18,7) or at (23,0) is
            // "0", the save fails. The cursor then goes to (6,2), not to either checked cell.
            if (sheetname == "G109000")
            {
                if (fpSpread1.Sheets[activeindex].Cells[18, 7].Value.ToString() == "0" ||
                    fpSpread1.Sheets[activeindex].Cells[23, 0].Value.ToString() == "0")
                {
                    MessageBox.Show("G109000数据不合法，权益性投资，分红合计数不能为0");
                    fpSpread1.ActiveSheet.SetActiveCell(6, 2, true);
                    pd = false;
                    return pd;
                }

                // Detail rows start at row 26 and are checked only when their column-0 note is
                // "G109000".
                for (int i = 26; i < fpSpread1.Sheets[activeindex].RowCount; i++)
                {
                    object tag = fpSpread1.Sheets[activeindex].Cells[i, 0].Note;

                    if (tag != null && tag.ToString() == "G109000")
                    {
                        object a = fpSpread1.Sheets[activeindex].Cells[i, 1].Value;

                        if (a != null && !string.IsNullOrEmpty(a.ToString()))
                        {
                            for (int j = 0; j < 25; j++)
                            {

                                if (j == 4 || j == 5)
                                {
                                    // Columns 4 and 5 are checked by their `Note`, not their
                                    // `Value`. Whatever fills these cells must therefore write to
                                    // the note. The note is passed straight to
                                    // `string.IsNullOrEmpty`.
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Note == null ||
                                        string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Note))
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, j, true);
                                        return pd;
                                    }
                                }
                            }

                            // Once columns 4 and 5 pass, the amount in column 6 must be non-null
                            // and not "0".
                            if (fpSpread1.Sheets[activeindex].Cells[i, 6].Value == null || fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString() == "0")
                            {
                                pd = false;
                                MessageBox.Show("关键的必填项为空");
                                fpSpread1.ActiveSheet.SetActiveCell(i, 6, true);
                                return pd;
                            }


                        }
                        else
                        {
                            // With an empty key, the notes of columns 4 and 5 must be empty.
                            // Column 6 must be null or "0". Every failure here points the cursor
                            // at column 1.
                            for (int j = 0; j < 25; j++)
                            {

                                if (j == 4 || j == 5)
                                {
                                    if (fpSpread1.Sheets[activeindex].Cells[i, j].Note != null &&
                                        !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Note))
                                    {
                                        pd = false;
                                        MessageBox.Show("保存失败必填项为空");
                                        fpSpread1.ActiveSheet.SetActiveCell(i, 1, true);
                                        return pd;
                                    }
                                }
                            }

                            if (fpSpread1.Sheets[activeindex].Cells[i, 6].Value != null &&
                                fpSpread1.Sheets[activeindex].Cells[i, 6].Value.ToString() != "0")
                            {
                                pd = false;
                                MessageBox.Show("关键的必填项为空");
                                fpSpread1.ActiveSheet.SetActiveCell(i, 1, true);
                                return pd;
                            }
                        }
                    }
                }
            }
            #endregion

            #region 成本分摊协议汇总表(G001100)
            // This sheet has a single agreement row at row 5 and participant rows from row 10.
            if (sheetname == "G110000")
            {
                // Cells (5,1) and (10,1) are tested before the wider row checks. So an empty
                // agreement or an empty first participant gets its own message.
                if (fpSpread1.Sheets[activeindex].Cells[5, 1].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 1].Value.ToString()))
                {
                    MessageBox.Show("成本分摊协议不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(5, 1, true);
                    pd = false;
                    return pd;
                }

                if (fpSpread1.Sheets[activeindex].Cells[10, 1].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[10, 1].Value.ToString()))
                {
                    MessageBox.Show("参与方信息不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(10, 1, true);
                    pd = false;
                    return pd;
                }

                if (fpSpread1.Sheets[activeindex].Cells[5, 1].Value != null &&
                    !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 1].Value.ToString()))
                {
                    // Row 5 must have values in columns 1–7, 9, 10, 12 and 13. Columns 8 and 11
                    // are not checked.
                    for (int i = 0; i < 25; i++)
                    {
                        if (i == 1 || i == 2 || i == 3 || i == 4 || i == 5 || i == 6 || i == 7 || i == 9 || i == 10 ||
                            i == 12 || i == 13)
                        {
                            if (fpSpread1.Sheets[activeindex].Cells[5, i].Value == null ||
                                string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, i].Value.ToString()))
                            {
                                pd = false;
                                MessageBox.Show("保存失败必填项为空");
                                fpSpread1.ActiveSheet.SetActiveCell(5, i, true);
                                return pd;
                            }
                        }
                    }
                }

                // Participant rows are the rows from row 10 whose column-0 note is "G110000". A
                // filled key means every column from 0 to 14 is required, including column 0. An
                // empty key means columns 2–14 must be empty; columns 0 and 1 are not checked in
                // that case.
                for (int i = 10; i < fpSpread1.Sheets[activeindex].RowCount; i++)
                {
                    object tag = fpSpread1.Sheets[activeindex].Cells[i, 0].Note;
                    if (tag != null && tag.ToString() == "G110000")
                    {
                        object a = fpSpread1.Sheets[activeindex].Cells[i, 1].Value;
                        if (a != null && !string.IsNullOrEmpty(a.ToString()))
                        {
                            for (int j = 0; j < 15; j++)
                            {
                                if (fpSpread1.Sheets[activeindex].Cells[i, j].Value == null ||
                                    string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                {
                                    pd = false;
                                    MessageBox.Show("保存失败必填项为空");
                                    fpSpread1.ActiveSheet.SetActiveCell(i, j, true);
                                    return pd;
                                }
                            }
                        }
                        else
                        {
                            for (int j = 2; j < 15; j++)
                            {
                                if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null &&
                                    !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                                {
                                    pd = false;
                                    MessageBox.Show("保存失败必填项为空");
                                    fpSpread1.ActiveSheet.SetActiveCell(i, 1, true);
                                    return pd;
                                }
                            }
                        }
                    }
                }
            }
            #endregion

            #region 同期资料（一）主体文档企业背景统计表(G001110)
            // For rows 5 to 12, the number in column 2 must be at least the number in column 3. A
            // null cell counts as 0. Example: 80 against 120 fails with the cursor on column 2.
            // 120 against 120 passes.
            if(sheetname == "G111000")
            {
                for (int i = 5; i < 13; i++)
                {
                    if ((fpSpread1.Sheets[activeindex].Cells[i, 2].Value == null ? 0 : Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[i, 2].Value.ToString()))
                        < (fpSpread1.Sheets[activeindex].Cells[i, 3].Value == null ? 0 : Convert.ToDecimal(fpSpread1.Sheets[activeindex].Cells[i, 3].Value.ToString())))
                    {
                        MessageBox.Show("第一列必须大于等于第二列");
                        fpSpread1.ActiveSheet.SetActiveCell(i, 2, true);
                        pd = false;
                        return pd;
                    }                                                                                                   
                }
                // Once the row comparisons pass, the text "0" in (13,2) blocks the save. The
                // cursor goes to (6,2).
                if (fpSpread1.Sheets[activeindex].Cells[13, 2].Value.ToString() == "0")
                {
                    MessageBox.Show("未进行数据填写无法保存");
                    fpSpread1.ActiveSheet.SetActiveCell(6, 2, true);
                    pd = false;
                    return pd;
                }
                
            }
            #endregion

            #region 同期资料（二）主体文档组织结构统计表(G001120)
            // Every cell on the sheet is scanned, and its note decides which rules apply.
            if(sheetname == "G112000")
            {
                for(int i = 0; i< fpSpread1.Sheets[activeindex].RowCount; i++)
                {
                    for (int j = 0; j < fpSpread1.Sheets[activeindex].ColumnCount;j++ )
                    {
                        object tag = fpSpread1.Sheets[activeindex].Cells[i,j].Note;
                        if (tag != null && !string.IsNullOrEmpty(tag.ToString()))
                        {
                            // Any cell with a note must have a value, except the three exempt
                            // keys. The "ssdlfr" and "sfyss" cells are not exempt, so they must be
                            // filled before the checks below can run.
                            if (tag.ToString() != "ssgpdm" && tag.ToString() != "ssjysmc" && tag.ToString() != "fddbr")
                            {
                                object a = fpSpread1.Sheets[activeindex].Cells[i, j].Value;
                                if (a == null || string.IsNullOrEmpty(a.ToString()))
                                {
                                    pd = false;
                                    MessageBox.Show("必填项数据不能为空");
                                    fpSpread1.ActiveSheet.SetActiveCell(i, j, true);
                                    return pd;
                                }
                            }
                        }
                        // When an "ssdlfr" cell reads "是", column 10 of the same row is required.
                        if (tag != null && tag.ToString() == "ssdlfr")
                        {
                            if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null && fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString() == "是")
                            {
                                if (fpSpread1.Sheets[activeindex].Cells[i, 10].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 10].Value.ToString()))
                                {
                                    pd = false;
                                    MessageBox.Show("必填项数据不能为空");
                                    fpSpread1.ActiveSheet.SetActiveCell(i, 10, true);
                                    return pd;
                                }
                            }
                        }
                        // When an "sfyss" cell reads "是", columns 10 and then 14 of the same row
                        // are required. Column 10 is checked first.
                        if (tag != null && tag.ToString() == "sfyss")
                        {
                            if (fpSpread1.Sheets[activeindex].Cells[i, j].Value != null && fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString() == "是")
                            {
                                if (fpSpread1.Sheets[activeindex].Cells[i, 10].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 10].Value.ToString()))
                                {
                                    pd = false;
                                    MessageBox.Show("必填项数据不能为空");
                                    fpSpread1.ActiveSheet.SetActiveCell(i, 10, true);
                                    return pd;
                                }
                                if (fpSpread1.Sheets[activeindex].Cells[i, 14].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, 14].Value.ToString()))
                                {
                                    pd = false;
                                    MessageBox.Show("必填项数据不能为空");
                                    fpSpread1.ActiveSheet.SetActiveCell(i, 14, true);
                                    return pd;
                                }
                            }
                        }
                    }
                }
            }
            #endregion

            #region 同期资料（三）企业整体经营情况（主体文档表一）(G001130 ~)
            // Three header cells are checked in order: the note at (25,1), then the dates at (2,3)
            // and (2,6). After that, the data grid must hold at least one non-zero number.
            if (sheetname == "G113010" || sheetname == "G113020")
            {
                if (fpSpread1.Sheets[activeindex].Cells[25, 1].Value == null || 
                    string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[25, 1].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("划分标准说明不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(25, 1, true);
                    return pd;
                }
                if (fpSpread1.Sheets[activeindex].Cells[2, 3].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 3].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("日期不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(2, 3, true);
                    return pd;
                }
                if (fpSpread1.Sheets[activeindex].Cells[2, 6].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 6].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("日期不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(2, 6, true);
                    return pd;
                }

                // `ld` adds up absolute values, so entries of opposite sign cannot cancel.
                // Example: -3 and 3 give 6 and pass, where a plain sum of 0 would fail.
                decimal ld = 0;
                for (int i = 2; i < 6; i++)
                {
                    // The grid covers rows 2–5 and columns 5–23. It includes (2,6), the date cell
                    // checked above, which adds to the total only if its text parses as a decimal.
                    for(int j = 5; j < 24; j++)
                    {
                        if(fpSpread1.Sheets[activeindex].Cells[i,j].Value != null&& !string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString()))
                        {
                            decimal jd;
                            // If `TryParse` fails, `jd` is 0. Text that is not a number therefore
                            // adds nothing instead of throwing.
                            Boolean ok = decimal.TryParse(fpSpread1.Sheets[activeindex].Cells[i, j].Value.ToString(), out jd);
                            ld += Math.Abs(jd);
                            
                        }
                    }
                }
                // A total of 0 means every grid cell is blank, zero or not a number. The cursor
                // goes to (2,5).
                if(ld == 0)
                {
                    pd = false;
                    MessageBox.Show("保存失败，未填写数据");
                    fpSpread1.ActiveSheet.SetActiveCell(2, 5, true);
                    return pd;
                }

            }
            #endregion

            #region 同期资料（四）企业整体经营情况（各国汇总信息统计表）(G001130)
            // The G114 sheets only check header cells, whose positions differ by sheet. For this
            // sheet the group name is at (2,5) and the two year cells are at (3,5) and (3,8).
            // Either year cell being empty puts the cursor on (3,5).
            if (sheetname == "G114010")
            {
                if (fpSpread1.Sheets[activeindex].Cells[2, 5].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 5].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("跨国集团名称不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(2, 5, true);
                    return pd;
                }

                if(fpSpread1.Sheets[activeindex].Cells[3,5].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 5].Value.ToString())
                    || fpSpread1.Sheets[activeindex].Cells[3, 8].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 8].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("会计年度不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(3, 5, true);
                    return pd;
                }

            }
            // This sheet checks the group name at (2,5) and a single year cell at (3,5).
            if (sheetname == "G114011")
            {
                if (fpSpread1.Sheets[activeindex].Cells[2, 5].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 5].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("跨国集团名称不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(2, 5, true);
                    return pd;
                }

                if (fpSpread1.Sheets[activeindex].Cells[3, 5].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 5].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("会计年度不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(3, 5, true);
                    return pd;
                }
            }
            // The group name is at (2,3) and the year cells are at (3,3) and (3,8). A failure on
            // either year cell points at (3,3).
            if (sheetname == "G114020")
            {
                if (fpSpread1.Sheets[activeindex].Cells[2, 3].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 3].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("跨国集团名称不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(2, 3, true);
                    return pd;
                }

                if (fpSpread1.Sheets[activeindex].Cells[3, 3].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 3].Value.ToString())
                    || fpSpread1.Sheets[activeindex].Cells[3, 8].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 8].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("会计年度不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(3, 3, true);
                    return pd;
                }

            }
            // This sheet checks the group name at (2,3) and a single year cell at (3,3).
            if (sheetname == "G114021")
            {
                if (fpSpread1.Sheets[activeindex].Cells[2, 3].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 3].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("跨国集团名称不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(2, 3, true);
                    return pd;
                }

                if (fpSpread1.Sheets[activeindex].Cells[3, 3].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 3].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("会计年度不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(3, 3, true);
                    return pd;
                }
            }
            // The group name is at (2,1) and the years are at (3,1) and (3,2). A supplementary
            // text at (4,0) is also required.
            if (sheetname == "G114030")
            {
                if (fpSpread1.Sheets[activeindex].Cells[2, 1].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 1].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("跨国集团名称不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(2, 1, true);
                    return pd;
                }

                if (fpSpread1.Sheets[activeindex].Cells[3, 1].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 1].Value.ToString())
                    || fpSpread1.Sheets[activeindex].Cells[3, 2].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 2].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("会计年度不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(3, 1, true);
                    return pd;
                }
                if(fpSpread1.Sheets[activeindex].Cells[4,0].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[4, 0].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("补充信息不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(4, 0, true);
                    return pd;
                }
            }
            // This sheet needs the group name at (2,1), one year at (3,1) and the supplementary
            // text at (5,0), one row lower than on G114030.
            if (sheetname == "G114031")
            {
                if (fpSpread1.Sheets[activeindex].Cells[2, 1].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[2, 1].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("跨国集团名称不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(2, 1, true);
                    return pd;
                }

                if (fpSpread1.Sheets[activeindex].Cells[3, 1].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[3, 1].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("会计年度不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(3, 1, true);
                    return pd;
                }

                if (fpSpread1.Sheets[activeindex].Cells[5, 0].Value == null || string.IsNullOrEmpty(fpSpread1.Sheets[activeindex].Cells[5, 0].Value.ToString()))
                {
                    pd = false;
                    MessageBox.Show("补充信息不能为空");
                    fpSpread1.ActiveSheet.SetActiveCell(5, 0, true);
                    return pd;
                }
            }
            #endregion
            // Control reaches here when no block returned early. The result is true if nothing
            // failed, and false only after a `break` in the G101000 block.
            return pd;
        }
        #endregion

    }
}
