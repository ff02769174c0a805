/*
 * Places the instructions in a label with a button under it. Each click starts chm\RmHelp.exe from
 * the application's base directory, so the program is found whatever the working directory is, and
 * every click starts a new process.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace AppUI.Online
{
    /// <summary>
    /// 远程协助: tells the user how remote assistance works and starts chm\RmHelp.exe.
    /// </summary>
    public class YCHelp : Form
    {
        public YCHelp()
        {
            Text = "远程协助";
            ClientSize = new System.Drawing.Size(400, 160);
            StartPosition = FormStartPosition.CenterScreen;
            Label lab = new Label
            {
                Text = "启动远程协助后，请将显示的识别码和验证码告诉客服人员，由客服人员连接到您的电脑协助操作。",
                Location = new System.Drawing.Point(20, 20),
                Size = new System.Drawing.Size(360, 60)
            };
            Button btn = new Button { Text = "启动远程协助", Location = new System.Drawing.Point(140, 100), Size = new System.Drawing.Size(120, 28) };
            btn.Click += delegate
            {
                System.Diagnostics.Process.Start(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "chm\\RmHelp.exe"));
            };
            Controls.Add(lab);
            Controls.Add(btn);
        }
    }
}
