/*
 * A modal picker that lets the user choose an industry category from a tree. The category list is
 * loaded once when the form is built, and the tree is filled when the form loads. tradeTree adds
 * the root rows, and tradeNode recursively attaches each row under the node whose code matches its
 * parent id. Double-clicking a leaf stores its tag and text in the public fields code and nodename
 * and closes the form, so callers read those fields after the form has closed.
 */
using BLL;
using Entity;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AppUI.CompanyInformation
{
    public class TREE : Form
    {
        private TreeView treeView1;
        private IContainer components = null;
        /// <summary>
        /// Stay empty unless the user closes the form by double-clicking a leaf, so an empty value
        /// means nothing was chosen.
        /// </summary>
        public string code = string.Empty;
        public string nodename = string.Empty;
        /// <summary>
        /// 行业
        /// </summary>
        public System.Collections.Generic.List<Entity.CompanyTrade> listtrade = new BLL.CompanyTrade().GetListArray("");
        /// <summary>
        /// Holds the code of the root most recently added, which is also stored as that node's Tag.
        /// </summary>
        private string ml = "";//门类
        private string dl = "";//大类
        private string zl = "";//中类
        private string xl = "";//小类
        public TREE()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            treeView1 = new TreeView();
            SuspendLayout();
            treeView1.Dock = DockStyle.Fill;
            treeView1.Location = new Point(0, 0);
            treeView1.Name = "treeView1";
            treeView1.Size = new Size(443, 403);
            treeView1.TabIndex = 0;
            treeView1.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(treeView1_NodeMouseDoubleClick);
            AutoScaleDimensions = new SizeF(6f, 12f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(443, 403);
            Controls.Add(treeView1);
            Name = "TREE";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "请选择";
            Load += new EventHandler(TREE_Load);
            ResumeLayout(false);
        }

        private void TREE_Load(object sender, EventArgs e)
        {
            tradeTree(listtrade, treeView1);
        }

        public TreeView tradeTree(System.Collections.Generic.List<Entity.CompanyTrade> lr, TreeView treeView)
        {
            // Clearing first means calling this again rebuilds the tree instead of appending
            // duplicate roots.
            treeView.Nodes.Clear();
            TreeNode m = null;
            foreach (Entity.CompanyTrade drParent in lr)
            {
                m = new TreeNode();
                // Only rows flagged "Y" become roots; each root's text puts the code, three
                // spaces, then the name.
                if (drParent.MLBZ == "Y")
                {
                    ml = drParent.Code; //门类
                    m.Text = (drParent.Code + "   " + drParent.Name);
                    m.Tag = ml;
                    treeView.Nodes.Add(m);
                    // Every row in the list is scanned again beneath each root, so building the
                    // tree costs rows times nodes.
                    tradeNode(drParent.Code ?? "", lr, m);
                }

            }
            return treeView;
        }

        public void tradeNode(string pid, System.Collections.Generic.List<Entity.CompanyTrade> lr, TreeNode pNode)
        {
            TreeNode node = null;
            foreach (Entity.CompanyTrade row in lr)
            {
                node = new TreeNode();
                // The length of Pid picks the level branch; a row whose Pid has any length other
                // than 1, 2 or 3 is never attached.
                if (row.Pid.Length == 1)
                {
                    // Skipping rows whose Code equals their Pid stops a row from becoming its own
                    // child, which would recurse forever.
                    if (row.Pid == pid && row.Code != row.Pid)
                    {
                        dl = ml + row.Code; //大类
                        node.Text = (row.Name);
                        node.Tag = row.Code;
                        pNode.Nodes.Add(node);
                        tradeNode(row.Code ?? "", lr, node);
                    }
                }

                if (row.Pid.Length == 2)
                {
                    if (row.Pid == pid && row.Code != row.Pid)
                    {
                        zl = dl + row.Code;//中类 
                        node.Text = (row.Name);
                        node.Tag = row.Code;
                        pNode.Nodes.Add(node);
                        tradeNode(row.Code ?? "", lr, node);
                    }
                }

                if (row.Pid.Length == 3)
                {
                    if (row.Pid == pid && row.Code != row.Pid)
                    {
                        xl = row.Code;//小类
                        node.Text = (row.Name);
                        node.Tag = row.Code;
                        pNode.Nodes.Add(node);
                        tradeNode(row.Code ?? "", lr, node);
                    }
                }
            }
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Only nodes without children can be picked, though a root with no children counts as
            // a leaf.
            if (e.Node.Nodes.Count > 0)
            {
                MessageBox.Show("请选择最末级的节点", "示例软件");
            }
            else
            {
                // A root picked as a leaf gives nodename with its code prefix, while a deeper node
                // gives only its name.
                code = e.Node.Tag.ToString();
                nodename = e.Node.Text;
                Close();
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
    }
}
