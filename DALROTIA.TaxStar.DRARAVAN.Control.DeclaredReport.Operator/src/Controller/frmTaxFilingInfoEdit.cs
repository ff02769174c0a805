/*
 * Lets the user choose a budget account and an allocation ratio, and enter the amount actually
 * claimed for each relief item, then checks those amounts against the filing's total. Load reads
 * dmDs, ZSXM_DM, the two code tables, DataSource, OldDerateResult and AllMoney, so the caller must
 * set them before the form is shown. On load, a copy of DataSource gains an SNSE column, earlier
 * amounts and tax names, and is bound to the grid. Selecting a row copies its item name and SNSE
 * into the two text boxes through ShowData. Pressing Enter in the amount box writes a checked
 * value back to that grid row. OK copies the combo choices into YSKM and YSFPBL, validates the
 * SNSE amounts and builds DerateAppendTable for the caller.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Operator.Controller
{
	/// <summary>
	/// Dialog that picks the budget account and allocation ratio and records the relief actually
	/// claimed per item. On success it builds DerateAppendTable and sets DialogResult to Yes.
	/// </summary>
	public class frmTaxFilingInfoEdit : System.Windows.Forms.Form
	{
		private DALROTIA.TaxStar.Control.UIControls.Label label4;
		private DALROTIA.TaxStar.Control.UIControls.Label label1;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobYSKM;
		private DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput cobYSFPBL;
		private DALROTIA.TaxStar.Control.UIControls.Button btnCancel;
		private DALROTIA.TaxStar.Control.UIControls.Button btnOK;
		private DALROTIA.CommonControls.DataGrid dgYhxm;
		private System.Windows.Forms.Panel palAll;
		private DALROTIA.TaxStar.Control.UIControls.Label label3;
		private DALROTIA.TaxStar.Control.UIControls.Label label2;
		private System.Windows.Forms.CheckBox chkNot;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtYhxm;
		private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtSnse;
		private System.Windows.Forms.Panel palYhxm;
		/// <summary>
		/// Budget account code. If the caller presets it, Load preselects it in cobYSKM. Every OK
		/// click overwrites it with the combo's value, even a click that then fails a check.
		/// </summary>
		internal string YSKM;
		internal string YSFPBL;
		/// <summary>
		/// Must contain the tables ZD_YSKM and ZD_YSFPBL, which Load reads to fill the two combos.
		/// </summary>
		internal System.Data.DataSet dmDs;
		/// <summary>
		/// Tax kind code. Load lists only the budget accounts whose ZSXM_DM equals it; a null value
		/// filters on an empty string.
		/// </summary>
		internal string ZSXM_DM;
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private System.ComponentModel.IContainer components;

		private bool _isShowDerate = false;
		private DataTable _dataSource = null;
		private DataTable _oldDerateResult = null;
		private DataTable _derateAppendTable;
		private double _allMoney = 0;
		private DataTable _taxKindCodeTable;
		private DataTable _taxItemCodeTable;
		private double _xwqyMoney = 0;

		public frmTaxFilingInfoEdit()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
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


		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobYSKM = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.cobYSFPBL = new DALROTIA.TaxStar.Control.UIControls.ComboBoxNotInput();
			this.btnCancel = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.btnOK = new DALROTIA.TaxStar.Control.UIControls.Button();
			this.dgYhxm = new DALROTIA.CommonControls.DataGrid(this.components);
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.palAll = new System.Windows.Forms.Panel();
			this.palYhxm = new System.Windows.Forms.Panel();
			this.chkNot = new System.Windows.Forms.CheckBox();
			this.txtSnse = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
			this.txtYhxm = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
			this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
			this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dgYhxm)).BeginInit();
			this.palAll.SuspendLayout();
			this.palYhxm.SuspendLayout();
			this.SuspendLayout();
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(9, 10);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(96, 22);
			this.label4.StarMark = false;
			this.label4.TabIndex = 1022;
			this.label4.Text = "预算科目";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label4.Value = "预算科目";
			// 
			// cobYSKM
			// 
			this.cobYSKM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobYSKM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobYSKM.Location = new System.Drawing.Point(97, 10);
			this.cobYSKM.Name = "cobYSKM";
			this.cobYSKM.SelectedValue = "";
			this.cobYSKM.Size = new System.Drawing.Size(330, 22);
			this.cobYSKM.TabIndex = 1021;
			this.cobYSKM.Value = "";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(11, 38);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(118, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1024;
			this.label1.Text = "预算分配比例";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "预算分配比例";
			// 
			// cobYSFPBL
			// 
			this.cobYSFPBL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cobYSFPBL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cobYSFPBL.Location = new System.Drawing.Point(97, 38);
			this.cobYSFPBL.Name = "cobYSFPBL";
			this.cobYSFPBL.SelectedValue = "";
			this.cobYSFPBL.Size = new System.Drawing.Size(330, 22);
			this.cobYSFPBL.TabIndex = 1023;
			this.cobYSFPBL.Value = "";
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCancel.Location = new System.Drawing.Point(347, 306);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(80, 24);
			this.btnCancel.TabIndex = 1026;
			this.btnCancel.Text = "取消(&X)";
			this.btnCancel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnCancel.Value = "取消(&X)";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnOK.Location = new System.Drawing.Point(244, 306);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(80, 24);
			this.btnOK.TabIndex = 1025;
			this.btnOK.Text = "确定(&O)";
			this.btnOK.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnOK.Value = "确定(&O)";
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// dgYhxm
			// 
			this.dgYhxm.AllowKeyDelete = false;
			this.dgYhxm.AllowMenuDelete = false;
			this.dgYhxm.AlternatingBackColor = System.Drawing.Color.White;
			this.dgYhxm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.dgYhxm.BackgroundColor = System.Drawing.Color.White;
			this.dgYhxm.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgYhxm.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dgYhxm.CaptionFont = new System.Drawing.Font("SimSun", 10.55F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((Byte)(0)));
			this.dgYhxm.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dgYhxm.CaptionText = "已录入而未申报的税款情况";
			this.dgYhxm.CaptionVisible = false;
			this.dgYhxm.DataMember = "";
			this.dgYhxm.FlatMode = true;
			this.dgYhxm.Font = new System.Drawing.Font("Tahoma", 8F);
			this.dgYhxm.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(24)), ((System.Byte)(24)), ((System.Byte)(115)));
			this.dgYhxm.GridLineColor = System.Drawing.Color.Gainsboro;
			this.dgYhxm.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(66)), ((System.Byte)(113)), ((System.Byte)(173)));
			this.dgYhxm.HeaderFont = new System.Drawing.Font("Tahoma", 8F);
			this.dgYhxm.HeaderForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgYhxm.LinkColor = System.Drawing.Color.Teal;
			this.dgYhxm.Location = new System.Drawing.Point(3, 59);
			this.dgYhxm.Name = "dgYhxm";
			this.dgYhxm.ParentRowsBackColor = System.Drawing.Color.Gainsboro;
			this.dgYhxm.ParentRowsForeColor = System.Drawing.Color.MidnightBlue;
			this.dgYhxm.ReadOnly = true;
			this.dgYhxm.RowHeaderWidth = 30;
			this.dgYhxm.SelectionBackColor = System.Drawing.Color.MidnightBlue;
			this.dgYhxm.SelectionForeColor = System.Drawing.Color.WhiteSmoke;
			this.dgYhxm.Size = new System.Drawing.Size(447, 155);
			this.dgYhxm.TabIndex = 1027;
			this.dgYhxm.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																								this.dataGridTableStyle1});
			this.dgYhxm.CurrentCellChanged += new System.EventHandler(this.dgYhxm_CurrentCellChanged);
			this.dgYhxm.Click += new System.EventHandler(this.dgYhxm_Click);
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.DataGrid = this.dgYhxm;
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												   this.dataGridTextBoxColumn7,
																												   this.dataGridTextBoxColumn8,
																												   this.dataGridTextBoxColumn1,
																												   this.dataGridTextBoxColumn4,
																												   this.dataGridTextBoxColumn5,
																												   this.dataGridTextBoxColumn6,
																												   this.dataGridTextBoxColumn2,
																												   this.dataGridTextBoxColumn3});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "Derate";
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "优惠项目";
			this.dataGridTextBoxColumn1.MappingName = "JMXM_MC";
			this.dataGridTextBoxColumn1.NullText = "";
			this.dataGridTextBoxColumn1.Width = 150;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "可优惠金额";
			this.dataGridTextBoxColumn4.MappingName = "JMSE";
			this.dataGridTextBoxColumn4.NullText = "";
			this.dataGridTextBoxColumn4.Width = 75;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Format = "";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "实际优惠金额";
			this.dataGridTextBoxColumn5.MappingName = "SNSE";
			this.dataGridTextBoxColumn5.NullText = "";
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Format = "";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "备注";
			this.dataGridTextBoxColumn6.MappingName = "BZ";
			this.dataGridTextBoxColumn6.NullText = "";
			this.dataGridTextBoxColumn6.Width = 75;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "优惠起始日期";
			this.dataGridTextBoxColumn2.MappingName = "SKQSRQ";
			this.dataGridTextBoxColumn2.NullText = "";
			this.dataGridTextBoxColumn2.Width = 85;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "优惠终止日期";
			this.dataGridTextBoxColumn3.MappingName = "SKZZRQ";
			this.dataGridTextBoxColumn3.NullText = "";
			this.dataGridTextBoxColumn3.Width = 85;
			// 
			// palAll
			// 
			this.palAll.BackColor = System.Drawing.SystemColors.HighlightText;
			this.palAll.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.btnCancel,
																				 this.btnOK,
																				 this.cobYSKM,
																				 this.label4,
																				 this.cobYSFPBL,
																				 this.label1,
																				 this.palYhxm});
			this.palAll.Location = new System.Drawing.Point(4, 4);
			this.palAll.Name = "palAll";
			this.palAll.Size = new System.Drawing.Size(446, 340);
			this.palAll.TabIndex = 1028;
			// 
			// palYhxm
			// 
			this.palYhxm.Controls.AddRange(new System.Windows.Forms.Control[] {
																				  this.chkNot,
																				  this.txtSnse,
																				  this.dgYhxm,
																				  this.txtYhxm,
																				  this.label2,
																				  this.label3});
			this.palYhxm.Location = new System.Drawing.Point(0, 72);
			this.palYhxm.Name = "palYhxm";
			this.palYhxm.Size = new System.Drawing.Size(447, 218);
			this.palYhxm.TabIndex = 1033;
			// 
			// chkNot
			// 
			this.chkNot.AutoSize = true;
			this.chkNot.Location = new System.Drawing.Point(11, 10);
			this.chkNot.Name = "chkNot";
			this.chkNot.Size = new System.Drawing.Size(84, 16);
			this.chkNot.TabIndex = 1030;
			this.chkNot.Text = "不使用优惠";
			this.chkNot.UseVisualStyleBackColor = true;
			// 
			// txtSnse
			// 
			this.txtSnse.BackColor = System.Drawing.Color.White;
			this.txtSnse.BehindDotLength = 1000;
			this.txtSnse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtSnse.ForeColor = System.Drawing.Color.Black;
			this.txtSnse.ForwardDotLength = 1000;
			this.txtSnse.IMaxLength = 32767;
			this.txtSnse.Location = new System.Drawing.Point(330, 29);
			this.txtSnse.MaxValue = new System.Decimal(new int[] {
																	 -1,
																	 -1,
																	 -1,
																	 0});
			this.txtSnse.Name = "txtSnse";
			this.txtSnse.Size = new System.Drawing.Size(100, 22);
			this.txtSnse.TabIndex = 1032;
			this.txtSnse.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtSnse.Value = "";
			this.txtSnse.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSnse_KeyDown);
			// 
			// txtYhxm
			// 
			this.txtYhxm.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtYhxm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtYhxm.ForeColor = System.Drawing.Color.Black;
			this.txtYhxm.IMaxLength = 32767;
			this.txtYhxm.Location = new System.Drawing.Point(100, 29);
			this.txtYhxm.Name = "txtYhxm";
			this.txtYhxm.ReadOnly = true;
			this.txtYhxm.Size = new System.Drawing.Size(148, 22);
			this.txtYhxm.TabIndex = 1031;
			this.txtYhxm.Value = "";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(10, 29);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(96, 22);
			this.label2.StarMark = false;
			this.label2.TabIndex = 1028;
			this.label2.Text = "优惠项目";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label2.Value = "优惠项目";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(269, 29);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(96, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1029;
			this.label3.Text = "优惠金额";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label3.Value = "优惠金额";
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Format = "";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "税种";
			this.dataGridTextBoxColumn7.MappingName = "ZSXM_MC";
			this.dataGridTextBoxColumn7.NullText = "";
			this.dataGridTextBoxColumn7.Width = 75;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Format = "";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "税目";
			this.dataGridTextBoxColumn8.MappingName = "ZSPM_MC";
			this.dataGridTextBoxColumn8.NullText = "";
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// frmTaxFilingInfoEdit
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
			this.BackColor = System.Drawing.SystemColors.Highlight;
			this.ClientSize = new System.Drawing.Size(454, 348);
			this.Controls.Add(this.palAll);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "frmTaxFilingInfoEdit";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Load += new System.EventHandler(this.frmTaxFilingInfoEdit_Load);
			((System.ComponentModel.ISupportInitialize)(this.dgYhxm)).EndInit();
			this.palAll.ResumeLayout(false);
			this.palYhxm.ResumeLayout(false);
			this.palYhxm.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// 是否初始时展开优惠窗口
		/// </summary>
		public bool IsShowDerate
		{
			set{_isShowDerate = value;}
			get{return _isShowDerate;}
		}

		/// <summary>
		/// 优惠数据源
		/// </summary>
		public DataTable DataSource
		{
			set{_dataSource = value;}
			get{return _dataSource;}
		}

		/// <summary>
		/// 设置实际优惠金额之和与申报表上的减免金额比较
		/// </summary>
		public double AllMoney
		{
			set{_allMoney = value;}
			get{return _allMoney;}
		}

		/// <summary>
		/// Amounts entered earlier. Rows are matched to DataSource rows on load to restore SNSE.
		/// </summary>
		public DataTable OldDerateResult
		{
			set{_oldDerateResult = value;}
			get{return _oldDerateResult;}
		}

		/// <summary>
		/// 手工增加的优惠项目
		/// </summary>
		public DataTable DerateAppendTable
		{
			// Rebuilt on every OK click, even one that then fails a check. It holds only rows
			// whose SNSE is set, with that amount moved into JMSE.
			get{return this._derateAppendTable;}
		}

		/// <summary>
		/// 税种代码表
		/// </summary>
		public DataTable TaxKindCodeTable
		{
			set{_taxKindCodeTable = value;}
			get{return _taxKindCodeTable;}
		}

		/// <summary>
		/// 税种税目表
		/// </summary>
		public DataTable TaxItemCodeTable
		{
			set{_taxItemCodeTable = value;}
			get{return _taxItemCodeTable;}
		}

		/// <summary>
		/// Fixed small-business relief amount. At zero, the "0700" row is read-only; above zero,
		/// that row's SNSE must equal it exactly.
		/// </summary>
		public double XwqyMoney
		{
			set { _xwqyMoney = value; }
			get { return _xwqyMoney; }
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Cancel leaves YSKM, YSFPBL and DerateAppendTable as they were.
			this.DialogResult = DialogResult.Cancel;
			this.Close();
		}

		private void btnOK_Click(object sender, System.EventArgs e)
		{
			YSKM=Convert.ToString(cobYSKM.SelectedValue);
			YSFPBL=Convert.ToString(cobYSFPBL.SelectedValue);

			int i=dgYhxm.CurrentRowIndex;
			DataView dv=(DataView)dgYhxm.DataSource;
			// Every row in the view is scanned, not only the selected one, so any "0700" row must
			// carry exactly XwqyMoney.
			for(i=0;i<dv.Count;i++)
			{
				// Empty SNSE counts as 0, so with XwqyMoney 500 an untouched "0700" row blocks OK.
				if(this._xwqyMoney>0)
				{
					if(dv[i]["JMXM_DM"].ToString()=="0700"&&this._xwqyMoney!=System.Convert.ToDouble(dv[i]["SNSE"].ToString()==""?"0":dv[i]["SNSE"].ToString()))
					{
						MessageBox.Show(string.Format("必须填写优惠项目是符合小微企业减免条件的优惠金额【{0}】",this._xwqyMoney),"提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
						return;
					}
				}
			}

			#region 优惠验证
			// Decimal sum of the non-null SNSE values. It is compared exactly with AllMoney
			// converted to decimal: for example, 100.10 + 50.20 gives 150.30, which matches an
			// AllMoney of 150.3.
			decimal derateSun=0;
			// Clone keeps the grid schema, so rows copy across by ItemArray.
			this._derateAppendTable=dv.Table.Clone();
			for(int j=0;j<dv.Count;j++)
			{
				// A row is copied only if SNSE is non-null. A value of "0" still copies the row
				// but adds nothing to the sum.
				if(!dv[j]["SNSE"].Equals(System.DBNull.Value))
				{
					derateSun+=Convert.ToDecimal(dv[j]["SNSE"]);
					this._derateAppendTable.Rows.Add(dv[j].Row.ItemArray);
					this._derateAppendTable.Rows[this._derateAppendTable.Rows.Count-1]["JMSE"]=this._derateAppendTable.Rows[this._derateAppendTable.Rows.Count-1]["SNSE"];
				}
			}

			// chkNot is checked only when the relief panel is hidden, so these checks run only
			// when it is shown.
			if(!chkNot.Checked&&derateSun==0)
			{
				MessageBox.Show("请输入并选择实际优惠金额","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				return;
			}
			else if(!chkNot.Checked&&derateSun!=Convert.ToDecimal(this._allMoney))
			{
				MessageBox.Show(string.Format("设置的实际优惠金额之和【{0}】应该为申报表上的减免金额【{1}】",derateSun,this._allMoney),"提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				return;
			}
			#endregion

			// Consumers get the claimed amount in JMSE, in a table named DerateTax.
			if(this._derateAppendTable.Columns.Contains("SNSE"))
				this._derateAppendTable.Columns.Remove("SNSE");
			this._derateAppendTable.TableName="DerateTax";
			// Yes, not OK, is the success result.
			DialogResult=DialogResult.Yes;
		}

		private void frmTaxFilingInfoEdit_Load(object sender, System.EventArgs e)
		{
			if(!base.DesignMode)
			{
				// palAll ends up with the same size that InitializeComponent gives it, so the
				// relief grid and the edit boxes are visible.
				if(this.IsShowDerate==true)
				{
					this.Size=new Size(454,348);
					palAll.Size=new Size(446,340);
					this.chkNot.Checked=false;
					this.palYhxm.Visible=true;
				}
				else
				{
					// A hidden relief panel ticks "不使用优惠", so OK skips the relief checks.
					this.Size=new Size(454,108);
					// The buttons are anchored to the bottom of palAll, so shrinking it to 99
					// pixels high moves them up under the two combos.
					palAll.Size=new Size(446,99);
					this.chkNot.Checked=true; //如果隐藏，则自动勾上“不使用优惠”
					this.palYhxm.Visible=false;
				}
			}

			//隐藏“不使用优惠”选项
			chkNot.Visible=false;

			//预算科目号
			 DataView dvYsKm=this.dmDs.Tables["ZD_YSKM"].Copy().DefaultView;
			// Filtering a copy leaves the shared dmDs table unfiltered.
			dvYsKm.RowFilter="ZSXM_DM='"+this.ZSXM_DM+"'";//添加根据税种筛选条件
			cobYSKM.Bind(dvYsKm,"YSKM_MC","YSKM_DM");

			//预算分配比例
			cobYSFPBL.Bind(this.dmDs.Tables["ZD_YSFPBL"].Copy().DefaultView,"YSFPBL_MC","YSFPBL_DM");

			// Previous selections are restored only when non-empty.
			if(YSKM!=null&&YSKM!="")
				cobYSKM.SelectedValue=YSKM;
			if(YSFPBL!=null&&YSFPBL!="")
				cobYSFPBL.SelectedValue=YSFPBL;

			//优惠数据
			if(this._dataSource!=null)
			{
				// Works on a copy so the caller's DataSource gains no columns or amounts.
				DataTable dt=this._dataSource.Copy();
				// A column added by name alone holds strings, which is why the Enter handler and
				// the defaults below store SNSE as text.
				if(!dt.Columns.Contains("SNSE"))
					dt.Columns.Add("SNSE");

				// Earlier amounts take precedence; the single-row default is used only when
				// OldDerateResult is null or empty.
				if(this._oldDerateResult!=null&&this._oldDerateResult.Rows.Count>0)
				{
					DataView dvOld;
					for(int i=0;i<dt.Rows.Count;i++)
					{
						//根据所有外键查找原来编辑的优惠金额
						dvOld=new DataView(this._oldDerateResult);
						// Match on tax kind, relief item (YHXM_DM there, JMXM_DM here), tax item,
						// and remark with null read as empty. The old date range must also cover
						// this row's period. The first match wins.
						dvOld.RowFilter="ZSXM_DM = '"+dt.Rows[i]["ZSXM_DM"]+"' AND YHXM_DM = '"+dt.Rows[i]["JMXM_DM"]+"' AND ZSPM_DM = '"+dt.Rows[i]["ZSPM_DM"]+"'"
										+" AND ISNULL(BZ,'') = '"+dt.Rows[i]["BZ"]+"' AND YHQSRQ <= #"+Convert.ToDateTime(dt.Rows[i]["SKQSRQ"]).ToString("yyyy-MM-dd")+"# AND YHZZRQ >= #"+Convert.ToDateTime(dt.Rows[i]["SKZZRQ"]).ToString("yyyy-MM-dd")+"#";
						// A row with no match keeps SNSE null, so it is left out on OK unless the
						// user enters an amount.
						if(dvOld.Count>0)
							dt.Rows[i]["SNSE"]=dvOld[0]["SNSE"];
					}
				}
				else
				{
					// A single item defaults to the smaller of JMSE and AllMoney: JMSE 800 with
					// AllMoney 500 gives 500, and JMSE 300 gives 300. When there are several
					// items, nothing is prefilled.
					if(dt.Rows.Count==1)
						dt.Rows[0]["SNSE"]=this.AllMoney>=Convert.ToDouble(dt.Rows[0]["JMSE"])?Convert.ToDouble(dt.Rows[0]["JMSE"]):this.AllMoney;
				}

				// Columns.Add throws if ZSXM_MC or ZSPM_MC already exist. Rows with no code match
				// keep null names.
				this.AppendTaxItemName(dt);

				// dataGridTableStyle1 supplies the headers and widths only if the copied table is
				// named "Derate", because a style's MappingName is matched to the bound table's
				// name.
				dgYhxm.DataSource=dt.DefaultView;
				if(dt.DefaultView.Count>0)
				{
					// ShowData reads CurrentRowIndex, so a row must be selected first.
					dgYhxm.Select(0);
					this.ShowData();
				}
			}
			txtYhxm.Focus();
		}

		/// <summary>
		/// 增加税种和税目的名称列
		/// </summary>
		/// <param name="dt"></param>
		private void AppendTaxItemName(DataTable dt)
		{
			dt.Columns.Add("ZSXM_MC");
			dt.Columns.Add("ZSPM_MC");

			DataView dv;
			foreach(DataRow dr in dt.Rows)
			{
				// A fresh view per row filters the tax kind table by ZSXM_DM, and the first match
				// supplies the name.
				dv=new DataView(this._taxKindCodeTable);
				dv.RowFilter = "ZSXM_DM = '"+dr["ZSXM_DM"]+"'";
				if(dv.Count>0)
				{
					dr["ZSXM_MC"]=dv[0]["ZSXM_MC"];
				}

				// Item names are matched on both ZSXM_DM and ZSPM_DM, and the first match wins.
				dv=new DataView(this._taxItemCodeTable);
				dv.RowFilter = "ZSXM_DM = '"+dr["ZSXM_DM"]+"' AND ZSPM_DM = '"+dr["ZSPM_DM"]+"'";
				if(dv.Count>0)
				{
					dr["ZSPM_MC"]=dv[0]["ZSPM_MC"];
				}
			}
		}

		/// <summary>
		/// A cell move and a click both call ShowData, so the edit boxes follow the current row
		/// however it was chosen.
		/// </summary>
		private void dgYhxm_CurrentCellChanged(object sender, System.EventArgs e)
		{
			this.ShowData();
		}

		private void dgYhxm_Click(object sender, System.EventArgs e)
		{
			this.ShowData();
		}

		private void ShowData()
		{
			int i=dgYhxm.CurrentRowIndex;
			// A negative index means no row is current, for example when the view is empty; the
			// boxes are then left unchanged.
			if(i<0)
				return;
			DataView dv=(DataView)dgYhxm.DataSource;
			txtYhxm.Text=dv[i]["JMXM_MC"].ToString();
			if(dv[i]["zsxm_dm"].ToString()=="04")//砂石资源税
			{				
				// Showing such a row discards any amount entered for it.
				dv[i]["SNSE"]=System.DBNull.Value;//设置实征金额为空
				txtSnse.Text="";
			}
			else
			{
				txtSnse.Text=System.Convert.ToString(dv[i]["SNSE"]);
			}
			//小微企业
			if(dv[i]["JMXM_DM"].ToString()=="0700")
			{
				if(this._xwqyMoney==0)
				{
					txtSnse.ReadOnly=true;
				}
				else
				{
					txtSnse.ReadOnly=false;
				}
			}
			else
			{
				// Every other row is editable, which also clears a read-only state left over from
				// a "0700" row.
				txtSnse.ReadOnly=false;
			}
		}

		private void txtSnse_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode==Keys.Return)
			{
				// Only Enter commits a value. Row changes rewrite txtSnse through ShowData, so an
				// amount typed without pressing Enter is lost.
				int i=dgYhxm.CurrentRowIndex;
				DataView dv=(DataView)dgYhxm.DataSource;
				// The amount is stored only if non-empty and not above JMSE; "04" rows have no
				// cap.
				if(this.txtSnse.Text.Trim()!=""
					&&(Convert.ToDecimal(dv[i]["JMSE"])>=Convert.ToDecimal(this.txtSnse.Text)||dv[i]["zsxm_dm"].ToString()=="04"))
				{
					// With JMSE 200, entering 150 or 200 is stored and 250 is rejected; a "04" row
					// stores any non-empty value.
					dv[i]["SNSE"]=this.txtSnse.Text;
				}
				else
				{
					MessageBox.Show("实际优惠金额应不为空且不超过可优惠金额","提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
				}
				// The read-only state is set again for the current row, with the same rule
				// ShowData uses.
				if(dv[i]["JMXM_DM"].ToString()=="0700")
				{
					if(this._xwqyMoney==0)
					{
						txtSnse.ReadOnly=true;
					}
					else
					{
						txtSnse.ReadOnly=false;
						// The amount is already stored; returning skips the grid refresh.
						if(this._xwqyMoney!=System.Convert.ToDouble(this.txtSnse.Text==""?"0":this.txtSnse.Text))
						{
							MessageBox.Show(string.Format("小微企业减免的优惠金额必须是【{0}】",this._xwqyMoney),"提示",MessageBoxButtons.OK,MessageBoxIcon.Information);
							return;
						}
					}
				}
				else
				{
					this.txtSnse.ReadOnly=false;
				}
				// Redraws the grid so the newly stored SNSE appears in the row.
				this.dgYhxm.Refresh();
			}
		}
	}
}
