namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class IndividualIndustrialIncomTaxReliefReoprt : global::DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
		private void InitializeComponentPart5()
		{
			this.label3.Font = new System.Drawing.Font("宋体", 9F);
			this.label3.Location = new System.Drawing.Point(-1, 41);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(114, 22);
			this.label3.StarMark = false;
			this.label3.TabIndex = 1749;
			this.label3.Text = "纳税人姓名";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label3.Value = "纳税人姓名";
			// 
			// txtKJYWRNSSBH
			// 
			this.txtKJYWRNSSBH.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtKJYWRNSSBH.IMaxLength = 40;
			this.txtKJYWRNSSBH.Location = new System.Drawing.Point(461, 20);
			this.txtKJYWRNSSBH.MaxLength = 40;
			this.txtKJYWRNSSBH.Name = "txtKJYWRNSSBH";
			this.txtKJYWRNSSBH.Size = new System.Drawing.Size(175, 22);
			this.txtKJYWRNSSBH.TabIndex = 1748;
			this.txtKJYWRNSSBH.Value = "";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.White;
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("宋体", 9F);
			this.label1.Location = new System.Drawing.Point(284, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(178, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1747;
			this.label1.Text = "扣缴义务人纳税识别号";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label1.Value = "扣缴义务人纳税识别号";
			// 
			// txtKJYWRXM
			// 
			this.txtKJYWRXM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtKJYWRXM.IMaxLength = 40;
			this.txtKJYWRXM.Location = new System.Drawing.Point(112, 20);
			this.txtKJYWRXM.MaxLength = 40;
			this.txtKJYWRXM.Name = "txtKJYWRXM";
			this.txtKJYWRXM.Size = new System.Drawing.Size(173, 22);
			this.txtKJYWRXM.TabIndex = 1746;
			this.txtKJYWRXM.Value = "";
			// 
			// label20
			// 
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Font = new System.Drawing.Font("宋体", 9F);
			this.label20.Location = new System.Drawing.Point(-1, 20);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(114, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1745;
			this.label20.Text = "扣缴义务人名称";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "扣缴义务人名称";
			// 
			// dtpSBRQZ
			// 
			this.dtpSBRQZ.Checked = false;
			this.dtpSBRQZ.CustomFormat = null;
			this.dtpSBRQZ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSBRQZ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSBRQZ.Location = new System.Drawing.Point(461, -1);
			this.dtpSBRQZ.Name = "dtpSBRQZ";
			this.dtpSBRQZ.Size = new System.Drawing.Size(175, 22);
			this.dtpSBRQZ.TabIndex = 1390;
			this.dtpSBRQZ.Text = "2006/06/16";
			this.dtpSBRQZ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// dtpSBRQQ
			// 
			this.dtpSBRQQ.Checked = false;
			this.dtpSBRQQ.CustomFormat = null;
			this.dtpSBRQQ.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpSBRQQ.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpSBRQQ.Location = new System.Drawing.Point(112, -1);
			this.dtpSBRQQ.Name = "dtpSBRQQ";
			this.dtpSBRQQ.Size = new System.Drawing.Size(173, 22);
			this.dtpSBRQQ.TabIndex = 1387;
			this.dtpSBRQQ.Text = "2006/06/16";
			this.dtpSBRQQ.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Font = new System.Drawing.Font("宋体", 9F);
			this.label37.Location = new System.Drawing.Point(-1, -1);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(114, 22);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1388;
			this.label37.Text = "税款所属期";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label37.Value = "税款所属期";
			// 
			// label92
			// 
			this.label92.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label92.Font = new System.Drawing.Font("宋体", 9F);
			this.label92.Location = new System.Drawing.Point(284, -1);
			this.label92.Name = "label92";
			this.label92.Size = new System.Drawing.Size(178, 22);
			this.label92.StarMark = false;
			this.label92.TabIndex = 1336;
			this.label92.Text = "至";
			this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label92.Value = "至";
			// 
			// dtpTbrq
			// 
			this.dtpTbrq.Checked = false;
			this.dtpTbrq.CustomFormat = null;
			this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.dtpTbrq.Location = new System.Drawing.Point(472, 62);
			this.dtpTbrq.Name = "dtpTbrq";
			this.dtpTbrq.Size = new System.Drawing.Size(175, 22);
			this.dtpTbrq.TabIndex = 3;
			this.dtpTbrq.Text = "2006/06/16";
			this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Font = new System.Drawing.Font("宋体", 9F);
			this.label32.Location = new System.Drawing.Point(385, 62);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(88, 22);
			this.label32.StarMark = false;
			this.label32.TabIndex = 34;
			this.label32.Text = "填表日期";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label32.Value = "填表日期";
			// 
			// txtTaxPayerName
			// 
			this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerName.Enabled = false;
			this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerName.IMaxLength = 32767;
			this.txtTaxPayerName.Location = new System.Drawing.Point(123, 62);
			this.txtTaxPayerName.Name = "txtTaxPayerName";
			this.txtTaxPayerName.ReadOnly = true;
			this.txtTaxPayerName.Size = new System.Drawing.Size(263, 22);
			this.txtTaxPayerName.TabIndex = 32;
			this.txtTaxPayerName.Value = "";
			// 
			// labTaxPayerName
			// 
			this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerName.Location = new System.Drawing.Point(10, 62);
			this.labTaxPayerName.Name = "labTaxPayerName";
			this.labTaxPayerName.Size = new System.Drawing.Size(114, 22);
			this.labTaxPayerName.StarMark = false;
			this.labTaxPayerName.TabIndex = 31;
			this.labTaxPayerName.Text = "纳税人名称";
			this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerName.Value = "纳税人名称";
			// 
			// labTaxPayerID
			// 
			this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.labTaxPayerID.Location = new System.Drawing.Point(10, 41);
			this.labTaxPayerID.Name = "labTaxPayerID";
			this.labTaxPayerID.Size = new System.Drawing.Size(114, 22);
			this.labTaxPayerID.StarMark = false;
			this.labTaxPayerID.TabIndex = 28;
			this.labTaxPayerID.Text = "计算机代码";
			this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.labTaxPayerID.Value = "计算机代码";
			// 
			// txtTaxPayerID
			// 
			this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
			this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
			this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
			this.txtTaxPayerID.IMaxLength = 20;
			this.txtTaxPayerID.Location = new System.Drawing.Point(123, 41);
			this.txtTaxPayerID.MaxLength = 20;
			this.txtTaxPayerID.Name = "txtTaxPayerID";
			this.txtTaxPayerID.Size = new System.Drawing.Size(263, 22);
			this.txtTaxPayerID.TabIndex = 0;
			this.txtTaxPayerID.Value = "";
			// 
			// btnSave
			// 
			this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(401, 1131);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(80, 24);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "保存(&S)";
			this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnSave.Value = "保存(&S)";
			// 
			// btnRef
			// 
			this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnRef.Location = new System.Drawing.Point(485, 1131);
			this.btnRef.Name = "btnRef";
			this.btnRef.Size = new System.Drawing.Size(80, 24);
			this.btnRef.TabIndex = 1;
			this.btnRef.Text = "清屏(&R)";
			this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnRef.Value = "清屏(&R)";
			// 
			// btnExit
			// 
			this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnExit.Location = new System.Drawing.Point(568, 1131);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(80, 24);
			this.btnExit.TabIndex = 2;
			this.btnExit.Text = "退出(&X)";
			this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnExit.Value = "退出(&X)";
			// 
			// label25
			// 
			this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label25.Location = new System.Drawing.Point(147, 17);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(331, 16);
			this.label25.StarMark = false;
			this.label25.TabIndex = 832;
			this.label25.Text = "个人所得税减免税事项报告表";
			this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label25.Value = "个人所得税减免税事项报告表";
			// 
			// Label11
			// 
			this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label11.Font = new System.Drawing.Font("宋体", 10.5F);
			this.Label11.Location = new System.Drawing.Point(10, 33);
			this.Label11.Name = "Label11";
			this.Label11.Size = new System.Drawing.Size(627, 1);
			this.Label11.StarMark = false;
			this.Label11.TabIndex = 27;
			this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label11.Value = "";
			// 
			// txtBSQ
			// 
			this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtBSQ.IMaxLength = 20;
			this.txtBSQ.Location = new System.Drawing.Point(222, 487);
			this.txtBSQ.MaxLength = 20;
			this.txtBSQ.Name = "txtBSQ";
			this.txtBSQ.Size = new System.Drawing.Size(56, 20);
			this.txtBSQ.TabIndex = 1071;
			this.txtBSQ.Value = "";
			this.txtBSQ.Visible = false;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label28.Location = new System.Drawing.Point(10, 448);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(600, 1);
			this.label28.StarMark = false;
			this.label28.TabIndex = 1439;
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label28.Value = "";
			// 
			// txtTbr
			// 
			this.txtTbr.BackColor = System.Drawing.Color.White;
			this.txtTbr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtTbr.ForeColor = System.Drawing.Color.Black;
			this.txtTbr.IMaxLength = 32767;
			this.txtTbr.Location = new System.Drawing.Point(116, 426);
			this.txtTbr.Name = "txtTbr";
			this.txtTbr.Size = new System.Drawing.Size(56, 12);
			this.txtTbr.TabIndex = 1400;
			this.txtTbr.Value = "";
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label30.Location = new System.Drawing.Point(114, 441);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(59, 1);
			this.label30.StarMark = false;
			this.label30.TabIndex = 1441;
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label30.Value = "";
			// 
			// label29
			// 
			this.label29.BackColor = System.Drawing.Color.White;
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Location = new System.Drawing.Point(287, 441);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(59, 1);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1440;
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label29.Value = "";
			// 
			// txtNsr
			// 
			this.txtNsr.BackColor = System.Drawing.Color.White;
			this.txtNsr.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtNsr.ForeColor = System.Drawing.Color.Black;
			this.txtNsr.IMaxLength = 32767;
			this.txtNsr.Location = new System.Drawing.Point(287, 426);
			this.txtNsr.Name = "txtNsr";
			this.txtNsr.Size = new System.Drawing.Size(56, 12);
			this.txtNsr.TabIndex = 1402;
			this.txtNsr.Value = "";
			// 
			// IndividualIndustrialIncomTaxReliefReoprt
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.Controls.Add(this.panel1);
			this.Name = "IndividualIndustrialIncomTaxReliefReoprt";
			this.Size = new System.Drawing.Size(701, 1194);
			this.panel1.ResumeLayout(false);
			this.palReport.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgGridData)).EndInit();
			this.ResumeLayout(false);

		}
	}
}
