using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Entity;


namespace AppUI.CompanyInformation
{
    partial class Login :Form 
    {
        private System.Windows.Forms.ToolTip toolTip1;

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
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.ssndnumer = new System.Windows.Forms.NumericUpDown();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.seTexUserPass = new SE.devtextedite();
            this.seTexUserBH = new SE.devtextedite();
            this.seButton1 = new SE.SeButton();
            ((System.ComponentModel.ISupportInitialize)(this.ssndnumer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // ssndnumer
            // 
            this.ssndnumer.Enabled = false;
            this.ssndnumer.Location = new System.Drawing.Point(430, 419);
            this.ssndnumer.Maximum = new decimal(new int[] {
            2014,
            0,
            0,
            0});
            this.ssndnumer.Minimum = new decimal(new int[] {
            2012,
            0,
            0,
            0});
            this.ssndnumer.Name = "ssndnumer";
            this.ssndnumer.ReadOnly = true;
            this.ssndnumer.Size = new System.Drawing.Size(59, 21);
            this.ssndnumer.TabIndex = 250;
            this.ssndnumer.Tag = "ssnd";
            this.ssndnumer.Value = new decimal(new int[] {
            2014,
            0,
            0,
            0});
            this.ssndnumer.Visible = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Location = new System.Drawing.Point(779, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 21);
            this.pictureBox1.TabIndex = 254;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.seButton2_Click);
            // 
            // seTexUserPass
            // 
            this.seTexUserPass.BackColor = System.Drawing.Color.Transparent;
            this.seTexUserPass.Location = new System.Drawing.Point(514, 264);
            this.seTexUserPass.Name = "seTexUserPass";
            this.seTexUserPass.Size = new System.Drawing.Size(218, 18);
            this.seTexUserPass.TabIndex = 1;
            this.seTexUserPass.KeyDown += new System.Windows.Forms.KeyEventHandler(this.seTexUserPass_KeyDown);
            // 
            // seTexUserBH
            // 
            this.seTexUserBH.BackColor = System.Drawing.Color.Transparent;
            this.seTexUserBH.Location = new System.Drawing.Point(514, 198);
            this.seTexUserBH.Name = "seTexUserBH";
            this.seTexUserBH.Size = new System.Drawing.Size(236, 18);
            this.seTexUserBH.TabIndex = 0;
            // 
            // seButton1
            // 
            this.seButton1.BackColor = System.Drawing.Color.Transparent;
            this.seButton1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.seButton1.Location = new System.Drawing.Point(457, 353);
            this.seButton1.Name = "seButton1";
            this.seButton1.Size = new System.Drawing.Size(308, 40);
            this.seButton1.TabIndex = 2;
            this.seButton1.UseVisualStyleBackColor = false;
            this.seButton1.Click += new System.EventHandler(this.seButton1_Click);
            // 
            // Login
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::AppUI.Properties.Resources.login1;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(814, 469);
            this.Controls.Add(this.seTexUserPass);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.seTexUserBH);
            this.Controls.Add(this.seButton1);
            this.Controls.Add(this.ssndnumer);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "协同软件";
            ((System.ComponentModel.ISupportInitialize)(this.ssndnumer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.ComponentModel.IContainer components = null;
        userpower users = new Entity.userpower();
        BLL.userpower user = new BLL.userpower();
        private System.Windows.Forms.NumericUpDown ssndnumer;
        private SE.SeButton seButton1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private SE.devtextedite seTexUserBH;
        private SE.devtextedite seTexUserPass;
        private SaveFileDialog saveFileDialog1 = new SaveFileDialog();
    }
}
