namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    ///  《所有者权益变动表（适用执行企业会计准则的证券公司）》
    /// </summary>
    public partial class FinancialReport061008089 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart11()
        {
            this.txtL13C1.Value = "";
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C2.ForwardDotLength = 12;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(377, 317);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(67, 22);
            this.txtL13C2.TabIndex = 57;
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "";
            this.Label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label172.Font = new System.Drawing.Font("宋体", 9F);
            this.Label172.Location = new System.Drawing.Point(280, 338);
            this.Label172.Name = "Label172";
            this.Label172.Size = new System.Drawing.Size(32, 22);
            this.Label172.StarMark = false;
            this.Label172.TabIndex = 59;
            this.Label172.Text = "14";
            this.Label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label172.Value = "14";
            this.txtL14C1.BackColor = System.Drawing.Color.White;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForeColor = System.Drawing.Color.Black;
            this.txtL14C1.ForwardDotLength = 12;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(311, 338);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(67, 22);
            this.txtL14C1.TabIndex = 60;
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C2.ForwardDotLength = 12;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(377, 338);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(67, 22);
            this.txtL14C2.TabIndex = 61;
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "";
            this.Label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label182.Font = new System.Drawing.Font("宋体", 9F);
            this.Label182.Location = new System.Drawing.Point(280, 359);
            this.Label182.Name = "Label182";
            this.Label182.Size = new System.Drawing.Size(32, 22);
            this.Label182.StarMark = false;
            this.Label182.TabIndex = 63;
            this.Label182.Text = "15";
            this.Label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label182.Value = "15";
            this.txtL15C1.BackColor = System.Drawing.Color.White;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForeColor = System.Drawing.Color.Black;
            this.txtL15C1.ForwardDotLength = 12;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(311, 359);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(67, 22);
            this.txtL15C1.TabIndex = 64;
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C2.ForwardDotLength = 12;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(377, 359);
            this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(67, 22);
            this.txtL15C2.TabIndex = 65;
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "";
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(280, 380);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(32, 22);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 67;
            this.Label192.Text = "16";
            this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label192.Value = "16";
            this.txtL16C1.BackColor = System.Drawing.Color.White;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForeColor = System.Drawing.Color.Black;
            this.txtL16C1.ForwardDotLength = 12;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(311, 380);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(67, 22);
            this.txtL16C1.TabIndex = 68;
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "";
            this.txtL16C2.BehindDotLength = 2;
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C2.ForwardDotLength = 12;
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(377, 380);
            this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(67, 22);
            this.txtL16C2.TabIndex = 69;
            this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C2.Value = "";
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 233);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(282, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 74;
            this.label4.Text = "上述（一）和（二）小计";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "上述（一）和（二）小计";
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(-1, 254);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(282, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 78;
            this.label5.Text = "  （三）所有者（或股东）投入和减少资本";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "  （三）所有者（或股东）投入和减少资本";
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 275);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(282, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 82;
            this.label6.Text = "      1.所有者（或股东）投入资本";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "      1.所有者（或股东）投入资本";
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(280, 401);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 71;
            this.label12.Text = "17";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "17";
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(280, 422);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(32, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 75;
            this.label13.Text = "18";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "18";
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(280, 443);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 79;
            this.label14.Text = "19";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "19";
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(280, 464);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(32, 22);
            this.label15.StarMark = false;
            this.label15.TabIndex = 83;
            this.label15.Text = "20";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "20";
            this.txtL17C1.BackColor = System.Drawing.Color.White;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForeColor = System.Drawing.Color.Black;
            this.txtL17C1.ForwardDotLength = 12;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(311, 401);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(67, 22);
            this.txtL17C1.TabIndex = 72;
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            this.txtL18C1.BackColor = System.Drawing.Color.White;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForeColor = System.Drawing.Color.Black;
            this.txtL18C1.ForwardDotLength = 12;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(311, 422);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(67, 22);
            this.txtL18C1.TabIndex = 76;
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            this.txtL19C1.BackColor = System.Drawing.Color.White;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForeColor = System.Drawing.Color.Black;
            this.txtL19C1.ForwardDotLength = 12;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(311, 443);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(67, 22);
            this.txtL19C1.TabIndex = 80;
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            this.txtL20C1.BackColor = System.Drawing.Color.White;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForeColor = System.Drawing.Color.Black;
            this.txtL20C1.ForwardDotLength = 12;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(311, 464);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(67, 22);
            this.txtL20C1.TabIndex = 84;
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C2.ForwardDotLength = 12;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(377, 401);
            this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(67, 22);
            this.txtL17C2.TabIndex = 73;
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "";
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C2.ForwardDotLength = 12;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(377, 422);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(67, 22);
            this.txtL18C2.TabIndex = 77;
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "";
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C2.ForwardDotLength = 12;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(377, 443);
            this.txtL19C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(67, 22);
            this.txtL19C2.TabIndex = 81;
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "";
            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C2.ForwardDotLength = 12;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(377, 464);
            this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(67, 22);
            this.txtL20C2.TabIndex = 85;
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "";
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(-1, 296);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(284, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1035;
            this.label7.Text = "      2.股份支付计入所有者（或股东）权益的金额";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "      2.股份支付计入所有者（或股东）权益的金额";
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(573, 38);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 0;
            this.Label11.Text = "《所有者权益变动表（适用执行企业会计准则的证券公司）》";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "《所有者权益变动表（适用执行企业会计准则的证券公司）》";
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(724, 699);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(115, 22);
            this.txtTaxPayerID.TabIndex = 1215;
            this.txtTaxPayerID.Value = "";
            this.txtTaxPayerID.Visible = false;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScroll = true;
            this.Controls.Add(this.palMain);
            this.Name = "FinancialReport061008089";
            this.Size = new System.Drawing.Size(1459, 774);
            this.palMain.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
