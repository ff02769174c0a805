/*
 * Lays out the balance sheet's row labels, line-number cells and two-decimal amount boxes, setting
 * each control's position, size, font and tab order.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    /// 资产负债表。
    /// </summary>
    public partial class FinancialReport061008049 : DefaultFinancialReport
    {
        /// <summary>
        /// Each amount box's MaxValue is built from bits {-1,-1,-1,0}, which equals
        /// decimal.MaxValue, so there is no effective upper cap.
        /// </summary>
        private void InitializeComponentPart4()
        {

this.txtL50C2.BehindDotLength = 2;
this.txtL50C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL50C2.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL50C2.ForwardDotLength = 12;
this.txtL50C2.IMaxLength = 32767;
this.txtL50C2.Location = new System.Drawing.Point(496, 694);
this.txtL50C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
this.txtL50C2.Name = "txtL50C2";
this.txtL50C2.Size = new System.Drawing.Size(78, 22);
this.txtL50C2.TabIndex = 1089;
this.txtL50C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.txtL50C2.Value = "";
//
// label18
//
this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label18.Font = new System.Drawing.Font("宋体", 9F);
this.label18.Location = new System.Drawing.Point(286, 355);
this.label18.Name = "label18";
this.label18.Size = new System.Drawing.Size(101, 22);
this.label18.StarMark = false;
this.label18.TabIndex = 1090;
this.label18.Text = "  长期借款  ";
this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.label18.Value = "  长期借款  ";
//
// label19
//
this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label19.Font = new System.Drawing.Font("宋体", 9F);
this.label19.Location = new System.Drawing.Point(386, 673);
this.label19.Name = "label19";
this.label19.Size = new System.Drawing.Size(29, 22);
this.label19.StarMark = false;
this.label19.TabIndex = 1091;
this.label19.Text = "49";
this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.label19.Value = "49";
this.txtL51C1.BehindDotLength = 2;
this.txtL51C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL51C1.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL51C1.ForwardDotLength = 12;
this.txtL51C1.IMaxLength = 32767;
this.txtL51C1.Location = new System.Drawing.Point(414, 715);
this.txtL51C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
this.txtL51C1.Name = "txtL51C1";
this.txtL51C1.Size = new System.Drawing.Size(83, 22);
this.txtL51C1.TabIndex = 1092;
this.txtL51C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.txtL51C1.Value = "";
//
// txtL51C2
//
this.txtL51C2.BehindDotLength = 2;
this.txtL51C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL51C2.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL51C2.ForwardDotLength = 12;
this.txtL51C2.IMaxLength = 32767;
this.txtL51C2.Location = new System.Drawing.Point(496, 715);
this.txtL51C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
this.txtL51C2.Name = "txtL51C2";
this.txtL51C2.Size = new System.Drawing.Size(78, 22);
this.txtL51C2.TabIndex = 1093;
this.txtL51C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.txtL51C2.Value = "";
//
// label26
//
this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label26.Font = new System.Drawing.Font("宋体", 9F);
this.label26.Location = new System.Drawing.Point(386, 694);
this.label26.Name = "label26";
this.label26.Size = new System.Drawing.Size(29, 22);
this.label26.StarMark = false;
this.label26.TabIndex = 1095;
this.label26.Text = "50";
this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.label26.Value = "50";
this.txtL52C1.BehindDotLength = 2;
this.txtL52C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL52C1.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL52C1.ForwardDotLength = 12;
this.txtL52C1.IMaxLength = 32767;
this.txtL52C1.Location = new System.Drawing.Point(414, 736);
this.txtL52C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
this.txtL52C1.Name = "txtL52C1";
this.txtL52C1.Size = new System.Drawing.Size(83, 28);
this.txtL52C1.TabIndex = 1096;
this.txtL52C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.txtL52C1.Value = "";
//
// txtL52C2
//
this.txtL52C2.BehindDotLength = 2;
this.txtL52C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL52C2.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL52C2.ForwardDotLength = 12;
this.txtL52C2.IMaxLength = 32767;
this.txtL52C2.Location = new System.Drawing.Point(496, 736);
this.txtL52C2.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
this.txtL52C2.Name = "txtL52C2";
this.txtL52C2.Size = new System.Drawing.Size(78, 28);
this.txtL52C2.TabIndex = 1097;
this.txtL52C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
this.txtL52C2.Value = "";
//
// label27
//
this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label27.Font = new System.Drawing.Font("宋体", 9F);
this.label27.Location = new System.Drawing.Point(286, 376);
this.label27.Name = "label27";
this.label27.Size = new System.Drawing.Size(101, 22);
this.label27.StarMark = false;
this.label27.TabIndex = 1098;
this.label27.Text = "  长期应付款";
this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.label27.Value = "  长期应付款";
//
// label28
//
this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label28.Font = new System.Drawing.Font("宋体", 9F);
this.label28.Location = new System.Drawing.Point(386, 715);
this.label28.Name = "label28";
this.label28.Size = new System.Drawing.Size(29, 22);
this.label28.StarMark = false;
this.label28.TabIndex = 1099;
this.label28.Text = "51";
this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.label28.Value = "51";
this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label30.Font = new System.Drawing.Font("宋体", 9F);
this.label30.Location = new System.Drawing.Point(386, 736);
this.label30.Name = "label30";
this.label30.Size = new System.Drawing.Size(29, 28);
this.label30.StarMark = false;
this.label30.TabIndex = 1101;
this.label30.Text = "52";
this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.label30.Value = "52";
this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label14.Font = new System.Drawing.Font("宋体", 9F);
this.label14.Location = new System.Drawing.Point(99, 355);
this.label14.Name = "label14";
this.label14.Size = new System.Drawing.Size(29, 22);
this.label14.StarMark = false;
this.label14.TabIndex = 1067;
this.label14.Text = "13";
this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.label14.Value = "13";
this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.label13.Font = new System.Drawing.Font("宋体", 9F);
this.label13.Location = new System.Drawing.Point(99, 334);
this.label13.Name = "label13";
this.label13.Size = new System.Drawing.Size(29, 22);
this.label13.StarMark = false;
this.label13.TabIndex = 1066;
this.label13.Text = "12";
this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.label13.Value = "12";
this.txtZb2.BackColor = System.Drawing.Color.White;
this.txtZb2.BorderStyle = System.Windows.Forms.BorderStyle.None;
this.txtZb2.Font = new System.Drawing.Font("宋体", 9F);    
this.txtZb2.IMaxLength = 32767;
this.txtZb2.Location = new System.Drawing.Point(493, 1123);
this.txtZb2.Name = "txtZb2";
this.txtZb2.Size = new System.Drawing.Size(78, 21);
this.txtZb2.TabIndex = 1065;
this.txtZb2.Value = "";
//
// Label31
//
this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label31.Font = new System.Drawing.Font("宋体", 9F);
this.Label31.Location = new System.Drawing.Point(-1, 20);
this.Label31.Name = "Label31";
this.Label31.Size = new System.Drawing.Size(101, 63);
this.Label31.StarMark = false;
this.Label31.TabIndex = 2;
this.Label31.Text = "资产   ";
this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label31.Value = "资产   ";
this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label32.Font = new System.Drawing.Font("宋体", 9F);
this.Label32.Location = new System.Drawing.Point(96, 20);
this.Label32.Name = "Label32";
this.Label32.Size = new System.Drawing.Size(32, 63);
this.Label32.StarMark = false;
this.Label32.TabIndex = 3;
this.Label32.Text = "行次   ";
this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label32.Value = "行次   ";
this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label33.Font = new System.Drawing.Font("宋体", 9F);
this.Label33.Location = new System.Drawing.Point(209, 20);
this.Label33.Name = "Label33";
this.Label33.Size = new System.Drawing.Size(78, 63);
this.Label33.StarMark = false;
this.Label33.TabIndex = 4;
this.Label33.Text = "年初余额";
this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label33.Value = "年初余额";
this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label34.Font = new System.Drawing.Font("宋体", 9F);
this.Label34.Location = new System.Drawing.Point(127, 20);
this.Label34.Name = "Label34";
this.Label34.Size = new System.Drawing.Size(83, 63);
this.Label34.StarMark = false;
this.Label34.TabIndex = 5;
this.Label34.Text = "期末余额   ";
this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label34.Value = "期末余额   ";
this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label35.Font = new System.Drawing.Font("宋体", 9F);
this.Label35.Location = new System.Drawing.Point(286, 20);
this.Label35.Name = "Label35";
this.Label35.Size = new System.Drawing.Size(101, 63);
this.Label35.StarMark = false;
this.Label35.TabIndex = 6;
this.Label35.Text = "负债和所有者权益（或股东权益）   ";
this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label35.Value = "负债和所有者权益（或股东权益）   ";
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
this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label46.Font = new System.Drawing.Font("宋体", 9F);
this.Label46.Location = new System.Drawing.Point(386, 166);
this.Label46.Name = "Label46";
this.Label46.Size = new System.Drawing.Size(29, 22);
this.Label46.StarMark = false;
this.Label46.TabIndex = 34;
this.Label46.Text = "34";
this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label46.Value = "34";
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
this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label52.Font = new System.Drawing.Font("宋体", 9F);
this.Label52.Location = new System.Drawing.Point(99, 103);
this.Label52.Name = "Label52";
this.Label52.Size = new System.Drawing.Size(29, 22);
this.Label52.StarMark = false;
this.Label52.TabIndex = 19;
this.Label52.Text = "1   ";
this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label52.Value = "1   ";
this.txtL2C1.BehindDotLength = 2;
this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL2C1.ForwardDotLength = 12;
this.txtL2C1.IMaxLength = 32767;
this.txtL2C1.Location = new System.Drawing.Point(127, 124);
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
this.txtL2C2.Location = new System.Drawing.Point(209, 124);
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
this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label56.Font = new System.Drawing.Font("宋体", 9F);
this.Label56.Location = new System.Drawing.Point(386, 187);
this.Label56.Name = "Label56";
this.Label56.Size = new System.Drawing.Size(29, 22);
this.Label56.StarMark = false;
this.Label56.TabIndex = 23;
this.Label56.Text = "35";
this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label56.Value = "35";
this.txtL35C1.BehindDotLength = 2;
this.txtL35C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL35C1.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL35C1.ForwardDotLength = 12;
this.txtL35C1.IMaxLength = 32767;
this.txtL35C1.Location = new System.Drawing.Point(414, 187);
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
this.txtL35C2.Location = new System.Drawing.Point(496, 187);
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
this.Label62.Location = new System.Drawing.Point(99, 124);
this.Label62.Name = "Label62";
this.Label62.Size = new System.Drawing.Size(29, 22);
this.Label62.StarMark = false;
this.Label62.TabIndex = 27;
this.Label62.Text = "2   ";
this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label62.Value = "2   ";
this.txtL3C1.BehindDotLength = 2;
this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL3C1.ForwardDotLength = 12;
this.txtL3C1.IMaxLength = 32767;
this.txtL3C1.Location = new System.Drawing.Point(127, 145);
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
this.txtL3C2.Location = new System.Drawing.Point(209, 145);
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
this.Label66.Location = new System.Drawing.Point(386, 208);
this.Label66.Name = "Label66";
this.Label66.Size = new System.Drawing.Size(29, 22);
this.Label66.StarMark = false;
this.Label66.TabIndex = 31;
this.Label66.Text = "36";
this.Label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label66.Value = "36";
this.txtL36C1.BehindDotLength = 2;
this.txtL36C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL36C1.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL36C1.ForwardDotLength = 12;
this.txtL36C1.IMaxLength = 32767;
this.txtL36C1.Location = new System.Drawing.Point(414, 208);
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
this.txtL36C2.Location = new System.Drawing.Point(496, 208);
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
this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label72.Font = new System.Drawing.Font("宋体", 9F);
this.Label72.Location = new System.Drawing.Point(99, 145);
this.Label72.Name = "Label72";
this.Label72.Size = new System.Drawing.Size(29, 22);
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
this.txtL4C2.Location = new System.Drawing.Point(209, 166);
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
this.Label75.Location = new System.Drawing.Point(286, 124);
this.Label75.Name = "Label75";
this.Label75.Size = new System.Drawing.Size(101, 22);
this.Label75.StarMark = false;
this.Label75.TabIndex = 38;
this.Label75.Text = "  应付票据 ";
this.Label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Label75.Value = "  应付票据 ";
this.Label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label76.Font = new System.Drawing.Font("宋体", 9F);
this.Label76.Location = new System.Drawing.Point(386, 229);
this.Label76.Name = "Label76";
this.Label76.Size = new System.Drawing.Size(29, 22);
this.Label76.StarMark = false;
this.Label76.TabIndex = 39;
this.Label76.Text = "37";
this.Label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label76.Value = "37";
this.txtL37C1.BehindDotLength = 2;
this.txtL37C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL37C1.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL37C1.ForwardDotLength = 12;
this.txtL37C1.IMaxLength = 32767;
this.txtL37C1.Location = new System.Drawing.Point(414, 229);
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
this.txtL37C2.Location = new System.Drawing.Point(496, 229);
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
this.txtL5C2.Location = new System.Drawing.Point(209, 187);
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
this.Label85.Location = new System.Drawing.Point(286, 145);
this.Label85.Name = "Label85";
this.Label85.Size = new System.Drawing.Size(101, 22);
this.Label85.StarMark = false;
this.Label85.TabIndex = 46;
this.Label85.Text = "  应付账款";
this.Label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Label85.Value = "  应付账款";
this.Label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label86.Font = new System.Drawing.Font("宋体", 9F);
this.Label86.Location = new System.Drawing.Point(386, 250);
this.Label86.Name = "Label86";
this.Label86.Size = new System.Drawing.Size(29, 22);
this.Label86.StarMark = false;
this.Label86.TabIndex = 47;
this.Label86.Text = "38";
this.Label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label86.Value = "38";
this.txtL38C1.BehindDotLength = 2;
this.txtL38C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL38C1.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL38C1.ForwardDotLength = 12;
this.txtL38C1.IMaxLength = 32767;
this.txtL38C1.Location = new System.Drawing.Point(414, 250);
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
this.txtL38C2.Location = new System.Drawing.Point(496, 250);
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
this.Label91.Text = " 预付账款 ";
this.Label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Label91.Value = " 预付账款 ";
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
this.txtL6C2.Location = new System.Drawing.Point(209, 208);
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
this.Label95.Location = new System.Drawing.Point(286, 166);
this.Label95.Name = "Label95";
this.Label95.Size = new System.Drawing.Size(101, 22);
this.Label95.StarMark = false;
this.Label95.TabIndex = 54;
this.Label95.Text = "  预收账款";
this.Label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Label95.Value = "  预收账款";
this.Label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.Label96.Font = new System.Drawing.Font("宋体", 9F);
this.Label96.Location = new System.Drawing.Point(386, 271);
this.Label96.Name = "Label96";
this.Label96.Size = new System.Drawing.Size(29, 22);
this.Label96.StarMark = false;
this.Label96.TabIndex = 55;
this.Label96.Text = "39";
this.Label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
this.Label96.Value = "39";
this.txtL39C1.BehindDotLength = 2;
this.txtL39C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
this.txtL39C1.Font = new System.Drawing.Font("宋体", 9F);    
this.txtL39C1.ForwardDotLength = 12;
this.txtL39C1.IMaxLength = 32767;
this.txtL39C1.Location = new System.Drawing.Point(414, 271);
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
this.txtL39C2.Location = new System.Drawing.Point(496, 271);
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
this.Label101.Text = " 应收股利";
this.Label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
this.Label101.Value = " 应收股利";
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
this.txtL7C1.MaxValue = new decimal(new int[] {
-1,
-1,
-1,
0});
this.txtL7C1.Name = "txtL7C1";
this.txtL7C1.Size = new System.Drawing.Size(83, 22);
        }
    }
}
