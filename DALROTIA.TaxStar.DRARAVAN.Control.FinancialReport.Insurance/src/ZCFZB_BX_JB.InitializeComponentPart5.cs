/*
 * Places caption labels, row-number labels and paired right-aligned numeric boxes as fixed grid
 * cells.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View {
    using System.Drawing;
    using System.Windows.Forms;
    using DALROTIA.TaxStar.Control.UIControls;
    using DALROTIA.TaxStar.SBZS.Control.Common.Report;
    
    public partial class ZCFZB_BX_JB : DefaultFinancialQuarterReport {
        /// <summary>
        /// MaxValue built from bits {-1,-1,-1,0} equals decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart5() {
            this.txtL16C1.Size = new System.Drawing.Size(78, 43);
            this.txtL16C1.TabIndex = 30;
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "";
            this.txtL16C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL16C2.BehindDotLength = 2;
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL16C2.ForwardDotLength = 11;
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(210, 354);
            this.txtL16C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(76, 43);
            this.txtL16C2.TabIndex = 31;
            this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C2.Value = "";
            this.Label195.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label195.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label195.Location = new System.Drawing.Point(285, 354);
            this.Label195.Name = "Label195";
            this.Label195.Size = new System.Drawing.Size(100, 43);
            this.Label195.StarMark = false;
            this.Label195.TabIndex = 134;
            this.Label195.Text = " 未到期责任准备金  ";
            this.Label195.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label195.Value = " 未到期责任准备金  ";
            this.Label196.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label196.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label196.Location = new System.Drawing.Point(384, 354);
            this.Label196.Name = "Label196";
            this.Label196.Size = new System.Drawing.Size(35, 43);
            this.Label196.StarMark = false;
            this.Label196.TabIndex = 135;
            this.Label196.Text = "58  ";
            this.Label196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label196.Value = "58  ";
            this.txtL58C1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL58C1.BackColor = System.Drawing.Color.White;
            this.txtL58C1.BehindDotLength = 2;
            this.txtL58C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL58C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL58C1.ForeColor = System.Drawing.Color.Black;
            this.txtL58C1.ForwardDotLength = 11;
            this.txtL58C1.IMaxLength = 32767;
            this.txtL58C1.Location = new System.Drawing.Point(418, 354);
            this.txtL58C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL58C1.Name = "txtL58C1";
            this.txtL58C1.Size = new System.Drawing.Size(78, 43);
            this.txtL58C1.TabIndex = 117;
            this.txtL58C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL58C1.Value = "";
            this.txtL58C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL58C2.BehindDotLength = 2;
            this.txtL58C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL58C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL58C2.ForwardDotLength = 11;
            this.txtL58C2.IMaxLength = 32767;
            this.txtL58C2.Location = new System.Drawing.Point(495, 354);
            this.txtL58C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL58C2.Name = "txtL58C2";
            this.txtL58C2.Size = new System.Drawing.Size(76, 43);
            this.txtL58C2.TabIndex = 118;
            this.txtL58C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL58C2.Value = "";
            this.Label201.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label201.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label201.Location = new System.Drawing.Point(-1, 396);
            this.Label201.Name = "Label201";
            this.Label201.Size = new System.Drawing.Size(101, 22);
            this.Label201.StarMark = false;
            this.Label201.TabIndex = 138;
            this.Label201.Text = " 存出保证金  ";
            this.Label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label201.Value = " 存出保证金  ";
            this.Label202.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label202.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label202.Location = new System.Drawing.Point(99, 396);
            this.Label202.Name = "Label202";
            this.Label202.Size = new System.Drawing.Size(35, 22);
            this.Label202.StarMark = false;
            this.Label202.TabIndex = 139;
            this.Label202.Text = "17  ";
            this.Label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label202.Value = "17  ";
            this.txtL17C1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL17C1.BackColor = System.Drawing.Color.White;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL17C1.ForeColor = System.Drawing.Color.Black;
            this.txtL17C1.ForwardDotLength = 11;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(133, 396);
            this.txtL17C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(78, 22);
            this.txtL17C1.TabIndex = 32;
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            this.txtL17C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL17C2.ForwardDotLength = 11;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(210, 396);
            this.txtL17C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(76, 22);
            this.txtL17C2.TabIndex = 33;
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "";
            this.Label205.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label205.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label205.Location = new System.Drawing.Point(285, 396);
            this.Label205.Name = "Label205";
            this.Label205.Size = new System.Drawing.Size(100, 22);
            this.Label205.StarMark = false;
            this.Label205.TabIndex = 142;
            this.Label205.Text = " 未决赔款准备金  ";
            this.Label205.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label205.Value = " 未决赔款准备金  ";
            this.Label206.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label206.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label206.Location = new System.Drawing.Point(384, 396);
            this.Label206.Name = "Label206";
            this.Label206.Size = new System.Drawing.Size(35, 22);
            this.Label206.StarMark = false;
            this.Label206.TabIndex = 143;
            this.Label206.Text = "59  ";
            this.Label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label206.Value = "59  ";
            this.txtL59C1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL59C1.BackColor = System.Drawing.Color.White;
            this.txtL59C1.BehindDotLength = 2;
            this.txtL59C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL59C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL59C1.ForeColor = System.Drawing.Color.Black;
            this.txtL59C1.ForwardDotLength = 11;
            this.txtL59C1.IMaxLength = 32767;
            this.txtL59C1.Location = new System.Drawing.Point(418, 396);
            this.txtL59C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL59C1.Name = "txtL59C1";
            this.txtL59C1.Size = new System.Drawing.Size(78, 22);
            this.txtL59C1.TabIndex = 119;
            this.txtL59C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL59C1.Value = "";
            this.txtL59C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL59C2.BehindDotLength = 2;
            this.txtL59C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL59C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL59C2.ForwardDotLength = 11;
            this.txtL59C2.IMaxLength = 32767;
            this.txtL59C2.Location = new System.Drawing.Point(495, 396);
            this.txtL59C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL59C2.Name = "txtL59C2";
            this.txtL59C2.Size = new System.Drawing.Size(76, 22);
            this.txtL59C2.TabIndex = 120;
            this.txtL59C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL59C2.Value = "";
            this.Label211.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label211.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label211.Location = new System.Drawing.Point(-1, 417);
            this.Label211.Name = "Label211";
            this.Label211.Size = new System.Drawing.Size(101, 44);
            this.Label211.StarMark = false;
            this.Label211.TabIndex = 146;
            this.Label211.Text = " 待处理固定资产净损失    ";
            this.Label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label211.Value = " 待处理固定资产净损失    ";
            this.Label212.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label212.Location = new System.Drawing.Point(99, 417);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(35, 44);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 147;
            this.Label212.Text = "18  ";
            this.Label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label212.Value = "18  ";
            this.txtL18C1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL18C1.BackColor = System.Drawing.Color.White;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL18C1.ForeColor = System.Drawing.Color.Black;
            this.txtL18C1.ForwardDotLength = 11;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(133, 417);
            this.txtL18C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(78, 44);
            this.txtL18C1.TabIndex = 34;
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            this.txtL18C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL18C2.ForwardDotLength = 11;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(210, 417);
            this.txtL18C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(76, 44);
            this.txtL18C2.TabIndex = 35;
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "";
            this.Label215.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label215.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label215.Location = new System.Drawing.Point(285, 417);
            this.Label215.Name = "Label215";
            this.Label215.Size = new System.Drawing.Size(100, 44);
            this.Label215.StarMark = false;
            this.Label215.TabIndex = 150;
            this.Label215.Text = " 外币兑换  ";
            this.Label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label215.Value = " 外币兑换  ";
            this.Label216.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label216.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label216.Location = new System.Drawing.Point(384, 417);
            this.Label216.Name = "Label216";
            this.Label216.Size = new System.Drawing.Size(35, 44);
            this.Label216.StarMark = false;
            this.Label216.TabIndex = 151;
            this.Label216.Text = "60  ";
            this.Label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label216.Value = "60  ";
            this.txtL60C1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL60C1.BackColor = System.Drawing.Color.White;
            this.txtL60C1.BehindDotLength = 2;
            this.txtL60C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL60C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL60C1.ForeColor = System.Drawing.Color.Black;
            this.txtL60C1.ForwardDotLength = 11;
            this.txtL60C1.IMaxLength = 32767;
            this.txtL60C1.Location = new System.Drawing.Point(418, 417);
            this.txtL60C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL60C1.Name = "txtL60C1";
            this.txtL60C1.Size = new System.Drawing.Size(78, 44);
            this.txtL60C1.TabIndex = 121;
            this.txtL60C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL60C1.Value = "";
            this.txtL60C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL60C2.BehindDotLength = 2;
            this.txtL60C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL60C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL60C2.ForwardDotLength = 11;
            this.txtL60C2.IMaxLength = 32767;
            this.txtL60C2.Location = new System.Drawing.Point(495, 417);
            this.txtL60C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL60C2.Name = "txtL60C2";
            this.txtL60C2.Size = new System.Drawing.Size(76, 44);
            this.txtL60C2.TabIndex = 122;
            this.txtL60C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL60C2.Value = "";
            this.Label221.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label221.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label221.Location = new System.Drawing.Point(-1, 459);
            this.Label221.Name = "Label221";
            this.Label221.Size = new System.Drawing.Size(101, 43);
            this.Label221.StarMark = false;
            this.Label221.TabIndex = 154;
            this.Label221.Text = " 一年内到期长期　债券投资  ";
            this.Label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label221.Value = " 一年内到期长期　债券投资  ";
            this.Label222.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label222.Location = new System.Drawing.Point(99, 459);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(35, 43);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 155;
            this.Label222.Text = "19  ";
            this.Label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label222.Value = "19  ";
            this.txtL19C1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL19C1.BackColor = System.Drawing.Color.White;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL19C1.ForeColor = System.Drawing.Color.Black;
            this.txtL19C1.ForwardDotLength = 11;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(133, 459);
            this.txtL19C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(78, 43);
            this.txtL19C1.TabIndex = 36;
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            this.txtL19C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL19C2.ForwardDotLength = 11;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(210, 459);
            this.txtL19C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(76, 43);
            this.txtL19C2.TabIndex = 37;
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "";
            this.Label225.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label225.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label225.Location = new System.Drawing.Point(285, 459);
            this.Label225.Name = "Label225";
            this.Label225.Size = new System.Drawing.Size(100, 43);
            this.Label225.StarMark = false;
            this.Label225.TabIndex = 158;
            this.Label225.Text = " 一年内到期的长期负债  ";
            this.Label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label225.Value = " 一年内到期的长期负债  ";
            this.Label226.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label226.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label226.Location = new System.Drawing.Point(384, 459);
            this.Label226.Name = "Label226";
            this.Label226.Size = new System.Drawing.Size(35, 43);
            this.Label226.StarMark = false;
            this.Label226.TabIndex = 159;
            this.Label226.Text = "61  ";
            this.Label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label226.Value = "61  ";
            this.txtL61C1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL61C1.BackColor = System.Drawing.Color.White;
            this.txtL61C1.BehindDotLength = 2;
            this.txtL61C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL61C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL61C1.ForeColor = System.Drawing.Color.Black;
            this.txtL61C1.ForwardDotLength = 11;
            this.txtL61C1.IMaxLength = 32767;
            this.txtL61C1.Location = new System.Drawing.Point(418, 459);
            this.txtL61C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL61C1.Name = "txtL61C1";
            this.txtL61C1.Size = new System.Drawing.Size(78, 43);
            this.txtL61C1.TabIndex = 123;
            this.txtL61C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL61C1.Value = "";
            this.txtL61C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL61C2.BehindDotLength = 2;
            this.txtL61C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL61C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL61C2.ForwardDotLength = 11;
            this.txtL61C2.IMaxLength = 32767;
            this.txtL61C2.Location = new System.Drawing.Point(495, 459);
            this.txtL61C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL61C2.Name = "txtL61C2";
            this.txtL61C2.Size = new System.Drawing.Size(76, 43);
            this.txtL61C2.TabIndex = 124;
            this.txtL61C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL61C2.Value = "";
            this.Label231.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label231.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label231.Location = new System.Drawing.Point(-1, 501);
            this.Label231.Name = "Label231";
            this.Label231.Size = new System.Drawing.Size(101, 22);
            this.Label231.StarMark = false;
            this.Label231.TabIndex = 162;
            this.Label231.Text = " 其他流动资产  ";
            this.Label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label231.Value = " 其他流动资产  ";
            this.Label232.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label232.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label232.Location = new System.Drawing.Point(99, 501);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(35, 22);
            this.Label232.StarMark = false;
            this.Label232.TabIndex = 163;
            this.Label232.Text = "20  ";
            this.Label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label232.Value = "20  ";
            this.txtL20C1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL20C1.BackColor = System.Drawing.Color.White;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL20C1.ForeColor = System.Drawing.Color.Black;
            this.txtL20C1.ForwardDotLength = 11;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(133, 501);
            this.txtL20C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(78, 22);
            this.txtL20C1.TabIndex = 38;
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";
            this.txtL20C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL20C2.ForwardDotLength = 11;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(210, 501);
            this.txtL20C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(76, 22);
            this.txtL20C2.TabIndex = 39;
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "";
            this.Label235.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label235.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label235.Location = new System.Drawing.Point(285, 501);
            this.Label235.Name = "Label235";
            this.Label235.Size = new System.Drawing.Size(100, 22);
            this.Label235.StarMark = false;
            this.Label235.TabIndex = 166;
            this.Label235.Text = " 其他流动负债  ";
            this.Label235.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label235.Value = " 其他流动负债  ";
            this.Label236.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label236.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label236.Location = new System.Drawing.Point(384, 501);
            this.Label236.Name = "Label236";
            this.Label236.Size = new System.Drawing.Size(35, 22);
            this.Label236.StarMark = false;
            this.Label236.TabIndex = 167;
            this.Label236.Text = "62  ";
            this.Label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label236.Value = "62  ";
            this.txtL62C1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL62C1.BackColor = System.Drawing.Color.White;
            this.txtL62C1.BehindDotLength = 2;
            this.txtL62C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL62C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL62C1.ForeColor = System.Drawing.Color.Black;
            this.txtL62C1.ForwardDotLength = 11;
            this.txtL62C1.IMaxLength = 32767;
            this.txtL62C1.Location = new System.Drawing.Point(418, 501);
            this.txtL62C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL62C1.Name = "txtL62C1";
            this.txtL62C1.Size = new System.Drawing.Size(78, 22);
            this.txtL62C1.TabIndex = 125;
            this.txtL62C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL62C1.Value = "";
            this.txtL62C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL62C2.BehindDotLength = 2;
            this.txtL62C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL62C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL62C2.ForwardDotLength = 11;
            this.txtL62C2.IMaxLength = 32767;
            this.txtL62C2.Location = new System.Drawing.Point(495, 501);
            this.txtL62C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL62C2.Name = "txtL62C2";
            this.txtL62C2.Size = new System.Drawing.Size(76, 22);
            this.txtL62C2.TabIndex = 126;
            this.txtL62C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL62C2.Value = "";
            this.Label241.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label241.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label241.Location = new System.Drawing.Point(-1, 522);
            this.Label241.Name = "Label241";
            this.Label241.Size = new System.Drawing.Size(101, 22);
            this.Label241.StarMark = false;
            this.Label241.TabIndex = 170;
            this.Label241.Text = "　流动资产合计  ";
            this.Label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label241.Value = "　流动资产合计  ";
            this.Label242.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label242.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label242.Location = new System.Drawing.Point(99, 522);
            this.Label242.Name = "Label242";
            this.Label242.Size = new System.Drawing.Size(35, 22);
            this.Label242.StarMark = false;
            this.Label242.TabIndex = 171;
            this.Label242.Text = "21  ";
            this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label242.Value = "21  ";
            this.txtL21C1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL21C1.BackColor = System.Drawing.Color.White;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL21C1.ForeColor = System.Drawing.Color.Black;
            this.txtL21C1.ForwardDotLength = 11;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(133, 522);
            this.txtL21C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(78, 22);
            this.txtL21C1.TabIndex = 40;
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            this.txtL21C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL21C2.ForwardDotLength = 11;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(210, 522);
            this.txtL21C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(76, 22);
            this.txtL21C2.TabIndex = 41;
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            this.Label245.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label245.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label245.Location = new System.Drawing.Point(285, 522);
            this.Label245.Name = "Label245";
            this.Label245.Size = new System.Drawing.Size(100, 22);
            this.Label245.StarMark = false;
            this.Label245.TabIndex = 174;
            this.Label245.Text = " 流动负债合计  ";
            this.Label245.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label245.Value = " 流动负债合计  ";
            this.Label246.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label246.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label246.Location = new System.Drawing.Point(384, 522);
            this.Label246.Name = "Label246";
            this.Label246.Size = new System.Drawing.Size(35, 22);
            this.Label246.StarMark = false;
            this.Label246.TabIndex = 175;
            this.Label246.Text = "63  ";
            this.Label246.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label246.Value = "63  ";
            this.txtL63C1.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL63C1.BackColor = System.Drawing.Color.White;
            this.txtL63C1.BehindDotLength = 2;
            this.txtL63C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL63C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL63C1.ForeColor = System.Drawing.Color.Black;
            this.txtL63C1.ForwardDotLength = 11;
            this.txtL63C1.IMaxLength = 32767;
            this.txtL63C1.Location = new System.Drawing.Point(418, 522);
            this.txtL63C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL63C1.Name = "txtL63C1";
            this.txtL63C1.Size = new System.Drawing.Size(78, 22);
            this.txtL63C1.TabIndex = 127;
            this.txtL63C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL63C1.Value = "";
            this.txtL63C2.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.txtL63C2.BehindDotLength = 2;
            this.txtL63C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL63C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL63C2.ForwardDotLength = 11;
            this.txtL63C2.IMaxLength = 32767;
            this.txtL63C2.Location = new System.Drawing.Point(495, 522);
            this.txtL63C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL63C2.Name = "txtL63C2";
            this.txtL63C2.Size = new System.Drawing.Size(76, 22);
            this.txtL63C2.TabIndex = 128;
            this.txtL63C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL63C2.Value = "";
            this.Label251.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label251.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label251.Location = new System.Drawing.Point(-1, 543);
            this.Label251.Name = "Label251";
            this.Label251.Size = new System.Drawing.Size(101, 22);
            this.Label251.StarMark = false;
            this.Label251.TabIndex = 178;
            this.Label251.Text = "长期投资：";
            this.Label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label251.Value = "长期投资：";
            this.Label252.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label252.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label252.Location = new System.Drawing.Point(99, 543);
            this.Label252.Name = "Label252";
            this.Label252.Size = new System.Drawing.Size(35, 22);
            this.Label252.StarMark = false;
            this.Label252.TabIndex = 179;
            this.Label252.Text = "22  ";
            this.Label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label252.Value = "22  ";
            this.Label255.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label255.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label255.Location = new System.Drawing.Point(285, 543);
            this.Label255.Name = "Label255";
            this.Label255.Size = new System.Drawing.Size(100, 22);
            this.Label255.StarMark = false;
            this.Label255.TabIndex = 182;
            this.Label255.Text = "长期负债：";
            this.Label255.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label255.Value = "长期负债：";
            this.Label256.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label256.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label256.Location = new System.Drawing.Point(384, 543);
            this.Label256.Name = "Label256";
            this.Label256.Size = new System.Drawing.Size(35, 22);
            this.Label256.StarMark = false;
            this.Label256.TabIndex = 183;
            this.Label256.Text = "64  ";
            this.Label256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label256.Value = "64  ";
            this.Label257.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label257.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label257.Location = new System.Drawing.Point(418, 543);
            this.Label257.Name = "Label257";
            this.Label257.Size = new System.Drawing.Size(78, 22);
            this.Label257.StarMark = false;
            this.Label257.TabIndex = 129;
            this.Label257.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label257.Value = "";
            this.Label258.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label258.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label258.Location = new System.Drawing.Point(495, 543);
            this.Label258.Name = "Label258";
            this.Label258.Size = new System.Drawing.Size(76, 22);
            this.Label258.StarMark = false;
            this.Label258.TabIndex = 130;
            this.Label258.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label258.Value = "";
            this.Label261.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
            this.Label261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label261.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label261.Location = new System.Drawing.Point(-1, 564);
            this.Label261.Name = "Label261";
            this.Label261.Size = new System.Drawing.Size(101, 22);
            this.Label261.StarMark = false;
            this.Label261.TabIndex = 186;
            this.Label261.Text = " 长期投资  ";
            this.Label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label261.Value = " 长期投资  ";
            this.Label262.Anchor = (System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Bottom);
        }
    }
}
