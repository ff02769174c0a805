/*
 * Positions and captions one band of a form's grid of bordered labels and right-aligned numeric
 * input boxes.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
	public partial class ZCFZB_QY_JB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialQuarterReport
	{
		/// <summary>
		/// Each row's cells share one y and height; the next row starts one or two pixels above the
		/// previous row's bottom.
		/// </summary>
		private void InitializeComponentPart7()
		{

            this.Label341.Location = new System.Drawing.Point(-1, 817);
            this.Label341.Name = "Label341";
            this.Label341.Size = new System.Drawing.Size(100, 37);
            this.Label341.StarMark = false;
            this.Label341.TabIndex = 250;
            this.Label341.Text = "  无形资产   ";
            this.Label341.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label341.Value = "  无形资产   ";
            // 
            // Label342
            // 
            this.Label342.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label342.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label342.Location = new System.Drawing.Point(96, 817);
            this.Label342.Name = "Label342";
            this.Label342.Size = new System.Drawing.Size(32, 37);
            this.Label342.StarMark = false;
            this.Label342.TabIndex = 251;
            this.Label342.Text = "51   ";
            this.Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label342.Value = "51   ";
            // 
            // txtL31C1
            // 
            this.txtL31C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL31C1.BackColor = System.Drawing.Color.White;
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL31C1.ForeColor = System.Drawing.Color.Black;
            this.txtL31C1.ForwardDotLength = 11;
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(127, 817);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(83, 37);
            this.txtL31C1.TabIndex = 252;
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "";
            // 
            // txtL31C2
            // 
            this.txtL31C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL31C2.BehindDotLength = 2;
            this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL31C2.ForwardDotLength = 11;
            this.txtL31C2.IMaxLength = 32767;
            this.txtL31C2.Location = new System.Drawing.Point(209, 817);
            this.txtL31C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(78, 37);
            this.txtL31C2.TabIndex = 253;
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "";
            // 
            // Label345
            // 
            this.Label345.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label345.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label345.Location = new System.Drawing.Point(286, 817);
            this.Label345.Name = "Label345";
            this.Label345.Size = new System.Drawing.Size(100, 37);
            this.Label345.StarMark = false;
            this.Label345.TabIndex = 254;
            this.Label345.Text = "    减：已归还投资   ";
            this.Label345.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label345.Value = "    减：已归还投资   ";
            // 
            // Label346
            // 
            this.Label346.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label346.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label346.Location = new System.Drawing.Point(385, 817);
            this.Label346.Name = "Label346";
            this.Label346.Size = new System.Drawing.Size(32, 37);
            this.Label346.StarMark = false;
            this.Label346.TabIndex = 255;
            this.Label346.Text = "116   ";
            this.Label346.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label346.Value = "116   ";
            // 
            // txtL31C3
            // 
            this.txtL31C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL31C3.BackColor = System.Drawing.Color.White;
            this.txtL31C3.BehindDotLength = 2;
            this.txtL31C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL31C3.ForeColor = System.Drawing.Color.Black;
            this.txtL31C3.ForwardDotLength = 11;
            this.txtL31C3.IMaxLength = 32767;
            this.txtL31C3.Location = new System.Drawing.Point(416, 817);
            this.txtL31C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C3.Name = "txtL31C3";
            this.txtL31C3.Size = new System.Drawing.Size(78, 37);
            this.txtL31C3.TabIndex = 256;
            this.txtL31C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C3.Value = "";
            // 
            // txtL31C4
            // 
            this.txtL31C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL31C4.BehindDotLength = 2;
            this.txtL31C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL31C4.ForwardDotLength = 11;
            this.txtL31C4.IMaxLength = 32767;
            this.txtL31C4.Location = new System.Drawing.Point(493, 817);
            this.txtL31C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C4.Name = "txtL31C4";
            this.txtL31C4.Size = new System.Drawing.Size(78, 37);
            this.txtL31C4.TabIndex = 257;
            this.txtL31C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C4.Value = "";
            // 
            // Label351
            // 
            this.Label351.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label351.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label351.Location = new System.Drawing.Point(-1, 853);
            this.Label351.Name = "Label351";
            this.Label351.Size = new System.Drawing.Size(100, 43);
            this.Label351.StarMark = false;
            this.Label351.TabIndex = 258;
            this.Label351.Text = "  长期待摊费用   ";
            this.Label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label351.Value = "  长期待摊费用   ";
            // 
            // Label352
            // 
            this.Label352.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label352.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label352.Location = new System.Drawing.Point(96, 853);
            this.Label352.Name = "Label352";
            this.Label352.Size = new System.Drawing.Size(32, 43);
            this.Label352.StarMark = false;
            this.Label352.TabIndex = 259;
            this.Label352.Text = "52   ";
            this.Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label352.Value = "52   ";
            // 
            // txtL32C1
            // 
            this.txtL32C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL32C1.BackColor = System.Drawing.Color.White;
            this.txtL32C1.BehindDotLength = 2;
            this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL32C1.ForeColor = System.Drawing.Color.Black;
            this.txtL32C1.ForwardDotLength = 11;
            this.txtL32C1.IMaxLength = 32767;
            this.txtL32C1.Location = new System.Drawing.Point(127, 853);
            this.txtL32C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C1.Name = "txtL32C1";
            this.txtL32C1.Size = new System.Drawing.Size(83, 43);
            this.txtL32C1.TabIndex = 260;
            this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1.Value = "";
            // 
            // txtL32C2
            // 
            this.txtL32C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL32C2.BehindDotLength = 2;
            this.txtL32C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL32C2.ForwardDotLength = 11;
            this.txtL32C2.IMaxLength = 32767;
            this.txtL32C2.Location = new System.Drawing.Point(209, 853);
            this.txtL32C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C2.Name = "txtL32C2";
            this.txtL32C2.Size = new System.Drawing.Size(78, 43);
            this.txtL32C2.TabIndex = 261;
            this.txtL32C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C2.Value = "";
            // 
            // Label355
            // 
            this.Label355.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label355.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label355.Location = new System.Drawing.Point(286, 853);
            this.Label355.Name = "Label355";
            this.Label355.Size = new System.Drawing.Size(100, 43);
            this.Label355.StarMark = false;
            this.Label355.TabIndex = 262;
            this.Label355.Text = "  实收资本（或股本）净额   ";
            this.Label355.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label355.Value = "  实收资本（或股本）净额   ";
            // 
            // Label356
            // 
            this.Label356.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label356.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label356.Location = new System.Drawing.Point(385, 853);
            this.Label356.Name = "Label356";
            this.Label356.Size = new System.Drawing.Size(32, 43);
            this.Label356.StarMark = false;
            this.Label356.TabIndex = 263;
            this.Label356.Text = "117   ";
            this.Label356.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label356.Value = "117   ";
            // 
            // txtL32C3
            // 
            this.txtL32C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL32C3.BackColor = System.Drawing.Color.White;
            this.txtL32C3.BehindDotLength = 2;
            this.txtL32C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL32C3.ForeColor = System.Drawing.Color.Black;
            this.txtL32C3.ForwardDotLength = 11;
            this.txtL32C3.IMaxLength = 32767;
            this.txtL32C3.Location = new System.Drawing.Point(416, 853);
            this.txtL32C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C3.Name = "txtL32C3";
            this.txtL32C3.Size = new System.Drawing.Size(78, 43);
            this.txtL32C3.TabIndex = 264;
            this.txtL32C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C3.Value = "";
            // 
            // txtL32C4
            // 
            this.txtL32C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL32C4.BehindDotLength = 2;
            this.txtL32C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL32C4.ForwardDotLength = 11;
            this.txtL32C4.IMaxLength = 32767;
            this.txtL32C4.Location = new System.Drawing.Point(493, 853);
            this.txtL32C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C4.Name = "txtL32C4";
            this.txtL32C4.Size = new System.Drawing.Size(78, 43);
            this.txtL32C4.TabIndex = 265;
            this.txtL32C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C4.Value = "";
            // 
            // Label361
            // 
            this.Label361.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label361.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label361.Location = new System.Drawing.Point(-1, 895);
            this.Label361.Name = "Label361";
            this.Label361.Size = new System.Drawing.Size(100, 22);
            this.Label361.StarMark = false;
            this.Label361.TabIndex = 266;
            this.Label361.Text = "  其他长期资产   ";
            this.Label361.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label361.Value = "  其他长期资产   ";
            // 
            // Label362
            // 
            this.Label362.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label362.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label362.Location = new System.Drawing.Point(96, 895);
            this.Label362.Name = "Label362";
            this.Label362.Size = new System.Drawing.Size(32, 22);
            this.Label362.StarMark = false;
            this.Label362.TabIndex = 267;
            this.Label362.Text = "53   ";
            this.Label362.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label362.Value = "53   ";
            // 
            // txtL33C1
            // 
            this.txtL33C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL33C1.BackColor = System.Drawing.Color.White;
            this.txtL33C1.BehindDotLength = 2;
            this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL33C1.ForeColor = System.Drawing.Color.Black;
            this.txtL33C1.ForwardDotLength = 11;
            this.txtL33C1.IMaxLength = 32767;
            this.txtL33C1.Location = new System.Drawing.Point(127, 895);
            this.txtL33C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C1.Name = "txtL33C1";
            this.txtL33C1.Size = new System.Drawing.Size(83, 22);
            this.txtL33C1.TabIndex = 268;
            this.txtL33C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C1.Value = "";
            // 
            // txtL33C2
            // 
            this.txtL33C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL33C2.BehindDotLength = 2;
            this.txtL33C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL33C2.ForwardDotLength = 11;
            this.txtL33C2.IMaxLength = 32767;
            this.txtL33C2.Location = new System.Drawing.Point(209, 895);
            this.txtL33C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C2.Name = "txtL33C2";
            this.txtL33C2.Size = new System.Drawing.Size(78, 22);
            this.txtL33C2.TabIndex = 269;
            this.txtL33C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C2.Value = "";
            // 
            // Label365
            // 
            this.Label365.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label365.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label365.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label365.Location = new System.Drawing.Point(286, 895);
            this.Label365.Name = "Label365";
            this.Label365.Size = new System.Drawing.Size(100, 22);
            this.Label365.StarMark = false;
            this.Label365.TabIndex = 270;
            this.Label365.Text = "  资本公积   ";
            this.Label365.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label365.Value = "  资本公积   ";
            // 
            // Label366
            // 
            this.Label366.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label366.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label366.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label366.Location = new System.Drawing.Point(385, 895);
            this.Label366.Name = "Label366";
            this.Label366.Size = new System.Drawing.Size(32, 22);
            this.Label366.StarMark = false;
            this.Label366.TabIndex = 271;
            this.Label366.Text = "118   ";
            this.Label366.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label366.Value = "118   ";
            // 
            // txtL33C3
            // 
            this.txtL33C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL33C3.BackColor = System.Drawing.Color.White;
            this.txtL33C3.BehindDotLength = 2;
            this.txtL33C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL33C3.ForeColor = System.Drawing.Color.Black;
            this.txtL33C3.ForwardDotLength = 11;
            this.txtL33C3.IMaxLength = 32767;
            this.txtL33C3.Location = new System.Drawing.Point(416, 895);
            this.txtL33C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C3.Name = "txtL33C3";
            this.txtL33C3.Size = new System.Drawing.Size(78, 22);
            this.txtL33C3.TabIndex = 272;
            this.txtL33C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C3.Value = "";
            // 
            // txtL33C4
            // 
            this.txtL33C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL33C4.BehindDotLength = 2;
            this.txtL33C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL33C4.ForwardDotLength = 11;
            this.txtL33C4.IMaxLength = 32767;
            this.txtL33C4.Location = new System.Drawing.Point(493, 895);
            this.txtL33C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C4.Name = "txtL33C4";
            this.txtL33C4.Size = new System.Drawing.Size(78, 22);
            this.txtL33C4.TabIndex = 273;
            this.txtL33C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C4.Value = "";
            // 
            // Label371
            // 
            this.Label371.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label371.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label371.Location = new System.Drawing.Point(-1, 916);
            this.Label371.Name = "Label371";
            this.Label371.Size = new System.Drawing.Size(100, 43);
            this.Label371.StarMark = false;
            this.Label371.TabIndex = 274;
            this.Label371.Text = "  无形资产及其他资产合计   ";
            this.Label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label371.Value = "  无形资产及其他资产合计   ";
            // 
            // Label372
            // 
            this.Label372.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label372.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label372.Location = new System.Drawing.Point(96, 916);
            this.Label372.Name = "Label372";
            this.Label372.Size = new System.Drawing.Size(32, 43);
            this.Label372.StarMark = false;
            this.Label372.TabIndex = 275;
            this.Label372.Text = "60   ";
            this.Label372.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label372.Value = "60   ";
            // 
            // txtL34C1
            // 
            this.txtL34C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL34C1.BackColor = System.Drawing.Color.White;
            this.txtL34C1.BehindDotLength = 2;
            this.txtL34C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL34C1.ForeColor = System.Drawing.Color.Black;
            this.txtL34C1.ForwardDotLength = 11;
            this.txtL34C1.IMaxLength = 32767;
            this.txtL34C1.Location = new System.Drawing.Point(127, 916);
            this.txtL34C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C1.Name = "txtL34C1";
            this.txtL34C1.Size = new System.Drawing.Size(83, 43);
            this.txtL34C1.TabIndex = 276;
            this.txtL34C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C1.Value = "";
            // 
            // txtL34C2
            // 
            this.txtL34C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL34C2.BehindDotLength = 2;
            this.txtL34C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL34C2.ForwardDotLength = 11;
            this.txtL34C2.IMaxLength = 32767;
            this.txtL34C2.Location = new System.Drawing.Point(209, 916);
            this.txtL34C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C2.Name = "txtL34C2";
            this.txtL34C2.Size = new System.Drawing.Size(78, 43);
            this.txtL34C2.TabIndex = 277;
            this.txtL34C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C2.Value = "";
            // 
            // Label375
            // 
            this.Label375.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label375.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label375.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label375.Location = new System.Drawing.Point(286, 916);
            this.Label375.Name = "Label375";
            this.Label375.Size = new System.Drawing.Size(100, 43);
            this.Label375.StarMark = false;
            this.Label375.TabIndex = 278;
            this.Label375.Text = "  盈余公积   ";
            this.Label375.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label375.Value = "  盈余公积   ";
            // 
            // Label376
            // 
            this.Label376.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label376.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label376.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label376.Location = new System.Drawing.Point(385, 916);
            this.Label376.Name = "Label376";
            this.Label376.Size = new System.Drawing.Size(32, 43);
            this.Label376.StarMark = false;
            this.Label376.TabIndex = 279;
            this.Label376.Text = "119   ";
            this.Label376.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label376.Value = "119   ";
            // 
            // txtL34C3
            // 
            this.txtL34C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL34C3.BackColor = System.Drawing.Color.White;
            this.txtL34C3.BehindDotLength = 2;
            this.txtL34C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL34C3.ForeColor = System.Drawing.Color.Black;
            this.txtL34C3.ForwardDotLength = 11;
            this.txtL34C3.IMaxLength = 32767;
            this.txtL34C3.Location = new System.Drawing.Point(416, 916);
            this.txtL34C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C3.Name = "txtL34C3";
            this.txtL34C3.Size = new System.Drawing.Size(78, 43);
            this.txtL34C3.TabIndex = 280;
            this.txtL34C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C3.Value = "";
            // 
            // txtL34C4
            // 
            this.txtL34C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL34C4.BehindDotLength = 2;
            this.txtL34C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL34C4.ForwardDotLength = 11;
            this.txtL34C4.IMaxLength = 32767;
            this.txtL34C4.Location = new System.Drawing.Point(493, 916);
            this.txtL34C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C4.Name = "txtL34C4";
            this.txtL34C4.Size = new System.Drawing.Size(78, 43);
            this.txtL34C4.TabIndex = 281;
            this.txtL34C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C4.Value = "";
            // 
            // Label381
            // 
            this.Label381.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label381.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label381.Location = new System.Drawing.Point(-1, 957);
            this.Label381.Name = "Label381";
            this.Label381.Size = new System.Drawing.Size(100, 38);
            this.Label381.StarMark = false;
            this.Label381.TabIndex = 282;
            this.Label381.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label381.Value = "";
            // 
            // Label382
            // 
            this.Label382.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label382.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label382.Location = new System.Drawing.Point(96, 957);
            this.Label382.Name = "Label382";
            this.Label382.Size = new System.Drawing.Size(32, 38);
            this.Label382.StarMark = false;
            this.Label382.TabIndex = 283;
            this.Label382.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label382.Value = "";
            // 
            // Label383
            // 
            this.Label383.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label383.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label383.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label383.Location = new System.Drawing.Point(127, 957);
            this.Label383.Name = "Label383";
            this.Label383.Size = new System.Drawing.Size(83, 38);
            this.Label383.StarMark = false;
            this.Label383.TabIndex = 284;
            this.Label383.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label383.Value = "";
            // 
            // Label384
            // 
            this.Label384.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label384.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label384.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label384.Location = new System.Drawing.Point(209, 957);
            this.Label384.Name = "Label384";
            this.Label384.Size = new System.Drawing.Size(78, 38);
            this.Label384.StarMark = false;
            this.Label384.TabIndex = 285;
            this.Label384.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label384.Value = "";
            // 
            // Label385
            // 
            this.Label385.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label385.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label385.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label385.Location = new System.Drawing.Point(286, 957);
            this.Label385.Name = "Label385";
            this.Label385.Size = new System.Drawing.Size(100, 38);
            this.Label385.StarMark = false;
            this.Label385.TabIndex = 286;
            this.Label385.Text = "    其中：法定公益金   ";
            this.Label385.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label385.Value = "    其中：法定公益金   ";
            // 
            // Label386
            // 
            this.Label386.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label386.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label386.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label386.Location = new System.Drawing.Point(385, 957);
            this.Label386.Name = "Label386";
            this.Label386.Size = new System.Drawing.Size(32, 38);
            this.Label386.StarMark = false;
            this.Label386.TabIndex = 287;
            this.Label386.Text = "120   ";
            this.Label386.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label386.Value = "120   ";
            // 
            // txtL35C3
            // 
            this.txtL35C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL35C3.BackColor = System.Drawing.Color.White;
            this.txtL35C3.BehindDotLength = 2;
            this.txtL35C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL35C3.ForeColor = System.Drawing.Color.Black;
            this.txtL35C3.ForwardDotLength = 11;
            this.txtL35C3.IMaxLength = 32767;
            this.txtL35C3.Location = new System.Drawing.Point(416, 957);
            this.txtL35C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C3.Name = "txtL35C3";
            this.txtL35C3.Size = new System.Drawing.Size(78, 38);
            this.txtL35C3.TabIndex = 288;
            this.txtL35C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C3.Value = "";
            // 
            // txtL35C4
            // 
            this.txtL35C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL35C4.BehindDotLength = 2;
            this.txtL35C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL35C4.ForwardDotLength = 11;
            this.txtL35C4.IMaxLength = 32767;
            this.txtL35C4.Location = new System.Drawing.Point(493, 957);
            this.txtL35C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C4.Name = "txtL35C4";
            this.txtL35C4.Size = new System.Drawing.Size(78, 38);
            this.txtL35C4.TabIndex = 289;
            this.txtL35C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C4.Value = "";
            // 
            // Label391
            // 
            this.Label391.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label391.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label391.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label391.Location = new System.Drawing.Point(-1, 993);
            this.Label391.Name = "Label391";
            this.Label391.Size = new System.Drawing.Size(100, 22);
            this.Label391.StarMark = false;
            this.Label391.TabIndex = 290;
            this.Label391.Text = "递延税款：   ";
            this.Label391.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label391.Value = "递延税款：   ";
            // 
            // Label392
            // 
            this.Label392.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label392.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label392.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label392.Location = new System.Drawing.Point(96, 993);
            this.Label392.Name = "Label392";
            this.Label392.Size = new System.Drawing.Size(32, 22);
            this.Label392.StarMark = false;
            this.Label392.TabIndex = 291;
            this.Label392.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label392.Value = "";
            // 
            // Label393
            // 
            this.Label393.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label393.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label393.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label393.Location = new System.Drawing.Point(127, 993);
            this.Label393.Name = "Label393";
            this.Label393.Size = new System.Drawing.Size(83, 22);
            this.Label393.StarMark = false;
            this.Label393.TabIndex = 292;
            this.Label393.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label393.Value = "";
            // 
            // Label394
            // 
            this.Label394.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label394.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label394.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label394.Location = new System.Drawing.Point(209, 993);
            this.Label394.Name = "Label394";
            this.Label394.Size = new System.Drawing.Size(78, 22);
            this.Label394.StarMark = false;
            this.Label394.TabIndex = 293;
            this.Label394.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label394.Value = "";
            // 
            // Label395
            // 
            this.Label395.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label395.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label395.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label395.Location = new System.Drawing.Point(286, 993);
            this.Label395.Name = "Label395";
            this.Label395.Size = new System.Drawing.Size(100, 22);
            this.Label395.StarMark = false;
            this.Label395.TabIndex = 294;
            this.Label395.Text = "  未分配利润   ";
            this.Label395.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label395.Value = "  未分配利润   ";
            // 
            // Label396
            // 
            this.Label396.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label396.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label396.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label396.Location = new System.Drawing.Point(385, 993);
            this.Label396.Name = "Label396";
            this.Label396.Size = new System.Drawing.Size(32, 22);
            this.Label396.StarMark = false;
            this.Label396.TabIndex = 295;
            this.Label396.Text = "121   ";
            this.Label396.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label396.Value = "121   ";
            // 
            // txtL36C3
            // 
            this.txtL36C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL36C3.BackColor = System.Drawing.Color.White;
            this.txtL36C3.BehindDotLength = 2;
            this.txtL36C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL36C3.ForeColor = System.Drawing.Color.Black;
            this.txtL36C3.ForwardDotLength = 11;
            this.txtL36C3.IMaxLength = 32767;
            this.txtL36C3.Location = new System.Drawing.Point(416, 993);
            this.txtL36C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL36C3.Name = "txtL36C3";
            this.txtL36C3.Size = new System.Drawing.Size(78, 22);
            this.txtL36C3.TabIndex = 296;
            this.txtL36C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL36C3.Value = "";
            // 
            // txtL36C4
            // 
            this.txtL36C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL36C4.BehindDotLength = 2;
            this.txtL36C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL36C4.ForwardDotLength = 11;
            this.txtL36C4.IMaxLength = 32767;
            this.txtL36C4.Location = new System.Drawing.Point(493, 993);
            this.txtL36C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL36C4.Name = "txtL36C4";
            this.txtL36C4.Size = new System.Drawing.Size(78, 22);
            this.txtL36C4.TabIndex = 297;
            this.txtL36C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL36C4.Value = "";
            // 
            // Label411
            // 
            this.Label411.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label411.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label411.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label411.Location = new System.Drawing.Point(-1, 1067);
            this.Label411.Name = "Label411";
            this.Label411.Size = new System.Drawing.Size(100, 50);
            this.Label411.StarMark = false;
            this.Label411.TabIndex = 306;
            this.Label411.Text = "资产合计   ";
            this.Label411.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label411.Value = "资产合计   ";
            // 
            // Label412
            // 
            this.Label412.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label412.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label412.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label412.Location = new System.Drawing.Point(96, 1067);
            this.Label412.Name = "Label412";
            this.Label412.Size = new System.Drawing.Size(32, 50);
            this.Label412.StarMark = false;
            this.Label412.TabIndex = 307;
            this.Label412.Text = "67   ";
            this.Label412.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label412.Value = "67   ";
            // 
            // txtL38C1
            // 
            this.txtL38C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL38C1.BackColor = System.Drawing.Color.White;
            this.txtL38C1.BehindDotLength = 2;
            this.txtL38C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL38C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL38C1.ForeColor = System.Drawing.Color.Black;
            this.txtL38C1.ForwardDotLength = 11;
            this.txtL38C1.IMaxLength = 32767;
            this.txtL38C1.Location = new System.Drawing.Point(127, 1067);
            this.txtL38C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL38C1.Name = "txtL38C1";
            this.txtL38C1.Size = new System.Drawing.Size(83, 50);

		}
	}
}
