/*
 * Busy indicator: once a caller starts tmrBarJD, each 100 ms tick advances barJD one step and
 * wraps to the minimum when it would pass the maximum.
 */
using System;
using System.Windows.Forms;

namespace DALROTIA.CommonControls
{
	/// <summary>
	/// 等待进度条：tmrBarJD开着时barJD反复从0走到满，表示正在处理
	/// </summary>
	public class NewProgressBar : UserControl
	{
		public ProgressBar barJD;
		public Timer tmrBarJD;

		public NewProgressBar()
		{
			barJD = new ProgressBar();
			barJD.Dock = DockStyle.Fill;
			tmrBarJD = new Timer();
			tmrBarJD.Interval = 100;
			tmrBarJD.Tick += new EventHandler(tmrBarJD_Tick);
			Controls.Add(barJD);
		}

		private void tmrBarJD_Tick(object sender, EventArgs e)
		{
			// With the default range 0 to 100 and step 10, a value of 100 wraps to 0 because 110
			// exceeds the maximum.
			barJD.Value = barJD.Value + barJD.Step > barJD.Maximum ? barJD.Minimum : barJD.Value + barJD.Step;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				tmrBarJD.Dispose();
			base.Dispose(disposing);
		}
	}
}
