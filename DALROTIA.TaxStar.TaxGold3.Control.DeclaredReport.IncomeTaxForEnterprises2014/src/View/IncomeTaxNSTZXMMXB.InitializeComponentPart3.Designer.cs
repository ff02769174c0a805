namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxNSTZXMMXB
    {
        /// <summary>
        /// 第三部分初始化组件
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.TzAmountBox33.Text = "0.00";
            this.TzAmountBox33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox33.Value = "0.00";
            // 
            // TzAmountBox34
            // 
            this.TzAmountBox34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TzAmountBox34.BehindDotLength = 2;
            this.TzAmountBox34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox34.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox34.ForwardDotLength = 11;
            this.TzAmountBox34.IMaxLength = 32767;
            this.TzAmountBox34.Location = new System.Drawing.Point(456, 704);
            this.TzAmountBox34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox34.Name = "txtTZJE34";
            this.TzAmountBox34.ReadOnly = true;
            this.TzAmountBox34.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox34.TabIndex = 1324;
            this.TzAmountBox34.Text = "0.00";
            this.TzAmountBox34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox34.Value = "0.00";
            // 
            // TzAmountBox23
            // 
            this.TzAmountBox23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TzAmountBox23.BehindDotLength = 2;
            this.TzAmountBox23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox23.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox23.ForwardDotLength = 11;
            this.TzAmountBox23.IMaxLength = 32767;
            this.TzAmountBox23.Location = new System.Drawing.Point(456, 476);
            this.TzAmountBox23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox23.Name = "txtTZJE23";
            this.TzAmountBox23.ReadOnly = true;
            this.TzAmountBox23.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox23.TabIndex = 1324;
            this.TzAmountBox23.Text = "0.00";
            this.TzAmountBox23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox23.Value = "0.00";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(38, 609);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(307, 20);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1305;
            this.label74.Text = "　  （十六）其他";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Value = "　  （十六）其他";
            // 
            // txtSSJE34
            // 
            this.txtSSJE34.BackColor = System.Drawing.Color.White;
            this.txtSSJE34.BehindDotLength = 2;
            this.txtSSJE34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE34.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE34.ForwardDotLength = 11;
            this.txtSSJE34.IMaxLength = 32767;
            this.txtSSJE34.Location = new System.Drawing.Point(400, 704);
            this.txtSSJE34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE34.Name = "txtSSJE34";
            this.txtSSJE34.Size = new System.Drawing.Size(57, 20);
            this.txtSSJE34.TabIndex = 1324;
            this.txtSSJE34.Text = "0.00";
            this.txtSSJE34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE34.Value = "0.00";
            this.txtSSJE34.TextChanged += new System.EventHandler(this.txtSSJE34_TextChanged);
            // 
            // txtSSJE23
            // 
            this.txtSSJE23.BackColor = System.Drawing.Color.White;
            this.txtSSJE23.BehindDotLength = 2;
            this.txtSSJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE23.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE23.ForwardDotLength = 11;
            this.txtSSJE23.IMaxLength = 32767;
            this.txtSSJE23.Location = new System.Drawing.Point(400, 476);
            this.txtSSJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE23.Name = "txtSSJE23";
            this.txtSSJE23.Size = new System.Drawing.Size(57, 20);
            this.txtSSJE23.TabIndex = 1324;
            this.txtSSJE23.Text = "0.00";
            this.txtSSJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE23.Value = "0.00";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(-1, 609);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(40, 20);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1307;
            this.label73.Text = "29";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "29";
            // 
            // txtSSJE31
            // 
            this.txtSSJE31.BackColor = System.Drawing.Color.White;
            this.txtSSJE31.BehindDotLength = 2;
            this.txtSSJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE31.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE31.ForwardDotLength = 11;
            this.txtSSJE31.IMaxLength = 32767;
            this.txtSSJE31.Location = new System.Drawing.Point(400, 647);
            this.txtSSJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE31.Name = "txtSSJE31";
            this.txtSSJE31.Size = new System.Drawing.Size(57, 20);
            this.txtSSJE31.TabIndex = 1324;
            this.txtSSJE31.Text = "0.00";
            this.txtSSJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE31.Value = "0.00";
            // 
            // txtZZJE31
            // 
            this.txtZZJE31.BackColor = System.Drawing.Color.White;
            this.txtZZJE31.BehindDotLength = 2;
            this.txtZZJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE31.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE31.ForwardDotLength = 11;
            this.txtZZJE31.IMaxLength = 32767;
            this.txtZZJE31.Location = new System.Drawing.Point(344, 647);
            this.txtZZJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE31.Name = "txtZZJE31";
            this.txtZZJE31.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE31.TabIndex = 1324;
            this.txtZZJE31.Text = "0.00";
            this.txtZZJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE31.Value = "0.00";
            // 
            // txtZZJE34
            // 
            this.txtZZJE34.BackColor = System.Drawing.Color.White;
            this.txtZZJE34.BehindDotLength = 2;
            this.txtZZJE34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE34.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE34.ForwardDotLength = 11;
            this.txtZZJE34.IMaxLength = 32767;
            this.txtZZJE34.Location = new System.Drawing.Point(344, 704);
            this.txtZZJE34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE34.Name = "txtZZJE34";
            this.txtZZJE34.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE34.TabIndex = 1324;
            this.txtZZJE34.Text = "0.00";
            this.txtZZJE34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE34.Value = "0.00";
            this.txtZZJE34.TextChanged += new System.EventHandler(this.txtZZJE34_TextChanged);
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.White;
            this.label198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label198.Location = new System.Drawing.Point(38, 780);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(307, 20);
            this.label198.StarMark = false;
            this.label198.TabIndex = 1302;
            this.label198.Text = "    （三）特殊行业准备金（填写A105120）";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label198.Value = "    （三）特殊行业准备金（填写A105120）";
            // 
            // txtZZJE23
            // 
            this.txtZZJE23.BackColor = System.Drawing.Color.White;
            this.txtZZJE23.BehindDotLength = 2;
            this.txtZZJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE23.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE23.ForwardDotLength = 11;
            this.txtZZJE23.IMaxLength = 32767;
            this.txtZZJE23.Location = new System.Drawing.Point(344, 476);
            this.txtZZJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE23.Name = "txtZZJE23";
            this.txtZZJE23.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE23.TabIndex = 1324;
            this.txtZZJE23.Text = "0.00";
            this.txtZZJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE23.Value = "0.00";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(38, 666);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(307, 20);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1302;
            this.label72.Text = "    （二）资产减值准备金";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label72.Value = "    （二）资产减值准备金";
            // 
            // label197
            // 
            this.label197.BackColor = System.Drawing.Color.White;
            this.label197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label197.Location = new System.Drawing.Point(-1, 780);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(40, 20);
            this.label197.StarMark = false;
            this.label197.TabIndex = 1304;
            this.label197.Text = "38";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label197.Value = "38";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(-1, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 20);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1185;
            this.label15.Text = "2";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "2";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(-1, 666);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(40, 20);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1304;
            this.label71.Text = "32";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "32";
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.White;
            this.label196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label196.Location = new System.Drawing.Point(38, 799);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(307, 39);
            this.label196.StarMark = false;
            this.label196.TabIndex = 1299;
            this.label196.Text = "    （四）房地产开发企业特定业务计算的纳税调整额(填写A105010)";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label196.Value = "    （四）房地产开发企业特定业务计算的纳税调整额(填写A105010)";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(-1, 153);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(40, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1179;
            this.label5.Text = "7";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "7";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(38, 685);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(307, 20);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1299;
            this.label70.Text = "　  （三）资产损失（填写A105090）";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "　  （三）资产损失（填写A105090）";
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.White;
            this.label195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label195.Location = new System.Drawing.Point(-1, 799);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(40, 39);
            this.label195.StarMark = false;
            this.label195.TabIndex = 1301;
            this.label195.Text = "39";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label195.Value = "39";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(-1, 685);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(40, 20);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1301;
            this.label65.Text = "33";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "33";
            // 
            // txtZZJE11
            // 
            this.txtZZJE11.BackColor = System.Drawing.Color.White;
            this.txtZZJE11.BehindDotLength = 2;
            this.txtZZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE11.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE11.ForwardDotLength = 11;
            this.txtZZJE11.IMaxLength = 32767;
            this.txtZZJE11.Location = new System.Drawing.Point(344, 229);
            this.txtZZJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE11.Name = "txtZZJE11";
            this.txtZZJE11.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE11.TabIndex = 1139;
            this.txtZZJE11.Text = "0.00";
            this.txtZZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE11.Value = "0.00";
            this.txtZZJE11.TextChanged += new System.EventHandler(this.txtZZJE11_TextChanged);
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(38, 628);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(307, 20);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1296;
            this.label64.Text = "三、资产类调整项目（31+32+33+34）";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "三、资产类调整项目（31+32+33+34）";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(38, 229);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(307, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1138;
            this.label17.Text = "　  （九）其他";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "　  （九）其他";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(-1, 628);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(40, 20);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1298;
            this.label63.Text = "30";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "30";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(38, 647);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(307, 20);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1293;
            this.label53.Text = "    （一）资产折旧、摊销 （填写A105080）";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "    （一）资产折旧、摊销 （填写A105080）";
            // 
            // txtTZJE12
            // 
            this.txtTZJE12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTZJE12.BehindDotLength = 2;
            this.txtTZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE12.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE12.ForwardDotLength = 11;
            this.txtTZJE12.IMaxLength = 32767;
            this.txtTZJE12.Location = new System.Drawing.Point(456, 248);
            this.txtTZJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE12.Name = "txtTZJE12";
            this.txtTZJE12.ReadOnly = true;
            this.txtTZJE12.Size = new System.Drawing.Size(57, 39);
            this.txtTZJE12.TabIndex = 1133;
            this.txtTZJE12.Text = "0.00";
            this.txtTZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE12.Value = "0.00";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(-1, 647);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(40, 20);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1295;
            this.label39.Text = "31";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "31";
            // 
            // TjAmountBox32
            // 
            this.TjAmountBox32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TjAmountBox32.BehindDotLength = 2;
            this.TjAmountBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TjAmountBox32.ForeColor = System.Drawing.Color.Black;
            this.TjAmountBox32.ForwardDotLength = 11;
            this.TjAmountBox32.IMaxLength = 32767;
            this.TjAmountBox32.Location = new System.Drawing.Point(512, 666);
            this.TjAmountBox32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TjAmountBox32.Name = "txtTJJE32";
            this.TjAmountBox32.ReadOnly = true;
            this.TjAmountBox32.Size = new System.Drawing.Size(57, 20);
            this.TjAmountBox32.TabIndex = 1318;
            this.TjAmountBox32.Text = "0.00";
            this.TjAmountBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TjAmountBox32.Value = "0.00";
            // 
            // TjAmountBox39
            // 
            this.TjAmountBox39.BackColor = System.Drawing.Color.White;
            this.TjAmountBox39.BehindDotLength = 2;
            this.TjAmountBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TjAmountBox39.ForeColor = System.Drawing.Color.Black;
            this.TjAmountBox39.ForwardDotLength = 11;
            this.TjAmountBox39.IMaxLength = 32767;
            this.TjAmountBox39.Location = new System.Drawing.Point(512, 799);
            this.TjAmountBox39.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TjAmountBox39.Name = "txtTJJE39";
            this.TjAmountBox39.Size = new System.Drawing.Size(57, 39);
            this.TjAmountBox39.TabIndex = 1318;
            this.TjAmountBox39.Text = "0.00";
            this.TjAmountBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TjAmountBox39.Value = "0.00";
            // 
            // TzAmountBox39
            // 
            this.TzAmountBox39.BackColor = System.Drawing.Color.White;
            this.TzAmountBox39.BehindDotLength = 2;
            this.TzAmountBox39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox39.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox39.ForwardDotLength = 11;
            this.TzAmountBox39.IMaxLength = 32767;
            this.TzAmountBox39.Location = new System.Drawing.Point(456, 799);
            this.TzAmountBox39.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox39.Name = "txtTZJE39";
            this.TzAmountBox39.Size = new System.Drawing.Size(57, 39);
            this.TzAmountBox39.TabIndex = 1318;
            this.TzAmountBox39.Text = "0.00";
            this.TzAmountBox39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox39.Value = "0.00";
            // 
            // TzAmountBox38
            // 
            this.TzAmountBox38.BackColor = System.Drawing.Color.White;
            this.TzAmountBox38.BehindDotLength = 2;
            this.TzAmountBox38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox38.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox38.ForwardDotLength = 11;
            this.TzAmountBox38.IMaxLength = 32767;
            this.TzAmountBox38.Location = new System.Drawing.Point(456, 780);
            this.TzAmountBox38.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox38.Name = "txtTZJE38";
            this.TzAmountBox38.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox38.TabIndex = 1318;
            this.TzAmountBox38.Text = "0.00";
            this.TzAmountBox38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox38.Value = "0.00";
            // 
            // TjAmountBox30
            // 
            this.TjAmountBox30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TjAmountBox30.BehindDotLength = 2;
            this.TjAmountBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TjAmountBox30.ForeColor = System.Drawing.Color.Black;
            this.TjAmountBox30.ForwardDotLength = 11;
            this.TjAmountBox30.IMaxLength = 32767;
            this.TjAmountBox30.Location = new System.Drawing.Point(512, 628);
            this.TjAmountBox30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TjAmountBox30.Name = "txtTJJE30";
            this.TjAmountBox30.ReadOnly = true;
            this.TjAmountBox30.Size = new System.Drawing.Size(57, 20);
            this.TjAmountBox30.TabIndex = 1318;
            this.TjAmountBox30.Text = "0.00";
            this.TjAmountBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TjAmountBox30.Value = "0.00";
            // 
            // TzAmountBox30
            // 
            this.TzAmountBox30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TzAmountBox30.BehindDotLength = 2;
            this.TzAmountBox30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox30.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox30.ForwardDotLength = 11;
            this.TzAmountBox30.IMaxLength = 32767;
            this.TzAmountBox30.Location = new System.Drawing.Point(456, 628);
            this.TzAmountBox30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox30.Name = "txtTZJE30";
            this.TzAmountBox30.ReadOnly = true;
            this.TzAmountBox30.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox30.TabIndex = 1318;
            this.TzAmountBox30.Text = "0.00";
            this.TzAmountBox30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox30.Value = "0.00";
            // 
            // TjAmountBox29
            // 
            this.TjAmountBox29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TjAmountBox29.BehindDotLength = 2;
            this.TjAmountBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TjAmountBox29.ForeColor = System.Drawing.Color.Black;
            this.TjAmountBox29.ForwardDotLength = 11;
            this.TjAmountBox29.IMaxLength = 32767;
            this.TjAmountBox29.Location = new System.Drawing.Point(512, 609);
            this.TjAmountBox29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TjAmountBox29.Name = "txtTJJE29";
            this.TjAmountBox29.ReadOnly = true;
            this.TjAmountBox29.Size = new System.Drawing.Size(57, 20);
            this.TjAmountBox29.TabIndex = 1318;
            this.TjAmountBox29.Text = "0.00";
            this.TjAmountBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TjAmountBox29.Value = "0.00";
            // 
            // TzAmountBox29
            // 
            this.TzAmountBox29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TzAmountBox29.BehindDotLength = 2;
            this.TzAmountBox29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox29.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox29.ForwardDotLength = 11;
            this.TzAmountBox29.IMaxLength = 32767;
            this.TzAmountBox29.Location = new System.Drawing.Point(456, 609);
            this.TzAmountBox29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox29.Name = "txtTZJE29";
            this.TzAmountBox29.ReadOnly = true;
            this.TzAmountBox29.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox29.TabIndex = 1318;
            this.TzAmountBox29.Text = "0.00";
            this.TzAmountBox29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox29.Value = "0.00";
            // 
            // TzAmountBox27
            // 
            this.TzAmountBox27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TzAmountBox27.BehindDotLength = 2;
            this.TzAmountBox27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox27.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox27.ForwardDotLength = 11;
            this.TzAmountBox27.IMaxLength = 32767;
            this.TzAmountBox27.Location = new System.Drawing.Point(456, 571);
            this.TzAmountBox27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox27.Name = "txtTZJE27";
            this.TzAmountBox27.ReadOnly = true;
            this.TzAmountBox27.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox27.TabIndex = 1318;
            this.TzAmountBox27.Text = "0.00";
            this.TzAmountBox27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox27.Value = "0.00";
            // 
            // TzAmountBox32
            // 
            this.TzAmountBox32.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TzAmountBox32.BehindDotLength = 2;
            this.TzAmountBox32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox32.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox32.ForwardDotLength = 11;
            this.TzAmountBox32.IMaxLength = 32767;
            this.TzAmountBox32.Location = new System.Drawing.Point(456, 666);
            this.TzAmountBox32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox32.Name = "txtTZJE32";
            this.TzAmountBox32.ReadOnly = true;
            this.TzAmountBox32.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox32.TabIndex = 1318;
            this.TzAmountBox32.Text = "0.00";
            this.TzAmountBox32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox32.Value = "0.00";
            // 
            // txtSSJE22
            // 
            this.txtSSJE22.BackColor = System.Drawing.Color.White;
            this.txtSSJE22.BehindDotLength = 2;
            this.txtSSJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE22.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE22.ForwardDotLength = 11;
            this.txtSSJE22.IMaxLength = 32767;
            this.txtSSJE22.Location = new System.Drawing.Point(400, 457);
            this.txtSSJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE22.Name = "txtSSJE22";
            this.txtSSJE22.Size = new System.Drawing.Size(57, 20);
            this.txtSSJE22.TabIndex = 1318;
            this.txtSSJE22.Text = "0.00";
            this.txtSSJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE22.Value = "0.00";
            this.txtSSJE22.TextChanged += new System.EventHandler(this.txtSSJE22_TextChanged);
            // 
            // TjAmountBox22
            // 
            this.TjAmountBox22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TjAmountBox22.BehindDotLength = 2;
            this.TjAmountBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TjAmountBox22.ForeColor = System.Drawing.Color.Black;
            this.TjAmountBox22.ForwardDotLength = 11;
            this.TjAmountBox22.IMaxLength = 32767;
            this.TjAmountBox22.Location = new System.Drawing.Point(512, 457);
            this.TjAmountBox22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TjAmountBox22.Name = "txtTJJE22";
            this.TjAmountBox22.ReadOnly = true;
            this.TjAmountBox22.Size = new System.Drawing.Size(57, 20);
            this.TjAmountBox22.TabIndex = 1318;
            this.TjAmountBox22.Text = "0.00";
            this.TjAmountBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TjAmountBox22.Value = "0.00";
            // 
            // TzAmountBox22
            // 
            this.TzAmountBox22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TzAmountBox22.BehindDotLength = 2;
            this.TzAmountBox22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox22.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox22.ForwardDotLength = 11;
            this.TzAmountBox22.IMaxLength = 32767;
            this.TzAmountBox22.Location = new System.Drawing.Point(456, 457);
            this.TzAmountBox22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox22.Name = "txtTZJE22";
            this.TzAmountBox22.ReadOnly = true;
            this.TzAmountBox22.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox22.TabIndex = 1318;
            this.TzAmountBox22.Text = "0.00";
            this.TzAmountBox22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox22.Value = "0.00";
            // 
            // TzAmountBox21
            // 
            this.TzAmountBox21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TzAmountBox21.BehindDotLength = 2;
            this.TzAmountBox21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox21.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox21.ForwardDotLength = 11;
            this.TzAmountBox21.IMaxLength = 32767;
            this.TzAmountBox21.Location = new System.Drawing.Point(456, 438);
            this.TzAmountBox21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox21.Name = "txtTZJE21";
            this.TzAmountBox21.ReadOnly = true;
            this.TzAmountBox21.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox21.TabIndex = 1318;
            this.TzAmountBox21.Text = "0.00";
            this.TzAmountBox21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox21.Value = "0.00";
            // 
            // txtTJJE12
            // 
            this.txtTJJE12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTJJE12.BehindDotLength = 2;
            this.txtTJJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTJJE12.ForeColor = System.Drawing.Color.Black;
            this.txtTJJE12.ForwardDotLength = 11;
            this.txtTJJE12.IMaxLength = 32767;
            this.txtTJJE12.Location = new System.Drawing.Point(512, 248);
            this.txtTJJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTJJE12.Name = "txtTJJE12";
            this.txtTJJE12.ReadOnly = true;
            this.txtTJJE12.Size = new System.Drawing.Size(57, 39);
            this.txtTJJE12.TabIndex = 1130;
            this.txtTJJE12.Text = "0.00";
            this.txtTJJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTJJE12.Value = "0.00";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(38, 248);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(307, 39);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1132;
            this.label14.Text = "二、扣除类调整项目\n（13+14+15+16+17+18+19+20+21+22+23+24+26+27+28+29）";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "二、扣除类调整项目\n（13+14+15+16+17+18+19+20+21+22+23+24+26+27+28+29）";
            // 
            // txtTZJE17
            // 
            this.txtTZJE17.BackColor = System.Drawing.Color.White;
            this.txtTZJE17.BehindDotLength = 2;
            this.txtTZJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE17.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE17.ForwardDotLength = 11;
            this.txtTZJE17.IMaxLength = 32767;
            this.txtTZJE17.Location = new System.Drawing.Point(456, 362);
            this.txtTZJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE17.Name = "txtTZJE17";
            this.txtTZJE17.Size = new System.Drawing.Size(57, 20);
            this.txtTZJE17.TabIndex = 1312;
            this.txtTZJE17.Text = "0.00";
            this.txtTZJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE17.Value = "0.00";
            // 
            // txtTJJE14
            // 
            this.txtTJJE14.BackColor = System.Drawing.Color.White;
            this.txtTJJE14.BehindDotLength = 2;
            this.txtTJJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTJJE14.ForeColor = System.Drawing.Color.Black;
            this.txtTJJE14.ForwardDotLength = 11;
            this.txtTJJE14.IMaxLength = 32767;
            this.txtTJJE14.Location = new System.Drawing.Point(512, 305);
            this.txtTJJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTJJE14.Name = "txtTJJE14";
            this.txtTJJE14.Size = new System.Drawing.Size(57, 20);
            this.txtTJJE14.TabIndex = 1312;
            this.txtTJJE14.Text = "0.00";
            this.txtTJJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTJJE14.Value = "0.00";
            // 
            // txtTJJE13
            // 
            this.txtTJJE13.BackColor = System.Drawing.Color.White;
            this.txtTJJE13.BehindDotLength = 2;
            this.txtTJJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTJJE13.ForeColor = System.Drawing.Color.Black;
            this.txtTJJE13.ForwardDotLength = 11;
            this.txtTJJE13.IMaxLength = 32767;
            this.txtTJJE13.Location = new System.Drawing.Point(512, 286);
            this.txtTJJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTJJE13.Name = "txtTJJE13";
            this.txtTJJE13.Size = new System.Drawing.Size(57, 20);
            this.txtTJJE13.TabIndex = 1312;
            this.txtTJJE13.Text = "0.00";
            this.txtTJJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTJJE13.Value = "0.00";
            // 
            // txtTZJE14
            // 
            this.txtTZJE14.BackColor = System.Drawing.Color.White;
            this.txtTZJE14.BehindDotLength = 2;
            this.txtTZJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE14.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE14.ForwardDotLength = 11;
            this.txtTZJE14.IMaxLength = 32767;
            this.txtTZJE14.Location = new System.Drawing.Point(456, 305);
            this.txtTZJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE14.Name = "txtTZJE14";
            this.txtTZJE14.Size = new System.Drawing.Size(57, 20);
            this.txtTZJE14.TabIndex = 1312;
            this.txtTZJE14.Text = "0.00";
            this.txtTZJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE14.Value = "0.00";
            // 
            // txtSSJE13
            // 
            this.txtSSJE13.BackColor = System.Drawing.Color.White;
            this.txtSSJE13.BehindDotLength = 2;
            this.txtSSJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE13.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE13.ForwardDotLength = 11;
            this.txtSSJE13.IMaxLength = 32767;
            this.txtSSJE13.Location = new System.Drawing.Point(400, 286);
            this.txtSSJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE13.Name = "txtSSJE13";
            this.txtSSJE13.Size = new System.Drawing.Size(57, 20);
            this.txtSSJE13.TabIndex = 1312;
            this.txtSSJE13.Text = "0.00";
            this.txtSSJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE13.Value = "0.00";
            // 
            // TjAmountBox18
            // 
            this.TjAmountBox18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.TjAmountBox18.BehindDotLength = 2;
            this.TjAmountBox18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TjAmountBox18.ForeColor = System.Drawing.Color.Black;
            this.TjAmountBox18.ForwardDotLength = 11;
            this.TjAmountBox18.IMaxLength = 32767;
            this.TjAmountBox18.Location = new System.Drawing.Point(512, 381);
            this.TjAmountBox18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TjAmountBox18.Name = "txtTJJE18";
            this.TjAmountBox18.ReadOnly = true;
            this.TjAmountBox18.Size = new System.Drawing.Size(57, 20);
            this.TjAmountBox18.TabIndex = 1312;
            this.TjAmountBox18.Text = "0.00";
            this.TjAmountBox18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TjAmountBox18.Value = "0.00";
            // 
            // txtTZJE18
            // 
            this.txtTZJE18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTZJE18.BehindDotLength = 2;
            this.txtTZJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE18.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE18.ForwardDotLength = 11;
            this.txtTZJE18.IMaxLength = 32767;
            this.txtTZJE18.Location = new System.Drawing.Point(456, 381);
            this.txtTZJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE18.Name = "txtTZJE18";
            this.txtTZJE18.ReadOnly = true;
            this.txtTZJE18.Size = new System.Drawing.Size(57, 20);
            this.txtTZJE18.TabIndex = 1312;
            this.txtTZJE18.Text = "0.00";
            this.txtTZJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE18.Value = "0.00";
            // 
            // txtTZJE15
            // 
            this.txtTZJE15.BackColor = System.Drawing.Color.White;
            this.txtTZJE15.BehindDotLength = 2;
            this.txtTZJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE15.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE15.ForwardDotLength = 11;
            this.txtTZJE15.IMaxLength = 32767;
            this.txtTZJE15.Location = new System.Drawing.Point(456, 324);
            this.txtTZJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE15.Name = "txtTZJE15";
            this.txtTZJE15.Size = new System.Drawing.Size(57, 20);
            this.txtTZJE15.TabIndex = 1312;
            this.txtTZJE15.Text = "0.00";
            this.txtTZJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE15.Value = "0.00";
            // 
            // txtSSJE14
            // 
            this.txtSSJE14.BackColor = System.Drawing.Color.White;
            this.txtSSJE14.BehindDotLength = 2;
            this.txtSSJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }
    }
}
