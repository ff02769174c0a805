using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace AppUI.Report
{
    /// <summary>
    /// The annual return opened in the main window from the home panel: the report screen
    /// (BbcyUserControl), filled when the window loads.
    /// </summary>
    public class HDReport : DockContent
    {
        public BbcyUserControl bbcyUserControl1;

        public HDReport()
        {
            Text = "企业所得税年度纳税申报表";
            bbcyUserControl1 = new BbcyUserControl();
            bbcyUserControl1.Dock = DockStyle.Fill;
            Controls.Add(bbcyUserControl1);
            Load += new EventHandler(HDReport_Load);
        }

        private void HDReport_Load(object sender, EventArgs e)
        {
            bbcyUserControl1.BbcyUserControl_Load1(sender, e);
        }
    }
}
