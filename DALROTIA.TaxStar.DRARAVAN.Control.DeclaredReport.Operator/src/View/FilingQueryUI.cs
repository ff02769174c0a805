/*
 * Windows Forms control that takes a taxpayer code from the condition panel, looks it up through a
 * controller and lists that taxpayer's filed reports in a read-only grid. On load it builds a
 * remoting proxy to the report service and passes it, with this control and a message display, to
 * the controller. The query button and the Enter key both route to one Query method. A lookup that
 * does not throw disables the condition panel until Clear reopens it and empties every field.
 * Double-clicking a grid row asks the controller to open that row for the locked code, and both
 * exiting and closing ask for confirmation first.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.View
{
	/// <summary>
	/// FilingQuery 的摘要说明。
	/// </summary>
	public class FilingQueryUI : DefaultFunctionControlWrap
	{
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
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		/// <summary>
		/// Proxy to the remote report service, created in Common_Load; it stays null if loading
		/// fails.
		/// </summary>
		private ICommon _reportCommonOperator;
		/// <summary>
		/// Created in Common_Load; the query, clear and double-click handlers all call it, so they
		/// depend on loading having succeeded.
		/// </summary>
		private FilingQueryController _controller;
		private System.ComponentModel.Container components = null;

		public FilingQueryUI()
		{
			// 该调用是 Windows.Forms 设计器所必需的。
			InitializeComponent();
		}

		/// <summary> 
		/// 清理所有正在使用的资源。
		/// </summary>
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
		#region 组件设计器生成的代码
		/// <summary> 
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.panelCondition = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtNSRMC = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.txtSWDJZHM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.txtJSJDM = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnRefresh = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnQuery = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.panel3 = new DALROTIA.TaxStar.Control.UIControls.Panel();
			this.dgReportInfo = new DALROTIA.TaxStar.Control.UIControls.DataGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.panel1.SuspendLayout();
			this.panelCondition.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgReportInfo)).BeginInit();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel1.Controls.Add(this.panelCondition);
			this.panel1.Controls.Add(this.txtNSRMC);
			this.panel1.Controls.Add(this.label2);
			this.panel1.Controls.Add(this.txtSWDJZHM);
			this.panel1.Controls.Add(this.txtJSJDM);
			this.panel1.Controls.Add(this.label3);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Controls.Add(this.btnExit);
			this.panel1.Controls.Add(this.btnRefresh);
			this.panel1.Controls.Add(this.btnQuery);
			this.panel1.Controls.Add(this.panel3);
			this.panel1.Location = new System.Drawing.Point(11, 15);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(622, 409);
			this.panel1.TabIndex = 1003;
			// 
			// panelCondition
			// 
			this.panelCondition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panelCondition.Controls.Add(this.txtTaxPayerID);
			this.panelCondition.Controls.Add(this.labTaxPayerName);
			this.panelCondition.Location = new System.Drawing.Point(16, 19);
			this.panelCondition.Name = "panelCondition";
			this.panelCondition.Size = new System.Drawing.Size(299, 22);
			this.panelCondition.TabIndex = 1016;
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.AutoSize = false;
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(118, -1);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(180, 22);
			this.txtTaxPayerID.TabIndex = 1003;
			this.txtTaxPayerID.Text = "";
			this.txtTaxPayerID.Value = "";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Location = new System.Drawing.Point(-1, -1);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(120, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 1004;
			this.labTaxPayerName.Text = "计算机代码";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "计算机代码";
			// 
			// txtNSRMC
			// 
			this.txtNSRMC.AutoSize = false;
			this.txtNSRMC.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtNSRMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtNSRMC.ForeColor = System.Drawing.Color.Black;
			this.txtNSRMC.IMaxLength = 32767;
			this.txtNSRMC.Location = new System.Drawing.Point(135, 69);
			this.txtNSRMC.Name = "txtNSRMC";
			this.txtNSRMC.ReadOnly = true;
			this.txtNSRMC.Size = new System.Drawing.Size(469, 22);
			this.txtNSRMC.TabIndex = 1006;
			this.txtNSRMC.Text = "";
			this.txtNSRMC.Value = "";
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(16, 48);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(120, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1008;
			this.label2.Text = "税务登记证号码";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "税务登记证号码";
			// 
			// txtSWDJZHM
			// 
			this.txtSWDJZHM.AutoSize = false;
			this.txtSWDJZHM.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtSWDJZHM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSWDJZHM.ForeColor = System.Drawing.Color.Black;
			this.txtSWDJZHM.IMaxLength = 18;
			this.txtSWDJZHM.Location = new System.Drawing.Point(135, 48);
			this.txtSWDJZHM.MaxLength = 18;
			this.txtSWDJZHM.Name = "txtSWDJZHM";
			this.txtSWDJZHM.ReadOnly = true;
			this.txtSWDJZHM.Size = new System.Drawing.Size(180, 22);
			this.txtSWDJZHM.TabIndex = 1007;
			this.txtSWDJZHM.Text = "";
			this.txtSWDJZHM.Value = "";
			// 
			// txtJSJDM
			// 
			this.txtJSJDM.AutoSize = false;
			this.txtJSJDM.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtJSJDM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJSJDM.ForeColor = System.Drawing.Color.Black;
			this.txtJSJDM.IMaxLength = 18;
			this.txtJSJDM.Location = new System.Drawing.Point(434, 48);
			this.txtJSJDM.MaxLength = 18;
			this.txtJSJDM.Name = "txtJSJDM";
			this.txtJSJDM.ReadOnly = true;
			this.txtJSJDM.Size = new System.Drawing.Size(170, 22);
			this.txtJSJDM.TabIndex = 1009;
			this.txtJSJDM.Text = "";
			this.txtJSJDM.Value = "";
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(314, 48);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(121, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1010;
			this.label3.Text = "计算机代码";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "计算机代码";
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Location = new System.Drawing.Point(16, 69);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(120, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1005;
			this.label1.Text = "纳税人名称";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "纳税人名称";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(512, 366);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 21;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			// 
			// btnRefresh
			// 
			this.btnRefresh.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRefresh.Location = new System.Drawing.Point(424, 366);
			this.btnRefresh.Name = "btnRefresh";
			this.btnRefresh.Size = new System.Drawing.Size(80, 24);
			this.btnRefresh.TabIndex = 20;
			this.btnRefresh.Text = "清屏(&R)";
			this.btnRefresh.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRefresh.Value = "清屏(&R)";
			this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
			// 
			// btnQuery
			// 
			this.btnQuery.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.btnQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnQuery.Location = new System.Drawing.Point(328, 366);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.Size = new System.Drawing.Size(80, 24);
			this.btnQuery.TabIndex = 18;
			this.btnQuery.Text = "查询(&Q)";
			this.btnQuery.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnQuery.Value = "查询(&Q)";
			this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
			// 
			// panel3
			// 
			this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel3.Controls.Add(this.dgReportInfo);
			this.panel3.Location = new System.Drawing.Point(16, 90);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(588, 240);
			this.panel3.TabIndex = 1002;
			// 
			// dgReportInfo
			// 
			this.dgReportInfo.AllowKeyDelete = false;
			this.dgReportInfo.AllowMenuDelete = false;
			this.dgReportInfo.AlternatingBackColor = System.Drawing.Color.White;
			this.dgReportInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgReportInfo.BackgroundColor = System.Drawing.Color.White;
			this.dgReportInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgReportInfo.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgReportInfo.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dgReportInfo.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgReportInfo.CaptionText = "纳税人申报表情况";
			this.dgReportInfo.DataMember = "";
			this.dgReportInfo.DataSource = null;
			this.dgReportInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dgReportInfo.FlatMode = true;
			this.dgReportInfo.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dgReportInfo.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
			this.dgReportInfo.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgReportInfo.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
			this.dgReportInfo.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgReportInfo.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgReportInfo.IsAutoBindXH = false;
			this.dgReportInfo.LinkColor = System.Drawing.Color.Teal;
			this.dgReportInfo.Name = "dgReportInfo";
			this.dgReportInfo.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgReportInfo.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgReportInfo.ReadOnly = true;
			this.dgReportInfo.RowHeaderWidth = 30;
			this.dgReportInfo.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgReportInfo.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgReportInfo.Size = new System.Drawing.Size(586, 238);
			this.dgReportInfo.TabIndex = 500;
			this.dgReportInfo.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyle1});
			this.dgReportInfo.Value = null;
			this.dgReportInfo.DoubleClick += new System.EventHandler(this.dgReportInfo_DoubleClick);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgReportInfo;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dataGridTextBoxColumn1,
            this.dataGridTextBoxColumn3});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "SB_SBZL";
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "报表种类";
			this.dataGridTextBoxColumn1.MappingName = "ZLZJZL_MC";
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.Width = 150;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "申报日期";
			this.dataGridTextBoxColumn3.MappingName = "SBRQ";
			this.dataGridTextBoxColumn3.Width = 90;
			// 
			// FilingQueryUI
			// 
			this.Controls.Add(this.panel1);
			this.Name = "FilingQueryUI";
			this.Size = new System.Drawing.Size(654, 440);
			this.Load += new System.EventHandler(this.Common_Load);
			this.panel1.ResumeLayout(false);
			this.panelCondition.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgReportInfo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void Common_Load(object sender, System.EventArgs e)
		{
			try
			{
				// Activator.GetObject only builds a remoting proxy, so an unreachable service
				// surfaces on the first call made through the controller, not here.
				_reportCommonOperator = (ICommon) Activator.GetObject(typeof(ICommon),base.getURI("ServiceHostUrl") + "ReportCom");
				// The controller is given this control as its view and a message display for its
				// own reporting.
				_controller = new FilingQueryController(_reportCommonOperator,this,new DefaultShowMessage());
				this.txtTaxPayerID.Focus();
				// The Enter handler is attached only after the controller exists, so Enter cannot
				// reach Query with no controller.
				this.txtTaxPayerID.KeyDown += new KeyEventHandler(txtTaxPayerID_KeyDown);
				// Reached only once the proxy, the controller and the Enter handler are set up;
				// any failure above skips it.
				base.myEvent(this,e);
			}
			catch(Exception error)
			{
				// If the service or controller cannot be set up, the control disposes itself.
				MessageBox.Show(error.ToString());
				this.Dispose();
			}
		}

		private void txtTaxPayerID_KeyDown(object sender, KeyEventArgs e)
		{
			// 13 is the Enter key.
			if(e.KeyValue == 13)
				Query();
		}

		private void btnQuery_Click(object sender, System.EventArgs e)
		{
			Query();
		}

		private void Query()
		{
			try
			{
				// Surrounding spaces are trimmed, so " 123 " and "123" query the same code; an
				// empty box sends an empty string.
				_controller.GetTaxPayerInfo(txtTaxPayerID.Text.Trim());
				// The code field is locked only after a lookup that did not throw, so the shown
				// results stay tied to that code until the screen is cleared.
				panelCondition.Enabled = false;
			}
			catch(Exception error)
			{
				// Only the exception's message is shown, and the panel stays enabled so the code
				// can be corrected and queried again.
				new DefaultShowMessage().Show(error.Message);
			}
		}

		private void btnRefresh_Click(object sender, System.EventArgs e)
		{
			// The controller is reset first, then the panel is reopened and the four text fields
			// and the grid are emptied for a new code.
			_controller.Refresh();
			panelCondition.Enabled = true;

			this.txtJSJDM.Value = "";
			this.txtNSRMC.Value = "";
			this.txtSWDJZHM.Value = "";
			this.txtTaxPayerID.Value = "";
			this.dgReportInfo.DataSource = null;
		}

		private void btnExit_Click(object sender, System.EventArgs e)
		{
			// Only OK disposes the control; Cancel leaves it open with its current results.
			if(MessageBox.Show(paneltxt,"提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Question) == DialogResult.OK)
			{
				this.Dispose();
			}
		}

		public override object WillClose(ref bool cancel)
		{
			// Both branches return null, and the answer only decides whether cancel is set to
			// true.
			if(MessageBox.Show(paneltxt,"提示",MessageBoxButtons.OKCancel,MessageBoxIcon.Question) == DialogResult.OK)
			{
				cancel = true;
				return null;
			}
			else
			{
				return null;
			}
		}

		private void dgReportInfo_DoubleClick(object sender, System.EventArgs e)
		{
			// An unbound or empty grid leaves CurrentRowIndex with no row to open.
			if(this.dgReportInfo.DataSource != null && this.dgReportInfo.DataSource.Count > 0)
			{
				// The code is read from the locked field, so it matches the one whose returns are
				// listed.
				_controller.Show(this.dgReportInfo.CurrentRowIndex,this.txtTaxPayerID.Text.Trim());
			}
		}
	}
}
