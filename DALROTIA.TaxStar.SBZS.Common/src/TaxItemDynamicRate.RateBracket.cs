namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 需要动态计算的税率 
	/// </summary>
	public class TaxItemDynamicRate
	{
		/// <summary>
		/// Values are stored as given. SL and SSKCS are what TaxLiability substitutes for L and S.
		/// </summary>
		public TaxItemDynamicRate(double FDXX,double FDSX,double SL,double SSKCS)
		{
			this.FDXX = FDXX;
			this.FDSX = FDSX;
			this.SL = SL;
			this.SSKCS = SSKCS;
		}

		#region 数据成员定义
		/// <summary>
		/// 浮动下限
		/// </summary>
		public  double  FDXX;
		/// <summary>
		/// 浮动上限
		/// </summary>
		public  double  FDSX ;
		/// <summary>
		/// 税率 
		/// </summary>
		public  double  SL;  
		/// <summary>
		/// 速算扣除数
		/// </summary>
		public  double  SSKCS;
		
		#endregion
	}
}
