using System.Drawing;
using System.Windows.Forms;

namespace AppUI.Report
{
    /// <summary>
    /// Wait dialog shown on its own thread while a return is being built; the caller aborts that
    /// thread when the work is done.
    /// </summary>
    public class Form2 : Form
    {
        public Form2()
        {
            Text = "请稍候";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ControlBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(300, 70);
            Label label = new Label();
            label.Text = "正在生成报表，请稍候……";
            label.Dock = DockStyle.Top;
            label.TextAlign = ContentAlignment.MiddleCenter;
            ProgressBar bar = new ProgressBar();
            bar.Style = ProgressBarStyle.Marquee;
            bar.Dock = DockStyle.Bottom;
            Controls.Add(label);
            Controls.Add(bar);
        }
    }
}
