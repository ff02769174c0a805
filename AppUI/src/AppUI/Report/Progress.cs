/*
 * A fixed-size, screen-centred 300×40 dialog whose only control is a marquee progress bar filling
 * it, so it shows ongoing activity without any caller reporting a percentage.
 */
using System.Drawing;
using System.Windows.Forms;

namespace AppUI.Report
{
    /// <summary>
    /// Progress dialog shown while a long step runs.
    /// </summary>
    public class Progress : Form
    {
        private ProgressBar progressBar1 = new ProgressBar();

        public Progress()
        {
            Text = "请稍候";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(300, 40);
            progressBar1.Style = ProgressBarStyle.Marquee;
            progressBar1.Dock = DockStyle.Fill;
            Controls.Add(progressBar1);
        }
    }
}
