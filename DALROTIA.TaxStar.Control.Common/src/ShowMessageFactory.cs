/*
 * Hands out one shared IShowMessage, which hosts can replace by assigning Instance.
 */
namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 取得消息显示对象
	/// </summary>
	public class ShowMessageFactory
	{
		/// <summary>
		/// 宿主可替换的消息显示对象，缺省为DefaultShowMessage
		/// </summary>
		public static IShowMessage Instance = new DefaultShowMessage();

		public IShowMessage GetInstance()
		{
			return Instance;
		}
	}
}
