/*
 * A dialog for ticking top-level nodes of a check-box tree. The choice goes in and out through
 * str, as node tags each followed by '#'. The caller fills tree and sets str before showing the
 * dialog. Load ticks the matching nodes, and the OK button rebuilds str from the ticked nodes and
 * closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

namespace AppUI.UserControl
{
    public class CheckTree : Form
    {
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.Button btn_save;
        private System.ComponentModel.IContainer components = null;

        public string str = string.Empty;
        public string tag = string.Empty;
        public CheckTree()
        {
            InitializeComponent();
            tree = treeView1;
        }

        public TreeView tree;

        private void btn_save_Click(object sender, EventArgs e)
        {
            str = string.Empty;
            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                if (tree.Nodes[i].Checked)
                {
                    str += tree.Nodes[i].Tag + "#";
                    
                }
            }
            this.Close();
        }

        private void CheckTree_Load(object sender, EventArgs e)
        {
            for (int i = 0; i < tree.Nodes.Count; i++)
            {
                // Adding a leading '#' puts a delimiter on both sides of every tag. For example,
                // str "a#b#" becomes "#a#b#", which contains "#b#" but not "#ab#".
                if (("#" + str).Contains("#" + tree.Nodes[i].Tag + "#"))
                {
                    tree.Nodes[i].Checked = true;
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.btn_save = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.CheckBoxes = true;
            this.treeView1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.treeView1.ItemHeight = 19;
            this.treeView1.Location = new System.Drawing.Point(0, 0);
            this.treeView1.Name = "treeView1";
            this.treeView1.Size = new System.Drawing.Size(460, 300);
            this.treeView1.TabIndex = 1;
            // 
            // btn_save
            // 
            this.btn_save.BackColor = System.Drawing.Color.FromArgb(83, 133, 196);
            this.btn_save.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_save.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.btn_save.Location = new System.Drawing.Point(190, 308);
            this.btn_save.Name = "btn_save";
            this.btn_save.Size = new System.Drawing.Size(75, 23);
            this.btn_save.TabIndex = 42;
            this.btn_save.Text = "确定";
            this.btn_save.UseVisualStyleBackColor = false;
            this.btn_save.Click += new System.EventHandler(this.btn_save_Click);
            // 
            // CheckTree
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(230, 239, 246);
            this.ClientSize = new System.Drawing.Size(460, 343);
            this.Controls.Add(this.btn_save);
            this.Controls.Add(this.treeView1);
            this.Name = "CheckTree";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "请选择";
            this.Load += new System.EventHandler(this.CheckTree_Load);
            this.ResumeLayout(false);
        }
    }
}
