namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class IncomeTaxQJFYMXB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        #region 组件设计器生成的代码

        private void InitializeComponentPart5()
        {
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(456, -1);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(57, 41);
            this.label54.StarMark = false;
            this.label54.TabIndex = 834;
            this.label54.Text = "财务费用";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "财务费用";
            // 
            // txtL3C3
            // 
            this.txtL3C3.BackColor = System.Drawing.Color.White;
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.ForeColor = System.Drawing.Color.Black;
            this.txtL3C3.ForwardDotLength = 11;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(344, 96);
            this.txtL3C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(57, 20);
            this.txtL3C3.TabIndex = 12;
            this.txtL3C3.Text = "0.00";
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C3.Value = "0.00";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(512, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(57, 41);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.Text = "其中：境外支付";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "其中：境外支付";
            // 
            // txtL3C2
            // 
            this.txtL3C2.BackColor = System.Drawing.Color.White;
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.ForeColor = System.Drawing.Color.Black;
            this.txtL3C2.ForwardDotLength = 11;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(288, 96);
            this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(57, 20);
            this.txtL3C2.TabIndex = 12;
            this.txtL3C2.Text = "0.00";
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "0.00";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(38, 96);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(195, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1027;
            this.label27.Text = "三、咨询顾问费";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "三、咨询顾问费";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BackColor = System.Drawing.Color.White;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.ForeColor = System.Drawing.Color.Black;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(232, 96);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(57, 20);
            this.txtL3C1.TabIndex = 12;
            this.txtL3C1.Text = "0.00";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "0.00";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(38, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(195, 60);
            this.labTaxCategory.StarMark = false;
            this.labTaxCategory.TabIndex = 40;
            this.labTaxCategory.Text = "项       目";
            this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxCategory.Value = "项       目";
            // 
            // labTaxItems
            // 
            this.labTaxItems.BackColor = System.Drawing.Color.White;
            this.labTaxItems.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxItems.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxItems.Location = new System.Drawing.Point(-1, -1);
            this.labTaxItems.Name = "labTaxItems";
            this.labTaxItems.Size = new System.Drawing.Size(40, 60);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "行次";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "行次";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(-1, 267);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(40, 20);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1134;
            this.label34.Text = "12";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "12";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-1, 96);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(40, 20);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1104;
            this.label55.Text = "3";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "3";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(-1, 286);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(40, 20);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1137;
            this.label56.Text = "13";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "13";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(-1, 248);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(40, 20);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1140;
            this.label57.Text = "11";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "11";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-1, 134);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(40, 20);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1113;
            this.label58.Text = "5";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "5";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(-1, 115);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(40, 20);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1106;
            this.label59.Text = "4";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "4";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(-1, 153);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(40, 20);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1116;
            this.label60.Text = "6";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "6";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BackColor = System.Drawing.Color.White;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(479, 52);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(114, 22);
            this.txtTaxPayerID.TabIndex = 0;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Enabled = false;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(117, 76);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(208, 22);
            this.txtTaxPayerName.TabIndex = 32;
            this.txtTaxPayerName.Value = "";
            // 
            // labWithholdObligorName
            // 
            this.labWithholdObligorName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labWithholdObligorName.Font = new System.Drawing.Font("宋体", 9F);
            this.labWithholdObligorName.Location = new System.Drawing.Point(24, 76);
            this.labWithholdObligorName.Name = "labWithholdObligorName";
            this.labWithholdObligorName.Size = new System.Drawing.Size(94, 22);
            this.labWithholdObligorName.StarMark = false;
            this.labWithholdObligorName.TabIndex = 31;
            this.labWithholdObligorName.Text = "纳税人名称";
            this.labWithholdObligorName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labWithholdObligorName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(24, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(94, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 28;
            this.labTaxPayerID.Text = "纳税人识别号";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "纳税人识别号";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(343, 671);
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
            this.btnRef.Location = new System.Drawing.Point(429, 671);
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
            this.btnExit.Location = new System.Drawing.Point(515, 671);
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
            this.label25.Location = new System.Drawing.Point(241, 27);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(137, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "期间费用明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "期间费用明细表";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(569, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(324, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(141, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "填报时间";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTbrq.Location = new System.Drawing.Point(464, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(130, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // IncomeTaxQJFYMXB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxQJFYMXB";
            this.Size = new System.Drawing.Size(654, 737);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
