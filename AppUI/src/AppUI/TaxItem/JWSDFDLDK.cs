/*
 * Edits two lists of foreign-income credit rows, one per tab, each held in a BindingList that is
 * bound to its grid and loaded through BLL.JWSDFDLDK using the Dmfs text of that tab. The string
 * dgvActivity is set whenever a tab is selected, and it decides which list AddData, DeleteData,
 * DgvCancel, GetResultValue, the country combo handler and sjcj_panel1_updatecell act on; Save
 * always writes both lists. Each grid has a hidden combo box that is laid over the country cell
 * when that cell becomes current, and picking an entry in comboBox2 writes its ChineseName into
 * the bound row. Ending a cell edit recomputes the derived Mbkqjwsd column, and Write_TaxItem
 * passes a computed difference to BLL.JWSDFDLDK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entity;
using BLL;
using AppUI.Interface;
namespace AppUI.TaxItem
{
    public partial class JWSDFDLDK : TaxItemBaseForm,IResult
    {
        /// <summary>
        /// The rows behind dgvJwsdsfldkDir. Dgv_DataSource and DgvCancel replace this list with a
        /// new instance, so keep no reference to an older one.
        /// </summary>
        private BindingList<Entity.JWSDFDLDK> jwsdFdldkDir = null;
        /// <summary>
        /// The rows behind dgvJwsdsfldkMed. Dgv_DataSource and DgvCancel replace this list in the
        /// same way as jwsdFdldkDir.
        /// </summary>
        private BindingList<Entity.JWSDFDLDK> jwsdFdldkMed = null;
        /// <summary>
        /// "1" selects the first tab's grid and list; any other value selects the second. It starts
        /// at "1" because tabControl1 opens with SelectedIndex 0, and tabControl1_Selected updates
        /// it afterwards.
        /// </summary>
        private string dgvActivity = "1";
      

        /// <summary>
        /// Column generation is switched off so that only the designer columns, matched by
        /// DataPropertyName, appear. Both lists are loaded before the combos are bound. Each combo
        /// is then added to its grid's Controls, so the cell rectangles from
        /// GetCellDisplayRectangle can be used directly as its position.
        /// </summary>
        public JWSDFDLDK()
        {
            InitializeComponent();
            this.dgvJwsdsfldkDir.AutoGenerateColumns = false;
            this.dgvJwsdsfldkMed.AutoGenerateColumns = false;
            this.splitContainerB.Panel1.Controls.Add(tabControl1);        
            this.tabControl1.Dock = DockStyle.Fill;           
            this.Name = "JWSDFDLDK";
            this.Text = "境外所得非定率";
            this.Dgv_DataSource();
            bangdiCombox();
                comboBox2.SelectedIndexChanged += new EventHandler(comboBox2_SelectedIndexChanged);
            this.dgvJwsdsfldkDir.Controls.Add(this.comboBox1);
            this.dgvJwsdsfldkMed.Controls.Add(this.comboBox2);
            itemInfo1.getFormDesc(this.Name);
            this.dgvJwsdsfldkDir.CurrentCellChanged += new EventHandler(dgvJwsdsfldkDir_CurrentCellChanged);
             this.dgvJwsdsfldkMed.CurrentCellChanged += new EventHandler(dgvJwsdsfldkMed_CurrentCellChanged);
             // Passes both grids to the base form through its dgv and dgv1 fields.
             this.dgv = this.dgvJwsdsfldkDir;
             this.dgv1 = this.dgvJwsdsfldkMed;
        }

        /// <summary>
        /// When the current cell is in the MedContury column, comboBox2 is given that cell's size
        /// and position and shows the cell's text. Moving to any other cell, or to no cell, hides
        /// it.
        /// </summary>
        private void dgvJwsdsfldkMed_CurrentCellChanged(object sender, EventArgs e)
        {
            if (this.dgvJwsdsfldkMed.CurrentCell != null && this.dgvJwsdsfldkMed.CurrentCell.OwningColumn.Name == "MedContury")
            {
                // Passing true clips the rectangle to the part of the cell that is visible.
                Rectangle rec = dgvJwsdsfldkMed.GetCellDisplayRectangle(this.dgvJwsdsfldkMed.CurrentCell.ColumnIndex, this.dgvJwsdsfldkMed.CurrentCell.RowIndex, true);
                this.comboBox2.Text = this.dgvJwsdsfldkMed.CurrentCell.Value.ToString();
                this.comboBox2.Size = rec.Size;
                this.comboBox2.Top = rec.Top;
                this.comboBox2.Left = rec.Left;
                this.comboBox2.Visible = true;
            }
            else
            {
                this.comboBox2.Visible = false;
            }
        }

        /// <summary>
        /// Works the same way as the handler for the second grid, but with column Contury1 and
        /// comboBox1.
        /// </summary>
        private void dgvJwsdsfldkDir_CurrentCellChanged(object sender, EventArgs e)
        {
            if (this.dgvJwsdsfldkDir.CurrentCell != null && this.dgvJwsdsfldkDir.CurrentCell.OwningColumn.Name == "Contury1")
            {
                Rectangle rec = dgvJwsdsfldkDir.GetCellDisplayRectangle(this.dgvJwsdsfldkDir.CurrentCell.ColumnIndex, this.dgvJwsdsfldkDir.CurrentCell.RowIndex, true);
                this.comboBox1.Text = this.dgvJwsdsfldkDir.CurrentCell.Value.ToString();
                this.comboBox1.Size = rec.Size;
                this.comboBox1.Top = rec.Top;
                this.comboBox1.Left = rec.Left;
                this.comboBox1.Visible = true;
            }
            else
            {
                this.comboBox1.Visible = false;
            }
        }

       
        /// <summary>
        /// Writes the chosen country's ChineseName into the row of the active list that sits at the
        /// grid's current row index. Refresh repaints the grid so the new name shows.
        /// </summary>
        void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Entity.CountryRegion crnew = (Entity.CountryRegion)this.comboBox2.SelectedItem;
      
            if (this.dgvActivity == "1")
            {
                if (this.dgvJwsdsfldkDir.CurrentRow != null)
                {
                    this.jwsdFdldkDir[this.dgvJwsdsfldkDir.CurrentRow.Index].Contury = crnew.ChineseName;
                    this.dgvJwsdsfldkDir.Refresh();
                }
            }
            if (this.dgvActivity == "2")
            {
                if (this.dgvJwsdsfldkMed.CurrentRow != null)
                {
                    this.jwsdFdldkMed[this.dgvJwsdsfldkMed.CurrentRow.Index].Contury = crnew.ChineseName;
                    this.dgvJwsdsfldkMed.Refresh();
                }
            }
        }


        /// <summary>
        /// Both combos are bound to the same list of CountryRegion entities, which is read once.
        /// Each combo shows ChineseName and uses code as its value.
        /// </summary>
        private void  bangdiCombox()
        {

            List<Entity.CountryRegion> ls = new BLL.CountryRegion().GetListArray();//绑定数据库 
            comboBox1.DisplayMember = "ChineseName";
            comboBox1.ValueMember = "code";
            this.comboBox1.DataSource = ls;
            comboBox2.DisplayMember = "ChineseName";
            comboBox2.ValueMember = "code";
            this.comboBox2.DataSource = ls;
        }




        /// <summary>
        /// Each list is loaded by its credit-method text, which is the same text AddData stores in
        /// Dmfs, so new rows reload into the same tab.
        /// </summary>
        private void Dgv_DataSource()//绑定DGVVIEW数据源
        {
            jwsdFdldkDir = new BindingList<Entity.JWSDFDLDK>(new BLL.JWSDFDLDK().GetListArray("直接抵免"));
            jwsdFdldkMed = new BindingList<Entity.JWSDFDLDK>(new BLL.JWSDFDLDK().GetListArray("间接抵免"));
            this.dgvJwsdsfldkDir.DataSource = jwsdFdldkDir;
            this.dgvJwsdsfldkMed.DataSource = jwsdFdldkMed;
        }

        /// <summary>
        /// Creates a row with zero amounts, a default country and a Zgfdsl of 0.25, then appends it
        /// to the end of the active list. ID stays unset, so Save calls Add for this row instead of
        /// Update.
        /// </summary>
        protected override void AddData()
        {
            Entity.JWSDFDLDK jwsdFdldk = new Entity.JWSDFDLDK();
            {
                jwsdFdldk.Contury = "阿尔巴尼亚";
                jwsdFdldk.Jwsd = 0;
                jwsdFdldk.Jwyjndsdsse = 0;
                jwsdFdldk.Jwsdhswhssd = 0;
                jwsdFdldk.Mbyqndks = 0;
                jwsdFdldk.Mssd = 0;
                jwsdFdldk.Mbkqjwsd = 0;
                jwsdFdldk.Kmbjnks = 0;
                jwsdFdldk.Jwynssde = 0;
                jwsdFdldk.Zgfdsl = (decimal)0.25;
                jwsdFdldk.Jwsdynse = 0;
                jwsdFdldk.Dldke = 0;
                jwsdFdldk.Dldke = 0;
            }
            // Dmfs follows the active tab, so Dgv_DataSource loads the row back into that same
            // tab.
            if (dgvActivity == "1")
            {
                jwsdFdldk.Dmfs = "直接抵免";
                this.jwsdFdldkDir.Insert(this.jwsdFdldkDir.Count, jwsdFdldk);

            }
            else
            {
                jwsdFdldk.Dmfs = "间接抵免";
                this.jwsdFdldkMed.Insert(this.jwsdFdldkMed.Count, jwsdFdldk);

            }
        }

        protected override void Save()
        {
            // Clearing the current cell ends any edit in progress, so the typed value reaches the
            // bound row before the rows are saved. Both grids are cleared here.
            this.dgvJwsdsfldkDir.CurrentCell = null;
            this.dgvJwsdsfldkMed.CurrentCell = null;

            // Both lists are written inside one open and close of the TaxItem connection. A row
            // that already has an ID is updated, and any other row is added. After that the lists
            // are reloaded, so newly added rows come back with their IDs.
            try
            {
                new BLL.TaxItem().OpenConnection();
                foreach (Entity.JWSDFDLDK ent in jwsdFdldkDir)
                {
                    if (ent.ID.HasValue)
                    {
                        new BLL.JWSDFDLDK().Update(ent);
                    }
                    else 
                    {
                     
                            new BLL.JWSDFDLDK().Add(ent);
                    
   
                    }
                }
                 foreach (Entity.JWSDFDLDK ent in jwsdFdldkMed)
                {
                    if (ent.ID.HasValue)
                    {
                        new BLL.JWSDFDLDK().Update(ent);
                    }
                    else
                    {
                   
                            new BLL.JWSDFDLDK().Add(ent);
                  

                    }
                }
                new BLL.TaxItem().CloseConnection();
                    this.Dgv_DataSource();
            }
            catch (Exception ex)
            {
                // The message is shown, then the exception is rethrown to the caller. In that case
                // the connection is not closed and the lists are not reloaded.
                MessageBox.Show("保存失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw (ex);

            }
        }

        /// <summary>
        /// Works on the current row of the active grid, and only after the user confirms. The
        /// database delete runs only when the row has an ID; a row that was never saved is just
        /// removed from the list. Any exception shows a failure message instead of propagating.
        /// Both combos are hidden at the end because the cell under them may have gone.
        /// </summary>
        protected override void DeleteData()
        {
            try
            {
          
                if (dgvActivity == "1")
                {
                    if (this.dgvJwsdsfldkDir.Rows.Count != 0)
                    {
                        if (MessageBox.Show("确定要删除国家：" + this.dgvJwsdsfldkDir.CurrentRow.Cells["Contury1"].Value + " 记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (this.dgvJwsdsfldkDir.CurrentRow.Cells["Id1"].Value != null)
                            {
                                new BLL.JWSDFDLDK().Delete(Convert.ToInt32(this.dgvJwsdsfldkDir.CurrentRow.Cells["Id1"].Value));
                            }
                            this.jwsdFdldkDir.RemoveAt(this.dgvJwsdsfldkDir.CurrentRow.Index);
                        }
                    }

                }
                else
                {
                    if (this.dgvJwsdsfldkMed.Rows.Count != 0)
                    {
                        if (MessageBox.Show("确定要删除国家：" + this.dgvJwsdsfldkMed.CurrentRow.Cells["MedContury"].Value + " 记录吗？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            if (this.dgvJwsdsfldkMed.CurrentRow.Cells["MedID"].Value != null)
                            {
                                new BLL.JWSDFDLDK().Delete(Convert.ToInt32(this.dgvJwsdsfldkMed.CurrentRow.Cells["MedID"].Value));
                            }
                            this.jwsdFdldkMed.RemoveAt(this.dgvJwsdsfldkMed.CurrentRow.Index);
                        }
                    }
                }
            }
            catch
            {

                MessageBox.Show("数据删除失败！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Error);
           
            }
            comboBox1.Visible = false;
            comboBox2.Visible = false;
        }

        /// <summary>
        /// Discards unsaved changes only in the active grid by reloading its list from BLL. The
        /// other tab keeps its edits.
        /// </summary>
        protected override void DgvCancel()
        {
            if (this.dgvActivity == "1")
            {
                this.jwsdFdldkDir.Clear();
                jwsdFdldkDir = new BindingList<Entity.JWSDFDLDK>(new BLL.JWSDFDLDK().GetListArray("直接抵免"));
                this.dgvJwsdsfldkDir.DataSource = jwsdFdldkDir;
            }
            else
            {
                this.jwsdFdldkMed.Clear();
                jwsdFdldkMed = new BindingList<Entity.JWSDFDLDK>(new BLL.JWSDFDLDK().GetListArray("间接抵免"));
                this.dgvJwsdsfldkMed.DataSource = jwsdFdldkMed;
            }
            comboBox1.Visible = comboBox2.Visible = false;
        }

        /// <summary>
        /// Empty strings from either source are treated as 0. If the first value is positive and at
        /// least the second, the result is clamped to 0. For example, 100 and 30 give 70, which
        /// becomes 0; 100 and 150 give -50, which is kept; -20 and 10 give -30, which is kept
        /// because the first value is not positive.
        /// </summary>
        protected override void Write_TaxItem()
        {
            string jmsdsyk = (new BLL.jsClass().result("1647")).ToString();
            string jwsdje = new BLL.TaxItem().GetValueItem("2002");
            if (jmsdsyk.Equals(""))
            {
                jmsdsyk = "0";
            }
            if (jwsdje.Equals(""))
            {
                jwsdje = "0";
            }
            decimal jwsd = Convert.ToDecimal(jmsdsyk) - Convert.ToDecimal(jwsdje);
            if (Convert.ToDecimal(jmsdsyk) > 0)
            {
                if (jwsd >= 0)
                {
                    jwsd = 0;
                }
            }
            // Calls jisuan with the difference first, then TaxItemUpdate.
            new BLL.JWSDFDLDK().jisuan(jwsd);
            new BLL.JWSDFDLDK().TaxItemUpdate();
        }
        private void dgvJwsdsfldkDir_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            GetResultValue();
        }
        private void dgvJwsdsfldkMed_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            GetResultValue();
        }
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            if (this.tabControl1.SelectedTab.Name == "tp_dir")//直接抵免
            {
                dgvActivity = "1";

            }
            else
            {
                dgvActivity = "2";
            }
        }
        /// <summary>
        /// Recomputes every row of the active list only, using Mbkqjwsd = Jwsdhswhssd - Mbyqndks -
        /// Mssd. For example, 1000 - 200 - 100 gives 700. Refresh then repaints the read-only
        /// result column.
        /// </summary>
        public void GetResultValue()
        {
            if (dgvActivity == "1")
            {
                for (int i = 0; i < jwsdFdldkDir.Count; i++)
                {
                    jwsdFdldkDir[i].Mbkqjwsd = jwsdFdldkDir[i].Jwsdhswhssd - jwsdFdldkDir[i].Mbyqndks - jwsdFdldkDir[i].Mssd;
                }
                this.dgvJwsdsfldkDir.Refresh();

            }
            else
            {
                for (int i = 0; i < jwsdFdldkMed.Count; i++)
                {
                    jwsdFdldkMed[i].Mbkqjwsd = jwsdFdldkMed[i].Jwsdhswhssd - jwsdFdldkMed[i].Mbyqndks - jwsdFdldkMed[i].Mssd;
                }
                this.dgvJwsdsfldkMed.Refresh();
            }
        }




        /// <summary>
        /// Shows a warning and cancels the edit, so the cell goes back to its previous value.
        /// </summary>
        private void dgvJwsdsfldkDir_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning); 
            this.dgvJwsdsfldkDir.CancelEdit();
        }

        private void dgvJwsdsfldkMed_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            this.dgvJwsdsfldkMed.CancelEdit();
        }

        /// <summary>
        /// Writes an incoming value into the current cell of the active grid, unless the row is
        /// read-only or the user answers No. The value then goes through Convert.ToDecimal, so text
        /// that cannot be parsed as a number throws. GetResultValue runs afterwards so that
        /// Mbkqjwsd reflects the new value.
        /// </summary>
        protected override void sjcj_panel1_updatecell(object value)
        {
            if (dgvActivity == "1")
            {
                if (this.dgvJwsdsfldkDir.CurrentCell != null)
                {
                    int row = this.dgvJwsdsfldkDir.CurrentCell.RowIndex;
                  
                   if (!this.dgvJwsdsfldkDir.CurrentRow.ReadOnly)
                   {
                       if (MessageBox.Show("确定要把当前数值：" + value + " 回写到汇缴项目中吗？", "数据导入提示提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                return;
                            }
                        this.dgvJwsdsfldkDir.CurrentCell.Value = Convert.ToDecimal(value);
                        this.GetResultValue();
                   }
                }
            }
            else
            {
                if (this.dgvJwsdsfldkMed.CurrentCell != null)
                {
                    int row = this.dgvJwsdsfldkMed.CurrentCell.RowIndex;
   
                    if (!this.dgvJwsdsfldkMed.CurrentRow.ReadOnly)
                    {
                        if (MessageBox.Show("确定要把当前数值：" + value + " 回写到汇缴项目中吗？", "数据导入提示提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            return;
                        }
                        this.dgvJwsdsfldkMed.CurrentCell.Value = Convert.ToDecimal(value);
                        this.GetResultValue();
                    }
                }
            }
          
              
        }

        private void JWSDFDLDK_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Hides both overlay combos, because after scrolling they would no longer sit over the
        /// country cell.
        /// </summary>
        private void dgvJwsdsfldkDir_Scroll(object sender, ScrollEventArgs e)
        {
            comboBox1.Visible = false;
            comboBox2.Visible = false;
        }

        private void dgvJwsdsfldkDir_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

        }

        private void dgvJwsdsfldkMed_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

        }
    }
}
