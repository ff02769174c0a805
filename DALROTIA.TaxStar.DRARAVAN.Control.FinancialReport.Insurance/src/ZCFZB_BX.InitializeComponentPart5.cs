/*
 * Places bordered labels and right-aligned numeric text boxes in the rows of a two-sided table.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ZCFZB_BX : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        /// <summary>
        /// Neighbouring cells overlap by one pixel, and 22-pixel rows step 21 pixels down.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txtL21C1.BackColor = System.Drawing.Color.White;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForeColor = System.Drawing.Color.Black;
            this.txtL21C1.ForwardDotLength = 11;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(133, 524);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(78, 22);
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
            this.txtL21C2.Location = new System.Drawing.Point(210, 524);
            this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(76, 22);
            this.txtL21C2.TabIndex = 173;
            this.txtL21C2.Text = "";
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            this.Label245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label245.Font = new System.Drawing.Font("宋体", 9F);
            this.Label245.Location = new System.Drawing.Point(285, 524);
            this.Label245.Name = "Label245";
            this.Label245.Size = new System.Drawing.Size(105, 22);
            this.Label245.StarMark = false;
            this.Label245.TabIndex = 174;
            this.Label245.Text = "   流动负债合计  ";
            this.Label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label245.Value = "   流动负债合计  ";
            this.Label246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label246.Font = new System.Drawing.Font("宋体", 9F);
            this.Label246.Location = new System.Drawing.Point(389, 524);
            this.Label246.Name = "Label246";
            this.Label246.Size = new System.Drawing.Size(30, 22);
            this.Label246.StarMark = false;
            this.Label246.TabIndex = 175;
            this.Label246.Text = "63  ";
            this.Label246.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label246.Value = "63  ";
            this.txtL63C1.AutoSize = false;
            this.txtL63C1.BackColor = System.Drawing.Color.White;
            this.txtL63C1.BehindDotLength = 2;
            this.txtL63C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL63C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL63C1.ForeColor = System.Drawing.Color.Black;
            this.txtL63C1.ForwardDotLength = 11;
            this.txtL63C1.IMaxLength = 32767;
            this.txtL63C1.Location = new System.Drawing.Point(418, 524);
            this.txtL63C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL63C1.Name = "txtL63C1";
            this.txtL63C1.Size = new System.Drawing.Size(78, 22);
            this.txtL63C1.TabIndex = 176;
            this.txtL63C1.Text = "";
            this.txtL63C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL63C1.Value = "";
            this.txtL63C2.AutoSize = false;
            this.txtL63C2.BehindDotLength = 2;
            this.txtL63C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL63C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL63C2.ForwardDotLength = 11;
            this.txtL63C2.IMaxLength = 32767;
            this.txtL63C2.Location = new System.Drawing.Point(495, 524);
            this.txtL63C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL63C2.Name = "txtL63C2";
            this.txtL63C2.Size = new System.Drawing.Size(76, 22);
            this.txtL63C2.TabIndex = 177;
            this.txtL63C2.Text = "";
            this.txtL63C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL63C2.Value = "";
            this.Label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label251.Font = new System.Drawing.Font("宋体", 9F);
            this.Label251.Location = new System.Drawing.Point(-1, 545);
            this.Label251.Name = "Label251";
            this.Label251.Size = new System.Drawing.Size(105, 22);
            this.Label251.StarMark = false;
            this.Label251.TabIndex = 178;
            this.Label251.Text = "长期投资：";
            this.Label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label251.Value = "长期投资：";
            this.Label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label252.Font = new System.Drawing.Font("宋体", 9F);
            this.Label252.Location = new System.Drawing.Point(103, 545);
            this.Label252.Name = "Label252";
            this.Label252.Size = new System.Drawing.Size(31, 22);
            this.Label252.StarMark = false;
            this.Label252.TabIndex = 179;
            this.Label252.Text = "22  ";
            this.Label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label252.Value = "22  ";
            this.Label255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label255.Font = new System.Drawing.Font("宋体", 9F);
            this.Label255.Location = new System.Drawing.Point(285, 545);
            this.Label255.Name = "Label255";
            this.Label255.Size = new System.Drawing.Size(105, 22);
            this.Label255.StarMark = false;
            this.Label255.TabIndex = 182;
            this.Label255.Text = "长期负债：";
            this.Label255.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label255.Value = "长期负债：";
            this.Label256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label256.Font = new System.Drawing.Font("宋体", 9F);
            this.Label256.Location = new System.Drawing.Point(389, 545);
            this.Label256.Name = "Label256";
            this.Label256.Size = new System.Drawing.Size(30, 22);
            this.Label256.StarMark = false;
            this.Label256.TabIndex = 183;
            this.Label256.Text = "64  ";
            this.Label256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label256.Value = "64  ";
            this.Label257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label257.Font = new System.Drawing.Font("宋体", 9F);
            this.Label257.Location = new System.Drawing.Point(418, 545);
            this.Label257.Name = "Label257";
            this.Label257.Size = new System.Drawing.Size(78, 22);
            this.Label257.StarMark = false;
            this.Label257.TabIndex = 184;
            this.Label257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label257.Value = "";
            this.Label258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label258.Font = new System.Drawing.Font("宋体", 9F);
            this.Label258.Location = new System.Drawing.Point(495, 545);
            this.Label258.Name = "Label258";
            this.Label258.Size = new System.Drawing.Size(76, 22);
            this.Label258.StarMark = false;
            this.Label258.TabIndex = 185;
            this.Label258.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label258.Value = "";
            this.Label261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label261.Font = new System.Drawing.Font("宋体", 9F);
            this.Label261.Location = new System.Drawing.Point(-1, 566);
            this.Label261.Name = "Label261";
            this.Label261.Size = new System.Drawing.Size(105, 22);
            this.Label261.StarMark = false;
            this.Label261.TabIndex = 186;
            this.Label261.Text = " 长期投资  ";
            this.Label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label261.Value = " 长期投资  ";
            this.Label262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label262.Font = new System.Drawing.Font("宋体", 9F);
            this.Label262.Location = new System.Drawing.Point(103, 566);
            this.Label262.Name = "Label262";
            this.Label262.Size = new System.Drawing.Size(31, 22);
            this.Label262.StarMark = false;
            this.Label262.TabIndex = 187;
            this.Label262.Text = "23  ";
            this.Label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label262.Value = "23  ";
            this.txtL23C1.AutoSize = false;
            this.txtL23C1.BackColor = System.Drawing.Color.White;
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1.ForeColor = System.Drawing.Color.Black;
            this.txtL23C1.ForwardDotLength = 11;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(133, 566);
            this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.Size = new System.Drawing.Size(78, 22);
            this.txtL23C1.TabIndex = 188;
            this.txtL23C1.Text = "";
            this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1.Value = "";
            this.txtL23C2.AutoSize = false;
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C2.ForwardDotLength = 11;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(210, 566);
            this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.Size = new System.Drawing.Size(76, 22);
            this.txtL23C2.TabIndex = 189;
            this.txtL23C2.Text = "";
            this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C2.Value = "";
            this.Label265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label265.Font = new System.Drawing.Font("宋体", 9F);
            this.Label265.Location = new System.Drawing.Point(285, 566);
            this.Label265.Name = "Label265";
            this.Label265.Size = new System.Drawing.Size(105, 22);
            this.Label265.StarMark = false;
            this.Label265.TabIndex = 190;
            this.Label265.Text = " 保户储金  ";
            this.Label265.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label265.Value = " 保户储金  ";
            this.Label266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label266.Font = new System.Drawing.Font("宋体", 9F);
            this.Label266.Location = new System.Drawing.Point(389, 566);
            this.Label266.Name = "Label266";
            this.Label266.Size = new System.Drawing.Size(30, 22);
            this.Label266.StarMark = false;
            this.Label266.TabIndex = 191;
            this.Label266.Text = "65  ";
            this.Label266.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label266.Value = "65  ";
            this.txtL65C1.AutoSize = false;
            this.txtL65C1.BackColor = System.Drawing.Color.White;
            this.txtL65C1.BehindDotLength = 2;
            this.txtL65C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL65C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL65C1.ForeColor = System.Drawing.Color.Black;
            this.txtL65C1.ForwardDotLength = 11;
            this.txtL65C1.IMaxLength = 32767;
            this.txtL65C1.Location = new System.Drawing.Point(418, 566);
            this.txtL65C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL65C1.Name = "txtL65C1";
            this.txtL65C1.Size = new System.Drawing.Size(78, 22);
            this.txtL65C1.TabIndex = 192;
            this.txtL65C1.Text = "";
            this.txtL65C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL65C1.Value = "";
            this.txtL65C2.AutoSize = false;
            this.txtL65C2.BehindDotLength = 2;
            this.txtL65C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL65C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL65C2.ForwardDotLength = 11;
            this.txtL65C2.IMaxLength = 32767;
            this.txtL65C2.Location = new System.Drawing.Point(495, 566);
            this.txtL65C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL65C2.Name = "txtL65C2";
            this.txtL65C2.Size = new System.Drawing.Size(76, 22);
            this.txtL65C2.TabIndex = 193;
            this.txtL65C2.Text = "";
            this.txtL65C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL65C2.Value = "";
            this.Label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label271.Font = new System.Drawing.Font("宋体", 9F);
            this.Label271.Location = new System.Drawing.Point(-1, 587);
            this.Label271.Name = "Label271";
            this.Label271.Size = new System.Drawing.Size(105, 22);
            this.Label271.StarMark = false;
            this.Label271.TabIndex = 194;
            this.Label271.Text = "  其中：股票投资  ";
            this.Label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label271.Value = "  其中：股票投资  ";
            this.Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label272.Font = new System.Drawing.Font("宋体", 9F);
            this.Label272.Location = new System.Drawing.Point(103, 587);
            this.Label272.Name = "Label272";
            this.Label272.Size = new System.Drawing.Size(31, 22);
            this.Label272.StarMark = false;
            this.Label272.TabIndex = 195;
            this.Label272.Text = "24  ";
            this.Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label272.Value = "24  ";
            this.txtL24C1.AutoSize = false;
            this.txtL24C1.BackColor = System.Drawing.Color.White;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForeColor = System.Drawing.Color.Black;
            this.txtL24C1.ForwardDotLength = 11;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(133, 587);
            this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(78, 22);
            this.txtL24C1.TabIndex = 196;
            this.txtL24C1.Text = "";
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            this.txtL24C2.AutoSize = false;
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C2.ForwardDotLength = 11;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(210, 587);
            this.txtL24C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C2.Name = "txtL24C2";
            this.txtL24C2.Size = new System.Drawing.Size(76, 22);
            this.txtL24C2.TabIndex = 197;
            this.txtL24C2.Text = "";
            this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C2.Value = "";
            this.Label275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label275.Font = new System.Drawing.Font("宋体", 9F);
            this.Label275.Location = new System.Drawing.Point(285, 587);
            this.Label275.Name = "Label275";
            this.Label275.Size = new System.Drawing.Size(105, 22);
            this.Label275.StarMark = false;
            this.Label275.TabIndex = 198;
            this.Label275.Text = " 长期借款  ";
            this.Label275.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label275.Value = " 长期借款  ";
            this.Label276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label276.Font = new System.Drawing.Font("宋体", 9F);
            this.Label276.Location = new System.Drawing.Point(389, 587);
            this.Label276.Name = "Label276";
            this.Label276.Size = new System.Drawing.Size(30, 22);
            this.Label276.StarMark = false;
            this.Label276.TabIndex = 199;
            this.Label276.Text = "66  ";
            this.Label276.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label276.Value = "66  ";
            this.txtL66C1.AutoSize = false;
            this.txtL66C1.BackColor = System.Drawing.Color.White;
            this.txtL66C1.BehindDotLength = 2;
            this.txtL66C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL66C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL66C1.ForeColor = System.Drawing.Color.Black;
            this.txtL66C1.ForwardDotLength = 11;
            this.txtL66C1.IMaxLength = 32767;
            this.txtL66C1.Location = new System.Drawing.Point(418, 587);
            this.txtL66C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL66C1.Name = "txtL66C1";
            this.txtL66C1.Size = new System.Drawing.Size(78, 22);
            this.txtL66C1.TabIndex = 200;
            this.txtL66C1.Text = "";
            this.txtL66C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL66C1.Value = "";
            this.txtL66C2.AutoSize = false;
            this.txtL66C2.BehindDotLength = 2;
            this.txtL66C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL66C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL66C2.ForwardDotLength = 11;
            this.txtL66C2.IMaxLength = 32767;
            this.txtL66C2.Location = new System.Drawing.Point(495, 587);
            this.txtL66C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL66C2.Name = "txtL66C2";
            this.txtL66C2.Size = new System.Drawing.Size(76, 22);
            this.txtL66C2.TabIndex = 201;
            this.txtL66C2.Text = "";
            this.txtL66C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL66C2.Value = "";
            this.Label281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label281.Font = new System.Drawing.Font("宋体", 9F);
            this.Label281.Location = new System.Drawing.Point(-1, 608);
            this.Label281.Name = "Label281";
            this.Label281.Size = new System.Drawing.Size(105, 22);
            this.Label281.StarMark = false;
            this.Label281.TabIndex = 202;
            this.Label281.Text = " 债券投资  ";
            this.Label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label281.Value = " 债券投资  ";
            this.Label282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label282.Font = new System.Drawing.Font("宋体", 9F);
            this.Label282.Location = new System.Drawing.Point(103, 608);
            this.Label282.Name = "Label282";
            this.Label282.Size = new System.Drawing.Size(31, 22);
            this.Label282.StarMark = false;
            this.Label282.TabIndex = 203;
            this.Label282.Text = "25  ";
            this.Label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label282.Value = "25  ";
            this.txtL25C1.AutoSize = false;
            this.txtL25C1.BackColor = System.Drawing.Color.White;
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C1.ForeColor = System.Drawing.Color.Black;
            this.txtL25C1.ForwardDotLength = 11;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(133, 608);
            this.txtL25C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(78, 22);
            this.txtL25C1.TabIndex = 204;
            this.txtL25C1.Text = "";
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
            this.txtL25C2.AutoSize = false;
            this.txtL25C2.BehindDotLength = 2;
            this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C2.ForwardDotLength = 11;
            this.txtL25C2.IMaxLength = 32767;
            this.txtL25C2.Location = new System.Drawing.Point(210, 608);
            this.txtL25C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C2.Name = "txtL25C2";
            this.txtL25C2.Size = new System.Drawing.Size(76, 22);
            this.txtL25C2.TabIndex = 205;
            this.txtL25C2.Text = "";
            this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C2.Value = "";
            this.Label285.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label285.Font = new System.Drawing.Font("宋体", 9F);
            this.Label285.Location = new System.Drawing.Point(285, 608);
            this.Label285.Name = "Label285";
            this.Label285.Size = new System.Drawing.Size(105, 22);
            this.Label285.StarMark = false;
            this.Label285.TabIndex = 206;
            this.Label285.Text = " 长期责任准备金  ";
            this.Label285.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label285.Value = " 长期责任准备金  ";
            this.Label286.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label286.Font = new System.Drawing.Font("宋体", 9F);
            this.Label286.Location = new System.Drawing.Point(389, 608);
            this.Label286.Name = "Label286";
            this.Label286.Size = new System.Drawing.Size(30, 22);
            this.Label286.StarMark = false;
            this.Label286.TabIndex = 207;
            this.Label286.Text = "67  ";
            this.Label286.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label286.Value = "67  ";
            this.txtL67C1.AutoSize = false;
            this.txtL67C1.BackColor = System.Drawing.Color.White;
            this.txtL67C1.BehindDotLength = 2;
            this.txtL67C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL67C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL67C1.ForeColor = System.Drawing.Color.Black;
            this.txtL67C1.ForwardDotLength = 11;
            this.txtL67C1.IMaxLength = 32767;
            this.txtL67C1.Location = new System.Drawing.Point(418, 608);
            this.txtL67C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL67C1.Name = "txtL67C1";
            this.txtL67C1.Size = new System.Drawing.Size(78, 22);
            this.txtL67C1.TabIndex = 208;
            this.txtL67C1.Text = "";
            this.txtL67C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL67C1.Value = "";
            this.txtL67C2.AutoSize = false;
            this.txtL67C2.BehindDotLength = 2;
            this.txtL67C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL67C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL67C2.ForwardDotLength = 11;
            this.txtL67C2.IMaxLength = 32767;
            this.txtL67C2.Location = new System.Drawing.Point(495, 608);
            this.txtL67C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL67C2.Name = "txtL67C2";
            this.txtL67C2.Size = new System.Drawing.Size(76, 22);
            this.txtL67C2.TabIndex = 209;
            this.txtL67C2.Text = "";
            this.txtL67C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL67C2.Value = "";
            this.Label291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label291.Font = new System.Drawing.Font("宋体", 9F);
            this.Label291.Location = new System.Drawing.Point(-1, 629);
            this.Label291.Name = "Label291";
            this.Label291.Size = new System.Drawing.Size(105, 43);
            this.Label291.StarMark = false;
            this.Label291.TabIndex = 210;
            this.Label291.Text = " 其他投资  ";
            this.Label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label291.Value = " 其他投资  ";
            this.Label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label292.Font = new System.Drawing.Font("宋体", 9F);
            this.Label292.Location = new System.Drawing.Point(103, 629);
            this.Label292.Name = "Label292";
            this.Label292.Size = new System.Drawing.Size(31, 43);
            this.Label292.StarMark = false;
            this.Label292.TabIndex = 211;
            this.Label292.Text = "26  ";
            this.Label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label292.Value = "26  ";
            this.txtL26C1.AutoSize = false;
            this.txtL26C1.BackColor = System.Drawing.Color.White;
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C1.ForeColor = System.Drawing.Color.Black;
            this.txtL26C1.ForwardDotLength = 11;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(133, 629);
            this.txtL26C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(78, 43);
            this.txtL26C1.TabIndex = 212;
            this.txtL26C1.Text = "";
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            this.txtL26C2.AutoSize = false;
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C2.ForwardDotLength = 11;
            this.txtL26C2.IMaxLength = 32767;
            this.txtL26C2.Location = new System.Drawing.Point(210, 629);
            this.txtL26C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C2.Name = "txtL26C2";
            this.txtL26C2.Size = new System.Drawing.Size(76, 43);
            this.txtL26C2.TabIndex = 213;
            this.txtL26C2.Text = "";
            this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C2.Value = "";
            this.Label295.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label295.Font = new System.Drawing.Font("宋体", 9F);
            this.Label295.Location = new System.Drawing.Point(285, 629);
            this.Label295.Name = "Label295";
            this.Label295.Size = new System.Drawing.Size(105, 43);
            this.Label295.StarMark = false;
            this.Label295.TabIndex = 214;
            this.Label295.Text = " 人身险责任准备金  ";
            this.Label295.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label295.Value = " 人身险责任准备金  ";
            this.Label296.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label296.Font = new System.Drawing.Font("宋体", 9F);
            this.Label296.Location = new System.Drawing.Point(389, 629);
            this.Label296.Name = "Label296";
            this.Label296.Size = new System.Drawing.Size(30, 43);
            this.Label296.StarMark = false;
            this.Label296.TabIndex = 215;
            this.Label296.Text = "68  ";
            this.Label296.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label296.Value = "68  ";
            this.txtL68C1.AutoSize = false;
            this.txtL68C1.BackColor = System.Drawing.Color.White;
            this.txtL68C1.BehindDotLength = 2;
            this.txtL68C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL68C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL68C1.ForeColor = System.Drawing.Color.Black;
            this.txtL68C1.ForwardDotLength = 11;
            this.txtL68C1.IMaxLength = 32767;
            this.txtL68C1.Location = new System.Drawing.Point(418, 629);
            this.txtL68C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL68C1.Name = "txtL68C1";
            this.txtL68C1.Size = new System.Drawing.Size(78, 43);
            this.txtL68C1.TabIndex = 216;
            this.txtL68C1.Text = "";
            this.txtL68C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL68C1.Value = "";
            this.txtL68C2.AutoSize = false;
            this.txtL68C2.BehindDotLength = 2;
            this.txtL68C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL68C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL68C2.ForwardDotLength = 11;
            this.txtL68C2.IMaxLength = 32767;
            this.txtL68C2.Location = new System.Drawing.Point(495, 629);
            this.txtL68C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL68C2.Name = "txtL68C2";
            this.txtL68C2.Size = new System.Drawing.Size(76, 43);
            this.txtL68C2.TabIndex = 217;
            this.txtL68C2.Text = "";
            this.txtL68C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL68C2.Value = "";
            this.Label301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label301.Font = new System.Drawing.Font("宋体", 9F);
            this.Label301.Location = new System.Drawing.Point(-1, 671);
            this.Label301.Name = "Label301";
            this.Label301.Size = new System.Drawing.Size(105, 43);
            this.Label301.StarMark = false;
            this.Label301.TabIndex = 218;
            this.Label301.Text = "　减：投资风险准备  ";
            this.Label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label301.Value = "　减：投资风险准备  ";
            this.Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label302.Font = new System.Drawing.Font("宋体", 9F);
            this.Label302.Location = new System.Drawing.Point(103, 671);
            this.Label302.Name = "Label302";
            this.Label302.Size = new System.Drawing.Size(31, 43);
            this.Label302.StarMark = false;
            this.Label302.TabIndex = 219;
            this.Label302.Text = "27  ";
            this.Label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label302.Value = "27  ";
            this.txtL27C1.AutoSize = false;
            this.txtL27C1.BackColor = System.Drawing.Color.White;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C1.ForeColor = System.Drawing.Color.Black;
            this.txtL27C1.ForwardDotLength = 11;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(133, 671);
            this.txtL27C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.Size = new System.Drawing.Size(78, 43);
            this.txtL27C1.TabIndex = 220;
            this.txtL27C1.Text = "";
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "";
            this.txtL27C2.AutoSize = false;
            this.txtL27C2.BehindDotLength = 2;
            this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C2.ForwardDotLength = 11;
            this.txtL27C2.IMaxLength = 32767;
            this.txtL27C2.Location = new System.Drawing.Point(210, 671);
            this.txtL27C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C2.Name = "txtL27C2";
            this.txtL27C2.Size = new System.Drawing.Size(76, 43);
            this.txtL27C2.TabIndex = 221;
            this.txtL27C2.Text = "";
            this.txtL27C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C2.Value = "";
            this.Label305.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label305.Font = new System.Drawing.Font("宋体", 9F);
            this.Label305.Location = new System.Drawing.Point(285, 671);
            this.Label305.Name = "Label305";
            this.Label305.Size = new System.Drawing.Size(105, 43);
            this.Label305.StarMark = false;
            this.Label305.TabIndex = 222;
            this.Label305.Text = " 长期应付款  ";
            this.Label305.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label305.Value = " 长期应付款  ";
            this.Label306.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label306.Font = new System.Drawing.Font("宋体", 9F);
            this.Label306.Location = new System.Drawing.Point(389, 671);
            this.Label306.Name = "Label306";
            this.Label306.Size = new System.Drawing.Size(30, 43);
            this.Label306.StarMark = false;
            this.Label306.TabIndex = 223;
            this.Label306.Text = "69  ";
            this.Label306.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label306.Value = "69  ";
            this.txtL69C1.AutoSize = false;
            this.txtL69C1.BackColor = System.Drawing.Color.White;
            this.txtL69C1.BehindDotLength = 2;
            this.txtL69C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL69C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL69C1.ForeColor = System.Drawing.Color.Black;
            this.txtL69C1.ForwardDotLength = 11;
            this.txtL69C1.IMaxLength = 32767;
            this.txtL69C1.Location = new System.Drawing.Point(418, 671);
            this.txtL69C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL69C1.Name = "txtL69C1";
            this.txtL69C1.Size = new System.Drawing.Size(78, 43);
            this.txtL69C1.TabIndex = 224;
            this.txtL69C1.Text = "";
            this.txtL69C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL69C1.Value = "";
            this.txtL69C2.AutoSize = false;
            this.txtL69C2.BehindDotLength = 2;
            this.txtL69C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL69C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL69C2.ForwardDotLength = 11;
            this.txtL69C2.IMaxLength = 32767;
            this.txtL69C2.Location = new System.Drawing.Point(495, 671);
            this.txtL69C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL69C2.Name = "txtL69C2";
            this.txtL69C2.Size = new System.Drawing.Size(76, 43);
            this.txtL69C2.TabIndex = 225;
            this.txtL69C2.Text = "";
            this.txtL69C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL69C2.Value = "";
            this.Label311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label311.Font = new System.Drawing.Font("宋体", 9F);
            this.Label311.Location = new System.Drawing.Point(-1, 713);
            this.Label311.Name = "Label311";
            this.Label311.Size = new System.Drawing.Size(105, 22);
            this.Label311.StarMark = false;
            this.Label311.TabIndex = 226;
            this.Label311.Text = " 长期贷款  ";
            this.Label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label311.Value = " 长期贷款  ";
            this.Label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label312.Font = new System.Drawing.Font("宋体", 9F);
            this.Label312.Location = new System.Drawing.Point(103, 713);
            this.Label312.Name = "Label312";
            this.Label312.Size = new System.Drawing.Size(31, 22);
            this.Label312.StarMark = false;
            this.Label312.TabIndex = 227;
            this.Label312.Text = "28  ";
            this.Label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label312.Value = "28  ";
            this.txtL28C1.AutoSize = false;
            this.txtL28C1.BackColor = System.Drawing.Color.White;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C1.ForeColor = System.Drawing.Color.Black;
            this.txtL28C1.ForwardDotLength = 11;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(133, 713);
            this.txtL28C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C1.Name = "txtL28C1";
            this.txtL28C1.Size = new System.Drawing.Size(78, 22);
            this.txtL28C1.TabIndex = 228;
            this.txtL28C1.Text = "";
            this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1.Value = "";
            this.txtL28C2.AutoSize = false;
            this.txtL28C2.BehindDotLength = 2;
            this.txtL28C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C2.ForwardDotLength = 11;
            this.txtL28C2.IMaxLength = 32767;
            this.txtL28C2.Location = new System.Drawing.Point(210, 713);
            this.txtL28C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C2.Name = "txtL28C2";
            this.txtL28C2.Size = new System.Drawing.Size(76, 22);
            this.txtL28C2.TabIndex = 229;
            this.txtL28C2.Text = "";
            this.txtL28C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C2.Value = "";
            this.Label315.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label315.Font = new System.Drawing.Font("宋体", 9F);
            this.Label315.Location = new System.Drawing.Point(285, 713);
            this.Label315.Name = "Label315";
        }
    }
}
