namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    partial class ZCFZB_JR
    {
        private void InitializeComponentPart4()
        {
            this.Label162.Location = new System.Drawing.Point(105, 314);
            this.Label162.Name = "Label162";
            this.Label162.Size = new System.Drawing.Size(29, 22);
            this.Label162.StarMark = false;
            this.Label162.TabIndex = 107;
            this.Label162.Text = "13  ";
            this.Label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label162.Value = "13  ";

            this.txtL13C1.AutoSize = false;
            this.txtL13C1.BehindDotLength = ((short)(2));
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1.ForwardDotLength = ((short)(11));
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(133, 314);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(79, 22);
            this.txtL13C1.TabIndex = 108;
            this.txtL13C1.Text = "";
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "";

            this.txtL13C2.AutoSize = false;
            this.txtL13C2.BehindDotLength = ((short)(2));
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C2.ForwardDotLength = ((short)(11));
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(211, 314);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(74, 22);
            this.txtL13C2.TabIndex = 109;
            this.txtL13C2.Text = "";
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "";

            this.Label165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label165.Font = new System.Drawing.Font("宋体", 9F);
            this.Label165.Location = new System.Drawing.Point(284, 314);
            this.Label165.Name = "Label165";
            this.Label165.Size = new System.Drawing.Size(100, 22);
            this.Label165.StarMark = false;
            this.Label165.TabIndex = 110;
            this.Label165.Text = " 委托存款  ";
            this.Label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label165.Value = " 委托存款  ";

            this.Label166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label166.Font = new System.Drawing.Font("宋体", 9F);
            this.Label166.Location = new System.Drawing.Point(383, 314);
            this.Label166.Name = "Label166";
            this.Label166.Size = new System.Drawing.Size(29, 22);
            this.Label166.StarMark = false;
            this.Label166.TabIndex = 111;
            this.Label166.Text = "62  ";
            this.Label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label166.Value = "62  ";

            this.txtL62C1.AutoSize = false;
            this.txtL62C1.BehindDotLength = ((short)(2));
            this.txtL62C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL62C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL62C1.ForwardDotLength = ((short)(11));
            this.txtL62C1.IMaxLength = 32767;
            this.txtL62C1.Location = new System.Drawing.Point(411, 314);
            this.txtL62C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL62C1.Name = "txtL62C1";
            this.txtL62C1.Size = new System.Drawing.Size(79, 22);
            this.txtL62C1.TabIndex = 112;
            this.txtL62C1.Text = "";
            this.txtL62C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL62C1.Value = "";

            this.txtL62C2.AutoSize = false;
            this.txtL62C2.BehindDotLength = ((short)(2));
            this.txtL62C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL62C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL62C2.ForwardDotLength = ((short)(11));
            this.txtL62C2.IMaxLength = 32767;
            this.txtL62C2.Location = new System.Drawing.Point(489, 314);
            this.txtL62C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL62C2.Name = "txtL62C2";
            this.txtL62C2.Size = new System.Drawing.Size(82, 22);
            this.txtL62C2.TabIndex = 113;
            this.txtL62C2.Text = "";
            this.txtL62C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL62C2.Value = "";

            this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("宋体", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 335);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(107, 43);
            this.Label171.StarMark = false;
            this.Label171.TabIndex = 114;
            this.Label171.Text = " 贴 现";
            this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label171.Value = " 贴 现";

            this.Label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label172.Font = new System.Drawing.Font("宋体", 9F);
            this.Label172.Location = new System.Drawing.Point(105, 335);
            this.Label172.Name = "Label172";
            this.Label172.Size = new System.Drawing.Size(29, 43);
            this.Label172.StarMark = false;
            this.Label172.TabIndex = 115;
            this.Label172.Text = "14  ";
            this.Label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label172.Value = "14  ";

            this.txtL14C1.AutoSize = false;
            this.txtL14C1.BehindDotLength = ((short)(2));
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForwardDotLength = ((short)(11));
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(133, 335);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(79, 43);
            this.txtL14C1.TabIndex = 116;
            this.txtL14C1.Text = "";
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";

            this.txtL14C2.AutoSize = false;
            this.txtL14C2.BehindDotLength = ((short)(2));
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C2.ForwardDotLength = ((short)(11));
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(211, 335);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(74, 43);
            this.txtL14C2.TabIndex = 117;
            this.txtL14C2.Text = "";
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "";

            this.Label175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label175.Font = new System.Drawing.Font("宋体", 9F);
            this.Label175.Location = new System.Drawing.Point(284, 335);
            this.Label175.Name = "Label175";
            this.Label175.Size = new System.Drawing.Size(100, 43);
            this.Label175.StarMark = false;
            this.Label175.TabIndex = 118;
            this.Label175.Text = " 应付代理证券款项  ";
            this.Label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label175.Value = " 应付代理证券款项  ";

            this.Label176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label176.Font = new System.Drawing.Font("宋体", 9F);
            this.Label176.Location = new System.Drawing.Point(383, 335);
            this.Label176.Name = "Label176";
            this.Label176.Size = new System.Drawing.Size(29, 43);
            this.Label176.StarMark = false;
            this.Label176.TabIndex = 119;
            this.Label176.Text = "63  ";
            this.Label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label176.Value = "63  ";

            this.txtL63C1.AutoSize = false;
            this.txtL63C1.BehindDotLength = ((short)(2));
            this.txtL63C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL63C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL63C1.ForwardDotLength = ((short)(11));
            this.txtL63C1.IMaxLength = 32767;
            this.txtL63C1.Location = new System.Drawing.Point(411, 335);
            this.txtL63C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL63C1.Name = "txtL63C1";
            this.txtL63C1.Size = new System.Drawing.Size(79, 43);
            this.txtL63C1.TabIndex = 120;
            this.txtL63C1.Text = "";
            this.txtL63C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL63C1.Value = "";

            this.txtL63C2.AutoSize = false;
            this.txtL63C2.BehindDotLength = ((short)(2));
            this.txtL63C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL63C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL63C2.ForwardDotLength = ((short)(11));
            this.txtL63C2.IMaxLength = 32767;
            this.txtL63C2.Location = new System.Drawing.Point(489, 335);
            this.txtL63C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL63C2.Name = "txtL63C2";
            this.txtL63C2.Size = new System.Drawing.Size(82, 43);
            this.txtL63C2.TabIndex = 121;
            this.txtL63C2.Text = "";
            this.txtL63C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL63C2.Value = "";

            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("宋体", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 377);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(107, 22);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 122;
            this.Label181.Text = " 短期投资  ";
            this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label181.Value = " 短期投资  ";

            this.Label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label182.Font = new System.Drawing.Font("宋体", 9F);
            this.Label182.Location = new System.Drawing.Point(105, 377);
            this.Label182.Name = "Label182";
            this.Label182.Size = new System.Drawing.Size(29, 22);
            this.Label182.StarMark = false;
            this.Label182.TabIndex = 123;
            this.Label182.Text = "15  ";
            this.Label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label182.Value = "15  ";

            this.txtL15C1.AutoSize = false;
            this.txtL15C1.BehindDotLength = ((short)(2));
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForwardDotLength = ((short)(11));
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(133, 377);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(79, 22);
            this.txtL15C1.TabIndex = 124;
            this.txtL15C1.Text = "";
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";

            this.txtL15C2.AutoSize = false;
            this.txtL15C2.BehindDotLength = ((short)(2));
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C2.ForwardDotLength = ((short)(11));
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(211, 377);
            this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(74, 22);
            this.txtL15C2.TabIndex = 125;
            this.txtL15C2.Text = "";
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "";

            this.Label185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label185.Font = new System.Drawing.Font("宋体", 9F);
            this.Label185.Location = new System.Drawing.Point(284, 377);
            this.Label185.Name = "Label185";
            this.Label185.Size = new System.Drawing.Size(100, 22);
            this.Label185.StarMark = false;
            this.Label185.TabIndex = 126;
            this.Label185.Text = " 卖出回购证券款  ";
            this.Label185.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label185.Value = " 卖出回购证券款  ";

            this.txtL64C1.AutoSize = false;
            this.txtL64C1.BehindDotLength = ((short)(2));
            this.txtL64C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL64C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL64C1.ForwardDotLength = ((short)(11));
            this.txtL64C1.IMaxLength = 32767;
            this.txtL64C1.Location = new System.Drawing.Point(411, 377);
            this.txtL64C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL64C1.Name = "txtL64C1";
            this.txtL64C1.Size = new System.Drawing.Size(79, 22);
            this.txtL64C1.TabIndex = 128;
            this.txtL64C1.Text = "";
            this.txtL64C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL64C1.Value = "";

            this.txtL64C2.AutoSize = false;
            this.txtL64C2.BehindDotLength = ((short)(2));
            this.txtL64C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL64C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL64C2.ForwardDotLength = ((short)(11));
            this.txtL64C2.IMaxLength = 32767;
            this.txtL64C2.Location = new System.Drawing.Point(489, 377);
            this.txtL64C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL64C2.Name = "txtL64C2";
            this.txtL64C2.Size = new System.Drawing.Size(82, 22);
            this.txtL64C2.TabIndex = 129;
            this.txtL64C2.Text = "";
            this.txtL64C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL64C2.Value = "";

            this.Label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("宋体", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 398);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(107, 43);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 130;
            this.Label191.Text = " 委托贷款及委托 投资  ";
            this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label191.Value = " 委托贷款及委托 投资  ";

            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(105, 398);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(29, 43);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 131;
            this.Label192.Text = "16  ";
            this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label192.Value = "16  ";

            this.txtL16C1.AutoSize = false;
            this.txtL16C1.BehindDotLength = ((short)(2));
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForwardDotLength = ((short)(11));
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(133, 398);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(79, 43);
            this.txtL16C1.TabIndex = 132;
            this.txtL16C1.Text = "";
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "";

            this.txtL16C2.AutoSize = false;
            this.txtL16C2.BehindDotLength = ((short)(2));
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C2.ForwardDotLength = ((short)(11));
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(211, 398);
            this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(74, 43);
            this.txtL16C2.TabIndex = 133;
            this.txtL16C2.Text = "";
            this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C2.Value = "";

            this.Label195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label195.Font = new System.Drawing.Font("宋体", 9F);
            this.Label195.Location = new System.Drawing.Point(284, 398);
            this.Label195.Name = "Label195";
            this.Label195.Size = new System.Drawing.Size(100, 43);
            this.Label195.StarMark = false;
            this.Label195.TabIndex = 134;
            this.Label195.Text = " 应付帐款  ";
            this.Label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label195.Value = " 应付帐款  ";

            this.Label196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label196.Font = new System.Drawing.Font("宋体", 9F);
            this.Label196.Location = new System.Drawing.Point(383, 398);
            this.Label196.Name = "Label196";
            this.Label196.Size = new System.Drawing.Size(29, 43);
            this.Label196.StarMark = false;
            this.Label196.TabIndex = 135;
            this.Label196.Text = "65  ";
            this.Label196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label196.Value = "65  ";

            this.txtL65C1.AutoSize = false;
            this.txtL65C1.BehindDotLength = ((short)(2));
            this.txtL65C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL65C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL65C1.ForwardDotLength = ((short)(11));
            this.txtL65C1.IMaxLength = 32767;
            this.txtL65C1.Location = new System.Drawing.Point(411, 398);
            this.txtL65C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL65C1.Name = "txtL65C1";
            this.txtL65C1.Size = new System.Drawing.Size(79, 43);
            this.txtL65C1.TabIndex = 136;
            this.txtL65C1.Text = "";
            this.txtL65C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL65C1.Value = "";

            this.txtL65C2.AutoSize = false;
            this.txtL65C2.BehindDotLength = ((short)(2));
            this.txtL65C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL65C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL65C2.ForwardDotLength = ((short)(11));
            this.txtL65C2.IMaxLength = 32767;
            this.txtL65C2.Location = new System.Drawing.Point(489, 398);
            this.txtL65C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL65C2.Name = "txtL65C2";
            this.txtL65C2.Size = new System.Drawing.Size(82, 43);
            this.txtL65C2.TabIndex = 137;
            this.txtL65C2.Text = "";
            this.txtL65C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL65C2.Value = "";

            this.Label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label201.Font = new System.Drawing.Font("宋体", 9F);
            this.Label201.Location = new System.Drawing.Point(-1, 440);
            this.Label201.Name = "Label201";
            this.Label201.Size = new System.Drawing.Size(107, 22);
            this.Label201.StarMark = false;
            this.Label201.TabIndex = 138;
            this.Label201.Text = " 自营证券  ";
            this.Label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label201.Value = " 自营证券  ";

            this.Label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label202.Font = new System.Drawing.Font("宋体", 9F);
            this.Label202.Location = new System.Drawing.Point(105, 440);
            this.Label202.Name = "Label202";
            this.Label202.Size = new System.Drawing.Size(29, 22);
            this.Label202.StarMark = false;
            this.Label202.TabIndex = 139;
            this.Label202.Text = "17  ";
            this.Label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label202.Value = "17  ";

            this.txtL17C1.AutoSize = false;
            this.txtL17C1.BehindDotLength = ((short)(2));
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForwardDotLength = ((short)(11));
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(133, 440);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(79, 22);
            this.txtL17C1.TabIndex = 140;
            this.txtL17C1.Text = "";
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";

            this.txtL17C2.AutoSize = false;
            this.txtL17C2.BehindDotLength = ((short)(2));
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C2.ForwardDotLength = ((short)(11));
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(211, 440);
            this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(74, 22);
            this.txtL17C2.TabIndex = 141;
            this.txtL17C2.Text = "";
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "";

            this.Label205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label205.Font = new System.Drawing.Font("宋体", 9F);
            this.Label205.Location = new System.Drawing.Point(284, 440);
            this.Label205.Name = "Label205";
            this.Label205.Size = new System.Drawing.Size(100, 22);
            this.Label205.StarMark = false;
            this.Label205.TabIndex = 142;
            this.Label205.Text = " 其他应付款  ";
            this.Label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label205.Value = " 其他应付款  ";

            this.Label206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label206.Font = new System.Drawing.Font("宋体", 9F);
            this.Label206.Location = new System.Drawing.Point(383, 440);
            this.Label206.Name = "Label206";
            this.Label206.Size = new System.Drawing.Size(29, 22);
            this.Label206.StarMark = false;
            this.Label206.TabIndex = 143;
            this.Label206.Text = "66  ";
            this.Label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label206.Value = "66  ";

            this.txtL66C1.AutoSize = false;
            this.txtL66C1.BehindDotLength = ((short)(2));
            this.txtL66C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL66C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL66C1.ForwardDotLength = ((short)(11));
            this.txtL66C1.IMaxLength = 32767;
            this.txtL66C1.Location = new System.Drawing.Point(411, 440);
            this.txtL66C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL66C1.Name = "txtL66C1";
            this.txtL66C1.Size = new System.Drawing.Size(79, 22);
            this.txtL66C1.TabIndex = 144;
            this.txtL66C1.Text = "";
            this.txtL66C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL66C1.Value = "";

            this.txtL66C2.AutoSize = false;
            this.txtL66C2.BehindDotLength = ((short)(2));
            this.txtL66C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL66C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL66C2.ForwardDotLength = ((short)(11));
            this.txtL66C2.IMaxLength = 32767;
            this.txtL66C2.Location = new System.Drawing.Point(489, 440);
            this.txtL66C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL66C2.Name = "txtL66C2";
            this.txtL66C2.Size = new System.Drawing.Size(82, 22);
            this.txtL66C2.TabIndex = 145;
            this.txtL66C2.Text = "";
            this.txtL66C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL66C2.Value = "";

            this.Label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label211.Font = new System.Drawing.Font("宋体", 9F);
            this.Label211.Location = new System.Drawing.Point(-1, 461);
            this.Label211.Name = "Label211";
            this.Label211.Size = new System.Drawing.Size(107, 22);
            this.Label211.StarMark = false;
            this.Label211.TabIndex = 146;
            this.Label211.Text = " 代理证券  ";
            this.Label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label211.Value = " 代理证券  ";

            this.Label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("宋体", 9F);
            this.Label212.Location = new System.Drawing.Point(105, 461);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(29, 22);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 147;
            this.Label212.Text = "18  ";
            this.Label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label212.Value = "18  ";

            this.txtL18C1.AutoSize = false;
            this.txtL18C1.BehindDotLength = ((short)(2));
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForwardDotLength = ((short)(11));
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(133, 461);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(79, 22);
            this.txtL18C1.TabIndex = 148;
            this.txtL18C1.Text = "";
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";

            this.txtL18C2.AutoSize = false;
            this.txtL18C2.BehindDotLength = ((short)(2));
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C2.ForwardDotLength = ((short)(11));
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(211, 461);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(74, 22);
            this.txtL18C2.TabIndex = 149;
            this.txtL18C2.Text = "";
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "";

            this.Label215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label215.Font = new System.Drawing.Font("宋体", 9F);
            this.Label215.Location = new System.Drawing.Point(284, 461);
            this.Label215.Name = "Label215";
            this.Label215.Size = new System.Drawing.Size(100, 22);
            this.Label215.StarMark = false;
            this.Label215.TabIndex = 150;
            this.Label215.Text = " 应付工资  ";
            this.Label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label215.Value = " 应付工资  ";

            this.Label216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label216.Font = new System.Drawing.Font("宋体", 9F);
            this.Label216.Location = new System.Drawing.Point(383, 461);
            this.Label216.Name = "Label216";
            this.Label216.Size = new System.Drawing.Size(29, 22);
            this.Label216.StarMark = false;
            this.Label216.TabIndex = 151;
            this.Label216.Text = "67  ";
            this.Label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label216.Value = "67  ";

            this.txtL67C1.AutoSize = false;
            this.txtL67C1.BehindDotLength = ((short)(2));
            this.txtL67C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL67C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL67C1.ForwardDotLength = ((short)(11));
            this.txtL67C1.IMaxLength = 32767;
            this.txtL67C1.Location = new System.Drawing.Point(411, 461);
            this.txtL67C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL67C1.Name = "txtL67C1";
            this.txtL67C1.Size = new System.Drawing.Size(79, 22);
            this.txtL67C1.TabIndex = 152;
            this.txtL67C1.Text = "";
            this.txtL67C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL67C1.Value = "";

            this.txtL67C2.AutoSize = false;
            this.txtL67C2.BehindDotLength = ((short)(2));
            this.txtL67C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL67C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL67C2.ForwardDotLength = ((short)(11));
            this.txtL67C2.IMaxLength = 32767;
            this.txtL67C2.Location = new System.Drawing.Point(489, 461);
            this.txtL67C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL67C2.Name = "txtL67C2";
            this.txtL67C2.Size = new System.Drawing.Size(82, 22);
            this.txtL67C2.TabIndex = 153;
            this.txtL67C2.Text = "";
            this.txtL67C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL67C2.Value = "";

            this.Label221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label221.Font = new System.Drawing.Font("宋体", 9F);
            this.Label221.Location = new System.Drawing.Point(-1, 482);
            this.Label221.Name = "Label221";
            this.Label221.Size = new System.Drawing.Size(107, 22);
            this.Label221.StarMark = false;
            this.Label221.TabIndex = 154;
            this.Label221.Text = " 买入返售证券  ";
            this.Label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label221.Value = " 买入返售证券  ";

            this.Label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("宋体", 9F);
            this.Label222.Location = new System.Drawing.Point(105, 482);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(29, 22);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 155;
            this.Label222.Text = "19  ";
            this.Label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label222.Value = "19  ";

            this.txtL19C1.AutoSize = false;
            this.txtL19C1.BehindDotLength = ((short)(2));
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForwardDotLength = ((short)(11));
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(133, 482);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(79, 22);
            this.txtL19C1.TabIndex = 156;
            this.txtL19C1.Text = "";
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";

            this.txtL19C2.AutoSize = false;
            this.txtL19C2.BehindDotLength = ((short)(2));
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C2.ForwardDotLength = ((short)(11));
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(211, 482);
            this.txtL19C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(74, 22);
            this.txtL19C2.TabIndex = 157;
            this.txtL19C2.Text = "";
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "";

            this.Label225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label225.Font = new System.Drawing.Font("宋体", 9F);
            this.Label225.Location = new System.Drawing.Point(284, 482);
            this.Label225.Name = "Label225";
            this.Label225.Size = new System.Drawing.Size(100, 22);
            this.Label225.StarMark = false;
            this.Label225.TabIndex = 158;
            this.Label225.Text = " 应付福利费  ";
            this.Label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label225.Value = " 应付福利费  ";

            this.Label226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label226.Font = new System.Drawing.Font("宋体", 9F);
            this.Label226.Location = new System.Drawing.Point(383, 482);
            this.Label226.Name = "Label226";
            this.Label226.Size = new System.Drawing.Size(29, 22);
            this.Label226.StarMark = false;
            this.Label226.TabIndex = 159;
            this.Label226.Text = "68  ";
            this.Label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label226.Value = "68  ";

            this.txtL68C1.AutoSize = false;
            this.txtL68C1.BehindDotLength = ((short)(2));
            this.txtL68C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL68C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL68C1.ForwardDotLength = ((short)(11));
            this.txtL68C1.IMaxLength = 32767;
            this.txtL68C1.Location = new System.Drawing.Point(411, 482);
            this.txtL68C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL68C1.Name = "txtL68C1";
            this.txtL68C1.Size = new System.Drawing.Size(79, 22);
            this.txtL68C1.TabIndex = 160;
            this.txtL68C1.Text = "";
            this.txtL68C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL68C1.Value = "";

            this.txtL68C2.AutoSize = false;
            this.txtL68C2.BehindDotLength = ((short)(2));
            this.txtL68C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL68C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL68C2.ForwardDotLength = ((short)(11));
            this.txtL68C2.IMaxLength = 32767;
            this.txtL68C2.Location = new System.Drawing.Point(489, 482);
            this.txtL68C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL68C2.Name = "txtL68C2";
            this.txtL68C2.Size = new System.Drawing.Size(82, 22);
            this.txtL68C2.TabIndex = 161;
            this.txtL68C2.Text = "";
            this.txtL68C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL68C2.Value = "";

            this.Label231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label231.Font = new System.Drawing.Font("宋体", 9F);
            this.Label231.Location = new System.Drawing.Point(-1, 503);
            this.Label231.Name = "Label231";
            this.Label231.Size = new System.Drawing.Size(107, 43);
            this.Label231.StarMark = false;
            this.Label231.TabIndex = 162;
            this.Label231.Text = " 待处理流动资产净损失  ";
            this.Label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label231.Value = " 待处理流动资产净损失  ";

            this.Label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label232.Font = new System.Drawing.Font("宋体", 9F);
            this.Label232.Location = new System.Drawing.Point(105, 503);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(29, 43);
            this.Label232.StarMark = false;
            this.Label232.TabIndex = 163;
            this.Label232.Text = "20  ";
            this.Label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label232.Value = "20  ";

            this.txtL20C1.AutoSize = false;
            this.txtL20C1.BehindDotLength = ((short)(2));
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForwardDotLength = ((short)(11));
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(133, 503);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(79, 43);
            this.txtL20C1.TabIndex = 164;
            this.txtL20C1.Text = "";
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";

            this.txtL20C2.AutoSize = false;
            this.txtL20C2.BehindDotLength = ((short)(2));
            this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C2.Font = new System.Drawing.Font("宋体", 9F);
        }
    }
}
