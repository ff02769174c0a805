// Stand-in for the TaskbarNotifier control (namespace TZ): a borderless pop-up window drawn from a
// skin bitmap, with a clickable content area. Only the members the program calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TZ
{
    public class TaskbarNotifier : Form
    {
        private Bitmap closeBitmap;
        private Point closeLocation;

        public Rectangle TitleRectangle { get; set; }
        public Rectangle ContentRectangle { get; set; }
        public bool CloseClickable { get; set; }
        /// <summary>
        /// TitleClickable, EnableSelectionRectangle, KeepVisibleOnMousOver and ReShowOnMouseOver
        /// are stored but never read in this stub, whereas the real control uses them for title
        /// clicks, hover outlines and keeping or re-showing the pop-up under the mouse.
        /// </summary>
        public bool TitleClickable { get; set; }
        public bool ContentClickable { get; set; }
        public bool EnableSelectionRectangle { get; set; }
        public bool KeepVisibleOnMousOver { get; set; }
        public bool ReShowOnMouseOver { get; set; }
        public event EventHandler ContentClick;

        public TaskbarNotifier()
        {
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
        }

        public void SetBackgroundBitmap(Image image, Color transparencyColor)
        {
            BackgroundImage = image;
            Size = image.Size;
            TransparencyKey = transparencyColor;
        }

        public void SetCloseBitmap(Image image, Color transparencyColor, Point position)
        {
            closeBitmap = new Bitmap(image);
            closeBitmap.MakeTransparent(transparencyColor);
            closeLocation = position;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (closeBitmap != null)
                e.Graphics.DrawImage(closeBitmap, closeLocation);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (CloseClickable && closeBitmap != null && new Rectangle(closeLocation, closeBitmap.Size).Contains(e.Location))
                Hide();
            else if (ContentClickable && ContentRectangle.Contains(e.Location) && ContentClick != null)
                ContentClick(this, EventArgs.Empty);
        }
    }
}
