using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

namespace AppUI.Sqsx
{
    /// <summary>
    /// 事前事项: the items the tax office must know of before filing (YJFXD.xml, one row per item:
    /// its name, the tax item codes it covers and whether it applies, 是 or 否).
    /// </summary>
    public class SqsxForm : Form
    {
        private readonly string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "YJFXD.xml");
        private DataSet ds = new DataSet();
        public DataGridView dgv = new DataGridView();

        public SqsxForm()
        {
            Text = "事前事项";
            ClientSize = new System.Drawing.Size(560, 320);
            StartPosition = FormStartPosition.CenterParent;
            dgv.Dock = DockStyle.Fill;
            dgv.AllowUserToAddRows = false;
            dgv.AutoGenerateColumns = false;
            dgv.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = "SXMC", HeaderText = "事项", ReadOnly = true, Width = 400 });
            DataGridViewComboBoxColumn check = new DataGridViewComboBoxColumn { DataPropertyName = "ISCheck", HeaderText = "是否享受" };
            check.Items.AddRange("是", "否");
            dgv.Columns.Add(check);
            Button save = new Button { Text = "保存", Dock = DockStyle.Bottom };
            save.Click += btnSave_Click;
            Controls.Add(dgv);
            Controls.Add(save);
            ds.ReadXml(path, XmlReadMode.ReadSchema);
            dgv.DataSource = ds.Tables[0];
        }

        public void btnSave_Click(object sender, EventArgs e)
        {
            dgv.EndEdit();
            ds.WriteXml(path, XmlWriteMode.WriteSchema);
            MessageBox.Show("保存成功", "协同软件");
        }
    }
}
