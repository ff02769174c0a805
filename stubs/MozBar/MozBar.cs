// Stand-in for Pabo.MozBar: MozPane, a side bar that stacks MozItems (image and text) top to bottom;
// a click selects an item, raises its Click and the pane's ItemClick. Only the members the program calls.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Pabo.MozBar
{
    public enum MozTextAlign { Bottom, Right, Top }

    public delegate void MozItemClickEventHandler(object sender, MozItemClickEventArgs e);

    public class MozItemClickEventArgs : EventArgs
    {
        public MozItemClickEventArgs(MozItem mozItem) { MozItem = mozItem; }
        public MozItem MozItem { get; private set; }
    }

    public class ItemColors
    {
        public Color Background { get; set; } = Color.White;
    }

    /// <summary>Image indexes into the pane's ImageList, or images of their own, per item state.</summary>
    public class ImageCollection
    {
        public int Normal { get; set; } = -1;
        public int Focus { get; set; } = -1;
        public int Selected { get; set; } = -1;
        public Image NormalImage { get; set; }
        public Image FocusImage { get; set; }
        public Image SelectedImage { get; set; }
    }

    public class MozItemCollection : Collection<MozItem>
    {
        private readonly MozPane pane;
        internal MozItemCollection(MozPane pane) { this.pane = pane; }

        public void AddRange(MozItem[] items)
        {
            foreach (MozItem item in items) Add(item);
        }

        protected override void InsertItem(int index, MozItem item)
        {
            base.InsertItem(index, item);
            item.Pane = pane;
            pane.Controls.Add(item);
            pane.PerformLayout();
        }

        protected override void RemoveItem(int index)
        {
            MozItem item = this[index];
            base.RemoveItem(index);
            pane.Controls.Remove(item);
            pane.PerformLayout();
        }

        protected override void ClearItems()
        {
            while (Count > 0) RemoveItem(Count - 1);
        }
    }

    public class MozPane : ScrollableControl, ISupportInitialize
    {
        public MozPane()
        {
            Items = new MozItemCollection(this);
            ItemColors = new ItemColors();
            AutoScroll = true;
        }

        public event MozItemClickEventHandler ItemClick;

        public MozItemCollection Items { get; private set; }
        public ItemColors ItemColors { get; private set; }
        public ImageList ImageList { get; set; }
        public MozItem SelectedItem { get; private set; }

        public void BeginInit() { }
        public void EndInit() { PerformLayout(); }

        internal void OnItemClick(MozItem item)
        {
            SelectedItem = item;
            foreach (MozItem i in Items) i.Invalidate();
            if (ItemClick != null) ItemClick(this, new MozItemClickEventArgs(item));
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            int y = 2 + AutoScrollPosition.Y;
            foreach (MozItem item in Items)
            {
                if (!item.Shown) continue;
                item.SetBounds(2, y, Math.Max(0, ClientSize.Width - 4), item.Height);
                y += item.Height + 2;
            }
        }
    }

    public class MozItem : Control
    {
        private bool hot;
        internal bool Shown = true;

        public MozItem()
        {
            Images = new ImageCollection();
            Size = new Size(100, 24);
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw, true);
        }

        public ImageCollection Images { get; private set; }
        public MozTextAlign TextAlign { get; set; }
        internal MozPane Pane { get; set; }

        protected override void SetVisibleCore(bool value)
        {
            Shown = value;
            base.SetVisibleCore(value);
            if (Pane != null) Pane.PerformLayout();
        }

        private bool IsSelected { get { return Pane != null && Pane.SelectedItem == this; } }

        protected override void OnMouseEnter(EventArgs e) { hot = true; Invalidate(); base.OnMouseEnter(e); }
        protected override void OnMouseLeave(EventArgs e) { hot = false; Invalidate(); base.OnMouseLeave(e); }
        protected override void OnTextChanged(EventArgs e) { Invalidate(); base.OnTextChanged(e); }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Pane != null) Pane.OnItemClick(this);
        }

        private Image CurrentImage()
        {
            Image own = IsSelected ? Images.SelectedImage : hot ? Images.FocusImage : Images.NormalImage;
            int index = IsSelected ? Images.Selected : hot ? Images.Focus : Images.Normal;
            if (own == null) own = Images.NormalImage;
            if (own != null) return own;
            ImageList list = Pane == null ? null : Pane.ImageList;
            if (list != null && index >= 0 && index < list.Images.Count) return list.Images[index];
            return null;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Color back = Pane == null ? Color.White : Pane.ItemColors.Background;
            if (IsSelected) back = SystemColors.GradientInactiveCaption;
            else if (hot) back = ControlPaint.Light(SystemColors.GradientInactiveCaption);
            using (Brush b = new SolidBrush(back)) g.FillRectangle(b, ClientRectangle);
            if (IsSelected || hot) ControlPaint.DrawBorder(g, ClientRectangle, SystemColors.Highlight, ButtonBorderStyle.Solid);

            Image img = CurrentImage();
            Rectangle text = ClientRectangle;
            TextFormatFlags flags = TextFormatFlags.EndEllipsis | TextFormatFlags.WordBreak;
            if (TextAlign == MozTextAlign.Right)
            {
                int x = 4;
                if (img != null)
                {
                    int h = Math.Min(img.Height, Height - 4);
                    g.DrawImage(img, x, (Height - h) / 2, h * img.Width / Math.Max(1, img.Height), h);
                    x += h * img.Width / Math.Max(1, img.Height) + 4;
                }
                text = new Rectangle(x, 0, Width - x, Height);
                flags |= TextFormatFlags.VerticalCenter | TextFormatFlags.Left;
            }
            else
            {
                int h = img == null ? 0 : Math.Min(img.Height, Height / 2);
                int w = img == null ? 0 : h * img.Width / Math.Max(1, img.Height);
                int th = Height - h - 2;
                int iy = TextAlign == MozTextAlign.Top ? th : 2;
                if (img != null) g.DrawImage(img, (Width - w) / 2, iy, w, h);
                text = new Rectangle(0, TextAlign == MozTextAlign.Top ? 0 : h + 2, Width, th);
                flags |= TextFormatFlags.HorizontalCenter;
            }
            TextRenderer.DrawText(g, Text, Font, text, SystemColors.ControlText, flags);
        }
    }
}
