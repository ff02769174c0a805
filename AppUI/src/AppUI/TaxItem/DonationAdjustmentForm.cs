/*
 * Shows and maintains a donation-spending tax adjustment schedule as a grid bound to a list of
 * entity rows that the BLL repository loads. The constructor loads the rows, sets row 6's
 * deduction limit from figure 10130 and records it in value18562, and only then calls getHJvalue,
 * because the cap on row 6 reads that field. Each edit goes through CellValidating (Compare) and
 * then CellEndEdit, which recomputes every derived cell. Save, Cancel and Delete all replace or
 * change jzzcModes and then recompute. DataBindingComplete locks cells again after each rebind.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using SE;
using FarPoint.Win.Spread;
using Utility;
using System.ComponentModel;

namespace AppUI.TaxItem
{
    /// <summary>
    /// Donation spending adjustment schedule. The code addresses rows by fixed position 0 to 7 and
    /// also by line number hc. Rows with hc 3 and 8 are total rows. The loaded list must hold at
    /// least eight rows, in line order.
    /// </summary>
    public class DonationAdjustmentForm : AppUI.TaxItem.TaxItemBaseForm
    {
        /// <summary>
        /// Main grid, bound to jzzcModes. getHJvalue, Compare and the binding handler read and
        /// write its cells by row position and column Name.
        /// </summary>
        private SE.RowMergeView dgvJzzc;
        /// <summary>
        /// Second grid, docked at the bottom of the same panel. Its five columns bind ID, hc,
        /// szdwmc, gyZzje and fgyZzje.
        /// </summary>
        private SE.SEDataGridView dgvJzzcHJ;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private SE.NumDataGridViewColumn gyZzje1;
        private SE.NumDataGridViewColumn fgyZzje1;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClassCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn hc;
        private System.Windows.Forms.DataGridViewTextBoxColumn xm;
        /// <summary>
        /// Each numeric column's Name matches its entity property. Cell lookups such as
        /// Cells["zzje"] depend on these Names, so renaming a column breaks the calculations and
        /// checks.
        /// </summary>
        private SE.NumDataGridViewColumn zzje;
        private SE.NumDataGridViewColumn yqndjzkkcdjze;
        private SE.NumDataGridViewColumn assgdjsdkcxe;
        private SE.NumDataGridViewColumn ssje;
        private SE.NumDataGridViewColumn nstzje;
        private SE.NumDataGridViewColumn nstjje;
        private SE.NumDataGridViewColumn kjzyhndkcdjze;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Bound list shared by every handler. Save and Cancel replace it with a freshly loaded
        /// list and rebind the grid, rather than refilling it in place.
        /// </summary>
        public BindingList<Entity.JzzcNstzmxb> jzzcModes = null;

        ///<summary>
        ///本年按税收规定计算的扣除限额
        ///</summary>
        decimal value18562 = 0;

        ///<summary>
        ///是否触发CellEndEdit
        ///</summary>
        bool jz = true;
        /// <summary>
        /// Order matters here: load the rows, bind them, set the limit, record it, then recompute.
        /// </summary>
        public DonationAdjustmentForm()
        {
            InitializeComponent();
            this.Name = "JzzcNstzmxb";
            this.Text = "捐赠支出纳税调整明细表";

            // With this off, the grid keeps only the designer columns and binds them through
            // DataPropertyName. It does not add one column per public property of the entity.
            dgvJzzc.AutoGenerateColumns = false;
            // Every later step indexes rows 0 to 7 directly, so this list must come back with at
            // least eight rows.
            jzzcModes = new BindingList<Entity.JzzcNstzmxb>(new BLL.JzzcNstzmxb().GetListArray());
            dgvJzzc.DataSource = jzzcModes;
            MainGrid = dgvJzzc;
            //计算1-4区间段的本年按税收规定计算的扣除限额
            //读取会计收入
            decimal info1013 = Convert.ToDecimal(new BLL.jsClass().result("10130"));
            if (info1013 > 0)
            {
                // The deduction limit is 12% of the figure read for 10130, so 100000 gives 12000.
                // A zero or negative figure gives a limit of 0.
                jzzcModes[6].assgdjsdkcxe = info1013 * (decimal)0.12;
            }
            else
            {
                jzzcModes[6].assgdjsdkcxe = 0*(decimal)0.12;
            }
            //记录扣除限额
            value18562 = Convert.ToDecimal(dgvJzzc.Rows[6].Cells["assgdjsdkcxe"].Value);
            // Must come after value18562 is recorded, or row 6 would be capped against 0.
            getHJvalue();
            jz = false;
            dgvJzzc.Refresh();
        }
        #region 添加行
        /// <summary>
        /// Appends one row whose only set field is hc. The numeric fields keep the entity's
        /// defaults until the user types them.
        /// </summary>
        protected override void AddData()
        {
            Entity.JzzcNstzmxb j = new Entity.JzzcNstzmxb();
            int hc = 1;
            if (dgvJzzc.Rows.Count > 0)
            {
                // A new row's line number follows the last row's line number. An empty grid starts
                // at 1.
                hc = Convert.ToInt32(dgvJzzc.Rows[dgvJzzc.Rows.Count - 1].Cells["hc"].Value) + 1;
            }
            j.hc = hc;
            // Inserting at Count appends, and the bound grid shows the new row through the list's
            // change notification.
            jzzcModes.Insert(jzzcModes.Count, j);
            // The new row's hc decides whether it joins the sum for hc 4 to 7 in getHJvalue.
            getHJvalue();
        }
        
        #endregion
        #region 计算每行的合计值
        /// <summary>
        /// Recomputes every derived cell. Row 6 is capped and split across the carried-forward rows
        /// 3 to 5, and the total rows are refilled. Any edit, load, delete or cancel runs this
        /// again.
        /// </summary>
        private void getHJvalue(bool again = true)
        {
            // Used only as an accumulator for rows with hc 4 to 7. It is never added to the list.
            Entity.JzzcNstzmxb jzzcHJ = new Entity.JzzcNstzmxb();
            // Row 0 adds back its whole book amount. Row 1's tax amount equals its book amount.
            // For rows 4 and 5, the amount carried to later years is the carried-in amount minus
            // the amount deducted now.
            dgvJzzc.Rows[0].Cells["nstzje"].Value = Convert.ToDecimal(dgvJzzc.Rows[0].Cells["zzje"].Value);
            dgvJzzc.Rows[1].Cells["ssje"].Value = Convert.ToDecimal(dgvJzzc.Rows[1].Cells["zzje"].Value);
            dgvJzzc.Rows[4].Cells["kjzyhndkcdjze"].Value = Convert.ToDecimal(dgvJzzc.Rows[4].Cells["yqndjzkkcdjze"].Value) - Convert.ToDecimal(dgvJzzc.Rows[4].Cells["nstjje"].Value);
            dgvJzzc.Rows[5].Cells["kjzyhndkcdjze"].Value = Convert.ToDecimal(dgvJzzc.Rows[5].Cells["yqndjzkkcdjze"].Value) - Convert.ToDecimal(dgvJzzc.Rows[5].Cells["nstjje"].Value);
            // Row 6's carry-forward equals its own increase, so the spending added back this year
            // is what can be deducted later. Row 6's increase is reset further down, so this copy
            // is only current after the second pass.
            dgvJzzc.Rows[6].Cells["kjzyhndkcdjze"].Value = Convert.ToDecimal(dgvJzzc.Rows[6].Cells["nstzje"].Value);
            // Rows are chosen by hc value, not by position, so an added row whose hc falls in 4 to
            // 7 joins this total.
            for (int i = 0; i < dgvJzzc.Rows.Count; i++)
            {
                // Convert.ToDecimal turns a null hc into 0, which falls outside the range and is
                // skipped.
                if (Convert.ToDecimal(dgvJzzc.Rows[i].Cells["hc"].Value ) >= 4 && Convert.ToDecimal(dgvJzzc.Rows[i].Cells["hc"].Value) <= 7)
                {
                    jzzcHJ.zzje += Convert.ToDecimal(dgvJzzc.Rows[i].Cells["zzje"].Value);
                    jzzcHJ.yqndjzkkcdjze += Convert.ToDecimal(dgvJzzc.Rows[i].Cells["yqndjzkkcdjze"].Value);
                    jzzcHJ.assgdjsdkcxe += Convert.ToDecimal(dgvJzzc.Rows[i].Cells["assgdjsdkcxe"].Value);
                    jzzcHJ.nstzje += Convert.ToDecimal(dgvJzzc.Rows[i].Cells["nstzje"].Value);
                    jzzcHJ.nstjje += Convert.ToDecimal(dgvJzzc.Rows[i].Cells["nstjje"].Value);
                    jzzcHJ.kjzyhndkcdjze += Convert.ToDecimal(dgvJzzc.Rows[i].Cells["kjzyhndkcdjze"].Value);
                }
            }
            // Tax amount = min(book amount + all carried-in amounts, limit). With a limit of
            // 12000, a book amount of 10000 and 5000 carried in, this gives 12000.
            if (jzzcModes[6].zzje + jzzcHJ.yqndjzkkcdjze > value18562)//判断金额是否超额
            {
                // Writes the entity directly, not the cell. The bound grid shows the new value
                // after the Refresh at the end.
                jzzcModes[6].ssje = value18562;
            }
            else
            {
                // For example, a limit of 12000, a book amount of 6000 and 3000 carried in give a
                // tax amount of 9000, under the cap.
                jzzcModes[6].ssje = jzzcModes[6].zzje + jzzcHJ.yqndjzkkcdjze;
            }
            // With no allowable amount, the whole book amount is added back. No carried-forward
            // amount is deducted.
            if (jzzcModes[6].ssje == 0)
            {
                jzzcModes[6].nstzje = jzzcModes[6].zzje;
                jzzcModes[2].nstjje = jzzcModes[3].nstjje = jzzcModes[4].nstjje = jzzcModes[5].nstjje = 0;
            }
            //合计行
            foreach (Entity.JzzcNstzmxb jzzcHJ1 in jzzcModes)
            {
                // The total row is found by its hc value, so it need not sit at a fixed position.
                if (jzzcHJ1.hc == 3)
                {
                    jzzcHJ1.zzje = jzzcHJ.zzje;
                    jzzcHJ1.yqndjzkkcdjze = jzzcHJ.yqndjzkkcdjze;
                    jzzcHJ1.assgdjsdkcxe = jzzcHJ.assgdjsdkcxe;
                    // The total row gets the same cap, using its own summed limit.
                    if (jzzcHJ1.zzje + jzzcHJ1.yqndjzkkcdjze > jzzcHJ1.assgdjsdkcxe)
                    {
                        jzzcHJ1.ssje = jzzcHJ1.assgdjsdkcxe;
                    }
                    else
                    {
                        jzzcHJ1.ssje = jzzcHJ1.zzje + jzzcHJ1.yqndjzkkcdjze;
                    }
                    // Increase, decrease and carry-forward are copied from the sums uncapped. Only
                    // the tax amount is capped.
                    jzzcHJ1.nstzje = jzzcHJ.nstzje;
                    jzzcHJ1.nstjje = jzzcHJ.nstjje;
                    jzzcHJ1.kjzyhndkcdjze = jzzcHJ.kjzyhndkcdjze;
                }
            }
            // Row 7 is the grand total of rows 0, 1 and 2.
            dgvJzzc.Rows[7].Cells["zzje"].Value = Convert.ToDecimal(dgvJzzc.Rows[0].Cells["zzje"].Value) + Convert.ToDecimal(dgvJzzc.Rows[1].Cells["zzje"].Value) + Convert.ToDecimal(dgvJzzc.Rows[2].Cells["zzje"].Value);
            // Each of these six lines sums the same column over positions 0 to 2 into row 7, like
            // the zzje line above.
            dgvJzzc.Rows[7].Cells["yqndjzkkcdjze"].Value = Convert.ToDecimal(dgvJzzc.Rows[0].Cells["yqndjzkkcdjze"].Value) + Convert.ToDecimal(dgvJzzc.Rows[1].Cells["yqndjzkkcdjze"].Value) + Convert.ToDecimal(dgvJzzc.Rows[2].Cells["yqndjzkkcdjze"].Value);
            dgvJzzc.Rows[7].Cells["assgdjsdkcxe"].Value = Convert.ToDecimal(dgvJzzc.Rows[0].Cells["assgdjsdkcxe"].Value) + Convert.ToDecimal(dgvJzzc.Rows[1].Cells["assgdjsdkcxe"].Value) + Convert.ToDecimal(dgvJzzc.Rows[2].Cells["assgdjsdkcxe"].Value);
            dgvJzzc.Rows[7].Cells["ssje"].Value = Convert.ToDecimal(dgvJzzc.Rows[0].Cells["ssje"].Value) + Convert.ToDecimal(dgvJzzc.Rows[1].Cells["ssje"].Value) + Convert.ToDecimal(dgvJzzc.Rows[2].Cells["ssje"].Value);
            dgvJzzc.Rows[7].Cells["nstzje"].Value = Convert.ToDecimal(dgvJzzc.Rows[0].Cells["nstzje"].Value) + Convert.ToDecimal(dgvJzzc.Rows[1].Cells["nstzje"].Value) + Convert.ToDecimal(dgvJzzc.Rows[2].Cells["nstzje"].Value);
            dgvJzzc.Rows[7].Cells["nstjje"].Value = Convert.ToDecimal(dgvJzzc.Rows[0].Cells["nstjje"].Value) + Convert.ToDecimal(dgvJzzc.Rows[1].Cells["nstjje"].Value) + Convert.ToDecimal(dgvJzzc.Rows[2].Cells["nstjje"].Value);
            dgvJzzc.Rows[7].Cells["kjzyhndkcdjze"].Value = Convert.ToDecimal(dgvJzzc.Rows[0].Cells["kjzyhndkcdjze"].Value) + Convert.ToDecimal(dgvJzzc.Rows[1].Cells["kjzyhndkcdjze"].Value) + Convert.ToDecimal(dgvJzzc.Rows[2].Cells["kjzyhndkcdjze"].Value);
            // Read back from the cell after the entity update above, so it holds the capped value.
            decimal ssje = Convert.ToDecimal(dgvJzzc.Rows[6].Cells["ssje"].Value);
            // t1 is the carried-in total held in row 2. t2 to t4 are the carried-in amounts of
            // rows 3 to 5, used oldest first.
            decimal t1 = Convert.ToDecimal(dgvJzzc.Rows[2].Cells["yqndjzkkcdjze"].Value);
            decimal t2 = Convert.ToDecimal(dgvJzzc.Rows[3].Cells["yqndjzkkcdjze"].Value);
            decimal t3 = Convert.ToDecimal(dgvJzzc.Rows[4].Cells["yqndjzkkcdjze"].Value);
            decimal zzje = Convert.ToDecimal(dgvJzzc.Rows[6].Cells["zzje"].Value);
            decimal t4 = Convert.ToDecimal(dgvJzzc.Rows[5].Cells["yqndjzkkcdjze"].Value);
            // When the tax amount is 0 or less, the split is skipped. A zero amount already zeroed
            // the decreases of rows 2 to 5 above.
            if (ssje > 0 )
            {
                // The allowable amount fits within the carried-in total, so it is all taken from
                // rows 3 to 5 in order. The current-year book amount is added back in full. With
                // t2=3000, t3=2000 and ssje=4000, row 3 deducts 3000, row 4 deducts 1000 and row 5
                // deducts 0.
                if (ssje <= t1)
                {
                    // These three ifs are separate, not else-if, but their ranges do not overlap,
                    // so at most one runs. If ssje is at most t1 but above t2 + t3 + t4, none runs
                    // and rows 3 to 5 keep their earlier decreases.
                    if (ssje <= t2)
                    {
                        dgvJzzc.Rows[3].Cells["nstjje"].Value = ssje;
                        dgvJzzc.Rows[4].Cells["nstjje"].Value = 0;
                        dgvJzzc.Rows[5].Cells["nstjje"].Value = 0;
                        dgvJzzc.Rows[6].Cells["nstzje"].Value = zzje;
                    }
                    if (t2 < ssje && ssje <= (t2 + t3))
                    {
                        dgvJzzc.Rows[3].Cells["nstjje"].Value = t2;
                        dgvJzzc.Rows[4].Cells["nstjje"].Value = ssje - t2;
                        dgvJzzc.Rows[5].Cells["nstjje"].Value = 0;
                        dgvJzzc.Rows[6].Cells["nstzje"].Value = zzje;
                    }
                    // With t2=3000, t3=2000, t4=1000 and ssje=5500: row 3 deducts 3000, row 4
                    // deducts 2000 and row 5 deducts 500.
                    if ((t2 + t3) < ssje && ssje <= (t2 + t3 + t4))
                    {
                        dgvJzzc.Rows[3].Cells["nstjje"].Value = t2;
                        dgvJzzc.Rows[4].Cells["nstjje"].Value = t3;
                        dgvJzzc.Rows[5].Cells["nstjje"].Value = ssje - t2 - t3;
                        dgvJzzc.Rows[6].Cells["nstzje"].Value = zzje;
                    }
                }
                // The allowable amount exceeds the carried-in total. Every carried-forward amount
                // is used in full, and only the excess counts against this year's spending. With
                // zzje=10000, t1=5000 and ssje=12000, the increase is 10000 − 7000 = 3000.
                if (ssje > t1)
                {
                    dgvJzzc.Rows[3].Cells["nstjje"].Value = t2;
                    dgvJzzc.Rows[4].Cells["nstjje"].Value = t3;
                    dgvJzzc.Rows[5].Cells["nstjje"].Value = t4;
                    dgvJzzc.Rows[6].Cells["nstzje"].Value = zzje - (ssje - t1);
                }
            }
            // The split above comes after the carried-forward and total cells were filled, so a
            // second pass brings them up to it.
            if (again)
            {
                // The false argument stops the recursion, so each call makes exactly two passes.
                getHJvalue(false);
            }
            // Repaints cells whose entity values changed without going through the grid.
            dgvJzzc.Refresh();
        }
        private void AddHj(Entity.JzzcNstzmxb jzzcHJ)
        {
        }
        #endregion
        #region 保存修改
        protected override void Save()
        {
            // Clearing the current cell ends any open edit, so the typed value reaches the list
            // before it is written.
            dgvJzzc.CurrentCell = null;
            // The rows are recomputed once more before they are stored.
            getHJvalue();
            try
            {
                new BLL.TaxItem().OpenConnection();
                // Every row in the list is written, total rows included, one repository call per
                // row.
                foreach (Entity.JzzcNstzmxb j in jzzcModes)
                {
                    // An ID of 0 marks a row not yet stored, so it is added, not updated.
                    if (j.ID != 0)
                    {
                        new BLL.JzzcNstzmxb().Update(j);
                    }
                    else
                    {
                        new BLL.JzzcNstzmxb().Add(j);
                    }
                }
                new BLL.TaxItem().CloseConnection();
                // The grid is rebound to the stored rows and recomputed, so it shows what was
                // saved.
                jzzcModes = new BindingList<Entity.JzzcNstzmxb>(new BLL.JzzcNstzmxb().GetListArray());
                dgvJzzc.DataSource = jzzcModes;
                getHJvalue();
                // The consistency check runs only when row 6 has a nonzero tax amount.
                if (jzzcModes[6].ssje != 0 || jzzcModes[6].ssje == null)
                {
                    // Consistency rule: |row 6 increase − row 2 decrease| must equal |row 6 book −
                    // row 6 tax|. For example, a book amount of 10000, a tax amount of 8000, an
                    // increase of 2000 and a decrease of 0 all give 2000 and pass.
                    decimal value1 = Math.Abs(Convert.ToDecimal(jzzcModes[6].nstzje - jzzcModes[2].nstjje));
                    // Both sides are absolute differences, so the sign of either difference does
                    // not matter.
                    decimal value2 = Math.Abs(Convert.ToDecimal(jzzcModes[6].zzje - jzzcModes[6].ssje));
                    if (value1 != value2)
                    {
                        // This throw lands in the catch below. The rows are already written by
                        // then, and the message, Write_TaxItem and the rethrow still follow.
                        throw new Exception("第7行纳税调增金额" + jzzcModes[6].nstzje + "-第3行纳税调减金额" + jzzcModes[2].nstjje + "的绝对值应等于第7行账载金额" + jzzcModes[6].zzje + "-第7行税收金额" + jzzcModes[6].ssje);
                    }
                }
            }
            catch (Exception ex)
            {

                // The message appends the exception text, so the consistency message above reaches
                // the user in full.
                MessageBox.Show("保存失败！" + ex.Message, "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                //尝试写入数据
                Write_TaxItem();
                // Callers still receive the failure after the message and the write attempt.
                throw ex;
            }
            
        }
        #endregion
        #region 删除记录
        /// <summary>
        /// Acts only on the grid's current row, after a Yes/No confirmation.
        /// </summary>
        protected override void DeleteData()
        {

            // An empty grid does nothing and shows no prompt.
            if (dgvJzzc.Rows.Count != 0)
            {
                if (MessageBox.Show("确定要删除项目名:" + dgvJzzc.CurrentRow.Cells["szdwmc"].Value + " 记录吗？", "提示",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    try
                    {
                        new BLL.TaxItem().OpenConnection();
                        // A row with no ID value exists only in the list, so it is removed without
                        // a repository call.
                        if (dgvJzzc.CurrentRow.Cells["ID"].Value != null)
                        {
                            new BLL.JzzcNstzmxb().Delete(Convert.ToInt32(dgvJzzc.CurrentRow.Cells["ID"].Value));
                        }
                        // The grid row index is used as the list index because the grid is bound
                        // straight to jzzcModes.
                        jzzcModes.RemoveAt(dgvJzzc.CurrentRow.Index);
                        getHJvalue();
                        new BLL.TaxItem().CloseConnection();
                        
                    }
                    catch
                    {
                        // Any failure in the delete call, the removal or the recompute shows this
                        // one message and is swallowed. Unlike Save, nothing is rethrown.
                        MessageBox.Show("数据删除失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }
        #endregion
        #region 取消
        /// <summary>
        /// Clears the old list before building the new one, so the grid empties before the rebind.
        /// </summary>
        protected override void DgvCancel()
        {
            // All unsaved edits are discarded by reloading from the repository.
            jzzcModes.Clear();
            jzzcModes = new BindingList<Entity.JzzcNstzmxb>(new BLL.JzzcNstzmxb().GetListArray());
            dgvJzzc.DataSource = jzzcModes;
            getHJvalue();
        }
        #endregion
        #region CellEndEdit触发事件
        /// <summary>
        /// CellValidating has already run Compare on the new value before this handler fires.
        /// </summary>
        private void dgvJzzc_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
                // The recompute runs first, so these checks see the derived values. They only warn
                // and do not revert.
                getHJvalue();
                // Only the edited row is checked. Negative values that the recompute writes into
                // other rows bring no warning here.
                if (Convert.ToDecimal(dgvJzzc.Rows[e.RowIndex].Cells["nstzje"].Value) < 0)
                {
                    MessageBox.Show(dgvJzzc.Columns["nstzje"].HeaderText + "不能小于0");
                }
                if (Convert.ToDecimal(dgvJzzc.Rows[e.RowIndex].Cells["nstjje"].Value) < 0)
                {
                    MessageBox.Show(dgvJzzc.Columns["nstjje"].HeaderText + "不能小于0");
                }
        }
        #endregion
        #region Write_TaxItem
        /// <summary>
        /// Asks the repository to update the tax item. Save's catch also calls this after a
        /// failure.
        /// </summary>
        protected override void Write_TaxItem()
        {
            new BLL.JzzcNstzmxb().TaxItemUpdate();
        }
        #endregion

        /// <summary>
        /// Fires when a typed value cannot be stored in the bound property, such as text in a
        /// numeric column.
        /// </summary>
        private void dgvJzzc_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // CancelEdit restores the value the cell held before the input that could not be
            // parsed.
            dgvJzzc.CancelEdit();
        }
        /// <summary>
        /// dgv绑定数据完成后事件
        /// </summary>
        private void dgvJzzc_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            // Runs after every rebind (constructor, Save, Cancel), so the locks are set again on
            // each new set of rows.
            foreach (DataGridViewRow row in this.dgvJzzc.Rows)
            {
                // Line totals 3 and 8 are fully locked.
                if (row.Cells["hc"].Value.ToString() == "3" || row.Cells["hc"].Value.ToString() == "8")
                {
                    row.ReadOnly = true;
                    // This pale yellow marks every locked cell. The position rules below use the
                    // same colour.
                    row.DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
                }
            }

            // Cells users can edit after these rules: rows 0 and 1, book amount only. Rows 3 and
            // 4, nothing. Row 5, the carried-in amount and the decrease. Row 6, the book amount
            // and the increase.
            for (int i = 0; i < this.dgvJzzc.Rows.Count; i++)
            {
                // These rules go by position, not hc. Positions 2 and 7 get no position rule, so
                // they stay editable unless their hc is 3 or 8.
                for (int j = 0; j < this.dgvJzzc.Columns.Count; j++)
                {
                    if (i < 2 && this.dgvJzzc.Columns[j].Name != "zzje")
                    {
                        this.dgvJzzc.Rows[i].Cells[j].ReadOnly = true;
                        this.dgvJzzc.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(255, 254, 182);//黄色
                    }
                    if (i >= 3 && i <= 4 && this.dgvJzzc.Columns[j].Name != "nstjje")
                    {
                        this.dgvJzzc.Rows[i].Cells[j].ReadOnly = true;
                        this.dgvJzzc.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(255, 254, 182);//黄色
                    }
                    // Row 5's decrease stays editable, but getHJvalue replaces it with the split
                    // whenever row 6's tax amount is positive.
                    if (i == 5 && this.dgvJzzc.Columns[j].Name != "yqndjzkkcdjze" && this.dgvJzzc.Columns[j].Name != "nstjje")
                    {
                        this.dgvJzzc.Rows[i].Cells[j].ReadOnly = true;
                        this.dgvJzzc.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(255, 254, 182);//黄色
                    }
                    if (i == 6 && this.dgvJzzc.Columns[j].Name != "zzje" && this.dgvJzzc.Columns[j].Name != "nstzje")
                    {
                        this.dgvJzzc.Rows[i].Cells[j].ReadOnly = true;
                        this.dgvJzzc.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(255, 254, 182);//黄色
                    }
                    // Undoes the nstjje exemption of the row 3 and 4 rule above, because
                    // getHJvalue fills those decreases from the split.
                    if ((i == 3 || i == 4) && this.dgvJzzc.Columns[j].Name == "nstjje")
                    {
                        this.dgvJzzc.Rows[i].Cells[j].ReadOnly = true;
                        this.dgvJzzc.Rows[i].Cells[j].Style.BackColor = Color.FromArgb(255, 254, 182);//黄色
                    }
                }
            }
        }

        /// <summary>
        /// 比较
        /// </summary>
        public static void Compare(DataGridViewCellValidatingEventArgs e, DataGridView dg)
        {
            // In rows 3 to 5 a decrease may not exceed the row's carried-in amount. A positive
            // decrease is also rejected when row 6's limit is 0.
            if (dg.Columns[e.ColumnIndex].Name == "nstjje" && e.RowIndex >= 3 && e.RowIndex <= 5)
            {
                // Blank or null input counts as 0, so clearing a cell passes these checks.
                decimal num = e.FormattedValue == null || e.FormattedValue.ToString() == "" ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
                // Compared with the carried-in amount of the same row. For example, 3000 carried
                // in and 3500 typed is rejected.
                decimal num1 = Convert.ToDecimal(dg.Rows[e.RowIndex].Cells["yqndjzkkcdjze"].Value);
                // Always row 6's limit, whichever of rows 3 to 5 is being edited.
                decimal num6 = Convert.ToDecimal(dg.Rows[6].Cells["assgdjsdkcxe"].Value);
                if (num>num1)
                {
                    // Only this rule keeps focus in the cell. The other rules revert the value and
                    // let focus move on.
                    e.Cancel = true;
                    string str = "纳税调减金额需要小于等于以前年度结转可扣除的捐赠额";
                    MessageBox.Show(str, "协同软件");
                    dg.CancelEdit();
                }
                // Checked on its own, so one value can raise both this message and the one above.
                if (num6 == 0)
                {
                    if (num > 0)
                    {
                        string str = "当本年按税收规定计算的扣除限额=0，纳税调减金额=0";
                        MessageBox.Show(str, "协同软件");
                        dg.CancelEdit();
                    }
                }
            }
            else if (dg.Columns[e.ColumnIndex].Name == "nstzje" && e.RowIndex == 6)
            {
                // Compared with row 6's book amount as it stands in the cell, before any
                // recompute.
                decimal num = e.FormattedValue == null || e.FormattedValue.ToString() == "" ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
                // Row 6's increase may not exceed its book amount.
                if (num > Convert.ToDecimal(dg.Rows[6].Cells["zzje"].Value))
                {
                    string str = "本年纳税调增金额必须小于等于本年账载金额";
                    MessageBox.Show(str, "协同软件");
                    dg.CancelEdit();
                }
            }

            // Runs for every row after the branch checks above. A negative decrease in rows 3 to 5
            // passes the carried-in check and is caught here.
            if ((dg.Columns[e.ColumnIndex].Name == "nstjje" || dg.Columns[e.ColumnIndex].Name == "nstzje") && e.RowIndex >= 0)
            {
                decimal num = e.FormattedValue == null || e.FormattedValue.ToString() == "" ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
                if (num < 0)
                {
                    // Negative values are reported only in cells users can edit. Locked cells
                    // filled by getHJvalue are left alone.
                    if (!dg.Rows[e.RowIndex].Cells[e.ColumnIndex].ReadOnly)
                    {
                        string str = dg.Columns[e.ColumnIndex].HeaderText + "不能为负数";
                        MessageBox.Show(str, "协同软件");
                        dg.CancelEdit();
                    }
                }
            }
        }

        /// <summary>
        /// Routes each validation on the main grid through the static Compare, passing this form's
        /// grid.
        /// </summary>
        private void dgvJzzc_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            Compare(e, dgvJzzc);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Disposes the designer container's components, then lets the base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two grids and their columns. The column Names set here are the keys every
        /// cell lookup in this form uses. The hc column is read-only and xm accepts at most 10
        /// characters.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DonationAdjustmentForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvJzzc = new SE.RowMergeView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ClassCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zzje = new SE.NumDataGridViewColumn();
            this.yqndjzkkcdjze = new SE.NumDataGridViewColumn();
            this.assgdjsdkcxe = new SE.NumDataGridViewColumn();
            this.ssje = new SE.NumDataGridViewColumn();
            this.nstzje = new SE.NumDataGridViewColumn();
            this.nstjje = new SE.NumDataGridViewColumn();
            this.kjzyhndkcdjze = new SE.NumDataGridViewColumn();
            this.dgvJzzcHJ = new SE.SEDataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gyZzje1 = new SE.NumDataGridViewColumn();
            this.fgyZzje1 = new SE.NumDataGridViewColumn();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJzzc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJzzcHJ)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_Ad
            // 
            this.btn_Ad.Location = new System.Drawing.Point(606, 16);
            this.btn_Ad.Visible = false;
            // 
            // btn_Back
            // 
            this.btn_Back.Location = new System.Drawing.Point(261, 16);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(135, 16);
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(498, 16);
            this.btn_Delete.Visible = false;
            // 
            // splitContainerB.Panel1
            // 
            this.splitContainerB.Panel1.Controls.Add(this.dgvJzzcHJ);
            this.splitContainerB.Panel1.Controls.Add(this.dgvJzzc);
            // 
            // btn_Save
            // 
            this.btn_Save.Location = new System.Drawing.Point(20, 16);
            // 
            // dgvJzzc
            // 
            this.dgvJzzc.AllowUserToAddRows = false;
            this.dgvJzzc.AllowUserToDeleteRows = false;
            this.dgvJzzc.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvJzzc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvJzzc.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.ClassCode,
            this.hc,
            this.xm,
            this.zzje,
            this.yqndjzkkcdjze,
            this.assgdjsdkcxe,
            this.ssje,
            this.nstzje,
            this.nstjje,
            this.kjzyhndkcdjze});
            this.dgvJzzc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvJzzc.Location = new System.Drawing.Point(0, 0);
            this.dgvJzzc.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvJzzc.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvJzzc.MergeColumnNames")));
            this.dgvJzzc.Name = "dgvJzzc";
            this.dgvJzzc.RowTemplate.Height = 23;
            this.dgvJzzc.Size = new System.Drawing.Size(761, 301);
            this.dgvJzzc.TabIndex = 0;
            this.dgvJzzc.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvJzzc_CellEndEdit);
            this.dgvJzzc.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvJzzc_CellValidating);
            this.dgvJzzc.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvJzzc_DataBindingComplete);
            this.dgvJzzc.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvJzzc_DataError);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // ClassCode
            // 
            this.ClassCode.DataPropertyName = "ClassCode";
            this.ClassCode.HeaderText = "ClassCode";
            this.ClassCode.Name = "ClassCode";
            this.ClassCode.Visible = false;
            // 
            // hc
            // 
            this.hc.DataPropertyName = "hc";
            this.hc.HeaderText = "行次";
            this.hc.Name = "hc";
            this.hc.ReadOnly = true;
            // 
            // xm
            // 
            this.xm.DataPropertyName = "xm";
            this.xm.HeaderText = "项   目";
            this.xm.MaxInputLength = 10;
            this.xm.Name = "xm";
            this.xm.Width = 170;
            // 
            // zzje
            // 
            this.zzje.DataPropertyName = "zzje";
            dataGridViewCellStyle1.Format = "N2";
            this.zzje.DefaultCellStyle = dataGridViewCellStyle1;
            this.zzje.HeaderText = "账载金额";
            this.zzje.Name = "zzje";
            // 
            // yqndjzkkcdjze
            // 
            this.yqndjzkkcdjze.DataPropertyName = "yqndjzkkcdjze";
            dataGridViewCellStyle2.Format = "N2";
            this.yqndjzkkcdjze.DefaultCellStyle = dataGridViewCellStyle2;
            this.yqndjzkkcdjze.HeaderText = "以前年度结转可扣除的捐赠额2";
            this.yqndjzkkcdjze.Name = "yqndjzkkcdjze";
            // 
            // assgdjsdkcxe
            // 
            this.assgdjsdkcxe.DataPropertyName = "assgdjsdkcxe";
            dataGridViewCellStyle3.Format = "N2";
            this.assgdjsdkcxe.DefaultCellStyle = dataGridViewCellStyle3;
            this.assgdjsdkcxe.HeaderText = "按税收规定计算的扣除限额3";
            this.assgdjsdkcxe.Name = "assgdjsdkcxe";
            // 
            // ssje
            // 
            this.ssje.DataPropertyName = "ssje";
            dataGridViewCellStyle4.Format = "N2";
            this.ssje.DefaultCellStyle = dataGridViewCellStyle4;
            this.ssje.HeaderText = "税收金额4";
            this.ssje.Name = "ssje";
            // 
            // nstzje
            // 
            this.nstzje.DataPropertyName = "nstzje";
            dataGridViewCellStyle5.Format = "N2";
            this.nstzje.DefaultCellStyle = dataGridViewCellStyle5;
            this.nstzje.HeaderText = "纳税调增金额5";
            this.nstzje.Name = "nstzje";
            // 
            // nstjje
            // 
            this.nstjje.DataPropertyName = "nstjje";
            dataGridViewCellStyle6.Format = "N2";
            this.nstjje.DefaultCellStyle = dataGridViewCellStyle6;
            this.nstjje.HeaderText = "纳税调减金额6";
            this.nstjje.Name = "nstjje";
            // 
            // kjzyhndkcdjze
            // 
            this.kjzyhndkcdjze.DataPropertyName = "kjzyhndkcdjze";
            dataGridViewCellStyle7.Format = "N2";
            this.kjzyhndkcdjze.DefaultCellStyle = dataGridViewCellStyle7;
            this.kjzyhndkcdjze.HeaderText = "可结转以后年度扣除的捐赠额7";
            this.kjzyhndkcdjze.Name = "kjzyhndkcdjze";
            // 
            // dgvJzzcHJ
            // 
            this.dgvJzzcHJ.AllowUserToAddRows = false;
            this.dgvJzzcHJ.AllowUserToDeleteRows = false;
            this.dgvJzzcHJ.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvJzzcHJ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvJzzcHJ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.gyZzje1,
            this.fgyZzje1});
            this.dgvJzzcHJ.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dgvJzzcHJ.Location = new System.Drawing.Point(0, 278);
            this.dgvJzzcHJ.Name = "dgvJzzcHJ";
            this.dgvJzzcHJ.RowTemplate.Height = 23;
            this.dgvJzzcHJ.Size = new System.Drawing.Size(761, 23);
            this.dgvJzzcHJ.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "ID";
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "hc";
            this.dataGridViewTextBoxColumn2.HeaderText = "";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.DataPropertyName = "szdwmc";
            this.dataGridViewTextBoxColumn3.HeaderText = "合计";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Width = 170;
            // 
            // gyZzje1
            // 
            this.gyZzje1.DataPropertyName = "gyZzje";
            this.gyZzje1.HeaderText = "";
            this.gyZzje1.Name = "gyZzje1";
            // 
            // fgyZzje1
            // 
            this.fgyZzje1.DataPropertyName = "fgyZzje";
            this.fgyZzje1.HeaderText = "";
            this.fgyZzje1.Name = "fgyZzje1";
            // 
            // DonationAdjustmentForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 589);
            this.Name = "JzzcNstzmxb";
            this.Text = "捐赠支出纳税调整明细表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvJzzc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvJzzcHJ)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
