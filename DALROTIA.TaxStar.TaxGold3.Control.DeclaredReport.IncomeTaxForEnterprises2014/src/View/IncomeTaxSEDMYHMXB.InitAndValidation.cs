/*
 * Checks, as the user types, that column 11 of rows 1 to 6 of a declared report stays within a
 * limit taken from other columns of the same row. Init fills in the report settings and button
 * handlers, then hands over to the base initialization. On a breach, each KeyUp handler shows a
 * message, clears column 11, puts focus back on it and disables btnSave; a value within the limit
 * re-enables btnSave. All six handlers share btnSave.Enabled, so the row checked last decides
 * whether saving is allowed.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxSEDMYHMXB : DefaultDeclaredReport
    {
        #region Controls Define
        #endregion

        #region Init
        /// <summary>
        /// Sets the table names, the ZLZJZL code, the first input control, the report panel and the
        /// taxpayer ID box, and wires the Save, Exit and Ref clicks.
        /// </summary>
        protected override void Init()
        {

            TableName = new string[] {"SB_SBZL", "JS_SB_QYSDS_DMYHMXB_2014" };
            ZLZJZL = "33QZ";

            FirstReportControl = txtL1C1;

            ReportPanel = palReport;

            TaxPayerIDTextBox = txtTaxPayerID;

            #region 保存、返回、退出按钮事件


            btnSave.Click += new EventHandler(btnSave_Click);
            btnExit.Click += new EventHandler(btnExit_Click);
            btnRef.Click += new EventHandler(btnRef_Click);
            #endregion  保存、返回、退出按钮事件
            // Called last, so every property and click handler assigned above is already set when
            // the base class's Init runs.
            base.Init();
        }
        #endregion Init

        #region 初始化UI界面


        private void InitFormControl()
        {

        }
        #endregion 初始化控件

        #region 事件
        /// <summary>
        /// Enforces L1C11 &lt;= L1C4 - L1C10 once all three boxes hold text; if any box is empty
        /// nothing is checked and btnSave keeps its current state. Example: L1C4 = 100 and L1C10 =
        /// 30 give a limit of 70, so 70 enables btnSave while 80 is rejected.
        /// </summary>
        private void txtL1C11_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtL1C4.Text != "" && txtL1C10.Text != "" && txtL1C11.Text != "")
            {
                string val = txtL1C11.Text;

                // A leading minus sign gets its own path, so a lone "-" typed as the first key is
                // not parsed.
                if (val.Substring(0, 1) == "-")
                {
                    // Length 1 means the text is just "-"; nothing is checked and btnSave is left
                    // as it was until more is typed.
                    if (txtL1C11.Text.Length < 2)
                    {

                    }
                    else
                    {
                        // Negative values can still fail: with L1C4 = 10 and L1C10 = 20 the limit
                        // is -10, so -5 is rejected while -10 passes.
                        if (double.Parse(txtL1C11.Text) > double.Parse(txtL1C4.Text) - double.Parse(txtL1C10.Text))
                        {
                            // The message says L1C11 must be less than or equal to L1C4 minus
                            // L1C10.
                            MessageBox.Show("L1C11必须小于等于L1C4-L1C10！");
                            // With the box cleared, the outer condition fails on later key presses
                            // until text is typed again, so btnSave stays disabled until some
                            // row's check passes.
                            txtL1C11.Text = "";
                            txtL1C11.Focus();
                            btnSave.Enabled = false;
                            return;
                        }
                        else
                        {
                            btnSave.Enabled = true;
                        }
                    }
                }
                else
                {
                    // Non-negative values that parse go to the same comparison as the negative
                    // branch.
                    double l1c11, l1c4, l1c10;
                    // If any of the three texts does not parse as a number, the handler returns
                    // with no message and leaves btnSave unchanged.
                    if (!double.TryParse(txtL1C11.Text, out l1c11) || !double.TryParse(txtL1C4.Text, out l1c4) || !double.TryParse(txtL1C10.Text, out l1c10))
                    {
                        return;
                    }
                    // Equality passes: only a value strictly above the limit is rejected.
                    if (l1c11 > l1c4 - l1c10)
                    {
                        MessageBox.Show("L1C11必须小于等于L1C4-L1C10！");
                        txtL1C11.Text = "";
                        txtL1C11.Focus();
                        btnSave.Enabled = false;
                        return;
                    }
                    else
                    {
                        btnSave.Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Same rule for row 2: L2C11 &lt;= L2C4 - L2C10. Unlike row 1, the non-negative branch
        /// also calls double.Parse directly instead of TryParse.
        /// </summary>
        private void txtL2C11_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtL2C4.Text != "" && txtL2C10.Text != "" && txtL2C11.Text != "")
            {
                string val = txtL2C11.Text;

                // A lone "-" is skipped by the length check below; longer negative text goes
                // through the same comparison.
                if (val.Substring(0, 1) == "-")
                {
                    if (txtL2C11.Text.Length < 2)
                    {

                    }
                    else
                    {
                        if (double.Parse(txtL2C11.Text) > double.Parse(txtL2C4.Text) - double.Parse(txtL2C10.Text))
                        {
                            MessageBox.Show("L2C11必须小于等于L2C4-L2C10！");
                            txtL2C11.Text = "";
                            txtL2C11.Focus();
                            btnSave.Enabled = false;
                            return;
                        }
                        else
                        {
                            btnSave.Enabled = true;
                        }
                    }
                }
                else
                {
                    // Example: L2C4 = 500 and L2C10 = 120 give a limit of 380, so 380 enables
                    // btnSave while 381 is rejected and the box is cleared.
                    if (double.Parse(txtL2C11.Text) > double.Parse(txtL2C4.Text) - double.Parse(txtL2C10.Text))
                    {
                        MessageBox.Show("L2C11必须小于等于L2C4-L2C10！");
                        txtL2C11.Text = "";
                        txtL2C11.Focus();
                        btnSave.Enabled = false;
                        return;
                    }
                    else
                    {
                        btnSave.Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Same rule for row 3: L3C11 &lt;= L3C4 - L3C10, checked only when all three boxes are
        /// non-empty.
        /// </summary>
        private void txtL3C11_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtL3C4.Text != "" && txtL3C10.Text != "" && txtL3C11.Text != "")
            {
                string val = txtL3C11.Text;

                if (val.Substring(0, 1) == "-")
                {
                    if (txtL3C11.Text.Length < 2)
                    {

                    }
                    else
                    {
                        if (double.Parse(txtL3C11.Text) > double.Parse(txtL3C4.Text) - double.Parse(txtL3C10.Text))
                        {
                            MessageBox.Show("L3C11必须小于等于L3C4-L3C10！");
                            txtL3C11.Text = "";
                            txtL3C11.Focus();
                            btnSave.Enabled = false;
                            return;
                        }
                        else
                        {
                            btnSave.Enabled = true;
                        }
                    }
                }
                else
                {
                    // Uses double.Parse as in row 2, with the same message, clearing and focus on
                    // a breach.
                    if (double.Parse(txtL3C11.Text) > double.Parse(txtL3C4.Text) - double.Parse(txtL3C10.Text))
                    {
                        MessageBox.Show("L3C11必须小于等于L3C4-L3C10！");
                        txtL3C11.Text = "";
                        txtL3C11.Focus();
                        btnSave.Enabled = false;
                        return;
                    }
                    else
                    {
                        btnSave.Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Same rule for row 4: L4C11 &lt;= L4C4 - L4C10, checked only when all three boxes are
        /// non-empty.
        /// </summary>
        private void txtL4C11_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtL4C4.Text != "" && txtL4C10.Text != "" && txtL4C11.Text != "")
            {
                string val = txtL4C11.Text;

                if (val.Substring(0, 1) == "-")
                {
                    if (txtL4C11.Text.Length < 2)
                    {

                    }
                    else
                    {
                        if (double.Parse(txtL4C11.Text) > double.Parse(txtL4C4.Text) - double.Parse(txtL4C10.Text))
                        {
                            MessageBox.Show("L4C11必须小于等于L4C4-L4C10！");
                            txtL4C11.Text = "";
                            txtL4C11.Focus();
                            btnSave.Enabled = false;
                            return;
                        }
                        else
                        {
                            btnSave.Enabled = true;
                        }
                    }
                }
                else
                {
                    // A zero limit, such as L4C4 = L4C10, accepts 0 and any negative value but
                    // rejects every positive one.
                    if (double.Parse(txtL4C11.Text) > double.Parse(txtL4C4.Text) - double.Parse(txtL4C10.Text))
                    {
                        MessageBox.Show("L4C11必须小于等于L4C4-L4C10！");
                        txtL4C11.Text = "";
                        txtL4C11.Focus();
                        btnSave.Enabled = false;
                        return;
                    }
                    else
                    {
                        btnSave.Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Same rule for row 5: L5C11 &lt;= L5C4 - L5C10, checked only when all three boxes are
        /// non-empty.
        /// </summary>
        private void txtL5C11_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtL5C4.Text != "" && txtL5C10.Text != "" && txtL5C11.Text != "")
            {
                string val = txtL5C11.Text;

                if (val.Substring(0, 1) == "-")
                {
                    if (txtL5C11.Text.Length < 2)
                    {

                    }
                    else
                    {
                        if (double.Parse(txtL5C11.Text) > double.Parse(txtL5C4.Text) - double.Parse(txtL5C10.Text))
                        {
                            MessageBox.Show("L5C11必须小于等于L5C4-L5C10！");
                            txtL5C11.Text = "";
                            txtL5C11.Focus();
                            btnSave.Enabled = false;
                            return;
                        }
                        else
                        {
                            btnSave.Enabled = true;
                        }
                    }
                }
                else
                {
                    // Uses double.Parse as in rows 2 to 4; a value within the limit re-enables
                    // btnSave even if another row was rejected earlier.
                    if (double.Parse(txtL5C11.Text) > double.Parse(txtL5C4.Text) - double.Parse(txtL5C10.Text))
                    {
                        MessageBox.Show("L5C11必须小于等于L5C4-L5C10！");
                        txtL5C11.Text = "";
                        txtL5C11.Focus();
                        btnSave.Enabled = false;
                        return;
                    }
                    else
                    {
                        btnSave.Enabled = true;
                    }
                }
            }
        }
        /// <summary>
        /// Row 6 has a different rule: L6C11 &lt;= L6C4, with no column 10 term, so only L6C4 and
        /// L6C11 must be non-empty. Example: L6C4 = 50 accepts 50 and rejects 50.01.
        /// </summary>
        private void txtL6C11_KeyUp(object sender, KeyEventArgs e)
        {
            if (txtL6C4.Text != "" && txtL6C11.Text != "")
            {
                string val = txtL6C11.Text;

                // As in the other rows, a leading minus is split off so a lone "-" is not parsed.
                if (val.Substring(0, 1) == "-")
                {
                    if (txtL6C11.Text.Length < 2)
                    {

                    }
                    else
                    {
                        // Compares directly against L6C4, so -5 passes whenever L6C4 is -5 or
                        // greater.
                        if (double.Parse(txtL6C11.Text) > double.Parse(txtL6C4.Text))
                        {
                            MessageBox.Show("L6C11必须小于等于L6C4！");
                            txtL6C11.Text = "";
                            txtL6C11.Focus();
                            btnSave.Enabled = false;
                            return;
                        }
                        else
                        {
                            btnSave.Enabled = true;
                        }
                    }
                }
                else
                {
                    double l6c11, l6c4;
                    // As in row 1, text that does not parse ends the handler with no message and
                    // leaves btnSave unchanged.
                    if (!double.TryParse(txtL6C11.Text, out l6c11) || !double.TryParse(txtL6C4.Text, out l6c4))
                    {
                        return;
                    }
                    // Strictly greater fails; a value equal to L6C4 passes and re-enables btnSave.
                    if (l6c11 > l6c4)
                    {
                        MessageBox.Show("L6C11必须小于等于L6C4！");
                        txtL6C11.Text = "";
                        txtL6C11.Focus();
                        btnSave.Enabled = false;
                        return;
                    }
                    else
                    {
                        btnSave.Enabled = true;
                    }
                }
            }
        }
        #endregion

    }
}
