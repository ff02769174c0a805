/*
 * Positions the lower labelled rows of input boxes, then attaches the panel, hooks Load and
 * resumes layout.
 */
#pragma warning disable 1591

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
    public partial class ZCFZB_XQY_JB
    {
        private void InitializeComponentPart6()
        {
            this.txtL26C1.ForwardDotLength = 11;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(134, 662);
            this.txtL26C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(81, 22);
            this.txtL26C1.TabIndex = 212;
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            // 
            // txtL26C2
            // 
            this.txtL26C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL26C2.ForwardDotLength = 11;
            this.txtL26C2.IMaxLength = 32767;
            this.txtL26C2.Location = new System.Drawing.Point(214, 662);
            this.txtL26C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C2.Name = "txtL26C2";
            this.txtL26C2.Size = new System.Drawing.Size(74, 22);
            this.txtL26C2.TabIndex = 213;
            this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C2.Value = "";
            // 
            // Label295
            // 
            this.Label295.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label295.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label295.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label295.Location = new System.Drawing.Point(287, 662);
            this.Label295.Name = "Label295";
            this.Label295.Size = new System.Drawing.Size(105, 22);
            this.Label295.StarMark = false;
            this.Label295.TabIndex = 214;
            this.Label295.Text = "  盈余公积  ";
            this.Label295.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label295.Value = "  盈余公积  ";
            // 
            // Label296
            // 
            this.Label296.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label296.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label296.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label296.Location = new System.Drawing.Point(390, 662);
            this.Label296.Name = "Label296";
            this.Label296.Size = new System.Drawing.Size(36, 22);
            this.Label296.StarMark = false;
            this.Label296.TabIndex = 215;
            this.Label296.Text = "121  ";
            this.Label296.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label296.Value = "121  ";
            // 
            // txtL26C3
            // 
            this.txtL26C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL26C3.BackColor = System.Drawing.Color.White;
            this.txtL26C3.BehindDotLength = 2;
            this.txtL26C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL26C3.ForeColor = System.Drawing.Color.Black;
            this.txtL26C3.ForwardDotLength = 11;
            this.txtL26C3.IMaxLength = 32767;
            this.txtL26C3.Location = new System.Drawing.Point(425, 662);
            this.txtL26C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C3.Name = "txtL26C3";
            this.txtL26C3.Size = new System.Drawing.Size(74, 22);
            this.txtL26C3.TabIndex = 216;
            this.txtL26C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C3.Value = "";
            // 
            // txtL26C4
            // 
            this.txtL26C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL26C4.BehindDotLength = 2;
            this.txtL26C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL26C4.ForwardDotLength = 11;
            this.txtL26C4.IMaxLength = 32767;
            this.txtL26C4.Location = new System.Drawing.Point(498, 662);
            this.txtL26C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C4.Name = "txtL26C4";
            this.txtL26C4.Size = new System.Drawing.Size(74, 22);
            this.txtL26C4.TabIndex = 217;
            this.txtL26C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C4.Value = "";
            // 
            // Label301
            // 
            this.Label301.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label301.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label301.Location = new System.Drawing.Point(-1, 683);
            this.Label301.Name = "Label301";
            this.Label301.Size = new System.Drawing.Size(101, 33);
            this.Label301.StarMark = false;
            this.Label301.TabIndex = 218;
            this.Label301.Text = "  长期待摊费用  ";
            this.Label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label301.Value = "  长期待摊费用  ";
            // 
            // Label302
            // 
            this.Label302.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label302.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label302.Location = new System.Drawing.Point(99, 683);
            this.Label302.Name = "Label302";
            this.Label302.Size = new System.Drawing.Size(36, 33);
            this.Label302.StarMark = false;
            this.Label302.TabIndex = 219;
            this.Label302.Text = "52  ";
            this.Label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label302.Value = "52  ";
            // 
            // txtL27C1
            // 
            this.txtL27C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL27C1.BackColor = System.Drawing.Color.White;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL27C1.ForeColor = System.Drawing.Color.Black;
            this.txtL27C1.ForwardDotLength = 11;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(134, 683);
            this.txtL27C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.Size = new System.Drawing.Size(81, 33);
            this.txtL27C1.TabIndex = 220;
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "";
            // 
            // txtL27C2
            // 
            this.txtL27C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL27C2.BehindDotLength = 2;
            this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL27C2.ForwardDotLength = 11;
            this.txtL27C2.IMaxLength = 32767;
            this.txtL27C2.Location = new System.Drawing.Point(214, 683);
            this.txtL27C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C2.Name = "txtL27C2";
            this.txtL27C2.Size = new System.Drawing.Size(74, 33);
            this.txtL27C2.TabIndex = 221;
            this.txtL27C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C2.Value = "";
            // 
            // Label305
            // 
            this.Label305.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label305.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label305.Location = new System.Drawing.Point(287, 683);
            this.Label305.Name = "Label305";
            this.Label305.Size = new System.Drawing.Size(105, 33);
            this.Label305.StarMark = false;
            this.Label305.TabIndex = 222;
            this.Label305.Text = "  其中：法定公益金  ";
            this.Label305.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label305.Value = "  其中：法定公益金  ";
            // 
            // Label306
            // 
            this.Label306.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label306.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label306.Location = new System.Drawing.Point(390, 683);
            this.Label306.Name = "Label306";
            this.Label306.Size = new System.Drawing.Size(36, 33);
            this.Label306.StarMark = false;
            this.Label306.TabIndex = 223;
            this.Label306.Text = "122  ";
            this.Label306.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label306.Value = "122  ";
            // 
            // txtL27C3
            // 
            this.txtL27C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL27C3.BackColor = System.Drawing.Color.White;
            this.txtL27C3.BehindDotLength = 2;
            this.txtL27C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL27C3.ForeColor = System.Drawing.Color.Black;
            this.txtL27C3.ForwardDotLength = 11;
            this.txtL27C3.IMaxLength = 32767;
            this.txtL27C3.Location = new System.Drawing.Point(425, 683);
            this.txtL27C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C3.Name = "txtL27C3";
            this.txtL27C3.Size = new System.Drawing.Size(74, 33);
            this.txtL27C3.TabIndex = 224;
            this.txtL27C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C3.Value = "";
            // 
            // txtL27C4
            // 
            this.txtL27C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL27C4.BehindDotLength = 2;
            this.txtL27C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL27C4.ForwardDotLength = 11;
            this.txtL27C4.IMaxLength = 32767;
            this.txtL27C4.Location = new System.Drawing.Point(498, 683);
            this.txtL27C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C4.Name = "txtL27C4";
            this.txtL27C4.Size = new System.Drawing.Size(74, 33);
            this.txtL27C4.TabIndex = 225;
            this.txtL27C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C4.Value = "";
            // 
            // Label311
            // 
            this.Label311.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label311.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label311.Location = new System.Drawing.Point(-1, 715);
            this.Label311.Name = "Label311";
            this.Label311.Size = new System.Drawing.Size(101, 22);
            this.Label311.StarMark = false;
            this.Label311.TabIndex = 226;
            this.Label311.Text = "  其他长期资产  ";
            this.Label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label311.Value = "  其他长期资产  ";
            // 
            // Label312
            // 
            this.Label312.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label312.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label312.Location = new System.Drawing.Point(99, 715);
            this.Label312.Name = "Label312";
            this.Label312.Size = new System.Drawing.Size(36, 22);
            this.Label312.StarMark = false;
            this.Label312.TabIndex = 227;
            this.Label312.Text = "53  ";
            this.Label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label312.Value = "53  ";
            // 
            // txtL28C1
            // 
            this.txtL28C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL28C1.BackColor = System.Drawing.Color.White;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL28C1.ForeColor = System.Drawing.Color.Black;
            this.txtL28C1.ForwardDotLength = 11;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(134, 715);
            this.txtL28C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C1.Name = "txtL28C1";
            this.txtL28C1.Size = new System.Drawing.Size(81, 22);
            this.txtL28C1.TabIndex = 228;
            this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1.Value = "";
            // 
            // txtL28C2
            // 
            this.txtL28C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL28C2.BehindDotLength = 2;
            this.txtL28C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL28C2.ForwardDotLength = 11;
            this.txtL28C2.IMaxLength = 32767;
            this.txtL28C2.Location = new System.Drawing.Point(214, 715);
            this.txtL28C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C2.Name = "txtL28C2";
            this.txtL28C2.Size = new System.Drawing.Size(74, 22);
            this.txtL28C2.TabIndex = 229;
            this.txtL28C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C2.Value = "";
            // 
            // Label315
            // 
            this.Label315.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label315.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label315.Location = new System.Drawing.Point(287, 715);
            this.Label315.Name = "Label315";
            this.Label315.Size = new System.Drawing.Size(105, 22);
            this.Label315.StarMark = false;
            this.Label315.TabIndex = 230;
            this.Label315.Text = "  未分配利润  ";
            this.Label315.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label315.Value = "  未分配利润  ";
            // 
            // Label316
            // 
            this.Label316.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label316.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label316.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label316.Location = new System.Drawing.Point(390, 715);
            this.Label316.Name = "Label316";
            this.Label316.Size = new System.Drawing.Size(36, 22);
            this.Label316.StarMark = false;
            this.Label316.TabIndex = 231;
            this.Label316.Text = "123  ";
            this.Label316.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label316.Value = "123  ";
            // 
            // txtL28C3
            // 
            this.txtL28C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL28C3.BackColor = System.Drawing.Color.White;
            this.txtL28C3.BehindDotLength = 2;
            this.txtL28C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL28C3.ForeColor = System.Drawing.Color.Black;
            this.txtL28C3.ForwardDotLength = 11;
            this.txtL28C3.IMaxLength = 32767;
            this.txtL28C3.Location = new System.Drawing.Point(425, 715);
            this.txtL28C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C3.Name = "txtL28C3";
            this.txtL28C3.Size = new System.Drawing.Size(74, 22);
            this.txtL28C3.TabIndex = 232;
            this.txtL28C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C3.Value = "";
            // 
            // txtL28C4
            // 
            this.txtL28C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL28C4.BehindDotLength = 2;
            this.txtL28C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL28C4.ForwardDotLength = 11;
            this.txtL28C4.IMaxLength = 32767;
            this.txtL28C4.Location = new System.Drawing.Point(498, 715);
            this.txtL28C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C4.Name = "txtL28C4";
            this.txtL28C4.Size = new System.Drawing.Size(74, 22);
            this.txtL28C4.TabIndex = 233;
            this.txtL28C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C4.Value = "";
            // 
            // Label321
            // 
            this.Label321.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label321.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label321.Location = new System.Drawing.Point(-1, 736);
            this.Label321.Name = "Label321";
            this.Label321.Size = new System.Drawing.Size(101, 40);
            this.Label321.StarMark = false;
            this.Label321.TabIndex = 234;
            this.Label321.Text = "  无形资产及其他资产合计  ";
            this.Label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label321.Value = "  无形资产及其他资产合计  ";
            // 
            // Label322
            // 
            this.Label322.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label322.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label322.Location = new System.Drawing.Point(99, 736);
            this.Label322.Name = "Label322";
            this.Label322.Size = new System.Drawing.Size(36, 40);
            this.Label322.StarMark = false;
            this.Label322.TabIndex = 235;
            this.Label322.Text = "60  ";
            this.Label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label322.Value = "60  ";
            // 
            // txtL29C1
            // 
            this.txtL29C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL29C1.BackColor = System.Drawing.Color.White;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL29C1.ForeColor = System.Drawing.Color.Black;
            this.txtL29C1.ForwardDotLength = 11;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(134, 736);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(81, 40);
            this.txtL29C1.TabIndex = 236;
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "";
            // 
            // txtL29C2
            // 
            this.txtL29C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL29C2.BehindDotLength = 2;
            this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL29C2.ForwardDotLength = 11;
            this.txtL29C2.IMaxLength = 32767;
            this.txtL29C2.Location = new System.Drawing.Point(214, 736);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(74, 40);
            this.txtL29C2.TabIndex = 237;
            this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C2.Value = "";
            // 
            // Label325
            // 
            this.Label325.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label325.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label325.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label325.Location = new System.Drawing.Point(287, 736);
            this.Label325.Name = "Label325";
            this.Label325.Size = new System.Drawing.Size(105, 40);
            this.Label325.StarMark = false;
            this.Label325.TabIndex = 238;
            this.Label325.Text = "  所有者权益（或股东权益）合计  ";
            this.Label325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label325.Value = "  所有者权益（或股东权益）合计  ";
            // 
            // Label326
            // 
            this.Label326.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label326.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label326.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label326.Location = new System.Drawing.Point(390, 736);
            this.Label326.Name = "Label326";
            this.Label326.Size = new System.Drawing.Size(36, 40);
            this.Label326.StarMark = false;
            this.Label326.TabIndex = 239;
            this.Label326.Text = "124  ";
            this.Label326.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label326.Value = "124  ";
            // 
            // txtL29C3
            // 
            this.txtL29C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL29C3.BackColor = System.Drawing.Color.White;
            this.txtL29C3.BehindDotLength = 2;
            this.txtL29C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL29C3.ForeColor = System.Drawing.Color.Black;
            this.txtL29C3.ForwardDotLength = 11;
            this.txtL29C3.IMaxLength = 32767;
            this.txtL29C3.Location = new System.Drawing.Point(425, 736);
            this.txtL29C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C3.Name = "txtL29C3";
            this.txtL29C3.Size = new System.Drawing.Size(74, 40);
            this.txtL29C3.TabIndex = 240;
            this.txtL29C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C3.Value = "";
            // 
            // txtL29C4
            // 
            this.txtL29C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL29C4.BehindDotLength = 2;
            this.txtL29C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL29C4.ForwardDotLength = 11;
            this.txtL29C4.IMaxLength = 32767;
            this.txtL29C4.Location = new System.Drawing.Point(498, 736);
            this.txtL29C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C4.Name = "txtL29C4";
            this.txtL29C4.Size = new System.Drawing.Size(74, 40);
            this.txtL29C4.TabIndex = 241;
            this.txtL29C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C4.Value = "";
            // 
            // Label331
            // 
            this.Label331.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label331.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label331.Location = new System.Drawing.Point(-1, 775);
            this.Label331.Name = "Label331";
            this.Label331.Size = new System.Drawing.Size(101, 52);
            this.Label331.StarMark = false;
            this.Label331.TabIndex = 242;
            this.Label331.Text = "资产合计  ";
            this.Label331.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label331.Value = "资产合计  ";
            // 
            // Label332
            // 
            this.Label332.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label332.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label332.Location = new System.Drawing.Point(99, 775);
            this.Label332.Name = "Label332";
            this.Label332.Size = new System.Drawing.Size(36, 52);
            this.Label332.StarMark = false;
            this.Label332.TabIndex = 243;
            this.Label332.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label332.Value = "";
            // 
            // txtL30C1
            // 
            this.txtL30C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL30C1.BackColor = System.Drawing.Color.White;
            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL30C1.ForeColor = System.Drawing.Color.Black;
            this.txtL30C1.ForwardDotLength = 11;
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(134, 775);
            this.txtL30C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.Size = new System.Drawing.Size(81, 52);
            this.txtL30C1.TabIndex = 244;
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "";
            // 
            // txtL30C2
            // 
            this.txtL30C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL30C2.BehindDotLength = 2;
            this.txtL30C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL30C2.ForwardDotLength = 11;
            this.txtL30C2.IMaxLength = 32767;
            this.txtL30C2.Location = new System.Drawing.Point(214, 775);
            this.txtL30C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C2.Name = "txtL30C2";
            this.txtL30C2.Size = new System.Drawing.Size(74, 52);
            this.txtL30C2.TabIndex = 245;
            this.txtL30C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C2.Value = "";
            // 
            // Label335
            // 
            this.Label335.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label335.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label335.Location = new System.Drawing.Point(287, 775);
            this.Label335.Name = "Label335";
            this.Label335.Size = new System.Drawing.Size(105, 52);
            this.Label335.StarMark = false;
            this.Label335.TabIndex = 246;
            this.Label335.Text = "负债和所有者权益（或股东权益）总计  ";
            this.Label335.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label335.Value = "负债和所有者权益（或股东权益）总计  ";
            // 
            // Label336
            // 
            this.Label336.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label336.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label336.Location = new System.Drawing.Point(390, 775);
            this.Label336.Name = "Label336";
            this.Label336.Size = new System.Drawing.Size(36, 52);
            this.Label336.StarMark = false;
            this.Label336.TabIndex = 247;
            this.Label336.Text = "135  ";
            this.Label336.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label336.Value = "135  ";
            // 
            // txtL30C3
            // 
            this.txtL30C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL30C3.BackColor = System.Drawing.Color.White;
            this.txtL30C3.BehindDotLength = 2;
            this.txtL30C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL30C3.ForeColor = System.Drawing.Color.Black;
            this.txtL30C3.ForwardDotLength = 11;
            this.txtL30C3.IMaxLength = 32767;
            this.txtL30C3.Location = new System.Drawing.Point(425, 775);
            this.txtL30C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C3.Name = "txtL30C3";
            this.txtL30C3.Size = new System.Drawing.Size(74, 52);
            this.txtL30C3.TabIndex = 248;
            this.txtL30C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C3.Value = "";
            // 
            // txtL30C4
            // 
            this.txtL30C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL30C4.BehindDotLength = 2;
            this.txtL30C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL30C4.ForwardDotLength = 11;
            this.txtL30C4.IMaxLength = 32767;
            this.txtL30C4.Location = new System.Drawing.Point(498, 775);
            this.txtL30C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C4.Name = "txtL30C4";
            this.txtL30C4.Size = new System.Drawing.Size(74, 52);
            this.txtL30C4.TabIndex = 249;
            this.txtL30C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C4.Value = "";
            // 
            // Label213
            // 
            this.Label213.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label213.Location = new System.Drawing.Point(158, 830);
            this.Label213.Name = "Label213";
            this.Label213.Size = new System.Drawing.Size(87, 22);
            this.Label213.StarMark = false;
            this.Label213.TabIndex = 1059;
            this.Label213.Text = "财会负责人：  ";
            this.Label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label213.Value = "财会负责人：  ";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("SimSun", 9F);
            this.label7.Location = new System.Drawing.Point(-1, 830);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(87, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1058;
            this.label7.Text = "单位负责人：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "单位负责人：";
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("SimSun", 9F);
            this.label8.Location = new System.Drawing.Point(320, 830);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1060;
            this.label8.Text = "复核：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "复核：";
            // 
            // Label223
            // 
            this.Label223.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label223.Location = new System.Drawing.Point(447, 830);
            this.Label223.Name = "Label223";
            this.Label223.Size = new System.Drawing.Size(52, 22);
            this.Label223.StarMark = false;
            this.Label223.TabIndex = 1061;
            this.Label223.Text = "制表：";
            this.Label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label223.Value = "制表：";
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 15);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 38);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 0;
            this.Label11.Text = "资产负债表  ";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "资产负债表  ";
            // 
            // ZCFZB_XQY_JB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScroll = true;
            this.Controls.Add(this.palMain);
            this.Name = "ZCFZB_XQY_JB";
            this.Size = new System.Drawing.Size(654, 1032);
            this.Load += new System.EventHandler(this.ZCFZB_XQY_JB_Load);
            this.palMain.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}

#pragma warning restore 1591
