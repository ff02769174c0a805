namespace DALROTIA.TaxStar.ZENTANIA.Control.Report
{
	public class EstateProgressReportUI : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
	{
		protected  DALROTIA.TaxStar.Control.UIControls.IUIControlWithValue _xmbhControl;
		protected  DALROTIA.TaxStar.Control.Common.IShowMessage _showMessage = new DALROTIA.TaxStar.Control.Common.DefaultShowMessage();


		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public EstateProgressReportUI()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		protected override void Init()
		{
			SetDjry();
			base.Init();
		}

		protected void GetMyReport(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			
		}

		public override void CustemRefresh()
		{
            ReportPanel.Enabled = false;
		}

		private void SetDjry()
		{
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码

		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// ProgressUI
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "ProgressUI";
			this.ResumeLayout(false);

		}
		#endregion
	}

}
