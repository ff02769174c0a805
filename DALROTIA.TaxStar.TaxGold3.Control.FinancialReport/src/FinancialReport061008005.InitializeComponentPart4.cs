/*
 * Sets the font, position, size and tab order for row labels, line-number labels and two-column
 * numeric input boxes in a report grid.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    /// 金融企业资产负债表
    /// </summary> 
    public partial class FinancialReport061008005 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {

        /// <summary>
        /// Each numeric box gets a MaxValue equal to decimal.MaxValue, because those int parts set
        /// all 96 mantissa bits with no sign and zero scale.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C2.ForwardDotLength = 12;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(209, 135);
            this.txtL3C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(78, 32);
            this.txtL3C2.TabIndex = 29;
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "";
            this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label71.Font = new System.Drawing.Font("宋体", 9F);
            this.Label71.Location = new System.Drawing.Point(-1, 135);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(101, 32);
            this.Label71.StarMark = false;
            this.Label71.TabIndex = 34;
            this.Label71.Text = " 存放同业款项";
            this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label71.Value = " 存放同业款项";
            this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("宋体", 9F);
            this.Label72.Location = new System.Drawing.Point(99, 135);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(29, 32);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 35;
            this.Label72.Text = "3   ";
            this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label72.Value = "3   ";
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1.ForwardDotLength = 12;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(127, 166);
            this.txtL4C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(83, 22);
            this.txtL4C1.TabIndex = 36;
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C2.ForwardDotLength = 12;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(209, 166);
            this.txtL4C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(78, 22);
            this.txtL4C2.TabIndex = 37;
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "";
            this.Label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label75.Font = new System.Drawing.Font("宋体", 9F);
            this.Label75.Location = new System.Drawing.Point(286, 135);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(123, 32);
            this.Label75.StarMark = false;
            this.Label75.TabIndex = 38;
            this.Label75.Text = "  同业及其他金融机    构存放款项";
            this.Label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label75.Value = "  同业及其他金融机    构存放款项";
            this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label81.Font = new System.Drawing.Font("宋体", 9F);
            this.Label81.Location = new System.Drawing.Point(-1, 166);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(101, 22);
            this.Label81.StarMark = false;
            this.Label81.TabIndex = 42;
            this.Label81.Text = " 贵金属";
            this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label81.Value = " 贵金属";
            this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("宋体", 9F);
            this.Label82.Location = new System.Drawing.Point(99, 166);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(29, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 43;
            this.Label82.Text = "4   ";
            this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label82.Value = "4   ";
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1.ForwardDotLength = 12;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(127, 187);
            this.txtL5C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(83, 22);
            this.txtL5C1.TabIndex = 44;
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C2.ForwardDotLength = 12;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(209, 187);
            this.txtL5C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(78, 22);
            this.txtL5C2.TabIndex = 45;
            this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C2.Value = "";
            this.Label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label85.Font = new System.Drawing.Font("宋体", 9F);
            this.Label85.Location = new System.Drawing.Point(286, 166);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(123, 22);
            this.Label85.StarMark = false;
            this.Label85.TabIndex = 46;
            this.Label85.Text = "  拆入资金";
            this.Label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label85.Value = "  拆入资金";
            this.Label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label91.Font = new System.Drawing.Font("宋体", 9F);
            this.Label91.Location = new System.Drawing.Point(-1, 187);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(101, 22);
            this.Label91.StarMark = false;
            this.Label91.TabIndex = 50;
            this.Label91.Text = " 拆出资金";
            this.Label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label91.Value = " 拆出资金";
            this.Label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label92.Font = new System.Drawing.Font("宋体", 9F);
            this.Label92.Location = new System.Drawing.Point(99, 187);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(29, 22);
            this.Label92.StarMark = false;
            this.Label92.TabIndex = 51;
            this.Label92.Text = "5   ";
            this.Label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label92.Value = "5   ";
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C1.ForwardDotLength = 12;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(127, 208);
            this.txtL6C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(83, 22);
            this.txtL6C1.TabIndex = 52;
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C2.ForwardDotLength = 12;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(209, 208);
            this.txtL6C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(78, 22);
            this.txtL6C2.TabIndex = 53;
            this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C2.Value = "";
            this.Label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label95.Font = new System.Drawing.Font("宋体", 9F);
            this.Label95.Location = new System.Drawing.Point(286, 187);
            this.Label95.Name = "Label95";
            this.Label95.Size = new System.Drawing.Size(123, 22);
            this.Label95.StarMark = false;
            this.Label95.TabIndex = 54;
            this.Label95.Text = "  交易性金融负债";
            this.Label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label95.Value = "  交易性金融负债";
            this.Label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label101.Font = new System.Drawing.Font("宋体", 9F);
            this.Label101.Location = new System.Drawing.Point(-1, 208);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(101, 22);
            this.Label101.StarMark = false;
            this.Label101.TabIndex = 58;
            this.Label101.Text = " 交易性金融资产";
            this.Label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label101.Value = " 交易性金融资产";
            this.Label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label102.Font = new System.Drawing.Font("宋体", 9F);
            this.Label102.Location = new System.Drawing.Point(99, 208);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(29, 22);
            this.Label102.StarMark = false;
            this.Label102.TabIndex = 59;
            this.Label102.Text = "6   ";
            this.Label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label102.Value = "6   ";
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C1.ForwardDotLength = 12;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(127, 229);
            this.txtL7C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(83, 22);
            this.txtL7C1.TabIndex = 60;
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "";
            this.txtL7C2.BehindDotLength = 2;
            this.txtL7C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C2.ForwardDotLength = 12;
            this.txtL7C2.IMaxLength = 32767;
            this.txtL7C2.Location = new System.Drawing.Point(209, 229);
            this.txtL7C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C2.Name = "txtL7C2";
            this.txtL7C2.Size = new System.Drawing.Size(78, 22);
            this.txtL7C2.TabIndex = 61;
            this.txtL7C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C2.Value = "";
            this.Label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label105.Font = new System.Drawing.Font("宋体", 9F);
            this.Label105.Location = new System.Drawing.Point(286, 208);
            this.Label105.Name = "Label105";
            this.Label105.Size = new System.Drawing.Size(123, 22);
            this.Label105.StarMark = false;
            this.Label105.TabIndex = 62;
            this.Label105.Text = "  衍生金融负债";
            this.Label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label105.Value = "  衍生金融负债";
            this.Label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label111.Font = new System.Drawing.Font("宋体", 9F);
            this.Label111.Location = new System.Drawing.Point(-1, 229);
            this.Label111.Name = "Label111";
            this.Label111.Size = new System.Drawing.Size(101, 22);
            this.Label111.StarMark = false;
            this.Label111.TabIndex = 66;
            this.Label111.Text = " 衍生金融资产";
            this.Label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label111.Value = " 衍生金融资产";
            this.Label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label112.Font = new System.Drawing.Font("宋体", 9F);
            this.Label112.Location = new System.Drawing.Point(99, 229);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(29, 22);
            this.Label112.StarMark = false;
            this.Label112.TabIndex = 67;
            this.Label112.Text = "7   ";
            this.Label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label112.Value = "7   ";
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C1.ForwardDotLength = 12;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(127, 250);
            this.txtL8C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(83, 22);
            this.txtL8C1.TabIndex = 68;
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "";
            this.txtL8C2.BehindDotLength = 2;
            this.txtL8C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C2.ForwardDotLength = 12;
            this.txtL8C2.IMaxLength = 32767;
            this.txtL8C2.Location = new System.Drawing.Point(209, 250);
            this.txtL8C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C2.Name = "txtL8C2";
            this.txtL8C2.Size = new System.Drawing.Size(78, 22);
            this.txtL8C2.TabIndex = 69;
            this.txtL8C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C2.Value = "";
            this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label122.Font = new System.Drawing.Font("宋体", 9F);
            this.Label122.Location = new System.Drawing.Point(99, 250);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(29, 22);
            this.Label122.StarMark = false;
            this.Label122.TabIndex = 75;
            this.Label122.Text = "8   ";
            this.Label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label122.Value = "8   ";
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C1.ForwardDotLength = 12;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(127, 271);
            this.txtL9C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(83, 22);
            this.txtL9C1.TabIndex = 76;
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            this.txtL9C2.BehindDotLength = 2;
            this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C2.ForwardDotLength = 12;
            this.txtL9C2.IMaxLength = 32767;
            this.txtL9C2.Location = new System.Drawing.Point(209, 271);
            this.txtL9C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C2.Name = "txtL9C2";
            this.txtL9C2.Size = new System.Drawing.Size(78, 22);
            this.txtL9C2.TabIndex = 77;
            this.txtL9C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C2.Value = "";
            this.Label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label125.Font = new System.Drawing.Font("宋体", 9F);
            this.Label125.Location = new System.Drawing.Point(286, 250);
            this.Label125.Name = "Label125";
            this.Label125.Size = new System.Drawing.Size(123, 22);
            this.Label125.StarMark = false;
            this.Label125.TabIndex = 78;
            this.Label125.Text = "  吸收存款";
            this.Label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label125.Value = "  吸收存款";
            this.Label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label131.Font = new System.Drawing.Font("宋体", 9F);
            this.Label131.Location = new System.Drawing.Point(-1, 271);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(101, 22);
            this.Label131.StarMark = false;
            this.Label131.TabIndex = 82;
            this.Label131.Text = " 应收利息";
            this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label131.Value = " 应收利息";
            this.Label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("宋体", 9F);
            this.Label132.Location = new System.Drawing.Point(99, 271);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(29, 22);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 83;
            this.Label132.Text = "9   ";
            this.Label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label132.Value = "9   ";
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForwardDotLength = 12;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(127, 292);
            this.txtL10C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(83, 22);
            this.txtL10C1.TabIndex = 84;
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C2.ForwardDotLength = 12;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(209, 292);
            this.txtL10C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(78, 22);
            this.txtL10C2.TabIndex = 85;
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C2.Value = "";
            this.Label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label135.Font = new System.Drawing.Font("宋体", 9F);
            this.Label135.Location = new System.Drawing.Point(286, 271);
            this.Label135.Name = "Label135";
            this.Label135.Size = new System.Drawing.Size(123, 22);
            this.Label135.StarMark = false;
            this.Label135.TabIndex = 86;
            this.Label135.Text = "  应付职工薪酬";
            this.Label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label135.Value = "  应付职工薪酬";
            this.Label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label141.Font = new System.Drawing.Font("宋体", 9F);
            this.Label141.Location = new System.Drawing.Point(-1, 292);
            this.Label141.Name = "Label141";
            this.Label141.Size = new System.Drawing.Size(101, 22);
            this.Label141.StarMark = false;
            this.Label141.TabIndex = 90;
            this.Label141.Text = " 发放贷款和垫款";
            this.Label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label141.Value = " 发放贷款和垫款";
            this.Label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("宋体", 9F);
            this.Label142.Location = new System.Drawing.Point(99, 292);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(29, 22);
            this.Label142.StarMark = false;
            this.Label142.TabIndex = 91;
            this.Label142.Text = "10   ";
            this.Label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label142.Value = "10   ";
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForwardDotLength = 12;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(127, 313);
            this.txtL11C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(83, 22);
            this.txtL11C1.TabIndex = 92;
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C2.ForwardDotLength = 12;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(209, 313);
            this.txtL11C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(78, 22);
            this.txtL11C2.TabIndex = 93;
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "";
            this.Label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("宋体", 9F);
            this.Label152.Location = new System.Drawing.Point(99, 313);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(29, 22);
            this.Label152.StarMark = false;
            this.Label152.TabIndex = 99;
            this.Label152.Text = "11";
            this.Label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label152.Value = "11";
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C1.ForwardDotLength = 12;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(127, 334);
            this.txtL12C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(83, 22);
            this.txtL12C1.TabIndex = 100;
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "";
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C2.ForwardDotLength = 12;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(209, 334);
            this.txtL12C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(78, 22);
            this.txtL12C2.TabIndex = 101;
            this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C2.Value = "";
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1.ForwardDotLength = 12;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(127, 355);
            this.txtL13C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(83, 22);
            this.txtL13C1.TabIndex = 108;
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "";
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C2.ForwardDotLength = 12;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(209, 355);
            this.txtL13C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(78, 22);
            this.txtL13C2.TabIndex = 109;
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "";
            this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("宋体", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 313);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(109, 22);
            this.Label171.StarMark = false;
            this.Label171.TabIndex = 114;
            this.Label171.Text = " 可供出售金融资产";
            this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label171.Value = " 可供出售金融资产";
            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("宋体", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 334);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(101, 22);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 122;
            this.Label181.Text = " 持有至到期投资";
            this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label181.Value = " 持有至到期投资";
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForwardDotLength = 12;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(127, 397);
            this.txtL15C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(83, 22);
            this.txtL15C1.TabIndex = 124;
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C2.ForwardDotLength = 12;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(209, 397);
            this.txtL15C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(78, 22);
            this.txtL15C2.TabIndex = 125;
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "";
            this.Label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("宋体", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 418);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(101, 22);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 130;
            this.Label191.Text = " 无形资产";
            this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label191.Value = " 无形资产";
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(99, 376);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(29, 22);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 131;
            this.Label192.Text = "14";
            this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label192.Value = "14";
            this.Label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label202.Font = new System.Drawing.Font("宋体", 9F);
            this.Label202.Location = new System.Drawing.Point(99, 397);
            this.Label202.Name = "Label202";
            this.Label202.Size = new System.Drawing.Size(29, 22);
            this.Label202.StarMark = false;
            this.Label202.TabIndex = 139;
            this.Label202.Text = "15";
            this.Label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label202.Value = "15";
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForwardDotLength = 12;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(127, 439);
            this.txtL17C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(83, 35);
            this.txtL17C1.TabIndex = 140;
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C2.ForwardDotLength = 12;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(209, 439);
            this.txtL17C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(78, 35);
            this.txtL17C2.TabIndex = 141;
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "";
            this.Label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("宋体", 9F);
            this.Label212.Location = new System.Drawing.Point(99, 418);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(29, 22);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 147;
            this.Label212.Text = "16";
            this.Label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label212.Value = "16";
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForwardDotLength = 12;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(127, 473);
            this.txtL18C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(83, 22);
            this.txtL18C1.TabIndex = 148;
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C2.ForwardDotLength = 12;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(209, 473);
            this.txtL18C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(78, 22);
            this.txtL18C2.TabIndex = 149;
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "";
            this.Label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("宋体", 9F);
            this.Label222.Location = new System.Drawing.Point(99, 439);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(29, 35);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 155;
            this.Label222.Text = "17";
            this.Label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label222.Value = "17";
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForwardDotLength = 12;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(127, 626);
            this.txtL19C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(83, 39);
            this.txtL19C1.TabIndex = 156;
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C2.ForwardDotLength = 12;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(209, 626);
            this.txtL19C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(78, 39);
            this.txtL19C2.TabIndex = 157;
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "";
            this.Label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label232.Font = new System.Drawing.Font("宋体", 9F);
            this.Label232.Location = new System.Drawing.Point(99, 473);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(29, 22);
            this.Label232.StarMark = false;
            this.Label232.TabIndex = 163;
            this.Label232.Text = "18";
            this.Label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label232.Value = "18";
            this.Label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label242.Font = new System.Drawing.Font("宋体", 9F);
            this.Label242.Location = new System.Drawing.Point(99, 626);
            this.Label242.Name = "Label242";
            this.Label242.Size = new System.Drawing.Size(29, 39);
            this.Label242.StarMark = false;
            this.Label242.TabIndex = 171;
            this.Label242.Text = "19";
            this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label242.Value = "19";
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForwardDotLength = 12;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(436, 103);
            this.txtL21C1.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(83, 33);
            this.txtL21C1.TabIndex = 172;
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C2.ForwardDotLength = 12;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(518, 103);
            this.txtL21C2.MaxValue = new Decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(85, 33);
            this.txtL21C2.TabIndex = 173;
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
        }
    }
}
