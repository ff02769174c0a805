/*
 * Label whose Value mirrors its text, with an optional red star drawn over its top-left corner.
 */
using System.Drawing;
using System.Windows.Forms;

namespace JM_Ctrls
{
	/// <summary>
	/// 早期控件库的标签，DALROTIA.TaxStar.Control.UIControls.Label由它派生。
	/// StarMark为真时在左上角画红色星号，表示必填项；Value就是显示的文字
	/// </summary>
	public class Label : System.Windows.Forms.Label
	{
		private bool _starMark;

		public bool StarMark
		{
			get { return _starMark; }
			// Invalidate schedules a repaint so the star appears or disappears.
			set { _starMark = value; Invalidate(); }
		}

		public object Value
		{
			get { return Text; }
			set { Text = value == null ? "" : value.ToString(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (_starMark)
			{
				// Drawn after the base paint, so the star overlays the label's own text.
				e.Graphics.DrawString("*", Font, Brushes.Red, 0, 0);
			}
		}
	}
}
