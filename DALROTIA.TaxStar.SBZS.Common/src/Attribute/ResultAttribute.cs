namespace DALROTIA.TaxStar.SBZS.Common.Attribute
{
	/// <summary>
	/// 客户端计算结果的处理方式
	/// </summary>
	public enum ResultAttribute
	{
		/// <summary>结果四舍五入</summary>
		Rounding,
		/// <summary>结果所在行列只读</summary>
		ReadOnlyRowCol
	}
}
