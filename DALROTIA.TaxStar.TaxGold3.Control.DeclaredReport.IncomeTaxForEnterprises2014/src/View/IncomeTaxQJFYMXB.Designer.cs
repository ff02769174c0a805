namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	partial class IncomeTaxQJFYMXB
	{
		private void InitializeComponentPart3()
		{
            this.label40.Location = new System.Drawing.Point(38, 229);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(195, 20);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1126;
            this.label40.Text = "十、董事会费";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label40.Value = "十、董事会费";
            this.txtL9C3.BackColor = System.Drawing.Color.White;
            this.txtL9C3.BehindDotLength = 2;
            this.txtL9C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C3.ForeColor = System.Drawing.Color.Black;
            this.txtL9C3.ForwardDotLength = 11;
            this.txtL9C3.IMaxLength = 32767;
            this.txtL9C3.Location = new System.Drawing.Point(344, 210);
            this.txtL9C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C3.Name = "txtL9C3";
            this.txtL9C3.Size = new System.Drawing.Size(57, 20);
            this.txtL9C3.TabIndex = 1124;
            this.txtL9C3.Text = "0.00";
            this.txtL9C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C3.Value = "0.00";
            this.txtL16C1.BackColor = System.Drawing.Color.White;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.ForeColor = System.Drawing.Color.Black;
            this.txtL16C1.ForwardDotLength = 11;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(232, 343);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(57, 20);
            this.txtL16C1.TabIndex = 1309;
            this.txtL16C1.Text = "0.00";
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "0.00";
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 210);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(40, 20);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1125;
            this.label41.Text = "9";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "9";
            this.txtL17C3.BackColor = System.Drawing.Color.White;
            this.txtL17C3.BehindDotLength = 2;
            this.txtL17C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C3.ForeColor = System.Drawing.Color.Black;
            this.txtL17C3.ForwardDotLength = 11;
            this.txtL17C3.IMaxLength = 32767;
            this.txtL17C3.Location = new System.Drawing.Point(344, 362);
            this.txtL17C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C3.Name = "txtL17C3";
            this.txtL17C3.Size = new System.Drawing.Size(57, 20);
            this.txtL17C3.TabIndex = 1306;
            this.txtL17C3.Text = "0.00";
            this.txtL17C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C3.Value = "0.00";
            this.txtL9C1.BackColor = System.Drawing.Color.White;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.ForeColor = System.Drawing.Color.Black;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(232, 210);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(57, 20);
            this.txtL9C1.TabIndex = 1124;
            this.txtL9C1.Text = "0.00";
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "0.00";
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(38, 210);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(195, 20);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1123;
            this.label42.Text = "九、办公费";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "九、办公费";
            this.txtL8C3.BackColor = System.Drawing.Color.White;
            this.txtL8C3.BehindDotLength = 2;
            this.txtL8C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C3.ForeColor = System.Drawing.Color.Black;
            this.txtL8C3.ForwardDotLength = 11;
            this.txtL8C3.IMaxLength = 32767;
            this.txtL8C3.Location = new System.Drawing.Point(344, 191);
            this.txtL8C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C3.Name = "txtL8C3";
            this.txtL8C3.Size = new System.Drawing.Size(57, 20);
            this.txtL8C3.TabIndex = 1121;
            this.txtL8C3.Text = "0.00";
            this.txtL8C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C3.Value = "0.00";
            this.txtL17C1.BackColor = System.Drawing.Color.White;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.ForeColor = System.Drawing.Color.Black;
            this.txtL17C1.ForwardDotLength = 11;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(232, 362);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(57, 20);
            this.txtL17C1.TabIndex = 1306;
            this.txtL17C1.Text = "0.00";
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "0.00";
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 191);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(40, 20);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1122;
            this.label43.Text = "8";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "8";
            this.txtL20C3.BackColor = System.Drawing.Color.White;
            this.txtL20C3.BehindDotLength = 2;
            this.txtL20C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C3.ForeColor = System.Drawing.Color.Black;
            this.txtL20C3.ForwardDotLength = 11;
            this.txtL20C3.IMaxLength = 32767;
            this.txtL20C3.Location = new System.Drawing.Point(344, 419);
            this.txtL20C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C3.Name = "txtL20C3";
            this.txtL20C3.Size = new System.Drawing.Size(57, 20);
            this.txtL20C3.TabIndex = 1303;
            this.txtL20C3.Text = "0.00";
            this.txtL20C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C3.Value = "0.00";
            this.txtL8C1.BackColor = System.Drawing.Color.White;
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.ForeColor = System.Drawing.Color.Black;
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(232, 191);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(57, 20);
            this.txtL8C1.TabIndex = 1121;
            this.txtL8C1.Text = "0.00";
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "0.00";
            this.txtL7C3.BackColor = System.Drawing.Color.White;
            this.txtL7C3.BehindDotLength = 2;
            this.txtL7C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C3.ForeColor = System.Drawing.Color.Black;
            this.txtL7C3.ForwardDotLength = 11;
            this.txtL7C3.IMaxLength = 32767;
            this.txtL7C3.Location = new System.Drawing.Point(344, 172);
            this.txtL7C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C3.Name = "txtL7C3";
            this.txtL7C3.Size = new System.Drawing.Size(57, 20);
            this.txtL7C3.TabIndex = 1118;
            this.txtL7C3.Text = "0.00";
            this.txtL7C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C3.Value = "0.00";
            this.txtL6C6.BackColor = System.Drawing.Color.White;
            this.txtL6C6.BehindDotLength = 2;
            this.txtL6C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C6.ForeColor = System.Drawing.Color.Black;
            this.txtL6C6.ForwardDotLength = 11;
            this.txtL6C6.IMaxLength = 32767;
            this.txtL6C6.Location = new System.Drawing.Point(512, 153);
            this.txtL6C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C6.Name = "txtL6C6";
            this.txtL6C6.Size = new System.Drawing.Size(57, 20);
            this.txtL6C6.TabIndex = 1115;
            this.txtL6C6.Text = "0.00";
            this.txtL6C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C6.Value = "0.00";
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(38, 191);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(195, 20);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1120;
            this.label46.Text = "八、财产损耗、盘亏及毁损损失";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "八、财产损耗、盘亏及毁损损失";
            this.txtL6C5.BackColor = System.Drawing.Color.White;
            this.txtL6C5.BehindDotLength = 2;
            this.txtL6C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C5.ForeColor = System.Drawing.Color.Black;
            this.txtL6C5.ForwardDotLength = 11;
            this.txtL6C5.IMaxLength = 32767;
            this.txtL6C5.Location = new System.Drawing.Point(456, 153);
            this.txtL6C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C5.Name = "txtL6C5";
            this.txtL6C5.Size = new System.Drawing.Size(57, 20);
            this.txtL6C5.TabIndex = 1115;
            this.txtL6C5.Text = "0.00";
            this.txtL6C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C5.Value = "0.00";
            this.txtL6C4.BackColor = System.Drawing.Color.White;
            this.txtL6C4.BehindDotLength = 2;
            this.txtL6C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C4.ForeColor = System.Drawing.Color.Black;
            this.txtL6C4.ForwardDotLength = 11;
            this.txtL6C4.IMaxLength = 32767;
            this.txtL6C4.Location = new System.Drawing.Point(400, 153);
            this.txtL6C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C4.Name = "txtL6C4";
            this.txtL6C4.Size = new System.Drawing.Size(57, 20);
            this.txtL6C4.TabIndex = 1115;
            this.txtL6C4.Text = "0.00";
            this.txtL6C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C4.Value = "0.00";
            this.txtL20C1.BackColor = System.Drawing.Color.White;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.ForeColor = System.Drawing.Color.Black;
            this.txtL20C1.ForwardDotLength = 11;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(232, 419);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(57, 20);
            this.txtL20C1.TabIndex = 1303;
            this.txtL20C1.Text = "0.00";
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "0.00";
            this.txtL21C6.BackColor = System.Drawing.Color.White;
            this.txtL21C6.BehindDotLength = 2;
            this.txtL21C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C6.ForeColor = System.Drawing.Color.Black;
            this.txtL21C6.ForwardDotLength = 11;
            this.txtL21C6.IMaxLength = 32767;
            this.txtL21C6.Location = new System.Drawing.Point(512, 438);
            this.txtL21C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C6.Name = "txtL21C6";
            this.txtL21C6.Size = new System.Drawing.Size(57, 20);
            this.txtL21C6.TabIndex = 1300;
            this.txtL21C6.Text = "0.00";
            this.txtL21C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C6.Value = "0.00";
            this.txtL6C3.BackColor = System.Drawing.Color.White;
            this.txtL6C3.BehindDotLength = 2;
            this.txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C3.ForeColor = System.Drawing.Color.Black;
            this.txtL6C3.ForwardDotLength = 11;
            this.txtL6C3.IMaxLength = 32767;
            this.txtL6C3.Location = new System.Drawing.Point(344, 153);
            this.txtL6C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C3.Name = "txtL6C3";
            this.txtL6C3.Size = new System.Drawing.Size(57, 20);
            this.txtL6C3.TabIndex = 1115;
            this.txtL6C3.Text = "0.00";
            this.txtL6C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C3.Value = "0.00";
            this.txtL21C5.BackColor = System.Drawing.Color.White;
            this.txtL21C5.BehindDotLength = 2;
            this.txtL21C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C5.ForeColor = System.Drawing.Color.Black;
            this.txtL21C5.ForwardDotLength = 11;
            this.txtL21C5.IMaxLength = 32767;
            this.txtL21C5.Location = new System.Drawing.Point(456, 438);
            this.txtL21C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C5.Name = "txtL21C5";
            this.txtL21C5.Size = new System.Drawing.Size(57, 20);
            this.txtL21C5.TabIndex = 1300;
            this.txtL21C5.Text = "0.00";
            this.txtL21C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C5.Value = "0.00";
            this.txtL7C1.BackColor = System.Drawing.Color.White;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.ForeColor = System.Drawing.Color.Black;
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(232, 172);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(57, 20);
            this.txtL7C1.TabIndex = 1118;
            this.txtL7C1.Text = "0.00";
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "0.00";
            this.txtL6C2.BackColor = System.Drawing.Color.White;
            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C2.ForeColor = System.Drawing.Color.Black;
            this.txtL6C2.ForwardDotLength = 11;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(288, 153);
            this.txtL6C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(57, 20);
            this.txtL6C2.TabIndex = 1115;
            this.txtL6C2.Text = "0.00";
            this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C2.Value = "0.00";
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(38, 172);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(195, 20);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1117;
            this.label7.Text = "七、资产折旧摊销费";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "七、资产折旧摊销费";
            this.txtL6C1.BackColor = System.Drawing.Color.White;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.ForeColor = System.Drawing.Color.Black;
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(232, 153);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(57, 20);
            this.txtL6C1.TabIndex = 1115;
            this.txtL6C1.Text = "0.00";
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "0.00";
            this.txtL5C3.BackColor = System.Drawing.Color.White;
            this.txtL5C3.BehindDotLength = 2;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.ForeColor = System.Drawing.Color.Black;
            this.txtL5C3.ForwardDotLength = 11;
            this.txtL5C3.IMaxLength = 32767;
            this.txtL5C3.Location = new System.Drawing.Point(344, 134);
            this.txtL5C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C3.Name = "txtL5C3";
            this.txtL5C3.Size = new System.Drawing.Size(57, 20);
            this.txtL5C3.TabIndex = 1112;
            this.txtL5C3.Text = "0.00";
            this.txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C3.Value = "0.00";
            this.txtL18C4.BackColor = System.Drawing.Color.White;
            this.txtL18C4.BehindDotLength = 2;
            this.txtL18C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C4.ForeColor = System.Drawing.Color.Black;
            this.txtL18C4.ForwardDotLength = 11;
            this.txtL18C4.IMaxLength = 32767;
            this.txtL18C4.Location = new System.Drawing.Point(400, 381);
            this.txtL18C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C4.Name = "txtL18C4";
            this.txtL18C4.Size = new System.Drawing.Size(57, 20);
            this.txtL18C4.TabIndex = 1297;
            this.txtL18C4.Text = "0.00";
            this.txtL18C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C4.Value = "0.00";
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(38, 153);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(195, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1114;
            this.label16.Text = "六、佣金和手续费";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "六、佣金和手续费";
            this.txtL18C3.BackColor = System.Drawing.Color.White;
            this.txtL18C3.BehindDotLength = 2;
            this.txtL18C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C3.ForeColor = System.Drawing.Color.Black;
            this.txtL18C3.ForwardDotLength = 11;
            this.txtL18C3.IMaxLength = 32767;
            this.txtL18C3.Location = new System.Drawing.Point(344, 381);
            this.txtL18C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C3.Name = "txtL18C3";
            this.txtL18C3.Size = new System.Drawing.Size(57, 20);
            this.txtL18C3.TabIndex = 1297;
            this.txtL18C3.Text = "0.00";
            this.txtL18C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C3.Value = "0.00";
            this.txtL5C1.BackColor = System.Drawing.Color.White;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(232, 134);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(57, 20);
            this.txtL5C1.TabIndex = 1112;
            this.txtL5C1.Text = "0.00";
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "0.00";
            this.txtL18C2.BackColor = System.Drawing.Color.White;
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.ForeColor = System.Drawing.Color.Black;
            this.txtL18C2.ForwardDotLength = 11;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(288, 381);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(57, 20);
            this.txtL18C2.TabIndex = 1297;
            this.txtL18C2.Text = "0.00";
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "0.00";
            this.txtL4C3.BackColor = System.Drawing.Color.White;
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.ForeColor = System.Drawing.Color.Black;
            this.txtL4C3.ForwardDotLength = 11;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(344, 115);
            this.txtL4C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(57, 20);
            this.txtL4C3.TabIndex = 1105;
            this.txtL4C3.Text = "0.00";
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C3.Value = "0.00";
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(38, 134);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(195, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1111;
            this.label45.Text = "五、广告费和业务宣传费";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "五、广告费和业务宣传费";
            this.txtL18C1.BackColor = System.Drawing.Color.White;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.ForeColor = System.Drawing.Color.Black;
            this.txtL18C1.ForwardDotLength = 11;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(232, 381);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(57, 20);
            this.txtL18C1.TabIndex = 1297;
            this.txtL18C1.Text = "0.00";
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "0.00";
            this.txtL19C4.BackColor = System.Drawing.Color.White;
            this.txtL19C4.BehindDotLength = 2;
            this.txtL19C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C4.ForeColor = System.Drawing.Color.Black;
            this.txtL19C4.ForwardDotLength = 11;
            this.txtL19C4.IMaxLength = 32767;
            this.txtL19C4.Location = new System.Drawing.Point(400, 400);
            this.txtL19C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C4.Name = "txtL19C4";
            this.txtL19C4.Size = new System.Drawing.Size(57, 20);
            this.txtL19C4.TabIndex = 1294;
            this.txtL19C4.Text = "0.00";
            this.txtL19C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C4.Value = "0.00";
            this.txtL4C1.BackColor = System.Drawing.Color.White;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(232, 115);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(57, 20);
            this.txtL4C1.TabIndex = 1105;
            this.txtL4C1.Text = "0.00";
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "0.00";
            this.txtL19C3.BackColor = System.Drawing.Color.White;
            this.txtL19C3.BehindDotLength = 2;
            this.txtL19C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C3.ForeColor = System.Drawing.Color.Black;
            this.txtL19C3.ForwardDotLength = 11;
            this.txtL19C3.IMaxLength = 32767;
            this.txtL19C3.Location = new System.Drawing.Point(344, 400);
            this.txtL19C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C3.Name = "txtL19C3";
            this.txtL19C3.Size = new System.Drawing.Size(57, 20);
            this.txtL19C3.TabIndex = 1294;
            this.txtL19C3.Text = "0.00";
            this.txtL19C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C3.Value = "0.00";
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(38, 115);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(195, 20);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1103;
            this.label29.Text = "四、业务招待费";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label29.Value = "四、业务招待费";
            this.txtL19C2.BackColor = System.Drawing.Color.White;
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.ForeColor = System.Drawing.Color.Black;
            this.txtL19C2.ForwardDotLength = 11;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(288, 400);
            this.txtL19C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(57, 20);
            this.txtL19C2.TabIndex = 1294;
            this.txtL19C2.Text = "0.00";
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "0.00";
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(512, 39);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(57, 20);
            this.label69.StarMark = false;
            this.label69.TabIndex = 834;
            this.label69.Text = "6";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "6";
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(456, 39);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(57, 20);
            this.label68.StarMark = false;
            this.label68.TabIndex = 834;
            this.label68.Text = "5";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "5";
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(400, 39);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(57, 20);
            this.label67.StarMark = false;
            this.label67.TabIndex = 834;
            this.label67.Text = "4";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "4";
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(344, 39);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(57, 20);
            this.label66.StarMark = false;
            this.label66.TabIndex = 834;
            this.label66.Text = "3";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "3";
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(288, 39);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(57, 20);
            this.label65.StarMark = false;
            this.label65.TabIndex = 834;
            this.label65.Text = "2";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "2";
            this.label130.BackColor = System.Drawing.Color.White;
            this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label130.Font = new System.Drawing.Font("宋体", 9F);
            this.label130.Location = new System.Drawing.Point(456, 58);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(57, 20);
            this.label130.StarMark = false;
            this.label130.TabIndex = 834;
            this.label130.Text = "*";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label130.Value = "*";
            this.label129.BackColor = System.Drawing.Color.White;
            this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label129.Font = new System.Drawing.Font("宋体", 9F);
            this.label129.Location = new System.Drawing.Point(456, 172);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(57, 20);
            this.label129.StarMark = false;
            this.label129.TabIndex = 834;
            this.label129.Text = "*";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label129.Value = "*";
            this.label111.BackColor = System.Drawing.Color.White;
            this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.Font = new System.Drawing.Font("宋体", 9F);
            this.label111.Location = new System.Drawing.Point(512, 58);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(57, 20);
            this.label111.StarMark = false;
            this.label111.TabIndex = 834;
            this.label111.Text = "*";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label111.Value = "*";
            this.label144.BackColor = System.Drawing.Color.White;
            this.label144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label144.Font = new System.Drawing.Font("宋体", 9F);
            this.label144.Location = new System.Drawing.Point(512, 267);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(57, 20);
            this.label144.StarMark = false;
            this.label144.TabIndex = 834;
            this.label144.Text = "*";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label144.Value = "*";
            this.label142.BackColor = System.Drawing.Color.White;
            this.label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label142.Font = new System.Drawing.Font("宋体", 9F);
            this.label142.Location = new System.Drawing.Point(456, 267);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(57, 20);
            this.label142.StarMark = false;
            this.label142.TabIndex = 834;
            this.label142.Text = "*";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label142.Value = "*";
            this.label128.BackColor = System.Drawing.Color.White;
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.Font = new System.Drawing.Font("宋体", 9F);
            this.label128.Location = new System.Drawing.Point(456, 286);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(57, 20);
            this.label128.StarMark = false;
            this.label128.TabIndex = 834;
            this.label128.Text = "*";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label128.Value = "*";
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Font = new System.Drawing.Font("宋体", 9F);
            this.label95.Location = new System.Drawing.Point(512, 172);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(57, 20);
            this.label95.StarMark = false;
            this.label95.TabIndex = 834;
            this.label95.Text = "*";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "*";
            this.label127.BackColor = System.Drawing.Color.White;
            this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label127.Font = new System.Drawing.Font("宋体", 9F);
            this.label127.Location = new System.Drawing.Point(456, 134);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(57, 20);
            this.label127.StarMark = false;
            this.label127.TabIndex = 834;
            this.label127.Text = "*";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label127.Value = "*";
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(512, 286);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(57, 20);
            this.label90.StarMark = false;
            this.label90.TabIndex = 834;
            this.label90.Text = "*";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "*";
            this.label126.BackColor = System.Drawing.Color.White;
            this.label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label126.Font = new System.Drawing.Font("宋体", 9F);
            this.label126.Location = new System.Drawing.Point(456, 248);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(57, 20);
            this.label126.StarMark = false;
            this.label126.TabIndex = 834;
            this.label126.Text = "*";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label126.Value = "*";
            this.label110.BackColor = System.Drawing.Color.White;
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.Font = new System.Drawing.Font("宋体", 9F);
            this.label110.Location = new System.Drawing.Point(512, 134);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(57, 20);
            this.label110.StarMark = false;
            this.label110.TabIndex = 834;
            this.label110.Text = "*";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label110.Value = "*";
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label125.Font = new System.Drawing.Font("宋体", 9F);
            this.label125.Location = new System.Drawing.Point(456, 362);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(57, 20);
            this.label125.StarMark = false;
            this.label125.TabIndex = 834;
            this.label125.Text = "*";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label125.Value = "*";
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Font = new System.Drawing.Font("宋体", 9F);
            this.label94.Location = new System.Drawing.Point(512, 248);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(57, 20);
            this.label94.StarMark = false;
            this.label94.TabIndex = 834;
            this.label94.Text = "*";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "*";
            this.label124.BackColor = System.Drawing.Color.White;
		}
	}
}
