using System.Drawing;
using System.Windows.Forms;

namespace AppUI.Report
{
    /// <summary>
    /// Wait dialog shown while the upload messages are built and sent; the sender closes it when
    /// the reply has come.
    /// </summary>
    public class ProgressSc : Form
    {
        private ProgressBar progressBar1 = new ProgressBar();
        private Label label1 = new Label();

        public ProgressSc()
        {
            Text = "数据上传";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(320, 60);
            label1.Text = "正在生成并上传数据，请稍候……";
            label1.Dock = DockStyle.Top;
            progressBar1.Style = ProgressBarStyle.Marquee;
            progressBar1.Dock = DockStyle.Bottom;
            Controls.Add(progressBar1);
            Controls.Add(label1);
        }
    }
}
