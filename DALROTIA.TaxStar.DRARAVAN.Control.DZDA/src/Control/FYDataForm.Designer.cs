using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Control
{
    public partial class FYDataForm : System.Windows.Forms.Form
    {
        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.button11 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.pb_bc = new System.Windows.Forms.PictureBox();
            this.pb_yx = new System.Windows.Forms.PictureBox();
            this.pb_zx = new System.Windows.Forms.PictureBox();
            this.pb_sx = new System.Windows.Forms.PictureBox();
            this.pb_fd = new System.Windows.Forms.PictureBox();
            this.button7 = new System.Windows.Forms.PictureBox();
            this.button5 = new System.Windows.Forms.PictureBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.picBox1 = new System.Windows.Forms.PictureBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.dgv_ls = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_bc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_yx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_zx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_sx)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_fd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.button5)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ls)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new System.Drawing.Point(12, 10);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.Size = new System.Drawing.Size(341, 218);
            this.dataGridView1.TabIndex = 5;
            this.dataGridView1.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView1_RowPrePaint);
            this.dataGridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            this.dataGridView1.Click += new System.EventHandler(this.dataGridView1_Click);
            // 
            // button11
            // 
            this.button11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.button11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.button11.Location = new System.Drawing.Point(633, 235);
            this.button11.Name = "button11";
            this.button11.Size = new System.Drawing.Size(92, 29);
            this.button11.TabIndex = 43;
            this.button11.Text = "确    定";
            this.button11.UseVisualStyleBackColor = true;
            this.button11.Click += new System.EventHandler(this.button11_Click);
            // 
            // pb_bc
            // 
            this.pb_bc.Image = global::DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Properties.Resources.保存图像文件;
            this.pb_bc.Location = new System.Drawing.Point(580, 235);
            this.pb_bc.Name = "pb_bc";
            this.pb_bc.Size = new System.Drawing.Size(31, 31);
            this.pb_bc.TabIndex = 58;
            this.pb_bc.TabStop = false;
            this.pb_bc.MouseLeave += new System.EventHandler(this.pb_bc_MouseLeave);
            this.pb_bc.Click += new System.EventHandler(this.pb_bc_Click);
            this.pb_bc.MouseEnter += new System.EventHandler(this.pb_bc_MouseEnter);
            // 
            // pb_yx
            // 
            this.pb_yx.Image = global::DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Properties.Resources.右旋;
            this.pb_yx.Location = new System.Drawing.Point(529, 235);
            this.pb_yx.Name = "pb_yx";
            this.pb_yx.Size = new System.Drawing.Size(31, 31);
            this.pb_yx.TabIndex = 57;
            this.pb_yx.TabStop = false;
            this.pb_yx.MouseLeave += new System.EventHandler(this.pb_yx_MouseLeave);
            this.pb_yx.Click += new System.EventHandler(this.pb_yx_Click);
            this.pb_yx.MouseEnter += new System.EventHandler(this.pb_yx_MouseEnter);
            // 
            // pb_zx
            // 
            this.pb_zx.Image = global::DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Properties.Resources.左旋;
            this.pb_zx.Location = new System.Drawing.Point(477, 235);
            this.pb_zx.Name = "pb_zx";
            this.pb_zx.Size = new System.Drawing.Size(31, 31);
            this.pb_zx.TabIndex = 56;
            this.pb_zx.TabStop = false;
            this.pb_zx.MouseLeave += new System.EventHandler(this.pb_zx_MouseLeave);
            this.pb_zx.Click += new System.EventHandler(this.pb_zx_Click);
            this.pb_zx.MouseEnter += new System.EventHandler(this.pb_zx_MouseEnter);
            // 
            // pb_sx
            // 
            this.pb_sx.Image = global::DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Properties.Resources.缩小;
            this.pb_sx.Location = new System.Drawing.Point(426, 235);
            this.pb_sx.Name = "pb_sx";
            this.pb_sx.Size = new System.Drawing.Size(31, 31);
            this.pb_sx.TabIndex = 55;
            this.pb_sx.TabStop = false;
            this.pb_sx.MouseLeave += new System.EventHandler(this.pb_sx_MouseLeave);
            this.pb_sx.Click += new System.EventHandler(this.pb_sx_Click);
            this.pb_sx.MouseEnter += new System.EventHandler(this.pb_sx_MouseEnter);
            // 
            // pb_fd
            // 
            this.pb_fd.Image = global::DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Properties.Resources.放大;
            this.pb_fd.Location = new System.Drawing.Point(374, 235);
            this.pb_fd.Name = "pb_fd";
            this.pb_fd.Size = new System.Drawing.Size(31, 31);
            this.pb_fd.TabIndex = 54;
            this.pb_fd.TabStop = false;
            this.pb_fd.MouseLeave += new System.EventHandler(this.pb_fd_MouseLeave);
            this.pb_fd.Click += new System.EventHandler(this.pb_fd_Click);
            this.pb_fd.MouseEnter += new System.EventHandler(this.pb_fd_MouseEnter);
            // 
            // button7
            // 
            this.button7.Image = global::DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Properties.Resources.后一个;
            this.button7.Location = new System.Drawing.Point(322, 235);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(31, 31);
            this.button7.TabIndex = 51;
            this.button7.TabStop = false;
            this.button7.MouseLeave += new System.EventHandler(this.button7_MouseLeave);
            this.button7.Click += new System.EventHandler(this.button7_Click);
            this.button7.MouseEnter += new System.EventHandler(this.button7_MouseEnter);
            // 
            // button5
            // 
            this.button5.Image = global::DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Properties.Resources.前一个;
            this.button5.Location = new System.Drawing.Point(270, 235);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(31, 31);
            this.button5.TabIndex = 50;
            this.button5.TabStop = false;
            this.button5.MouseLeave += new System.EventHandler(this.button5_MouseLeave);
            this.button5.Click += new System.EventHandler(this.button5_Click);
            this.button5.MouseEnter += new System.EventHandler(this.button5_MouseEnter);
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.picBox1);
            this.panel2.Location = new System.Drawing.Point(270, 273);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(455, 340);
            this.panel2.TabIndex = 59;
            // 
            // picBox1
            // 
            this.picBox1.Location = new System.Drawing.Point(1, 1);
            this.picBox1.Name = "picBox1";
            this.picBox1.Size = new System.Drawing.Size(450, 336);
            this.picBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picBox1.TabIndex = 0;
            this.picBox1.TabStop = false;
            this.picBox1.MouseLeave += new System.EventHandler(this.picBox1_MouseLeave);
            this.picBox1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picBox1_MouseMove);
            this.picBox1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.picBox1_MouseDown);
            this.picBox1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.picBox1_MouseUp);
            // 
            // listView1
            // 
            this.listView1.LargeImageList = this.imageList1;
            this.listView1.Location = new System.Drawing.Point(14, 272);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(250, 338);
            this.listView1.SmallImageList = this.imageList1;
            this.listView1.StateImageList = this.imageList1;
            this.listView1.TabIndex = 60;
            this.listView1.UseCompatibleStateImageBehavior = false;
            // 
            // imageList1
            // 
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // dgv_ls
            // 
            this.dgv_ls.AllowUserToAddRows = false;
            this.dgv_ls.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_ls.Location = new System.Drawing.Point(359, 10);
            this.dgv_ls.Name = "dgv_ls";
            this.dgv_ls.RowTemplate.Height = 23;
            this.dgv_ls.Size = new System.Drawing.Size(366, 218);
            this.dgv_ls.TabIndex = 61;
            // 
            // FYDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(737, 621);
            this.Controls.Add(this.dgv_ls);
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pb_bc);
            this.Controls.Add(this.pb_yx);
            this.Controls.Add(this.pb_zx);
            this.Controls.Add(this.pb_sx);
            this.Controls.Add(this.pb_fd);
            this.Controls.Add(this.button7);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.button11);
            this.Controls.Add(this.dataGridView1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FYDataForm";
            this.Text = "电子档案复用选择";
            this.Load += new System.EventHandler(this.PreviewPhotoForm_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.PreviewPhotoForm_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_bc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_yx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_zx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_sx)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_fd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.button5)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ls)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DataGridView dataGridView1;
        private Button button11;
        private PictureBox button5;
        private PictureBox button7;
        private ToolTip toolTip1;
        private PictureBox pb_fd;
        private PictureBox pb_sx;
        private PictureBox pb_zx;
        private PictureBox pb_yx;
        private PictureBox pb_bc;
        private Panel panel2;
        private PictureBox picBox1;
        private ListView listView1;
        private ImageList imageList1;
        private DataGridView dgv_ls;

    }
}
