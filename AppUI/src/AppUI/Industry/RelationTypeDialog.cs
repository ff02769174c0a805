/*
 * Shows a pick list of relation types. On load it decompresses a data file into a DataSet, keeps
 * the rows whose YXBZ is 'Y', and shows each one as a top-level tree node labelled "code|name"
 * with the code in Tag. Typing in the search box filters that same in-memory DataSet by code or
 * name and rebuilds the tree. Double-clicking a node stores the node's code and name in the public
 * fields and closes the form, so callers read those fields after the dialog ends.
 * TranslateCodesToNames turns a string of codes back into names by reloading the same file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace AppUI.Industry
{
    public class RelationTypeDialog : Form
    {
        public RelationTypeDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Result of the dialog, set from the double-clicked node's Tag; it keeps its previous
        /// value if the form is closed any other way.
        /// </summary>
        public string code = string.Empty;

        /// <summary>
        /// Result name, the node text after its first three characters with a trailing comma
        /// appended.
        /// </summary>
        public string nodename = string.Empty;

        /// <summary>
        /// Starts with no tables, so the search handler returns early when the data file was never
        /// loaded; TranslateCodesToNames replaces this instance.
        /// </summary>
        DataSet ds = new DataSet();

        /// <summary>
        /// Compressed data file under the program's base directory; when it is absent the tree
        /// stays empty.
        /// </summary>
        string loadpath = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"temp\DM_SB_GLGXLX");

        private void Form1_Load(object sender, EventArgs e)
        {
            this.trv.CheckBoxes = true;
            this.trv.ShowLines = false;
            this.trv.DrawMode = TreeViewDrawMode.OwnerDrawAll;
            this.trv.DrawNode += new DrawTreeNodeEventHandler(treeView_DrawNode);
            // When the file is missing, ds keeps zero tables and nothing is listed.
            if (System.IO.File.Exists(loadpath))
            {
                ds = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(loadpath);
                List<Entity.Dm_sb_glgxlx> lr = new List<Entity.Dm_sb_glgxlx>();
                lr = listTree(ds, "YXBZ='Y'");
                tradeTree(lr, trv);
            }
        }
        private void treeView_DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            // Nodes with image index 6 get their checkbox removed before the default drawing runs.
            if (e.Node.ImageIndex == 6) HideCheckBox(trv, e.Node);
            // DrawDefault lets the system draw the node normally even though the tree is
            // owner-drawn.
            e.DrawDefault = true;
        }
        /// <summary>
        /// Sends TVM_SETITEM with only the state-image bits selected and set to zero, which clears
        /// the node's checkbox image for that one node.
        /// </summary>
        private void HideCheckBox(TreeView tvw, TreeNode node)
        {
            TVITEM tvi = new TVITEM();
            tvi.hItem = node.Handle;
            tvi.mask = TVIF_STATE;
            tvi.stateMask = TVIS_STATEIMAGEMASK;
            tvi.state = 0;
            SendMessage(tvw.Handle, TVM_SETITEM, IntPtr.Zero, ref tvi);
        }
        private void treeView_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Setting Checked from code raises AfterCheck again with an action other than mouse or
            // keyboard; this guard stops the recursive updates below from starting a new cascade.
            if (e.Action == TreeViewAction.ByMouse || e.Action == TreeViewAction.ByKeyboard)
            {
                SetChildNodeCheckedState(e.Node, e.Node.Checked);
                SetParentNodeCheckedState(e.Node, e.Node.Checked);
            }
        }
        /// <summary>
        /// Pushes the new state down through every descendant, depth first.
        /// </summary>
        private void SetChildNodeCheckedState(TreeNode currNode, bool isCheckedOrNot)
        {
            if (currNode.Nodes == null) return;

            //遍历所有子节点选中状态
            foreach (TreeNode tmpNode in currNode.Nodes)
            {
                tmpNode.Checked = isCheckedOrNot;
                SetChildNodeCheckedState(tmpNode, isCheckedOrNot);
            }
        }
        /// <summary>
        /// Checking a node checks every ancestor up to the root. Unchecking clears the parent only
        /// when none of its children is still checked, and repeats that test one level higher each
        /// time.
        /// </summary>
        private void SetParentNodeCheckedState(TreeNode currNode, bool isCheckedOrNot)
        {
            if (currNode.Parent == null) return;

            if (isCheckedOrNot)
            {
                //如果是选中状态，则选中所有父节点
                currNode.Parent.Checked = isCheckedOrNot;
                SetParentNodeCheckedState(currNode.Parent, isCheckedOrNot);
            }
            else
            {
                //判断所有的兄弟节点，检查其是否含有子节点为选中状态 
                bool tmpFlag = false;
                // The loop also visits currNode itself, which is already unchecked, so only the
                // other siblings can keep the parent checked.
                foreach (TreeNode tmpNode in currNode.Parent.Nodes)
                {
                    if (tmpNode.Checked)
                    {
                        tmpFlag = true;
                        break;
                    }
                }
                currNode.Parent.Checked = tmpFlag;
                SetParentNodeCheckedState(currNode.Parent, tmpFlag);
            }
        }

        /// <summary>
        /// Maps the rows of the first table that match the DataTable.Select expression str into
        /// entities, trimming every column; a row with a missing column throws.
        /// </summary>
        public List<Entity.Dm_sb_glgxlx> listTree(DataSet ds, string str)
        {
            DataTable dt = ds.Tables[0];
            List<Entity.Dm_sb_glgxlx> lr = new List<Entity.Dm_sb_glgxlx>() { };

            foreach (DataRow row in dt.Select(str))
            {
                Entity.Dm_sb_glgxlx reg = new Entity.Dm_sb_glgxlx();
                reg.Glgxlx_dm = row["GLGXLX_DM"].ToString().Trim();
                reg.Glgxlxmc = row["GLGXLXMC"].ToString().Trim();
                reg.Bs_1 = row["BS_1"].ToString().Trim();
                reg.Xybz = row["XYBZ"].ToString().Trim();
                reg.Yxbz = row["YXBZ"].ToString().Trim();
                lr.Add(reg);

            }

            return lr;
        }



        /// <summary>
        /// Builds a flat tree with one root node per entity. Text "code|name" and Tag = code are
        /// the format the double-click handler relies on.
        /// </summary>
        private void tradeTree(List<Entity.Dm_sb_glgxlx> lr, TreeView treeView)
        {

            treeView.Nodes.Clear();
            TreeNode root;


            foreach (Entity.Dm_sb_glgxlx da in lr)
            {
                root = new TreeNode();
                root.Text = da.Glgxlx_dm.Trim() + "|" + da.Glgxlxmc.Trim();
                root.Tag = da.Glgxlx_dm.Trim();
                treeView.Nodes.Add(root);



            }
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            DataRow[] rows;
            // Nothing has been loaded yet, so there is nothing to filter.
            if (ds.Tables.Count == 0) return;
            string filterText = EscapeLikeValue(this.txtName.Text);
            // The text is escaped for LIKE and matches anywhere in the code or the name; an empty
            // box matches every active row.
            string str = "YXBZ ='Y' and (GLGXLX_DM like '%" + filterText + "%' or GLGXLXMC like '%" + filterText + "%')";
            rows = ds.Tables[0].Select(str);
            List<Entity.Dm_sb_glgxlx> lr = new List<Entity.Dm_sb_glgxlx>() { };

            foreach (DataRow row in rows)
            {
                Entity.Dm_sb_glgxlx reg = new Entity.Dm_sb_glgxlx();
                reg.Glgxlx_dm = row["GLGXLX_DM"].ToString().Trim();
                reg.Glgxlxmc = row["GLGXLXMC"].ToString().Trim();
                reg.Bs_1 = row["BS_1"].ToString().Trim();
                reg.Xybz = row["XYBZ"].ToString().Trim();
                reg.Yxbz = row["YXBZ"].ToString().Trim();
                lr.Add(reg);

            }

            tradeTree(lr, trv);
        }

        /// <summary>
        /// Escapes text for a DataTable LIKE pattern: [ ] * % are wrapped in brackets so they match
        /// literally, and a quote is doubled. For example, a%b' becomes a[%]b''.
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '*' || c == '%')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            code = e.Node.Tag.ToString().Trim();
            // Dropping three characters strips a two-character code and the '|'; for example
            // "01|Name" gives "Name,".
            nodename = e.Node.Text.Substring(3, e.Node.Text.Length - 3);
            nodename += ",";
            this.Close();
        }

        /// <summary>
        /// Native SendMessage overload that marshals a TVITEM by reference; it is used only to
        /// change a node's state bits.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        private static extern IntPtr SendMessage(IntPtr hWnd,
            int Msg, IntPtr wParam, ref TVITEM lParam);


        private const int TVIF_STATE = 0x8;
        private const int TVIS_STATEIMAGEMASK = 0xF000;
        private const int TV_FIRST = 0x1100;
        /// <summary>
        /// Evaluates to 0x1100 + 63 = 0x113F.
        /// </summary>
        private const int TVM_SETITEM = TV_FIRST + 63;

        /// <summary>
        /// The field order and types must follow the native TVITEM layout, because the struct is
        /// passed to the tree control as it is laid out.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        private struct TVITEM
        {
            public int mask;
            public IntPtr hItem;
            public int state;
            public int stateMask;
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPTStr)]
            public String lpszText;
            public int cchTextMax;
            public int iImage;
            public int iSelectedImage;
            public int cChildren;
            public IntPtr lParam;
        }


        /// <summary>
        /// 格式化
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string TranslateCodesToNames(string str)
        {
            // Reads two-character codes at positions 0, 3, 6 and so on. With "01,02,", i is 0 and
            // reads "01", then 2 + 1 = 3 reads "02", then 5 + 1 = 6 ends the loop. The matching
            // names are joined with no separator. Unknown codes add nothing, and an empty input
            // returns null.
            if (str != "")
            {
                string nodevalue = null;
                for (int i = 0; i < str.Length; i++)
                {
                    string code = str.Trim().Substring(i, 2);
                    // The file is reloaded for every code, and the shared ds field is overwritten,
                    // so later search filtering uses this copy.
                    ds = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(loadpath);
                    DataRow[] rows = ds.Tables[0].Select("GLGXLX_DM='" + code.Replace("'", "''") + "'");
                    if (rows.Length>0)
                    {
                        nodevalue += rows[0]["GLGXLXMC"].ToString();
                    }
                    i = i + 2;
                }
                return nodevalue;
            }
            return null;


        }
        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            // Closes without changing code or nodename.
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
        }

        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RelationTypeDialog));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.trv = new System.Windows.Forms.TreeView();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.txtName);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.trv);
            this.splitContainer1.Size = new System.Drawing.Size(414, 449);
            this.splitContainer1.SplitterDistance = 76;
            this.splitContainer1.TabIndex = 0;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(136, 29);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(187, 21);
            this.txtName.TabIndex = 1;
            this.txtName.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(23, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(107, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "关联关系类型：";
            // 
            // trv
            // 
            this.trv.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trv.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.trv.ItemHeight = 23;
            this.trv.Location = new System.Drawing.Point(0, 0);
            this.trv.Name = "trv";
            this.trv.Size = new System.Drawing.Size(414, 369);
            this.trv.TabIndex = 0;
            this.trv.NodeMouseDoubleClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView1_NodeMouseDoubleClick);
            // 
            // RelationTypeDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 449);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RelationTypeDialog";
            this.Text = "请选择关联关系类型";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TreeView trv;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label1;
    }
}
