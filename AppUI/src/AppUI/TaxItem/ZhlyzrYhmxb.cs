/*
 * Edits a list of rows of products made from comprehensively used resources, bound to a
 * BindingList loaded through BLL.ZhlyzrYhmxb, with a second grid whose column header shows the
 * total reduced income. Load and DgvCancel fetch the list and bind it to dgvZhly. They then
 * recompute each row's zhlyJjsr as 10% of zhlySrze, sum those values into the totals header and
 * lock the computed column. Two date pickers float over the certificate date cells while such a
 * cell is current, and they write picked dates straight into the bound items. Ratio edits are
 * checked against 0 to 1 twice, and every finished edit recomputes the totals. Save adds or
 * updates each item and then reloads, so IDs, cell locking and totals are rebuilt in the same
 * order of steps as on load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Entity;
using SE;


namespace AppUI.TaxItem
{
    /// <summary>
    /// The constructor hands dgvZhly to the base form as MainGrid. The lower grid dgvZhlyHJ is
    /// never given a data source here; it serves only to carry the total in a column header.
    /// </summary>
    public class ZhlyzrYhmxb : TaxItemBaseForm
    {
        private System.ComponentModel.IContainer components = null;
        
        /// <summary>
        /// Replaced with a fresh list from the database on each load, cancel and save. The date
        /// pickers and DeleteData index it by grid row index, relying on the grid being bound to
        /// this exact list.
        /// </summary>
        private BindingList<Entity.ZhlyzrYhmxb> zhlyModes = null;

        /// <summary>
        /// Rebuilt from a new entity by each getHJvalue call; only its zhlyJjsr member is
        /// accumulated.
        /// </summary>
        private Entity.ZhlyzrYhmxb zhlyHJ = null;

        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Columns bind by DataPropertyName. The hc, cpmc, ID, zhlySrze and zhlyJjsr columns are
        /// looked up by name, and the date columns by owning-column name, so renaming any of them
        /// breaks those lookups.
        /// </summary>
        private SE.RowMergeView dgvZhly;
        /// <summary>
        /// Mirrors the detail columns one for one with names ending in 1; getHJvalue writes the
        /// total into the header of zhlyJjsr1.
        /// </summary>
        private SE.SEDataGridView dgvZhlyHJ;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn hc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpmc1;
        private System.Windows.Forms.DataGridViewTextBoxColumn rdzsQdsj1;
        private System.Windows.Forms.DataGridViewTextBoxColumn rdzsYxq1;
        private System.Windows.Forms.DataGridViewTextBoxColumn rdzsBh1;
        private System.Windows.Forms.DataGridViewComboBoxColumn yhmlLb1;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhlyzy1;
        private SE.NumDataGridViewColumn zhlyBl1;
        private System.Windows.Forms.DataGridViewComboBoxColumn yhmlBz1;
        private SE.NumDataGridViewColumn zhlySrze1;
        private SE.NumDataGridViewColumn zhlyJjsr1;
        /// <summary>
        /// Editor for the current rdzsQdsj cell; its value reaches the bound item through
        /// ValueChanged, not through the cell.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        /// <summary>
        /// Same role as dateTimePicker1, for the rdzsYxq column.
        /// </summary>
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn hc;
        private System.Windows.Forms.DataGridViewTextBoxColumn cpmc;
        private System.Windows.Forms.DataGridViewTextBoxColumn rdzsQdsj;
        private System.Windows.Forms.DataGridViewTextBoxColumn rdzsYxq;
        private System.Windows.Forms.DataGridViewTextBoxColumn rdzsBh;
        private System.Windows.Forms.DataGridViewTextBoxColumn yhmlLb;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhlyzy;
        private SE.NumDataGridViewColumn zhlyBl;
        private System.Windows.Forms.DataGridViewTextBoxColumn yhmlBz;
        private SE.NumDataGridViewColumn zhlySrze;
        private SE.NumDataGridViewColumn zhlyJjsr;

        public ZhlyzrYhmxb()
        {
            InitializeComponent();
            // Must come after InitializeComponent, which is what creates dgvZhly; before that the
            // field is null.
            MainGrid = dgvZhly;
            // The height is fixed at 80 to leave room for the span header above the column titles.
            this.dgvZhly.ColumnHeadersHeight = 80;//输入表头行高度;
            // Replaces the AutoSize mode set in InitializeComponent, which would recompute the
            // header height and could drop it below 80.
            this.dgvZhly.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;//固定表头行高度;

            // Appends to the list that InitializeComponent loads from the form's resources.
            this.dgvZhly.MergeColumnNames.Add("Column1");//设定列合并。
            // The span header covers the three certificate columns, indices 3 to 5 counting the
            // hidden ID column.
            this.dgvZhly.AddSpanHeader(3, 3, "资源综合利用认定证书基本情况");

            //在gird控件上添加datetimepicker
            this.dateTimePicker1.ValueChanged += new EventHandler(dateTimePicker1_ValueChanged);
            // The pickers are children of the grid, so cell rectangles can position them directly.
            dgvZhly.Controls.Add(dateTimePicker1);

            this.dateTimePicker2.ValueChanged += new EventHandler(dateTimePicker2_ValueChanged);
            dgvZhly.Controls.Add(dateTimePicker2);
        }

        //重写dispose方法释放资源
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both grids receive matching column lists in the same order, and that order fixes the
        /// column indices the span header at index 3 depends on. dateTimePicker1 is placed in
        /// splitContainerB's second panel here; the constructor then moves it into the grid.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZhlyzrYhmxb));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.dgvZhly = new SE.RowMergeView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpmc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdzsQdsj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdzsYxq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdzsBh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yhmlLb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhlyzy = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhlyBl = new SE.NumDataGridViewColumn();
            this.yhmlBz = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhlySrze = new SE.NumDataGridViewColumn();
            this.zhlyJjsr = new SE.NumDataGridViewColumn();
            this.dgvZhlyHJ = new SE.SEDataGridView();
            this.ID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cpmc1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdzsQdsj1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdzsYxq1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rdzsBh1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.yhmlLb1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.zhlyzy1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhlyBl1 = new SE.NumDataGridViewColumn();
            this.yhmlBz1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.zhlySrze1 = new SE.NumDataGridViewColumn();
            this.zhlyJjsr1 = new SE.NumDataGridViewColumn();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).BeginInit();
            this.splitContainerB.Panel1.SuspendLayout();
            this.splitContainerB.Panel2.SuspendLayout();
            this.splitContainerB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).BeginInit();
            this.splitContainerA.Panel1.SuspendLayout();
            this.splitContainerA.Panel2.SuspendLayout();
            this.splitContainerA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZhly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZhlyHJ)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerB
            // 
            this.splitContainerB.Panel1.Controls.Add(this.splitContainer1);
            this.splitContainerB.Panel2.Controls.Add(this.dateTimePicker1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.dateTimePicker2);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox2);
            this.splitContainer1.Panel1.Controls.Add(this.comboBox1);
            this.splitContainer1.Panel1.Controls.Add(this.dgvZhly);
            this.splitContainer1.Panel2.Controls.Add(this.dgvZhlyHJ);
            this.splitContainer1.Size = new System.Drawing.Size(761, 301);
            this.splitContainer1.SplitterDistance = 257;
            this.splitContainer1.TabIndex = 0;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker2.Location = new System.Drawing.Point(454, 185);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(136, 21);
            this.dateTimePicker2.TabIndex = 4;
            this.dateTimePicker2.Visible = false;
            // 
            // comboBox2
            // 
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(493, 96);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(121, 20);
            this.comboBox2.TabIndex = 3;
            this.comboBox2.Visible = false;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(310, 96);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(121, 20);
            this.comboBox1.TabIndex = 2;
            this.comboBox1.Visible = false;
            // 
            // dgvZhly
            // 
            this.dgvZhly.AllowUserToAddRows = false;
            this.dgvZhly.AllowUserToDeleteRows = false;
            this.dgvZhly.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvZhly.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZhly.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.hc,
            this.cpmc,
            this.rdzsQdsj,
            this.rdzsYxq,
            this.rdzsBh,
            this.yhmlLb,
            this.zhlyzy,
            this.zhlyBl,
            this.yhmlBz,
            this.zhlySrze,
            this.zhlyJjsr});
            this.dgvZhly.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvZhly.Location = new System.Drawing.Point(0, 0);
            this.dgvZhly.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            this.dgvZhly.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("dgvZhly.MergeColumnNames")));
            this.dgvZhly.Name = "dgvZhly";
            this.dgvZhly.RowTemplate.Height = 23;
            this.dgvZhly.Size = new System.Drawing.Size(761, 257);
            this.dgvZhly.TabIndex = 1;
            this.dgvZhly.CellValidating += new System.Windows.Forms.DataGridViewCellValidatingEventHandler(this.dgvZhly_CellValidating);
            this.dgvZhly.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvZhly_DataError);
            this.dgvZhly.Scroll += new System.Windows.Forms.ScrollEventHandler(this.dgvZhly_Scroll);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // hc
            // 
            this.hc.DataPropertyName = "hc";
            this.hc.HeaderText = "行次";
            this.hc.Name = "hc";
            // 
            // cpmc
            // 
            this.cpmc.DataPropertyName = "cpmc";
            this.cpmc.HeaderText = "生产的产品名称";
            this.cpmc.Name = "cpmc";
            // 
            // rdzsQdsj
            // 
            this.rdzsQdsj.DataPropertyName = "rdzsQdsj";
            dataGridViewCellStyle1.Format = "yyyy/MM/dd";
            this.rdzsQdsj.DefaultCellStyle = dataGridViewCellStyle1;
            this.rdzsQdsj.HeaderText = "《资源综合利用认定证书》取得时间";
            this.rdzsQdsj.Name = "rdzsQdsj";
            this.rdzsQdsj.Width = 150;
            // 
            // rdzsYxq
            // 
            this.rdzsYxq.DataPropertyName = "rdzsYxq";
            dataGridViewCellStyle2.Format = "yyyy/MM/dd";
            this.rdzsYxq.DefaultCellStyle = dataGridViewCellStyle2;
            this.rdzsYxq.HeaderText = "《资源综合利用认定证书》有效期";
            this.rdzsYxq.Name = "rdzsYxq";
            this.rdzsYxq.Width = 150;
            // 
            // rdzsBh
            // 
            this.rdzsBh.DataPropertyName = "rdzsBh";
            this.rdzsBh.HeaderText = "《资源综合利用认定证书》编号";
            this.rdzsBh.Name = "rdzsBh";
            this.rdzsBh.Width = 150;
            // 
            // yhmlLb
            // 
            this.yhmlLb.DataPropertyName = "yhmlLb";
            this.yhmlLb.HeaderText = "属于《资源综合利用企业所得税优惠目录》类别";
            this.yhmlLb.Name = "yhmlLb";
            this.yhmlLb.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.yhmlLb.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // zhlyzy
            // 
            this.zhlyzy.DataPropertyName = "zhlyzy";
            this.zhlyzy.HeaderText = "综合利用的资源";
            this.zhlyzy.Name = "zhlyzy";
            // 
            // zhlyBl
            // 
            this.zhlyBl.DataPropertyName = "zhlyBl";
            dataGridViewCellStyle3.Format = "N2";
            this.zhlyBl.DefaultCellStyle = dataGridViewCellStyle3;
            this.zhlyBl.HeaderText = "综合利用的资源占生产产品材料的比例";
            this.zhlyBl.Name = "zhlyBl";
            // 
            // yhmlBz
            // 
            this.yhmlBz.DataPropertyName = "yhmlBz";
            this.yhmlBz.HeaderText = "《资源综合利用企业所得税优惠目录》规定的标准";
            this.yhmlBz.Name = "yhmlBz";
            this.yhmlBz.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // zhlySrze
            // 
            this.zhlySrze.DataPropertyName = "zhlySrze";
            dataGridViewCellStyle4.Format = "N2";
            this.zhlySrze.DefaultCellStyle = dataGridViewCellStyle4;
            this.zhlySrze.HeaderText = "符合条件的综合利用资源生产产品取得的收入总额";
            this.zhlySrze.Name = "zhlySrze";
            this.zhlySrze.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.zhlySrze.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // zhlyJjsr
            // 
            this.zhlyJjsr.DataPropertyName = "zhlyJjsr";
            dataGridViewCellStyle5.Format = "N2";
            this.zhlyJjsr.DefaultCellStyle = dataGridViewCellStyle5;
            this.zhlyJjsr.HeaderText = "综合利用资源减计收入";
            this.zhlyJjsr.Name = "zhlyJjsr";
            // 
            // dgvZhlyHJ
            // 
            this.dgvZhlyHJ.AllowUserToAddRows = false;
            this.dgvZhlyHJ.AllowUserToDeleteRows = false;
            this.dgvZhlyHJ.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.dgvZhlyHJ.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZhlyHJ.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID1,
            this.hc1,
            this.cpmc1,
            this.rdzsQdsj1,
            this.rdzsYxq1,
            this.rdzsBh1,
            this.yhmlLb1,
            this.zhlyzy1,
            this.zhlyBl1,
            this.yhmlBz1,
            this.zhlySrze1,
            this.zhlyJjsr1});
            this.dgvZhlyHJ.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvZhlyHJ.Location = new System.Drawing.Point(0, 0);
            this.dgvZhlyHJ.Name = "dgvZhlyHJ";
            this.dgvZhlyHJ.RowTemplate.Height = 23;
            this.dgvZhlyHJ.Size = new System.Drawing.Size(761, 40);
            this.dgvZhlyHJ.TabIndex = 1;
            // 
            // ID1
            // 
            this.ID1.DataPropertyName = "ID";
            this.ID1.HeaderText = "ID";
            this.ID1.Name = "ID1";
            this.ID1.ReadOnly = true;
            this.ID1.Visible = false;
            // 
            // hc1
            // 
            this.hc1.DataPropertyName = "hc";
            this.hc1.HeaderText = "";
            this.hc1.Name = "hc1";
            // 
            // cpmc1
            // 
            this.cpmc1.DataPropertyName = "cpmc";
            this.cpmc1.HeaderText = "合计";
            this.cpmc1.Name = "cpmc1";
            // 
            // rdzsQdsj1
            // 
            this.rdzsQdsj1.DataPropertyName = "rdzsQdsj";
            this.rdzsQdsj1.HeaderText = "";
            this.rdzsQdsj1.Name = "rdzsQdsj1";
            this.rdzsQdsj1.Width = 150;
            // 
            // rdzsYxq1
            // 
            this.rdzsYxq1.DataPropertyName = "rdzsYxq";
            this.rdzsYxq1.HeaderText = "";
            this.rdzsYxq1.Name = "rdzsYxq1";
            this.rdzsYxq1.Width = 150;
            // 
            // rdzsBh1
            // 
            this.rdzsBh1.DataPropertyName = "rdzsBh";
            this.rdzsBh1.HeaderText = "";
            this.rdzsBh1.Name = "rdzsBh1";
            this.rdzsBh1.Width = 150;
            // 
            // yhmlLb1
            // 
            this.yhmlLb1.HeaderText = "";
            this.yhmlLb1.Name = "yhmlLb1";
            // 
            // zhlyzy1
            // 
            this.zhlyzy1.DataPropertyName = "zhlyzy";
            this.zhlyzy1.HeaderText = "";
            this.zhlyzy1.Name = "zhlyzy1";
            // 
            // zhlyBl1
            // 
            this.zhlyBl1.DataPropertyName = "zhlyBl";
            dataGridViewCellStyle6.Format = "N2";
            this.zhlyBl1.DefaultCellStyle = dataGridViewCellStyle6;
            this.zhlyBl1.HeaderText = "";
            this.zhlyBl1.Name = "zhlyBl1";
            // 
            // yhmlBz1
            // 
            this.yhmlBz1.HeaderText = "";
            this.yhmlBz1.Name = "yhmlBz1";
            this.yhmlBz1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.yhmlBz1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // zhlySrze1
            // 
            this.zhlySrze1.DataPropertyName = "zhlySrze";
            dataGridViewCellStyle7.Format = "N2";
            this.zhlySrze1.DefaultCellStyle = dataGridViewCellStyle7;
            this.zhlySrze1.HeaderText = "";
            this.zhlySrze1.Name = "zhlySrze1";
            this.zhlySrze1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.zhlySrze1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // zhlyJjsr1
            // 
            this.zhlyJjsr1.DataPropertyName = "zhlyJjsr";
            dataGridViewCellStyle8.Format = "N2";
            this.zhlyJjsr1.DefaultCellStyle = dataGridViewCellStyle8;
            this.zhlyJjsr1.HeaderText = "";
            this.zhlyJjsr1.Name = "zhlyJjsr1";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(271, 184);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 21);
            this.dateTimePicker1.TabIndex = 1;
            this.dateTimePicker1.Visible = false;
            // 
            // ZhlyzrYhmxb
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(763, 589);
            this.Name = "ZhlyzrYhmxb";
            this.Text = "ZhlyzrYhmxb";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ZhlyzrYhmxb_Load);
            this.splitContainerB.Panel1.ResumeLayout(false);
            this.splitContainerB.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerB)).EndInit();
            this.splitContainerB.ResumeLayout(false);
            this.splitContainerA.Panel1.ResumeLayout(false);
            this.splitContainerA.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerA)).EndInit();
            this.splitContainerA.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvZhly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZhlyHJ)).EndInit();
            this.ResumeLayout(false);
        }

        #region datetimepicker的值发生变化
        /// <summary>
        /// Setting Text from the cell in DateCellChang also raises this when the dates differ,
        /// which writes the cell's own date back into the item. The CurrentRow check covers a
        /// picker value change with no row selected.
        /// </summary>
        void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            if (dgvZhly.CurrentRow != null)
            {
                // The grid is bound to zhlyModes, so the current row index is also the list
                // position. The date is written straight into the bound item.
                zhlyModes[dgvZhly.CurrentRow.Index].rdzsQdsj = dateTimePicker1.Value;
            }
        }
        void dateTimePicker2_ValueChanged(object sender, EventArgs e)
        {
            if (dgvZhly.CurrentRow != null)
            {
                zhlyModes[dgvZhly.CurrentRow.Index].rdzsYxq = dateTimePicker2.Value;
            }
        }
        #endregion

        #region 点击返回
        /// <summary>
        /// Same reload sequence as ZhlyzrYhmxb_Load but without the handler hookups, which stay
        /// attached from the first load.
        /// </summary>
        protected override void DgvCancel()
        {
            bandingCombox();
            // Reloading from the database drops unsaved edits. The totals are computed after
            // binding because getHJvalue reads the grid rows.
            zhlyModes = new BindingList<Entity.ZhlyzrYhmxb>(new BLL.ZhlyzrYhmxb().GetListArray());
            dgvZhly.DataSource = zhlyModes;
            getHJvalue();
            GetCellNoEdit();
        }


        #endregion

        private void ZhlyzrYhmxb_Load(object sender, EventArgs e)
        {
            this.Name = "ZhlyzrYhmxb";
            // Replaces the designer's placeholder caption.
            this.Text = "综合利用资源生产产品取得的收入优惠明细表";

            bandingCombox();
            zhlyModes = new BindingList<Entity.ZhlyzrYhmxb>(new BLL.ZhlyzrYhmxb().GetListArray());
            dgvZhly.DataSource = zhlyModes;
            // Must follow the DataSource assignment, because getHJvalue loops over grid rows; run
            // earlier, it would see no rows and show 0.00.
            getHJvalue();

            GetCellNoEdit();

            // These handlers are attached after the first binding, so binding the data on load
            // does not run them.
            dgvZhly.CurrentCellChanged += new EventHandler(dgvZhly_CurrentCellChanged);
            dgvZhly.CellEndEdit += new DataGridViewCellEventHandler(dgvZhly_CellEndEdit);
        }


        #region 单元格内值编辑完成，重新计算合计
        private void dgvZhly_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            // Finds the ratio column by header text, so editing that header text turns this check
            // off. Checkbl tests the same range by column name during validation.
            if (this.dgvZhly.Columns[e.ColumnIndex].HeaderText == "综合利用的资源占生产产品材料的比例")
            {
                // Any value outside 0 to 1 is reset to 0.00 after a warning.
                if (Convert.ToDecimal(dgvZhly.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) > 1 || Convert.ToDecimal(dgvZhly.Rows[e.RowIndex].Cells[e.ColumnIndex].Value) < 0)
                {
                    MessageBox.Show("输入数据有误，请输入大于等于0且小于等于1的数据！", "协同软件",
                                                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // For example, 1.5 triggers the warning and becomes 0, while exactly 1 or 0 is
                    // kept.
                    dgvZhly.Rows[e.RowIndex].Cells[e.ColumnIndex].Value = Convert.ToDecimal("0.00");
                }
            }

            // Runs after an edit to any column and rewrites every zhlyJjsr cell and the total. For
            // example, entering 500.00 in zhlySrze makes that row 50.00 and adds 50.00 to the
            // header total.
            getHJvalue();
        }

        #endregion

        #region datetimpicker的显示与隐藏

        /// <summary>
        /// Both pickers are tested on each move, so the one for the column just left is hidden; at
        /// most one can show, since the current cell lies in only one column.
        /// </summary>
        private void dgvZhly_CurrentCellChanged(object sender, EventArgs e)
        {
            if (dgvZhly.CurrentCell != null)
            {
                DateCellChang("rdzsQdsj", dateTimePicker1);
                DateCellChang("rdzsYxq", dateTimePicker2);
            }
        }

        /// <summary>
        /// Rect is in grid coordinates because the picker is a grid child. Passing true clips it to
        /// the visible part of the cell, so a cell that is partly scrolled out gets a smaller
        /// picker.
        /// </summary>
        private void DateCellChang(string columnname, DateTimePicker datepicke)
        {

            // The picker is moved over the current cell and shown only when that cell is in the
            // named date column.
            if (dgvZhly.CurrentCell != null && dgvZhly.CurrentCell.OwningColumn.Name == columnname)
            {

                //得到单元格的位置和大小  
                Rectangle Rect = dgvZhly.GetCellDisplayRectangle(dgvZhly.CurrentCell.ColumnIndex, dgvZhly.CurrentCell.RowIndex, true);
                //设置datetimepicker的值  
                datepicke.Text = dgvZhly.CurrentCell.Value.ToString();

                //设置datetimepicker的大小  
                datepicke.Size = Rect.Size;

                //设置datetimepicker的位置  
                datepicke.Top = Rect.Top;
                datepicke.Left = Rect.Left;
                //最后显示datetimepicker  
                datepicke.Visible = true;

            }
            else
            {
                // Hiding commits nothing, because each date was already written into the item by
                // ValueChanged.
                datepicke.Visible = false;
            }
        }
        #endregion

        #region 绑定combox
        private void bandingCombox()
        {
        }
        #endregion

        #region 增加行
        protected override void AddData()
        {
            Entity.ZhlyzrYhmxb zhlyMode = new Entity.ZhlyzrYhmxb();

            int hc = 1;
            if (this.dgvZhly.Rows.Count > 0)
            {
                // The next row number is the last row's hc plus 1, not the row count plus 1. With
                // no rows it starts at 1.
                hc = Convert.ToInt32(dgvZhly.Rows[dgvZhly.Rows.Count - 1].Cells["hc"].Value.ToString()) + 1;
            }

            // For example, if the last row's hc is 5 after rows 3 and 4 were deleted, the new row
            // gets 6; existing rows are never renumbered.
            zhlyMode.hc = hc;

            zhlyMode.cpmc = "";
            // Both dates default to today with no time part, which fits the yyyy/MM/dd cell
            // format.
            zhlyMode.rdzsQdsj = DateTime.Now.Date;
            zhlyMode.rdzsYxq = DateTime.Now.Date;
            zhlyMode.rdzsBh = "";
            zhlyMode.yhmlLb = null;
            zhlyMode.zhlyzy = "";
            zhlyMode.zhlyBl = 0;
            zhlyMode.yhmlBz = null;
            zhlyMode.zhlySrze = 0;
            zhlyMode.zhlyJjsr = 0;
            // Adding to the bound list adds the grid row. The new item keeps ID 0, so Save adds
            // it.
            zhlyModes.Insert(zhlyModes.Count, zhlyMode);
        }
        #endregion

        #region 设置cell不可编辑
        /// <summary>
        /// Runs again after each rebind in Save and DgvCancel, as well as on load.
        /// </summary>
        private void GetCellNoEdit()
        {
            dgvZhly.Columns["zhlyJjsr"].DefaultCellStyle.BackColor = Color.FromArgb(255, 254, 182);
            // zhlyJjsr is always computed, so it is read-only and marked in yellow.
            dgvZhly.Columns["zhlyJjsr"].ReadOnly = true;
        }

        #endregion

        #region 合计栏数据计算
        /// <summary>
        /// Works in two passes over the grid rows. The first writes each zhlyJjsr cell, and that
        /// write flows into the bound item; the second sums the cells just written. A null revenue
        /// converts to 0. For example, revenues of 12,345.00 and 500.00 give 1,234.50 and 50.00,
        /// and a header of 1284.50.
        /// </summary>
        private void getHJvalue()
        {
            //每行的计算与行内容的关联

            for (int i = 0; i < dgvZhly.Rows.Count; i++)
            {
                // The reduced income is always 10% of the revenue cell, recomputed for every row
                // on each call. For example, 12,345.00 gives 1,234.50. Convert.ToDecimal(0.1)
                // yields exactly 0.1m, so the result stays in decimal.
                dgvZhly.Rows[i].Cells["zhlyJjsr"].Value = Convert.ToDecimal(dgvZhly.Rows[i].Cells["zhlySrze"].Value) * Convert.ToDecimal(0.1);
            }

            //合计行
            zhlyHJ = new Entity.ZhlyzrYhmxb();

            // Sums the values written in the loop above, so the total always matches the per-row
            // cells.
            for (int i = 0; i < dgvZhly.Rows.Count; i++)
            {
                zhlyHJ.zhlyJjsr = zhlyHJ.zhlyJjsr + Convert.ToDecimal(dgvZhly.Rows[i].Cells["zhlyJjsr"].Value);
            }

            // The total is shown as the header text of the totals grid's column, not in a row. An
            // empty grid shows "0.00".
            this.dgvZhlyHJ.Columns["zhlyJjsr1"].HeaderText = zhlyHJ.zhlyJjsr.ToString("0.00");

        }
        #endregion

        #region 表格发生错误
        /// <summary>
        /// Raised when typed text cannot be converted to the bound type, for example a non-date in
        /// a date column or letters in a numeric column.
        /// </summary>
        private void dgvZhly_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("输入数据有误！", "协同软件",
                                                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
            // A conversion error reverts the cell to its value before the edit.
            dgvZhly.CancelEdit();
        }
        #endregion

        #region 保存表格
        protected override void Save()
        {
            // Clearing the current cell commits a pending edit into zhlyModes before the loop
            // reads it.
            dgvZhly.CurrentCell = null;   //结束列表的编辑状态

            try
            {
                new BLL.TaxItem().OpenConnection();

                #region 保存表格1
                foreach (Entity.ZhlyzrYhmxb item in zhlyModes)
                {
                    // ID 0 marks a row that was never saved, so it is added. Any other ID is
                    // updated.
                    if (item.ID != 0)
                    {
                        new BLL.ZhlyzrYhmxb().Update(item);
                    }
                    else
                    {
                        new BLL.ZhlyzrYhmxb().Add(item);
                    }
                }

                #endregion

                new BLL.TaxItem().CloseConnection();

                // Reloading after saving gives new rows their database IDs. Without it, the next
                // save would add those rows again.
                zhlyModes = new BindingList<Entity.ZhlyzrYhmxb>(new BLL.ZhlyzrYhmxb().GetListArray());
                dgvZhly.DataSource = zhlyModes;

                // Here the column is locked before the totals are computed, the reverse of Load;
                // both steps only need the grid to be bound.
                GetCellNoEdit();
                getHJvalue();
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！", "协同软件",
                                               MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The message is shown first, then the exception goes on to the caller.
                throw ex;
            }
        }

        #endregion

        #region 删除指标表格记录
        /// <summary>
        /// Asks for confirmation, showing the current row's cpmc, then removes the current row from
        /// the database and from zhlyModes. Because the grid is bound to that list, the row index
        /// is also the list position.
        /// </summary>
        protected override void DeleteData()
        {
            // With no rows there is no current row to delete.
            if (dgvZhly.Rows.Count != 0)
            {
                if (MessageBox.Show("确定要删除项目名:" + dgvZhly.CurrentRow.Cells["cpmc"].Value + " 记录吗？", "提示",
                                MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    try
                    {
                        new BLL.TaxItem().OpenConnection();
                        if (dgvZhly.CurrentRow.Cells["ID"].Value != null)
                        {
                            new BLL.ZhlyzrYhmxb().Delete(Convert.ToInt32(dgvZhly.CurrentRow.Cells["ID"].Value));
                        }
                        // The database row is removed before the list item. The totals are then
                        // recomputed from the remaining rows.
                        zhlyModes.RemoveAt(dgvZhly.CurrentRow.Index);

                        getHJvalue();
                        new BLL.TaxItem().CloseConnection();
                    }
                    catch
                    {
                        MessageBox.Show("数据删除失败！", "协同软件",
                                                   MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        #endregion

        #region 计算本表主表合计数，发向主表

        /// <summary>
        /// The roll-up is left entirely to BLL.ZhlyzrYhmxb.TaxItemUpdate; no grid values are passed
        /// to it.
        /// </summary>
        protected override void Write_TaxItem()
        {
            new BLL.ZhlyzrYhmxb().TaxItemUpdate();
        }
        #endregion




        #region 日期控件滚动时隐藏
        /// <summary>
        /// Once hidden, a picker reappears only when the current cell changes again.
        /// </summary>
        private void dgvZhly_Scroll(object sender, ScrollEventArgs e)
        {
            // A picker sits at a fixed cell rectangle, so it is hidden on scroll rather than left
            // over the wrong cell.
            this.dateTimePicker1.Visible = false;
            this.dateTimePicker2.Visible = false;
        }
        #endregion


        #region 检查比例0~1
        /// <summary>
        /// For example, 0.35 passes, a blank entry passes as 0, and 1.2 or -0.1 are rejected with
        /// the column's header text in the message.
        /// </summary>
        private static void Checkbl(DataGridViewCellValidatingEventArgs e, DataGridView dg)
        {
            if (dg.Columns[e.ColumnIndex].Name == "zhlyBl")
            {
                // A null value counts as 0. Setting e.Cancel keeps focus in the cell, and
                // CancelEdit restores the previous value.
                decimal num = e.FormattedValue == null || e.FormattedValue.ToString().Trim() == "" ? 0 : Convert.ToDecimal(e.FormattedValue.ToString());
                if (num > 1 || num < 0)
                {
                    e.Cancel = true;
                    MessageBox.Show(dg.Columns[e.ColumnIndex].HeaderText + "必须在0~1之间", "协同软件");
                    dg.CancelEdit();
                }
            }
        }
        #endregion

        #region 单元格的验证
        /// <summary>
        /// Casts sender instead of using dgvZhly, so Checkbl checks whichever grid raised the
        /// event; only dgvZhly is wired to this handler.
        /// </summary>
        private void dgvZhly_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            DataGridView dg = (DataGridView)sender;

            Checkbl(e, dg);
        } 
        #endregion

    }
}
