/*
 * Derived forms put a code table into the protected table field in their constructors, and OnLoad
 * then builds a tree from the rows that match strwhere. Fill and Node rebuild the whole tree from
 * a row array, both at load and on every keystroke in the search box. NameOf, CodeOf and Find
 * search the same table without the form ever being shown.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DALROTIA.Common.DataTransformer;

namespace AppUI.Industry
{
    /// <summary>
    /// What the code pickers share: a code table shown as a tree (children under the row whose code
    /// is their parent code), narrowed by strwhere and by the search box. Double-clicking a leaf
    /// returns its code in code and its "code|name" text in nodename and closes the picker.
    /// </summary>
    public class CodePicker : Form
    {
        /// <summary>
        /// Both fields stay empty when the form closes without a pick; TradeContentPicker tests
        /// code.Length to tell the two cases apart.
        /// </summary>
        public String code = String.Empty;
        public String nodename = String.Empty;
        /// <summary>
        /// A DataTable.Select filter applied at load; an empty string selects every row. It must be
        /// set before OnLoad runs, as TaxReliefSelectionForm does.
        /// </summary>
        public string strwhere = string.Empty;
        protected DataTable table = new DataTable();
        /// <summary>
        /// parentColumn may be null, and then every row is a root and the tree is a flat list.
        /// </summary>
        private readonly string codeColumn, nameColumn, parentColumn;
        private TextBox textBox1 = new TextBox();
        private TreeView trv = new TreeView();

        protected CodePicker(string title, string codeColumn, string nameColumn, string parentColumn)
        {
            this.codeColumn = codeColumn;
            this.nameColumn = nameColumn;
            this.parentColumn = parentColumn;
            Text = title;
            ClientSize = new Size(413, 449);
            Panel top = new Panel { Dock = DockStyle.Top, Height = 60, BackColor = Color.FromArgb(242, 242, 242) };
            top.Controls.Add(new Label { Text = "请选择" + title + "：", Location = new Point(12, 22), AutoSize = true });
            textBox1.SetBounds(139, 19, 208, 21);
            textBox1.TextChanged += textBox1_TextChanged;
            top.Controls.Add(textBox1);
            trv.Dock = DockStyle.Fill;
            trv.ItemHeight = 23;
            trv.NodeMouseDoubleClick += trv_NodeMouseDoubleClick;
            // The tree is added before the top panel, so it is docked last and fills only the area
            // the top panel leaves.
            Controls.Add(trv);
            Controls.Add(top);
        }

        /// <summary>A table of Tax.dat.</summary>
        protected static DataTable FromTaxDat(string tableName)
        {
            return Utility.SqlHelper.Query("select * from " + tableName).Tables[0];
        }

        /// <summary>A code table the tax office hands out, kept in the temp folder.</summary>
        protected static DataTable FromTemp(string fileName)
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "temp\\" + fileName);
            // A missing file, or one that yields no tables, gives an empty DataTable with no
            // columns.
            DataSet ds = File.Exists(path) ? Compresser.DecompressFileToDataSet(path) : new DataSet();
            return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            Fill(table.Select(strwhere));
        }

        private void Fill(DataRow[] rows)
        {
            trv.Nodes.Clear();
            // shown holds only the filtered rows, so the parent test below asks whether a row's
            // parent survived the filter, not whether it exists in the table.
            DataTable shown = table.Clone();
            foreach (DataRow row in rows)
            {
                shown.ImportRow(row);
            }
            foreach (DataRow row in rows)
            {
                string pid = parentColumn == null ? string.Empty : row[parentColumn].ToString().Trim();
                // Traced: rows A (no parent), A1 (parent A) and A11 (parent A1), searched for "A1"
                // with names that do not contain it, leave A1 and A11; A1's parent A is gone, so
                // A1 becomes a root and A11 nests under it.
                if (pid.Length == 0 || shown.Select(codeColumn + "='" + pid.Replace("'", "''") + "'").Length == 0)
                {
                    trv.Nodes.Add(Node(row, rows));
                }
            }
        }

        private TreeNode Node(DataRow row, DataRow[] rows)
        {
            string c = row[codeColumn].ToString().Trim();
            TreeNode tn = new TreeNode(c + "|" + row[nameColumn].ToString().Trim());
            tn.Tag = row;
            if (parentColumn != null)
            {
                foreach (DataRow child in rows)
                {
                    string cc = child[codeColumn].ToString().Trim();
                    // The cc != c test keeps a row whose parent code equals its own code from
                    // nesting under itself without end.
                    if (child[parentColumn].ToString().Trim() == c && cc != c)
                    {
                        tn.Nodes.Add(Node(child, rows));
                    }
                }
            }
            return tn;
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Traced: typing 5% gives the keyword 5[%], and the filter becomes (code like '%5[%]%'
            // or name like '%5[%]%'), which matches a literal percent sign.
            string keyword = textBox1.Text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            string filter = "(" + codeColumn + " like '%" + keyword + "%' or " + nameColumn + " like '%" + keyword + "%')";
            Fill(table.Select(strwhere.Length == 0 ? filter : "(" + strwhere + ") and " + filter));
        }

        private void trv_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Nodes.Count > 0)
            {
                MessageBox.Show("请选择最末级的节点", "协同软件");
                return;
            }
            DataRow row = (DataRow)e.Node.Tag;
            code = row[codeColumn].ToString().Trim();
            nodename = e.Node.Text;
            Close();
        }

        /// <summary>The name of a code, or empty when the table has no such code.</summary>
        public string NameOf(string value)
        {
            return Find(codeColumn, value, nameColumn);
        }

        /// <summary>The code of a name, or empty when the table has no such name.</summary>
        public string CodeOf(string value)
        {
            return Find(nameColumn, value, codeColumn);
        }

        protected string Find(string column, string value, string result)
        {
            // A null value counts as empty, and the value is trimmed before it goes into the
            // filter; when several rows match, only the first is used.
            DataRow[] rows = table.Select(column + "='" + (value ?? string.Empty).Trim().Replace("'", "''") + "'");
            return rows.Length > 0 ? rows[0][result].ToString().Trim() : string.Empty;
        }
    }
}
