/*
 * Every image property builds a new 32×32 Bitmap through Blank on each read, so nothing is cached.
 * Two reads of the same property return two separate objects, and each one is held only by its
 * caller. Disposing one therefore never affects another control's image.
 */
using System;
using System.Drawing;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.Properties
{
	/// <summary>
	/// The tool buttons' pictures (plain and "1" = hover). The images are not in the commit, so
	/// each is a blank placeholder of button size.
	/// </summary>
	internal class Resources
	{
		/// <summary>
		/// All sixteen pairs share one body, so the plain and "1" images are equal in size and
		/// content and differ only by property name.
		/// </summary>
		internal static Bitmap 保存图像文件 { get { return Blank(); } }
		internal static Bitmap 保存图像文件1 { get { return Blank(); } }
		internal static Bitmap 右旋 { get { return Blank(); } }
		internal static Bitmap 右旋1 { get { return Blank(); } }
		internal static Bitmap 左旋 { get { return Blank(); } }
		internal static Bitmap 左旋1 { get { return Blank(); } }
		internal static Bitmap 缩小 { get { return Blank(); } }
		internal static Bitmap 缩小1 { get { return Blank(); } }
		internal static Bitmap 放大 { get { return Blank(); } }
		internal static Bitmap 放大1 { get { return Blank(); } }
		internal static Bitmap 后一个 { get { return Blank(); } }
		internal static Bitmap 后一个1 { get { return Blank(); } }
		internal static Bitmap 前一个 { get { return Blank(); } }
		internal static Bitmap 前一个1 { get { return Blank(); } }
		internal static Bitmap 配置 { get { return Blank(); } }
		internal static Bitmap 配置1 { get { return Blank(); } }
		internal static Bitmap 添加 { get { return Blank(); } }
		internal static Bitmap 添加1 { get { return Blank(); } }
		internal static Bitmap 拍照 { get { return Blank(); } }
		internal static Bitmap 拍照1 { get { return Blank(); } }
		internal static Bitmap 打开摄像头 { get { return Blank(); } }
		internal static Bitmap 打开摄像头1 { get { return Blank(); } }
		internal static Bitmap 打开图像文件 { get { return Blank(); } }
		internal static Bitmap 打开图像文件1 { get { return Blank(); } }
		internal static Bitmap 后移 { get { return Blank(); } }
		internal static Bitmap 后移1 { get { return Blank(); } }
		internal static Bitmap 前移 { get { return Blank(); } }
		internal static Bitmap 前移1 { get { return Blank(); } }
		internal static Bitmap 删除 { get { return Blank(); } }
		internal static Bitmap 删除1 { get { return Blank(); } }
		internal static Bitmap 关闭摄像头 { get { return Blank(); } }
		internal static Bitmap 关闭摄像头1 { get { return Blank(); } }

		/// <summary>
		/// Allocates a fresh GDI+ bitmap on every call. Code that sets images often should keep the
		/// result rather than read a property again.
		/// </summary>
		private static Bitmap Blank()
		{
			return new Bitmap(32, 32);
		}
	}
}
