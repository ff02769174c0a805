namespace AppUI.Report
{
    partial class GlywwlbbbReport
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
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
        /// The window: title bar on top; the sheet list (treeList) on the left, the save bar and the
        /// report sheets (fpSpread1) on the right.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.titleUserCon1 = new AppUI.DEMO.TitleUserCon1();
            this.imageList2 = new System.Windows.Forms.ImageList(this.components);
            this.panel5 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel6 = new System.Windows.Forms.Panel();
            this.treeList = new System.Windows.Forms.TreeView();
            this.label2 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.panel3 = new System.Windows.Forms.Panel();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.imagePanelFour = new System.Windows.Forms.PictureBox();
            this.imagePanelFive = new System.Windows.Forms.PictureBox();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.fpSpread1 = new FarPoint.Win.Spread.FpSpread();
            this.fpSpread1_Sheet1 = new FarPoint.Win.Spread.SheetView();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).BeginInit();
            this.SuspendLayout();
            // 
            // titleUserCon1
            // 
            this.titleUserCon1.Dock = System.Windows.Forms.DockStyle.Top;
            this.titleUserCon1.Name = "titleUserCon1";
            this.titleUserCon1.Size = new System.Drawing.Size(1200, 60);
            this.titleUserCon1.ModelMc.Text = "企业年度关联业务往来报告表";
            // 
            // imageList2
            // 
            this.imageList2.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList2.ImageSize = new System.Drawing.Size(16, 16);
            // 
            // label2
            // 
            this.label2.Dock = System.Windows.Forms.DockStyle.Top;
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(220, 30);
            this.label2.Text = "报表目录";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(220, 4);
            // 
            // treeList
            // 
            this.treeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeList.HideSelection = false;
            this.treeList.ImageList = this.imageList2;
            this.treeList.Name = "treeList";
            this.treeList.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeList_NodeMouseClick);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.treeList);
            this.panel6.Controls.Add(this.pictureBox2);
            this.panel6.Controls.Add(this.label2);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Name = "panel6";
            // 
            // pictureBox3 / label3: the save button
            // 
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Location = new System.Drawing.Point(10, 7);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(20, 20);
            this.pictureBox3.Click += new System.EventHandler(this.Save_Click);
            this.label3.AutoSize = true;
            this.label3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label3.Location = new System.Drawing.Point(32, 10);
            this.label3.Name = "label3";
            this.label3.Text = "保存";
            this.label3.Click += new System.EventHandler(this.Save_Click);
            // 
            // pictureBox1, pictureBox6, imagePanelFour, imagePanelFive: bar decorations
            // 
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(4, 34);
            this.pictureBox6.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(4, 34);
            this.imagePanelFour.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.imagePanelFour.Name = "imagePanelFour";
            this.imagePanelFour.Size = new System.Drawing.Size(100, 2);
            this.imagePanelFive.Dock = System.Windows.Forms.DockStyle.Top;
            this.imagePanelFive.Name = "imagePanelFive";
            this.imagePanelFive.Size = new System.Drawing.Size(100, 2);
            // 
            // splitContainer3: the save bar
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Panel1.Controls.Add(this.label3);
            this.splitContainer3.Panel1.Controls.Add(this.pictureBox3);
            this.splitContainer3.Panel2.Controls.Add(this.pictureBox1);
            this.splitContainer3.Panel2.Controls.Add(this.pictureBox6);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.splitContainer3);
            this.panel3.Controls.Add(this.imagePanelFour);
            this.panel3.Controls.Add(this.imagePanelFive);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Name = "panel3";
            // 
            // fpSpread1
            // 
            this.fpSpread1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.fpSpread1.Name = "fpSpread1";
            this.fpSpread1.Sheets.AddRange(new FarPoint.Win.Spread.SheetView[] { this.fpSpread1_Sheet1 });
            this.fpSpread1.CellClick += new FarPoint.Win.Spread.CellClickEventHandler(this.fpSpread1_CellClick_1);
            this.fpSpread1.TextTipFetch += new FarPoint.Win.Spread.TextTipFetchEventHandler(this.fpSpread1_TextTipFetch);
            this.fpSpread1.SubEditorOpening += new FarPoint.Win.Spread.SubEditorOpeningEventHandler(this.fpSpread1_SubEditorOpening);
            this.fpSpread1.EditChange += new FarPoint.Win.Spread.EditorNotifyEventHandler(this.fpSpread1_EditChange);
            this.fpSpread1_Sheet1.SheetName = "Sheet1";
            // 
            // label1 / panel4
            // 
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Name = "label1";
            this.label1.Text = "填写完成后请点击保存";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.panel4.Controls.Add(this.label1);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Name = "panel4";
            // 
            // splitContainer5: note line above the sheets
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer5.IsSplitterFixed = true;
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer5.Panel1.Controls.Add(this.panel4);
            this.splitContainer5.Panel2.Controls.Add(this.fpSpread1);
            this.splitContainer5.Size = new System.Drawing.Size(970, 700);
            this.splitContainer5.SplitterDistance = 24;
            // 
            // splitContainer2: save bar above the sheets
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.panel3);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer2.Size = new System.Drawing.Size(970, 740);
            this.splitContainer2.SplitterDistance = 36;
            // 
            // splitContainer1: sheet list | sheets
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.panel6);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(1200, 740);
            this.splitContainer1.SplitterDistance = 220;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.splitContainer1);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Name = "panel5";
            // 
            // GlywwlbbbReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.titleUserCon1);
            this.Name = "GlywwlbbbReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "企业年度关联业务往来报告表";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.GlywwlbbbReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fpSpread1_Sheet1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
