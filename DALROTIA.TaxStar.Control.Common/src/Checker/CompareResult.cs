namespace DALROTIA.TaxStar.Control.Common.Checker
{
	/// <summary>
	/// 比较值返回结果
	/// </summary>
	public enum CompareResult { Equal=0,MoreThan,LessThan }
}
