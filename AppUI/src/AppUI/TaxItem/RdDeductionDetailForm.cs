/*
 * Loads the deduction rows from the BLL layer into a bound grid and lets the user edit only the
 * value column ("zhi"). Each committed edit reruns GetResultValue, which rebuilds the subtotal and
 * result rows from the inputs, and Save runs the same calculation before writing every row back.
 * Row 0 holds a combo box with the enterprise type. Row 1 holds a number that can be edited only
 * when row 0 is "科技型中小企业", and it can be prefilled from an XML list matched on the company name.
 * After every reload, showCombox and SetReadonly must run again, because rebinding replaces the
 * grid's cells and styles.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Entity;
using BLL;
using System.Text.RegularExpressions;
using System.IO;
using System.Linq.Expressions;
using Utility;

namespace AppUI.TaxItem
{
    public partial class RdDeductionDetailForm : TaxItemBaseForm
    {
        /// <summary>
        /// Rows from the XML list whose qymc equals the company's v402, or an empty array when no
        /// table was read. A non-empty array marks the company as listed, and the rkdjxh field of
        /// the first match is used as the row-1 value.
        /// </summary>
        private DataRow[] drs = null;
        /// <summary>
        /// The grid is bound directly to this list, so list index i and grid row i hold the same
        /// item. GetResultValue relies on this when it mixes list writes with grid reads.
        /// </summary>
        private BindingList<Entity.YffyjjkcYhmxb> YffyjjkcyhmxbList = null;
        private DataSet dskjxqy = new DataSet();
        private Entity.CompanyInformation com = new Entity.CompanyInformation();
        /// <summary>
        /// Row indexes that SetReadonly shades yellow and locks as whole rows. Most are rows that
        /// GetResultValue overwrites, so typing into them would be lost.
        /// </summary>
        int[] listOnly = new int[] { 3, 4, 8, 17, 20, 24, 29, 36, 39, 44, 46, 49, 50, 51 };
        /// <summary>
        /// Row indexes that CellEndEdit keeps as typed, with no empty check and no numeric
        /// reformatting. Only row 1, the registration number, is listed.
        /// </summary>
        int[] list = new int[] { 1 };
        /// <summary>
        /// Text the cell held when editing began, written by dgvYffyjjkcYhmxb_CellBeginEdit.
        /// CellEndEdit restores it when the user clears a cell.
        /// </summary>
        private string cellsnum = string.Empty;
        /// <summary>
        /// Set by GetResultValue when any step throws. Save checks it so a failed calculation is
        /// never written to storage.
        /// </summary>
        private bool calcFailed = false;
        /// <summary>
        /// Fetches every row with GetListArray("") and binds it. AutoGenerateColumns is false, so
        /// only the designer's three columns (ID, Key, Values) are shown.
        /// </summary>
        private void Dgv_DataSource()
        {
            YffyjjkcyhmxbList = new BindingList<Entity.YffyjjkcYhmxb>(new BLL.YffyjjkcYhmxb().GetListArray(""));
            dgvYffyjjkcYhmxb.AutoGenerateColumns = false;
            dgvYffyjjkcYhmxb.DataSource = YffyjjkcyhmxbList;
        }

        /// <summary>
        /// The order matters: the company model must be loaded before drs is built from its v402
        /// name, and drs must exist before showCombox can prefill rows 0 and 1.
        /// </summary>
        public RdDeductionDetailForm()
        {
            InitializeComponent();
            // Overrides the designer's splitter distance of 25.
            this.splitContainerB.SplitterDistance = 209;
            this.Name = "YffyjjkcYhmxb";
            this.Text = "研发费用加计扣除优惠明细表";
            this.btn_Ad.Visible = false;                 //子窗体不使用增加行btn
            this.btn_Delete.Visible = false;             //子窗体不使用删除行btn
            MainGrid = dgvYffyjjkcYhmxb;

            try
            {
                com = new BLL.CompanyInformation().GetModel();
                Dgv_DataSource();
                SetReadonly();
                // The company list is read from Data\kjxzxqy.xml under the application's base
                // directory. When the file is missing, dskjxqy keeps no tables.
                string Result = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Data\\kjxzxqy.xml");
                if (System.IO.File.Exists(Result))
                {
                    dskjxqy.ReadXml(Result);
                }
                // Single quotes in the company name are doubled so the name stays one string
                // literal in the Select filter. If the XML file is absent the DataSet has no
                // tables and no rows match.
                drs = dskjxqy.Tables.Count > 0 ? dskjxqy.Tables[0].Select("qymc='" + com.v402.Trim().Replace("'", "''") + "'") : new DataRow[0];
                showCombox();
                com = new BLL.CompanyInformation().GetModel();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Clearing CurrentCell ends any open edit, so a value still being typed is committed and
        /// passes through CellEndEdit before the calculation runs.
        /// </summary>
        protected override void Save()
        {
            dgvYffyjjkcYhmxb.CurrentCell = null;
            try
            {
                GetResultValue();          //@ 计算数据
                // When the calculation failed, nothing is written and the grid keeps the user's
                // values.
                if (calcFailed) return;
                // Every row, input or computed, is updated one by one between the OpenConnection
                // and CloseConnection calls.
                new BLL.TaxItem().OpenConnection();
                foreach (var v in YffyjjkcyhmxbList)
                {
                    new BLL.YffyjjkcYhmxb().Update(v);
                }
                new BLL.TaxItem().CloseConnection();
                // Reloads from storage after saving. The rebind drops the combo cell and the row
                // styles, so SetReadonly and showCombox are applied again.
                Dgv_DataSource();
                SetReadonly();
                showCombox();
            }
            catch (Exception ex)
            {
                // The failure is shown to the user and then rethrown to the caller.
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw ex;
            }
        }

        //下拉框
        private void showCombox()
        {
            // Swaps row 0's value cell for a combo cell with the two enterprise types and keeps it
            // editable. This needs the grid to hold at least two rows.
            DataGridViewComboBoxCell itemname = new DataGridViewComboBoxCell();           //@----企业类型
            //填充下拉
            itemname.Items.Add("一般企业");
            itemname.Items.Add("科技型中小企业");
            dgvYffyjjkcYhmxb.Rows[0].Cells["zhi"] = itemname;
            dgvYffyjjkcYhmxb.Rows[0].Cells["zhi"].ReadOnly = false;
            string registrationNumber = dgvYffyjjkcYhmxb.Rows[1].Cells["zhi"].Value == null ? "" : dgvYffyjjkcYhmxb.Rows[1].Cells["zhi"].Value.ToString();
            // Example: the company appears in the XML list and row 1 is empty, so row 0 becomes
            // "科技型中小企业" and row 1 takes the rkdjxh value from the first match. A value already in
            // row 1 is never overwritten.
            if (drs.Length > 0 && string.IsNullOrEmpty(registrationNumber))        //属于科技列表，并且编号行值为空
            {
                dgvYffyjjkcYhmxb.Rows[0].Cells["zhi"].Value = "科技型中小企业";
                dgvYffyjjkcYhmxb.Rows[1].Cells["zhi"].Value = drs[0]["rkdjxh"].ToString();
            }
        }

        //灰化不能修改行
        private void SetEdit()
        {
            // Locks only the value cell of each listOnly row, unlike SetReadonly, which locks the
            // whole row.
            foreach (int v in listOnly)
            {
                CellNoEdit(v, "zhi");
            }
        }

        //控制计算行不可编辑
        private void SetReadonly()
        {
            // Shades and locks every listOnly row. Row 1 is then locked unless row 0 reads
            // "科技型中小企业", so a null or "一般企业" in row 0 leaves the number cell yellow and read-only.
            foreach (int v in listOnly)
            {
                dgvYffyjjkcYhmxb.Rows[v].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
                dgvYffyjjkcYhmxb.Rows[v].ReadOnly = true;

            }
            string enterpriseType = dgvYffyjjkcYhmxb.Rows[0].Cells["zhi"].Value == null ? "" : dgvYffyjjkcYhmxb.Rows[0].Cells["zhi"].Value.ToString();
            if (enterpriseType!="科技型中小企业")
            {
                CellNoEdit(1, "zhi");
            }
            else
            {
                string cell = "zhi";
                // Copying row 0's cell back color onto row 1 removes the yellow shade that an
                // earlier CellNoEdit call may have set.
                dgvYffyjjkcYhmxb.Rows[1].Cells[cell].Style.BackColor = dgvYffyjjkcYhmxb.Rows[0].Cells[cell].Style.BackColor;
                dgvYffyjjkcYhmxb.Rows[1].Cells[cell].ReadOnly = false;
                dgvYffyjjkcYhmxb.Refresh();
            }
            


        }

        private void CellNoEdit(int row, string col)
        {
            // The same yellow as SetReadonly, used throughout the form to mark cells the user
            // cannot change.
            dgvYffyjjkcYhmxb.Rows[row].Cells[col].Style.BackColor = Color.FromArgb(255, 254, 182);
            dgvYffyjjkcYhmxb.Rows[row].Cells[col].ReadOnly = true;
        }

        //@  获得计算结果
        public void GetResultValue()
        {

            // Recalculates the derived rows in a fixed order from the current input values.
            // Currency signs "¥" are stripped before parsing, and results are stored as text with
            // two decimals. Any null or non-numeric input throws, the catch sets calcFailed, and
            // rows already written in this pass keep their new values.
            try
            {
                calcFailed = false;
                // A null in row 0 throws here and fails the whole calculation. Any value other
                // than "一般企业" selects the 0.75 rate, so the rate for row 49 is 0.50 or 0.75.
                if (dgvYffyjjkcYhmxb.Rows[0].Cells["zhi"].Value.Equals("一般企业"))
                {
                    dgvYffyjjkcYhmxb.Rows[49].Cells["zhi"].Value = decimal.Parse("0.5").ToString("N2");
                }
                else
                {
                    dgvYffyjjkcYhmxb.Rows[49].Cells["zhi"].Value = decimal.Parse("0.75").ToString("N2");
                }
                // Row 4 is the sum of rows 5 to 7. For example, 100, 20.5 and 0 give "120.50".
                YffyjjkcyhmxbList[4].Values = (decimal.Parse(YffyjjkcyhmxbList[5].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[6].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[7].Values.Replace("¥", ""))).ToString("0.00");
                // Row 8 is the sum of rows 9 to 16.
                YffyjjkcyhmxbList[8].Values = (decimal.Parse(YffyjjkcyhmxbList[9].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[10].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[11].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[12].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[13].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[14].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[15].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[16].Values.Replace("¥", ""))).ToString("0.00");
                // Row 17 is the sum of rows 18 and 19.
                YffyjjkcyhmxbList[17].Values = (decimal.Parse(YffyjjkcyhmxbList[18].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[19].Values.Replace("¥", ""))).ToString("0.00");
                // Row 20 is the sum of rows 21 to 23.
                YffyjjkcyhmxbList[20].Values = (decimal.Parse(YffyjjkcyhmxbList[21].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[22].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[23].Values.Replace("¥", ""))).ToString("0.00");
                // Row 24 is the sum of rows 25 to 28.
                YffyjjkcyhmxbList[24].Values = (decimal.Parse(YffyjjkcyhmxbList[25].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[26].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[27].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[28].Values.Replace("¥", ""))).ToString("0.00");
                // Row 29 is the sum of rows 30 to 34.
                YffyjjkcyhmxbList[29].Values = (decimal.Parse(YffyjjkcyhmxbList[30].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[31].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[32].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[33].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[34].Values.Replace("¥", ""))).ToString("0.00");
                // Row 2 holds the project count. Only a count of exactly 1 makes this method
                // compute row 35. For other counts row 35 keeps the entered value, which
                // CellValidating checks instead.
                decimal xm = Convert.ToDecimal(YffyjjkcyhmxbList[2].Values);
                if (xm == 1)
                {
                    decimal gtqys = Convert.ToDecimal(YffyjjkcyhmxbList[29].Values);
                    // The cap is (rows 4+8+17+20+24) × 0.1 / 0.9. Example: a sum of 900 gives a
                    // cap of 100, so a row 29 value of 150 makes row 35 "100.00", and a row 29
                    // value of 80 makes it "80.00".
                    decimal qt1 = (Convert.ToDecimal(YffyjjkcyhmxbList[4].Values) + Convert.ToDecimal(YffyjjkcyhmxbList[8].Values) + Convert.ToDecimal(YffyjjkcyhmxbList[17].Values) + Convert.ToDecimal(YffyjjkcyhmxbList[20].Values) + Convert.ToDecimal(YffyjjkcyhmxbList[24].Values)) * (decimal)0.1 / (decimal)0.9;
                    if (gtqys > qt1)
                    {
                        YffyjjkcyhmxbList[35].Values = qt1.ToString("0.00");
                    }
                    else
                    {
                        YffyjjkcyhmxbList[35].Values = gtqys.ToString("0.00");
                    }
                }
                else
                {
                    //@ 多个项目
                }
                // Row 36 is (row 37 − row 38) × 0.8. For example, 500 and 100 give "320.00".
                YffyjjkcyhmxbList[36].Values = ((decimal.Parse(YffyjjkcyhmxbList[37].Values.Replace("¥", "")) - decimal.Parse(YffyjjkcyhmxbList[38].Values.Replace("¥", ""))) * (decimal)0.8).ToString("0.00");
                // At this point row 3 still holds its value from before this pass. It is
                // recomputed only at the end of the method, so row 39 picks up the new row 3 on
                // the next call.
                YffyjjkcyhmxbList[39].Values = (decimal.Parse(YffyjjkcyhmxbList[3].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[36].Values.Replace("¥", ""))).ToString("0.00");
                // Row 44 is the sum of rows 40, 42 and 43. Row 41 is not included.
                YffyjjkcyhmxbList[44].Values = (decimal.Parse(YffyjjkcyhmxbList[40].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[42].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[43].Values.Replace("¥", ""))).ToString("0.00");
                // Row 46 is row 44 − row 45, clamped at zero.
                YffyjjkcyhmxbList[46].Values = ((decimal.Parse(YffyjjkcyhmxbList[44].Values.Replace("¥", "")) - decimal.Parse(YffyjjkcyhmxbList[45].Values.Replace("¥", "")) < 0) ? 0 : (decimal.Parse(YffyjjkcyhmxbList[44].Values.Replace("¥", "")) - decimal.Parse(YffyjjkcyhmxbList[45].Values.Replace("¥", "")))).ToString("0.00");
                // The difference row 46 − row 47 − row 48 is kept unformatted, because rows 50 and
                // 51 both depend on its sign.
                string JZZJSLZJE = (decimal.Parse(YffyjjkcyhmxbList[46].Values.Replace("¥", "")) - decimal.Parse(YffyjjkcyhmxbList[47].Values.Replace("¥", "")) - decimal.Parse(YffyjjkcyhmxbList[48].Values.Replace("¥", ""))).ToString();
                // Row 50 is the difference times the rate in row 49, and it is zeroed when
                // negative. Example: 100 − 30 − 120 = −50, so row 50 becomes "0.00" and row 51
                // becomes "50.00".
                YffyjjkcyhmxbList[50].Values = (decimal.Parse(JZZJSLZJE) * decimal.Parse(YffyjjkcyhmxbList[49].Values)).ToString("0.00");
                if (decimal.Parse(JZZJSLZJE) * decimal.Parse(YffyjjkcyhmxbList[49].Values) < 0)
                {
                    YffyjjkcyhmxbList[50].Values = "0.00";
                }
                if (decimal.Parse(JZZJSLZJE) >= 0)
                {
                    YffyjjkcyhmxbList[51].Values = 0.ToString("0.00");
                }
                else
                {
                    YffyjjkcyhmxbList[51].Values = Math.Abs(decimal.Parse(JZZJSLZJE)).ToString("0.00");
                }
                // Row 3 is rows 4+8+17+20+24+35, which is why it runs after row 35 has been
                // settled.
                YffyjjkcyhmxbList[3].Values = (decimal.Parse(YffyjjkcyhmxbList[4].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[8].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[17].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[20].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[24].Values.Replace("¥", "")) + decimal.Parse(YffyjjkcyhmxbList[35].Values.Replace("¥", ""))).ToString("0.00");
                // This only warns. calcFailed stays false, so Save still writes a non-zero row 3
                // with a project count below 1.
                if (Convert.ToDecimal(YffyjjkcyhmxbList[3].Values) != 0)
                {
                    if (xm < 1)
                    {
                        MessageBox.Show("自主研发、合作研发、集中研发" + YffyjjkcyhmxbList[3].Values + "≠0，则本年可享受研发费用加计扣除项目数量>=1", "协同软件");
                    }
                }

            }
            catch (Exception)
            {
                // Any parse or null failure above lands here and blocks Save.
                calcFailed = true;
                MessageBox.Show("计算有误，请检查！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void dgvYffyjjkcYhmxb_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // CancelEdit reverts the cell to its value from before the edit.
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            dgvYffyjjkcYhmxb.CancelEdit();
        }

        private void SetBnyxTze3()
        {
            dgvYffyjjkcYhmxb.Refresh();
        }

        /// <summary>
        /// Discards unsaved edits by reloading every row from storage. showCombox runs before
        /// SetReadonly here, so an enterprise type that showCombox prefills is seen when
        /// SetReadonly decides whether row 1 is unlocked.
        /// </summary>
        protected override void DgvCancel()
        {
            YffyjjkcyhmxbList.Clear();
            YffyjjkcyhmxbList = new BindingList<Entity.YffyjjkcYhmxb>(new BLL.YffyjjkcYhmxb().GetListArray(""));
            dgvYffyjjkcYhmxb.DataSource = YffyjjkcyhmxbList;
            showCombox();
            SetReadonly();
            
        }

        private void RdDeductionDetailForm_Load(object sender, EventArgs e)
        {
            // Reapplies the combo cell and the locks once the form is loaded, in the same order as
            // DgvCancel.
            showCombox();
            SetReadonly();
        }

        private void dgvYffyjjkcYhmxb_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // A row index below zero is the header row, which has no value to handle.
            if (e.RowIndex < 0) return;
            if (dgvYffyjjkcYhmxb.Columns[e.ColumnIndex].Name == "zhi" && dgvYffyjjkcYhmxb.Rows[e.RowIndex].Cells["zhi"].Value != null)
            {
                string cellText = dgvYffyjjkcYhmxb.Rows[e.RowIndex].Cells["zhi"].Value.ToString();
                // Rows other than row 1 are checked for empty text, and most of them are
                // reformatted as numbers.
                if (Array.IndexOf(list, e.RowIndex) == -1)        //非灰化列
                {
                    if (cellText == string.Empty)        //为空
                    {
                        MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        // An emptied cell is restored from cellsnum. Row 49, the rate, uses the
                        // "N2" format, and other rows strip "¥" and use "0.00".
                        if (e.RowIndex == 49)
                        {
                            dgvYffyjjkcYhmxb.Rows[e.RowIndex].Cells["zhi"].Value =
                            decimal.Parse(cellsnum).ToString("N2");
                        }
                        else
                        {
                            dgvYffyjjkcYhmxb.Rows[e.RowIndex].Cells["zhi"].Value =
                            decimal.Parse(cellsnum.Replace("¥", "")).ToString("0.00");
                        }
                    }
                    else                       //不为空
                    {
                        if (e.RowIndex == 2)     //项目数量列  无小数
                        {
                            // The project count accepts digits only, so "3" passes and "2.5" or
                            // "-1" shows a warning.
                            if (Regex.IsMatch(cellText, @"^\d+$"))
                            {
                                dgvYffyjjkcYhmxb.Rows[e.RowIndex].Cells["zhi"].Value = cellText;
                            }
                            else
                            {
                                MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }

                        else                      //保留两位小数
                        {

                            // The pattern allows an optional sign, digits and one dot. A match is
                            // rewritten with two decimals, so "12.5" becomes "12.50".
                            Regex reg = new Regex(@"^[+-]?\d*[.]?\d*$");               //@保留2位小数
                            Match m = reg.Match(cellText);
                            if (m.Success)
                            {
                                dgvYffyjjkcYhmxb.Rows[e.RowIndex].Cells["zhi"].Value = decimal.Parse(cellText).ToString("0.00");
                            }

                            //加计扣除比例
                            if (e.RowIndex == 0)
                            {
                                // Row 0 holds combo text, which the numeric pattern does not
                                // match. Here the chosen type sets the rate in row 49, and the
                                // text is written back unchanged.
                                if (cellText.Equals("一般企业"))
                                {
                                    dgvYffyjjkcYhmxb.Rows[49].Cells["zhi"].Value = decimal.Parse("0.5").ToString("N2");

                                }
                                else if (cellText.Equals("科技型中小企业"))
                                {
                                    dgvYffyjjkcYhmxb.Rows[49].Cells["zhi"].Value = decimal.Parse("0.75").ToString("N2");

                                }
                                dgvYffyjjkcYhmxb.Rows[e.RowIndex].Cells["zhi"].Value = cellText;
                            }
                        }
                    }
                    string kjxz = dgvYffyjjkcYhmxb.Rows[0].Cells["zhi"].Value == null ? "" : dgvYffyjjkcYhmxb.Rows[0].Cells["zhi"].Value.ToString();
                    string KJXZZXQYBH = dgvYffyjjkcYhmxb.Rows[1].Cells["zhi"].Value == null ? "" : dgvYffyjjkcYhmxb.Rows[1].Cells["zhi"].Value.ToString();
                    // This only warns. The empty registration number is kept.
                    if (kjxz=="科技型中小企业"&&string.IsNullOrEmpty(KJXZZXQYBH.Trim()))
                    {
                        MessageBox.Show("前面选择“科技型中小企业”，编号必须填写","协同软件");
                    }
                }
                else          //灰化列
                {
                    // Row 1 is stored exactly as typed, because a registration number is not a
                    // decimal.
                    dgvYffyjjkcYhmxb.Rows[e.RowIndex].Cells["zhi"].Value = cellText;
                }
                // Every value edit that leaves a non-null value reruns the whole calculation.
                GetResultValue();
                dgvYffyjjkcYhmxb.Refresh();
            }
            else
            {
                //编码可以为空
                if (dgvYffyjjkcYhmxb.Columns[e.ColumnIndex].Name == "zhi" && e.RowIndex == 1)     
                {
                    // A null in row 1 becomes an empty string, so the number may be left blank. A
                    // null in any other row only shows a warning.
                    dgvYffyjjkcYhmxb.Rows[e.RowIndex].Cells["zhi"].Value = "";

                }
                else
                {
                    MessageBox.Show("输入数据不能为空！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                
            }

        }

        private void dgvYffyjjkcYhmxb_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Remembers the text from before the edit, so CellEndEdit can put it back if the cell
            // is emptied.
            if (dgvYffyjjkcYhmxb.Rows[e.RowIndex].Cells["zhi"].Value != null)
            {
                cellsnum = dgvYffyjjkcYhmxb.Rows[e.RowIndex].Cells["zhi"].Value.ToString();
            }

        }

        /// <summary>
        /// 写入tax_item信息
        /// </summary>
        protected override void Write_TaxItem()
        {
            // Delegates to the BLL object's TaxItemUpdate.
            new BLL.YffyjjkcYhmxb().TaxItemUpdate();
        }

        private void dgvYffyjjkcYhmxb_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            //检验新输入的值
            if (e.ColumnIndex > 0 && e.RowIndex > 1 && dgvYffyjjkcYhmxb.Columns[e.ColumnIndex].Name == "zhi")
            {
                decimal number = 0;
                if (!decimal.TryParse(e.FormattedValue.ToString(), out number))
                {
                    e.Cancel = true;//不接受用户输入
                    MessageBox.Show("需要输入数字", "协同软件");
                    dgvYffyjjkcYhmxb.CancelEdit();//取消编辑
                }
                else
                {
                    if (number < 0)
                    {
                        e.Cancel = true;
                        MessageBox.Show("需要输入大于0的数字", "协同软件");
                        dgvYffyjjkcYhmxb.CancelEdit();
                    }
                }

            }
            //项目数量和限额检查
            if (e.ColumnIndex > 0 && dgvYffyjjkcYhmxb.Columns[e.ColumnIndex].Name == "zhi")
            {
                // The project count is read from the committed list value of row 2, not from the
                // text now being typed.
                decimal num = Convert.ToDecimal(YffyjjkcyhmxbList[2].Values);
                decimal number = 0;
                // When the text does not parse, number stays 0, so the limit checks below pass.
                decimal.TryParse(e.FormattedValue.ToString(), out number);
                if (e.RowIndex == 35)
                {
                    // With a count other than 1, row 35 may not exceed the same 10/90 cap that
                    // GetResultValue applies. Example: with a cap of 100, entering 120 is
                    // rejected.
                    if (num != 1)
                    {
                        decimal qt1 = (Convert.ToDecimal(YffyjjkcyhmxbList[4].Values) + Convert.ToDecimal(YffyjjkcyhmxbList[8].Values) + Convert.ToDecimal(YffyjjkcyhmxbList[17].Values) +
                            Convert.ToDecimal(YffyjjkcyhmxbList[20].Values) + Convert.ToDecimal(YffyjjkcyhmxbList[24].Values)) * (decimal)0.1 / (decimal)0.9;
                        if (number > qt1)
                        {
                            e.Cancel = true;
                            MessageBox.Show("各项目应分别归集可加计扣除的研发费用，并分别确认其他相关费用的限额。", "协同软件");
                            dgvYffyjjkcYhmxb.CancelEdit();//取消编辑
                        }
                    }
                    // With more than one project, row 35 also may not exceed row 29. Example: with
                    // row 29 at 80 and a cap of 100, entering 90 passes the first check but fails
                    // this one.
                    if (num > 1)
                    {
                        if (number > Convert.ToDecimal(YffyjjkcyhmxbList[29].Values))
                        {
                            e.Cancel = true;
                            MessageBox.Show("当项目数量>1时经限额调整后的其他相关费用" + number + "不能大于（六）其他相关费用" + YffyjjkcyhmxbList[29].Values + "", "协同软件");
                            dgvYffyjjkcYhmxb.CancelEdit();//取消编辑
                        }
                    }
                    
                }
               
                else if (e.RowIndex == 40)  
                {
                    // Row 40 may not exceed the row 39 subtotal.
                    decimal num40 = Convert.ToDecimal(YffyjjkcyhmxbList[39].Values);
                    if (num40 < number )
                    {
                        e.Cancel = true;
                        MessageBox.Show("本年费用化金额必须小于等于年度研发费用小计"+num40+"", "协同软件");
                        dgvYffyjjkcYhmxb.CancelEdit();//取消编辑
                    }
                }
            }
        }

        private void dgvYffyjjkcYhmxb_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        private void dgvYffyjjkcYhmxb_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            // The grid reuses its editing controls, so the handler is removed before it is added.
            // This keeps at most one subscription on the combo box.
            if (dgv.CurrentCell.GetType().Name == "DataGridViewComboBoxCell" && dgv.CurrentCell.RowIndex != -1)
            {
                ((System.Windows.Forms.ComboBox)e.Control).SelectedIndexChanged -= new EventHandler(ComboBox_SelectedIndexChanged);
                ((System.Windows.Forms.ComboBox)e.Control).SelectedIndexChanged += new EventHandler(ComboBox_SelectedIndexChanged);
            }
        }
        //下拉切换事件
        public void ComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Runs while the user changes the selection, before the cell value is committed. It
            // updates row 1's lock and value straight away.
            ComboBox COMBOX = sender as ComboBox;
            try
            {
                if (COMBOX.SelectedItem != null)
                {
                    //解决下拉变化时灰。
                    if (COMBOX.Text != "科技型中小企业")
                    {
                        // Any type other than "科技型中小企业" locks row 1 and clears its bound value. If
                        // the company is in the XML list, the user is also warned that the type
                        // looks wrong.
                        CellNoEdit(1, "zhi");
                        YffyjjkcyhmxbList[1].Values = "";
                        if (drs.Length > 0)
                        {
                            MessageBox.Show(com.v402 + "在科技该名单内,应该为科技型中小企业,请检查", "协同软件");
                        }
                    }
                    else
                    {
                        string cell = "zhi";
                        // Choosing the tech type unlocks row 1 by giving it row 0's back color and
                        // making it editable.
                        dgvYffyjjkcYhmxb.Rows[1].Cells[cell].Style.BackColor = dgvYffyjjkcYhmxb.Rows[0].Cells[cell].Style.BackColor;
                        dgvYffyjjkcYhmxb.Rows[1].Cells[cell].ReadOnly = false;
                        
                        dgvYffyjjkcYhmxb.Refresh();
                    }
                    string registrationNumber = dgvYffyjjkcYhmxb.Rows[1].Cells["zhi"].Value == null ? "" : dgvYffyjjkcYhmxb.Rows[1].Cells["zhi"].Value.ToString();
                    // Prefills an empty row 1 from the first XML match only for the tech type, and
                    // only when the company is in the list.
                    if (drs.Length > 0 && string.IsNullOrEmpty(registrationNumber) && COMBOX.Text == "科技型中小企业")        //属于科技列表，并且编号行值为空
                    {
                        dgvYffyjjkcYhmxb.Rows[1].Cells["zhi"].Value = drs[0]["rkdjxh"].ToString();
                    }
                    
                }
            }
            catch (Exception ex)
            {
                // Errors are shown in a message box and are not rethrown.
                MessageBox.Show(ex.Message);
            }
        }
        //解除绑定事件
        public void combox_Leave(object sender, EventArgs e)
        {
            ComboBox COMBOX = sender as ComboBox;
            // Detaches the selection handler from the combo editing control that sent the event.
            COMBOX.SelectedIndexChanged -= new EventHandler(ComboBox_SelectedIndexChanged);
        }
    }
}
