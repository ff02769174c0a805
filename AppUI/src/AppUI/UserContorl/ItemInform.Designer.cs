namespace AppUI.UserContorl
{
    partial class ItemInform
    {
        private void InitializeComponent()
        {
            this.splittbsm = new System.Windows.Forms.SplitContainer();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panxz = new System.Windows.Forms.PictureBox();
            this.viplable = new System.Windows.Forms.Label();
            this.fxtslab = new System.Windows.Forms.Label();
            this.cycllab = new System.Windows.Forms.Label();
            this.zcyjlab = new System.Windows.Forms.Label();
            this.tlfflab = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.LinkInfoPicture = new System.Windows.Forms.PictureBox();
            this.DescriptionBox = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.splittbsm)).BeginInit();
            this.splittbsm.Panel1.SuspendLayout();
            this.splittbsm.Panel2.SuspendLayout();
            this.splittbsm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panxz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkInfoPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // splittbsm
            // 
            this.splittbsm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splittbsm.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splittbsm.Location = new System.Drawing.Point(0, 0);
            this.splittbsm.Name = "splittbsm";
            this.splittbsm.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splittbsm.Panel1.Controls.Add(this.pictureBox2);
            this.splittbsm.Panel1.Controls.Add(this.pictureBox1);
            this.splittbsm.Panel1.Controls.Add(this.panxz);
            this.splittbsm.Panel1.Controls.Add(this.viplable);
            this.splittbsm.Panel1.Controls.Add(this.fxtslab);
            this.splittbsm.Panel1.Controls.Add(this.cycllab);
            this.splittbsm.Panel1.Controls.Add(this.zcyjlab);
            this.splittbsm.Panel1.Controls.Add(this.tlfflab);
            this.splittbsm.Panel1.Controls.Add(this.panel2);
            this.splittbsm.Panel1MinSize = 2;
            this.splittbsm.Panel2.Controls.Add(this.LinkInfoPicture);
            this.splittbsm.Panel2.Controls.Add(this.DescriptionBox);
            this.splittbsm.Size = new System.Drawing.Size(583, 315);
            this.splittbsm.SplitterDistance = 61;
            this.splittbsm.TabIndex = 4;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::AppUI.Properties.Resources.ffkk;
            this.pictureBox2.Location = new System.Drawing.Point(457, 5);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 20);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 10;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pictureBox1.Image = global::AppUI.Properties.Resources.lineh_gray;
            this.pictureBox1.Location = new System.Drawing.Point(0, 58);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(583, 3);
            this.pictureBox1.TabIndex = 9;
            this.pictureBox1.TabStop = false;
            // 
            // panxz
            // 
            this.panxz.BackgroundImage = global::AppUI.Properties.Resources.bg_tab_on;
            this.panxz.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panxz.Location = new System.Drawing.Point(6, 48);
            this.panxz.Name = "panxz";
            this.panxz.Size = new System.Drawing.Size(142, 3);
            this.panxz.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.panxz.TabIndex = 8;
            this.panxz.TabStop = false;
            this.panxz.Click += new System.EventHandler(this.panxz_Click);
            // 
            // viplable
            // 
            this.viplable.AutoSize = true;
            this.viplable.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.viplable.ForeColor = System.Drawing.Color.FromArgb(0, 129, 232);
            this.viplable.Location = new System.Drawing.Point(470, 29);
            this.viplable.Name = "viplable";
            this.viplable.Size = new System.Drawing.Size(59, 13);
            this.viplable.TabIndex = 7;
            this.viplable.Tag = "fxts";
            this.viplable.Text = "VIP视频";
            this.viplable.Click += new System.EventHandler(this.viplable_Click);
            // 
            // fxtslab
            // 
            this.fxtslab.AutoSize = true;
            this.fxtslab.Font = new System.Drawing.Font("黑体", 10F);
            this.fxtslab.Location = new System.Drawing.Point(374, 28);
            this.fxtslab.Name = "fxtslab";
            this.fxtslab.Size = new System.Drawing.Size(63, 14);
            this.fxtslab.TabIndex = 7;
            this.fxtslab.Tag = "fxts";
            this.fxtslab.Text = "风险提示";
            this.fxtslab.Click += new System.EventHandler(this.tlfflab_Click);
            // 
            // cycllab
            // 
            this.cycllab.AutoSize = true;
            this.cycllab.Font = new System.Drawing.Font("黑体", 10F);
            this.cycllab.Location = new System.Drawing.Point(267, 28);
            this.cycllab.Name = "cycllab";
            this.cycllab.Size = new System.Drawing.Size(63, 14);
            this.cycllab.TabIndex = 6;
            this.cycllab.Tag = "cycl";
            this.cycllab.Text = "差异处理";
            this.cycllab.Click += new System.EventHandler(this.tlfflab_Click);
            // 
            // zcyjlab
            // 
            this.zcyjlab.AutoSize = true;
            this.zcyjlab.Font = new System.Drawing.Font("黑体", 10F);
            this.zcyjlab.Location = new System.Drawing.Point(153, 28);
            this.zcyjlab.Name = "zcyjlab";
            this.zcyjlab.Size = new System.Drawing.Size(63, 14);
            this.zcyjlab.TabIndex = 5;
            this.zcyjlab.Tag = "zcyj";
            this.zcyjlab.Text = "政策依据";
            this.zcyjlab.Click += new System.EventHandler(this.tlfflab_Click);
            // 
            // tlfflab
            // 
            this.tlfflab.AutoSize = true;
            this.tlfflab.Font = new System.Drawing.Font("黑体", 10F);
            this.tlfflab.ForeColor = System.Drawing.Color.FromArgb(56, 160, 244);
            this.tlfflab.Location = new System.Drawing.Point(39, 28);
            this.tlfflab.Name = "tlfflab";
            this.tlfflab.Size = new System.Drawing.Size(63, 14);
            this.tlfflab.TabIndex = 4;
            this.tlfflab.Tag = "zysx";
            this.tlfflab.Text = "填列方法";
            this.tlfflab.Click += new System.EventHandler(this.tlfflab_Click);
            // 
            // panel2
            // 
            this.panel2.BackgroundImage = global::AppUI.Properties.Resources.lineh_gray;
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(583, 1);
            this.panel2.TabIndex = 3;
            // 
            // LinkInfoPicture
            // 
            this.LinkInfoPicture.Image = global::AppUI.Properties.Resources.ljxx;
            this.LinkInfoPicture.Location = new System.Drawing.Point(447, 79);
            this.LinkInfoPicture.Name = "LinkInfoPicture";
            this.LinkInfoPicture.Size = new System.Drawing.Size(110, 36);
            this.LinkInfoPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.LinkInfoPicture.TabIndex = 2;
            this.LinkInfoPicture.TabStop = false;
            this.LinkInfoPicture.Visible = false;
            this.LinkInfoPicture.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // DescriptionBox
            // 
            this.DescriptionBox.BackColor = System.Drawing.Color.White;
            this.DescriptionBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DescriptionBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DescriptionBox.Font = new System.Drawing.Font("黑体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.DescriptionBox.Location = new System.Drawing.Point(0, 0);
            this.DescriptionBox.Name = "DescriptionBox";
            this.DescriptionBox.Size = new System.Drawing.Size(583, 250);
            this.DescriptionBox.TabIndex = 1;
            this.DescriptionBox.Text = "";
            this.DescriptionBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.zysxrich_KeyDown);
            // 
            // ItemInform
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splittbsm);
            this.Name = "ItemInform";
            this.Size = new System.Drawing.Size(583, 315);
            this.splittbsm.Panel1.ResumeLayout(false);
            this.splittbsm.Panel1.PerformLayout();
            this.splittbsm.Panel2.ResumeLayout(false);
            this.splittbsm.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splittbsm)).EndInit();
            this.splittbsm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panxz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LinkInfoPicture)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.SplitContainer splittbsm;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox panxz;
        private System.Windows.Forms.Label fxtslab;
        private System.Windows.Forms.Label cycllab;
        private System.Windows.Forms.Label zcyjlab;
        private System.Windows.Forms.Label tlfflab;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.Label viplable;
        public System.Windows.Forms.RichTextBox DescriptionBox;
        public System.Windows.Forms.PictureBox LinkInfoPicture;
    }
}
