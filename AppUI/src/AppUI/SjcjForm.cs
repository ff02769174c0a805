using System.Windows.Forms;

namespace AppUI
{
    /// <summary>
    /// 财务数据采集: the formulas over the ledger collected from an accounting package.
    /// </summary>
    public class SjcjForm : Form
    {
        public sjcj.SjcjFunce sjcjFunce1 = new sjcj.SjcjFunce();

        public SjcjForm()
        {
            Text = "财务数据采集";
            ClientSize = new System.Drawing.Size(760, 400);
            StartPosition = FormStartPosition.CenterParent;
            sjcjFunce1.Dock = DockStyle.Fill;
            Controls.Add(sjcjFunce1);
        }
    }
}
