namespace AppUI.Industry
{
    partial class CustomDateTimeType
    {
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomDateTimeType));
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.ckldar1 = new Ckldar();
            this.SuspendLayout();
            // 
            // ckldar1
            // 
            this.ckldar1.Location = new System.Drawing.Point(0, 0);
            this.ckldar1.Name = "ckldar1";
            this.ckldar1.TabIndex = 0;
            this.ckldar1.DoubleClick += new System.EventHandler(this.ckldar1_DoubleClick);
            // 
            // CustomDateTimeType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(220, 181);
            this.Controls.Add(this.ckldar1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Dt_zdy";
            this.Text = "请选择时间";
            this.ResumeLayout(false);

        }

        #endregion

        private Ckldar ckldar1;
        /// <summary>
        /// 获取或设置双击选择日期后返回的值
        /// </summary>
        public string name = string.Empty;
    }
}
