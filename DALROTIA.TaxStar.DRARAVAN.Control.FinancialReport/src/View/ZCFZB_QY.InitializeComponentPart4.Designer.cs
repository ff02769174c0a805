namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View {
    partial class ZCFZB_QY {
        private void InitializeComponentPart4() {
            this.Label182.Size = new System.Drawing.Size(32, 22);
            this.Label182.StarMark = false;
            this.Label182.TabIndex = 123;
            this.Label182.Text = "31   ";
            this.Label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label182.Value = "31   ";

            this.txtL15C1.AutoSize = false;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForwardDotLength = 11;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(127, 418);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(83, 22);
            this.txtL15C1.TabIndex = 124;
            this.txtL15C1.Text = "";
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            this.txtL15C2.AutoSize = false;
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C2.ForwardDotLength = 11;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(209, 418);
            this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(78, 22);
            this.txtL15C2.TabIndex = 125;
            this.txtL15C2.Text = "";
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "";
            this.Label185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label185.Font = new System.Drawing.Font("宋体", 9F);
            this.Label185.Location = new System.Drawing.Point(286, 418);
            this.Label185.Name = "Label185";
            this.Label185.Size = new System.Drawing.Size(101, 22);
            this.Label185.StarMark = false;
            this.Label185.TabIndex = 126;
            this.Label185.Text = "  其他流动负债   ";
            this.Label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label185.Value = "  其他流动负债   ";
            this.Label186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label186.Font = new System.Drawing.Font("宋体", 9F);
            this.Label186.Location = new System.Drawing.Point(385, 418);
            this.Label186.Name = "Label186";
            this.Label186.Size = new System.Drawing.Size(32, 22);
            this.Label186.StarMark = false;
            this.Label186.TabIndex = 127;
            this.Label186.Text = "90   ";
            this.Label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label186.Value = "90   ";
            this.txtL15C3.AutoSize = false;
            this.txtL15C3.BehindDotLength = 2;
            this.txtL15C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C3.ForwardDotLength = 11;
            this.txtL15C3.IMaxLength = 32767;
            this.txtL15C3.Location = new System.Drawing.Point(416, 418);
            this.txtL15C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C3.Name = "txtL15C3";
            this.txtL15C3.Size = new System.Drawing.Size(78, 22);
            this.txtL15C3.TabIndex = 128;
            this.txtL15C3.Text = "";
            this.txtL15C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C3.Value = "";
            this.txtL15C4.AutoSize = false;
            this.txtL15C4.BehindDotLength = 2;
            this.txtL15C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C4.ForwardDotLength = 11;
            this.txtL15C4.IMaxLength = 32767;
            this.txtL15C4.Location = new System.Drawing.Point(493, 418);
            this.txtL15C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C4.Name = "txtL15C4";
            this.txtL15C4.Size = new System.Drawing.Size(78, 22);
            this.txtL15C4.TabIndex = 129;
            this.txtL15C4.Text = "";
            this.txtL15C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C4.Value = "";
            this.Label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("宋体", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 439);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(101, 22);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 130;
            this.Label191.Text = "长期资产：   ";
            this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label191.Value = "长期资产：   ";
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(96, 439);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(32, 22);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 131;
            this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label192.Value = "";
            this.Label193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label193.Font = new System.Drawing.Font("宋体", 9F);
            this.Label193.Location = new System.Drawing.Point(127, 439);
            this.Label193.Name = "Label193";
            this.Label193.Size = new System.Drawing.Size(83, 22);
            this.Label193.StarMark = false;
            this.Label193.TabIndex = 132;
            this.Label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label193.Value = "";
            this.Label194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label194.Font = new System.Drawing.Font("宋体", 9F);
            this.Label194.Location = new System.Drawing.Point(209, 439);
            this.Label194.Name = "Label194";
            this.Label194.Size = new System.Drawing.Size(78, 22);
            this.Label194.StarMark = false;
            this.Label194.TabIndex = 133;
            this.Label194.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label194.Value = "";
            this.Label195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label195.Font = new System.Drawing.Font("宋体", 9F);
            this.Label195.Location = new System.Drawing.Point(286, 439);
            this.Label195.Name = "Label195";
            this.Label195.Size = new System.Drawing.Size(101, 22);
            this.Label195.StarMark = false;
            this.Label195.TabIndex = 134;
            this.Label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label195.Value = "";
            this.Label196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label196.Font = new System.Drawing.Font("宋体", 9F);
            this.Label196.Location = new System.Drawing.Point(385, 439);
            this.Label196.Name = "Label196";
            this.Label196.Size = new System.Drawing.Size(32, 22);
            this.Label196.StarMark = false;
            this.Label196.TabIndex = 135;
            this.Label196.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label196.Value = "";
            this.Label197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label197.Font = new System.Drawing.Font("宋体", 9F);
            this.Label197.Location = new System.Drawing.Point(416, 439);
            this.Label197.Name = "Label197";
            this.Label197.Size = new System.Drawing.Size(78, 22);
            this.Label197.StarMark = false;
            this.Label197.TabIndex = 136;
            this.Label197.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label197.Value = "";
            this.Label198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label198.Font = new System.Drawing.Font("宋体", 9F);
            this.Label198.Location = new System.Drawing.Point(493, 439);
            this.Label198.Name = "Label198";
            this.Label198.Size = new System.Drawing.Size(78, 22);
            this.Label198.StarMark = false;
            this.Label198.TabIndex = 137;
            this.Label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label198.Value = "";
            this.Label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label201.Font = new System.Drawing.Font("宋体", 9F);
            this.Label201.Location = new System.Drawing.Point(-1, 460);
            this.Label201.Name = "Label201";
            this.Label201.Size = new System.Drawing.Size(101, 22);
            this.Label201.StarMark = false;
            this.Label201.TabIndex = 138;
            this.Label201.Text = "  长期股权投资   ";
            this.Label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label201.Value = "  长期股权投资   ";
            this.Label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label202.Font = new System.Drawing.Font("宋体", 9F);
            this.Label202.Location = new System.Drawing.Point(96, 460);
            this.Label202.Name = "Label202";
            this.Label202.Size = new System.Drawing.Size(32, 22);
            this.Label202.StarMark = false;
            this.Label202.TabIndex = 139;
            this.Label202.Text = "32   ";
            this.Label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label202.Value = "32   ";
            this.txtL17C1.AutoSize = false;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForwardDotLength = 11;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(127, 460);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(83, 22);
            this.txtL17C1.TabIndex = 140;
            this.txtL17C1.Text = "";
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            this.txtL17C2.AutoSize = false;
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C2.ForwardDotLength = 11;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(209, 460);
            this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(78, 22);
            this.txtL17C2.TabIndex = 141;
            this.txtL17C2.Text = "";
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "";
            this.Label205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label205.Font = new System.Drawing.Font("宋体", 9F);
            this.Label205.Location = new System.Drawing.Point(286, 460);
            this.Label205.Name = "Label205";
            this.Label205.Size = new System.Drawing.Size(101, 22);
            this.Label205.StarMark = false;
            this.Label205.TabIndex = 142;
            this.Label205.Text = "  流动负债合计   ";
            this.Label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label205.Value = "  流动负债合计   ";
            this.Label206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label206.Font = new System.Drawing.Font("宋体", 9F);
            this.Label206.Location = new System.Drawing.Point(385, 460);
            this.Label206.Name = "Label206";
            this.Label206.Size = new System.Drawing.Size(32, 22);
            this.Label206.StarMark = false;
            this.Label206.TabIndex = 143;
            this.Label206.Text = "100   ";
            this.Label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label206.Value = "100   ";
            this.txtL17C3.AutoSize = false;
            this.txtL17C3.BehindDotLength = 2;
            this.txtL17C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C3.ForwardDotLength = 11;
            this.txtL17C3.IMaxLength = 32767;
            this.txtL17C3.Location = new System.Drawing.Point(416, 460);
            this.txtL17C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C3.Name = "txtL17C3";
            this.txtL17C3.Size = new System.Drawing.Size(78, 22);
            this.txtL17C3.TabIndex = 144;
            this.txtL17C3.Text = "";
            this.txtL17C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C3.Value = "";
            this.txtL17C4.AutoSize = false;
            this.txtL17C4.BehindDotLength = 2;
            this.txtL17C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C4.ForwardDotLength = 11;
            this.txtL17C4.IMaxLength = 32767;
            this.txtL17C4.Location = new System.Drawing.Point(493, 460);
            this.txtL17C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C4.Name = "txtL17C4";
            this.txtL17C4.Size = new System.Drawing.Size(78, 22);
            this.txtL17C4.TabIndex = 145;
            this.txtL17C4.Text = "";
            this.txtL17C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C4.Value = "";
            this.Label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label211.Font = new System.Drawing.Font("宋体", 9F);
            this.Label211.Location = new System.Drawing.Point(-1, 481);
            this.Label211.Name = "Label211";
            this.Label211.Size = new System.Drawing.Size(101, 22);
            this.Label211.StarMark = false;
            this.Label211.TabIndex = 146;
            this.Label211.Text = "  长期债权投资   ";
            this.Label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label211.Value = "  长期债权投资   ";
            this.Label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("宋体", 9F);
            this.Label212.Location = new System.Drawing.Point(96, 481);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(32, 22);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 147;
            this.Label212.Text = "34   ";
            this.Label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label212.Value = "34   ";
            this.txtL18C1.AutoSize = false;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForwardDotLength = 11;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(127, 481);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(83, 22);
            this.txtL18C1.TabIndex = 148;
            this.txtL18C1.Text = "";
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            this.txtL18C2.AutoSize = false;
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C2.ForwardDotLength = 11;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(209, 481);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(78, 22);
            this.txtL18C2.TabIndex = 149;
            this.txtL18C2.Text = "";
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "";
            this.Label215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label215.Font = new System.Drawing.Font("宋体", 9F);
            this.Label215.Location = new System.Drawing.Point(286, 481);
            this.Label215.Name = "Label215";
            this.Label215.Size = new System.Drawing.Size(101, 22);
            this.Label215.StarMark = false;
            this.Label215.TabIndex = 150;
            this.Label215.Text = "长期负债：   ";
            this.Label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label215.Value = "长期负债：   ";
            this.Label216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label216.Font = new System.Drawing.Font("宋体", 9F);
            this.Label216.Location = new System.Drawing.Point(385, 481);
            this.Label216.Name = "Label216";
            this.Label216.Size = new System.Drawing.Size(32, 22);
            this.Label216.StarMark = false;
            this.Label216.TabIndex = 151;
            this.Label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label216.Value = "";
            this.Label217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label217.Font = new System.Drawing.Font("宋体", 9F);
            this.Label217.Location = new System.Drawing.Point(416, 481);
            this.Label217.Name = "Label217";
            this.Label217.Size = new System.Drawing.Size(78, 22);
            this.Label217.StarMark = false;
            this.Label217.TabIndex = 152;
            this.Label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label217.Value = "";
            this.Label218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label218.Font = new System.Drawing.Font("宋体", 9F);
            this.Label218.Location = new System.Drawing.Point(493, 481);
            this.Label218.Name = "Label218";
            this.Label218.Size = new System.Drawing.Size(78, 22);
            this.Label218.StarMark = false;
            this.Label218.TabIndex = 153;
            this.Label218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label218.Value = "";
            this.Label221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label221.Font = new System.Drawing.Font("宋体", 9F);
            this.Label221.Location = new System.Drawing.Point(-1, 502);
            this.Label221.Name = "Label221";
            this.Label221.Size = new System.Drawing.Size(101, 22);
            this.Label221.StarMark = false;
            this.Label221.TabIndex = 154;
            this.Label221.Text = "  长期投资合计   ";
            this.Label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label221.Value = "  长期投资合计   ";
            this.Label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("宋体", 9F);
            this.Label222.Location = new System.Drawing.Point(96, 502);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(32, 22);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 155;
            this.Label222.Text = "38   ";
            this.Label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label222.Value = "38   ";
            this.txtL19C1.AutoSize = false;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForwardDotLength = 11;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(127, 502);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(83, 22);
            this.txtL19C1.TabIndex = 156;
            this.txtL19C1.Text = "";
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            this.txtL19C2.AutoSize = false;
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C2.ForwardDotLength = 11;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(209, 502);
            this.txtL19C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(78, 22);
            this.txtL19C2.TabIndex = 157;
            this.txtL19C2.Text = "";
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "";
            this.Label225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label225.Font = new System.Drawing.Font("宋体", 9F);
            this.Label225.Location = new System.Drawing.Point(286, 502);
            this.Label225.Name = "Label225";
            this.Label225.Size = new System.Drawing.Size(101, 22);
            this.Label225.StarMark = false;
            this.Label225.TabIndex = 158;
            this.Label225.Text = "  长期借款   ";
            this.Label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label225.Value = "  长期借款   ";
            this.Label226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label226.Font = new System.Drawing.Font("宋体", 9F);
            this.Label226.Location = new System.Drawing.Point(385, 502);
            this.Label226.Name = "Label226";
            this.Label226.Size = new System.Drawing.Size(32, 22);
            this.Label226.StarMark = false;
            this.Label226.TabIndex = 159;
            this.Label226.Text = "101   ";
            this.Label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label226.Value = "101   ";
            this.txtL19C3.AutoSize = false;
            this.txtL19C3.BehindDotLength = 2;
            this.txtL19C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C3.ForwardDotLength = 11;
            this.txtL19C3.IMaxLength = 32767;
            this.txtL19C3.Location = new System.Drawing.Point(416, 502);
            this.txtL19C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C3.Name = "txtL19C3";
            this.txtL19C3.Size = new System.Drawing.Size(78, 22);
            this.txtL19C3.TabIndex = 160;
            this.txtL19C3.Text = "";
            this.txtL19C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C3.Value = "";
            this.txtL19C4.AutoSize = false;
            this.txtL19C4.BehindDotLength = 2;
            this.txtL19C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C4.ForwardDotLength = 11;
            this.txtL19C4.IMaxLength = 32767;
            this.txtL19C4.Location = new System.Drawing.Point(493, 502);
            this.txtL19C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C4.Name = "txtL19C4";
            this.txtL19C4.Size = new System.Drawing.Size(78, 22);
            this.txtL19C4.TabIndex = 161;
            this.txtL19C4.Text = "";
            this.txtL19C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C4.Value = "";
            this.Label231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label231.Font = new System.Drawing.Font("宋体", 9F);
            this.Label231.Location = new System.Drawing.Point(-1, 523);
            this.Label231.Name = "Label231";
            this.Label231.Size = new System.Drawing.Size(101, 22);
            this.Label231.StarMark = false;
            this.Label231.TabIndex = 162;
            this.Label231.Text = "固定资产：   ";
            this.Label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label231.Value = "固定资产：   ";
            this.Label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label232.Font = new System.Drawing.Font("宋体", 9F);
            this.Label232.Location = new System.Drawing.Point(96, 523);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(32, 22);
            this.Label232.StarMark = false;
            this.Label232.TabIndex = 163;
            this.Label232.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label232.Value = "";
            this.Label233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label233.Font = new System.Drawing.Font("宋体", 9F);
            this.Label233.Location = new System.Drawing.Point(127, 523);
            this.Label233.Name = "Label233";
            this.Label233.Size = new System.Drawing.Size(83, 22);
            this.Label233.StarMark = false;
            this.Label233.TabIndex = 164;
            this.Label233.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label233.Value = "";
            this.Label234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label234.Font = new System.Drawing.Font("宋体", 9F);
            this.Label234.Location = new System.Drawing.Point(209, 523);
            this.Label234.Name = "Label234";
            this.Label234.Size = new System.Drawing.Size(78, 22);
            this.Label234.StarMark = false;
            this.Label234.TabIndex = 165;
            this.Label234.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label234.Value = "";
            this.Label235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label235.Font = new System.Drawing.Font("宋体", 9F);
            this.Label235.Location = new System.Drawing.Point(286, 523);
            this.Label235.Name = "Label235";
            this.Label235.Size = new System.Drawing.Size(101, 22);
            this.Label235.StarMark = false;
            this.Label235.TabIndex = 166;
            this.Label235.Text = "  应付债券   ";
            this.Label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label235.Value = "  应付债券   ";
            this.Label236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label236.Font = new System.Drawing.Font("宋体", 9F);
            this.Label236.Location = new System.Drawing.Point(385, 523);
            this.Label236.Name = "Label236";
            this.Label236.Size = new System.Drawing.Size(32, 22);
            this.Label236.StarMark = false;
            this.Label236.TabIndex = 167;
            this.Label236.Text = "102   ";
            this.Label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label236.Value = "102   ";
            this.txtL20C3.AutoSize = false;
            this.txtL20C3.BehindDotLength = 2;
            this.txtL20C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C3.ForwardDotLength = 11;
            this.txtL20C3.IMaxLength = 32767;
            this.txtL20C3.Location = new System.Drawing.Point(416, 523);
            this.txtL20C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C3.Name = "txtL20C3";
            this.txtL20C3.Size = new System.Drawing.Size(78, 22);
            this.txtL20C3.TabIndex = 168;
            this.txtL20C3.Text = "";
            this.txtL20C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C3.Value = "";
            this.txtL20C4.AutoSize = false;
            this.txtL20C4.BehindDotLength = 2;
            this.txtL20C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C4.ForwardDotLength = 11;
            this.txtL20C4.IMaxLength = 32767;
            this.txtL20C4.Location = new System.Drawing.Point(493, 523);
            this.txtL20C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C4.Name = "txtL20C4";
            this.txtL20C4.Size = new System.Drawing.Size(78, 22);
            this.txtL20C4.TabIndex = 169;
            this.txtL20C4.Text = "";
            this.txtL20C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C4.Value = "";
            this.Label241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label241.Font = new System.Drawing.Font("宋体", 9F);
            this.Label241.Location = new System.Drawing.Point(-1, 544);
            this.Label241.Name = "Label241";
            this.Label241.Size = new System.Drawing.Size(101, 22);
            this.Label241.StarMark = false;
            this.Label241.TabIndex = 170;
            this.Label241.Text = "  固定资产原价   ";
            this.Label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label241.Value = "  固定资产原价   ";
            this.Label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label242.Font = new System.Drawing.Font("宋体", 9F);
            this.Label242.Location = new System.Drawing.Point(96, 544);
            this.Label242.Name = "Label242";
            this.Label242.Size = new System.Drawing.Size(32, 22);
            this.Label242.StarMark = false;
            this.Label242.TabIndex = 171;
            this.Label242.Text = "39   ";
            this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label242.Value = "39   ";
            this.txtL21C1.AutoSize = false;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForwardDotLength = 11;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(127, 544);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(83, 22);
            this.txtL21C1.TabIndex = 172;
            this.txtL21C1.Text = "";
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            this.txtL21C2.AutoSize = false;
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C2.ForwardDotLength = 11;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(209, 544);
            this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(78, 22);
            this.txtL21C2.TabIndex = 173;
            this.txtL21C2.Text = "";
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            this.Label245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label245.Font = new System.Drawing.Font("宋体", 9F);
            this.Label245.Location = new System.Drawing.Point(286, 544);
            this.Label245.Name = "Label245";
            this.Label245.Size = new System.Drawing.Size(101, 22);
            this.Label245.StarMark = false;
            this.Label245.TabIndex = 174;
            this.Label245.Text = "  长期应付款   ";
            this.Label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label245.Value = "  长期应付款   ";
            this.Label246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label246.Font = new System.Drawing.Font("宋体", 9F);
            this.Label246.Location = new System.Drawing.Point(385, 544);
            this.Label246.Name = "Label246";
            this.Label246.Size = new System.Drawing.Size(32, 22);
            this.Label246.StarMark = false;
            this.Label246.TabIndex = 175;
            this.Label246.Text = "103   ";
            this.Label246.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label246.Value = "103   ";
            this.txtL21C3.AutoSize = false;
            this.txtL21C3.BehindDotLength = 2;
            this.txtL21C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C3.ForwardDotLength = 11;
            this.txtL21C3.IMaxLength = 32767;
            this.txtL21C3.Location = new System.Drawing.Point(416, 544);
            this.txtL21C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C3.Name = "txtL21C3";
            this.txtL21C3.Size = new System.Drawing.Size(78, 22);
            this.txtL21C3.TabIndex = 176;
            this.txtL21C3.Text = "";
            this.txtL21C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C3.Value = "";
            this.txtL21C4.AutoSize = false;
            this.txtL21C4.BehindDotLength = 2;
            this.txtL21C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C4.ForwardDotLength = 11;
            this.txtL21C4.IMaxLength = 32767;
            this.txtL21C4.Location = new System.Drawing.Point(493, 544);
            this.txtL21C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C4.Name = "txtL21C4";
            this.txtL21C4.Size = new System.Drawing.Size(78, 22);
            this.txtL21C4.TabIndex = 177;
            this.txtL21C4.Text = "";
            this.txtL21C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C4.Value = "";
            this.Label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label251.Font = new System.Drawing.Font("宋体", 9F);
            this.Label251.Location = new System.Drawing.Point(-1, 565);
            this.Label251.Name = "Label251";
            this.Label251.Size = new System.Drawing.Size(101, 22);
            this.Label251.StarMark = false;
            this.Label251.TabIndex = 178;
            this.Label251.Text = "   减：累计折旧   ";
            this.Label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label251.Value = "   减：累计折旧   ";
            this.Label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label252.Font = new System.Drawing.Font("宋体", 9F);
            this.Label252.Location = new System.Drawing.Point(96, 565);
            this.Label252.Name = "Label252";
            this.Label252.Size = new System.Drawing.Size(32, 22);
            this.Label252.StarMark = false;
            this.Label252.TabIndex = 179;
            this.Label252.Text = "40   ";
            this.Label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label252.Value = "40   ";
            this.txtL22C1.AutoSize = false;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForwardDotLength = 11;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(127, 565);
            this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(83, 22);
            this.txtL22C1.TabIndex = 180;
            this.txtL22C1.Text = "";
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "";
            this.txtL22C2.AutoSize = false;
            this.txtL22C2.BehindDotLength = 2;
            this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C2.ForwardDotLength = 11;
            this.txtL22C2.IMaxLength = 32767;
            this.txtL22C2.Location = new System.Drawing.Point(209, 565);
            this.txtL22C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C2.Name = "txtL22C2";
            this.txtL22C2.Size = new System.Drawing.Size(78, 22);
            this.txtL22C2.TabIndex = 181;
            this.txtL22C2.Text = "";
            this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C2.Value = "";
            this.Label255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label255.Font = new System.Drawing.Font("宋体", 9F);
            this.Label255.Location = new System.Drawing.Point(286, 565);
            this.Label255.Name = "Label255";
            this.Label255.Size = new System.Drawing.Size(101, 22);
            this.Label255.StarMark = false;
            this.Label255.TabIndex = 182;
            this.Label255.Text = "  专项应付款   ";
            this.Label255.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label255.Value = "  专项应付款   ";
            this.Label256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label256.Font = new System.Drawing.Font("宋体", 9F);
            this.Label256.Location = new System.Drawing.Point(385, 565);
            this.Label256.Name = "Label256";
            this.Label256.Size = new System.Drawing.Size(32, 22);
            this.Label256.StarMark = false;
            this.Label256.TabIndex = 183;
            this.Label256.Text = "106   ";
            this.Label256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label256.Value = "106   ";
            this.txtL22C3.AutoSize = false;
            this.txtL22C3.BehindDotLength = 2;
            this.txtL22C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C3.ForwardDotLength = 11;
            this.txtL22C3.IMaxLength = 32767;
            this.txtL22C3.Location = new System.Drawing.Point(416, 565);
            this.txtL22C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C3.Name = "txtL22C3";
            this.txtL22C3.Size = new System.Drawing.Size(78, 22);
            this.txtL22C3.TabIndex = 184;
            this.txtL22C3.Text = "";
            this.txtL22C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C3.Value = "";
            this.txtL22C4.AutoSize = false;
            this.txtL22C4.BehindDotLength = 2;
            this.txtL22C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C4.ForwardDotLength = 11;
            this.txtL22C4.IMaxLength = 32767;
            this.txtL22C4.Location = new System.Drawing.Point(493, 565);
        }

    }
}
