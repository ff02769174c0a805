/*
 * Shows a picker form for choosing an administrative division from a compressed table that is
 * loaded from a file under the application folder. The constructor fills the shared DataSet ds; on
 * Load, listTree keeps the rows that match strwhere and tradeTree/tradeNode build a tree of parent
 * and child codes from them. Typing in the search box rebuilds the tree from a LIKE filter on the
 * same table. Double-clicking a leaf stores its code and text in the public fields and closes the
 * form, so a caller reads code and nodename after the dialog ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BLL;
using Entity;
using System.Resources;
using DALROTIA.Common.DataTransformer;

namespace AppUI.Industry
{
    public class AdminDivisionCode : Form
    {
        private SplitContainer splitContainer1;
        private TextBox textBox1;
        private Label label1;
        private TreeView trv;
        private IContainer components = null;

        /// <summary>
        /// Set only by a leaf double-click; they stay empty if the form is closed any other way.
        /// </summary>
        public String code = String.Empty;
        public String nodename = String.Empty;
        DataSet ds = new DataSet();
        /// <summary>
        /// Row filter for the first load; it can be changed before the form loads. The search box
        /// does not use it.
        /// </summary>
        public string strwhere = "YXBZ='Y' and (xzqhjc ='1'or xzqhjc ='2')";
        string loadpath = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "temp\\DM_GY_XZQH");
        public AdminDivisionCode()
        {
            InitializeComponent();
            // Loaded once here and read by Load and the search box; GetRegionName replaces it
            // again.
            ds = Compresser.DecompressFileToDataSet(this.loadpath);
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AdminDivisionCode));
            this.splitContainer1 = new SplitContainer();
            this.textBox1 = new TextBox();
            this.label1 = new Label();
            this.trv = new TreeView();
            ((ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.BackColor = Color.FromArgb(242, 242, 242);
            this.splitContainer1.Panel1.Controls.Add(this.textBox1);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel2.Controls.Add(this.trv);
            this.splitContainer1.Size = new Size(413, 449);
            this.splitContainer1.SplitterDistance = 75;
            this.splitContainer1.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(139, 27);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(208, 21);
            this.textBox1.TabIndex = 1;
            this.textBox1.TextChanged += new EventHandler(this.textBox1_TextChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("微软雅黑", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new Point(12, 27);
            this.label1.Name = "label1";
            this.label1.Size = new Size(121, 20);
            this.label1.TabIndex = 0;
            this.label1.Text = "请选择行政区划：";
            // 
            // trv
            // 
            this.trv.Dock = DockStyle.Fill;
            this.trv.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.trv.ItemHeight = 23;
            this.trv.Location = new Point(0, 0);
            this.trv.Name = "trv";
            this.trv.Size = new Size(413, 370);
            this.trv.TabIndex = 0;
            this.trv.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.trv_NodeMouseDoubleClick);
            // 
            // AdminDivisionCode
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(413, 449);
            this.Controls.Add(this.splitContainer1);
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AdminDivisionCode";
            this.Text = "行政区划";
            this.Load += new EventHandler(this.Dm_xzqh_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void trv_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Only nodes without children can be chosen, so a parent opens a message box instead.
            if (e.Node.Nodes.Count > 0)
            {
                MessageBox.Show("请选择最末级的节点", "协同软件");
            }
            else
            {

                this.code = e.Node.Tag.ToString();
                // For a nested node this text is "code|name"; for a top-level node it is the name
                // alone.
                this.nodename = e.Node.Text;
                this.Close();
            }
        }
        #region 批量创建树的节点
        /// <summary>
        /// 批量创建树的节点
        /// </summary>
        /// <param name="lr"></param>
        /// <param name="treeView"></param>
        private void tradeTree(List<Dm_gy_xzqh> lr, TreeView treeView)
        {
            // Every entry becomes a top-level node, and tradeNode also nests its descendants under
            // it, so an entry whose parent is in the list shows up both at the top and nested.
            treeView.Nodes.Clear();
            TreeNode tn;
            foreach (Dm_gy_xzqh entity in lr)
            {
                tn = new TreeNode();
                tn.Text = entity.Xzqhmc;
                tn.Tag = entity.Xzqhsz_dm;
                treeView.Nodes.Add(tn);
                tradeNode(entity.Xzqhsz_dm, lr, tn);
            }
        }
        #endregion
        #region 批量创建节点的子节点
        /// <summary>
        /// 批量创建节点的子节点
        /// </summary>
        /// <param name="pid">上级节点编码</param>
        /// <param name="lr"></param>
        /// <param name="pNode"></param>
        public void tradeNode(string pid, List<Dm_gy_xzqh> lr, TreeNode pNode)
        {
            TreeNode tn;
            foreach (Dm_gy_xzqh entity in lr)
            {
                tn = new TreeNode();
                // Skipping entries that name themselves as parent stops the recursion from calling
                // itself with the same pid forever. Each call scans the whole list.
                if (entity.Sjxzqhsz_dm == pid && entity.Xzqhsz_dm != entity.Sjxzqhsz_dm)
                {
                    tn.Text = entity.Xzqhsz_dm + "|" + entity.Xzqhmc;
                    tn.Tag = entity.Xzqhsz_dm;
                    pNode.Nodes.Add(tn);
                    tradeNode(entity.Xzqhsz_dm, lr, tn);
                }
            }
            return;
        }
        #endregion

        public List<Dm_gy_xzqh> listTree(DataSet ds, string str)
        {
            DataTable dt = ds.Tables[0];
            List<Dm_gy_xzqh> lr = new List<Dm_gy_xzqh> { };
            // DataTable.Select expression syntax; every column is read as a trimmed string.
            DataRow[] drrowarr = dt.Select(str);
            for (int i = 0; i < drrowarr.Length; i++)
            {
                DataRow dr = drrowarr[i];
                Dm_gy_xzqh dm_gy_xzqh = new Dm_gy_xzqh();
                dm_gy_xzqh.Xzqhsz_dm = dr["XZQHSZ_DM"].ToString().Trim();
                dm_gy_xzqh.Xzqhzm_dm = dr["XZQHZM_DM"].ToString().Trim();
                dm_gy_xzqh.Xzqhmc = dr["XZQHMC"].ToString().Trim();
                dm_gy_xzqh.Sjxzqhsz_dm = dr["SJXZQHSZ_DM"].ToString().Trim();
                dm_gy_xzqh.Xzqhjc = dr["XZQHJC"].ToString().Trim();
                dm_gy_xzqh.Xzqhlmzm_dm = dr["XZQHLMZM_DM"].ToString().Trim();
                dm_gy_xzqh.Ssxzqmc = dr["SSXZQMC"].ToString().Trim();
                dm_gy_xzqh.Swjg_dm = dr["SWJG_DM"].ToString().Trim();
                dm_gy_xzqh.Xzqhlx_dm = dr["XZQHLX_DM"].ToString().Trim();
                dm_gy_xzqh.Xybz = dr["XYBZ"].ToString().Trim();
                dm_gy_xzqh.Yxbz = dr["YXBZ"].ToString().Trim();
                lr.Add(dm_gy_xzqh);
            }
            return lr;
        }

        private void Dm_xzqh_Load(object sender, EventArgs e)
        {
            List<Dm_gy_xzqh> lr = listTree(ds, strwhere);
            tradeTree(lr, this.trv);
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            string keyword = EscapeLikeValue(this.textBox1.Text);
            // An empty box gives LIKE '%%', which matches every row with YXBZ='Y'. Rows of any
            // level may match, not only the levels in strwhere.
            string filter = "YXBZ ='Y' AND (XZQHSZ_DM like '%" + keyword + "%' or XZQHMC like '%" + keyword + "%')";
            DataRow[] drrowarr = ds.Tables[0].Select(filter);
            List<Dm_gy_xzqh> lr = new List<Dm_gy_xzqh> { };
            foreach (DataRow dr in drrowarr)
            {

                Dm_gy_xzqh dm_gy_xzqh = new Dm_gy_xzqh();
                dm_gy_xzqh.Xzqhsz_dm = dr["XZQHSZ_DM"].ToString().Trim();
                dm_gy_xzqh.Xzqhzm_dm = dr["XZQHZM_DM"].ToString().Trim();
                dm_gy_xzqh.Xzqhmc = dr["XZQHMC"].ToString().Trim();
                dm_gy_xzqh.Sjxzqhsz_dm = dr["SJXZQHSZ_DM"].ToString().Trim();
                dm_gy_xzqh.Xzqhjc = dr["XZQHJC"].ToString().Trim();
                dm_gy_xzqh.Xzqhlmzm_dm = dr["XZQHLMZM_DM"].ToString().Trim();
                dm_gy_xzqh.Ssxzqmc = dr["SSXZQMC"].ToString().Trim();
                dm_gy_xzqh.Swjg_dm = dr["SWJG_DM"].ToString().Trim();
                dm_gy_xzqh.Xzqhlx_dm = dr["XZQHLX_DM"].ToString().Trim();
                dm_gy_xzqh.Xybz = dr["XYBZ"].ToString().Trim();
                dm_gy_xzqh.Yxbz = dr["YXBZ"].ToString().Trim();
                lr.Add(dm_gy_xzqh);
            }
            tradeTree(lr, this.trv);
        }


        public string GetRegionName(string str)
        {
            string dm_xzqhname = "";
            if (str != "")
            {
                // Reloads the file each call and overwrites ds, which the tree and search also
                // use.
                ds = Compresser.DecompressFileToDataSet(this.loadpath);

                // Exact match on the code; if no row matches, or the input is empty, the result is
                // "".
                DataRow[] arr = ds.Tables[0].Select("XZQHSZ_DM='" + EscapeFilterValue(str) + "'");
                if (arr.Length > 0)
                {
                    dm_xzqhname = arr[0]["XZQHMC"].ToString();
                }
            }
            return dm_xzqhname;
        }

        private static string EscapeFilterValue(string value)
        {
            // Doubles single quotes so the value stays inside the quoted literal; for example,
            // "a'b" becomes "a''b".
            return value == null ? "" : value.Replace("'", "''");
        }

        private static string EscapeLikeValue(string value)
        {
            if (value == null)
            {
                return "";
            }
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                // Wrapping LIKE wildcards and brackets in brackets makes them match literally; for
                // example, "50%" becomes "50[%]".
                if (c == '[' || c == ']' || c == '*' || c == '%')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

    }

}
