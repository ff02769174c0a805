/*
 * Button whose Value reads and writes its caption; null becomes an empty string.
 */
namespace DALROTIA.TaxStar.Control.UIControls
{
	/// <summary>
	/// 按钮，Value为按钮上的文字
	/// </summary>
	public class Button : System.Windows.Forms.Button, IUIControlWithValue
	{
		public object Value
		{
			get { return Text; }
			set { Text = value == null ? "" : value.ToString(); }
		}
	}
}
