/*
 * Shows the financial statements a taxpayer may still change and hands the selected one to a
 * controller for editing. Load builds a Remoting proxy to the report service and a controller
 * around it. Pressing Enter in the code box asks the proxy for the statements and passes the
 * result to the controller under the table name "SB_SBZL", which the grid's table style also maps.
 * The modify button sends the current row index and the code to the controller. Clear resets the
 * controller and empties the grid, and both exit paths ask for confirmation first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.Common.Wrap;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.Controller;
using DALROTIA.TaxStar.SBZS.Interface.Report;
using Panel = DALROTIA.TaxStar.Control.UIControls.Panel;
using Button = DALROTIA.TaxStar.Control.UIControls.Button;
using Label = DALROTIA.TaxStar.Control.UIControls.Label;
using TextBoxChar = DALROTIA.TaxStar.Control.UIControls.TextBoxChar;
using DataGrid = DALROTIA.TaxStar.Control.UIControls.DataGrid;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.View
{
    /// <summary>
    /// Lists a taxpayer's statements that may still be changed and opens the selected one for
    /// editing. The proxy and controller are created in Load, so both stay null until the control
    /// has loaded.
    /// </summary>
    public class Modification : DefaultFunctionControlWrap
    {
        private Panel panel1;
        private Button btnExit;
        private Button btnRefresh;
        private Button btnQuery;
        private Panel panel3;
        private Label labTaxPayerName;
        private TextBoxChar txtNSRMC;
        private Label label2;
        private TextBoxChar txtSWDJZHM;
        private TextBoxChar txtJSJDM;
        private Label label3;
        /// <summary>
        /// The only editable input. It is capped at 20 characters, and its trimmed text is the key
        /// for both the query and the edit call.
        /// </summary>
        private TextBoxChar txtTaxPayerID;
        private Label label1;
        private DataGrid dgReportInfo;
        /// <summary>
        /// Disabled after a successful query and enabled again by Clear, so the code cannot change
        /// while a list is shown.
        /// </summary>
        private Panel panelCondition;
        /// <summary>
        /// Maps the "SB_SBZL" table and defines just two column styles, so the grid shows only the
        /// statement type and year columns.
        /// </summary>
        private DataGridTableStyle dataGridTableStyle1;
        private DataGridTextBoxColumn dataGridTextBoxColumn1;
        private DataGridTextBoxColumn dataGridTextBoxColumn3;
        /// <summary>
        /// The instance is a ModifyReportController; Query, Show and Refresh are the only calls
        /// this file makes on it.
        /// </summary>
        private CommonQueryController _controller;
        /// <summary>
        /// Besides being handed to the controller, it is called directly here only for
        /// GetCanModifyReport.
        /// </summary>
        private ICommon _reportCommonOperator = null;
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Builds only the layout; no service is contacted until Load.
        /// </summary>
        public Modification()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Designer components are released only on an explicit dispose; base.Dispose runs either
        /// way.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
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
			this.txtNSRMC.IMaxLength = 32767;
			this.txtNSRMC.Location = new System.Drawing.Point(135, 69);
			this.txtNSRMC.Name = "txtNSRMC";
			this.txtNSRMC.ForeColor = Color.Black;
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
			this.txtSWDJZHM.IMaxLength = 18;
			this.txtSWDJZHM.Location = new System.Drawing.Point(135, 48);
			this.txtSWDJZHM.MaxLength = 18;
			this.txtSWDJZHM.Name = "txtSWDJZHM";
			this.txtSWDJZHM.ForeColor = Color.Black;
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
			this.txtJSJDM.IMaxLength = 18;
			this.txtJSJDM.Location = new System.Drawing.Point(434, 48);
			this.txtJSJDM.MaxLength = 18;
			this.txtJSJDM.Name = "txtJSJDM";
			this.txtJSJDM.ForeColor = Color.Black;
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
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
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
			this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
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
			this.btnQuery.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnQuery.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnQuery.Location = new System.Drawing.Point(328, 366);
			this.btnQuery.Name = "btnQuery";
			this.btnQuery.Size = new System.Drawing.Size(80, 24);
			this.btnQuery.TabIndex = 18;
			this.btnQuery.Text = "修改(&M)";
			this.btnQuery.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnQuery.Value = "修改(&M)";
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
			this.dgReportInfo.CaptionFont = new System.Drawing.Font("宋体", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.dgReportInfo.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgReportInfo.CaptionText = "纳税人财务报表情况";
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
			this.dataGridTextBoxColumn3.HeaderText = "年度";
			this.dataGridTextBoxColumn3.MappingName = "ND";
			this.dataGridTextBoxColumn3.Width = 90;
			// 
			// Modification
			// 
			this.Controls.Add(this.panel1);
			this.Load += new System.EventHandler(this.Common_Load);
			this.Name = "Modify";
			this.Size = new System.Drawing.Size(654, 440);
			this.panel1.ResumeLayout(false);
			this.panelCondition.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgReportInfo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void Common_Load(object sender, EventArgs e)
        {
            try
            {
                // Activator.GetObject only builds a Remoting proxy, so an unreachable host shows
                // up on the first call rather than here.
                _reportCommonOperator = (ICommon)System.Activator.GetObject(typeof(ICommon), getURI("ServiceHostUrl") + "ReportCom");
                // Must follow the proxy line, because the controller is handed that proxy.
                _controller = new Controller.ModifyReportController(_reportCommonOperator, this, new DefaultShowMessage());
                txtTaxPayerID.Focus();
                // Attached here rather than in InitializeComponent, so Enter cannot start a query
                // before the controller exists.
                this.txtTaxPayerID.KeyDown += new KeyEventHandler(this.txtTaxPayerID_KeyDown);
                // Raised last, once the proxy and controller are both in place.
                myEvent(this, e);
            }
            catch (Exception ex)
            {
                // Any setup failure shows the full exception and disposes the screen instead of
                // leaving it without a controller.
                MessageBox.Show(ex.ToString());
                this.Dispose();
            }
        }

        private void txtTaxPayerID_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box runs the query.
            if (e.KeyValue == 13)
                Query();
        }

        private void btnQuery_Click(object sender, EventArgs e)
        {
            // Acts only when the grid holds at least one row. The current row index is passed as
            // the selection.
            if (dgReportInfo.DataSource != null && dgReportInfo.DataSource.Count>0)
            {
                // The table name is the same as the grid style's mapping name, so the controller
                // and the grid refer to the same table.
                _controller.Show(this.dgReportInfo.CurrentRowIndex, txtTaxPayerID.Text.Trim(),false, true, "SB_SBZL");
            }
        }

        /// <summary>
        /// The code is trimmed before sending, so " 1234 " is queried as "1234".
        /// </summary>
        private void Query()
        {
            try
            {
                // Any failure of the call is reported. The condition panel is locked only
                // after a successful query, so the list stays tied to the code it was fetched for
                // until Clear unlocks it.
                _controller.Query(this._reportCommonOperator.GetCanModifyReport(this.txtTaxPayerID.Text.Trim()), "SB_SBZL");
                this.panelCondition.Enabled = false;
            }
            catch (Exception exception)
            {
                // Only the message text is shown, whereas Load shows the full exception and
                // closes.
                new DefaultShowMessage().Show(exception.Message);
            }
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // The controller is reset first, then the input is unlocked and the grid unbound. With
            // no data source, the modify button does nothing until the next query.
            _controller.Refresh();
            this.panelCondition.Enabled = true;
            dgReportInfo.DataSource = null;
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            // Uses the same prompt as WillClose; Cancel leaves the screen open.
            if (MessageBox.Show(paneltxt, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                this.Dispose();
            }
        }

        public override object WillClose(ref bool cancel)
        {
            // Both branches return null. cancel is written only on OK; otherwise it keeps the
            // caller's value.
            if (MessageBox.Show(paneltxt, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
            {
                cancel = true;
                return null;
            }
            else
            {
                return null;
            }
        }
    }
}
