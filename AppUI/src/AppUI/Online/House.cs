/*
 * Shows a single link that, when clicked, passes the videohelp app setting to Process.Start. Any
 * exception from that call, including one caused by a missing setting, is caught and answered with
 * a maintenance message box instead of reaching the caller.
 */
using System;
using System.Configuration;
using System.Windows.Forms;

namespace AppUI.Online
{
    /// <summary>
    /// 专家视频: the experts' video lessons, on the page named by the "videohelp" setting.
    /// </summary>
    public class House : Form
    {
        public House()
        {
            Text = "专家视频";
            ClientSize = new System.Drawing.Size(360, 120);
            StartPosition = FormStartPosition.CenterParent;
            LinkLabel link = new LinkLabel { Text = "打开专家视频讲堂", AutoSize = true, Location = new System.Drawing.Point(24, 40) };
            link.LinkClicked += delegate
            {
                try
                {
                    System.Diagnostics.Process.Start(ConfigurationSettings.AppSettings["videohelp"]);
                }
                catch
                {
                    MessageBox.Show("服务器维护中,暂时不能访问....");
                }
            };
            Controls.Add(link);
        }
    }
}
