using System;

namespace DALROTIA.TaxStar.SBZS.Common.Money
{
	/// <summary>
	/// 停住歇业，继续经营
	/// </summary>
	public class StopBusiness
	{
		/// <summary>
		/// 该类的构造方法
		/// </summary>
		public StopBusiness()
		{
		}

		#region 公共属性
		private String _NSRBH;
		/// <summary>
		/// 纳税人编号
		/// </summary>
		public String NSRBH 
		{
			get { return _NSRBH; }
			set { _NSRBH = value; }
		}

		/// <summary>
		/// 停歇业列表
		/// </summary>
		private StopBusinessItemCollection _stopBusinessItemCollection;
		/// <summary>
		/// 停歇业列表
		/// </summary>
		public StopBusinessItemCollection StopBusinessItemCollection
		{
			// Null until set; nothing in this class creates the collection.
			get { return _stopBusinessItemCollection; }
			set { _stopBusinessItemCollection = value; }
		}
		#endregion
	}
}
