/*
 * Keeps a six-row form with eleven columns consistent as the user types, inside a report class
 * whose Init registers table names, panel and button handlers with its base before base.Init runs.
 * Key-ups in columns 2 and 3 recompute column 4 and then lock or open the row's later columns.
 * Key-ups in column 8 rebuild column 9, a new column 9 rewrites column 10, and a column 10 change
 * recomputes column 11, checks a limit and refreshes the row 6 column 10 total. A change in row 6
 * column 11 refreshes the row 7 column 11 total. Every value is read from the boxes' trimmed text
 * with decimal.Parse, blanks count as 0, and the boxes plus the ischecked flag are the only shared
 * state.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 企业所得税月（季）度预缴纳税申报表（B类，2015年版）附报事项明细表
    /// </summary>
    public partial class IncomeTaxQYSDSMBKSMXB : DefaultDeclaredReport
    {
        /// <summary>
        /// Sets the table names, form code, first control, panel and button handlers before
        /// base.Init runs, since base.Init is called last and may rely on them.
        /// </summary>
        protected override void Init()
        {
            base.TableName = new string[] { "SB_SBZL", "JS_SB_QYSDS_QYSDSMBKSMXB_2014" };

            // The form code is a fixed string handed to the base class as is.
            base.ZLZJZL = "33QO";
            base.FirstReportControl = this.txtL01C01;
            base.ReportPanel = this.palReport;
            base.TaxPayerIDTextBox = this.txtTaxPayerID;
            // Save, exit and refresh clicks go straight to the base class handlers, so this
            // partial adds no click logic of its own.
            btnSave.Click += new EventHandler(base.btnSave_Click);
            btnExit.Click += new EventHandler(base.btnExit_Click);
            this.btnRef.Click += new EventHandler(base.btnRef_Click);
            base.Init();
        }

        #region 初始化窗体控件状态、数据、属性等

        /// <summary>
        /// 初始化窗体控件状态、数据、属性等
        /// </summary>
        private void InitFormControl()
        {

        }
        #endregion

        /// <summary>
        /// Column 3 of row 1 drives column 4, and column 4's sign then decides which of row 1's
        /// later columns are open.
        /// </summary>
        private void txtL01C03_KeyUp(object sender, KeyEventArgs e)
        {
            // Column 4 has to be recomputed before reCheckFour reads it, or the lock state would
            // follow the old value.
            this.reChecktwothree(txtL01C02, txtL01C03, txtL01C04);//减免/免征额4列1行=2列1行+3列1行
            // The same box fills both the tJE10 and tJE11 parameters, so for row 1 that box is set
            // twice and no separate column 11 box is touched.
            this.reCheckFour(txtL01C04, txtL01C05, txtL01C06, txtL01C07, txtL01C08, txtL01C10, txtL01C10);
        }

        /// <summary>
        /// 第4列小于0时，相关列可编辑并清零；否则相关列只读
        /// </summary>
        private void reCheckFour(TextBoxJE tJE4, TextBoxJE tJE5, TextBoxJE tJE6, TextBoxJE tJE7, TextBoxJE tJE8, TextBoxJE tJE10, TextBoxJE tJE11)
        {
            // If decimal.Parse throws, the empty catch leaves whatever lock and text states were
            // set before the failing line.
            try
            {
                decimal d4 = 0M;
                // A blank column 4 stays 0, which is not negative, so it takes the locking branch.
                if (!tJE4.Text.Trim().Equals(""))
                {
                    d4 = decimal.Parse(tJE4.Text.Trim());
                }
                // Only a strictly negative column 4 opens the fields; a column 4 of 0 counts as
                // non-negative.
                if (d4 < 0)
                {
                    tJE5.ReadOnly = false;
                    tJE6.ReadOnly = false;
                    tJE7.ReadOnly = false;
                    tJE8.ReadOnly = false;
                    tJE10.ReadOnly = false;
                    // Opening the fields also resets them to "0". With a negative column 4, every
                    // call wipes values typed earlier, and each key press in column 2 or 3 makes
                    // such a call.
                    tJE5.Text = "0";
                    tJE6.Text = "0";
                    tJE7.Text = "0";
                    tJE8.Text = "0";
                    tJE10.Text = "0";
                }
                else
                {
                    // Locking leaves the current text in place; only the ReadOnly flag changes.
                    tJE5.ReadOnly = true;
                    tJE6.ReadOnly = true;
                    tJE7.ReadOnly = true;
                    tJE8.ReadOnly = true;
                    tJE10.ReadOnly = true;
                    // tJE11 appears only in this branch, so the open branch leaves its ReadOnly
                    // state as it was.
                    tJE11.ReadOnly = true;
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// 减免/免征额4列=优惠税额（减免税额）3列
        /// </summary>
        private void reChecktwothree(TextBoxJE tJE2, TextBoxJE tJE3, TextBoxJE tJE4)
        {
            // Nothing is written to column 4 before both parses succeed, so a parse failure leaves
            // column 4 unchanged and only clears ischecked.
            try
            {
                // Both branches apply the same rule; the second one covers the case where one or
                // both inputs are blank, and reads a blank input as 0.
                if (!tJE2.Text.Trim().Equals("") && !tJE3.Text.Trim().Equals(""))
                {
                    // Example: column 2 = -100 and column 3 = 30 give column 4 = -70 and ischecked
                    // = true.
                    decimal col2 = decimal.Parse(tJE2.Text.Trim());
                    decimal col3 = decimal.Parse(tJE3.Text.Trim());
                    decimal col4 = 0;
                    // With a negative column 2 and a column 3 of 0 or less, column 4 is the plain
                    // sum and ischecked is not touched. Example: -100 and -5 give -105.
                    if (col2 < 0)
                    {
                        col4 = col2 + col3;
                        // Column 4 is written before the limit check, so a rejected pair shows the
                        // sum briefly and then has it cleared below.
                        tJE4.Text = col4.ToString().Trim();
                        // A positive column 3 must stay below the absolute value of a negative
                        // column 2, so that column 4 stays negative. Example: column 2 = -100 with
                        // column 3 = 100 or more is rejected.
                        if (col3 > 0 && col2 < 0)
                        {
                            if (col3 >= Math.Abs(col2))
                            {
                                // On rejection, column 4 is blanked and the method returns without
                                // setting ischecked, so that flag keeps whatever value it had
                                // before.
                                MessageBox.Show("需满足：第3列＜第2列的绝对值");
                                tJE4.Text = "";
                                return;
                            }
                            else
                            {
                                ischecked = true;
                            }
                        }
                    }
                    else
                    {
                        // A column 2 of 0 or more is ignored, so column 4 just copies column 3.
                        // Example: 50 and 20 give 20.
                        col4 = col3;
                        tJE4.Text = col4.ToString().Trim();
                        ischecked = true;
                    }
                }
                else
                {
                    decimal col2 = 0;
                    decimal col3 = 0;
                    if (!tJE2.Text.Trim().Equals(""))
                    {
                        col2 = decimal.Parse(tJE2.Text.Trim());
                    }
                    if (!tJE3.Text.Trim().Equals(""))
                    {
                        col3 = decimal.Parse(tJE3.Text.Trim());
                    }
                    decimal col4 = 0;
                    // Example: column 2 blank and column 3 = 40 give col2 = 0, which is not
                    // negative, so column 4 becomes 40.
                    if (col2 < 0)
                    {
                        col4 = col2 + col3;
                        tJE4.Text = col4.ToString().Trim();
                        if (col3 > 0 && col2 < 0)
                        {
                            if (col3 >= Math.Abs(col2))
                            {
                                MessageBox.Show("需满足：第3列＜第2列的绝对值");
                                tJE4.Text = "";
                                return;
                            }
                            else
                            {
                                ischecked = true;
                            }
                        }
                    }
                    else
                    {
                        col4 = col3;
                        tJE4.Text = col4.ToString().Trim();
                        ischecked = true;
                    }
                }

            }
            catch
            {
                // A parse failure lands here and leaves column 4 with its earlier text.
                ischecked = false;
            }

        }
        /// <summary>
        /// 第11列=第4列绝对值-第9列-第10列（第4列不小于0时为0）
        /// </summary>
        private void reCheckfoureleven(TextBoxJE tJE4, TextBoxJE tJE9, TextBoxJE tJE10, TextBoxJE tJE11)
        {
            try
            {
                // All three inputs must be non-blank. Otherwise column 11 and ischecked keep their
                // earlier values.
                if (!tJE4.Text.Trim().Equals("") && !tJE9.Text.Trim().Equals("") && !tJE10.Text.Trim().Equals(""))
                {
                    decimal d4 = decimal.Parse(tJE4.Text.Trim());
                    decimal d9 = decimal.Parse(tJE9.Text.Trim());
                    decimal d10 = decimal.Parse(tJE10.Text.Trim());
                    decimal x11 = 0;
                    if (d4 < 0)
                    {
                        // Example: column 4 = -100, column 9 = 30 and column 10 = 20 give 50. The
                        // result can go negative, for instance -100, 80 and 40 give -20, and this
                        // method does not check for that.
                        x11 = Math.Abs(d4) - d9 - d10;
                        tJE11.Text = x11.ToString().Trim();
                        ischecked = true;
                    }
                    else
                    {
                        // A column 4 of 0 or more always gives a column 11 of "0", whatever
                        // columns 9 and 10 hold.
                        x11 = 0;
                        tJE11.Text = x11.ToString().Trim();
                        ischecked = true;
                    }

                }
            }
            catch
            {
                ischecked = false;
            }
        }

        /// <summary>
        /// This is the same rule as reCheckfoureleven, for rows that have no column 9. Column 9 is
        /// fixed at 0, so column 11 = |column 4| - column 10 when column 4 is negative. Example:
        /// -70 and 30 give 40.
        /// </summary>
        private void reCheckfoureleven_Blank(TextBoxJE tJE4, TextBoxJE tJE10, TextBoxJE tJE11)
        {
            try
            {
                // Column 4 and column 10 must both be non-blank, or nothing is written.
                if (!tJE4.Text.Trim().Equals("") && !tJE10.Text.Trim().Equals(""))
                {
                    decimal d4 = decimal.Parse(tJE4.Text.Trim());
                    decimal d9 = 0;
                    decimal d10 = decimal.Parse(tJE10.Text.Trim());
                    decimal x11 = 0;
                    if (d4 < 0)
                    {
                        x11 = Math.Abs(d4) - d9 - d10;
                        tJE11.Text = x11.ToString().Trim();
                        ischecked = true;
                    }
                    else
                    {
                        x11 = 0;
                        tJE11.Text = x11.ToString().Trim();
                        ischecked = true;
                    }

                }
            }
            catch
            {
                ischecked = false;
            }
        }

        /// <summary>
        /// Row 1 runs the same two-step chain on a key-up in either column 2 or column 3, and
        /// column 4 is always refreshed before the lock check.
        /// </summary>
        private void txtL01C02_KeyUp(object sender, KeyEventArgs e)
        {
            this.reChecktwothree(txtL01C02, txtL01C03, txtL01C04);//减免/免征额4列1行=2列1行+3列1行
            this.reCheckFour(txtL01C04, txtL01C05, txtL01C06, txtL01C07, txtL01C08, txtL01C10, txtL01C10);
        }

        private void txtL02C02_KeyUp(object sender, KeyEventArgs e)
        {
            this.reChecktwothree(txtL02C02, txtL02C03, txtL02C04);//减免/免征额4列2行=2列2行+3列2行
            // Row 2 starts its editable list at column 6, passed twice, so a negative column 4
            // opens and zeroes columns 6, 7, 8 and 10. Column 11 is locked in the other branch.
            this.reCheckFour(txtL02C04, txtL02C06, txtL02C06, txtL02C07, txtL02C08, txtL02C10, txtL02C11);
        }

        private void txtL02C03_KeyUp(object sender, KeyEventArgs e)
        {
            this.reChecktwothree(txtL02C02, txtL02C03, txtL02C04);
            this.reCheckFour(txtL02C04, txtL02C06, txtL02C06, txtL02C07, txtL02C08, txtL02C10, txtL02C11);
        }

        private void txtL03C03_KeyUp(object sender, KeyEventArgs e)
        {
            this.reChecktwothree(txtL03C02, txtL03C03, txtL03C04);//减免/免征额4列3行=2列3行+3列3行
            // Row 3 repeats column 7 to fill the spare slots, so only columns 7, 8 and 10 can
            // open.
            this.reCheckFour(txtL03C04, txtL03C07, txtL03C07, txtL03C07, txtL03C08, txtL03C10, txtL03C11);
        }

        private void txtL04C03_KeyUp(object sender, KeyEventArgs e)
        {
            this.reChecktwothree(txtL04C02, txtL04C03, txtL04C04);//减免/免征额4列4行=2列4行+3列4行
            // Row 4 can open only columns 8 and 10.
            this.reCheckFour(txtL04C04, txtL04C08, txtL04C08, txtL04C08, txtL04C08, txtL04C10, txtL04C11);
        }

        private void txtL05C03_KeyUp(object sender, KeyEventArgs e)
        {
            this.reChecktwothree(txtL05C02, txtL05C03, txtL05C04);//减免/免征额4列5行=2列5行+3列5行
            // Rows 5 and 6 can open only column 10, which is repeated through the remaining slots.
            this.reCheckFour(txtL05C04, txtL05C10, txtL05C10, txtL05C10, txtL05C10, txtL05C10, txtL05C11);
        }

        private void txtL06C03_KeyUp(object sender, KeyEventArgs e)
        {
            this.reChecktwothree(txtL06C02, txtL06C03, txtL06C04);//减免/免征额4列6行=2列6行+3列6行
            this.reCheckFour(txtL06C04, txtL06C10, txtL06C10, txtL06C10, txtL06C10, txtL06C10, txtL06C11);
        }

        private void txtL02C10_KeyUp(object sender, KeyEventArgs e)
        {
            // Row 2's column 10 TextChanged handler also calls reCheckfoureleven, so column 11 is
            // computed on both events.
            this.reCheckfoureleven(txtL02C04, txtL02C09, txtL02C10, txtL02C11);//减免/免征额11列2行=4列2行-9列2行-10列2行
        }

        private void txtL03C10_KeyUp(object sender, KeyEventArgs e)
        {
            this.reCheckfoureleven(txtL03C04, txtL03C09, txtL03C10, txtL03C11);//减免/免征额11列3行=4列3行-9列3行-10列3行
        }

        private void txtL04C10_KeyUp(object sender, KeyEventArgs e)
        {
            this.reCheckfoureleven(txtL04C04, txtL04C09, txtL04C10, txtL04C11);//减免/免征额11列4行=4列4行-9列4行-10列4行
        }

        /// <summary>
        /// Rows 5 and 6 use the variant without column 9.
        /// </summary>
        private void txtL05C10_KeyUp(object sender, KeyEventArgs e)
        {
            this.reCheckfoureleven_Blank(txtL05C04, txtL05C10, txtL05C11);//减免/免征额11列5行=4列5行-10列5行
        }

        private void txtL06C10_KeyUp(object sender, KeyEventArgs e)
        {
            this.reCheckfoureleven_Blank(txtL06C04, txtL06C10, txtL06C11);//减免/免征额11列6行=4列6行-10列6行
        }

        private void txtL03C02_KeyUp(object sender, KeyEventArgs e)
        {
            this.reChecktwothree(txtL03C02, txtL03C03, txtL03C04);//减免/免征额4列3行=2列3行+3列3行
            this.reCheckFour(txtL03C04, txtL03C07, txtL03C07, txtL03C07, txtL03C08, txtL03C10, txtL03C11);
        }

        private void txtL04C02_KeyUp(object sender, KeyEventArgs e)
        {
            this.reChecktwothree(txtL04C02, txtL04C03, txtL04C04);//减免/免征额4列4行=2列4行+3列4行
            this.reCheckFour(txtL04C04, txtL04C08, txtL04C08, txtL04C08, txtL04C08, txtL04C10, txtL04C11);
        }

        private void txtL05C02_KeyUp(object sender, KeyEventArgs e)
        {
            this.reChecktwothree(txtL05C02, txtL05C03, txtL05C04);//减免/免征额4列5行=2列5行+3列5行
            this.reCheckFour(txtL05C04, txtL05C10, txtL05C10, txtL05C10, txtL05C10, txtL05C10, txtL05C11);

        }

        private void txtL06C02_KeyUp(object sender, KeyEventArgs e)
        {
            this.reChecktwothree(txtL06C02, txtL06C03, txtL06C04);//减免/免征额4列6行=2列6行+3列6行
            this.reCheckFour(txtL06C04, txtL06C10, txtL06C10, txtL06C10, txtL06C10, txtL06C10, txtL06C11);
        }

        //基本计算
        private void txtL01C08_KeyUp(object sender, KeyEventArgs e)
        {
            // Row 1 column 9 is rebuilt from scratch as the sum of columns 5 to 8. Example: 10,
            // 20, 0 and blank give 30. There is no try here, so unparsable text throws out of the
            // handler.
            decimal d5 = 0;
            decimal d6 = 0;
            decimal d7 = 0;
            decimal d8 = 0;
            decimal x9 = 0;
            if (!txtL01C05.Text.Trim().Equals(""))
            {
                d5 = decimal.Parse(txtL01C05.Text.Trim());
            }
            if (!txtL01C06.Text.Trim().Equals(""))
            {
                d6 = decimal.Parse(txtL01C06.Text.Trim());
            }
            if (!txtL01C07.Text.Trim().Equals(""))
            {
                d7 = decimal.Parse(txtL01C07.Text.Trim());
            }
            if (!txtL01C08.Text.Trim().Equals(""))
            {
                d8 = decimal.Parse(txtL01C08.Text.Trim());
            }
            x9 = d5 + d6 + d7 + d8;
            // Writing column 9 raises that box's TextChanged, and txtL01C09_TextChanged then
            // rewrites column 10 from it.
            txtL01C09.Text = x9.ToString();
        }

        /// <summary>
        /// Row 2 sums only columns 6 to 8.
        /// </summary>
        private void txtL02C08_KeyUp(object sender, KeyEventArgs e)
        {
            decimal d6 = 0;
            decimal d7 = 0;
            decimal d8 = 0;
            decimal x9 = 0;
            if (!txtL02C06.Text.Trim().Equals(""))
            {
                d6 = decimal.Parse(txtL02C06.Text.Trim());
            }
            if (!txtL02C07.Text.Trim().Equals(""))
            {
                d7 = decimal.Parse(txtL02C07.Text.Trim());
            }
            if (!txtL02C08.Text.Trim().Equals(""))
            {
                d8 = decimal.Parse(txtL02C08.Text.Trim());
            }
            // Example: column 6 = 10, column 7 blank and column 8 = 5 give 15.
            x9 = d6 + d7 + d8;
            txtL02C09.Text = x9.ToString();
        }

        /// <summary>
        /// Row 3 sums only columns 7 and 8.
        /// </summary>
        private void txtL03C08_KeyUp(object sender, KeyEventArgs e)
        {
            decimal d7 = 0;
            decimal d8 = 0;
            decimal x9 = 0;
            if (!txtL03C07.Text.Trim().Equals(""))
            {
                d7 = decimal.Parse(txtL03C07.Text.Trim());
            }
            if (!txtL03C08.Text.Trim().Equals(""))
            {
                d8 = decimal.Parse(txtL03C08.Text.Trim());
            }
            // Example: column 7 = 12 and column 8 = 8 give 20.
            x9 = d7 + d8;
            txtL03C09.Text = x9.ToString();
        }

        /// <summary>
        /// Row 4 takes column 9 straight from column 8.
        /// </summary>
        private void txtL04C08_KeyUp(object sender, KeyEventArgs e)
        {
            decimal d8 = 0;
            decimal x9 = 0;
            if (!txtL04C08.Text.Trim().Equals(""))
            {
                d8 = decimal.Parse(txtL04C08.Text.Trim());
            }
            // A blank column 8 writes "0" into column 9.
            x9 = d8;
            txtL04C09.Text = x9.ToString();
        }
        //第10列

        private void txtL02C10_TextChanged(object sender, EventArgs e)
        {
            // Column 11 is recomputed before the limit check, so a value over the limit still
            // flows into column 11 and into the row 6 total below.
            this.reCheckfoureleven(txtL02C04, txtL02C09, txtL02C10, txtL02C11);
            // The trailing-underscore method only warns. The plain reCheckFourForTen would
            // overwrite the column 10 value that just arrived.
            this.reCheckFourForTen_(txtL02C04, txtL02C09, txtL02C10);
            //基本计算
            decimal d10 = 0;
            // Each of these handlers rebuilds the total from all five rows rather than adjusting
            // it by the one changed value, so edits in any order give the same sum.
            decimal d102 = 0;
            decimal d103 = 0;
            decimal d104 = 0;
            decimal d105 = 0;
            decimal d106 = 0;
            if (!txtL01C10.Text.Trim().Equals(""))
            {
                d10 = decimal.Parse(txtL01C10.Text.Trim());
            }
            if (!txtL02C10.Text.Trim().Equals(""))
            {
                d102 = decimal.Parse(txtL02C10.Text.Trim());
            }
            if (!txtL03C10.Text.Trim().Equals(""))
            {
                d103 = decimal.Parse(txtL03C10.Text.Trim());
            }
            if (!txtL04C10.Text.Trim().Equals(""))
            {
                d104 = decimal.Parse(txtL04C10.Text.Trim());
            }
            if (!txtL05C10.Text.Trim().Equals(""))
            {
                d105 = decimal.Parse(txtL05C10.Text.Trim());
            }
            // Row 6 column 10 is the total of rows 1 to 5. Example: 10, 20, 0, 5 and blank give
            // 35. Setting txtL06C10.Text raises that box's own TextChanged event.
            d106 = d10 + d102 + d103 + d104 + d105;
            txtL06C10.Text = d106.ToString();
        }

        private void txtL03C10_TextChanged(object sender, EventArgs e)
        {
            // Row 3 follows the same order as row 2: column 11 first, then the limit warning, then
            // the row 6 total.
            this.reCheckfoureleven(txtL03C04, txtL03C09, txtL03C10, txtL03C11);
            this.reCheckFourForTen_(txtL03C04, txtL03C09, txtL03C10);
            //基本计算
            decimal d10 = 0;
            decimal d102 = 0;
            decimal d103 = 0;
            decimal d104 = 0;
            decimal d105 = 0;
            decimal d106 = 0;
            if (!txtL01C10.Text.Trim().Equals(""))
            {
                d10 = decimal.Parse(txtL01C10.Text.Trim());
            }
            if (!txtL02C10.Text.Trim().Equals(""))
            {
                d102 = decimal.Parse(txtL02C10.Text.Trim());
            }
            if (!txtL03C10.Text.Trim().Equals(""))
            {
                d103 = decimal.Parse(txtL03C10.Text.Trim());
            }
            if (!txtL04C10.Text.Trim().Equals(""))
            {
                d104 = decimal.Parse(txtL04C10.Text.Trim());
            }
            if (!txtL05C10.Text.Trim().Equals(""))
            {
                d105 = decimal.Parse(txtL05C10.Text.Trim());
            }
            d106 = d10 + d102 + d103 + d104 + d105;
            txtL06C10.Text = d106.ToString();
        }

        private void txtL04C10_TextChanged(object sender, EventArgs e)
        {
            // Row 4 also follows that order.
            this.reCheckfoureleven(txtL04C04, txtL04C09, txtL04C10, txtL04C11);
            this.reCheckFourForTen_(txtL04C04, txtL04C09, txtL04C10);
            //基本计算
            decimal d10 = 0;
            decimal d102 = 0;
            decimal d103 = 0;
            decimal d104 = 0;
            decimal d105 = 0;
            decimal d106 = 0;
            if (!txtL01C10.Text.Trim().Equals(""))
            {
                d10 = decimal.Parse(txtL01C10.Text.Trim());
            }
            if (!txtL02C10.Text.Trim().Equals(""))
            {
                d102 = decimal.Parse(txtL02C10.Text.Trim());
            }
            if (!txtL03C10.Text.Trim().Equals(""))
            {
                d103 = decimal.Parse(txtL03C10.Text.Trim());
            }
            if (!txtL04C10.Text.Trim().Equals(""))
            {
                d104 = decimal.Parse(txtL04C10.Text.Trim());
            }
            if (!txtL05C10.Text.Trim().Equals(""))
            {
                d105 = decimal.Parse(txtL05C10.Text.Trim());
            }
            d106 = d10 + d102 + d103 + d104 + d105;
            txtL06C10.Text = d106.ToString();
        }

        private void txtL05C10_TextChanged(object sender, EventArgs e)
        {
            // Row 5 has no column 9, so it uses the blank variant and skips the column 10 limit
            // check.
            this.reCheckfoureleven_Blank(txtL05C04, txtL05C10, txtL05C11);
            //基本计算

            decimal d10 = 0;
            decimal d102 = 0;
            decimal d103 = 0;
            decimal d104 = 0;
            decimal d105 = 0;
            decimal d106 = 0;
            if (!txtL01C10.Text.Trim().Equals(""))
            {
                d10 = decimal.Parse(txtL01C10.Text.Trim());
            }
            if (!txtL02C10.Text.Trim().Equals(""))
            {
                d102 = decimal.Parse(txtL02C10.Text.Trim());
            }
            if (!txtL03C10.Text.Trim().Equals(""))
            {
                d103 = decimal.Parse(txtL03C10.Text.Trim());
            }
            if (!txtL04C10.Text.Trim().Equals(""))
            {
                d104 = decimal.Parse(txtL04C10.Text.Trim());
            }
            if (!txtL05C10.Text.Trim().Equals(""))
            {
                d105 = decimal.Parse(txtL05C10.Text.Trim());
            }
            // Row 6's own column 10 is the target of this sum, not one of its terms.
            d106 = d10 + d102 + d103 + d104 + d105;
            txtL06C10.Text = d106.ToString();
        }

        /// <summary>
        /// A new column 9 total pushes a new default into column 10. Writing column 10 in turn
        /// fires column 10's TextChanged, which cascades to column 11 and the row 6 total.
        /// </summary>
        private void txtL01C09_TextChanged(object sender, EventArgs e)
        {
            this.reCheckFourForTen(txtL01C04, txtL01C09, txtL01C10);
        }

        /// <summary>
        /// Column 10 defaults to |column 4| - column 9 when column 4 is negative, and to 0
        /// otherwise, so any column 10 typed before this runs is overwritten. Example: column 4 =
        /// -70 and column 9 = 20 give column 10 = 50. Blanks are read as 0, and there is no try, so
        /// unparsable text throws.
        /// </summary>
        private void reCheckFourForTen(TextBoxJE tJE4, TextBoxJE tJE9, TextBoxJE tJE10)
        {
            // Blank column 4 or column 9 reads as 0.
            decimal d4 = 0;
            decimal d9 = 0;
            decimal x10 = 0;
            if (!tJE4.Text.Trim().Equals(""))
            {
                d4 = decimal.Parse(tJE4.Text.Trim());
            }
            if (!tJE9.Text.Trim().Equals(""))
            {
                d9 = decimal.Parse(tJE9.Text.Trim());
            }
            // Example: column 4 = -30 and column 9 = 50 give -20, because nothing here stops the
            // default from going negative.
            if (d4 < 0)
            {
                x10 = Math.Abs(d4) - d9;
            }
            // The value is written even when column 4 is 0 or more, so column 10 becomes "0" in
            // that case.
            tJE10.Text = x10.ToString();
        }
        private void txtL02C09_TextChanged(object sender, EventArgs e)
        {
            // Rows 2 to 4 reset column 10 the same way when their column 9 changes.
            this.reCheckFourForTen(txtL02C04, txtL02C09, txtL02C10);
        }

        private void txtL03C09_TextChanged(object sender, EventArgs e)
        {
            this.reCheckFourForTen(txtL03C04, txtL03C09, txtL03C10);
        }

        private void txtL04C09_TextChanged(object sender, EventArgs e)
        {
            this.reCheckFourForTen(txtL04C04, txtL04C09, txtL04C10);
        }

        /// <summary>
        /// Row 1 has no column 11 refresh here; it only checks the column 10 limit and updates the
        /// row 6 total.
        /// </summary>
        private void txtL01C10_TextChanged(object sender, EventArgs e)
        {
            // Row 1 only gets the warning and the total. Its column 11 is not recomputed by this
            // handler.
            this.reCheckFourForTen_(txtL01C04, txtL01C09, txtL01C10);
            //基本计算
            decimal d10 = 0;
            decimal d102 = 0;
            decimal d103 = 0;
            decimal d104 = 0;
            decimal d105 = 0;
            decimal d106 = 0;
            if (!txtL01C10.Text.Trim().Equals(""))
            {
                d10 = decimal.Parse(txtL01C10.Text.Trim());
            }
            if (!txtL02C10.Text.Trim().Equals(""))
            {
                d102 = decimal.Parse(txtL02C10.Text.Trim());
            }
            if (!txtL03C10.Text.Trim().Equals(""))
            {
                d103 = decimal.Parse(txtL03C10.Text.Trim());
            }
            if (!txtL04C10.Text.Trim().Equals(""))
            {
                d104 = decimal.Parse(txtL04C10.Text.Trim());
            }
            if (!txtL05C10.Text.Trim().Equals(""))
            {
                d105 = decimal.Parse(txtL05C10.Text.Trim());
            }
            // This sum includes row 1 column 10, so row 1 feeds the row 6 total even though it has
            // no column 11 step here.
            d106 = d10 + d102 + d103 + d104 + d105;
            txtL06C10.Text = d106.ToString();
        }
        /// <summary>
        /// 第10列应小于等于4列绝对值-9列
        /// </summary>
        private void reCheckFourForTen_(TextBoxJE tJE4, TextBoxJE tJE9, TextBoxJE tJE10)
        {
            // x11 holds the upper limit for column 10, not a column 11 value.
            decimal x4 = 0;
            decimal x9 = 0;
            decimal x10 = 0;
            decimal x11 = 0;
            if (!tJE4.Text.Trim().Equals(""))
            {
                x4 = decimal.Parse(tJE4.Text.Trim());
            }
            if (!tJE9.Text.Trim().Equals(""))
            {
                x9 = decimal.Parse(tJE9.Text.Trim());
            }
            if (!tJE10.Text.Trim().Equals(""))
            {
                x10 = decimal.Parse(tJE10.Text.Trim());
            }
            // Example: column 4 = -70 and column 9 = 20 give a limit of 50, so a column 10 of 60
            // triggers the message. A column 4 of 30 and a blank column 9 give a limit of 30,
            // because the absolute value is taken regardless of sign.
            x11 = Math.Abs(x4) - x9;
            if (x10 > x11)
            {
                // Only a message is shown. Column 10 keeps the value over the limit, ischecked is
                // not changed, and the caller carries on.
                MessageBox.Show("第10列应小于等于4列绝对值-第9列");
            }
        }

        /// <summary>
        /// Row 7 column 11 is the total of rows 2 to 6 of column 11, with blanks read as 0. This
        /// runs only when row 6 column 11 changes. Row 1 column 11 is not part of this sum.
        /// </summary>
        private void txtL06C11_TextChanged(object sender, EventArgs e)
        {
            // d11 to d115 hold column 11 of rows 2 to 6 in that order.
            decimal d11 = 0;
            decimal d112 = 0;
            decimal d113 = 0;
            decimal d114 = 0;
            decimal d115 = 0;
            decimal d116 = 0;
            if (!txtL02C11.Text.Trim().Equals(""))
            {
                d11 = decimal.Parse(txtL02C11.Text.Trim());
            }
            if (!txtL03C11.Text.Trim().Equals(""))
            {
                d112 = decimal.Parse(txtL03C11.Text.Trim());
            }
            if (!txtL04C11.Text.Trim().Equals(""))
            {
                d113 = decimal.Parse(txtL04C11.Text.Trim());
            }
            if (!txtL05C11.Text.Trim().Equals(""))
            {
                d114 = decimal.Parse(txtL05C11.Text.Trim());
            }
            if (!txtL06C11.Text.Trim().Equals(""))
            {
                d115 = decimal.Parse(txtL06C11.Text.Trim());
            }
            // Example: 5, blank, 10, 0 and 15 give 30 in row 7 column 11.
            d116 = d11 + d112 + d113 + d114 + d115;
            txtL07C11.Text = d116.ToString();
        }

        /// <summary>
        /// Re-evaluates whether row 1's columns 5 to 10 are locked, based on the column 4 value
        /// currently shown. Column 4 itself is not recomputed here.
        /// </summary>
        private void txtL01C02_TextChanged(object sender, EventArgs e)
        {
            // reCheckFour zeroes the open fields, so while column 4 is negative every text change
            // in column 2 also resets row 1's open columns, on top of the same call from the
            // key-up handler.
            reCheckFour(txtL01C04, txtL01C05, txtL01C06, txtL01C07, txtL01C08, txtL01C10, txtL01C10);
        }
    }
}
