using System;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using AppUI.CompanyInformation;

namespace AppUI.DEMO
{
    /// <summary>
    /// The main window. It loads the taxpayer's data from the tax office (ConfigLoadingForm), then
    /// its dock panel, kept in Model.Instance.dockPanel, shows the home panel and every screen
    /// opened from it; the side bar opens the screens that only the main window opens, each under
    /// its own title.
    /// </summary>
    public class Form2 : Form
    {
        private DockPanel dockPanel = new DockPanel();
        private FlowLayoutPanel sideBar = new FlowLayoutPanel();

        public Form2()
        {
            Text = "企业所得税年度纳税申报";
            WindowState = FormWindowState.Maximized;
            dockPanel.Dock = DockStyle.Fill;
            Controls.Add(dockPanel);
            sideBar.Dock = DockStyle.Left;
            sideBar.Width = 180;
            sideBar.FlowDirection = FlowDirection.TopDown;
            Controls.Add(sideBar);
            Model.Instance.dockPanel = dockPanel;
            AddPage("数据上传", () => new SjscControl());
            AddScreen("风险报告", () => new DangerTs());
            AddScreen("税务风险评估", () => new Industry.DangerTsSy());
            AddScreen("申报数据逻辑检查", () => new Report.DangerYJ());
            AddScreen("风险提示", () => new Vip.DangerSugest());
            AddScreen("报表查看", () => new Report.HisTaxReport());
            AddScreen("企业年度关联业务往来报告表", () => new Report.GlywwlbbbReport());
            Load += delegate
            {
                new ConfigLoadingForm().ShowDialog();
                new NewCompanyInformation.BaseForm().Show(dockPanel);
            };
        }

        /// <summary>A side-bar button, named as the screen names itself, that shows the screen.</summary>
        private void AddScreen(string title, Func<Form> create)
        {
            AddButton(title, delegate { create().ShowDialog(); });
        }

        /// <summary>A side-bar button that shows a page in the dock panel.</summary>
        private void AddPage(string title, Func<Control> create)
        {
            AddButton(title, delegate
            {
                DockContent page = new DockContent();
                page.Text = title;
                Control control = create();
                control.Dock = DockStyle.Fill;
                page.Controls.Add(control);
                page.Show(dockPanel);
            });
        }

        private void AddButton(string title, EventHandler click)
        {
            Button button = new Button();
            button.Width = sideBar.Width - 6;
            button.Text = title;
            button.Click += click;
            sideBar.Controls.Add(button);
        }
    }
}
