using System.Windows.Forms;

namespace sjcj
{
    /// <summary>
    /// 公式设置: the formulas (table Wjset) that take amounts out of the collected ledger, with the
    /// ledger they read (BLL.WjSet.GetCjPath).
    /// </summary>
    public class SjcjFunce : UserControl
    {
        private Label labPath = new Label();
        private DataGridView dgv = new DataGridView();

        public SjcjFunce()
        {
            labPath.Dock = DockStyle.Top;
            dgv.Dock = DockStyle.Fill;
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
            Controls.Add(dgv);
            Controls.Add(labPath);
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            Rebind();
        }

        /// <summary>
        /// Reloads the formulas and the ledger after a collection.
        /// </summary>
        public void Rebind()
        {
            dgv.DataSource = BLL.WjSet.GetDataFun();
            try
            {
                labPath.Text = "财务数据：" + BLL.WjSet.GetCjPath();
            }
            catch (System.IO.IOException)
            {
                labPath.Text = "尚未采集财务数据";
            }
        }
    }
}
