/*
 * Shows a skinned taskbar popup whose content area opens a web page when clicked.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TZ;

namespace AppUI.TZ
{
    public class Notifier
    {
        public void IsNotifi()
        {
            // Any exception, including a missing bitmap resource, is swallowed, so a failure means
            // no popup and no error.
            try
            {
                TaskbarNotifier objTaskbarNotifier = new TaskbarNotifier();
                // Bitmap(Type, string) loads the image from a resource embedded in the assembly,
                // scoped by this type's namespace.
                objTaskbarNotifier.SetBackgroundBitmap(new Bitmap(GetType(), "skin.bmp"), Color.FromArgb(255, 0, 255));
                objTaskbarNotifier.SetCloseBitmap(new Bitmap(GetType(), "close.bmp"), Color.FromArgb(255, 0, 255), new Point(200, 8));
                objTaskbarNotifier.TitleRectangle = new Rectangle(70, 9, 90, 25);
                objTaskbarNotifier.ContentRectangle = new Rectangle(8, 40, 200, 100);
                objTaskbarNotifier.ContentClick += new EventHandler(ContentClick);
                objTaskbarNotifier.CloseClickable = true;
                objTaskbarNotifier.TitleClickable = true;
                objTaskbarNotifier.ContentClickable = true;
                objTaskbarNotifier.EnableSelectionRectangle = true;
                objTaskbarNotifier.KeepVisibleOnMousOver = true;
                objTaskbarNotifier.ReShowOnMouseOver = true;
                objTaskbarNotifier.Show();
            }
            catch (Exception)
            {
            }
        }

        private void ContentClick(object obj, EventArgs ea)
        {
            // Opens the fixed address with the system's default handler for web links.
            System.Diagnostics.Process.Start("http://www.notice.example/index.php/Home/ZhuanTi/index/zhuan_ti/fengkong");
        }
    }
}
