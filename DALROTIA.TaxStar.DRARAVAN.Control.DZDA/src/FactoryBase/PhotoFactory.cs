using System;
using DALROTIA.TaxStar.DRARAVAN.Control.DZDA.ModelBase;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DZDA.FactoryBase
{
	/// <summary>
	/// 高拍仪工厂: the view of the attached document camera.
	/// </summary>
	public class PhotoFactory
	{
		public static PhotoViewControl Create()
		{
			return new PhotoViewControl();
		}
	}
}
