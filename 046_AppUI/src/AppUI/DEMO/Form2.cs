using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using AppUI.CompanyInformation;

namespace AppUI.DEMO
{
    /// <summary>
    /// The main window. Its dock panel, kept in Model.Instance.dockPanel, shows the home panel
    /// and every screen opened from it.
    /// </summary>
    public class Form2 : Form
    {
        public Form2()
        {
            Text = "企业所得税年度纳税申报";
            WindowState = FormWindowState.Maximized;
            DockPanel dockPanel = new DockPanel();
            dockPanel.Dock = DockStyle.Fill;
            Controls.Add(dockPanel);
            Model.Instance.dockPanel = dockPanel;
            Load += delegate { new NewCompanyInformation.BaseForm().Show(dockPanel); };
        }
    }
}
