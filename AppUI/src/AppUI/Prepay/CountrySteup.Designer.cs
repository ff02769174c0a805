namespace AppUI.Prepay
{
    partial class CountrySteup
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CountrySteup));
            this.dataGridView_Region = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BeginLetter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ChineseName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.simpleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EnglishName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Region)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView_Region
            // 
            this.dataGridView_Region.AllowUserToAddRows = false;
            this.dataGridView_Region.AllowUserToDeleteRows = false;
            this.dataGridView_Region.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.dataGridView_Region.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_Region.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.BeginLetter,
            this.ChineseName,
            this.code,
            this.simpleName,
            this.EnglishName});
            this.dataGridView_Region.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView_Region.Location = new System.Drawing.Point(0, 0);
            this.dataGridView_Region.MultiSelect = false;
            this.dataGridView_Region.Name = "dataGridView_Region";
            this.dataGridView_Region.ReadOnly = true;
            this.dataGridView_Region.RowTemplate.Height = 23;
            this.dataGridView_Region.Size = new System.Drawing.Size(550, 520);
            this.dataGridView_Region.TabIndex = 0;
            this.dataGridView_Region.DoubleClick += new System.EventHandler(this.dataGridView_Region_DoubleClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // BeginLetter
            // 
            this.BeginLetter.DataPropertyName = "BeginLetter";
            this.BeginLetter.HeaderText = "拼音";
            this.BeginLetter.Name = "BeginLetter";
            this.BeginLetter.ReadOnly = true;
            this.BeginLetter.Width = 40;
            // 
            // ChineseName
            // 
            this.ChineseName.DataPropertyName = "ChineseName";
            this.ChineseName.HeaderText = "中文名称";
            this.ChineseName.Name = "ChineseName";
            this.ChineseName.ReadOnly = true;
            this.ChineseName.Width = 120;
            // 
            // code
            // 
            this.code.DataPropertyName = "code";
            this.code.HeaderText = "编码";
            this.code.Name = "code";
            this.code.ReadOnly = true;
            this.code.Width = 40;
            // 
            // simpleName
            // 
            this.simpleName.DataPropertyName = "simpleName";
            this.simpleName.HeaderText = "简称";
            this.simpleName.Name = "simpleName";
            this.simpleName.ReadOnly = true;
            this.simpleName.Width = 40;
            // 
            // EnglishName
            // 
            this.EnglishName.DataPropertyName = "EnglishName";
            this.EnglishName.HeaderText = "英文名称";
            this.EnglishName.Name = "EnglishName";
            this.EnglishName.ReadOnly = true;
            this.EnglishName.Width = 120;
            // 
            // CountrySteup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(550, 520);
            this.Controls.Add(this.dataGridView_Region);
            this.Name = "CountrySteup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请选择国家或地区";
            this.Load += new System.EventHandler(this.CountrySteup_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_Region)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dataGridView_Region;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BeginLetter;
        private System.Windows.Forms.DataGridViewTextBoxColumn ChineseName;
        private System.Windows.Forms.DataGridViewTextBoxColumn code;
        private System.Windows.Forms.DataGridViewTextBoxColumn simpleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EnglishName;
    }
}
