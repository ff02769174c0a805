using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase
{
	/// <summary>
	/// 高拍仪 (document camera) view. Stands in for the camera driver, which is not here: the
	/// preview is a blank page and Save writes that page (a white A4-shaped JPEG) to the file.
	/// </summary>
	public class PhotoViewControl
	{
		private Panel _view = new Panel();
		private bool _previewing = false;

		public System.Windows.Forms.Control getViewControl()
		{
			_view.BackColor = Color.White;
			return _view;
		}

		public void StartPreview()
		{
			_previewing = true;
		}

		public void StopPreview()
		{
			_previewing = false;
		}

		/// <summary>
		/// 摄像头属性: the stand-in has no settings to show.
		/// </summary>
		public void Property()
		{
		}

		public void Save(string filename)
		{
			using (Bitmap page = new Bitmap(827, 1169))
			{
				using (Graphics g = Graphics.FromImage(page))
					g.Clear(Color.White);
				page.Save(filename, ImageFormat.Jpeg);
			}
		}
	}
}
