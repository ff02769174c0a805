/*
 * Lays out form rows, each pairing caption and number labels with right-aligned entry boxes.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
    public partial class ZCFZB_QY_JB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialQuarterReport
    {
        /// <summary>
        /// Rows step down 21 or 42 pixels, and TabIndex rises in row order.
        /// </summary>
        private void InitializeComponentPart6() 
        {
            this.txtL23C4.TabIndex = 193;
            this.txtL23C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C4.Value = "";
            this.Label271.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label271.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label271.Location = new System.Drawing.Point(-1, 607);
            this.Label271.Name = "Label271";
            this.Label271.Size = new System.Drawing.Size(100, 43);
            this.Label271.StarMark = false;
            this.Label271.TabIndex = 194;
            this.Label271.Text = "   减：固定资产减值准备   ";
            this.Label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label271.Value = "   减：固定资产减值准备   ";
            this.Label272.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label272.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label272.Location = new System.Drawing.Point(96, 607);
            this.Label272.Name = "Label272";
            this.Label272.Size = new System.Drawing.Size(32, 43);
            this.Label272.StarMark = false;
            this.Label272.TabIndex = 195;
            this.Label272.Text = "42   ";
            this.Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label272.Value = "42   ";
            this.txtL24C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL24C1.BackColor = System.Drawing.Color.White;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL24C1.ForeColor = System.Drawing.Color.Black;
            this.txtL24C1.ForwardDotLength = 11;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(127, 607);
            this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(83, 43);
            this.txtL24C1.TabIndex = 196;
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            this.txtL24C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL24C2.ForwardDotLength = 11;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(209, 607);
            this.txtL24C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C2.Name = "txtL24C2";
            this.txtL24C2.Size = new System.Drawing.Size(78, 43);
            this.txtL24C2.TabIndex = 197;
            this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C2.Value = "";
            this.Label275.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label275.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label275.Location = new System.Drawing.Point(286, 607);
            this.Label275.Name = "Label275";
            this.Label275.Size = new System.Drawing.Size(100, 43);
            this.Label275.StarMark = false;
            this.Label275.TabIndex = 198;
            this.Label275.Text = "  长期负债合计   ";
            this.Label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label275.Value = "  长期负债合计   ";
            this.Label276.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label276.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label276.Location = new System.Drawing.Point(385, 607);
            this.Label276.Name = "Label276";
            this.Label276.Size = new System.Drawing.Size(32, 43);
            this.Label276.StarMark = false;
            this.Label276.TabIndex = 199;
            this.Label276.Text = "110   ";
            this.Label276.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label276.Value = "110   ";
            this.txtL24C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL24C3.BackColor = System.Drawing.Color.White;
            this.txtL24C3.BehindDotLength = 2;
            this.txtL24C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL24C3.ForeColor = System.Drawing.Color.Black;
            this.txtL24C3.ForwardDotLength = 11;
            this.txtL24C3.IMaxLength = 32767;
            this.txtL24C3.Location = new System.Drawing.Point(416, 607);
            this.txtL24C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C3.Name = "txtL24C3";
            this.txtL24C3.Size = new System.Drawing.Size(78, 43);
            this.txtL24C3.TabIndex = 200;
            this.txtL24C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C3.Value = "";
            this.txtL24C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL24C4.BehindDotLength = 2;
            this.txtL24C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL24C4.ForwardDotLength = 11;
            this.txtL24C4.IMaxLength = 32767;
            this.txtL24C4.Location = new System.Drawing.Point(493, 607);
            this.txtL24C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C4.Name = "txtL24C4";
            this.txtL24C4.Size = new System.Drawing.Size(78, 43);
            this.txtL24C4.TabIndex = 201;
            this.txtL24C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C4.Value = "";
            this.Label281.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label281.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label281.Location = new System.Drawing.Point(-1, 649);
            this.Label281.Name = "Label281";
            this.Label281.Size = new System.Drawing.Size(100, 22);
            this.Label281.StarMark = false;
            this.Label281.TabIndex = 202;
            this.Label281.Text = "  固定资产净额   ";
            this.Label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label281.Value = "  固定资产净额   ";
            this.Label282.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label282.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label282.Location = new System.Drawing.Point(96, 649);
            this.Label282.Name = "Label282";
            this.Label282.Size = new System.Drawing.Size(32, 22);
            this.Label282.StarMark = false;
            this.Label282.TabIndex = 203;
            this.Label282.Text = "43   ";
            this.Label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label282.Value = "43   ";
            this.txtL25C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL25C1.BackColor = System.Drawing.Color.White;
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL25C1.ForeColor = System.Drawing.Color.Black;
            this.txtL25C1.ForwardDotLength = 11;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(127, 649);
            this.txtL25C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(83, 22);
            this.txtL25C1.TabIndex = 204;
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
            this.txtL25C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL25C2.BehindDotLength = 2;
            this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL25C2.ForwardDotLength = 11;
            this.txtL25C2.IMaxLength = 32767;
            this.txtL25C2.Location = new System.Drawing.Point(209, 649);
            this.txtL25C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C2.Name = "txtL25C2";
            this.txtL25C2.Size = new System.Drawing.Size(78, 22);
            this.txtL25C2.TabIndex = 205;
            this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C2.Value = "";
            this.Label285.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label285.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label285.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label285.Location = new System.Drawing.Point(286, 649);
            this.Label285.Name = "Label285";
            this.Label285.Size = new System.Drawing.Size(100, 22);
            this.Label285.StarMark = false;
            this.Label285.TabIndex = 206;
            this.Label285.Text = "递延税项：   ";
            this.Label285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label285.Value = "递延税项：   ";
            this.Label286.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label286.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label286.Location = new System.Drawing.Point(385, 649);
            this.Label286.Name = "Label286";
            this.Label286.Size = new System.Drawing.Size(32, 22);
            this.Label286.StarMark = false;
            this.Label286.TabIndex = 207;
            this.Label286.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label286.Value = "";
            this.Label287.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label287.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label287.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label287.Location = new System.Drawing.Point(416, 649);
            this.Label287.Name = "Label287";
            this.Label287.Size = new System.Drawing.Size(78, 22);
            this.Label287.StarMark = false;
            this.Label287.TabIndex = 208;
            this.Label287.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label287.Value = "";
            this.Label288.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label288.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label288.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label288.Location = new System.Drawing.Point(493, 649);
            this.Label288.Name = "Label288";
            this.Label288.Size = new System.Drawing.Size(78, 22);
            this.Label288.StarMark = false;
            this.Label288.TabIndex = 209;
            this.Label288.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label288.Value = "";
            this.Label291.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label291.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label291.Location = new System.Drawing.Point(-1, 670);
            this.Label291.Name = "Label291";
            this.Label291.Size = new System.Drawing.Size(100, 22);
            this.Label291.StarMark = false;
            this.Label291.TabIndex = 210;
            this.Label291.Text = "  工程物资   ";
            this.Label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label291.Value = "  工程物资   ";
            this.Label292.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label292.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label292.Location = new System.Drawing.Point(96, 670);
            this.Label292.Name = "Label292";
            this.Label292.Size = new System.Drawing.Size(32, 22);
            this.Label292.StarMark = false;
            this.Label292.TabIndex = 211;
            this.Label292.Text = "44   ";
            this.Label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label292.Value = "44   ";
            this.txtL26C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL26C1.BackColor = System.Drawing.Color.White;
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL26C1.ForeColor = System.Drawing.Color.Black;
            this.txtL26C1.ForwardDotLength = 11;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(127, 670);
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
            this.txtL26C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL26C2.ForwardDotLength = 11;
            this.txtL26C2.IMaxLength = 32767;
            this.txtL26C2.Location = new System.Drawing.Point(209, 670);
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
            this.Label295.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label295.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label295.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label295.Location = new System.Drawing.Point(286, 670);
            this.Label295.Name = "Label295";
            this.Label295.Size = new System.Drawing.Size(100, 22);
            this.Label295.StarMark = false;
            this.Label295.TabIndex = 214;
            this.Label295.Text = "  递延税款贷项   ";
            this.Label295.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label295.Value = "  递延税款贷项   ";
            this.Label296.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label296.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label296.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label296.Location = new System.Drawing.Point(385, 670);
            this.Label296.Name = "Label296";
            this.Label296.Size = new System.Drawing.Size(32, 22);
            this.Label296.StarMark = false;
            this.Label296.TabIndex = 215;
            this.Label296.Text = "111   ";
            this.Label296.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label296.Value = "111   ";
            this.txtL26C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL26C3.BackColor = System.Drawing.Color.White;
            this.txtL26C3.BehindDotLength = 2;
            this.txtL26C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL26C3.ForeColor = System.Drawing.Color.Black;
            this.txtL26C3.ForwardDotLength = 11;
            this.txtL26C3.IMaxLength = 32767;
            this.txtL26C3.Location = new System.Drawing.Point(416, 670);
            this.txtL26C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C3.Name = "txtL26C3";
            this.txtL26C3.Size = new System.Drawing.Size(78, 22);
            this.txtL26C3.TabIndex = 216;
            this.txtL26C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C3.Value = "";
            this.txtL26C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL26C4.BehindDotLength = 2;
            this.txtL26C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL26C4.ForwardDotLength = 11;
            this.txtL26C4.IMaxLength = 32767;
            this.txtL26C4.Location = new System.Drawing.Point(493, 670);
            this.txtL26C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C4.Name = "txtL26C4";
            this.txtL26C4.Size = new System.Drawing.Size(78, 22);
            this.txtL26C4.TabIndex = 217;
            this.txtL26C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C4.Value = "";
            this.Label301.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label301.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label301.Location = new System.Drawing.Point(-1, 691);
            this.Label301.Name = "Label301";
            this.Label301.Size = new System.Drawing.Size(100, 22);
            this.Label301.StarMark = false;
            this.Label301.TabIndex = 218;
            this.Label301.Text = "  在建工程   ";
            this.Label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label301.Value = "  在建工程   ";
            this.Label302.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label302.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label302.Location = new System.Drawing.Point(96, 691);
            this.Label302.Name = "Label302";
            this.Label302.Size = new System.Drawing.Size(32, 22);
            this.Label302.StarMark = false;
            this.Label302.TabIndex = 219;
            this.Label302.Text = "45   ";
            this.Label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label302.Value = "45   ";
            this.txtL27C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL27C1.BackColor = System.Drawing.Color.White;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL27C1.ForeColor = System.Drawing.Color.Black;
            this.txtL27C1.ForwardDotLength = 11;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(127, 691);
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
            this.txtL27C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL27C2.BehindDotLength = 2;
            this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL27C2.ForwardDotLength = 11;
            this.txtL27C2.IMaxLength = 32767;
            this.txtL27C2.Location = new System.Drawing.Point(209, 691);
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
            this.Label305.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label305.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label305.Location = new System.Drawing.Point(286, 691);
            this.Label305.Name = "Label305";
            this.Label305.Size = new System.Drawing.Size(100, 22);
            this.Label305.StarMark = false;
            this.Label305.TabIndex = 222;
            this.Label305.Text = "  负债合计   ";
            this.Label305.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label305.Value = "  负债合计   ";
            this.Label306.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label306.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label306.Location = new System.Drawing.Point(385, 691);
            this.Label306.Name = "Label306";
            this.Label306.Size = new System.Drawing.Size(32, 22);
            this.Label306.StarMark = false;
            this.Label306.TabIndex = 223;
            this.Label306.Text = "114   ";
            this.Label306.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label306.Value = "114   ";
            this.txtL27C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL27C3.BackColor = System.Drawing.Color.White;
            this.txtL27C3.BehindDotLength = 2;
            this.txtL27C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL27C3.ForeColor = System.Drawing.Color.Black;
            this.txtL27C3.ForwardDotLength = 11;
            this.txtL27C3.IMaxLength = 32767;
            this.txtL27C3.Location = new System.Drawing.Point(416, 691);
            this.txtL27C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C3.Name = "txtL27C3";
            this.txtL27C3.Size = new System.Drawing.Size(78, 22);
            this.txtL27C3.TabIndex = 224;
            this.txtL27C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C3.Value = "";
            this.txtL27C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL27C4.BehindDotLength = 2;
            this.txtL27C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL27C4.ForwardDotLength = 11;
            this.txtL27C4.IMaxLength = 32767;
            this.txtL27C4.Location = new System.Drawing.Point(493, 691);
            this.txtL27C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C4.Name = "txtL27C4";
            this.txtL27C4.Size = new System.Drawing.Size(78, 22);
            this.txtL27C4.TabIndex = 225;
            this.txtL27C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C4.Value = "";
            this.Label311.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label311.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label311.Location = new System.Drawing.Point(-1, 712);
            this.Label311.Name = "Label311";
            this.Label311.Size = new System.Drawing.Size(100, 22);
            this.Label311.StarMark = false;
            this.Label311.TabIndex = 226;
            this.Label311.Text = "  固定资产清理   ";
            this.Label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label311.Value = "  固定资产清理   ";
            this.Label312.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label312.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label312.Location = new System.Drawing.Point(96, 712);
            this.Label312.Name = "Label312";
            this.Label312.Size = new System.Drawing.Size(32, 22);
            this.Label312.StarMark = false;
            this.Label312.TabIndex = 227;
            this.Label312.Text = "46   ";
            this.Label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label312.Value = "46   ";
            this.txtL28C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL28C1.BackColor = System.Drawing.Color.White;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL28C1.ForeColor = System.Drawing.Color.Black;
            this.txtL28C1.ForwardDotLength = 11;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(127, 712);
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
            this.txtL28C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL28C2.BehindDotLength = 2;
            this.txtL28C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL28C2.ForwardDotLength = 11;
            this.txtL28C2.IMaxLength = 32767;
            this.txtL28C2.Location = new System.Drawing.Point(209, 712);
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
            this.Label315.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label315.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label315.Location = new System.Drawing.Point(286, 712);
            this.Label315.Name = "Label315";
            this.Label315.Size = new System.Drawing.Size(100, 22);
            this.Label315.StarMark = false;
            this.Label315.TabIndex = 230;
            this.Label315.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label315.Value = "";
            this.Label316.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label316.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label316.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label316.Location = new System.Drawing.Point(385, 712);
            this.Label316.Name = "Label316";
            this.Label316.Size = new System.Drawing.Size(32, 22);
            this.Label316.StarMark = false;
            this.Label316.TabIndex = 231;
            this.Label316.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label316.Value = "";
            this.Label321.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label321.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label321.Location = new System.Drawing.Point(-1, 733);
            this.Label321.Name = "Label321";
            this.Label321.Size = new System.Drawing.Size(100, 43);
            this.Label321.StarMark = false;
            this.Label321.TabIndex = 234;
            this.Label321.Text = "  固定资产合计   ";
            this.Label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label321.Value = "  固定资产合计   ";
            this.Label322.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label322.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label322.Location = new System.Drawing.Point(96, 733);
            this.Label322.Name = "Label322";
            this.Label322.Size = new System.Drawing.Size(32, 43);
            this.Label322.StarMark = false;
            this.Label322.TabIndex = 235;
            this.Label322.Text = "50   ";
            this.Label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label322.Value = "50   ";
            this.txtL29C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL29C1.BackColor = System.Drawing.Color.White;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL29C1.ForeColor = System.Drawing.Color.Black;
            this.txtL29C1.ForwardDotLength = 11;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(127, 733);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(83, 43);
            this.txtL29C1.TabIndex = 236;
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "";
            this.txtL29C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL29C2.BehindDotLength = 2;
            this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL29C2.ForwardDotLength = 11;
            this.txtL29C2.IMaxLength = 32767;
            this.txtL29C2.Location = new System.Drawing.Point(209, 733);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(78, 43);
            this.txtL29C2.TabIndex = 237;
            this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C2.Value = "";
            this.Label325.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label325.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label325.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label325.Location = new System.Drawing.Point(286, 733);
            this.Label325.Name = "Label325";
            this.Label325.Size = new System.Drawing.Size(100, 43);
            this.Label325.StarMark = false;
            this.Label325.TabIndex = 238;
            this.Label325.Text = "所有者权益（或股东权益）：   ";
            this.Label325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label325.Value = "所有者权益（或股东权益）：   ";
            this.Label326.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label326.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label326.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label326.Location = new System.Drawing.Point(385, 733);
            this.Label326.Name = "Label326";
            this.Label326.Size = new System.Drawing.Size(32, 43);
            this.Label326.StarMark = false;
            this.Label326.TabIndex = 239;
            this.Label326.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label326.Value = "";
            this.Label327.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label327.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label327.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label327.Location = new System.Drawing.Point(416, 733);
            this.Label327.Name = "Label327";
            this.Label327.Size = new System.Drawing.Size(78, 43);
            this.Label327.StarMark = false;
            this.Label327.TabIndex = 240;
            this.Label327.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label327.Value = "";
            this.Label328.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label328.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label328.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label328.Location = new System.Drawing.Point(493, 733);
            this.Label328.Name = "Label328";
            this.Label328.Size = new System.Drawing.Size(78, 43);
            this.Label328.StarMark = false;
            this.Label328.TabIndex = 241;
            this.Label328.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label328.Value = "";
            this.Label331.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label331.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label331.Location = new System.Drawing.Point(-1, 775);
            this.Label331.Name = "Label331";
            this.Label331.Size = new System.Drawing.Size(100, 43);
            this.Label331.StarMark = false;
            this.Label331.TabIndex = 242;
            this.Label331.Text = "无形资产及其他资产：   ";
            this.Label331.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label331.Value = "无形资产及其他资产：   ";
            this.Label332.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label332.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label332.Location = new System.Drawing.Point(96, 775);
            this.Label332.Name = "Label332";
            this.Label332.Size = new System.Drawing.Size(32, 43);
            this.Label332.StarMark = false;
            this.Label332.TabIndex = 243;
            this.Label332.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label332.Value = "";
            this.Label333.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label333.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label333.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label333.Location = new System.Drawing.Point(127, 775);
            this.Label333.Name = "Label333";
            this.Label333.Size = new System.Drawing.Size(83, 43);
            this.Label333.StarMark = false;
            this.Label333.TabIndex = 244;
            this.Label333.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label333.Value = "";
            this.Label334.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label334.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label334.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label334.Location = new System.Drawing.Point(209, 775);
            this.Label334.Name = "Label334";
            this.Label334.Size = new System.Drawing.Size(78, 43);
            this.Label334.StarMark = false;
            this.Label334.TabIndex = 245;
            this.Label334.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label334.Value = "";
            this.Label335.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label335.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label335.Location = new System.Drawing.Point(286, 775);
            this.Label335.Name = "Label335";
            this.Label335.Size = new System.Drawing.Size(100, 43);
            this.Label335.StarMark = false;
            this.Label335.TabIndex = 246;
            this.Label335.Text = "  实收资本（或股本）   ";
            this.Label335.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label335.Value = "  实收资本（或股本）   ";
            this.Label336.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label336.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label336.Location = new System.Drawing.Point(385, 775);
            this.Label336.Name = "Label336";
            this.Label336.Size = new System.Drawing.Size(32, 43);
            this.Label336.StarMark = false;
            this.Label336.TabIndex = 247;
            this.Label336.Text = "115   ";
            this.Label336.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label336.Value = "115   ";
            this.txtL30C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL30C3.BackColor = System.Drawing.Color.White;
            this.txtL30C3.BehindDotLength = 2;
            this.txtL30C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL30C3.ForeColor = System.Drawing.Color.Black;
            this.txtL30C3.ForwardDotLength = 11;
            this.txtL30C3.IMaxLength = 32767;
            this.txtL30C3.Location = new System.Drawing.Point(416, 775);
            this.txtL30C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C3.Name = "txtL30C3";
            this.txtL30C3.Size = new System.Drawing.Size(78, 43);
            this.txtL30C3.TabIndex = 248;
            this.txtL30C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C3.Value = "";
            this.txtL30C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL30C4.BehindDotLength = 2;
            this.txtL30C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL30C4.ForwardDotLength = 11;
            this.txtL30C4.IMaxLength = 32767;
            this.txtL30C4.Location = new System.Drawing.Point(493, 775);
            this.txtL30C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C4.Name = "txtL30C4";
            this.txtL30C4.Size = new System.Drawing.Size(78, 43);
            this.txtL30C4.TabIndex = 249;
            this.txtL30C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C4.Value = "";
            this.Label341.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label341.Font = new System.Drawing.Font("SimSun", 9F);
        }
    }
}
