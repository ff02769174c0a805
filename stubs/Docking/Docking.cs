// Stand-in for WeifenLuo.WinFormsUI.Docking (DockPanelSuite): a DockPanel that holds DockContent forms
// as documents on tabs (one in front, the others a tab away; a close button shuts the one in front),
// and DockContent, a Form that Show(DockPanel) places there. Only the members the program calls.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace WeifenLuo.WinFormsUI.Docking
{
    public enum DockState { Unknown, Float, Document, DockTop, DockLeft, DockBottom, DockRight, Hidden }

    public class DockPanel : Panel
    {
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };

        public DockPanel()
        {
            Label close = new Label { Text = "X", Size = new System.Drawing.Size(18, 18), Anchor = AnchorStyles.Top | AnchorStyles.Right, BorderStyle = BorderStyle.FixedSingle, TextAlign = System.Drawing.ContentAlignment.MiddleCenter };
            close.Click += delegate { if (ActiveDocument != null) ActiveDocument.Close(); };
            Controls.Add(tabs);
            Controls.Add(close);
            close.Location = new System.Drawing.Point(Width - close.Width, 0);
            close.BringToFront();
        }

        /// <summary>The document in front, or null.</summary>
        public DockContent ActiveDocument
        {
            get { return tabs.SelectedTab == null ? null : (DockContent)tabs.SelectedTab.Tag; }
        }

        public IEnumerable<DockContent> Documents
        {
            get { foreach (TabPage p in tabs.TabPages) yield return (DockContent)p.Tag; }
        }

        internal void Place(DockContent content)
        {
            TabPage page = content.Parent as TabPage;
            if (page == null || !tabs.TabPages.Contains(page))
            {
                page = new TabPage(content.TabText) { Tag = content };
                content.TopLevel = false;
                content.FormBorderStyle = FormBorderStyle.None;
                content.Dock = DockStyle.Fill;
                page.Controls.Add(content);
                tabs.TabPages.Add(page);
                content.TextChanged += delegate { page.Text = content.TabText; };
                content.FormClosed += delegate { Remove(page); };
                content.Disposed += delegate { Remove(page); };
            }
            content.Visible = true;
            tabs.SelectedTab = page;
            content.BringToFront();
            content.Focus();
        }

        private void Remove(TabPage page)
        {
            int i = tabs.TabPages.IndexOf(page);
            if (i < 0)
                return;
            // the page before it comes to the front (Mono's TabControl fails removing the page in front)
            if (tabs.SelectedIndex == i)
                tabs.SelectedIndex = tabs.TabPages.Count == 1 ? -1 : i == 0 ? 1 : i - 1;
            tabs.TabPages.Remove(page);
        }
    }

    public class DockContent : Form
    {
        private string tabText;

        public DockPanel DockPanel { get; private set; }

        public DockState DockState
        {
            get { return DockPanel == null ? DockState.Unknown : (Visible ? DockState.Document : DockState.Hidden); }
        }

        public string TabText
        {
            get { return string.IsNullOrEmpty(tabText) ? Text : tabText; }
            set { tabText = value; }
        }

        public void Show(DockPanel dockPanel)
        {
            Show(dockPanel, DockState.Document);
        }

        /// <summary>Every state is shown as a document of the panel.</summary>
        public void Show(DockPanel dockPanel, DockState dockState)
        {
            if (dockPanel == null)
                throw new ArgumentNullException("dockPanel");
            DockPanel = dockPanel;
            dockPanel.Place(this);
        }
    }
}
