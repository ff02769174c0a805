namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    public partial class ZCFZB_JR_JB : global::DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialQuarterReport
    {

        #region "代码编辑器生成的代码"

        private void InitializeComponentPart10()
        {
            this.txtL49C2.BehindDotLength = 2;
            this.txtL49C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL49C2.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.txtL49C2.ForwardDotLength = 11;
            this.txtL49C2.IMaxLength = 32767;
            this.txtL49C2.Location = new System.Drawing.Point(211, 1324);
            this.txtL49C2.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL49C2.Name = "txtL49C2";
            this.txtL49C2.Size = new System.Drawing.Size(74, 41);
            this.txtL49C2.TabIndex = 397;
            this.txtL49C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL49C2.Value = "";
            // 
            // Label525
            // 
            this.Label525.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label525.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label525.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.Label525.Location = new System.Drawing.Point(284, 1324);
            this.Label525.Name = "Label525";
            this.Label525.Size = new System.Drawing.Size(100, 41);
            this.Label525.StarMark = false;
            this.Label525.TabIndex = 398;
            this.Label525.Text = " 负债及所有者权益合计  ";
            this.Label525.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label525.Value = " 负债及所有者权益合计  ";
            // 
            // Label526
            // 
            this.Label526.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label526.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label526.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.Label526.Location = new System.Drawing.Point(383, 1324);
            this.Label526.Name = "Label526";
            this.Label526.Size = new System.Drawing.Size(29, 41);
            this.Label526.StarMark = false;
            this.Label526.TabIndex = 399;
            this.Label526.Text = "98  ";
            this.Label526.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label526.Value = "98  ";
            // 
            // txtL98C1
            // 
            this.txtL98C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL98C1.BackColor = System.Drawing.Color.White;
            this.txtL98C1.BehindDotLength = 2;
            this.txtL98C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL98C1.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.txtL98C1.ForeColor = System.Drawing.Color.Black;
            this.txtL98C1.ForwardDotLength = 11;
            this.txtL98C1.IMaxLength = 32767;
            this.txtL98C1.Location = new System.Drawing.Point(411, 1324);
            this.txtL98C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL98C1.Name = "txtL98C1";
            this.txtL98C1.Size = new System.Drawing.Size(79, 41);
            this.txtL98C1.TabIndex = 400;
            this.txtL98C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL98C1.Value = "";
            // 
            // txtL98C2
            // 
            this.txtL98C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL98C2.BehindDotLength = 2;
            this.txtL98C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL98C2.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.txtL98C2.ForwardDotLength = 11;
            this.txtL98C2.IMaxLength = 32767;
            this.txtL98C2.Location = new System.Drawing.Point(489, 1324);
            this.txtL98C2.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL98C2.Name = "txtL98C2";
            this.txtL98C2.Size = new System.Drawing.Size(82, 41);
            this.txtL98C2.TabIndex = 401;
            this.txtL98C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL98C2.Value = "";
            // 
            // Label71
            // 
            this.Label71.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label71.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.Label71.Location = new System.Drawing.Point(-1, 124);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(113, 22);
            this.Label71.StarMark = false;
            this.Label71.TabIndex = 34;
            this.Label71.Text = " 存放中央银行款项  ";
            this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label71.Value = " 存放中央银行款项  ";
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label14.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.label14.Location = new System.Drawing.Point(452, 1366);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(48, 23);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1029;
            this.label14.Text = "制表：";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "制表：";
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label15.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.label15.Location = new System.Drawing.Point(326, 1366);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(46, 24);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1027;
            this.label15.Text = "复核：";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "复核：";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 38);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 0;
            this.Label11.Text = "资产负债表（金融业适用）";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "资产负债表（金融业适用）";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.labTaxPayerName.Location = new System.Drawing.Point(26, 82);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(120, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 2;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(145, 61);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(177, 22);
            this.txtTaxPayerID.TabIndex = 6;
            this.txtTaxPayerID.Value = "";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.labTaxPayerID.Location = new System.Drawing.Point(26, 61);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(120, 22);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 3;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(145, 82);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(453, 22);
            this.txtTaxPayerName.TabIndex = 5;
            this.txtTaxPayerName.Value = "";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.labBSQ.Location = new System.Drawing.Point(321, 61);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(91, 22);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1;
            this.labBSQ.Text = "报表属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表属期";
            // 
            // cobJD
            // 
            this.cobJD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobJD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobJD.Location = new System.Drawing.Point(516, 61);
            this.cobJD.Name = "cobJD";
            this.cobJD.SelectedValue = "";
            this.cobJD.Size = new System.Drawing.Size(82, 22);
            this.cobJD.TabIndex = 1058;
            this.cobJD.Value = "";
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.label20.Location = new System.Drawing.Point(494, 61);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(24, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1059;
            this.label20.Text = "年";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "年";
            // 
            // txtBSQ
            // 
            this.txtBSQ.BackColor = System.Drawing.Color.White;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("SimSun", 9.0F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(410, 61);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.Size = new System.Drawing.Size(85, 22);
            this.txtBSQ.TabIndex = 4;
            this.txtBSQ.Value = "";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 12.0F);
            this.AutoScroll = true;
            this.Controls.Add(this.palMain);
            this.Name = "ZCFZB_JR_JB";
            this.Size = new System.Drawing.Size(654, 1582);
            this.Load += new System.EventHandler(this.ZCFZB_JR_JB_Load);
            this.palMain.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
