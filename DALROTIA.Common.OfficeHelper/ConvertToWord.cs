using System.Diagnostics;

namespace DALROTIA.Common.OfficeHelper
{
	/// <summary>
	/// Shows a generated print file (HTML laid out for Word) in the program the system opens such
	/// files with.
	/// </summary>
	public class ConvertToWord
	{
		public void ShowDataWithWord(string filePath)
		{
			Process.Start(filePath);
		}
	}
}
