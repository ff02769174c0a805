namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
	partial class IncomeTaxNSTZXMMXB
	{
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容
		/// </summary>

        private void InitializeComponentPart6() 
        {
            // 
            // TjAmountBox03
            // 
            this.TjAmountBox03.BackColor = System.Drawing.Color.White;
            this.TjAmountBox03.BehindDotLength = 2;
            this.TjAmountBox03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TjAmountBox03.ForeColor = System.Drawing.Color.Black;
            this.TjAmountBox03.ForwardDotLength = 11;
            this.TjAmountBox03.IMaxLength = 32767;
            this.TjAmountBox03.Location = new System.Drawing.Point(512, 77);
            this.TjAmountBox03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TjAmountBox03.Name = "txtTJJE03";
            this.TjAmountBox03.Size = new System.Drawing.Size(57, 20);
            this.TjAmountBox03.TabIndex = 12;
            this.TjAmountBox03.Text = "0.00";
            this.TjAmountBox03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TjAmountBox03.Value = "0.00";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(456, -1);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(57, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 834;
            this.label54.Text = "调增金额";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "调增金额";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(-1, 248);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(40, 39);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1134;
            this.label34.Text = "12";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "12";
            // 
            // label109
            // 
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.Font = new System.Drawing.Font("宋体", 9F);
            this.label109.Location = new System.Drawing.Point(400, 343);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(57, 20);
            this.label109.StarMark = false;
            this.label109.TabIndex = 834;
            this.label109.Text = "*";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label109.Value = "*";
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.White;
            this.label144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label144.Font = new System.Drawing.Font("宋体", 9F);
            this.label144.Location = new System.Drawing.Point(400, 571);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(57, 20);
            this.label144.StarMark = false;
            this.label144.TabIndex = 834;
            this.label144.Text = "*";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label144.Value = "*";
            // 
            // label108
            // 
            this.label108.BackColor = System.Drawing.Color.White;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Font = new System.Drawing.Font("宋体", 9F);
            this.label108.Location = new System.Drawing.Point(400, 248);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(57, 39);
            this.label108.StarMark = false;
            this.label108.TabIndex = 834;
            this.label108.Text = "*";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label108.Value = "*";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(344, 248);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(57, 39);
            this.label90.StarMark = false;
            this.label90.TabIndex = 834;
            this.label90.Text = "*";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "*";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Font = new System.Drawing.Font("宋体", 9F);
            this.label94.Location = new System.Drawing.Point(344, 514);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(57, 39);
            this.label94.StarMark = false;
            this.label94.TabIndex = 834;
            this.label94.Text = "*";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "*";
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.White;
            this.label143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label143.Font = new System.Drawing.Font("宋体", 9F);
            this.label143.Location = new System.Drawing.Point(400, 514);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(57, 39);
            this.label143.StarMark = false;
            this.label143.TabIndex = 834;
            this.label143.Text = "*";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label143.Value = "*";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Font = new System.Drawing.Font("宋体", 9F);
            this.label92.Location = new System.Drawing.Point(344, 343);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(57, 20);
            this.label92.StarMark = false;
            this.label92.TabIndex = 834;
            this.label92.Text = "*";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label92.Value = "*";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Font = new System.Drawing.Font("宋体", 9F);
            this.label91.Location = new System.Drawing.Point(344, 286);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(57, 20);
            this.label91.StarMark = false;
            this.label91.TabIndex = 834;
            this.label91.Text = "*";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "*";
            // 
            // label128
            // 
            this.label128.BackColor = System.Drawing.Color.White;
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label128.Font = new System.Drawing.Font("宋体", 9F);
            this.label128.Location = new System.Drawing.Point(512, 362);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(57, 20);
            this.label128.StarMark = false;
            this.label128.TabIndex = 834;
            this.label128.Text = "*";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label128.Value = "*";
            // 
            // label127
            // 
            this.label127.BackColor = System.Drawing.Color.White;
            this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label127.Font = new System.Drawing.Font("宋体", 9F);
            this.label127.Location = new System.Drawing.Point(512, 324);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(57, 20);
            this.label127.StarMark = false;
            this.label127.TabIndex = 834;
            this.label127.Text = "*";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label127.Value = "*";
            // 
            // label125
            // 
            this.label125.BackColor = System.Drawing.Color.White;
            this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label125.Font = new System.Drawing.Font("宋体", 9F);
            this.label125.Location = new System.Drawing.Point(456, 286);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(57, 20);
            this.label125.StarMark = false;
            this.label125.TabIndex = 834;
            this.label125.Text = "*";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label125.Value = "*";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("宋体", 9F);
            this.label86.Location = new System.Drawing.Point(400, 191);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(57, 20);
            this.label86.StarMark = false;
            this.label86.TabIndex = 834;
            this.label86.Text = "*";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "*";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(344, 172);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(57, 20);
            this.label87.StarMark = false;
            this.label87.TabIndex = 834;
            this.label87.Text = "*";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "*";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(400, 172);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(57, 20);
            this.label85.StarMark = false;
            this.label85.TabIndex = 834;
            this.label85.Text = "*";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "*";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("宋体", 9F);
            this.label84.Location = new System.Drawing.Point(400, 153);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(57, 20);
            this.label84.StarMark = false;
            this.label84.TabIndex = 834;
            this.label84.Text = "*";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "*";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F);
            this.label89.Location = new System.Drawing.Point(344, 134);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(57, 20);
            this.label89.StarMark = false;
            this.label89.TabIndex = 834;
            this.label89.Text = "*";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "*";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(400, 134);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(57, 20);
            this.label83.StarMark = false;
            this.label83.TabIndex = 834;
            this.label83.Text = "*";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "*";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Font = new System.Drawing.Font("宋体", 9F);
            this.label76.Location = new System.Drawing.Point(400, 115);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(57, 20);
            this.label76.StarMark = false;
            this.label76.TabIndex = 834;
            this.label76.Text = "*";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "*";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.Location = new System.Drawing.Point(344, 115);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(57, 20);
            this.label75.StarMark = false;
            this.label75.TabIndex = 834;
            this.label75.Text = "*";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "*";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.Location = new System.Drawing.Point(344, -1);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(57, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 834;
            this.label62.Text = "账载金额";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "账载金额";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(400, -1);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(57, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 834;
            this.label61.Text = "税收金额";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "税收金额";
            // 
            // txtTJJE04
            // 
            this.txtTJJE04.BackColor = System.Drawing.Color.White;
            this.txtTJJE04.BehindDotLength = 2;
            this.txtTJJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTJJE04.ForeColor = System.Drawing.Color.Black;
            this.txtTJJE04.ForwardDotLength = 11;
            this.txtTJJE04.IMaxLength = 32767;
            this.txtTJJE04.Location = new System.Drawing.Point(512, 96);
            this.txtTJJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTJJE04.Name = "txtTJJE04";
            this.txtTJJE04.Size = new System.Drawing.Size(57, 20);
            this.txtTJJE04.TabIndex = 12;
            this.txtTJJE04.Text = "0.00";
            this.txtTJJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTJJE04.Value = "0.00";
            // 
            // txtSSJE04
            // 
            this.txtSSJE04.BackColor = System.Drawing.Color.White;
            this.txtSSJE04.BehindDotLength = 2;
            this.txtSSJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE04.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE04.ForwardDotLength = 11;
            this.txtSSJE04.IMaxLength = 32767;
            this.txtSSJE04.Location = new System.Drawing.Point(400, 96);
            this.txtSSJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE04.Name = "txtSSJE04";
            this.txtSSJE04.Size = new System.Drawing.Size(57, 20);
            this.txtSSJE04.TabIndex = 12;
            this.txtSSJE04.Text = "0.00";
            this.txtSSJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE04.Value = "0.00";
            // 
            // txtSSJE03
            // 
            this.txtSSJE03.BackColor = System.Drawing.Color.White;
            this.txtSSJE03.BehindDotLength = 2;
            this.txtSSJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSSJE03.ForeColor = System.Drawing.Color.Black;
            this.txtSSJE03.ForwardDotLength = 11;
            this.txtSSJE03.IMaxLength = 32767;
            this.txtSSJE03.Location = new System.Drawing.Point(400, 77);
            this.txtSSJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSSJE03.Name = "txtSSJE03";
            this.txtSSJE03.Size = new System.Drawing.Size(57, 20);
            this.txtSSJE03.TabIndex = 12;
            this.txtSSJE03.Text = "0.00";
            this.txtSSJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSSJE03.Value = "0.00";
            // 
            // txtTZJE04
            // 
            this.txtTZJE04.BackColor = System.Drawing.Color.White;
            this.txtTZJE04.BehindDotLength = 2;
            this.txtTZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE04.ForeColor = System.Drawing.Color.Black;
            this.txtTZJE04.ForwardDotLength = 11;
            this.txtTZJE04.IMaxLength = 32767;
            this.txtTZJE04.Location = new System.Drawing.Point(456, 96);
            this.txtTZJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE04.Name = "txtTZJE04";
            this.txtTZJE04.Size = new System.Drawing.Size(57, 20);
            this.txtTZJE04.TabIndex = 12;
            this.txtTZJE04.Text = "0.00";
            this.txtTZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE04.Value = "0.00";
            // 
            // TzAmountBox03
            // 
            this.TzAmountBox03.BackColor = System.Drawing.Color.White;
            this.TzAmountBox03.BehindDotLength = 2;
            this.TzAmountBox03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TzAmountBox03.ForeColor = System.Drawing.Color.Black;
            this.TzAmountBox03.ForwardDotLength = 11;
            this.TzAmountBox03.IMaxLength = 32767;
            this.TzAmountBox03.Location = new System.Drawing.Point(456, 77);
            this.TzAmountBox03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.TzAmountBox03.Name = "txtTZJE03";
            this.TzAmountBox03.Size = new System.Drawing.Size(57, 20);
            this.TzAmountBox03.TabIndex = 12;
            this.TzAmountBox03.Text = "0.00";
            this.TzAmountBox03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.TzAmountBox03.Value = "0.00";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-1, 77);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(40, 20);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1104;
            this.label55.Text = "3";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "3";
            // 
            // txtZZJE03
            // 
            this.txtZZJE03.BackColor = System.Drawing.Color.White;
            this.txtZZJE03.BehindDotLength = 2;
            this.txtZZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE03.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE03.ForwardDotLength = 11;
            this.txtZZJE03.IMaxLength = 32767;
            this.txtZZJE03.Location = new System.Drawing.Point(344, 77);
            this.txtZZJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE03.Name = "txtZZJE03";
            this.txtZZJE03.Size = new System.Drawing.Size(57, 20);
            this.txtZZJE03.TabIndex = 12;
            this.txtZZJE03.Text = "0.00";
            this.txtZZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtZZJE03.Value = "0.00";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(512, -1);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(57, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 834;
            this.label26.Text = "调减金额";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "调减金额";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(38, 77);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(307, 20);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1027;
            this.label27.Text = "　  （二）未按权责发生制原则确认的收入（填写A105020）";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "　  （二）未按权责发生制原则确认的收入（填写A105020）";
            // 
            // labTaxCategory
            // 
            this.labTaxCategory.BackColor = System.Drawing.Color.White;
            this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.labTaxCategory.Location = new System.Drawing.Point(38, -1);
            this.labTaxCategory.Name = "labTaxCategory";
            this.labTaxCategory.Size = new System.Drawing.Size(307, 41);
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
            this.labTaxItems.Size = new System.Drawing.Size(40, 41);
            this.labTaxItems.StarMark = false;
            this.labTaxItems.TabIndex = 1050;
            this.labTaxItems.Text = "行次";
            this.labTaxItems.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTaxItems.Value = "行次";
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
            this.label57.Location = new System.Drawing.Point(-1, 229);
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
            this.label58.Location = new System.Drawing.Point(-1, 115);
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
            this.label59.Location = new System.Drawing.Point(-1, 96);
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
            this.label60.Location = new System.Drawing.Point(-1, 134);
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
            this.txtTaxPayerID.Location = new System.Drawing.Point(465, 52);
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
            this.txtTaxPayerName.Size = new System.Drawing.Size(253, 22);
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
            this.btnSave.Location = new System.Drawing.Point(343, 1049);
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
            this.btnRef.Location = new System.Drawing.Point(429, 1049);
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
            this.btnExit.Location = new System.Drawing.Point(515, 1049);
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
            this.label25.Size = new System.Drawing.Size(160, 16);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "纳税调整项目明细表";
            this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.label25.Value = "纳税调整项目明细表";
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
            this.label31.Location = new System.Drawing.Point(369, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(113, 22);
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
            this.dtpTbrq.Location = new System.Drawing.Point(481, 76);
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(113, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2006/06/16";
            this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // IncomeTaxNSTZXMMXB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "IncomeTaxNSTZXMMXB";
            this.Size = new System.Drawing.Size(654, 1115);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

		}

    }
}
