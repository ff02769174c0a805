using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.TaxGold3.Control;



namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    partial class FinancialReport061008049 : DefaultFinancialReport
    {
        private void InitializeComponentPart6()
        {
           // 
           // txtL22C2
           // 
           this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL22C2.ForwardDotLength = 12;
           this.txtL22C2.IMaxLength = 32767;
           this.txtL22C2.Location = new System.Drawing.Point(209, 575);
           this.txtL22C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL22C2.Name = "txtL22C2";
           this.txtL22C2.Size = new System.Drawing.Size(78, 22);
           this.txtL22C2.TabIndex = 181;
           this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL22C2.Value = "";
           // 
           // Label261
           // 
           this.Label261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label261.Font = new System.Drawing.Font("宋体", 9F);
           this.Label261.Location = new System.Drawing.Point(-1, 554);
           this.Label261.Name = "Label261";
           this.Label261.Size = new System.Drawing.Size(101, 22);
           this.Label261.StarMark = false;
           this.Label261.TabIndex = 186;
           this.Label261.Text = "  在建工程";
           this.Label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.Label261.Value = "  在建工程";
           // 
           // Label262
           // 
           this.Label262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label262.Font = new System.Drawing.Font("宋体", 9F);
           this.Label262.Location = new System.Drawing.Point(99, 554);
           this.Label262.Name = "Label262";
           this.Label262.Size = new System.Drawing.Size(29, 22);
           this.Label262.StarMark = false;
           this.Label262.TabIndex = 187;
           this.Label262.Text = "21";
           this.Label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label262.Value = "21";
           // 
           // txtL23C1
           // 
           this.txtL23C1.BehindDotLength = 2;
           this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL23C1.ForwardDotLength = 12;
           this.txtL23C1.IMaxLength = 32767;
           this.txtL23C1.Location = new System.Drawing.Point(127, 596);
           this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL23C1.Name = "txtL23C1";
           this.txtL23C1.Size = new System.Drawing.Size(83, 22);
           this.txtL23C1.TabIndex = 188;
           this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL23C1.Value = "";
           // 
           // txtL23C2
           // 
           this.txtL23C2.BehindDotLength = 2;
           this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL23C2.ForwardDotLength = 12;
           this.txtL23C2.IMaxLength = 32767;
           this.txtL23C2.Location = new System.Drawing.Point(209, 596);
           this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL23C2.Name = "txtL23C2";
           this.txtL23C2.Size = new System.Drawing.Size(78, 22);
           this.txtL23C2.TabIndex = 189;
           this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL23C2.Value = "";
           // 
           // Label271
           // 
           this.Label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label271.Font = new System.Drawing.Font("宋体", 9F);
           this.Label271.Location = new System.Drawing.Point(-1, 575);
           this.Label271.Name = "Label271";
           this.Label271.Size = new System.Drawing.Size(101, 22);
           this.Label271.StarMark = false;
           this.Label271.TabIndex = 194;
           this.Label271.Text = "  工程物资";
           this.Label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.Label271.Value = "  工程物资";
           // 
           // Label272
           // 
           this.Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label272.Font = new System.Drawing.Font("宋体", 9F);
           this.Label272.Location = new System.Drawing.Point(99, 575);
           this.Label272.Name = "Label272";
           this.Label272.Size = new System.Drawing.Size(29, 22);
           this.Label272.StarMark = false;
           this.Label272.TabIndex = 195;
           this.Label272.Text = "22";
           this.Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label272.Value = "22";
           // 
           // txtL24C1
           // 
           this.txtL24C1.BehindDotLength = 2;
           this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL24C1.ForwardDotLength = 12;
           this.txtL24C1.IMaxLength = 32767;
           this.txtL24C1.Location = new System.Drawing.Point(127, 617);
           this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL24C1.Name = "txtL24C1";
           this.txtL24C1.Size = new System.Drawing.Size(83, 30);
           this.txtL24C1.TabIndex = 196;
           this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL24C1.Value = "";
           // 
           // txtL24C2
           // 
           this.txtL24C2.BehindDotLength = 2;
           this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL24C2.ForwardDotLength = 12;
           this.txtL24C2.IMaxLength = 32767;
           this.txtL24C2.Location = new System.Drawing.Point(209, 617);
           this.txtL24C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL24C2.Name = "txtL24C2";
           this.txtL24C2.Size = new System.Drawing.Size(78, 30);
           this.txtL24C2.TabIndex = 197;
           this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL24C2.Value = "";
           // 
           // Label281
           // 
           this.Label281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label281.Font = new System.Drawing.Font("宋体", 9F);
           this.Label281.Location = new System.Drawing.Point(-1, 596);
           this.Label281.Name = "Label281";
           this.Label281.Size = new System.Drawing.Size(101, 22);
           this.Label281.StarMark = false;
           this.Label281.TabIndex = 202;
           this.Label281.Text = "  固定资产清理";
           this.Label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.Label281.Value = "  固定资产清理";
           // 
           // Label282
           // 
           this.Label282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label282.Font = new System.Drawing.Font("宋体", 9F);
           this.Label282.Location = new System.Drawing.Point(99, 596);
           this.Label282.Name = "Label282";
           this.Label282.Size = new System.Drawing.Size(29, 22);
           this.Label282.StarMark = false;
           this.Label282.TabIndex = 203;
           this.Label282.Text = "23";
           this.Label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label282.Value = "23";
           // 
           // txtL25C1
           // 
           this.txtL25C1.BehindDotLength = 2;
           this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL25C1.ForwardDotLength = 12;
           this.txtL25C1.IMaxLength = 32767;
           this.txtL25C1.Location = new System.Drawing.Point(127, 646);
           this.txtL25C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL25C1.Name = "txtL25C1";
           this.txtL25C1.Size = new System.Drawing.Size(83, 28);
           this.txtL25C1.TabIndex = 204;
           this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL25C1.Value = "";
           // 
           // txtL25C2
           // 
           this.txtL25C2.BehindDotLength = 2;
           this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL25C2.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL25C2.ForwardDotLength = 12;
           this.txtL25C2.IMaxLength = 32767;
           this.txtL25C2.Location = new System.Drawing.Point(209, 646);
           this.txtL25C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL25C2.Name = "txtL25C2";
           this.txtL25C2.Size = new System.Drawing.Size(78, 28);
           this.txtL25C2.TabIndex = 205;
           this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL25C2.Value = "";
           // 
           // Label292
           // 
           this.Label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label292.Font = new System.Drawing.Font("宋体", 9F);
           this.Label292.Location = new System.Drawing.Point(99, 617);
           this.Label292.Name = "Label292";
           this.Label292.Size = new System.Drawing.Size(29, 30);
           this.Label292.StarMark = false;
           this.Label292.TabIndex = 211;
           this.Label292.Text = "24";
           this.Label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label292.Value = "24";
           // 
           // txtL26C1
           // 
           this.txtL26C1.BehindDotLength = 2;
           this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL26C1.ForwardDotLength = 12;
           this.txtL26C1.IMaxLength = 32767;
           this.txtL26C1.Location = new System.Drawing.Point(127, 673);
           this.txtL26C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL26C1.Name = "txtL26C1";
           this.txtL26C1.Size = new System.Drawing.Size(83, 22);
           this.txtL26C1.TabIndex = 212;
           this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL26C1.Value = "";
           // 
           // txtL26C2
           // 
           this.txtL26C2.BehindDotLength = 2;
           this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL26C2.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL26C2.ForwardDotLength = 12;
           this.txtL26C2.IMaxLength = 32767;
           this.txtL26C2.Location = new System.Drawing.Point(209, 673);
           this.txtL26C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL26C2.Name = "txtL26C2";
           this.txtL26C2.Size = new System.Drawing.Size(78, 22);
           this.txtL26C2.TabIndex = 213;
           this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL26C2.Value = "";
           // 
           // Label302
           // 
           this.Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label302.Font = new System.Drawing.Font("宋体", 9F);
           this.Label302.Location = new System.Drawing.Point(99, 646);
           this.Label302.Name = "Label302";
           this.Label302.Size = new System.Drawing.Size(29, 28);
           this.Label302.StarMark = false;
           this.Label302.TabIndex = 219;
           this.Label302.Text = "25";
           this.Label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label302.Value = "25";
           // 
           // txtL27C1
           // 
           this.txtL27C1.BehindDotLength = 2;
           this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL27C1.ForwardDotLength = 12;
           this.txtL27C1.IMaxLength = 32767;
           this.txtL27C1.Location = new System.Drawing.Point(127, 694);
           this.txtL27C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL27C1.Name = "txtL27C1";
           this.txtL27C1.Size = new System.Drawing.Size(83, 22);
           this.txtL27C1.TabIndex = 220;
           this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL27C1.Value = "";
           // 
           // txtL27C2
           // 
           this.txtL27C2.BehindDotLength = 2;
           this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL27C2.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL27C2.ForwardDotLength = 12;
           this.txtL27C2.IMaxLength = 32767;
           this.txtL27C2.Location = new System.Drawing.Point(209, 694);
           this.txtL27C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL27C2.Name = "txtL27C2";
           this.txtL27C2.Size = new System.Drawing.Size(78, 22);
           this.txtL27C2.TabIndex = 221;
           this.txtL27C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL27C2.Value = "";
           // 
           // Label311
           // 
           this.Label311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label311.Font = new System.Drawing.Font("宋体", 9F);
           this.Label311.Location = new System.Drawing.Point(-1, 646);
           this.Label311.Name = "Label311";
           this.Label311.Size = new System.Drawing.Size(101, 28);
           this.Label311.StarMark = false;
           this.Label311.TabIndex = 226;
           this.Label311.Text = "  无形资产";
           this.Label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.Label311.Value = "  无形资产";
           // 
           // Label312
           // 
           this.Label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label312.Font = new System.Drawing.Font("宋体", 9F);
           this.Label312.Location = new System.Drawing.Point(99, 673);
           this.Label312.Name = "Label312";
           this.Label312.Size = new System.Drawing.Size(29, 22);
           this.Label312.StarMark = false;
           this.Label312.TabIndex = 227;
           this.Label312.Text = "26";
           this.Label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label312.Value = "26";
           // 
           // txtL28C1
           // 
           this.txtL28C1.BehindDotLength = 2;
           this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL28C1.ForwardDotLength = 12;
           this.txtL28C1.IMaxLength = 32767;
           this.txtL28C1.Location = new System.Drawing.Point(127, 715);
           this.txtL28C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL28C1.Name = "txtL28C1";
           this.txtL28C1.Size = new System.Drawing.Size(83, 22);
           this.txtL28C1.TabIndex = 228;
           this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL28C1.Value = "";
           // 
           // txtL28C2
           // 
           this.txtL28C2.BehindDotLength = 2;
           this.txtL28C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL28C2.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL28C2.ForwardDotLength = 12;
           this.txtL28C2.IMaxLength = 32767;
           this.txtL28C2.Location = new System.Drawing.Point(209, 715);
           this.txtL28C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL28C2.Name = "txtL28C2";
           this.txtL28C2.Size = new System.Drawing.Size(78, 22);
           this.txtL28C2.TabIndex = 229;
           this.txtL28C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL28C2.Value = "";
           // 
           // Label321
           // 
           this.Label321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label321.Font = new System.Drawing.Font("宋体", 9F);
           this.Label321.Location = new System.Drawing.Point(-1, 673);
           this.Label321.Name = "Label321";
           this.Label321.Size = new System.Drawing.Size(101, 22);
           this.Label321.StarMark = false;
           this.Label321.TabIndex = 234;
           this.Label321.Text = "  开发支出";
           this.Label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.Label321.Value = "  开发支出";
           // 
           // Label322
           // 
           this.Label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label322.Font = new System.Drawing.Font("宋体", 9F);
           this.Label322.Location = new System.Drawing.Point(99, 694);
           this.Label322.Name = "Label322";
           this.Label322.Size = new System.Drawing.Size(29, 22);
           this.Label322.StarMark = false;
           this.Label322.TabIndex = 235;
           this.Label322.Text = "27";
           this.Label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label322.Value = "27";
           // 
           // txtL29C1
           // 
           this.txtL29C1.BehindDotLength = 2;
           this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL29C1.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL29C1.ForwardDotLength = 12;
           this.txtL29C1.IMaxLength = 32767;
           this.txtL29C1.Location = new System.Drawing.Point(127, 736);
           this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL29C1.Name = "txtL29C1";
           this.txtL29C1.Size = new System.Drawing.Size(83, 28);
           this.txtL29C1.TabIndex = 236;
           this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL29C1.Value = "";
           // 
           // txtL29C2
           // 
           this.txtL29C2.BehindDotLength = 2;
           this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.txtL29C2.Font = new System.Drawing.Font("宋体", 9F);
           this.txtL29C2.ForwardDotLength = 12;
           this.txtL29C2.IMaxLength = 32767;
           this.txtL29C2.Location = new System.Drawing.Point(209, 736);
           this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
           this.txtL29C2.Name = "txtL29C2";
           this.txtL29C2.Size = new System.Drawing.Size(78, 28);
           this.txtL29C2.TabIndex = 237;
           this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
           this.txtL29C2.Value = "";
           // 
           // Label332
           // 
           this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label332.Font = new System.Drawing.Font("宋体", 9F);
           this.Label332.Location = new System.Drawing.Point(99, 715);
           this.Label332.Name = "Label332";
           this.Label332.Size = new System.Drawing.Size(29, 22);
           this.Label332.StarMark = false;
           this.Label332.TabIndex = 243;
           this.Label332.Text = "28";
           this.Label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label332.Value = "28";
           // 
           // Label341
           // 
           this.Label341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label341.Font = new System.Drawing.Font("宋体", 9F);
           this.Label341.Location = new System.Drawing.Point(-1, 694);
           this.Label341.Name = "Label341";
           this.Label341.Size = new System.Drawing.Size(102, 22);
           this.Label341.StarMark = false;
           this.Label341.TabIndex = 250;
           this.Label341.Text = "  长期待摊费用";
           this.Label341.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.Label341.Value = "  长期待摊费用";
           // 
           // Label342
           // 
           this.Label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label342.Font = new System.Drawing.Font("宋体", 9F);
           this.Label342.Location = new System.Drawing.Point(99, 736);
           this.Label342.Name = "Label342";
           this.Label342.Size = new System.Drawing.Size(29, 28);
           this.Label342.StarMark = false;
           this.Label342.TabIndex = 251;
           this.Label342.Text = "29";
           this.Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label342.Value = "29";
           // 
           // Label352
           // 
           this.Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label352.Font = new System.Drawing.Font("宋体", 9F);
           this.Label352.Location = new System.Drawing.Point(99, 763);
           this.Label352.Name = "Label352";
           this.Label352.Size = new System.Drawing.Size(29, 39);
           this.Label352.StarMark = false;
           this.Label352.TabIndex = 259;
           this.Label352.Text = "30";
           this.Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label352.Value = "30";
           // 
           // Label361
           // 
           this.Label361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label361.Font = new System.Drawing.Font("宋体", 9F);
           this.Label361.Location = new System.Drawing.Point(-1, 715);
           this.Label361.Name = "Label361";
           this.Label361.Size = new System.Drawing.Size(103, 22);
           this.Label361.StarMark = false;
           this.Label361.TabIndex = 266;
           this.Label361.Text = "  其他非流动资产";
           this.Label361.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.Label361.Value = "  其他非流动资产";
           // 
           // Label411
           // 
           this.Label411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label411.Font = new System.Drawing.Font("宋体", 9F);
           this.Label411.Location = new System.Drawing.Point(-1, 763);
           this.Label411.Name = "Label411";
           this.Label411.Size = new System.Drawing.Size(101, 39);
           this.Label411.StarMark = false;
           this.Label411.TabIndex = 306;
           this.Label411.Text = "资产总计";
           this.Label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.Label411.Value = "资产总计";
           // 
           // Label61
           // 
           this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label61.Font = new System.Drawing.Font("宋体", 9F);
           this.Label61.Location = new System.Drawing.Point(-1, 124);
           this.Label61.Name = "Label61";
           this.Label61.Size = new System.Drawing.Size(122, 22);
           this.Label61.StarMark = false;
           this.Label61.TabIndex = 26;
           this.Label61.Text = " 短期投资 ";
           this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.Label61.Value = " 短期投资 ";
           // 
           // label50
           // 
           this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.label50.Font = new System.Drawing.Font("宋体", 9F);
           this.label50.Location = new System.Drawing.Point(286, 418);
           this.label50.Name = "label50";
           this.label50.Size = new System.Drawing.Size(108, 22);
           this.label50.StarMark = false;
           this.label50.TabIndex = 1114;
           this.label50.Text = "  其他非流动负债";
           this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.label50.Value = "  其他非流动负债";
           // 
           // label54
           // 
           this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.label54.Font = new System.Drawing.Font("宋体", 9F);
           this.label54.Location = new System.Drawing.Point(286, 439);
           this.label54.Name = "label54";
           this.label54.Size = new System.Drawing.Size(103, 22);
           this.label54.StarMark = false;
           this.label54.TabIndex = 1118;
           this.label54.Text = "  非流动负债合计";
           this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.label54.Value = "  非流动负债合计";
           // 
           // Label291
           // 
           this.Label291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label291.Font = new System.Drawing.Font("宋体", 9F);
           this.Label291.Location = new System.Drawing.Point(-1, 617);
           this.Label291.Name = "Label291";
           this.Label291.Size = new System.Drawing.Size(121, 30);
           this.Label291.StarMark = false;
           this.Label291.TabIndex = 210;
           this.Label291.Text = "  生产性生物资产";
           this.Label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.Label291.Value = "  生产性生物资产";
           // 
           // Label371
           // 
           this.Label371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label371.Font = new System.Drawing.Font("宋体", 9F);
           this.Label371.Location = new System.Drawing.Point(-1, 736);
           this.Label371.Name = "Label371";
           this.Label371.Size = new System.Drawing.Size(104, 28);
           this.Label371.StarMark = false;
           this.Label371.TabIndex = 274;
           this.Label371.Text = "  非流动资产合计";
           this.Label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.Label371.Value = "  非流动资产合计";
           // 
           // label8
           // 
           this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.label8.Font = new System.Drawing.Font("宋体", 9F);
           this.label8.Location = new System.Drawing.Point(286, 736);
           this.label8.Name = "label8";
           this.label8.Size = new System.Drawing.Size(108, 28);
           this.label8.StarMark = false;
           this.label8.TabIndex = 1185;
           this.label8.Text = "  所有者权益（或股东权益）合计";
           this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           this.label8.Value = "  所有者权益（或股东权益）合计";
           // 
           // Label11
           // 
           this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
           this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
           this.Label11.Location = new System.Drawing.Point(25, 16);
           this.Label11.Name = "Label11";
           this.Label11.Size = new System.Drawing.Size(575, 38);
           this.Label11.StarMark = false;
           this.Label11.TabIndex = 0;
           this.Label11.Text = "《资产负债表_年报（适用执行小企业会计准则的企业）》";
           this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
           this.Label11.Value = "《资产负债表_年报（适用执行小企业会计准则的企业）》";
           // 
           // FinancialReport061008049
           // 
           this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
           this.Controls.Add(this.palMain);
           this.Name = "FinancialReport061008049";
           this.Size = new System.Drawing.Size(654, 973);
           this.palMain.ResumeLayout(false);
           this.palReport.ResumeLayout(false);
           this.ResumeLayout(false);
        }
    }
}
