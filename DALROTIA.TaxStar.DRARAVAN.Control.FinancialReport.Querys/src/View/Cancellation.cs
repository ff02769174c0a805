/*
 * A WinForms control takes a code, asks a remote ICommon service for the reports that can be
 * voided for it, and lists them in a grid; the selected row can then be voided, or opened by
 * double-click. Common_Load builds the remote proxy and a CancelReportController that gets this
 * control and a message display. Later handlers pass grid row indexes to that controller. A
 * successful query locks the code panel, and clearing the screen unlocks it and unbinds the grid.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.Common.DataTransformer;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.Controller;
using DALROTIA.TaxStar.Control.Common.Wrap;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.View
{
	public class Cancellation : DefaultFunctionControlWrap
	{
		#region 参数定义

		private DALROTIA.TaxStar.Control.UIControls.Panel panel1;
		private DALROTIA.TaxStar.Control.UIControls.Button btnExit;
		private DALROTIA.TaxStar.Control.UIControls.Button btnRefresh;
		private DALROTIA.TaxStar.Control.UIControls.Button btnQuery;
		private DALROTIA.TaxStar.Control.UIControls.Panel panel3;
		private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtNSRMC;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtSWDJZHM;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtJSJDM;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerID;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.DataGrid dgReportInfo;
		private DALROTIA.TaxStar.Control.UIControls.Panel panelCondition;
		/// <summary>
		/// Styles only a table named SB_SBZL, with five text columns in the order added below,
		/// which need not match the field numbering.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;

		/// <summary>
		/// Set only in Common_Load, so it stays null in design mode or when setup fails before its
		/// assignment.
		/// </summary>
		private CancelReportController _controller;
		/// <summary>
		/// The same remote proxy is handed to the controller and also called directly by Query to
		/// fetch the rows.
		/// </summary>
		private ICommon _reportCommonOperator = null;

		#endregion
		/// <summary> 
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds only the designer layout; the service proxy and controller are created later,
		/// when Load fires.
		/// </summary>
		public Cancellation()
		{
			//该调用是 Windows.Forms 窗体设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose, not from a finalizer.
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
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			panelCondition = new DALROTIA.TaxStar.Control.UIControls.Panel();
			txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtNSRMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			txtSWDJZHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			txtJSJDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			btnRefresh = new DALROTIA.TaxStar.Control.UIControls.Button();
			btnQuery = new DALROTIA.TaxStar.Control.UIControls.Button();
			panel3 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			dgReportInfo = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
			dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
			panel1.SuspendLayout();
			panelCondition.SuspendLayout();
			panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(dgReportInfo)).BeginInit();
			SuspendLayout();
			// 
			// panel1
			// 
			panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel1.Controls.Add(panelCondition);
			panel1.Controls.Add(txtNSRMC);
			panel1.Controls.Add(label2);
			panel1.Controls.Add(txtSWDJZHM);
			panel1.Controls.Add(txtJSJDM);
			panel1.Controls.Add(label3);
			panel1.Controls.Add(label1);
			panel1.Controls.Add(btnExit);
			panel1.Controls.Add(btnRefresh);
			panel1.Controls.Add(btnQuery);
			panel1.Controls.Add(panel3);
			panel1.Location = new System.Drawing.Point(11, 15);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(622, 409);
			panel1.TabIndex = 1003;
			// 
			// panelCondition
			// 
			panelCondition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panelCondition.Controls.Add(txtTaxPayerID);
			panelCondition.Controls.Add(labTaxPayerName);
			panelCondition.Location = new System.Drawing.Point(16, 19);
			panelCondition.Name = "panelCondition";
			panelCondition.Size = new System.Drawing.Size(299, 22);
			panelCondition.TabIndex = 1016;
			// 
			// txtTaxPayerID
			// 
			txtTaxPayerID.BackColor = System.Drawing.Color.White;
			txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtTaxPayerID.IMaxLength = 20;
			txtTaxPayerID.Location = new System.Drawing.Point(118, -1);
			txtTaxPayerID.MaxLength = 20;
			txtTaxPayerID.Name = "txtTaxPayerID";
			txtTaxPayerID.Size = new System.Drawing.Size(180, 22);
			txtTaxPayerID.TabIndex = 1003;
			txtTaxPayerID.Value = "";
			// 
			// labTaxPayerName
			// 
			labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			labTaxPayerName.Location = new System.Drawing.Point(-1, -1);
			labTaxPayerName.Name = "labTaxPayerName";
			labTaxPayerName.Size = new System.Drawing.Size(120, 22);
			labTaxPayerName.StarMark = false;
			labTaxPayerName.TabIndex = 1004;
			labTaxPayerName.Text = "计算机代码";
			labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			labTaxPayerName.Value = "计算机代码";
			// 
			// txtNSRMC
			// 
			txtNSRMC.BackColor = System.Drawing.Color.WhiteSmoke;
			txtNSRMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtNSRMC.ForeColor = System.Drawing.Color.Black;
			txtNSRMC.IMaxLength = 32767;
			txtNSRMC.Location = new System.Drawing.Point(135, 69);
			txtNSRMC.Name = "txtNSRMC";
			txtNSRMC.ReadOnly = true;
			txtNSRMC.Size = new System.Drawing.Size(469, 22);
			txtNSRMC.TabIndex = 1006;
			txtNSRMC.Value = "";
			// 
			// label2
			// 
			label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label2.Location = new System.Drawing.Point(16, 48);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(120, 22);
			label2.StarMark = false;
			label2.TabIndex = 1008;
			label2.Text = "税务登记证号码";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label2.Value = "税务登记证号码";
			// 
			// txtSWDJZHM
			// 
			txtSWDJZHM.BackColor = System.Drawing.Color.WhiteSmoke;
			txtSWDJZHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtSWDJZHM.ForeColor = System.Drawing.Color.Black;
			txtSWDJZHM.IMaxLength = 18;
			txtSWDJZHM.Location = new System.Drawing.Point(135, 48);
			txtSWDJZHM.MaxLength = 18;
			txtSWDJZHM.Name = "txtSWDJZHM";
			txtSWDJZHM.ReadOnly = true;
			txtSWDJZHM.Size = new System.Drawing.Size(180, 22);
			txtSWDJZHM.TabIndex = 1007;
			txtSWDJZHM.Value = "";
			// 
			// txtJSJDM
			// 
			txtJSJDM.BackColor = System.Drawing.Color.WhiteSmoke;
			txtJSJDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtJSJDM.ForeColor = System.Drawing.Color.Black;
			txtJSJDM.IMaxLength = 18;
			txtJSJDM.Location = new System.Drawing.Point(434, 48);
			txtJSJDM.MaxLength = 18;
			txtJSJDM.Name = "txtJSJDM";
			txtJSJDM.ReadOnly = true;
			txtJSJDM.Size = new System.Drawing.Size(170, 22);
			txtJSJDM.TabIndex = 1009;
			txtJSJDM.Value = "";
			// 
			// label3
			// 
			label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label3.Location = new System.Drawing.Point(314, 48);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(121, 22);
			label3.StarMark = false;
			label3.TabIndex = 1010;
			label3.Text = "计算机代码";
			label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label3.Value = "计算机代码";
			// 
			// label1
			// 
			label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label1.Location = new System.Drawing.Point(16, 69);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(120, 22);
			label1.StarMark = false;
			label1.TabIndex = 1005;
			label1.Text = "纳税人名称";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label1.Value = "纳税人名称";
			// 
			// btnExit
			// 
			btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnExit.Location = new System.Drawing.Point(512, 366);
			btnExit.Name = "btnExit";
			btnExit.Size = new System.Drawing.Size(80, 24);
			btnExit.TabIndex = 21;
			btnExit.Text = "退出(&X)";
			btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			btnExit.Value = "退出(&X)";
			btnExit.Click += new System.EventHandler(btnExit_Click);
			// 
			// btnRefresh
			// 
			btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnRefresh.Location = new System.Drawing.Point(424, 366);
			btnRefresh.Name = "btnRefresh";
			btnRefresh.Size = new System.Drawing.Size(80, 24);
			btnRefresh.TabIndex = 20;
			btnRefresh.Text = "清屏(&R)";
			btnRefresh.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			btnRefresh.Value = "清屏(&R)";
			btnRefresh.Click += new System.EventHandler(btnRefresh_Click);
			// 
			// btnQuery
			// 
			btnQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			btnQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			btnQuery.Location = new System.Drawing.Point(328, 366);
			btnQuery.Name = "btnQuery";
			btnQuery.Size = new System.Drawing.Size(80, 24);
			btnQuery.TabIndex = 18;
			btnQuery.Text = "作废(&C)";
			btnQuery.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			btnQuery.Value = "作废(&C)";
			btnQuery.Click += new System.EventHandler(btnQuery_Click);
			// 
			// panel3
			// 
			panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			panel3.Controls.Add(dgReportInfo);
			panel3.Location = new System.Drawing.Point(16, 90);
			panel3.Name = "panel3";
			panel3.Size = new System.Drawing.Size(588, 240);
			panel3.TabIndex = 1002;
			// 
			// dgReportInfo
			// 
			dgReportInfo.AllowKeyDelete = false;
			dgReportInfo.AllowMenuDelete = false;
			dgReportInfo.AlternatingBackColor = System.Drawing.Color.White;
			dgReportInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			dgReportInfo.BackgroundColor = System.Drawing.Color.White;
			dgReportInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dgReportInfo.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			dgReportInfo.CaptionFont = new System.Drawing.Font("SimSun", 10.55f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			dgReportInfo.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			dgReportInfo.CaptionText = "纳税人财务报表情况";
			dgReportInfo.DataMember = "";
			dgReportInfo.DataSource = null;
			dgReportInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			dgReportInfo.FlatMode = true;
			dgReportInfo.Font = new System.Drawing.Font("Tahoma", 8F);
			dgReportInfo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
			dgReportInfo.GridLineColor = System.Drawing.Color.Gainsboro;
			dgReportInfo.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
			dgReportInfo.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			dgReportInfo.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			dgReportInfo.IsAutoBindXH = false;
			dgReportInfo.LinkColor = System.Drawing.Color.Teal;
			dgReportInfo.Location = new System.Drawing.Point(0, 0);
			dgReportInfo.Name = "dgReportInfo";
			dgReportInfo.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			dgReportInfo.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			dgReportInfo.ReadOnly = true;
			dgReportInfo.RowHeaderWidth = 30;
			dgReportInfo.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			dgReportInfo.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			dgReportInfo.Size = new System.Drawing.Size(586, 238);
			dgReportInfo.TabIndex = 500;
			dgReportInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																							 dataGridTableStyle1});
			dgReportInfo.Value = null;
			dgReportInfo.DoubleClick += new System.EventHandler(dgReportInfo_DoubleClick);
			// 
			// dataGridTableStyle1
			// 
			dataGridTableStyle1.DataGrid = dgReportInfo;
			dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																											dataGridTextBoxColumn1,
																											dataGridTextBoxColumn4,
																											dataGridTextBoxColumn3,
																											dataGridTextBoxColumn2,
																											dataGridTextBoxColumn5});
			dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			dataGridTableStyle1.MappingName = "SB_SBZL";
			// 
			// dataGridTextBoxColumn1
			// 
			dataGridTextBoxColumn1.Format = "";
			dataGridTextBoxColumn1.FormatInfo = null;
			dataGridTextBoxColumn1.HeaderText = "报表种类";
			dataGridTextBoxColumn1.MappingName = "ZLZJZL_MC";
			dataGridTextBoxColumn1.NullText = "";
			dataGridTextBoxColumn1.Width = 150;
			// 
			// dataGridTextBoxColumn4
			// 
			dataGridTextBoxColumn4.Format = "";
			dataGridTextBoxColumn4.FormatInfo = null;
			dataGridTextBoxColumn4.HeaderText = "申报日期";
			dataGridTextBoxColumn4.MappingName = "SBRQ";
			dataGridTextBoxColumn4.NullText = "";
			dataGridTextBoxColumn4.Width = 75;
			// 
			// dataGridTextBoxColumn3
			// 
			dataGridTextBoxColumn3.Format = "";
			dataGridTextBoxColumn3.FormatInfo = null;
			dataGridTextBoxColumn3.HeaderText = "年度";
			dataGridTextBoxColumn3.MappingName = "XSND";
			dataGridTextBoxColumn3.Width = 90;
			// 
			// dataGridTextBoxColumn2
			// 
			dataGridTextBoxColumn2.Format = "";
			dataGridTextBoxColumn2.FormatInfo = null;
			dataGridTextBoxColumn2.HeaderText = "申报方式";
			dataGridTextBoxColumn2.MappingName = "sbfs_mc";
			dataGridTextBoxColumn2.NullText = "";
			dataGridTextBoxColumn2.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			dataGridTextBoxColumn5.Format = "";
			dataGridTextBoxColumn5.FormatInfo = null;
			dataGridTextBoxColumn5.HeaderText = "填报日期";
			dataGridTextBoxColumn5.MappingName = "tbrq";
			dataGridTextBoxColumn5.NullText = "";
			dataGridTextBoxColumn5.Width = 75;
			// 
			// Cancellation
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(panel1);
			this.Name = "Cancellation";
			this.Size = new System.Drawing.Size(654, 440);
			this.Load += new System.EventHandler(this.Common_Load);
			panel1.ResumeLayout(false);
			panelCondition.ResumeLayout(false);
			panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(dgReportInfo)).EndInit();
			ResumeLayout(false);

		}
		#endregion

		#region 事件响应

		private void Common_Load(object sender, System.EventArgs e)
		{
			// The designer has no service host, so the remote setup is skipped there.
			if(this.DesignMode == true) return;

			try
			{
				// Activator.GetObject only builds a Remoting proxy, so a wrong service address may
				// first show up as an exception on the first call in Query.
				this._reportCommonOperator = (ICommon)Activator.GetObject(typeof(ICommon),getURI("ServiceHostUrl")+"ReportCom");
				this._controller = new CancelReportController( this._reportCommonOperator, this ,new DefaultShowMessage() );

				this.txtTaxPayerID.Focus();
				// The Enter handler is wired here, not in the designer, so it exists only once the
				// controller does.
				this.txtTaxPayerID.KeyDown += new KeyEventHandler(txtTaxPayerID_KeyDown);

				// Raised last, once the controller and the Enter handler exist.
				this.myEvent(this, e);
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.ToString());
				// On any setup failure the control disposes itself, leaving _controller null.
				this.Dispose();
			}
		}

		private void txtTaxPayerID_KeyDown(object sender,KeyEventArgs e)
		{
			// Key value 13 is Enter.
			if(e.KeyValue == 13)
				Query();
		}

		/// <summary>
		/// Voids the grid's current row through the controller; only ApplicationException is caught
		/// and shown, so other exceptions leave the handler.
		/// </summary>
		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			try
			{
				// CurrentRowIndex is -1 when no row is selected, so voiding needs both a bound
				// grid and a current row.
				if(this.dgReportInfo.DataSource!= null && this.dgReportInfo.CurrentRowIndex>=0)
					this._controller.Cancel(this.dgReportInfo.CurrentRowIndex);
			}
			catch( ApplicationException ex )
			{
				DefaultShowMessage message = new DefaultShowMessage();
				message.Show( ex.Message );
			}

		}


		/// <summary>
		/// Sends the trimmed code, so "  A1 " is queried as "A1". On any exception the message is
		/// shown and the code panel and button keep their state.
		/// </summary>
		private void Query()
		{
			try
			{
				// The table name must equal dataGridTableStyle1.MappingName, or the grid ignores
				// the column styles.
				this._controller.Query( this._reportCommonOperator.GetCanCancelReport( this.txtTaxPayerID.Text.Trim() ),"SB_SBZL");
				// The code is locked only after a successful query, so the list and the code
				// cannot drift apart until the screen is cleared.
				this.panelCondition.Enabled = false;
				// The void button is switched on here and off again by the clear button.
				this.btnQuery.Enabled = true;
			}
			catch( Exception ex )
			{
				DefaultShowMessage message = new DefaultShowMessage();
				message.Show( ex.Message );
			}
		}
		/// <summary>
		/// Clears the controller's data and makes the code panel editable again.
		/// </summary>
		private void btnRefresh_Click(object sender, System.EventArgs e)
		{
			// The controller is cleared before the grid is unbound and the code is unlocked.
			this._controller.Refresh();
			this.panelCondition.Enabled = true;
			this.btnQuery.Enabled=false;
			this.dgReportInfo.DataSource = null;
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// The prompt text comes from the inherited paneltxt, and confirming disposes this
			// control.
			if (MessageBox.Show(paneltxt, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)==DialogResult.OK)
			{
				this.Dispose();
			}
		}

		/// <summary>
		/// Confirming sets cancel to true; both answers return null.
		/// </summary>
		public override object WillClose(ref bool cancel)
		{
			if (MessageBox.Show(paneltxt, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question)==DialogResult.OK)			
			{
				cancel=true;;
				return null;
			}
			else
			{
				return null;
			}
		}

		private void dgReportInfo_DoubleClick(object sender,System.EventArgs e)
		{
			// Count is also checked here, so an empty result never opens a statement.
			if(this.dgReportInfo.DataSource!= null && this.dgReportInfo.DataSource.Count > 0 && this.dgReportInfo.CurrentRowIndex > -1)
			{
				// Passes the row index, the trimmed code, the two flags and the table name
				// SB_SBZL, which matches the grid's table style.
				_controller.Show(this.dgReportInfo.CurrentRowIndex,this.txtTaxPayerID.Text.Trim(),true,false,"SB_SBZL");
			}
		}

		#endregion

	}
}
