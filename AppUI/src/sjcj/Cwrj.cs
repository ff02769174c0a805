/*
 * Shows the ledgers listed in cwsj\cwlist.xml in a read-only grid that fills the window. The
 * constructor builds the window, reads the file into a DataSet if it exists and binds the first
 * table. With no file, or a file that yields no table, the grid stays empty.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace sjcj
{
    /// <summary>
    /// 财务软件: the ledgers collected so far, as listed in cwsj\cwlist.xml.
    /// </summary>
    public class Cwrj : Form
    {
        private DataGridView dgv = new DataGridView();

        public Cwrj()
        {
            Text = "已采集的财务数据";
            Size = new System.Drawing.Size(560, 300);
            StartPosition = FormStartPosition.CenterParent;
            dgv.Dock = DockStyle.Fill;
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
            Controls.Add(dgv);
            // The path is taken from the application base directory, so it doesn't depend on the
            // current working directory.
            string f = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cwsj\\cwlist.xml");
            if (File.Exists(f))
            {
                DataSet ds = new DataSet();
                // A malformed file makes ReadXml throw out of the constructor, and the form is not
                // created.
                ds.ReadXml(f);
                if (ds.Tables.Count > 0)
                {
                    dgv.DataSource = ds.Tables[0];
                }
            }
        }
    }
}
