/*
 * Lets the user edit two lists of foreign-income fixed-rate deduction records, direct credit and
 * indirect credit, each in its own grid on its own tab, and saves them through BLL.JWSDDLDK.
 * Dgv_DataSource loads both lists into BindingLists that the grids bind to. The string dgvActivity
 * is set by tabControl1_Selected and decides which list adding, deleting, cancelling, value import
 * and recalculation work on. A country combo box is laid over the current country cell, and
 * picking an item writes the Chinese name into the bound record. Each finished edit reruns
 * GetResultValue. Save writes both lists and then reloads them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Entity;

namespace AppUI.TaxItem
{
    public partial class JWSDDLDK : TaxItemBaseForm, AppUI.Interface.IResult
    {
        /// <summary>
        /// Row i of the grid is record i of this list, which comboBox1_SelectedIndexChanged and
        /// DeleteData rely on. Dgv_DataSource and DgvCancel replace the whole instance rather than
        /// refilling it.
        /// </summary>
        BindingList<Entity.JWSDDLDK> jwsddldkDir = null; // 直接抵免
        BindingList<Entity.JWSDDLDK> jwsddldkMed = null; // 间接抵免
        /// <summary>
        /// Holds "1" for direct or "2" for indirect. It starts at "1" to match the designer's
        /// SelectedIndex 0 (tp_Dir). AddData, DeleteData, DgvCancel, sjcj_panel1_updatecell and
        /// GetResultValue treat any value other than "1" as the indirect list.
        /// </summary>
        string dgvActivity = "1";//1-直接抵免，2-间接抵免
        public JWSDDLDK()
        {
            InitializeComponent();
            // With auto-generation off, only the designer columns appear, matched to record
            // properties by DataPropertyName. It must be set before Dgv_DataSource binds, or the
            // grid would add a column per property.
            this.dgvJwsdDldkDir.AutoGenerateColumns = false;
            this.dgvJwsdDldkMed.AutoGenerateColumns = false;
            this.splitContainerB.Panel1.Controls.Add(tabControl1);
            this.tabControl1.Dock = DockStyle.Fill;
            this.Name = "JWSDDLDK";
            this.Text = "境外所得定率抵扣";
            // Data is bound before the combos are filled, and both happen before the
            // SelectedIndexChanged subscription. That way the selection change raised by assigning
            // DataSource in bangdiCombox does not reach the handler and write a country into a
            // row.
            Dgv_DataSource();
            bangdiCombox();
            this.comboBox1.SelectedIndexChanged += new EventHandler(comboBox1_SelectedIndexChanged);
            // Moving the combos into the grids' own control collections puts them in the grid's
            // coordinate space. The rectangles from GetCellDisplayRectangle can then be used
            // directly as Top and Left.
            this.dgvJwsdDldkDir.Controls.Add(comboBox1);
            this.dgvJwsdDldkMed.Controls.Add(comboBox2);  
            this.itemInfo1.getFormDesc(this.Name);

            List<Entity.CountryRegion> ListCountryRegion = new BLL.CountryRegion().GetListArray();

            this.dgvJwsdDldkDir.CurrentCellChanged += new EventHandler(dgvJwsdDldkDir_CurrentCellChanged);
            this.dgvJwsdDldkMed.CurrentCellChanged += new EventHandler(dgvJwsdDldkMed_CurrentCellChanged);
            // Hands both grids to the inherited dgv and dgv1 fields.
            dgv = this.dgvJwsdDldkDir;
            dgv1 = dgvJwsdDldkMed;
            
        }
        void dgvJwsdDldkMed_CurrentCellChanged(object sender, EventArgs e)
        {
            // The combo is shown only while the current cell is in the country column, and is
            // hidden for any other cell or none.
            if (dgvJwsdDldkMed.CurrentCell != null && dgvJwsdDldkMed.CurrentCell.OwningColumn.Name == "MedContury")
            {
                // With cutOverflow true, the rectangle covers only the visible part of the cell,
                // so a partly scrolled cell gives a smaller combo.
                Rectangle r2 = this.dgvJwsdDldkMed.GetCellDisplayRectangle(this.dgvJwsdDldkMed.CurrentCell.ColumnIndex, this.dgvJwsdDldkMed.CurrentCell.RowIndex, true);
                // On a DropDownList combo, setting Text selects the item with that display text if
                // one exists.
                this.comboBox2.Text = dgvJwsdDldkMed.CurrentCell.Value.ToString();
                this.comboBox2.Size = new Size(r2.Width, r2.Height);
                this.comboBox2.Top = r2.Top;
                this.comboBox2.Left = r2.Left;
                this.comboBox2.Visible = true;
            }
            else
            {
                this.comboBox2.Visible = false;
            }
        }

        /// <summary>
        /// Writes the chosen country's Chinese name into the record at the current row of whichever
        /// list dgvActivity marks as active. Refresh repaints the grid so the new name appears.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            Entity.CountryRegion cr = (Entity.CountryRegion)comboBox1.SelectedItem;
            if (dgvActivity == "1")
            {
                if (dgvJwsdDldkDir.CurrentRow != null)
                {
                    jwsddldkDir[dgvJwsdDldkDir.CurrentRow.Index].Contury = cr.ChineseName;
                    this.dgvJwsdDldkDir.Refresh();
                }
            }
            if (dgvActivity == "2")
            {
                if (dgvJwsdDldkMed.CurrentRow != null)
                {
                    jwsddldkMed[dgvJwsdDldkMed.CurrentRow.Index].Contury = cr.ChineseName;
                    this.dgvJwsdDldkMed.Refresh();
                }
            }         
        }
        void dgvJwsdDldkDir_CurrentCellChanged(object sender, EventArgs e)
        {
            if (dgvJwsdDldkDir.CurrentCell != null && dgvJwsdDldkDir.CurrentCell.OwningColumn.Name == "Contury1")
            {
                Rectangle r2 = this.dgvJwsdDldkDir.GetCellDisplayRectangle(this.dgvJwsdDldkDir.CurrentCell.ColumnIndex, this.dgvJwsdDldkDir.CurrentCell.RowIndex, true);
                this.comboBox1.Text = dgvJwsdDldkDir.CurrentCell.Value.ToString();
                this.comboBox1.Size = new Size(r2.Width, r2.Height);
                this.comboBox1.Top = r2.Top;
                this.comboBox1.Left = r2.Left;
                this.comboBox1.Visible = true;
            }
            else
            {
                this.comboBox1.Visible = false;
            }
           
        }
        /// <summary>
        /// Both combos get the same list instance. WinForms keeps one position per list per
        /// BindingContext, so a selection in one combo can move the other.
        /// </summary>
        private void bangdiCombox()
        {
            List<Entity.CountryRegion> ListCountryRegion = new BLL.CountryRegion().GetListArray();

            comboBox1.DisplayMember = "ChineseName";//控制显示内容, 对应dataSource中对象的属性名称   
            comboBox1.ValueMember = "code";//控制Value内容, 对应dataSource中对象的属性名称   
            comboBox1.DataSource = ListCountryRegion;//设置数据源
            comboBox2.DisplayMember = "ChineseName";//控制显示内容, 对应dataSource中对象的属性名称   
            comboBox2.ValueMember = "code";//控制Value内容, 对应dataSource中对象的属性名称   
            comboBox2.DataSource = ListCountryRegion;//设置数据源
       
        }
        //数据赋值到DataGridView
        private void Dgv_DataSource()
        {
            // GetListArray receives the credit-kind string, so each grid gets only its own kind of
            // record. Reloading discards any unsaved edits in both grids.
            jwsddldkDir = new BindingList<Entity.JWSDDLDK>(new BLL.JWSDDLDK().GetListArray("直接抵免"));
            jwsddldkMed = new BindingList<Entity.JWSDDLDK>(new BLL.JWSDDLDK().GetListArray("间接抵免"));
            dgvJwsdDldkDir.DataSource = jwsddldkDir;            
            dgvJwsdDldkMed.DataSource = jwsddldkMed;           
        }

        //添加数据
        protected override void AddData()
        {
            // Defaults for a new row. Zgfdsl is read-only in both grids, so 0.25 stays unless
            // changed elsewhere. ID is left unset, which makes Save add the record rather than
            // update it. A default country keeps the current-cell handlers from reading an empty
            // country cell.
            Entity.JWSDDLDK j = new Entity.JWSDDLDK();
            j.Contury = "阿尔巴尼亚";
            j.Jwsd = 0;
            j.Jwyjndsdsse = 0;
            j.Jwsdhswhssd = 0;
            j.Mbyqndks = 0;
            j.Mssd = 0;
            j.Mbkqjwsd = 0;
            j.Kmbjnks = 0;
            j.Jwynssde = 0;
            j.Zgfdsl = 0.25M;
            j.Jwsdynse = 0;
            j.Dldkl = 0;
            j.Dldke = 0;
            if (dgvActivity == "1")
            {
                j.Dmfs = "直接抵免";
                jwsddldkDir.Insert(jwsddldkDir.Count, j);
            }
            else
            {
                j.Dmfs = "间接抵免";
                jwsddldkMed.Insert(jwsddldkMed.Count, j);
            }
        }

        //保存
        protected override void Save()
        {
            // Clearing the current cell ends any edit in progress. This commits the typed value
            // into the bound record, and CellEndEdit recalculates, before anything is written.
            dgvJwsdDldkDir.CurrentCell = null;
            dgvJwsdDldkMed.CurrentCell = null;
            base.Save();
           
            try
            {
                new BLL.TaxItem().OpenConnection();
                // Both lists are written whatever tab is active. A record with an ID is updated,
                // and one without is added.
                foreach (Entity.JWSDDLDK j in jwsddldkDir)
                {
                    if (j.ID != null)
                    {
                        new BLL.JWSDDLDK().Update(j);
                    }
                    else
                    {
                        new BLL.JWSDDLDK().Add(j);
                    }
                }

                foreach (Entity.JWSDDLDK j in jwsddldkMed)
                {
                    if (j.ID != null)
                    {
                        new BLL.JWSDDLDK().Update(j);
                    }
                    else
                    {
                        new BLL.JWSDDLDK().Add(j);
                    }
                }
                new BLL.TaxItem().CloseConnection();
                // Reloads both lists from storage, replacing the in-memory records just written.
                Dgv_DataSource();
            }
            catch (Exception e)
            {
                // On failure, the lists are not reloaded and the grids keep the user's edits.
                // CloseConnection is skipped.
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw e;
            }
        }
        //删除
        protected override void DeleteData()
        {
            try
            {
                if (dgvActivity == "1")
                {
                    // Checking the row count keeps the confirmation prompt from reading CurrentRow
                    // on an empty grid.
                    if (dgvJwsdDldkDir.Rows.Count != 0)
                    {
                        if (MessageBox.Show("确定要删除国家：" + dgvJwsdDldkDir.CurrentRow.Cells["Contury1"].Value + " 记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (dgvJwsdDldkDir.CurrentRow.Cells["ID1"].Value != null)
                            {
                                // A stored record is deleted from storage at once, without waiting
                                // for Save. A row that was never saved has no ID and is only
                                // dropped from the list.
                                new BLL.JWSDDLDK().Delete(Convert.ToInt32(dgvJwsdDldkDir.CurrentRow.Cells["ID1"].Value));
                            }
                            jwsddldkDir.RemoveAt(dgvJwsdDldkDir.CurrentRow.Index);
                        }
                    }
                }
                else
                {
                    if (dgvJwsdDldkMed.Rows.Count != 0)
                    {
                        if (MessageBox.Show("确定要删除国家：" + dgvJwsdDldkMed.CurrentRow.Cells["MedContury"].Value + " 记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (dgvJwsdDldkMed.CurrentRow.Cells["MedID"].Value != null)
                            {
                                new BLL.JWSDDLDK().Delete(Convert.ToInt32(dgvJwsdDldkMed.CurrentRow.Cells["MedID"].Value));
                            }
                            jwsddldkMed.RemoveAt(dgvJwsdDldkMed.CurrentRow.Index);
                        }
                    }
                }
            }
            catch
            {
                MessageBox.Show("数据删除失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The combos are hidden because the row they were placed over may be gone.
            this.comboBox1.Visible = false;
            this.comboBox2.Visible = false;
        }
        //放弃修改
        protected override void DgvCancel()
        {           
            // Reloads only the active tab's list. Unsaved edits on the other tab remain.
            if (dgvActivity == "1")
            {
                jwsddldkDir.Clear();
                jwsddldkDir = new BindingList<Entity.JWSDDLDK>(new BLL.JWSDDLDK().GetListArray("直接抵免"));
                dgvJwsdDldkDir.DataSource = jwsddldkDir;
            }
            else
            {
                jwsddldkMed.Clear();
                jwsddldkMed = new BindingList<Entity.JWSDDLDK>(new BLL.JWSDDLDK().GetListArray("间接抵免"));
                dgvJwsdDldkMed.DataSource = jwsddldkMed;
            }
            this.comboBox1.Visible = this.comboBox2.Visible = false;
        }
        #region dgv计算区域
        private void dgvJwsdDldkDir_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Recalculates the derived column after each finished cell edit.
            GetResultValue();
        }//当单元格编辑完成后

        private void dgvJwsdDldkMed_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            GetResultValue();
        }
        #endregion
        #region DataError区域
        private void dgvJwsdDldkDir_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("直接抵免输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // CancelEdit puts back the cell's value from before the bad input.
            dgvJwsdDldkDir.CancelEdit();                                    
        }
        private void dgvJwsdDldkMed_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("间接抵免输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            dgvJwsdDldkMed.CancelEdit();
        }
        #endregion

        //回写申报表
        protected override void Write_TaxItem()
        {
            // An empty string from either lookup is read as 0.
            string jsValue = new BLL.jsClass().result("1647").ToString();
            string itemValue = new BLL.TaxItem().GetValueItem("2002");
            if (jsValue.Equals(""))
            {
                jsValue = "0";
            }
            if (itemValue.Equals(""))
            {
                itemValue = "0";
            }
            // de is the lookup difference, forced to 0 when jsValue is positive and not below
            // itemValue. So js 100 with item 30 gives 70, which becomes 0. js 100 with item 150
            // keeps -50. js 0 with item 20 keeps -20.
            decimal de = Convert.ToDecimal(jsValue) - Convert.ToDecimal(itemValue);
            if (Convert.ToDecimal(jsValue) > 0)
            {
                if (de >= 0)
                {
                    de = 0;
                }
            }
            new BLL.JWSDDLDK().jisuan(de);
            new BLL.JWSDDLDK().TaxItemUpdate();
        }

        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // Keys on the tab's Name, so renaming tp_Dir in the designer would make every tab
            // count as indirect.
            if (this.tabControl1.SelectedTab.Name == "tp_Dir")
            {
                this.dgvActivity = "1";
            }
            else
            {
                this.dgvActivity = "2";
            }
        }
        /// <summary>
        /// 获取数据
        /// </summary>
        /// <param name="value"></param>
        protected override void sjcj_panel1_updatecell(object value)
        {
            // Writes the imported value into the current cell of the active grid after the user
            // confirms, but only when the row is not read-only. Convert.ToDecimal throws on a
            // value that is not numeric. The derived column is recomputed afterwards.
            if (dgvActivity == "1")
            {
                if (dgvJwsdDldkDir.CurrentCell != null)
                {
                    int C_rowindex = dgvJwsdDldkDir.CurrentCell.RowIndex;
                    if (!dgvJwsdDldkDir.CurrentRow.ReadOnly)
                    {
                        if (MessageBox.Show("确定要把当前数值：" + value + " 回写到汇缴项目中吗？", "数据导入提示提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            return;
                        dgvJwsdDldkDir.CurrentCell.Value = Convert.ToDecimal(value);
                        GetResultValue();
                    }
                }
            }
            else
            {
                if (dgvJwsdDldkMed.CurrentCell != null)
                {
                    int C_rowindex = dgvJwsdDldkMed.CurrentCell.RowIndex;
                    if (!dgvJwsdDldkMed.CurrentRow.ReadOnly)
                    {
                        if (MessageBox.Show("确定要把当前数值：" + value + " 回写到汇缴项目中吗？", "数据导入提示提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            return;
                        dgvJwsdDldkMed.CurrentCell.Value = Convert.ToDecimal(value);
                        GetResultValue();
                    }
                }
            }
        }
        #region 结果计算
        /// <summary>
        /// 得到申报结果值
        /// </summary>
        /// <returns></returns>
        public void GetResultValue()
        {
            // Recomputes Mbkqjwsd for every record in the active list only. The other list keeps
            // its values until it is edited.
            if (dgvActivity == "1")
            {
                for (int i = 0; i < jwsddldkDir.Count; i++)
                {
                    // Mbkqjwsd = Jwsdhswhssd − Mbyqndks − Mssd, so 1000 − 200 − 100 gives 700. On
                    // the indirect tab, the Mssd and Mbyqndks columns are hidden, so their stored
                    // or default values still count.
                    jwsddldkDir[i].Mbkqjwsd = jwsddldkDir[i].Jwsdhswhssd - jwsddldkDir[i].Mbyqndks - jwsddldkDir[i].Mssd;
                }
                dgvJwsdDldkDir.Refresh();
            }
            else
            {
                for (int i = 0; i < jwsddldkMed.Count; i++)
                {
                    jwsddldkMed[i].Mbkqjwsd = jwsddldkMed[i].Jwsdhswhssd - jwsddldkMed[i].Mbyqndks - jwsddldkMed[i].Mssd;
                }
                dgvJwsdDldkMed.Refresh();
            }
        }
        #endregion
        #region 其他动作

        /// <summary>
        /// Both combos are hidden on scroll because their positions came from cell rectangles taken
        /// before the scroll.
        /// </summary>
        private void dgvJwsdDldkDir_Scroll(object sender, ScrollEventArgs e)
        {
            comboBox1.Visible = false;
            comboBox2.Visible = false;
        }

        private void dgvJwsdDldkDir_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

        }

        private void dgvJwsdDldkMed_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

        }
        #endregion
    }
}
