/*
 * Sets the position, size, font, tab order and caption of grid labels and two-decimal amount
 * boxes; the unlabelled rows below y 661 are disabled and greyed.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    /// 保险行业会计科目设置为新会计制度后，根据最新准则要求进行了资产负债表的重新排版设计
    /// </summary>
    public partial class FinancialReport061008039 : DefaultFinancialReport
    {
        /// <summary>
        /// Amount columns sit at x 127 and 209 (and 436 and 518), with row numbers at x 99 and 408.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.label9.Size = new System.Drawing.Size(123, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1407;
            this.label9.Text = "  长期借款";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "  长期借款";
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(286, 509);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(123, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1408;
            this.label16.Text = "  应付债券";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "  应付债券";
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(286, 461);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(123, 28);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1406;
            this.label18.Text = "  长期健康险责任准    备金";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label18.Value = "  长期健康险责任准    备金";
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(286, 419);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(123, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1404;
            this.label27.Text = "  未决赔款准备金";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "  未决赔款准备金";
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Font = new System.Drawing.Font("宋体", 9F);
            this.label97.Location = new System.Drawing.Point(286, 371);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(123, 28);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1403;
            this.label97.Text = "  保户储金及投资款";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label97.Value = "  保户储金及投资款";
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Font = new System.Drawing.Font("宋体", 9F);
            this.label98.Location = new System.Drawing.Point(286, 345);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(123, 27);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1402;
            this.label98.Text = "  应付保单红利";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label98.Value = "  应付保单红利";
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Font = new System.Drawing.Font("宋体", 9F);
            this.label99.Location = new System.Drawing.Point(286, 398);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(123, 22);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1401;
            this.label99.Text = "  未到期责任准备金";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label99.Value = "  未到期责任准备金";
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Font = new System.Drawing.Font("宋体", 9F);
            this.label100.Location = new System.Drawing.Point(286, 440);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(123, 22);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1405;
            this.label100.Text = "  寿险责任准备金";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.Value = "  寿险责任准备金";
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C1.ForwardDotLength = 12;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(127, 613);
            this.txtL25C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(83, 28);
            this.txtL25C1.TabIndex = 1397;
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
            this.txtL25C2.BehindDotLength = 2;
            this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C2.ForwardDotLength = 12;
            this.txtL25C2.IMaxLength = 32767;
            this.txtL25C2.Location = new System.Drawing.Point(209, 613);
            this.txtL25C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C2.Name = "txtL25C2";
            this.txtL25C2.Size = new System.Drawing.Size(78, 28);
            this.txtL25C2.TabIndex = 1398;
            this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C2.Value = "";
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C1.ForwardDotLength = 12;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(127, 640);
            this.txtL26C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(83, 22);
            this.txtL26C1.TabIndex = 1399;
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C2.ForwardDotLength = 12;
            this.txtL26C2.IMaxLength = 32767;
            this.txtL26C2.Location = new System.Drawing.Point(209, 640);
            this.txtL26C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C2.Name = "txtL26C2";
            this.txtL26C2.Size = new System.Drawing.Size(78, 22);
            this.txtL26C2.TabIndex = 1400;
            this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C2.Value = "";
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForwardDotLength = 12;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(127, 530);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(83, 22);
            this.txtL21C1.TabIndex = 1389;
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C2.ForwardDotLength = 12;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(209, 530);
            this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(78, 22);
            this.txtL21C2.TabIndex = 1390;
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForwardDotLength = 12;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(127, 551);
            this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(83, 22);
            this.txtL22C1.TabIndex = 1391;
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "";
            this.txtL22C2.BehindDotLength = 2;
            this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C2.ForwardDotLength = 12;
            this.txtL22C2.IMaxLength = 32767;
            this.txtL22C2.Location = new System.Drawing.Point(209, 551);
            this.txtL22C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C2.Name = "txtL22C2";
            this.txtL22C2.Size = new System.Drawing.Size(78, 22);
            this.txtL22C2.TabIndex = 1392;
            this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C2.Value = "";
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1.ForwardDotLength = 12;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(127, 571);
            this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.Size = new System.Drawing.Size(83, 22);
            this.txtL23C1.TabIndex = 1393;
            this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1.Value = "";
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C2.ForwardDotLength = 12;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(209, 571);
            this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.Size = new System.Drawing.Size(78, 22);
            this.txtL23C2.TabIndex = 1394;
            this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C2.Value = "";
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForwardDotLength = 12;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(127, 592);
            this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(83, 22);
            this.txtL24C1.TabIndex = 1395;
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C2.ForwardDotLength = 12;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(209, 592);
            this.txtL24C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C2.Name = "txtL24C2";
            this.txtL24C2.Size = new System.Drawing.Size(78, 22);
            this.txtL24C2.TabIndex = 1396;
            this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C2.Value = "";
            this.txtL20C1.BackColor = System.Drawing.Color.White;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForeColor = System.Drawing.Color.Black;
            this.txtL20C1.ForwardDotLength = 12;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(127, 509);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(83, 22);
            this.txtL20C1.TabIndex = 1387;
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";
            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C2.ForwardDotLength = 12;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(209, 509);
            this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(78, 22);
            this.txtL20C2.TabIndex = 1388;
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "";
            this.textBoxJE23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE23.BehindDotLength = 2;
            this.textBoxJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE23.Enabled = false;
            this.textBoxJE23.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE23.ForwardDotLength = 12;
            this.textBoxJE23.IMaxLength = 32767;
            this.textBoxJE23.Location = new System.Drawing.Point(127, 766);
            this.textBoxJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE23.Name = "textBoxJE23";
            this.textBoxJE23.Size = new System.Drawing.Size(83, 39);
            this.textBoxJE23.TabIndex = 1381;
            this.textBoxJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE23.Value = "";
            this.textBoxJE24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE24.BehindDotLength = 2;
            this.textBoxJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE24.Enabled = false;
            this.textBoxJE24.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE24.ForwardDotLength = 12;
            this.textBoxJE24.IMaxLength = 32767;
            this.textBoxJE24.Location = new System.Drawing.Point(209, 766);
            this.textBoxJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE24.Name = "textBoxJE24";
            this.textBoxJE24.Size = new System.Drawing.Size(78, 39);
            this.textBoxJE24.TabIndex = 1382;
            this.textBoxJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE24.Value = "";
            this.label77.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Enabled = false;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(99, 766);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(29, 39);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1383;
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "";
            this.label79.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Enabled = false;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(-1, 766);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(101, 39);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1384;
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.Value = "";
            this.txtL59C1.BehindDotLength = 2;
            this.txtL59C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL59C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL59C1.ForwardDotLength = 12;
            this.txtL59C1.IMaxLength = 32767;
            this.txtL59C1.Location = new System.Drawing.Point(436, 766);
            this.txtL59C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL59C1.Name = "txtL59C1";
            this.txtL59C1.Size = new System.Drawing.Size(83, 39);
            this.txtL59C1.TabIndex = 1379;
            this.txtL59C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL59C1.Value = "";
            this.txtL59C2.BehindDotLength = 2;
            this.txtL59C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL59C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL59C2.ForwardDotLength = 12;
            this.txtL59C2.IMaxLength = 32767;
            this.txtL59C2.Location = new System.Drawing.Point(518, 766);
            this.txtL59C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL59C2.Name = "txtL59C2";
            this.txtL59C2.Size = new System.Drawing.Size(85, 39);
            this.txtL59C2.TabIndex = 1380;
            this.txtL59C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL59C2.Value = "";
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(408, 766);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(29, 39);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1378;
            this.label87.Text = "59";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "59";
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F);
            this.label89.Location = new System.Drawing.Point(286, 766);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(123, 39);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1377;
            this.label89.Text = "所有者权益（或股东权益）合计";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label89.Value = "所有者权益（或股东权益）合计";
            this.textBoxJE27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE27.BehindDotLength = 2;
            this.textBoxJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE27.Enabled = false;
            this.textBoxJE27.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE27.ForwardDotLength = 12;
            this.textBoxJE27.IMaxLength = 32767;
            this.textBoxJE27.Location = new System.Drawing.Point(127, 745);
            this.textBoxJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE27.Name = "textBoxJE27";
            this.textBoxJE27.Size = new System.Drawing.Size(83, 22);
            this.textBoxJE27.TabIndex = 1369;
            this.textBoxJE27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE27.Value = "";
            this.textBoxJE28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE28.BehindDotLength = 2;
            this.textBoxJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE28.Enabled = false;
            this.textBoxJE28.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE28.ForwardDotLength = 12;
            this.textBoxJE28.IMaxLength = 32767;
            this.textBoxJE28.Location = new System.Drawing.Point(209, 745);
            this.textBoxJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE28.Name = "textBoxJE28";
            this.textBoxJE28.Size = new System.Drawing.Size(78, 22);
            this.textBoxJE28.TabIndex = 1370;
            this.textBoxJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE28.Value = "";
            this.label90.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Enabled = false;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(99, 745);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(29, 22);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1371;
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "";
            this.label91.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Enabled = false;
            this.label91.Font = new System.Drawing.Font("宋体", 9F);
            this.label91.Location = new System.Drawing.Point(-1, 745);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(101, 22);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1372;
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label91.Value = "";
            this.textBoxJE29.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE29.BehindDotLength = 2;
            this.textBoxJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE29.Enabled = false;
            this.textBoxJE29.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE29.ForwardDotLength = 12;
            this.textBoxJE29.IMaxLength = 32767;
            this.textBoxJE29.Location = new System.Drawing.Point(127, 724);
            this.textBoxJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE29.Name = "textBoxJE29";
            this.textBoxJE29.Size = new System.Drawing.Size(83, 22);
            this.textBoxJE29.TabIndex = 1365;
            this.textBoxJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE29.Value = "";
            this.textBoxJE30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE30.BehindDotLength = 2;
            this.textBoxJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE30.Enabled = false;
            this.textBoxJE30.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE30.ForwardDotLength = 12;
            this.textBoxJE30.IMaxLength = 32767;
            this.textBoxJE30.Location = new System.Drawing.Point(209, 724);
            this.textBoxJE30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE30.Name = "textBoxJE30";
            this.textBoxJE30.Size = new System.Drawing.Size(78, 22);
            this.textBoxJE30.TabIndex = 1366;
            this.textBoxJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE30.Value = "";
            this.label93.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Enabled = false;
            this.label93.Font = new System.Drawing.Font("宋体", 9F);
            this.label93.Location = new System.Drawing.Point(99, 724);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(29, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1367;
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "";
            this.label94.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Enabled = false;
            this.label94.Font = new System.Drawing.Font("宋体", 9F);
            this.label94.Location = new System.Drawing.Point(-1, 724);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(101, 22);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1368;
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.Value = "";
            this.textBoxJE21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE21.BehindDotLength = 2;
            this.textBoxJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE21.Enabled = false;
            this.textBoxJE21.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE21.ForwardDotLength = 12;
            this.textBoxJE21.IMaxLength = 32767;
            this.textBoxJE21.Location = new System.Drawing.Point(127, 703);
            this.textBoxJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE21.Name = "textBoxJE21";
            this.textBoxJE21.Size = new System.Drawing.Size(83, 22);
            this.textBoxJE21.TabIndex = 1361;
            this.textBoxJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE21.Value = "";
            this.textBoxJE22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE22.BehindDotLength = 2;
            this.textBoxJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE22.Enabled = false;
            this.textBoxJE22.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE22.ForwardDotLength = 12;
            this.textBoxJE22.IMaxLength = 32767;
            this.textBoxJE22.Location = new System.Drawing.Point(209, 703);
            this.textBoxJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE22.Name = "textBoxJE22";
            this.textBoxJE22.Size = new System.Drawing.Size(78, 22);
            this.textBoxJE22.TabIndex = 1362;
            this.textBoxJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE22.Value = "";
            this.label69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Enabled = false;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(99, 703);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(29, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1363;
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "";
            this.label73.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Enabled = false;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(-1, 703);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(101, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1364;
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.Value = "";
            this.textBoxJE19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE19.BehindDotLength = 2;
            this.textBoxJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE19.Enabled = false;
            this.textBoxJE19.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE19.ForwardDotLength = 12;
            this.textBoxJE19.IMaxLength = 32767;
            this.textBoxJE19.Location = new System.Drawing.Point(127, 682);
            this.textBoxJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE19.Name = "textBoxJE19";
            this.textBoxJE19.Size = new System.Drawing.Size(83, 22);
            this.textBoxJE19.TabIndex = 1357;
            this.textBoxJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE19.Value = "";
            this.textBoxJE20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE20.BehindDotLength = 2;
            this.textBoxJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE20.Enabled = false;
            this.textBoxJE20.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE20.ForwardDotLength = 12;
            this.textBoxJE20.IMaxLength = 32767;
            this.textBoxJE20.Location = new System.Drawing.Point(209, 682);
            this.textBoxJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE20.Name = "textBoxJE20";
            this.textBoxJE20.Size = new System.Drawing.Size(78, 22);
            this.textBoxJE20.TabIndex = 1358;
            this.textBoxJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE20.Value = "";
            this.label67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Enabled = false;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(99, 682);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(29, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1359;
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "";
            this.label68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Enabled = false;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(-1, 682);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(101, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1360;
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "";
            this.textBoxJE17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE17.BehindDotLength = 2;
            this.textBoxJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE17.Enabled = false;
            this.textBoxJE17.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE17.ForwardDotLength = 12;
            this.textBoxJE17.IMaxLength = 32767;
            this.textBoxJE17.Location = new System.Drawing.Point(127, 661);
            this.textBoxJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE17.Name = "textBoxJE17";
            this.textBoxJE17.Size = new System.Drawing.Size(83, 22);
            this.textBoxJE17.TabIndex = 1353;
            this.textBoxJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE17.Value = "";
            this.textBoxJE18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.textBoxJE18.BehindDotLength = 2;
            this.textBoxJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxJE18.Enabled = false;
            this.textBoxJE18.Font = new System.Drawing.Font("宋体", 9F);
            this.textBoxJE18.ForwardDotLength = 12;
            this.textBoxJE18.IMaxLength = 32767;
            this.textBoxJE18.Location = new System.Drawing.Point(209, 661);
            this.textBoxJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.textBoxJE18.Name = "textBoxJE18";
            this.textBoxJE18.Size = new System.Drawing.Size(78, 22);
            this.textBoxJE18.TabIndex = 1354;
            this.textBoxJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.textBoxJE18.Value = "";
            this.label64.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Enabled = false;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(99, 661);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(29, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1355;
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "";
            this.label65.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Enabled = false;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(-1, 661);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(101, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1356;
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "";
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(99, 640);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(29, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1349;
            this.label61.Text = "26";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "26";
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(-1, 640);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(101, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1350;
            this.label63.Text = " 其他资产";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = " 其他资产";
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(99, 613);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(29, 28);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1346;
            this.label59.Text = "25";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "25";
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(-1, 613);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(104, 28);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1345;
            this.label60.Text = " 递延所得税资产";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = " 递延所得税资产";
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(99, 592);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1343;
            this.label53.Text = "24";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "24";
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(-1, 592);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(101, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1344;
            this.label57.Text = " 独立账户资产";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Value = " 独立账户资产";
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(99, 571);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(29, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1339;
            this.label48.Text = "23";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "23";
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(-1, 571);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(101, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1340;
            this.label49.Text = " 无形资产";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = " 无形资产";
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 488);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1321;
        }
    }
}
