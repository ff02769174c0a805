/*
 * Sets the layout, fonts and tab order of the balance-sheet row labels and their paired numeric
 * entry boxes.
 */
using System.Windows.Forms;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
    /// <summary>
    /// 财务会计制度——金融保险企业会计报表——资产负债表
    /// </summary>
    public partial class ZCFZB_JR_JB : DefaultFinancialQuarterReport
    {
        /// <summary>
        /// The int array {-1,-1,-1,0} builds decimal.MaxValue, and that is the MaxValue every box
        /// here gets.
        /// </summary>
        private void InitializeComponentPart7()
        {
            this.txtL77C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL77C2.ForwardDotLength = 11;
            this.txtL77C2.IMaxLength = 32767;
            this.txtL77C2.Location = new System.Drawing.Point(489, 732);
            this.txtL77C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL77C2.Name = "txtL77C2";
            this.txtL77C2.Size = new System.Drawing.Size(82, 43);
            this.txtL77C2.TabIndex = 233;
            this.txtL77C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL77C2.Value = "";

            this.Label321.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label321.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label321.Location = new System.Drawing.Point(-1, 774);
            this.Label321.Name = "Label321";
            this.Label321.Size = new System.Drawing.Size(107, 22);
            this.Label321.StarMark = false;
            this.Label321.TabIndex = 234;
            this.Label321.Text = " 应收转租赁款  ";
            this.Label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label321.Value = " 应收转租赁款  ";

            this.Label322.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label322.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label322.Location = new System.Drawing.Point(105, 774);
            this.Label322.Name = "Label322";
            this.Label322.Size = new System.Drawing.Size(29, 22);
            this.Label322.StarMark = false;
            this.Label322.TabIndex = 235;
            this.Label322.Text = "29  ";
            this.Label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label322.Value = "29  ";

            this.txtL29C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL29C1.BackColor = System.Drawing.Color.White;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL29C1.ForeColor = System.Drawing.Color.Black;
            this.txtL29C1.ForwardDotLength = 11;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(133, 774);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(79, 22);
            this.txtL29C1.TabIndex = 236;
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "";

            this.txtL29C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL29C2.BehindDotLength = 2;
            this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL29C2.ForwardDotLength = 11;
            this.txtL29C2.IMaxLength = 32767;
            this.txtL29C2.Location = new System.Drawing.Point(211, 774);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(74, 22);
            this.txtL29C2.TabIndex = 237;
            this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C2.Value = "";

            this.Label325.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label325.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label325.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label325.Location = new System.Drawing.Point(284, 774);
            this.Label325.Name = "Label325";
            this.Label325.Size = new System.Drawing.Size(100, 22);
            this.Label325.StarMark = false;
            this.Label325.TabIndex = 238;
            this.Label325.Text = "长期负债：  ";
            this.Label325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label325.Value = "长期负债：  ";

            this.Label326.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label326.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label326.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label326.Location = new System.Drawing.Point(383, 774);
            this.Label326.Name = "Label326";
            this.Label326.Size = new System.Drawing.Size(29, 22);
            this.Label326.StarMark = false;
            this.Label326.TabIndex = 239;
            this.Label326.Text = "78  ";
            this.Label326.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label326.Value = "78  ";

            this.Label327.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label327.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label327.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label327.Location = new System.Drawing.Point(411, 774);
            this.Label327.Name = "Label327";
            this.Label327.Size = new System.Drawing.Size(79, 22);
            this.Label327.StarMark = false;
            this.Label327.TabIndex = 240;
            this.Label327.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label327.Value = "";

            this.Label328.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label328.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label328.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label328.Location = new System.Drawing.Point(489, 774);
            this.Label328.Name = "Label328";
            this.Label328.Size = new System.Drawing.Size(82, 22);
            this.Label328.StarMark = false;
            this.Label328.TabIndex = 241;
            this.Label328.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label328.Value = "";

            this.Label331.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label331.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label331.Location = new System.Drawing.Point(-1, 795);
            this.Label331.Name = "Label331";
            this.Label331.Size = new System.Drawing.Size(107, 22);
            this.Label331.StarMark = false;
            this.Label331.TabIndex = 242;
            this.Label331.Text = " 租赁资产  ";
            this.Label331.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label331.Value = " 租赁资产  ";

            this.Label332.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label332.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label332.Location = new System.Drawing.Point(105, 795);
            this.Label332.Name = "Label332";
            this.Label332.Size = new System.Drawing.Size(29, 22);
            this.Label332.StarMark = false;
            this.Label332.TabIndex = 243;
            this.Label332.Text = "30  ";
            this.Label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label332.Value = "30  ";

            this.txtL30C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL30C1.BackColor = System.Drawing.Color.White;
            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL30C1.ForeColor = System.Drawing.Color.Black;
            this.txtL30C1.ForwardDotLength = 11;
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(133, 795);
            this.txtL30C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.Size = new System.Drawing.Size(79, 22);
            this.txtL30C1.TabIndex = 244;
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "";

            this.txtL30C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL30C2.BehindDotLength = 2;
            this.txtL30C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL30C2.ForwardDotLength = 11;
            this.txtL30C2.IMaxLength = 32767;
            this.txtL30C2.Location = new System.Drawing.Point(211, 795);
            this.txtL30C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C2.Name = "txtL30C2";
            this.txtL30C2.Size = new System.Drawing.Size(74, 22);
            this.txtL30C2.TabIndex = 245;
            this.txtL30C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C2.Value = "";

            this.Label335.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label335.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label335.Location = new System.Drawing.Point(284, 795);
            this.Label335.Name = "Label335";
            this.Label335.Size = new System.Drawing.Size(100, 22);
            this.Label335.StarMark = false;
            this.Label335.TabIndex = 246;
            this.Label335.Text = " 长期存款  ";
            this.Label335.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label335.Value = " 长期存款  ";

            this.Label336.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label336.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label336.Location = new System.Drawing.Point(383, 795);
            this.Label336.Name = "Label336";
            this.Label336.Size = new System.Drawing.Size(29, 22);
            this.Label336.StarMark = false;
            this.Label336.TabIndex = 247;
            this.Label336.Text = "79  ";
            this.Label336.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label336.Value = "79  ";

            this.txtL79C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL79C1.BackColor = System.Drawing.Color.White;
            this.txtL79C1.BehindDotLength = 2;
            this.txtL79C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL79C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL79C1.ForeColor = System.Drawing.Color.Black;
            this.txtL79C1.ForwardDotLength = 11;
            this.txtL79C1.IMaxLength = 32767;
            this.txtL79C1.Location = new System.Drawing.Point(411, 795);
            this.txtL79C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL79C1.Name = "txtL79C1";
            this.txtL79C1.Size = new System.Drawing.Size(79, 22);
            this.txtL79C1.TabIndex = 248;
            this.txtL79C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL79C1.Value = "";

            this.txtL79C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL79C2.BehindDotLength = 2;
            this.txtL79C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL79C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL79C2.ForwardDotLength = 11;
            this.txtL79C2.IMaxLength = 32767;
            this.txtL79C2.Location = new System.Drawing.Point(489, 795);
            this.txtL79C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL79C2.Name = "txtL79C2";
            this.txtL79C2.Size = new System.Drawing.Size(82, 22);
            this.txtL79C2.TabIndex = 249;
            this.txtL79C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL79C2.Value = "";

            this.Label341.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label341.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label341.Location = new System.Drawing.Point(-1, 816);
            this.Label341.Name = "Label341";
            this.Label341.Size = new System.Drawing.Size(107, 45);
            this.Label341.StarMark = false;
            this.Label341.TabIndex = 250;
            this.Label341.Text = "   减：待转租赁资产  ";
            this.Label341.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label341.Value = "   减：待转租赁资产  ";

            this.Label342.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label342.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label342.Location = new System.Drawing.Point(105, 816);
            this.Label342.Name = "Label342";
            this.Label342.Size = new System.Drawing.Size(29, 45);
            this.Label342.StarMark = false;
            this.Label342.TabIndex = 251;
            this.Label342.Text = "31  ";
            this.Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label342.Value = "31  ";

            this.txtL31C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL31C1.BackColor = System.Drawing.Color.White;
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL31C1.ForeColor = System.Drawing.Color.Black;
            this.txtL31C1.ForwardDotLength = 11;
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(133, 816);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(79, 45);
            this.txtL31C1.TabIndex = 252;
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "";

            this.txtL31C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL31C2.BehindDotLength = 2;
            this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL31C2.ForwardDotLength = 11;
            this.txtL31C2.IMaxLength = 32767;
            this.txtL31C2.Location = new System.Drawing.Point(211, 816);
            this.txtL31C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(74, 45);
            this.txtL31C2.TabIndex = 253;
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "";

            this.Label345.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label345.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label345.Location = new System.Drawing.Point(284, 816);
            this.Label345.Name = "Label345";
            this.Label345.Size = new System.Drawing.Size(100, 45);
            this.Label345.StarMark = false;
            this.Label345.TabIndex = 254;
            this.Label345.Text = " 长期储蓄存款  ";
            this.Label345.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label345.Value = " 长期储蓄存款  ";

            this.Label346.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label346.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label346.Location = new System.Drawing.Point(383, 816);
            this.Label346.Name = "Label346";
            this.Label346.Size = new System.Drawing.Size(29, 45);
            this.Label346.StarMark = false;
            this.Label346.TabIndex = 255;
            this.Label346.Text = "80  ";
            this.Label346.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label346.Value = "80  ";

            this.txtL80C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL80C1.BackColor = System.Drawing.Color.White;
            this.txtL80C1.BehindDotLength = 2;
            this.txtL80C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL80C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL80C1.ForeColor = System.Drawing.Color.Black;
            this.txtL80C1.ForwardDotLength = 11;
            this.txtL80C1.IMaxLength = 32767;
            this.txtL80C1.Location = new System.Drawing.Point(411, 816);
            this.txtL80C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL80C1.Name = "txtL80C1";
            this.txtL80C1.Size = new System.Drawing.Size(79, 45);
            this.txtL80C1.TabIndex = 256;
            this.txtL80C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL80C1.Value = "";

            this.txtL80C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL80C2.BehindDotLength = 2;
            this.txtL80C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL80C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL80C2.ForwardDotLength = 11;
            this.txtL80C2.IMaxLength = 32767;
            this.txtL80C2.Location = new System.Drawing.Point(489, 816);
            this.txtL80C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL80C2.Name = "txtL80C2";
            this.txtL80C2.Size = new System.Drawing.Size(82, 45);
            this.txtL80C2.TabIndex = 257;
            this.txtL80C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL80C2.Value = "";

            this.Label351.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label351.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label351.Location = new System.Drawing.Point(-1, 860);
            this.Label351.Name = "Label351";
            this.Label351.Size = new System.Drawing.Size(107, 22);
            this.Label351.StarMark = false;
            this.Label351.TabIndex = 258;
            this.Label351.Text = " 经营租赁资产  ";
            this.Label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label351.Value = " 经营租赁资产  ";

            this.Label352.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label352.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label352.Location = new System.Drawing.Point(105, 860);
            this.Label352.Name = "Label352";
            this.Label352.Size = new System.Drawing.Size(29, 22);
            this.Label352.StarMark = false;
            this.Label352.TabIndex = 259;
            this.Label352.Text = "32  ";
            this.Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label352.Value = "32  ";

            this.txtL32C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL32C1.BackColor = System.Drawing.Color.White;
            this.txtL32C1.BehindDotLength = 2;
            this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL32C1.ForeColor = System.Drawing.Color.Black;
            this.txtL32C1.ForwardDotLength = 11;
            this.txtL32C1.IMaxLength = 32767;
            this.txtL32C1.Location = new System.Drawing.Point(133, 860);
            this.txtL32C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C1.Name = "txtL32C1";
            this.txtL32C1.Size = new System.Drawing.Size(79, 22);
            this.txtL32C1.TabIndex = 260;
            this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1.Value = "";

            this.txtL32C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL32C2.BehindDotLength = 2;
            this.txtL32C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL32C2.ForwardDotLength = 11;
            this.txtL32C2.IMaxLength = 32767;
            this.txtL32C2.Location = new System.Drawing.Point(211, 860);
            this.txtL32C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C2.Name = "txtL32C2";
            this.txtL32C2.Size = new System.Drawing.Size(74, 22);
            this.txtL32C2.TabIndex = 261;
            this.txtL32C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C2.Value = "";

            this.Label355.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label355.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label355.Location = new System.Drawing.Point(284, 860);
            this.Label355.Name = "Label355";
            this.Label355.Size = new System.Drawing.Size(100, 22);
            this.Label355.StarMark = false;
            this.Label355.TabIndex = 262;
            this.Label355.Text = " 存入长期保证金  ";
            this.Label355.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label355.Value = " 存入长期保证金  ";

            this.txtL81C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL81C1.BackColor = System.Drawing.Color.White;
            this.txtL81C1.BehindDotLength = 2;
            this.txtL81C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL81C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL81C1.ForeColor = System.Drawing.Color.Black;
            this.txtL81C1.ForwardDotLength = 11;
            this.txtL81C1.IMaxLength = 32767;
            this.txtL81C1.Location = new System.Drawing.Point(411, 860);
            this.txtL81C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL81C1.Name = "txtL81C1";
            this.txtL81C1.Size = new System.Drawing.Size(79, 22);
            this.txtL81C1.TabIndex = 264;
            this.txtL81C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL81C1.Value = "";

            this.txtL81C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL81C2.BehindDotLength = 2;
            this.txtL81C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL81C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL81C2.ForwardDotLength = 11;
            this.txtL81C2.IMaxLength = 32767;
            this.txtL81C2.Location = new System.Drawing.Point(489, 860);
            this.txtL81C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL81C2.Name = "txtL81C2";
            this.txtL81C2.Size = new System.Drawing.Size(82, 22);
            this.txtL81C2.TabIndex = 265;
            this.txtL81C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL81C2.Value = "";

            this.Label361.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label361.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label361.Location = new System.Drawing.Point(-1, 880);
            this.Label361.Name = "Label361";
            this.Label361.Size = new System.Drawing.Size(107, 44);
            this.Label361.StarMark = false;
            this.Label361.TabIndex = 266;
            this.Label361.Text = "   减：经营租赁资产折旧  ";
            this.Label361.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label361.Value = "   减：经营租赁资产折旧  ";

            this.Label362.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label362.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label362.Location = new System.Drawing.Point(105, 880);
            this.Label362.Name = "Label362";
            this.Label362.Size = new System.Drawing.Size(29, 44);
            this.Label362.StarMark = false;
            this.Label362.TabIndex = 267;
            this.Label362.Text = "33  ";
            this.Label362.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label362.Value = "33  ";

            this.txtL33C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL33C1.BackColor = System.Drawing.Color.White;
            this.txtL33C1.BehindDotLength = 2;
            this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL33C1.ForeColor = System.Drawing.Color.Black;
            this.txtL33C1.ForwardDotLength = 11;
            this.txtL33C1.IMaxLength = 32767;
            this.txtL33C1.Location = new System.Drawing.Point(133, 880);
            this.txtL33C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C1.Name = "txtL33C1";
            this.txtL33C1.Size = new System.Drawing.Size(79, 44);
            this.txtL33C1.TabIndex = 268;
            this.txtL33C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C1.Value = "";

            this.txtL33C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL33C2.BehindDotLength = 2;
            this.txtL33C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL33C2.ForwardDotLength = 11;
            this.txtL33C2.IMaxLength = 32767;
            this.txtL33C2.Location = new System.Drawing.Point(211, 880);
            this.txtL33C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C2.Name = "txtL33C2";
            this.txtL33C2.Size = new System.Drawing.Size(74, 44);
            this.txtL33C2.TabIndex = 269;
            this.txtL33C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C2.Value = "";

            this.Label365.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label365.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label365.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label365.Location = new System.Drawing.Point(284, 880);
            this.Label365.Name = "Label365";
            this.Label365.Size = new System.Drawing.Size(100, 44);
            this.Label365.StarMark = false;
            this.Label365.TabIndex = 270;
            this.Label365.Text = " 应付转租赁租金  ";
            this.Label365.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label365.Value = " 应付转租赁租金  ";

            this.Label366.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label366.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label366.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label366.Location = new System.Drawing.Point(383, 880);
            this.Label366.Name = "Label366";
            this.Label366.Size = new System.Drawing.Size(29, 44);
            this.Label366.StarMark = false;
            this.Label366.TabIndex = 271;
            this.Label366.Text = "82  ";
            this.Label366.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label366.Value = "82  ";

            this.txtL82C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL82C1.BackColor = System.Drawing.Color.White;
            this.txtL82C1.BehindDotLength = 2;
            this.txtL82C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL82C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL82C1.ForeColor = System.Drawing.Color.Black;
            this.txtL82C1.ForwardDotLength = 11;
            this.txtL82C1.IMaxLength = 32767;
            this.txtL82C1.Location = new System.Drawing.Point(411, 880);
            this.txtL82C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL82C1.Name = "txtL82C1";
            this.txtL82C1.Size = new System.Drawing.Size(79, 44);
            this.txtL82C1.TabIndex = 272;
            this.txtL82C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL82C1.Value = "";

            this.txtL82C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL82C2.BehindDotLength = 2;
            this.txtL82C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL82C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL82C2.ForwardDotLength = 11;
            this.txtL82C2.IMaxLength = 32767;
            this.txtL82C2.Location = new System.Drawing.Point(489, 880);
            this.txtL82C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL82C2.Name = "txtL82C2";
            this.txtL82C2.Size = new System.Drawing.Size(82, 44);
            this.txtL82C2.TabIndex = 273;
            this.txtL82C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL82C2.Value = "";

            this.Label371.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label371.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label371.Location = new System.Drawing.Point(-1, 922);
            this.Label371.Name = "Label371";
            this.Label371.Size = new System.Drawing.Size(107, 22);
            this.Label371.StarMark = false;
            this.Label371.TabIndex = 274;
            this.Label371.Text = " 长期投资  ";
            this.Label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label371.Value = " 长期投资  ";

            this.Label372.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label372.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label372.Location = new System.Drawing.Point(105, 922);
            this.Label372.Name = "Label372";
            this.Label372.Size = new System.Drawing.Size(29, 22);
            this.Label372.StarMark = false;
            this.Label372.TabIndex = 275;
            this.Label372.Text = "34  ";
            this.Label372.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label372.Value = "34  ";

            this.txtL34C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL34C1.BackColor = System.Drawing.Color.White;
            this.txtL34C1.BehindDotLength = 2;
            this.txtL34C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL34C1.ForeColor = System.Drawing.Color.Black;
            this.txtL34C1.ForwardDotLength = 11;
            this.txtL34C1.IMaxLength = 32767;
            this.txtL34C1.Location = new System.Drawing.Point(133, 922);
            this.txtL34C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C1.Name = "txtL34C1";
            this.txtL34C1.Size = new System.Drawing.Size(79, 22);
            this.txtL34C1.TabIndex = 276;
            this.txtL34C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C1.Value = "";

            this.txtL34C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL34C2.BehindDotLength = 2;
            this.txtL34C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL34C2.ForwardDotLength = 11;
            this.txtL34C2.IMaxLength = 32767;
            this.txtL34C2.Location = new System.Drawing.Point(211, 922);
            this.txtL34C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C2.Name = "txtL34C2";
            this.txtL34C2.Size = new System.Drawing.Size(74, 22);
            this.txtL34C2.TabIndex = 277;
            this.txtL34C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C2.Value = "";

            this.Label375.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label375.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label375.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label375.Location = new System.Drawing.Point(284, 922);
            this.Label375.Name = "Label375";
            this.Label375.Size = new System.Drawing.Size(100, 22);
            this.Label375.StarMark = false;
            this.Label375.TabIndex = 278;
            this.Label375.Text = " 发行长期债券  ";
            this.Label375.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label375.Value = " 发行长期债券  ";

            this.Label376.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label376.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label376.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label376.Location = new System.Drawing.Point(383, 922);
            this.Label376.Name = "Label376";
            this.Label376.Size = new System.Drawing.Size(29, 22);
            this.Label376.StarMark = false;
            this.Label376.TabIndex = 279;
            this.Label376.Text = "83  ";
            this.Label376.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label376.Value = "83  ";

            this.txtL83C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL83C1.BackColor = System.Drawing.Color.White;
            this.txtL83C1.BehindDotLength = 2;
            this.txtL83C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL83C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL83C1.ForeColor = System.Drawing.Color.Black;
            this.txtL83C1.ForwardDotLength = 11;
            this.txtL83C1.IMaxLength = 32767;
            this.txtL83C1.Location = new System.Drawing.Point(411, 922);
            this.txtL83C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL83C1.Name = "txtL83C1";
            this.txtL83C1.Size = new System.Drawing.Size(79, 22);
            this.txtL83C1.TabIndex = 280;
            this.txtL83C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL83C1.Value = "";

            this.txtL83C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL83C2.BehindDotLength = 2;
            this.txtL83C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL83C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL83C2.ForwardDotLength = 11;
            this.txtL83C2.IMaxLength = 32767;
            this.txtL83C2.Location = new System.Drawing.Point(489, 922);
            this.txtL83C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL83C2.Name = "txtL83C2";
            this.txtL83C2.Size = new System.Drawing.Size(82, 22);
            this.txtL83C2.TabIndex = 281;
            this.txtL83C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL83C2.Value = "";

            this.Label381.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label381.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label381.Location = new System.Drawing.Point(-1, 943);
            this.Label381.Name = "Label381";
            this.Label381.Size = new System.Drawing.Size(107, 42);
            this.Label381.StarMark = false;
            this.Label381.TabIndex = 282;
            this.Label381.Text = "   减：投资风险准备  ";
            this.Label381.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label381.Value = "   减：投资风险准备  ";

            this.Label382.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label382.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label382.Location = new System.Drawing.Point(105, 943);
            this.Label382.Name = "Label382";
            this.Label382.Size = new System.Drawing.Size(29, 42);
            this.Label382.StarMark = false;
            this.Label382.TabIndex = 283;
            this.Label382.Text = "35  ";
            this.Label382.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label382.Value = "35  ";

            this.txtL35C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL35C1.BackColor = System.Drawing.Color.White;
            this.txtL35C1.BehindDotLength = 2;
            this.txtL35C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL35C1.ForeColor = System.Drawing.Color.Black;
            this.txtL35C1.ForwardDotLength = 11;
            this.txtL35C1.IMaxLength = 32767;
            this.txtL35C1.Location = new System.Drawing.Point(133, 943);
            this.txtL35C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C1.Name = "txtL35C1";
            this.txtL35C1.Size = new System.Drawing.Size(79, 42);
            this.txtL35C1.TabIndex = 284;
            this.txtL35C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C1.Value = "";

            this.txtL35C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL35C2.BehindDotLength = 2;
            this.txtL35C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL35C2.ForwardDotLength = 11;
            this.txtL35C2.IMaxLength = 32767;
            this.txtL35C2.Location = new System.Drawing.Point(211, 943);
            this.txtL35C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C2.Name = "txtL35C2";
            this.txtL35C2.Size = new System.Drawing.Size(74, 42);
            this.txtL35C2.TabIndex = 285;
            this.txtL35C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
