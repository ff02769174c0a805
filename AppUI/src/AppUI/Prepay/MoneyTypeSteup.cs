/*
 * Fetches currency records from the business layer when the form loads, shows them in a read-only
 * grid, and turns a double-clicked row into a CountrySteupClass argument. InitializeComponent
 * declares the two bound columns. The Load handler binds the list. The double-click handler reads
 * the current row, raises myEvent and then closes. The form keeps no selection of its own; the
 * name leaves only through the event argument.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AppUI.Prepay
{
    /// <summary>
    /// Dialog that lists foreign currencies from the business layer and reports the double-clicked
    /// currency name to its subscriber through myEvent before closing.
    /// </summary>
    public class MoneyTypeSteup : Form
    {
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //********************控件***********************//
        private GroupBox groupBox1;
        private DataGridView DgvMoneyType;
        /// <summary>
        /// The Code column binds to the entity's Code property and moneyName binds to its Name
        /// property, so these DataPropertyName values must match the property names in
        /// Entity.MoneyType.
        /// </summary>
        private DataGridViewTextBoxColumn Code;
        private DataGridViewTextBoxColumn moneyName;

        //********************币种选择******************//
        public event EventHandler<CountrySteupClass> myEvent;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoneyTypeSteup));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.DgvMoneyType = new System.Windows.Forms.DataGridView();
            this.Code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.moneyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvMoneyType)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.DgvMoneyType);
            this.groupBox1.Location = new System.Drawing.Point(31, 21);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(386, 467);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "外币币种的类型";
            // 
            // DgvMoneyType
            // 
            this.DgvMoneyType.AllowUserToAddRows = false;
            this.DgvMoneyType.AllowUserToDeleteRows = false;
            this.DgvMoneyType.BackgroundColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.DgvMoneyType.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvMoneyType.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { Code, moneyName });
            this.DgvMoneyType.Location = new System.Drawing.Point(16, 32);
            this.DgvMoneyType.Name = "DgvMoneyType";
            this.DgvMoneyType.ReadOnly = true;
            this.DgvMoneyType.RowTemplate.Height = 23;
            this.DgvMoneyType.Size = new System.Drawing.Size(355, 419);
            this.DgvMoneyType.TabIndex = 0;
            this.DgvMoneyType.DoubleClick += new System.EventHandler(this.DgvMoneyType_DoubleClick);
            // 
            // Code
            // 
            this.Code.DataPropertyName = "Code";
            this.Code.HeaderText = "代码";
            this.Code.Name = "Code";
            this.Code.ReadOnly = true;
            this.Code.Width = 80;
            // 
            // moneyName
            // 
            this.moneyName.DataPropertyName = "Name";
            this.moneyName.HeaderText = "名称";
            this.moneyName.Name = "moneyName";
            this.moneyName.ReadOnly = true;
            this.moneyName.Width = 231;
            // 
            // MoneyTypeSteup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.ClientSize = new System.Drawing.Size(445, 523);
            this.Controls.Add(this.groupBox1);
            this.Name = "MoneyTypeSteup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请选择外币币种";
            this.Load += new System.EventHandler(this.MoneyTypeSteup_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvMoneyType)).EndInit();
            this.ResumeLayout(false);

        }


        public MoneyTypeSteup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load fires once per form instance, so each newly opened dialog fetches a fresh list.
        /// </summary>
        private void MoneyTypeSteup_Load(object sender, EventArgs e)
        {
            BLL.MoneyType bllm = new BLL.MoneyType();

            List<Entity.MoneyType> mlt = bllm.GetListArray();

            DgvMoneyType.DataSource = mlt;
            DgvMoneyType.AutoGenerateColumns = false;
            // With full-row selection, a click anywhere in a row makes it CurrentRow, which the
            // double-click handler reads.
            DgvMoneyType.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        /// <summary>
        /// The cell is looked up by the column name "moneyName", not the bound property "Name", so
        /// renaming that column breaks this lookup. The event is raised before Close, so
        /// subscribers run while the dialog is still open.
        /// </summary>
        private void DgvMoneyType_DoubleClick(object sender, EventArgs e)
        {
            // With an empty list there is no current row, so no event fires and the dialog stays
            // open.
            if (DgvMoneyType.CurrentRow == null)
            {
                return;
            }
            CountrySteupClass countrySteupClass = new CountrySteupClass();
            countrySteupClass.selectValue = DgvMoneyType.Rows[DgvMoneyType.CurrentRow.Index].Cells["moneyName"].Value.ToString();
            myEvent(this, countrySteupClass);
            this.Close();
        }
    }

    /// <summary>
    /// Event arguments that carry the selected currency name out of MoneyTypeSteup.
    /// </summary>
    public class CountrySteupClass : EventArgs
    {
        /// <summary>
        /// Backing field for selectValue; it stays null until the setter runs.
        /// </summary>
        private string selectvalue;
        public CountrySteupClass() { }
        public string selectValue
        {
            get { return selectvalue; }
            set { selectvalue = value; }
        }
    }
}
