/*
 * Sets position, size, font, tab order and captions for a batch of report labels and numeric
 * cells, then adds palMain and resumes layout.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    /// 财务报表
    /// </summary>
    public partial class FinancialReport061008031 : DefaultFinancialReport
    {
        #region 初始化界面
        /// <summary>
        /// Each numeric cell's MaxValue built from three -1 words with scale 0 equals
        /// decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // txtL26C1
            // 
            this.txtL26C1.Size = new System.Drawing.Size(83, 28);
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
            this.txtL26C2.Location = new System.Drawing.Point(209, 633);
            this.txtL26C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C2.Name = "txtL26C2";
            this.txtL26C2.Size = new System.Drawing.Size(78, 28);
            this.txtL26C2.TabIndex = 213;
            this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C2.Value = "";
            // 
            // Label301
            // 
            this.Label301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label301.Font = new System.Drawing.Font("宋体", 9F);
            this.Label301.Location = new System.Drawing.Point(-1, 606);
            this.Label301.Name = "Label301";
            this.Label301.Size = new System.Drawing.Size(101, 28);
            this.Label301.StarMark = false;
            this.Label301.TabIndex = 218;
            this.Label301.Text = "  油气资产";
            this.Label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label301.Value = "  油气资产";
            // 
            // Label302
            // 
            this.Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label302.Font = new System.Drawing.Font("宋体", 9F);
            this.Label302.Location = new System.Drawing.Point(99, 606);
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
            this.txtL27C1.Location = new System.Drawing.Point(127, 660);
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
            this.txtL27C2.Location = new System.Drawing.Point(209, 660);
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
            this.Label311.Location = new System.Drawing.Point(-1, 633);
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
            this.Label312.Location = new System.Drawing.Point(99, 633);
            this.Label312.Name = "Label312";
            this.Label312.Size = new System.Drawing.Size(29, 28);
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
            this.txtL28C1.Location = new System.Drawing.Point(127, 681);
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
            this.txtL28C2.Location = new System.Drawing.Point(209, 681);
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
            this.Label321.Location = new System.Drawing.Point(-1, 660);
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
            this.Label322.Location = new System.Drawing.Point(99, 660);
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
            this.txtL29C1.Location = new System.Drawing.Point(127, 702);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(83, 22);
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
            this.txtL29C2.Location = new System.Drawing.Point(209, 702);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(78, 22);
            this.txtL29C2.TabIndex = 237;
            this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C2.Value = "";
            // 
            // Label331
            // 
            this.Label331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label331.Font = new System.Drawing.Font("宋体", 9F);
            this.Label331.Location = new System.Drawing.Point(-1, 681);
            this.Label331.Name = "Label331";
            this.Label331.Size = new System.Drawing.Size(101, 22);
            this.Label331.StarMark = false;
            this.Label331.TabIndex = 242;
            this.Label331.Text = "  商誉";
            this.Label331.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label331.Value = "  商誉";
            // 
            // Label332
            // 
            this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label332.Font = new System.Drawing.Font("宋体", 9F);
            this.Label332.Location = new System.Drawing.Point(99, 681);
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
            this.Label341.Location = new System.Drawing.Point(-1, 702);
            this.Label341.Name = "Label341";
            this.Label341.Size = new System.Drawing.Size(101, 22);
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
            this.Label342.Location = new System.Drawing.Point(99, 702);
            this.Label342.Name = "Label342";
            this.Label342.Size = new System.Drawing.Size(29, 22);
            this.Label342.StarMark = false;
            this.Label342.TabIndex = 251;
            this.Label342.Text = "29";
            this.Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label342.Value = "29";
            // 
            // txtL31C1
            // 
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C1.ForwardDotLength = 12;
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(127, 744);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(83, 35);
            this.txtL31C1.TabIndex = 252;
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "";
            // 
            // txtL31C2
            // 
            this.txtL31C2.BehindDotLength = 2;
            this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C2.ForwardDotLength = 12;
            this.txtL31C2.IMaxLength = 32767;
            this.txtL31C2.Location = new System.Drawing.Point(209, 744);
            this.txtL31C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(78, 35);
            this.txtL31C2.TabIndex = 253;
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "";
            // 
            // Label352
            // 
            this.Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label352.Font = new System.Drawing.Font("宋体", 9F);
            this.Label352.Location = new System.Drawing.Point(99, 723);
            this.Label352.Name = "Label352";
            this.Label352.Size = new System.Drawing.Size(29, 22);
            this.Label352.StarMark = false;
            this.Label352.TabIndex = 259;
            this.Label352.Text = "30";
            this.Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label352.Value = "30";
            // 
            // txtL32C1
            // 
            this.txtL32C1.BehindDotLength = 2;
            this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C1.ForwardDotLength = 12;
            this.txtL32C1.IMaxLength = 32767;
            this.txtL32C1.Location = new System.Drawing.Point(127, 778);
            this.txtL32C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C1.Name = "txtL32C1";
            this.txtL32C1.Size = new System.Drawing.Size(83, 22);
            this.txtL32C1.TabIndex = 260;
            this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1.Value = "";
            // 
            // txtL32C2
            // 
            this.txtL32C2.BehindDotLength = 2;
            this.txtL32C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C2.ForwardDotLength = 12;
            this.txtL32C2.IMaxLength = 32767;
            this.txtL32C2.Location = new System.Drawing.Point(209, 778);
            this.txtL32C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C2.Name = "txtL32C2";
            this.txtL32C2.Size = new System.Drawing.Size(78, 22);
            this.txtL32C2.TabIndex = 261;
            this.txtL32C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C2.Value = "";
            // 
            // Label362
            // 
            this.Label362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label362.Font = new System.Drawing.Font("宋体", 9F);
            this.Label362.Location = new System.Drawing.Point(99, 744);
            this.Label362.Name = "Label362";
            this.Label362.Size = new System.Drawing.Size(29, 35);
            this.Label362.StarMark = false;
            this.Label362.TabIndex = 267;
            this.Label362.Text = "31";
            this.Label362.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label362.Value = "31";
            // 
            // txtL33C1
            // 
            this.txtL33C1.BehindDotLength = 2;
            this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL33C1.ForwardDotLength = 12;
            this.txtL33C1.IMaxLength = 32767;
            this.txtL33C1.Location = new System.Drawing.Point(127, 799);
            this.txtL33C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C1.Name = "txtL33C1";
            this.txtL33C1.Size = new System.Drawing.Size(83, 39);
            this.txtL33C1.TabIndex = 268;
            this.txtL33C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C1.Value = "";
            // 
            // txtL33C2
            // 
            this.txtL33C2.BehindDotLength = 2;
            this.txtL33C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL33C2.ForwardDotLength = 12;
            this.txtL33C2.IMaxLength = 32767;
            this.txtL33C2.Location = new System.Drawing.Point(209, 799);
            this.txtL33C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C2.Name = "txtL33C2";
            this.txtL33C2.Size = new System.Drawing.Size(78, 39);
            this.txtL33C2.TabIndex = 269;
            this.txtL33C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C2.Value = "";
            // 
            // Label372
            // 
            this.Label372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label372.Font = new System.Drawing.Font("宋体", 9F);
            this.Label372.Location = new System.Drawing.Point(99, 778);
            this.Label372.Name = "Label372";
            this.Label372.Size = new System.Drawing.Size(29, 22);
            this.Label372.StarMark = false;
            this.Label372.TabIndex = 275;
            this.Label372.Text = "32";
            this.Label372.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label372.Value = "32";
            // 
            // Label411
            // 
            this.Label411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label411.Font = new System.Drawing.Font("宋体", 9F);
            this.Label411.Location = new System.Drawing.Point(-1, 799);
            this.Label411.Name = "Label411";
            this.Label411.Size = new System.Drawing.Size(101, 39);
            this.Label411.StarMark = false;
            this.Label411.TabIndex = 306;
            this.Label411.Text = "资产总计";
            this.Label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label411.Value = "资产总计";
            // 
            // Label412
            // 
            this.Label412.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label412.Font = new System.Drawing.Font("宋体", 9F);
            this.Label412.Location = new System.Drawing.Point(99, 799);
            this.Label412.Name = "Label412";
            this.Label412.Size = new System.Drawing.Size(29, 39);
            this.Label412.StarMark = false;
            this.Label412.TabIndex = 307;
            this.Label412.Text = "33";
            this.Label412.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label412.Value = "33";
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
            this.Label61.Text = " 交易性金融资产";
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label61.Value = " 交易性金融资产";
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(286, 522);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(104, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1110;
            this.label42.Text = "  递延所得税负债";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label42.Value = "  递延所得税负债";
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(286, 543);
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
            this.label54.Location = new System.Drawing.Point(286, 564);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(103, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1118;
            this.label54.Text = "  非流动负债合计";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "  非流动负债合计";
            // 
            // Label371
            // 
            this.Label371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label371.Font = new System.Drawing.Font("宋体", 9F);
            this.Label371.Location = new System.Drawing.Point(-1, 778);
            this.Label371.Name = "Label371";
            this.Label371.Size = new System.Drawing.Size(104, 22);
            this.Label371.StarMark = false;
            this.Label371.TabIndex = 274;
            this.Label371.Text = "  非流动资产合计";
            this.Label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label371.Value = "  非流动资产合计";
            // 
            // Label351
            // 
            this.Label351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label351.Font = new System.Drawing.Font("宋体", 9F);
            this.Label351.Location = new System.Drawing.Point(-1, 723);
            this.Label351.Name = "Label351";
            this.Label351.Size = new System.Drawing.Size(104, 22);
            this.Label351.StarMark = false;
            this.Label351.TabIndex = 258;
            this.Label351.Text = "  递延所得税资产";
            this.Label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label351.Value = "  递延所得税资产";
            // 
            // Label211
            // 
            this.Label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label211.Font = new System.Drawing.Font("宋体", 9F);
            this.Label211.Location = new System.Drawing.Point(-1, 417);
            this.Label211.Name = "Label211";
            this.Label211.Size = new System.Drawing.Size(104, 22);
            this.Label211.StarMark = false;
            this.Label211.TabIndex = 146;
            this.Label211.Text = "  持有至到期投资  ";
            this.Label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label211.Value = "  持有至到期投资  ";
            // 
            // Label201
            // 
            this.Label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label201.Font = new System.Drawing.Font("宋体", 9F);
            this.Label201.Location = new System.Drawing.Point(-1, 388);
            this.Label201.Name = "Label201";
            this.Label201.Size = new System.Drawing.Size(101, 30);
            this.Label201.StarMark = false;
            this.Label201.TabIndex = 138;
            this.Label201.Text = "  可供出售金融    资产 ";
            this.Label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label201.Value = "  可供出售金融    资产 ";
            // 
            // Label361
            // 
            this.Label361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label361.Font = new System.Drawing.Font("宋体", 9F);
            this.Label361.Location = new System.Drawing.Point(-1, 744);
            this.Label361.Name = "Label361";
            this.Label361.Size = new System.Drawing.Size(104, 35);
            this.Label361.StarMark = false;
            this.Label361.TabIndex = 266;
            this.Label361.Text = "  其他非流动资产";
            this.Label361.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label361.Value = "  其他非流动资产";
            // 
            // Label65
            // 
            this.Label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label65.Font = new System.Drawing.Font("宋体", 9F);
            this.Label65.Location = new System.Drawing.Point(286, 124);
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.Size(104, 22);
            this.Label65.StarMark = false;
            this.Label65.TabIndex = 30;
            this.Label65.Text = "  交易性金融负债";
            this.Label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label65.Value = "  交易性金融负债";
            // 
            // Label291
            // 
            this.Label291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label291.Font = new System.Drawing.Font("宋体", 9F);
            this.Label291.Location = new System.Drawing.Point(-1, 585);
            this.Label291.Name = "Label291";
            this.Label291.Size = new System.Drawing.Size(104, 22);
            this.Label291.StarMark = false;
            this.Label291.TabIndex = 210;
            this.Label291.Text = "  生产性生物资产";
            this.Label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label291.Value = "  生产性生物资产";
            // 
            // FinancialReport061008031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.palMain);
            this.Name = "FinancialReport061008031";
            this.Size = new System.Drawing.Size(654, 1018);
            this.palMain.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
