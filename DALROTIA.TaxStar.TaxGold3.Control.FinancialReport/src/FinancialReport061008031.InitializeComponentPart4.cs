/*
 * Sets the position, size, font and text of the balance sheet's header cells, row-number labels
 * and two-column numeric input boxes.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    /// 功能名称:资产负债表2007年新会计制度科目
    /// </summary>
    public partial class FinancialReport061008031 : DefaultFinancialReport
    {
        /// <summary>
        /// Rows step down 21 pixels while cells are 22 pixels high, so neighbouring single-line
        /// borders overlap by one pixel.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.Label35.Location = new System.Drawing.Point(286, 20);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(101, 63);
            this.Label35.StarMark = false;
            this.Label35.TabIndex = 6;
            this.Label35.Text = "负债和所有者权益（或股东权益）   ";
            this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label35.Value = "负债和所有者权益（或股东权益）   ";
            // 
            // Label36
            // 
            this.Label36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label36.Font = new System.Drawing.Font("宋体", 9F);
            this.Label36.Location = new System.Drawing.Point(386, 20);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(29, 63);
            this.Label36.StarMark = false;
            this.Label36.TabIndex = 7;
            this.Label36.Text = "行次   ";
            this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label36.Value = "行次   ";
            // 
            // Label41
            // 
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label41.Font = new System.Drawing.Font("宋体", 9F);
            this.Label41.Location = new System.Drawing.Point(-1, 82);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(101, 22);
            this.Label41.StarMark = false;
            this.Label41.TabIndex = 10;
            this.Label41.Text = "流动资产：   ";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label41.Value = "流动资产：   ";
            // 
            // Label45
            // 
            this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label45.Font = new System.Drawing.Font("宋体", 9F);
            this.Label45.Location = new System.Drawing.Point(286, 82);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(101, 22);
            this.Label45.StarMark = false;
            this.Label45.TabIndex = 14;
            this.Label45.Text = "流动负债：   ";
            this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label45.Value = "流动负债：   ";
            // 
            // Label46
            // 
            this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label46.Font = new System.Drawing.Font("宋体", 9F);
            this.Label46.Location = new System.Drawing.Point(386, 82);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(29, 22);
            this.Label46.StarMark = false;
            this.Label46.TabIndex = 34;
            this.Label46.Text = "34";
            this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label46.Value = "34";
            // 
            // Label51
            // 
            this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label51.Font = new System.Drawing.Font("宋体", 9F);
            this.Label51.Location = new System.Drawing.Point(-1, 103);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(101, 22);
            this.Label51.StarMark = false;
            this.Label51.TabIndex = 18;
            this.Label51.Text = " 货币资金   ";
            this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label51.Value = " 货币资金   ";
            // 
            // Label52
            // 
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label52.Font = new System.Drawing.Font("宋体", 9F);
            this.Label52.Location = new System.Drawing.Point(99, 82);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(29, 22);
            this.Label52.StarMark = false;
            this.Label52.TabIndex = 19;
            this.Label52.Text = "1   ";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label52.Value = "1   ";
            // 
            // txtL2C1
            // 
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C1.ForwardDotLength = 12;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(127, 103);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(83, 22);
            this.txtL2C1.TabIndex = 20;
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            // 
            // txtL2C2
            // 
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C2.ForwardDotLength = 12;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(209, 103);
            this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(78, 22);
            this.txtL2C2.TabIndex = 21;
            this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C2.Value = "";
            // 
            // Label55
            // 
            this.Label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label55.Font = new System.Drawing.Font("宋体", 9F);
            this.Label55.Location = new System.Drawing.Point(286, 103);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(101, 22);
            this.Label55.StarMark = false;
            this.Label55.TabIndex = 22;
            this.Label55.Text = "  短期借款   ";
            this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label55.Value = "  短期借款   ";
            // 
            // Label56
            // 
            this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label56.Font = new System.Drawing.Font("宋体", 9F);
            this.Label56.Location = new System.Drawing.Point(386, 103);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(29, 22);
            this.Label56.StarMark = false;
            this.Label56.TabIndex = 23;
            this.Label56.Text = "35";
            this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label56.Value = "35";
            // 
            // txtL35C1
            // 
            this.txtL35C1.BehindDotLength = 2;
            this.txtL35C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL35C1.ForwardDotLength = 12;
            this.txtL35C1.IMaxLength = 32767;
            this.txtL35C1.Location = new System.Drawing.Point(414, 103);
            this.txtL35C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C1.Name = "txtL35C1";
            this.txtL35C1.Size = new System.Drawing.Size(83, 22);
            this.txtL35C1.TabIndex = 24;
            this.txtL35C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C1.Value = "";
            // 
            // txtL35C2
            // 
            this.txtL35C2.BehindDotLength = 2;
            this.txtL35C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL35C2.ForwardDotLength = 12;
            this.txtL35C2.IMaxLength = 32767;
            this.txtL35C2.Location = new System.Drawing.Point(496, 103);
            this.txtL35C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C2.Name = "txtL35C2";
            this.txtL35C2.Size = new System.Drawing.Size(78, 22);
            this.txtL35C2.TabIndex = 25;
            this.txtL35C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C2.Value = "";
            // 
            // Label62
            // 
            this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label62.Font = new System.Drawing.Font("宋体", 9F);
            this.Label62.Location = new System.Drawing.Point(99, 103);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(29, 22);
            this.Label62.StarMark = false;
            this.Label62.TabIndex = 27;
            this.Label62.Text = "2   ";
            this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label62.Value = "2   ";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C1.ForwardDotLength = 12;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(127, 124);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(83, 22);
            this.txtL3C1.TabIndex = 28;
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            // 
            // txtL3C2
            // 
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C2.ForwardDotLength = 12;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(209, 124);
            this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(78, 22);
            this.txtL3C2.TabIndex = 29;
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "";
            // 
            // Label66
            // 
            this.Label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label66.Font = new System.Drawing.Font("宋体", 9F);
            this.Label66.Location = new System.Drawing.Point(386, 124);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(29, 22);
            this.Label66.StarMark = false;
            this.Label66.TabIndex = 31;
            this.Label66.Text = "36";
            this.Label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label66.Value = "36";
            // 
            // txtL36C1
            // 
            this.txtL36C1.BehindDotLength = 2;
            this.txtL36C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL36C1.ForwardDotLength = 12;
            this.txtL36C1.IMaxLength = 32767;
            this.txtL36C1.Location = new System.Drawing.Point(414, 124);
            this.txtL36C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL36C1.Name = "txtL36C1";
            this.txtL36C1.Size = new System.Drawing.Size(83, 22);
            this.txtL36C1.TabIndex = 32;
            this.txtL36C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL36C1.Value = "";
            // 
            // txtL36C2
            // 
            this.txtL36C2.BehindDotLength = 2;
            this.txtL36C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL36C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL36C2.ForwardDotLength = 12;
            this.txtL36C2.IMaxLength = 32767;
            this.txtL36C2.Location = new System.Drawing.Point(496, 124);
            this.txtL36C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL36C2.Name = "txtL36C2";
            this.txtL36C2.Size = new System.Drawing.Size(78, 22);
            this.txtL36C2.TabIndex = 33;
            this.txtL36C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL36C2.Value = "";
            // 
            // Label71
            // 
            this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label71.Font = new System.Drawing.Font("宋体", 9F);
            this.Label71.Location = new System.Drawing.Point(-1, 145);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(101, 22);
            this.Label71.StarMark = false;
            this.Label71.TabIndex = 34;
            this.Label71.Text = " 应收票据   ";
            this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label71.Value = " 应收票据   ";
            // 
            // Label72
            // 
            this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("宋体", 9F);
            this.Label72.Location = new System.Drawing.Point(99, 124);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(29, 22);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 35;
            this.Label72.Text = "3   ";
            this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label72.Value = "3   ";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1.ForwardDotLength = 12;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(127, 145);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(83, 22);
            this.txtL4C1.TabIndex = 36;
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            // 
            // txtL4C2
            // 
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C2.ForwardDotLength = 12;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(209, 145);
            this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(78, 22);
            this.txtL4C2.TabIndex = 37;
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "";
            // 
            // Label75
            // 
            this.Label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label75.Font = new System.Drawing.Font("宋体", 9F);
            this.Label75.Location = new System.Drawing.Point(286, 145);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(101, 22);
            this.Label75.StarMark = false;
            this.Label75.TabIndex = 38;
            this.Label75.Text = "  应付票据 ";
            this.Label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label75.Value = "  应付票据 ";
            // 
            // Label76
            // 
            this.Label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label76.Font = new System.Drawing.Font("宋体", 9F);
            this.Label76.Location = new System.Drawing.Point(386, 145);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(29, 22);
            this.Label76.StarMark = false;
            this.Label76.TabIndex = 39;
            this.Label76.Text = "37";
            this.Label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label76.Value = "37";
            // 
            // txtL37C1
            // 
            this.txtL37C1.BehindDotLength = 2;
            this.txtL37C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C1.ForwardDotLength = 12;
            this.txtL37C1.IMaxLength = 32767;
            this.txtL37C1.Location = new System.Drawing.Point(414, 145);
            this.txtL37C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C1.Name = "txtL37C1";
            this.txtL37C1.Size = new System.Drawing.Size(83, 22);
            this.txtL37C1.TabIndex = 40;
            this.txtL37C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C1.Value = "";
            // 
            // txtL37C2
            // 
            this.txtL37C2.BehindDotLength = 2;
            this.txtL37C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C2.ForwardDotLength = 12;
            this.txtL37C2.IMaxLength = 32767;
            this.txtL37C2.Location = new System.Drawing.Point(496, 145);
            this.txtL37C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C2.Name = "txtL37C2";
            this.txtL37C2.Size = new System.Drawing.Size(78, 22);
            this.txtL37C2.TabIndex = 41;
            this.txtL37C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C2.Value = "";
            // 
            // Label81
            // 
            this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label81.Font = new System.Drawing.Font("宋体", 9F);
            this.Label81.Location = new System.Drawing.Point(-1, 166);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(101, 22);
            this.Label81.StarMark = false;
            this.Label81.TabIndex = 42;
            this.Label81.Text = " 应收账款";
            this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label81.Value = " 应收账款";
            // 
            // Label82
            // 
            this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("宋体", 9F);
            this.Label82.Location = new System.Drawing.Point(99, 145);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(29, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 43;
            this.Label82.Text = "4   ";
            this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label82.Value = "4   ";
            // 
            // txtL5C1
            // 
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1.ForwardDotLength = 12;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(127, 166);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(83, 22);
            this.txtL5C1.TabIndex = 44;
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            // 
            // txtL5C2
            // 
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C2.ForwardDotLength = 12;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(209, 166);
            this.txtL5C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(78, 22);
            this.txtL5C2.TabIndex = 45;
            this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C2.Value = "";
            // 
            // Label85
            // 
            this.Label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label85.Font = new System.Drawing.Font("宋体", 9F);
            this.Label85.Location = new System.Drawing.Point(286, 166);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(101, 22);
            this.Label85.StarMark = false;
            this.Label85.TabIndex = 46;
            this.Label85.Text = "  应付账款";
            this.Label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label85.Value = "  应付账款";
            // 
            // Label86
            // 
            this.Label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label86.Font = new System.Drawing.Font("宋体", 9F);
            this.Label86.Location = new System.Drawing.Point(386, 166);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(29, 22);
            this.Label86.StarMark = false;
            this.Label86.TabIndex = 47;
            this.Label86.Text = "38";
            this.Label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label86.Value = "38";
            // 
            // txtL38C1
            // 
            this.txtL38C1.BehindDotLength = 2;
            this.txtL38C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL38C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL38C1.ForwardDotLength = 12;
            this.txtL38C1.IMaxLength = 32767;
            this.txtL38C1.Location = new System.Drawing.Point(414, 166);
            this.txtL38C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL38C1.Name = "txtL38C1";
            this.txtL38C1.Size = new System.Drawing.Size(83, 22);
            this.txtL38C1.TabIndex = 48;
            this.txtL38C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C1.Value = "";
            // 
            // txtL38C2
            // 
            this.txtL38C2.BehindDotLength = 2;
            this.txtL38C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL38C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL38C2.ForwardDotLength = 12;
            this.txtL38C2.IMaxLength = 32767;
            this.txtL38C2.Location = new System.Drawing.Point(496, 166);
            this.txtL38C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL38C2.Name = "txtL38C2";
            this.txtL38C2.Size = new System.Drawing.Size(78, 22);
            this.txtL38C2.TabIndex = 49;
            this.txtL38C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL38C2.Value = "";
            // 
            // Label91
            // 
            this.Label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label91.Font = new System.Drawing.Font("宋体", 9F);
            this.Label91.Location = new System.Drawing.Point(-1, 187);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(101, 22);
            this.Label91.StarMark = false;
            this.Label91.TabIndex = 50;
            this.Label91.Text = " 预付款项";
            this.Label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label91.Value = " 预付款项";
            // 
            // Label92
            // 
            this.Label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label92.Font = new System.Drawing.Font("宋体", 9F);
            this.Label92.Location = new System.Drawing.Point(99, 166);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(29, 22);
            this.Label92.StarMark = false;
            this.Label92.TabIndex = 51;
            this.Label92.Text = "5   ";
            this.Label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label92.Value = "5   ";
            // 
            // txtL6C1
            // 
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C1.ForwardDotLength = 12;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(127, 187);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(83, 22);
            this.txtL6C1.TabIndex = 52;
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            // 
            // txtL6C2
            // 
            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C2.ForwardDotLength = 12;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(209, 187);
            this.txtL6C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(78, 22);
            this.txtL6C2.TabIndex = 53;
            this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C2.Value = "";
            // 
            // Label95
            // 
            this.Label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label95.Font = new System.Drawing.Font("宋体", 9F);
            this.Label95.Location = new System.Drawing.Point(286, 187);
            this.Label95.Name = "Label95";
            this.Label95.Size = new System.Drawing.Size(101, 22);
            this.Label95.StarMark = false;
            this.Label95.TabIndex = 54;
            this.Label95.Text = "  预收款项";
            this.Label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label95.Value = "  预收款项";
            // 
            // Label96
            // 
            this.Label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label96.Font = new System.Drawing.Font("宋体", 9F);
            this.Label96.Location = new System.Drawing.Point(386, 187);
            this.Label96.Name = "Label96";
            this.Label96.Size = new System.Drawing.Size(29, 22);
            this.Label96.StarMark = false;
            this.Label96.TabIndex = 55;
            this.Label96.Text = "39";
            this.Label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label96.Value = "39";
            // 
            // txtL39C1
            // 
            this.txtL39C1.BehindDotLength = 2;
            this.txtL39C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL39C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL39C1.ForwardDotLength = 12;
            this.txtL39C1.IMaxLength = 32767;
            this.txtL39C1.Location = new System.Drawing.Point(414, 187);
            this.txtL39C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL39C1.Name = "txtL39C1";
            this.txtL39C1.Size = new System.Drawing.Size(83, 22);
            this.txtL39C1.TabIndex = 56;
            this.txtL39C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL39C1.Value = "";
            // 
            // txtL39C2
            // 
            this.txtL39C2.BehindDotLength = 2;
            this.txtL39C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL39C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL39C2.ForwardDotLength = 12;
            this.txtL39C2.IMaxLength = 32767;
            this.txtL39C2.Location = new System.Drawing.Point(496, 187);
            this.txtL39C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL39C2.Name = "txtL39C2";
            this.txtL39C2.Size = new System.Drawing.Size(78, 22);
            this.txtL39C2.TabIndex = 57;
            this.txtL39C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL39C2.Value = "";
            // 
            // Label101
            // 
            this.Label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label101.Font = new System.Drawing.Font("宋体", 9F);
            this.Label101.Location = new System.Drawing.Point(-1, 208);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(101, 22);
            this.Label101.StarMark = false;
            this.Label101.TabIndex = 58;
            this.Label101.Text = " 应收利息";
            this.Label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label101.Value = " 应收利息";
            // 
            // Label102
            // 
            this.Label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label102.Font = new System.Drawing.Font("宋体", 9F);
            this.Label102.Location = new System.Drawing.Point(99, 187);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(29, 22);
            this.Label102.StarMark = false;
            this.Label102.TabIndex = 59;
            this.Label102.Text = "6   ";
            this.Label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label102.Value = "6   ";
            // 
            // txtL7C1
            // 
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C1.ForwardDotLength = 12;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(127, 208);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(83, 22);
            this.txtL7C1.TabIndex = 60;
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "";
            // 
            // txtL7C2
            // 
            this.txtL7C2.BehindDotLength = 2;
            this.txtL7C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C2.ForwardDotLength = 12;
            this.txtL7C2.IMaxLength = 32767;
            this.txtL7C2.Location = new System.Drawing.Point(209, 208);
            this.txtL7C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C2.Name = "txtL7C2";
            this.txtL7C2.Size = new System.Drawing.Size(78, 22);
            this.txtL7C2.TabIndex = 61;
            this.txtL7C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C2.Value = "";
            // 
            // Label105
            // 
            this.Label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label105.Font = new System.Drawing.Font("宋体", 9F);
            this.Label105.Location = new System.Drawing.Point(286, 208);
            this.Label105.Name = "Label105";
            this.Label105.Size = new System.Drawing.Size(101, 22);
            this.Label105.StarMark = false;
            this.Label105.TabIndex = 62;
            this.Label105.Text = "  应付职工薪酬";
            this.Label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label105.Value = "  应付职工薪酬";
            // 
            // Label106
            // 
            this.Label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label106.Font = new System.Drawing.Font("宋体", 9F);
            this.Label106.Location = new System.Drawing.Point(386, 208);
            this.Label106.Name = "Label106";
            this.Label106.Size = new System.Drawing.Size(29, 22);
            this.Label106.StarMark = false;
            this.Label106.TabIndex = 63;
            this.Label106.Text = "40";
            this.Label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label106.Value = "40";
            // 
            // txtL40C1
            // 
            this.txtL40C1.BehindDotLength = 2;
            this.txtL40C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL40C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL40C1.ForwardDotLength = 12;
            this.txtL40C1.IMaxLength = 32767;
            this.txtL40C1.Location = new System.Drawing.Point(414, 208);
            this.txtL40C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL40C1.Name = "txtL40C1";
            this.txtL40C1.Size = new System.Drawing.Size(83, 22);
            this.txtL40C1.TabIndex = 64;
            this.txtL40C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL40C1.Value = "";
            // 
            // txtL40C2
            // 
            this.txtL40C2.BehindDotLength = 2;
            this.txtL40C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL40C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL40C2.ForwardDotLength = 12;
            this.txtL40C2.IMaxLength = 32767;
            this.txtL40C2.Location = new System.Drawing.Point(496, 208);
            this.txtL40C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL40C2.Name = "txtL40C2";
            this.txtL40C2.Size = new System.Drawing.Size(78, 22);
            this.txtL40C2.TabIndex = 65;
            this.txtL40C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL40C2.Value = "";
            // 
            // Label111
            // 
            this.Label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label111.Font = new System.Drawing.Font("宋体", 9F);
            this.Label111.Location = new System.Drawing.Point(-1, 229);
            this.Label111.Name = "Label111";
            this.Label111.Size = new System.Drawing.Size(101, 22);
            this.Label111.StarMark = false;
            this.Label111.TabIndex = 66;
            this.Label111.Text = " 应收股利";
            this.Label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label111.Value = " 应收股利";
            // 
            // Label112
            // 
            this.Label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label112.Font = new System.Drawing.Font("宋体", 9F);
            this.Label112.Location = new System.Drawing.Point(99, 208);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(29, 22);
            this.Label112.StarMark = false;
            this.Label112.TabIndex = 67;
            this.Label112.Text = "7   ";
            this.Label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label112.Value = "7   ";
            // 
            // txtL8C1
            // 
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C1.ForwardDotLength = 12;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(127, 229);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(83, 22);
            this.txtL8C1.TabIndex = 68;
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "";
            // 
            // txtL8C2
            // 
            this.txtL8C2.BehindDotLength = 2;
            this.txtL8C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C2.ForwardDotLength = 12;
            this.txtL8C2.IMaxLength = 32767;
            this.txtL8C2.Location = new System.Drawing.Point(209, 229);
            this.txtL8C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C2.Name = "txtL8C2";
            this.txtL8C2.Size = new System.Drawing.Size(78, 22);
            this.txtL8C2.TabIndex = 69;
            this.txtL8C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C2.Value = "";
            // 
            // Label115
            // 
            this.Label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label115.Font = new System.Drawing.Font("宋体", 9F);
            this.Label115.Location = new System.Drawing.Point(286, 229);
            this.Label115.Name = "Label115";
            this.Label115.Size = new System.Drawing.Size(101, 22);
            this.Label115.StarMark = false;
            this.Label115.TabIndex = 70;
            this.Label115.Text = "  应交税费";
            this.Label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label115.Value = "  应交税费";
            // 
            // Label116
            // 
            this.Label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label116.Font = new System.Drawing.Font("宋体", 9F);
            this.Label116.Location = new System.Drawing.Point(386, 229);
            this.Label116.Name = "Label116";
            this.Label116.Size = new System.Drawing.Size(29, 22);
            this.Label116.StarMark = false;
            this.Label116.TabIndex = 71;
            this.Label116.Text = "41";
            this.Label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label116.Value = "41";
            // 
            // txtL41C1
            // 
            this.txtL41C1.BehindDotLength = 2;
            this.txtL41C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL41C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL41C1.ForwardDotLength = 12;
            this.txtL41C1.IMaxLength = 32767;
            this.txtL41C1.Location = new System.Drawing.Point(414, 229);
            this.txtL41C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL41C1.Name = "txtL41C1";
            this.txtL41C1.Size = new System.Drawing.Size(83, 22);
            this.txtL41C1.TabIndex = 72;
            this.txtL41C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL41C1.Value = "";
            // 
            // txtL41C2
            // 
            this.txtL41C2.BehindDotLength = 2;
            this.txtL41C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL41C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL41C2.ForwardDotLength = 12;
            this.txtL41C2.IMaxLength = 32767;
            this.txtL41C2.Location = new System.Drawing.Point(496, 229);
            this.txtL41C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL41C2.Name = "txtL41C2";
            this.txtL41C2.Size = new System.Drawing.Size(78, 22);
            this.txtL41C2.TabIndex = 73;
            this.txtL41C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL41C2.Value = "";
            // 
            // Label121
            // 
            this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label121.Font = new System.Drawing.Font("宋体", 9F);
            this.Label121.Location = new System.Drawing.Point(-1, 250);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(101, 22);
            this.Label121.StarMark = false;
            this.Label121.TabIndex = 74;
            this.Label121.Text = " 其他应收款";
            this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label121.Value = " 其他应收款";
            // 
            // Label122
            // 
            this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label122.Font = new System.Drawing.Font("宋体", 9F);
            this.Label122.Location = new System.Drawing.Point(99, 229);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(29, 22);
            this.Label122.StarMark = false;
            this.Label122.TabIndex = 75;
            this.Label122.Text = "8   ";
            this.Label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label122.Value = "8   ";
            // 
            // txtL9C1
            // 
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C1.ForwardDotLength = 12;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(127, 250);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(83, 22);
            this.txtL9C1.TabIndex = 76;
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            // 
            // txtL9C2
            // 
            this.txtL9C2.BehindDotLength = 2;
            this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C2.ForwardDotLength = 12;
            this.txtL9C2.IMaxLength = 32767;
            this.txtL9C2.Location = new System.Drawing.Point(209, 250);
        }
    }
}
