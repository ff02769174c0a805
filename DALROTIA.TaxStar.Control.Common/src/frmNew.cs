/*
 * Window hosting one report control, sized to it and docked to fill it. The control's Disposed
 * event closes the window. After AddUserControlDisposeEventToFormClose, the window's Closed event
 * disposes the control, so ReportControl must be set before the window closes.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common.Wrap;

namespace DALROTIA.TaxStar.Control.Common
{
	/// <summary>
	/// 承载报表界面的窗口
	/// </summary>
	public class frmNew : Form
	{
		private DefaultFunctionControlWrap _reportControl;

		public frmNew()
		{
			this.StartPosition = FormStartPosition.CenterScreen;
			this.AutoScroll = true;
		}

		/// <summary>
		/// 报表界面；界面被释放(如点退出)时窗口随之关闭
		/// </summary>
		public DefaultFunctionControlWrap ReportControl
		{
			get { return _reportControl; }
			set
			{
				_reportControl = value;
				this.ClientSize = value.Size;
				value.Dock = DockStyle.Fill;
				value.Disposed += new EventHandler(ReportControl_Disposed);
				this.Controls.Add(value);
			}
		}

		public string TitleString
		{
			get { return this.Text; }
			set { this.Text = value; }
		}

		/// <summary>
		/// 窗口关闭时释放报表界面
		/// </summary>
		public void AddUserControlDisposeEventToFormClose()
		{
			this.Closed += new EventHandler(frmNew_Closed);
		}

		private void frmNew_Closed(object sender, EventArgs e)
		{
			_reportControl.Dispose();
		}

		private void ReportControl_Disposed(object sender, EventArgs e)
		{
			// Close is skipped once the window is disposed or disposing, as when the window's own
			// disposal disposes its child controls.
			if (!this.IsDisposed && !this.Disposing)
			{
				this.Close();
			}
		}
	}
}
