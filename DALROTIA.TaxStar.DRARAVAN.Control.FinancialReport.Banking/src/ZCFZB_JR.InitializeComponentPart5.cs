/*
 * Lays out rows of a report grid, each with a caption label, a row-number label and right-aligned
 * numeric input boxes.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
	public partial class ZCFZB_JR
	{
        /// <summary>
        /// Continues tab order 165–228 row by row; each MaxValue array encodes decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart5()
        {
        	this.txtL20C2.ForwardDotLength = 11;
        	this.txtL20C2.IMaxLength = 32767;
        	this.txtL20C2.Location = new System.Drawing.Point(211, 503);
        	this.txtL20C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL20C2.Name = "txtL20C2";
        	this.txtL20C2.Size = new System.Drawing.Size(74, 43);
        	this.txtL20C2.TabIndex = 165;
        	this.txtL20C2.Text = "";
        	this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL20C2.Value = "";
        	// 
        	// Label235
        	// 
        	this.Label235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label235.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label235.Location = new System.Drawing.Point(284, 503);
        	this.Label235.Name = "Label235";
        	this.Label235.Size = new System.Drawing.Size(100, 43);
        	this.Label235.StarMark = false;
        	this.Label235.TabIndex = 166;
        	this.Label235.Text = " 应交税金  ";
        	this.Label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label235.Value = " 应交税金  ";
        	// 
        	// Label236
        	// 
        	this.Label236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label236.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label236.Location = new System.Drawing.Point(383, 503);
        	this.Label236.Name = "Label236";
        	this.Label236.Size = new System.Drawing.Size(29, 43);
        	this.Label236.StarMark = false;
        	this.Label236.TabIndex = 167;
        	this.Label236.Text = "69  ";
        	this.Label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label236.Value = "69  ";
        	// 
        	// txtL69C1
        	// 
        	this.txtL69C1.AutoSize = false;
        	this.txtL69C1.BehindDotLength = 2;
        	this.txtL69C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL69C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL69C1.ForwardDotLength = 11;
        	this.txtL69C1.IMaxLength = 32767;
        	this.txtL69C1.Location = new System.Drawing.Point(411, 503);
        	this.txtL69C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL69C1.Name = "txtL69C1";
        	this.txtL69C1.Size = new System.Drawing.Size(79, 43);
        	this.txtL69C1.TabIndex = 168;
        	this.txtL69C1.Text = "";
        	this.txtL69C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL69C1.Value = "";
        	// 
        	// txtL69C2
        	// 
        	this.txtL69C2.AutoSize = false;
        	this.txtL69C2.BehindDotLength = 2;
        	this.txtL69C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL69C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL69C2.ForwardDotLength = 11;
        	this.txtL69C2.IMaxLength = 32767;
        	this.txtL69C2.Location = new System.Drawing.Point(489, 503);
        	this.txtL69C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL69C2.Name = "txtL69C2";
        	this.txtL69C2.Size = new System.Drawing.Size(82, 43);
        	this.txtL69C2.TabIndex = 169;
        	this.txtL69C2.Text = "";
        	this.txtL69C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL69C2.Value = "";
        	// 
        	// Label241
        	// 
        	this.Label241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label241.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label241.Location = new System.Drawing.Point(-1, 545);
        	this.Label241.Name = "Label241";
        	this.Label241.Size = new System.Drawing.Size(107, 43);
        	this.Label241.StarMark = false;
        	this.Label241.TabIndex = 170;
        	this.Label241.Text = " 一年以内到期的长期债券投资  ";
        	this.Label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label241.Value = " 一年以内到期的长期债券投资  ";
        	// 
        	// Label242
        	// 
        	this.Label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label242.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label242.Location = new System.Drawing.Point(105, 545);
        	this.Label242.Name = "Label242";
        	this.Label242.Size = new System.Drawing.Size(29, 43);
        	this.Label242.StarMark = false;
        	this.Label242.TabIndex = 171;
        	this.Label242.Text = "21  ";
        	this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label242.Value = "21  ";
        	// 
        	// txtL21C1
        	// 
        	this.txtL21C1.AutoSize = false;
        	this.txtL21C1.BehindDotLength = 2;
        	this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL21C1.ForwardDotLength = 11;
        	this.txtL21C1.IMaxLength = 32767;
        	this.txtL21C1.Location = new System.Drawing.Point(133, 545);
        	this.txtL21C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL21C1.Name = "txtL21C1";
        	this.txtL21C1.Size = new System.Drawing.Size(79, 43);
        	this.txtL21C1.TabIndex = 172;
        	this.txtL21C1.Text = "";
        	this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL21C1.Value = "";
        	// 
        	// txtL21C2
        	// 
        	this.txtL21C2.AutoSize = false;
        	this.txtL21C2.BehindDotLength = 2;
        	this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL21C2.ForwardDotLength = 11;
        	this.txtL21C2.IMaxLength = 32767;
        	this.txtL21C2.Location = new System.Drawing.Point(211, 545);
        	this.txtL21C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL21C2.Name = "txtL21C2";
        	this.txtL21C2.Size = new System.Drawing.Size(74, 43);
        	this.txtL21C2.TabIndex = 173;
        	this.txtL21C2.Text = "";
        	this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL21C2.Value = "";
        	// 
        	// Label245
        	// 
        	this.Label245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label245.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label245.Location = new System.Drawing.Point(284, 545);
        	this.Label245.Name = "Label245";
        	this.Label245.Size = new System.Drawing.Size(100, 43);
        	this.Label245.StarMark = false;
        	this.Label245.TabIndex = 174;
        	this.Label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label245.Value = "";
        	// 
        	// Label246
        	// 
        	this.Label246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label246.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label246.Location = new System.Drawing.Point(383, 545);
        	this.Label246.Name = "Label246";
        	this.Label246.Size = new System.Drawing.Size(29, 43);
        	this.Label246.StarMark = false;
        	this.Label246.TabIndex = 175;
        	this.Label246.Text = "70  ";
        	this.Label246.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label246.Value = "70  ";
        	// 
        	// Label251
        	// 
        	this.Label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label251.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label251.Location = new System.Drawing.Point(-1, 587);
        	this.Label251.Name = "Label251";
        	this.Label251.Size = new System.Drawing.Size(107, 22);
        	this.Label251.StarMark = false;
        	this.Label251.TabIndex = 178;
        	this.Label251.Text = "   流动资产合计  ";
        	this.Label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label251.Value = "   流动资产合计  ";
        	// 
        	// Label252
        	// 
        	this.Label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label252.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label252.Location = new System.Drawing.Point(105, 587);
        	this.Label252.Name = "Label252";
        	this.Label252.Size = new System.Drawing.Size(29, 22);
        	this.Label252.StarMark = false;
        	this.Label252.TabIndex = 179;
        	this.Label252.Text = "22  ";
        	this.Label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label252.Value = "22  ";
        	// 
        	// txtL22C1
        	// 
        	this.txtL22C1.AutoSize = false;
        	this.txtL22C1.BehindDotLength = 2;
        	this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL22C1.ForwardDotLength = 11;
        	this.txtL22C1.IMaxLength = 32767;
        	this.txtL22C1.Location = new System.Drawing.Point(133, 587);
        	this.txtL22C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL22C1.Name = "txtL22C1";
        	this.txtL22C1.Size = new System.Drawing.Size(79, 22);
        	this.txtL22C1.TabIndex = 180;
        	this.txtL22C1.Text = "";
        	this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL22C1.Value = "";
        	// 
        	// txtL22C2
        	// 
        	this.txtL22C2.AutoSize = false;
        	this.txtL22C2.BehindDotLength = 2;
        	this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL22C2.ForwardDotLength = 11;
        	this.txtL22C2.IMaxLength = 32767;
        	this.txtL22C2.Location = new System.Drawing.Point(211, 587);
        	this.txtL22C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL22C2.Name = "txtL22C2";
        	this.txtL22C2.Size = new System.Drawing.Size(74, 22);
        	this.txtL22C2.TabIndex = 181;
        	this.txtL22C2.Text = "";
        	this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL22C2.Value = "";
        	// 
        	// Label255
        	// 
        	this.Label255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label255.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label255.Location = new System.Drawing.Point(284, 587);
        	this.Label255.Name = "Label255";
        	this.Label255.Size = new System.Drawing.Size(100, 22);
        	this.Label255.StarMark = false;
        	this.Label255.TabIndex = 182;
        	this.Label255.Text = " 应付利润  ";
        	this.Label255.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label255.Value = " 应付利润  ";
        	// 
        	// Label256
        	// 
        	this.Label256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label256.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label256.Location = new System.Drawing.Point(383, 587);
        	this.Label256.Name = "Label256";
        	this.Label256.Size = new System.Drawing.Size(29, 22);
        	this.Label256.StarMark = false;
        	this.Label256.TabIndex = 183;
        	this.Label256.Text = "71  ";
        	this.Label256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label256.Value = "71  ";
        	// 
        	// txtL71C1
        	// 
        	this.txtL71C1.AutoSize = false;
        	this.txtL71C1.BehindDotLength = 2;
        	this.txtL71C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL71C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL71C1.ForwardDotLength = 11;
        	this.txtL71C1.IMaxLength = 32767;
        	this.txtL71C1.Location = new System.Drawing.Point(411, 587);
        	this.txtL71C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL71C1.Name = "txtL71C1";
        	this.txtL71C1.Size = new System.Drawing.Size(79, 22);
        	this.txtL71C1.TabIndex = 184;
        	this.txtL71C1.Text = "";
        	this.txtL71C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL71C1.Value = "";
        	// 
        	// txtL71C2
        	// 
        	this.txtL71C2.AutoSize = false;
        	this.txtL71C2.BehindDotLength = 2;
        	this.txtL71C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL71C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL71C2.ForwardDotLength = 11;
        	this.txtL71C2.IMaxLength = 32767;
        	this.txtL71C2.Location = new System.Drawing.Point(489, 587);
        	this.txtL71C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL71C2.Name = "txtL71C2";
        	this.txtL71C2.Size = new System.Drawing.Size(82, 22);
        	this.txtL71C2.TabIndex = 185;
        	this.txtL71C2.Text = "";
        	this.txtL71C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL71C2.Value = "";
        	// 
        	// Label261
        	// 
        	this.Label261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label261.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label261.Location = new System.Drawing.Point(-1, 608);
        	this.Label261.Name = "Label261";
        	this.Label261.Size = new System.Drawing.Size(107, 22);
        	this.Label261.StarMark = false;
        	this.Label261.TabIndex = 186;
        	this.Label261.Text = " 长期资产： ";
        	this.Label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label261.Value = " 长期资产： ";
        	// 
        	// Label262
        	// 
        	this.Label262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label262.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label262.Location = new System.Drawing.Point(105, 608);
        	this.Label262.Name = "Label262";
        	this.Label262.Size = new System.Drawing.Size(29, 22);
        	this.Label262.StarMark = false;
        	this.Label262.TabIndex = 187;
        	this.Label262.Text = "23  ";
        	this.Label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label262.Value = "23  ";
        	// 
        	// Label263
        	// 
        	this.Label263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label263.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label263.Location = new System.Drawing.Point(-1, 557);
        	this.Label263.Name = "Label263";
        	this.Label263.Size = new System.Drawing.Size(107, 22);
        	this.Label263.StarMark = false;
        	this.Label263.TabIndex = 188;
        	this.Label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label263.Value = "";
        	// 
        	// Label264
        	// 
        	this.Label264.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label264.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label264.Location = new System.Drawing.Point(105, 557);
        	this.Label264.Name = "Label264";
        	this.Label264.Size = new System.Drawing.Size(29, 22);
        	this.Label264.StarMark = false;
        	this.Label264.TabIndex = 189;
        	this.Label264.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label264.Value = "";
        	// 
        	// Label265
        	// 
        	this.Label265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label265.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label265.Location = new System.Drawing.Point(284, 608);
        	this.Label265.Name = "Label265";
        	this.Label265.Size = new System.Drawing.Size(100, 22);
        	this.Label265.StarMark = false;
        	this.Label265.TabIndex = 190;
        	this.Label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label265.Value = "";
        	// 
        	// Label266
        	// 
        	this.Label266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label266.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label266.Location = new System.Drawing.Point(383, 608);
        	this.Label266.Name = "Label266";
        	this.Label266.Size = new System.Drawing.Size(29, 22);
        	this.Label266.StarMark = false;
        	this.Label266.TabIndex = 191;
        	this.Label266.Text = "72  ";
        	this.Label266.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label266.Value = "72  ";
        	// 
        	// Label271
        	// 
        	this.Label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label271.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label271.Location = new System.Drawing.Point(-1, 629);
        	this.Label271.Name = "Label271";
        	this.Label271.Size = new System.Drawing.Size(107, 22);
        	this.Label271.StarMark = false;
        	this.Label271.TabIndex = 194;
        	this.Label271.Text = " 中长期贷款  ";
        	this.Label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label271.Value = " 中长期贷款  ";
        	// 
        	// Label272
        	// 
        	this.Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label272.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label272.Location = new System.Drawing.Point(105, 629);
        	this.Label272.Name = "Label272";
        	this.Label272.Size = new System.Drawing.Size(29, 22);
        	this.Label272.StarMark = false;
        	this.Label272.TabIndex = 195;
        	this.Label272.Text = "24  ";
        	this.Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label272.Value = "24  ";
        	// 
        	// txtL24C1
        	// 
        	this.txtL24C1.AutoSize = false;
        	this.txtL24C1.BehindDotLength = 2;
        	this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL24C1.ForwardDotLength = 11;
        	this.txtL24C1.IMaxLength = 32767;
        	this.txtL24C1.Location = new System.Drawing.Point(133, 629);
        	this.txtL24C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL24C1.Name = "txtL24C1";
        	this.txtL24C1.Size = new System.Drawing.Size(79, 22);
        	this.txtL24C1.TabIndex = 196;
        	this.txtL24C1.Text = "";
        	this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL24C1.Value = "";
        	// 
        	// txtL24C2
        	// 
        	this.txtL24C2.AutoSize = false;
        	this.txtL24C2.BehindDotLength = 2;
        	this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL24C2.ForwardDotLength = 11;
        	this.txtL24C2.IMaxLength = 32767;
        	this.txtL24C2.Location = new System.Drawing.Point(211, 629);
        	this.txtL24C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL24C2.Name = "txtL24C2";
        	this.txtL24C2.Size = new System.Drawing.Size(74, 22);
        	this.txtL24C2.TabIndex = 197;
        	this.txtL24C2.Text = "";
        	this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL24C2.Value = "";
        	// 
        	// Label275
        	// 
        	this.Label275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label275.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label275.Location = new System.Drawing.Point(284, 629);
        	this.Label275.Name = "Label275";
        	this.Label275.Size = new System.Drawing.Size(100, 22);
        	this.Label275.StarMark = false;
        	this.Label275.TabIndex = 198;
        	this.Label275.Text = " 预提费用  ";
        	this.Label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label275.Value = " 预提费用  ";
        	// 
        	// Label276
        	// 
        	this.Label276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label276.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label276.Location = new System.Drawing.Point(383, 629);
        	this.Label276.Name = "Label276";
        	this.Label276.Size = new System.Drawing.Size(29, 22);
        	this.Label276.StarMark = false;
        	this.Label276.TabIndex = 199;
        	this.Label276.Text = "73  ";
        	this.Label276.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label276.Value = "73  ";
        	// 
        	// txtL73C1
        	// 
        	this.txtL73C1.AutoSize = false;
        	this.txtL73C1.BehindDotLength = 2;
        	this.txtL73C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL73C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL73C1.ForwardDotLength = 11;
        	this.txtL73C1.IMaxLength = 32767;
        	this.txtL73C1.Location = new System.Drawing.Point(411, 629);
        	this.txtL73C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL73C1.Name = "txtL73C1";
        	this.txtL73C1.Size = new System.Drawing.Size(79, 22);
        	this.txtL73C1.TabIndex = 200;
        	this.txtL73C1.Text = "";
        	this.txtL73C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL73C1.Value = "";
        	// 
        	// txtL73C2
        	// 
        	this.txtL73C2.AutoSize = false;
        	this.txtL73C2.BehindDotLength = 2;
        	this.txtL73C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL73C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL73C2.ForwardDotLength = 11;
        	this.txtL73C2.IMaxLength = 32767;
        	this.txtL73C2.Location = new System.Drawing.Point(489, 629);
        	this.txtL73C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL73C2.Name = "txtL73C2";
        	this.txtL73C2.Size = new System.Drawing.Size(82, 22);
        	this.txtL73C2.TabIndex = 201;
        	this.txtL73C2.Text = "";
        	this.txtL73C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL73C2.Value = "";
        	// 
        	// Label281
        	// 
        	this.Label281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label281.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label281.Location = new System.Drawing.Point(-1, 650);
        	this.Label281.Name = "Label281";
        	this.Label281.Size = new System.Drawing.Size(107, 22);
        	this.Label281.StarMark = false;
        	this.Label281.TabIndex = 202;
        	this.Label281.Text = " 逾期贷款  ";
        	this.Label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label281.Value = " 逾期贷款  ";
        	// 
        	// Label282
        	// 
        	this.Label282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label282.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label282.Location = new System.Drawing.Point(105, 650);
        	this.Label282.Name = "Label282";
        	this.Label282.Size = new System.Drawing.Size(29, 22);
        	this.Label282.StarMark = false;
        	this.Label282.TabIndex = 203;
        	this.Label282.Text = "25  ";
        	this.Label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label282.Value = "25  ";
        	// 
        	// txtL25C1
        	// 
        	this.txtL25C1.AutoSize = false;
        	this.txtL25C1.BehindDotLength = 2;
        	this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL25C1.ForwardDotLength = 11;
        	this.txtL25C1.IMaxLength = 32767;
        	this.txtL25C1.Location = new System.Drawing.Point(133, 650);
        	this.txtL25C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL25C1.Name = "txtL25C1";
        	this.txtL25C1.Size = new System.Drawing.Size(79, 22);
        	this.txtL25C1.TabIndex = 204;
        	this.txtL25C1.Text = "";
        	this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL25C1.Value = "";
        	// 
        	// txtL25C2
        	// 
        	this.txtL25C2.AutoSize = false;
        	this.txtL25C2.BehindDotLength = 2;
        	this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL25C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL25C2.ForwardDotLength = 11;
        	this.txtL25C2.IMaxLength = 32767;
        	this.txtL25C2.Location = new System.Drawing.Point(211, 650);
        	this.txtL25C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL25C2.Name = "txtL25C2";
        	this.txtL25C2.Size = new System.Drawing.Size(74, 22);
        	this.txtL25C2.TabIndex = 205;
        	this.txtL25C2.Text = "";
        	this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL25C2.Value = "";
        	// 
        	// Label285
        	// 
        	this.Label285.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label285.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label285.Location = new System.Drawing.Point(284, 650);
        	this.Label285.Name = "Label285";
        	this.Label285.Size = new System.Drawing.Size(100, 22);
        	this.Label285.StarMark = false;
        	this.Label285.TabIndex = 206;
        	this.Label285.Text = " 发行短期债券  ";
        	this.Label285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label285.Value = " 发行短期债券  ";
        	// 
        	// Label286
        	// 
        	this.Label286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label286.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label286.Location = new System.Drawing.Point(383, 650);
        	this.Label286.Name = "Label286";
        	this.Label286.Size = new System.Drawing.Size(29, 22);
        	this.Label286.StarMark = false;
        	this.Label286.TabIndex = 207;
        	this.Label286.Text = "74  ";
        	this.Label286.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label286.Value = "74  ";
        	// 
        	// txtL74C1
        	// 
        	this.txtL74C1.AutoSize = false;
        	this.txtL74C1.BehindDotLength = 2;
        	this.txtL74C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL74C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL74C1.ForwardDotLength = 11;
        	this.txtL74C1.IMaxLength = 32767;
        	this.txtL74C1.Location = new System.Drawing.Point(411, 650);
        	this.txtL74C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL74C1.Name = "txtL74C1";
        	this.txtL74C1.Size = new System.Drawing.Size(79, 22);
        	this.txtL74C1.TabIndex = 208;
        	this.txtL74C1.Text = "";
        	this.txtL74C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL74C1.Value = "";
        	// 
        	// txtL74C2
        	// 
        	this.txtL74C2.AutoSize = false;
        	this.txtL74C2.BehindDotLength = 2;
        	this.txtL74C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL74C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL74C2.ForwardDotLength = 11;
        	this.txtL74C2.IMaxLength = 32767;
        	this.txtL74C2.Location = new System.Drawing.Point(489, 650);
        	this.txtL74C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL74C2.Name = "txtL74C2";
        	this.txtL74C2.Size = new System.Drawing.Size(82, 22);
        	this.txtL74C2.TabIndex = 209;
        	this.txtL74C2.Text = "";
        	this.txtL74C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL74C2.Value = "";
        	// 
        	// Label291
        	// 
        	this.Label291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label291.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label291.Location = new System.Drawing.Point(-1, 671);
        	this.Label291.Name = "Label291";
        	this.Label291.Size = new System.Drawing.Size(107, 43);
        	this.Label291.StarMark = false;
        	this.Label291.TabIndex = 210;
        	this.Label291.Text = "   减：贷款呆帐准备  ";
        	this.Label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label291.Value = "   减：贷款呆帐准备  ";
        	// 
        	// Label292
        	// 
        	this.Label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label292.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label292.Location = new System.Drawing.Point(105, 671);
        	this.Label292.Name = "Label292";
        	this.Label292.Size = new System.Drawing.Size(29, 43);
        	this.Label292.StarMark = false;
        	this.Label292.TabIndex = 211;
        	this.Label292.Text = "26  ";
        	this.Label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label292.Value = "26  ";
        	// 
        	// txtL26C1
        	// 
        	this.txtL26C1.AutoSize = false;
        	this.txtL26C1.BehindDotLength = 2;
        	this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL26C1.ForwardDotLength = 11;
        	this.txtL26C1.IMaxLength = 32767;
        	this.txtL26C1.Location = new System.Drawing.Point(133, 671);
        	this.txtL26C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL26C1.Name = "txtL26C1";
        	this.txtL26C1.Size = new System.Drawing.Size(79, 43);
        	this.txtL26C1.TabIndex = 212;
        	this.txtL26C1.Text = "";
        	this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL26C1.Value = "";
        	// 
        	// txtL26C2
        	// 
        	this.txtL26C2.AutoSize = false;
        	this.txtL26C2.BehindDotLength = 2;
        	this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL26C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL26C2.ForwardDotLength = 11;
        	this.txtL26C2.IMaxLength = 32767;
        	this.txtL26C2.Location = new System.Drawing.Point(211, 671);
        	this.txtL26C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL26C2.Name = "txtL26C2";
        	this.txtL26C2.Size = new System.Drawing.Size(74, 43);
        	this.txtL26C2.TabIndex = 213;
        	this.txtL26C2.Text = "";
        	this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL26C2.Value = "";
        	// 
        	// Label295
        	// 
        	this.Label295.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label295.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label295.Location = new System.Drawing.Point(284, 671);
        	this.Label295.Name = "Label295";
        	this.Label295.Size = new System.Drawing.Size(100, 43);
        	this.Label295.StarMark = false;
        	this.Label295.TabIndex = 214;
        	this.Label295.Text = " 一年内到期的长期负债  ";
        	this.Label295.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label295.Value = " 一年内到期的长期负债  ";
        	// 
        	// Label296
        	// 
        	this.Label296.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label296.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label296.Location = new System.Drawing.Point(383, 671);
        	this.Label296.Name = "Label296";
        	this.Label296.Size = new System.Drawing.Size(29, 43);
        	this.Label296.StarMark = false;
        	this.Label296.TabIndex = 215;
        	this.Label296.Text = "75  ";
        	this.Label296.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label296.Value = "75  ";
        	// 
        	// txtL75C1
        	// 
        	this.txtL75C1.AutoSize = false;
        	this.txtL75C1.BehindDotLength = 2;
        	this.txtL75C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL75C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL75C1.ForwardDotLength = 11;
        	this.txtL75C1.IMaxLength = 32767;
        	this.txtL75C1.Location = new System.Drawing.Point(411, 671);
        	this.txtL75C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL75C1.Name = "txtL75C1";
        	this.txtL75C1.Size = new System.Drawing.Size(79, 43);
        	this.txtL75C1.TabIndex = 216;
        	this.txtL75C1.Text = "";
        	this.txtL75C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL75C1.Value = "";
        	// 
        	// txtL75C2
        	// 
        	this.txtL75C2.AutoSize = false;
        	this.txtL75C2.BehindDotLength = 2;
        	this.txtL75C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL75C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL75C2.ForwardDotLength = 11;
        	this.txtL75C2.IMaxLength = 32767;
        	this.txtL75C2.Location = new System.Drawing.Point(489, 671);
        	this.txtL75C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL75C2.Name = "txtL75C2";
        	this.txtL75C2.Size = new System.Drawing.Size(82, 43);
        	this.txtL75C2.TabIndex = 217;
        	this.txtL75C2.Text = "";
        	this.txtL75C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL75C2.Value = "";
        	// 
        	// Label301
        	// 
        	this.Label301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label301.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label301.Location = new System.Drawing.Point(-1, 713);
        	this.Label301.Name = "Label301";
        	this.Label301.Size = new System.Drawing.Size(107, 22);
        	this.Label301.StarMark = false;
        	this.Label301.TabIndex = 218;
        	this.Label301.Text = " 应收租赁款  ";
        	this.Label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label301.Value = " 应收租赁款  ";
        	// 
        	// Label302
        	// 
        	this.Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label302.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label302.Location = new System.Drawing.Point(105, 713);
        	this.Label302.Name = "Label302";
        	this.Label302.Size = new System.Drawing.Size(29, 22);
        	this.Label302.StarMark = false;
        	this.Label302.TabIndex = 219;
        	this.Label302.Text = "27  ";
        	this.Label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label302.Value = "27  ";
        	// 
        	// txtL27C1
        	// 
        	this.txtL27C1.AutoSize = false;
        	this.txtL27C1.BehindDotLength = 2;
        	this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL27C1.ForwardDotLength = 11;
        	this.txtL27C1.IMaxLength = 32767;
        	this.txtL27C1.Location = new System.Drawing.Point(133, 713);
        	this.txtL27C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL27C1.Name = "txtL27C1";
        	this.txtL27C1.Size = new System.Drawing.Size(79, 22);
        	this.txtL27C1.TabIndex = 220;
        	this.txtL27C1.Text = "";
        	this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL27C1.Value = "";
        	// 
        	// txtL27C2
        	// 
        	this.txtL27C2.AutoSize = false;
        	this.txtL27C2.BehindDotLength = 2;
        	this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL27C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL27C2.ForwardDotLength = 11;
        	this.txtL27C2.IMaxLength = 32767;
        	this.txtL27C2.Location = new System.Drawing.Point(211, 713);
        	this.txtL27C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL27C2.Name = "txtL27C2";
        	this.txtL27C2.Size = new System.Drawing.Size(74, 22);
        	this.txtL27C2.TabIndex = 221;
        	this.txtL27C2.Text = "";
        	this.txtL27C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL27C2.Value = "";
        	// 
        	// Label305
        	// 
        	this.Label305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label305.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label305.Location = new System.Drawing.Point(284, 713);
        	this.Label305.Name = "Label305";
        	this.Label305.Size = new System.Drawing.Size(100, 22);
        	this.Label305.StarMark = false;
        	this.Label305.TabIndex = 222;
        	this.Label305.Text = " 其他流动负债  ";
        	this.Label305.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label305.Value = " 其他流动负债  ";
        	// 
        	// Label306
        	// 
        	this.Label306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label306.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label306.Location = new System.Drawing.Point(383, 713);
        	this.Label306.Name = "Label306";
        	this.Label306.Size = new System.Drawing.Size(29, 22);
        	this.Label306.StarMark = false;
        	this.Label306.TabIndex = 223;
        	this.Label306.Text = "76  ";
        	this.Label306.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label306.Value = "76  ";
        	// 
        	// txtL76C1
        	// 
        	this.txtL76C1.AutoSize = false;
        	this.txtL76C1.BehindDotLength = 2;
        	this.txtL76C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL76C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL76C1.ForwardDotLength = 11;
        	this.txtL76C1.IMaxLength = 32767;
        	this.txtL76C1.Location = new System.Drawing.Point(411, 713);
        	this.txtL76C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL76C1.Name = "txtL76C1";
        	this.txtL76C1.Size = new System.Drawing.Size(79, 22);
        	this.txtL76C1.TabIndex = 224;
        	this.txtL76C1.Text = "";
        	this.txtL76C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL76C1.Value = "";
        	// 
        	// txtL76C2
        	// 
        	this.txtL76C2.AutoSize = false;
        	this.txtL76C2.BehindDotLength = 2;
        	this.txtL76C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL76C2.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL76C2.ForwardDotLength = 11;
        	this.txtL76C2.IMaxLength = 32767;
        	this.txtL76C2.Location = new System.Drawing.Point(489, 713);
        	this.txtL76C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL76C2.Name = "txtL76C2";
        	this.txtL76C2.Size = new System.Drawing.Size(82, 22);
        	this.txtL76C2.TabIndex = 225;
        	this.txtL76C2.Text = "";
        	this.txtL76C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        	this.txtL76C2.Value = "";
        	// 
        	// Label311
        	// 
        	this.Label311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label311.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label311.Location = new System.Drawing.Point(-1, 734);
        	this.Label311.Name = "Label311";
        	this.Label311.Size = new System.Drawing.Size(107, 43);
        	this.Label311.StarMark = false;
        	this.Label311.TabIndex = 226;
        	this.Label311.Text = "   减：未收租赁收益  ";
        	this.Label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        	this.Label311.Value = "   减：未收租赁收益  ";
        	// 
        	// Label312
        	// 
        	this.Label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.Label312.Font = new System.Drawing.Font("宋体", 9F);
        	this.Label312.Location = new System.Drawing.Point(105, 734);
        	this.Label312.Name = "Label312";
        	this.Label312.Size = new System.Drawing.Size(29, 43);
        	this.Label312.StarMark = false;
        	this.Label312.TabIndex = 227;
        	this.Label312.Text = "28  ";
        	this.Label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        	this.Label312.Value = "28  ";
        	// 
        	// txtL28C1
        	// 
        	this.txtL28C1.AutoSize = false;
        	this.txtL28C1.BehindDotLength = 2;
        	this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        	this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
        	this.txtL28C1.ForwardDotLength = 11;
        	this.txtL28C1.IMaxLength = 32767;
        	this.txtL28C1.Location = new System.Drawing.Point(133, 734);
        	this.txtL28C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
        	this.txtL28C1.Name = "txtL28C1";
        	this.txtL28C1.Size = new System.Drawing.Size(79, 43);
        	this.txtL28C1.TabIndex = 228;
        	this.txtL28C1.Text = "";
        }
	}
}
