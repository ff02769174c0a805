using System.ComponentModel.Design;
using System.Drawing;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Control.Common;


namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    public partial class ZCFZB_BX
        : DefaultFinancialReport
    {
        private void InitializeComponentPart2()
        {
            this.label9.Location = new System.Drawing.Point(495, -1);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1027;
            this.label9.Text = "单位：元  ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "单位：元  ";
            this.Label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label21.Font = new System.Drawing.Font("宋体", 9f);
            this.Label21.Location = new System.Drawing.Point(-1, -1);
            this.Label21.Name = "Label21";
            this.Label21.Size = new System.Drawing.Size(74, 22);
            this.Label21.StarMark = false;
            this.Label21.TabIndex = 1023;
            this.Label21.Text = "代理人名称";
            this.Label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label21.Value = "代理人名称";
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9f);
            this.label2.Location = new System.Drawing.Point(210, 965);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(76, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 347;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "";
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9f);
            this.label1.Location = new System.Drawing.Point(210, 1007);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(76, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 346;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "";
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Font = new System.Drawing.Font("宋体", 9f);
            this.Label31.Location = new System.Drawing.Point(-1, 20);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(105, 22);
            this.Label31.StarMark = false;
            this.Label31.TabIndex = 2;
            this.Label31.Text = "科目  ";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label31.Value = "科目  ";
            this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label32.Font = new System.Drawing.Font("宋体", 9f);
            this.Label32.Location = new System.Drawing.Point(103, 20);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(31, 22);
            this.Label32.StarMark = false;
            this.Label32.TabIndex = 3;
            this.Label32.Text = "序号  ";
            this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label32.Value = "序号  ";
            this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("宋体", 9f);
            this.Label33.Location = new System.Drawing.Point(133, 20);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(78, 22);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 4;
            this.Label33.Text = "年初数  ";
            this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label33.Value = "年初数  ";
            this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label34.Font = new System.Drawing.Font("宋体", 9f);
            this.Label34.Location = new System.Drawing.Point(210, 20);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(76, 22);
            this.Label34.StarMark = false;
            this.Label34.TabIndex = 5;
            this.Label34.Text = "期末数  ";
            this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label34.Value = "期末数  ";
            this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label35.Font = new System.Drawing.Font("宋体", 9f);
            this.Label35.Location = new System.Drawing.Point(285, 20);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(105, 22);
            this.Label35.StarMark = false;
            this.Label35.TabIndex = 6;
            this.Label35.Text = "科目  ";
            this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label35.Value = "科目  ";
            this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label36.Font = new System.Drawing.Font("宋体", 9f);
            this.Label36.Location = new System.Drawing.Point(388, 20);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(31, 22);
            this.Label36.StarMark = false;
            this.Label36.TabIndex = 7;
            this.Label36.Text = "序号  ";
            this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label36.Value = "序号  ";
            this.Label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label37.Font = new System.Drawing.Font("宋体", 9f);
            this.Label37.Location = new System.Drawing.Point(418, 20);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(78, 22);
            this.Label37.StarMark = false;
            this.Label37.TabIndex = 8;
            this.Label37.Text = "年初数  ";
            this.Label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label37.Value = "年初数  ";
            this.Label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label38.Font = new System.Drawing.Font("宋体", 9f);
            this.Label38.Location = new System.Drawing.Point(495, 20);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(76, 22);
            this.Label38.StarMark = false;
            this.Label38.TabIndex = 9;
            this.Label38.Text = "期末数  ";
            this.Label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label38.Value = "期末数  ";
            this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label41.Font = new System.Drawing.Font("宋体", 9f);
            this.Label41.Location = new System.Drawing.Point(-1, 41);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(105, 22);
            this.Label41.StarMark = false;
            this.Label41.TabIndex = 10;
            this.Label41.Text = "流动资产：";
            this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label41.Value = "流动资产：";
            this.Label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label42.Font = new System.Drawing.Font("宋体", 9f);
            this.Label42.Location = new System.Drawing.Point(103, 41);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(31, 22);
            this.Label42.StarMark = false;
            this.Label42.TabIndex = 11;
            this.Label42.Text = "1  ";
            this.Label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label42.Value = "1  ";
            this.Label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label43.Font = new System.Drawing.Font("宋体", 9f);
            this.Label43.Location = new System.Drawing.Point(133, 41);
            this.Label43.Name = "Label43";
            this.Label43.Size = new System.Drawing.Size(78, 22);
            this.Label43.StarMark = false;
            this.Label43.TabIndex = 12;
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label43.Value = "";
            this.Label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label44.Font = new System.Drawing.Font("宋体", 9f);
            this.Label44.Location = new System.Drawing.Point(210, 41);
            this.Label44.Name = "Label44";
            this.Label44.Size = new System.Drawing.Size(76, 22);
            this.Label44.StarMark = false;
            this.Label44.TabIndex = 13;
            this.Label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label44.Value = "";
            this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label45.Font = new System.Drawing.Font("宋体", 9f);
            this.Label45.Location = new System.Drawing.Point(285, 41);
            this.Label45.Name = "Label45";
            this.Label45.Size = new System.Drawing.Size(105, 22);
            this.Label45.StarMark = false;
            this.Label45.TabIndex = 14;
            this.Label45.Text = "流动负债：";
            this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label45.Value = "流动负债：";
            this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label46.Font = new System.Drawing.Font("宋体", 9f);
            this.Label46.Location = new System.Drawing.Point(389, 41);
            this.Label46.Name = "Label46";
            this.Label46.Size = new System.Drawing.Size(30, 22);
            this.Label46.StarMark = false;
            this.Label46.TabIndex = 15;
            this.Label46.Text = "43  ";
            this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label46.Value = "43  ";
            this.Label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label47.Font = new System.Drawing.Font("宋体", 9f);
            this.Label47.Location = new System.Drawing.Point(418, 41);
            this.Label47.Name = "Label47";
            this.Label47.Size = new System.Drawing.Size(78, 22);
            this.Label47.StarMark = false;
            this.Label47.TabIndex = 16;
            this.Label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label47.Value = "";
            this.Label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label48.Font = new System.Drawing.Font("宋体", 9f);
            this.Label48.Location = new System.Drawing.Point(495, 41);
            this.Label48.Name = "Label48";
            this.Label48.Size = new System.Drawing.Size(76, 22);
            this.Label48.StarMark = false;
            this.Label48.TabIndex = 17;
            this.Label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label48.Value = "";
            this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label51.Font = new System.Drawing.Font("宋体", 9f);
            this.Label51.Location = new System.Drawing.Point(-1, 62);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(105, 22);
            this.Label51.StarMark = false;
            this.Label51.TabIndex = 18;
            this.Label51.Text = " 现金  ";
            this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label51.Value = " 现金  ";
            this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label52.Font = new System.Drawing.Font("宋体", 9f);
            this.Label52.Location = new System.Drawing.Point(103, 62);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(31, 22);
            this.Label52.StarMark = false;
            this.Label52.TabIndex = 19;
            this.Label52.Text = "2  ";
            this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label52.Value = "2  ";
            this.txtL2C1.AutoSize = false;
            this.txtL2C1.BackColor = System.Drawing.Color.White;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL2C1.ForeColor = System.Drawing.Color.Black;
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(133, 62);
            this.txtL2C1.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(78, 22);
            this.txtL2C1.TabIndex = 20;
            this.txtL2C1.Text = "";
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "";
            this.txtL2C2.AutoSize = false;
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C2.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL2C2.ForwardDotLength = 11;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(210, 62);
            this.txtL2C2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(76, 22);
            this.txtL2C2.TabIndex = 21;
            this.txtL2C2.Text = "";
            this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C2.Value = "";
            this.Label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label55.Font = new System.Drawing.Font("宋体", 9f);
            this.Label55.Location = new System.Drawing.Point(285, 62);
            this.Label55.Name = "Label55";
            this.Label55.Size = new System.Drawing.Size(105, 22);
            this.Label55.StarMark = false;
            this.Label55.TabIndex = 22;
            this.Label55.Text = " 应付手续费  ";
            this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label55.Value = " 应付手续费  ";
            this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label56.Font = new System.Drawing.Font("宋体", 9f);
            this.Label56.Location = new System.Drawing.Point(389, 62);
            this.Label56.Name = "Label56";
            this.Label56.Size = new System.Drawing.Size(30, 22);
            this.Label56.StarMark = false;
            this.Label56.TabIndex = 23;
            this.Label56.Text = "44  ";
            this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label56.Value = "44  ";
            this.txtL44C1.AutoSize = false;
            this.txtL44C1.BackColor = System.Drawing.Color.White;
            this.txtL44C1.BehindDotLength = 2;
            this.txtL44C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL44C1.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL44C1.ForeColor = System.Drawing.Color.Black;
            this.txtL44C1.ForwardDotLength = 11;
            this.txtL44C1.IMaxLength = 32767;
            this.txtL44C1.Location = new System.Drawing.Point(418, 62);
            this.txtL44C1.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL44C1.Name = "txtL44C1";
            this.txtL44C1.Size = new System.Drawing.Size(78, 22);
            this.txtL44C1.TabIndex = 24;
            this.txtL44C1.Text = "";
            this.txtL44C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C1.Value = "";
            this.txtL44C2.AutoSize = false;
            this.txtL44C2.BehindDotLength = 2;
            this.txtL44C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL44C2.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL44C2.ForwardDotLength = 11;
            this.txtL44C2.IMaxLength = 32767;
            this.txtL44C2.Location = new System.Drawing.Point(495, 62);
            this.txtL44C2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL44C2.Name = "txtL44C2";
            this.txtL44C2.Size = new System.Drawing.Size(76, 22);
            this.txtL44C2.TabIndex = 25;
            this.txtL44C2.Text = "";
            this.txtL44C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL44C2.Value = "";
            this.Label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label61.Font = new System.Drawing.Font("宋体", 9f);
            this.Label61.Location = new System.Drawing.Point(-1, 83);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(105, 22);
            this.Label61.StarMark = false;
            this.Label61.TabIndex = 26;
            this.Label61.Text = " 银行存款  ";
            this.Label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label61.Value = " 银行存款  ";
            this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label62.Font = new System.Drawing.Font("宋体", 9f);
            this.Label62.Location = new System.Drawing.Point(103, 83);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(31, 22);
            this.Label62.StarMark = false;
            this.Label62.TabIndex = 27;
            this.Label62.Text = "3  ";
            this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label62.Value = "3  ";
            this.txtL3C1.AutoSize = false;
            this.txtL3C1.BackColor = System.Drawing.Color.White;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL3C1.ForeColor = System.Drawing.Color.Black;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(133, 83);
            this.txtL3C1.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(78, 22);
            this.txtL3C1.TabIndex = 28;
            this.txtL3C1.Text = "";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "";
            this.txtL3C2.AutoSize = false;
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL3C2.ForwardDotLength = 11;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(210, 83);
            this.txtL3C2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(76, 22);
            this.txtL3C2.TabIndex = 29;
            this.txtL3C2.Text = "";
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "";
            this.Label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label65.Font = new System.Drawing.Font("宋体", 9f);
            this.Label65.Location = new System.Drawing.Point(285, 83);
            this.Label65.Name = "Label65";
            this.Label65.Size = new System.Drawing.Size(105, 22);
            this.Label65.StarMark = false;
            this.Label65.TabIndex = 30;
            this.Label65.Text = " 应付分保帐款  ";
            this.Label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label65.Value = " 应付分保帐款  ";
            this.Label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label66.Font = new System.Drawing.Font("宋体", 9f);
            this.Label66.Location = new System.Drawing.Point(389, 83);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(30, 22);
            this.Label66.StarMark = false;
            this.Label66.TabIndex = 31;
            this.Label66.Text = "45  ";
            this.Label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label66.Value = "45  ";
            this.txtL45C1.AutoSize = false;
            this.txtL45C1.BackColor = System.Drawing.Color.White;
            this.txtL45C1.BehindDotLength = 2;
            this.txtL45C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL45C1.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL45C1.ForeColor = System.Drawing.Color.Black;
            this.txtL45C1.ForwardDotLength = 11;
            this.txtL45C1.IMaxLength = 32767;
            this.txtL45C1.Location = new System.Drawing.Point(418, 83);
            this.txtL45C1.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL45C1.Name = "txtL45C1";
            this.txtL45C1.Size = new System.Drawing.Size(78, 22);
            this.txtL45C1.TabIndex = 32;
            this.txtL45C1.Text = "";
            this.txtL45C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL45C1.Value = "";
            this.txtL45C2.AutoSize = false;
            this.txtL45C2.BehindDotLength = 2;
            this.txtL45C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL45C2.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL45C2.ForwardDotLength = 11;
            this.txtL45C2.IMaxLength = 32767;
            this.txtL45C2.Location = new System.Drawing.Point(495, 83);
            this.txtL45C2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL45C2.Name = "txtL45C2";
            this.txtL45C2.Size = new System.Drawing.Size(76, 22);
            this.txtL45C2.TabIndex = 33;
            this.txtL45C2.Text = "";
            this.txtL45C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL45C2.Value = "";
            this.Label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label71.Font = new System.Drawing.Font("宋体", 9f);
            this.Label71.Location = new System.Drawing.Point(-1, 104);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(105, 22);
            this.Label71.StarMark = false;
            this.Label71.TabIndex = 34;
            this.Label71.Text = " 应收保费  ";
            this.Label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label71.Value = " 应收保费  ";
            this.Label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("宋体", 9f);
            this.Label72.Location = new System.Drawing.Point(103, 104);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(31, 22);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 35;
            this.Label72.Text = "4  ";
            this.Label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label72.Value = "4  ";
            this.txtL4C1.AutoSize = false;
            this.txtL4C1.BackColor = System.Drawing.Color.White;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(133, 104);
            this.txtL4C1.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(78, 22);
            this.txtL4C1.TabIndex = 36;
            this.txtL4C1.Text = "";
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            this.txtL4C2.AutoSize = false;
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL4C2.ForwardDotLength = 11;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(210, 104);
            this.txtL4C2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(76, 22);
            this.txtL4C2.TabIndex = 37;
            this.txtL4C2.Text = "";
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "";
            this.Label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label75.Font = new System.Drawing.Font("宋体", 9f);
            this.Label75.Location = new System.Drawing.Point(285, 104);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(105, 22);
            this.Label75.StarMark = false;
            this.Label75.TabIndex = 38;
            this.Label75.Text = " 其他应付款  ";
            this.Label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label75.Value = " 其他应付款  ";
            this.Label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label76.Font = new System.Drawing.Font("宋体", 9f);
            this.Label76.Location = new System.Drawing.Point(389, 104);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(30, 22);
            this.Label76.StarMark = false;
            this.Label76.TabIndex = 39;
            this.Label76.Text = "46  ";
            this.Label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label76.Value = "46  ";
            this.txtL46C1.AutoSize = false;
            this.txtL46C1.BackColor = System.Drawing.Color.White;
            this.txtL46C1.BehindDotLength = 2;
            this.txtL46C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL46C1.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL46C1.ForeColor = System.Drawing.Color.Black;
            this.txtL46C1.ForwardDotLength = 11;
            this.txtL46C1.IMaxLength = 32767;
            this.txtL46C1.Location = new System.Drawing.Point(418, 104);
            this.txtL46C1.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL46C1.Name = "txtL46C1";
            this.txtL46C1.Size = new System.Drawing.Size(78, 22);
            this.txtL46C1.TabIndex = 40;
            this.txtL46C1.Text = "";
            this.txtL46C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL46C1.Value = "";
            this.txtL46C2.AutoSize = false;
            this.txtL46C2.BehindDotLength = 2;
            this.txtL46C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL46C2.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL46C2.ForwardDotLength = 11;
            this.txtL46C2.IMaxLength = 32767;
            this.txtL46C2.Location = new System.Drawing.Point(495, 104);
            this.txtL46C2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL46C2.Name = "txtL46C2";
            this.txtL46C2.Size = new System.Drawing.Size(76, 22);
            this.txtL46C2.TabIndex = 41;
            this.txtL46C2.Text = "";
            this.txtL46C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL46C2.Value = "";
            this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label81.Font = new System.Drawing.Font("宋体", 9f);
            this.Label81.Location = new System.Drawing.Point(-1, 125);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(105, 22);
            this.Label81.StarMark = false;
            this.Label81.TabIndex = 42;
            this.Label81.Text = " 应收利息  ";
            this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label81.Value = " 应收利息  ";
            this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("宋体", 9f);
            this.Label82.Location = new System.Drawing.Point(103, 125);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(31, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 43;
            this.Label82.Text = "5  ";
            this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label82.Value = "5  ";
            this.txtL5C1.AutoSize = false;
            this.txtL5C1.BackColor = System.Drawing.Color.White;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(133, 125);
            this.txtL5C1.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(78, 22);
            this.txtL5C1.TabIndex = 44;
            this.txtL5C1.Text = "";
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            this.txtL5C2.AutoSize = false;
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C2.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL5C2.ForwardDotLength = 11;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(210, 125);
            this.txtL5C2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(76, 22);
            this.txtL5C2.TabIndex = 45;
            this.txtL5C2.Text = "";
            this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C2.Value = "";
            this.Label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label85.Font = new System.Drawing.Font("宋体", 9f);
            this.Label85.Location = new System.Drawing.Point(285, 125);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(105, 22);
            this.Label85.StarMark = false;
            this.Label85.TabIndex = 46;
            this.Label85.Text = " 应付工资  ";
            this.Label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label85.Value = " 应付工资  ";
            this.Label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label86.Font = new System.Drawing.Font("宋体", 9f);
            this.Label86.Location = new System.Drawing.Point(389, 125);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(30, 22);
            this.Label86.StarMark = false;
            this.Label86.TabIndex = 47;
            this.Label86.Text = "47  ";
            this.Label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label86.Value = "47  ";
            this.txtL47C1.AutoSize = false;
            this.txtL47C1.BackColor = System.Drawing.Color.White;
            this.txtL47C1.BehindDotLength = 2;
            this.txtL47C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL47C1.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL47C1.ForeColor = System.Drawing.Color.Black;
            this.txtL47C1.ForwardDotLength = 11;
            this.txtL47C1.IMaxLength = 32767;
            this.txtL47C1.Location = new System.Drawing.Point(418, 125);
            this.txtL47C1.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL47C1.Name = "txtL47C1";
            this.txtL47C1.Size = new System.Drawing.Size(78, 22);
            this.txtL47C1.TabIndex = 48;
            this.txtL47C1.Text = "";
            this.txtL47C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL47C1.Value = "";
            this.txtL47C2.AutoSize = false;
            this.txtL47C2.BehindDotLength = 2;
            this.txtL47C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL47C2.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL47C2.ForwardDotLength = 11;
            this.txtL47C2.IMaxLength = 32767;
            this.txtL47C2.Location = new System.Drawing.Point(495, 125);
            this.txtL47C2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL47C2.Name = "txtL47C2";
            this.txtL47C2.Size = new System.Drawing.Size(76, 22);
            this.txtL47C2.TabIndex = 49;
            this.txtL47C2.Text = "";
            this.txtL47C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL47C2.Value = "";
            this.Label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label91.Font = new System.Drawing.Font("宋体", 9f);
            this.Label91.Location = new System.Drawing.Point(-1, 146);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(105, 22);
            this.Label91.StarMark = false;
            this.Label91.TabIndex = 50;
            this.Label91.Text = " 应收分保帐款  ";
            this.Label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label91.Value = " 应收分保帐款  ";
            this.Label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label92.Font = new System.Drawing.Font("宋体", 9f);
            this.Label92.Location = new System.Drawing.Point(103, 146);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(31, 22);
            this.Label92.StarMark = false;
            this.Label92.TabIndex = 51;
            this.Label92.Text = "6  ";
            this.Label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label92.Value = "6  ";
            this.txtL6C1.AutoSize = false;
            this.txtL6C1.BackColor = System.Drawing.Color.White;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL6C1.ForeColor = System.Drawing.Color.Black;
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(133, 146);
            this.txtL6C1.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(78, 22);
            this.txtL6C1.TabIndex = 52;
            this.txtL6C1.Text = "";
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            this.txtL6C2.AutoSize = false;
            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C2.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL6C2.ForwardDotLength = 11;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(210, 146);
            this.txtL6C2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(76, 22);
            this.txtL6C2.TabIndex = 53;
            this.txtL6C2.Text = "";
            this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C2.Value = "";
            this.Label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label95.Font = new System.Drawing.Font("宋体", 9f);
            this.Label95.Location = new System.Drawing.Point(285, 146);
            this.Label95.Name = "Label95";
            this.Label95.Size = new System.Drawing.Size(105, 22);
            this.Label95.StarMark = false;
            this.Label95.TabIndex = 54;
            this.Label95.Text = " 应付福利费  ";
            this.Label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label95.Value = " 应付福利费  ";
            this.Label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label96.Font = new System.Drawing.Font("宋体", 9f);
            this.Label96.Location = new System.Drawing.Point(389, 146);
            this.Label96.Name = "Label96";
            this.Label96.Size = new System.Drawing.Size(30, 22);
            this.Label96.StarMark = false;
            this.Label96.TabIndex = 55;
            this.Label96.Text = "48  ";
            this.Label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label96.Value = "48  ";
            this.txtL48C1.AutoSize = false;
            this.txtL48C1.BackColor = System.Drawing.Color.White;
            this.txtL48C1.BehindDotLength = 2;
            this.txtL48C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL48C1.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL48C1.ForeColor = System.Drawing.Color.Black;
            this.txtL48C1.ForwardDotLength = 11;
            this.txtL48C1.IMaxLength = 32767;
            this.txtL48C1.Location = new System.Drawing.Point(418, 146);
            this.txtL48C1.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL48C1.Name = "txtL48C1";
            this.txtL48C1.Size = new System.Drawing.Size(78, 22);
            this.txtL48C1.TabIndex = 56;
            this.txtL48C1.Text = "";
            this.txtL48C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL48C1.Value = "";
            this.txtL48C2.AutoSize = false;
            this.txtL48C2.BehindDotLength = 2;
            this.txtL48C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL48C2.Font = new System.Drawing.Font("宋体", 9f);
            this.txtL48C2.ForwardDotLength = 11;
            this.txtL48C2.IMaxLength = 32767;
            this.txtL48C2.Location = new System.Drawing.Point(495, 146);
            this.txtL48C2.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL48C2.Name = "txtL48C2";
            this.txtL48C2.Size = new System.Drawing.Size(76, 22);
            this.txtL48C2.TabIndex = 57;
            this.txtL48C2.Text = "";
            this.txtL48C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL48C2.Value = "";
            this.Label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label101.Font = new System.Drawing.Font("宋体", 9f);
            this.Label101.Location = new System.Drawing.Point(-1, 167);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(105, 22);
            this.Label101.StarMark = false;
            this.Label101.TabIndex = 58;
            this.Label101.Text = "\u3000 减：坏帐准备  ";
            this.Label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label101.Value = "\u3000 减：坏帐准备  ";
            this.Label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label102.Font = new System.Drawing.Font("宋体", 9f);
            this.Label102.Location = new System.Drawing.Point(103, 167);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(31, 22);
            this.Label102.StarMark = false;
            this.Label102.TabIndex = 59;
            this.Label102.Text = "7  ";
            this.Label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label102.Value = "7  ";
            this.txtL7C1.AutoSize = false;
            this.txtL7C1.BackColor = System.Drawing.Color.White;
        }
    }
}
