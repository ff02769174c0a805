namespace DALROTIA.TaxStar.SBZS.Common.Utils
{
	/// <summary>
	/// 字符串辅助类
	/// </summary>
	public class StringUtil
	{
		/// <summary>
		/// 将字符串以本机默认的编码转换为字节码数组
		/// </summary>
		/// <param name="input"></param>
		/// <returns></returns>
		public static byte[] ConvertToByte(string input)
		{
			// The bytes depend on the machine's default code page, so the same string can encode
			// differently on different machines.
			return System.Text.Encoding.Default.GetBytes(input);
		}
	}
}
