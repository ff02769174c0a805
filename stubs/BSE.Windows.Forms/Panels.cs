// Stand-in for BSE.Windows.Forms: Panel (a container with a caption bar that collapses to its caption),
// XPanderPanel and XPanderPanelList (a list of captioned panels, one expanded at a time, the others
// folded to their captions; a click on a caption expands that panel). Only the members the program calls.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BSE.Windows.Forms
{
    /// <summary>
    /// Draws and lays out captioned panels with plain WinForms. BasePanel paints a gradient caption
    /// with an optional image, the text and an expand arrow, and toggles Expand when the arrow end
    /// of the caption is clicked. Panel shrinks to its caption height when collapsed and restores
    /// the height it remembered. Inside an XPanderPanelList, any caption click expands an
    /// XPanderPanel and collapses its siblings. The list then stacks the panels so that folded ones
    /// keep their caption height and the first expanded one fills the rest. Colours come from
    /// PanelColors, where an empty colour falls through to the next candidate and finally to
    /// SystemColors.Control.
    /// </summary>
    public enum PanelStyle { Default, Office2007 }
    public enum CaptionStyle { Normal, Flat }

    /// <summary>The colours of a panel's caption, border and content; Color.Empty keeps the system colour.</summary>
    public class PanelColors
    {
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public Color InnerBorderColor { get; set; }
        public Color CaptionCloseIcon { get; set; }
        public Color CaptionExpandIcon { get; set; }
        public Color CaptionGradientBegin { get; set; }
        public Color CaptionGradientMiddle { get; set; }
        public Color CaptionGradientEnd { get; set; }
        public Color CaptionCheckedGradientBegin { get; set; }
        public Color CaptionCheckedGradientMiddle { get; set; }
        public Color CaptionCheckedGradientEnd { get; set; }
        public Color CaptionPressedGradientBegin { get; set; }
        public Color CaptionPressedGradientMiddle { get; set; }
        public Color CaptionPressedGradientEnd { get; set; }
        public Color CaptionSelectedGradientBegin { get; set; }
        public Color CaptionSelectedGradientMiddle { get; set; }
        public Color CaptionSelectedGradientEnd { get; set; }
        public Color CaptionSelectedText { get; set; }
        public Color CaptionText { get; set; }
        public Color CollapsedCaptionText { get; set; }
        public Color ContentGradientBegin { get; set; }
        public Color ContentGradientEnd { get; set; }
        public Color FlatCaptionGradientBegin { get; set; }
        public Color FlatCaptionGradientEnd { get; set; }
    }

    public abstract class BasePanel : ScrollableControl
    {
        private int captionHeight = 25;
        private bool expand = true;
        private Font captionFont = SystemFonts.DefaultFont;
        private Image image;

        protected BasePanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            CustomColors = new PanelColors();
        }

        public PanelColors CustomColors { get; private set; }
        public PanelStyle PanelStyle { get; set; }
        public bool ShowExpandIcon { get; set; }
        public string ToolTipTextCloseIcon { get; set; }
        public string ToolTipTextExpandIconPanelCollapsed { get; set; }
        public string ToolTipTextExpandIconPanelExpanded { get; set; }

        public Font CaptionFont { get { return captionFont; } set { captionFont = value; Invalidate(); } }
        public Image Image { get { return image; } set { image = value; Invalidate(); } }

        public int CaptionHeight
        {
            get { return captionHeight; }
            set { captionHeight = value; PerformLayout(); Invalidate(); }
        }

        public virtual bool Expand
        {
            get { return expand; }
            set { if (expand == value) return; expand = value; OnExpandChanged(); }
        }

        protected virtual bool CaptionShown { get { return true; } }
        protected virtual bool Flat { get { return false; } }
        protected int CaptionSize { get { return CaptionShown ? captionHeight : 0; } }
        protected Rectangle CaptionRectangle { get { return new Rectangle(0, 0, Width, CaptionSize); } }

        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(1, CaptionSize, Math.Max(0, Width - 2), Math.Max(0, Height - CaptionSize - 1)); }
        }

        protected virtual void OnExpandChanged()
        {
            PerformLayout();
            Invalidate();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (CaptionShown && CaptionRectangle.Contains(e.Location))
                OnCaptionClick(e);
        }

        protected virtual void OnCaptionClick(MouseEventArgs e)
        {
            if (ShowExpandIcon && e.X >= Width - CaptionSize)
                Expand = !Expand;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            PanelColors c = CustomColors;
            Rectangle content = new Rectangle(0, CaptionSize, Width, Height - CaptionSize);
            if (content.Width > 0 && content.Height > 0)
                Fill(g, content, Pick(c.ContentGradientBegin, c.BackColor, BackColor), Pick(c.ContentGradientEnd, c.BackColor, BackColor));
            if (CaptionShown && Width > 0 && CaptionSize > 0)
            {
                Rectangle cap = CaptionRectangle;
                bool selected = Expand && this is XPanderPanel;
                if (Flat)
                    Fill(g, cap, Pick(c.FlatCaptionGradientBegin, SystemColors.Control), Pick(c.FlatCaptionGradientEnd, SystemColors.Control));
                else if (selected)
                    Fill(g, cap, Pick(c.CaptionSelectedGradientBegin, c.CaptionGradientBegin, SystemColors.Control), Pick(c.CaptionSelectedGradientEnd, c.CaptionGradientEnd, SystemColors.Control));
                else
                    Fill(g, cap, Pick(c.CaptionGradientBegin, SystemColors.Control), Pick(c.CaptionGradientEnd, SystemColors.Control));
                int x = 4;
                if (image != null)
                {
                    int h = Math.Min(image.Height, cap.Height - 4);
                    g.DrawImage(image, x, (cap.Height - h) / 2, image.Width * h / Math.Max(1, image.Height), h);
                    x += image.Width * h / Math.Max(1, image.Height) + 4;
                }
                Color text = selected ? Pick(c.CaptionSelectedText, c.CaptionText, ForeColor) : Expand ? Pick(c.CaptionText, ForeColor) : Pick(c.CollapsedCaptionText, c.CaptionText, ForeColor);
                TextRenderer.DrawText(g, Text, captionFont, new Rectangle(x, 0, Width - x - cap.Height, cap.Height), text, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                if (ShowExpandIcon)
                {
                    int m = cap.Height / 2, cx = Width - m - 2;
                    Point[] arrow = Expand ? new[] { new Point(cx - 4, m + 2), new Point(cx + 4, m + 2), new Point(cx, m - 2) }
                                           : new[] { new Point(cx - 4, m - 2), new Point(cx + 4, m - 2), new Point(cx, m + 2) };
                    using (Brush b = new SolidBrush(Pick(c.CaptionExpandIcon, ForeColor)))
                        g.FillPolygon(b, arrow);
                }
            }
            using (Pen p = new Pen(Pick(c.BorderColor, SystemColors.ControlDark)))
                g.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
            base.OnPaint(e);
        }

        internal static Color Pick(params Color[] colors)
        {
            foreach (Color c in colors)
                if (!c.IsEmpty) return c;
            return SystemColors.Control;
        }

        private static void Fill(Graphics g, Rectangle r, Color begin, Color end)
        {
            using (Brush b = new LinearGradientBrush(r, begin, end, LinearGradientMode.Vertical))
                g.FillRectangle(b, r);
        }
    }

    /// <summary>A captioned panel; collapsed it keeps only its caption bar.</summary>
    public class Panel : BasePanel
    {
        private bool showCaptionbar = true;
        private int expandedHeight;

        public Splitter AssociatedSplitter { get; set; }
        public LinearGradientMode LinearGradientMode { get; set; }

        public bool ShowCaptionbar
        {
            get { return showCaptionbar; }
            set { showCaptionbar = value; PerformLayout(); Invalidate(); }
        }

        protected override bool CaptionShown { get { return showCaptionbar; } }

        protected override void OnExpandChanged()
        {
            if (Expand)
                Height = Math.Max(expandedHeight, CaptionSize);
            else
            {
                expandedHeight = Height;
                Height = CaptionSize;
            }
            if (AssociatedSplitter != null)
                AssociatedSplitter.Enabled = Expand;
            base.OnExpandChanged();
        }
    }

    /// <summary>A panel of an XPanderPanelList: a click on its caption expands it and folds the others.</summary>
    public class XPanderPanel : BasePanel
    {
        protected override bool Flat
        {
            get { XPanderPanelList list = Parent as XPanderPanelList; return list != null && list.CaptionStyle == CaptionStyle.Flat; }
        }

        protected override void OnCaptionClick(MouseEventArgs e)
        {
            if (Parent is XPanderPanelList)
                Expand = true;
            else
                base.OnCaptionClick(e);
        }

        protected override void OnExpandChanged()
        {
            XPanderPanelList list = Parent as XPanderPanelList;
            if (list != null)
            {
                if (Expand)
                    foreach (Control c in list.Controls)
                        if (c != this && c is XPanderPanel)
                            ((XPanderPanel)c).Expand = false;
                list.PerformLayout();
            }
            base.OnExpandChanged();
        }
    }

    /// <summary>Stacks its XPanderPanels top to bottom: folded ones as captions, the expanded one takes the rest.</summary>
    public class XPanderPanelList : ScrollableControl
    {
        private Color gradientBackground = Color.Empty;

        public XPanderPanelList()
        {
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public CaptionStyle CaptionStyle { get; set; }
        public PanelColors PanelColors { get; set; }

        public Color GradientBackground
        {
            get { return gradientBackground; }
            set { gradientBackground = value; Invalidate(); }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            int folded = 0;
            XPanderPanel open = null;
            foreach (Control c in Controls)
            {
                XPanderPanel p = c as XPanderPanel;
                if (p == null) continue;
                if (p.Expand && open == null) open = p;
                else folded += p.CaptionHeight;
            }
            int y = 0;
            foreach (Control c in Controls)
            {
                XPanderPanel p = c as XPanderPanel;
                if (p == null) continue;
                int h = p == open ? Math.Max(p.CaptionHeight, ClientSize.Height - folded) : p.CaptionHeight;
                p.Dock = DockStyle.None;
                p.SetBounds(0, y, ClientSize.Width, h);
                y += h;
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            PerformLayout();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (gradientBackground.IsEmpty || ClientSize.Width <= 0 || ClientSize.Height <= 0)
                base.OnPaintBackground(e);
            else
                using (Brush b = new LinearGradientBrush(ClientRectangle, BackColor, gradientBackground, LinearGradientMode.Vertical))
                    e.Graphics.FillRectangle(b, ClientRectangle);
        }
    }
}
