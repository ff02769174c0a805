namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    partial class AnnualTaxReturnFB09
    {
        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txtL17C06.Size = new System.Drawing.Size(96, 22);
            this.txtL17C06.TabIndex = 1538;
            this.txtL17C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C06.Value = "";
            this.txtL16C06.BehindDotLength = 2;
            this.txtL16C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C06.ForwardDotLength = 11;
            this.txtL16C06.IMaxLength = 32767;
            this.txtL16C06.Location = new System.Drawing.Point(730, 377);
            this.txtL16C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C06.Name = "txtL16C06";
            this.txtL16C06.Size = new System.Drawing.Size(96, 22);
            this.txtL16C06.TabIndex = 1537;
            this.txtL16C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C06.Value = "";
            this.txtL15C06.BehindDotLength = 2;
            this.txtL15C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C06.ForwardDotLength = 11;
            this.txtL15C06.IMaxLength = 32767;
            this.txtL15C06.Location = new System.Drawing.Point(730, 356);
            this.txtL15C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C06.Name = "txtL15C06";
            this.txtL15C06.Size = new System.Drawing.Size(96, 22);
            this.txtL15C06.TabIndex = 1536;
            this.txtL15C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C06.Value = "";
            this.txtL11C06.BehindDotLength = 2;
            this.txtL11C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C06.ForwardDotLength = 11;
            this.txtL11C06.IMaxLength = 32767;
            this.txtL11C06.Location = new System.Drawing.Point(730, 272);
            this.txtL11C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C06.Name = "txtL11C06";
            this.txtL11C06.Size = new System.Drawing.Size(96, 22);
            this.txtL11C06.TabIndex = 1535;
            this.txtL11C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C06.Value = "";
            this.txtL12C06.BehindDotLength = 2;
            this.txtL12C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C06.ForwardDotLength = 11;
            this.txtL12C06.IMaxLength = 32767;
            this.txtL12C06.Location = new System.Drawing.Point(730, 293);
            this.txtL12C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C06.Name = "txtL12C06";
            this.txtL12C06.Size = new System.Drawing.Size(96, 22);
            this.txtL12C06.TabIndex = 1534;
            this.txtL12C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C06.Value = "";
            this.txtL13C06.BehindDotLength = 2;
            this.txtL13C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C06.ForwardDotLength = 11;
            this.txtL13C06.IMaxLength = 32767;
            this.txtL13C06.Location = new System.Drawing.Point(730, 314);
            this.txtL13C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C06.Name = "txtL13C06";
            this.txtL13C06.Size = new System.Drawing.Size(96, 22);
            this.txtL13C06.TabIndex = 1533;
            this.txtL13C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C06.Value = "";
            this.txtL14C06.BehindDotLength = 2;
            this.txtL14C06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C06.ForwardDotLength = 11;
            this.txtL14C06.IMaxLength = 32767;
            this.txtL14C06.Location = new System.Drawing.Point(730, 335);
            this.txtL14C06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C06.Name = "txtL14C06";
            this.txtL14C06.Size = new System.Drawing.Size(96, 22);
            this.txtL14C06.TabIndex = 1532;
            this.txtL14C06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C06.Value = "";
            this.txtL17C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C04.IMaxLength = 32767;
            this.txtL17C04.Location = new System.Drawing.Point(575, 398);
            this.txtL17C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C04.Name = "txtL17C04";
            this.txtL17C04.Size = new System.Drawing.Size(61, 22);
            this.txtL17C04.TabIndex = 1531;
            this.txtL17C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C04.Value = "";
            this.txtL17C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C03.IMaxLength = 32767;
            this.txtL17C03.Location = new System.Drawing.Point(515, 398);
            this.txtL17C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C03.Name = "txtL17C03";
            this.txtL17C03.Size = new System.Drawing.Size(61, 22);
            this.txtL17C03.TabIndex = 1530;
            this.txtL17C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C03.Value = "";
            this.txtL16C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C04.IMaxLength = 32767;
            this.txtL16C04.Location = new System.Drawing.Point(575, 377);
            this.txtL16C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C04.Name = "txtL16C04";
            this.txtL16C04.Size = new System.Drawing.Size(61, 22);
            this.txtL16C04.TabIndex = 1528;
            this.txtL16C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C04.Value = "";
            this.txtL15C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C04.IMaxLength = 32767;
            this.txtL15C04.Location = new System.Drawing.Point(575, 356);
            this.txtL15C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C04.Name = "txtL15C04";
            this.txtL15C04.Size = new System.Drawing.Size(61, 22);
            this.txtL15C04.TabIndex = 1527;
            this.txtL15C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C04.Value = "";
            this.txtL14C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C04.IMaxLength = 32767;
            this.txtL14C04.Location = new System.Drawing.Point(575, 335);
            this.txtL14C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C04.Name = "txtL14C04";
            this.txtL14C04.Size = new System.Drawing.Size(61, 22);
            this.txtL14C04.TabIndex = 1526;
            this.txtL14C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C04.Value = "";
            this.txtL13C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C04.IMaxLength = 32767;
            this.txtL13C04.Location = new System.Drawing.Point(575, 314);
            this.txtL13C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C04.Name = "txtL13C04";
            this.txtL13C04.Size = new System.Drawing.Size(61, 22);
            this.txtL13C04.TabIndex = 1525;
            this.txtL13C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C04.Value = "";
            this.txtL12C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C04.IMaxLength = 32767;
            this.txtL12C04.Location = new System.Drawing.Point(575, 293);
            this.txtL12C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C04.Name = "txtL12C04";
            this.txtL12C04.Size = new System.Drawing.Size(61, 22);
            this.txtL12C04.TabIndex = 1524;
            this.txtL12C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C04.Value = "";
            this.txtL11C04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C04.IMaxLength = 32767;
            this.txtL11C04.Location = new System.Drawing.Point(575, 272);
            this.txtL11C04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C04.Name = "txtL11C04";
            this.txtL11C04.Size = new System.Drawing.Size(61, 22);
            this.txtL11C04.TabIndex = 1523;
            this.txtL11C04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C04.Value = "";
            this.txtL16C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C03.IMaxLength = 32767;
            this.txtL16C03.Location = new System.Drawing.Point(515, 377);
            this.txtL16C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C03.Name = "txtL16C03";
            this.txtL16C03.Size = new System.Drawing.Size(61, 22);
            this.txtL16C03.TabIndex = 1521;
            this.txtL16C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C03.Value = "";
            this.txtL15C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C03.IMaxLength = 32767;
            this.txtL15C03.Location = new System.Drawing.Point(515, 356);
            this.txtL15C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C03.Name = "txtL15C03";
            this.txtL15C03.Size = new System.Drawing.Size(61, 22);
            this.txtL15C03.TabIndex = 1520;
            this.txtL15C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C03.Value = "";
            this.txtL14C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C03.IMaxLength = 32767;
            this.txtL14C03.Location = new System.Drawing.Point(515, 335);
            this.txtL14C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C03.Name = "txtL14C03";
            this.txtL14C03.Size = new System.Drawing.Size(61, 22);
            this.txtL14C03.TabIndex = 1519;
            this.txtL14C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C03.Value = "";
            this.txtL13C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C03.IMaxLength = 32767;
            this.txtL13C03.Location = new System.Drawing.Point(515, 314);
            this.txtL13C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C03.Name = "txtL13C03";
            this.txtL13C03.Size = new System.Drawing.Size(61, 22);
            this.txtL13C03.TabIndex = 1518;
            this.txtL13C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C03.Value = "";
            this.txtL12C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C03.IMaxLength = 32767;
            this.txtL12C03.Location = new System.Drawing.Point(515, 293);
            this.txtL12C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C03.Name = "txtL12C03";
            this.txtL12C03.Size = new System.Drawing.Size(61, 22);
            this.txtL12C03.TabIndex = 1517;
            this.txtL12C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C03.Value = "";
            this.txtL11C03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C03.IMaxLength = 32767;
            this.txtL11C03.Location = new System.Drawing.Point(515, 272);
            this.txtL11C03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C03.Name = "txtL11C03";
            this.txtL11C03.Size = new System.Drawing.Size(61, 22);
            this.txtL11C03.TabIndex = 1516;
            this.txtL11C03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C03.Value = "";
            this.txtL17C02.BehindDotLength = 2;
            this.txtL17C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C02.ForwardDotLength = 11;
            this.txtL17C02.IMaxLength = 32767;
            this.txtL17C02.Location = new System.Drawing.Point(420, 398);
            this.txtL17C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C02.Name = "txtL17C02";
            this.txtL17C02.Size = new System.Drawing.Size(96, 22);
            this.txtL17C02.TabIndex = 1515;
            this.txtL17C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C02.Value = "";
            this.txtL18C02.BehindDotLength = 2;
            this.txtL18C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C02.ForwardDotLength = 11;
            this.txtL18C02.IMaxLength = 32767;
            this.txtL18C02.Location = new System.Drawing.Point(420, 419);
            this.txtL18C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C02.Name = "txtL18C02";
            this.txtL18C02.Size = new System.Drawing.Size(96, 22);
            this.txtL18C02.TabIndex = 1514;
            this.txtL18C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C02.Value = "";
            this.txtL15C02.BehindDotLength = 2;
            this.txtL15C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C02.ForwardDotLength = 11;
            this.txtL15C02.IMaxLength = 32767;
            this.txtL15C02.Location = new System.Drawing.Point(420, 356);
            this.txtL15C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C02.Name = "txtL15C02";
            this.txtL15C02.Size = new System.Drawing.Size(96, 22);
            this.txtL15C02.TabIndex = 1513;
            this.txtL15C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C02.Value = "";
            this.txtL16C02.BehindDotLength = 2;
            this.txtL16C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C02.ForwardDotLength = 11;
            this.txtL16C02.IMaxLength = 32767;
            this.txtL16C02.Location = new System.Drawing.Point(420, 377);
            this.txtL16C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C02.Name = "txtL16C02";
            this.txtL16C02.Size = new System.Drawing.Size(96, 22);
            this.txtL16C02.TabIndex = 1512;
            this.txtL16C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C02.Value = "";
            this.txtL13C02.BehindDotLength = 2;
            this.txtL13C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C02.ForwardDotLength = 11;
            this.txtL13C02.IMaxLength = 32767;
            this.txtL13C02.Location = new System.Drawing.Point(420, 314);
            this.txtL13C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C02.Name = "txtL13C02";
            this.txtL13C02.Size = new System.Drawing.Size(96, 22);
            this.txtL13C02.TabIndex = 1511;
            this.txtL13C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C02.Value = "";
            this.txtL14C02.BehindDotLength = 2;
            this.txtL14C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C02.ForwardDotLength = 11;
            this.txtL14C02.IMaxLength = 32767;
            this.txtL14C02.Location = new System.Drawing.Point(420, 335);
            this.txtL14C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C02.Name = "txtL14C02";
            this.txtL14C02.Size = new System.Drawing.Size(96, 22);
            this.txtL14C02.TabIndex = 1510;
            this.txtL14C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C02.Value = "";
            this.txtL11C02.BehindDotLength = 2;
            this.txtL11C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C02.ForwardDotLength = 11;
            this.txtL11C02.IMaxLength = 32767;
            this.txtL11C02.Location = new System.Drawing.Point(420, 272);
            this.txtL11C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C02.Name = "txtL11C02";
            this.txtL11C02.Size = new System.Drawing.Size(96, 22);
            this.txtL11C02.TabIndex = 1509;
            this.txtL11C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C02.Value = "";
            this.txtL12C02.BehindDotLength = 2;
            this.txtL12C02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C02.ForwardDotLength = 11;
            this.txtL12C02.IMaxLength = 32767;
            this.txtL12C02.Location = new System.Drawing.Point(420, 293);
            this.txtL12C02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C02.Name = "txtL12C02";
            this.txtL12C02.Size = new System.Drawing.Size(96, 22);
            this.txtL12C02.TabIndex = 1508;
            this.txtL12C02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C02.Value = "";
            this.txtL18C01.BehindDotLength = 2;
            this.txtL18C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C01.ForwardDotLength = 11;
            this.txtL18C01.IMaxLength = 32767;
            this.txtL18C01.Location = new System.Drawing.Point(325, 419);
            this.txtL18C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C01.Name = "txtL18C01";
            this.txtL18C01.Size = new System.Drawing.Size(96, 22);
            this.txtL18C01.TabIndex = 1507;
            this.txtL18C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C01.Value = "";
            this.txtL17C01.BehindDotLength = 2;
            this.txtL17C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C01.ForwardDotLength = 11;
            this.txtL17C01.IMaxLength = 32767;
            this.txtL17C01.Location = new System.Drawing.Point(325, 398);
            this.txtL17C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C01.Name = "txtL17C01";
            this.txtL17C01.Size = new System.Drawing.Size(96, 22);
            this.txtL17C01.TabIndex = 1506;
            this.txtL17C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C01.Value = "";
            this.txtL16C01.BehindDotLength = 2;
            this.txtL16C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C01.ForwardDotLength = 11;
            this.txtL16C01.IMaxLength = 32767;
            this.txtL16C01.Location = new System.Drawing.Point(325, 377);
            this.txtL16C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C01.Name = "txtL16C01";
            this.txtL16C01.Size = new System.Drawing.Size(96, 22);
            this.txtL16C01.TabIndex = 1505;
            this.txtL16C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C01.Value = "";
            this.txtL15C01.BehindDotLength = 2;
            this.txtL15C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C01.ForwardDotLength = 11;
            this.txtL15C01.IMaxLength = 32767;
            this.txtL15C01.Location = new System.Drawing.Point(325, 356);
            this.txtL15C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C01.Name = "txtL15C01";
            this.txtL15C01.Size = new System.Drawing.Size(96, 22);
            this.txtL15C01.TabIndex = 1504;
            this.txtL15C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C01.Value = "";
            this.txtL14C01.BehindDotLength = 2;
            this.txtL14C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C01.ForwardDotLength = 11;
            this.txtL14C01.IMaxLength = 32767;
            this.txtL14C01.Location = new System.Drawing.Point(325, 335);
            this.txtL14C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C01.Name = "txtL14C01";
            this.txtL14C01.Size = new System.Drawing.Size(96, 22);
            this.txtL14C01.TabIndex = 1503;
            this.txtL14C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C01.Value = "";
            this.txtL13C01.BehindDotLength = 2;
            this.txtL13C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C01.ForwardDotLength = 11;
            this.txtL13C01.IMaxLength = 32767;
            this.txtL13C01.Location = new System.Drawing.Point(325, 314);
            this.txtL13C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C01.Name = "txtL13C01";
            this.txtL13C01.Size = new System.Drawing.Size(96, 22);
            this.txtL13C01.TabIndex = 1502;
            this.txtL13C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C01.Value = "";
            this.txtL12C01.BehindDotLength = 2;
            this.txtL12C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C01.ForwardDotLength = 11;
            this.txtL12C01.IMaxLength = 32767;
            this.txtL12C01.Location = new System.Drawing.Point(325, 293);
            this.txtL12C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C01.Name = "txtL12C01";
            this.txtL12C01.Size = new System.Drawing.Size(96, 22);
            this.txtL12C01.TabIndex = 1501;
            this.txtL12C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C01.Value = "";
            this.txtL11C01.BehindDotLength = 2;
            this.txtL11C01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C01.ForwardDotLength = 11;
            this.txtL11C01.IMaxLength = 32767;
            this.txtL11C01.Location = new System.Drawing.Point(325, 272);
            this.txtL11C01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C01.Name = "txtL11C01";
            this.txtL11C01.Size = new System.Drawing.Size(96, 22);
            this.txtL11C01.TabIndex = 1500;
            this.txtL11C01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C01.Value = "";
            this.txtL18C05.BehindDotLength = 2;
            this.txtL18C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C05.ForwardDotLength = 11;
            this.txtL18C05.IMaxLength = 32767;
            this.txtL18C05.Location = new System.Drawing.Point(635, 419);
            this.txtL18C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C05.Name = "txtL18C05";
            this.txtL18C05.Size = new System.Drawing.Size(96, 22);
            this.txtL18C05.TabIndex = 1499;
            this.txtL18C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C05.Value = "";
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 419);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(25, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1498;
            this.label22.Text = "18";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "18";
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(23, 419);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(303, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1497;
            this.label23.Text = "合计";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "合计";
            this.txtL17C05.BehindDotLength = 2;
            this.txtL17C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C05.ForwardDotLength = 11;
            this.txtL17C05.IMaxLength = 32767;
            this.txtL17C05.Location = new System.Drawing.Point(635, 398);
            this.txtL17C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C05.Name = "txtL17C05";
            this.txtL17C05.Size = new System.Drawing.Size(96, 22);
            this.txtL17C05.TabIndex = 1496;
            this.txtL17C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C05.Value = "";
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 398);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(25, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1495;
            this.label33.Text = "17";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "17";
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(23, 398);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(303, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1494;
            this.label37.Text = "六、油气开发投资";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label37.Value = "六、油气开发投资";
            this.txtL16C05.BehindDotLength = 2;
            this.txtL16C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C05.ForwardDotLength = 11;
            this.txtL16C05.IMaxLength = 32767;
            this.txtL16C05.Location = new System.Drawing.Point(635, 377);
            this.txtL16C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C05.Name = "txtL16C05";
            this.txtL16C05.Size = new System.Drawing.Size(96, 22);
            this.txtL16C05.TabIndex = 1493;
            this.txtL16C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C05.Value = "";
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 377);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(25, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1492;
            this.label43.Text = "16";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "16";
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(23, 377);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(303, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1491;
            this.label44.Text = "五、油气勘探投资";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Value = "五、油气勘探投资";
            this.txtL15C05.BehindDotLength = 2;
            this.txtL15C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C05.ForwardDotLength = 11;
            this.txtL15C05.IMaxLength = 32767;
            this.txtL15C05.Location = new System.Drawing.Point(635, 356);
            this.txtL15C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C05.Name = "txtL15C05";
            this.txtL15C05.Size = new System.Drawing.Size(96, 22);
            this.txtL15C05.TabIndex = 1490;
            this.txtL15C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C05.Value = "";
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(-1, 356);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(25, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1489;
            this.label45.Text = "15";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "15";
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(23, 356);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(303, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1488;
            this.label46.Text = "四、无形资产";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "四、无形资产";
            this.txtL11C05.BehindDotLength = 2;
            this.txtL11C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C05.ForwardDotLength = 11;
            this.txtL11C05.IMaxLength = 32767;
            this.txtL11C05.Location = new System.Drawing.Point(635, 272);
            this.txtL11C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C05.Name = "txtL11C05";
            this.txtL11C05.Size = new System.Drawing.Size(96, 22);
            this.txtL11C05.TabIndex = 1487;
            this.txtL11C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C05.Value = "";
            this.txtL12C05.BehindDotLength = 2;
            this.txtL12C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C05.ForwardDotLength = 11;
            this.txtL12C05.IMaxLength = 32767;
            this.txtL12C05.Location = new System.Drawing.Point(635, 293);
            this.txtL12C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C05.Name = "txtL12C05";
            this.txtL12C05.Size = new System.Drawing.Size(96, 22);
            this.txtL12C05.TabIndex = 1486;
            this.txtL12C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C05.Value = "";
            this.txtL13C05.BehindDotLength = 2;
            this.txtL13C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C05.ForwardDotLength = 11;
            this.txtL13C05.IMaxLength = 32767;
            this.txtL13C05.Location = new System.Drawing.Point(635, 314);
            this.txtL13C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C05.Name = "txtL13C05";
            this.txtL13C05.Size = new System.Drawing.Size(96, 22);
            this.txtL13C05.TabIndex = 1485;
            this.txtL13C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C05.Value = "";
            this.txtL14C05.BehindDotLength = 2;
            this.txtL14C05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C05.ForwardDotLength = 11;
            this.txtL14C05.IMaxLength = 32767;
            this.txtL14C05.Location = new System.Drawing.Point(635, 335);
            this.txtL14C05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C05.Name = "txtL14C05";
            this.txtL14C05.Size = new System.Drawing.Size(96, 22);
            this.txtL14C05.TabIndex = 1484;
            this.txtL14C05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C05.Value = "";
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(-1, 335);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(25, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1483;
            this.label47.Text = "14";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "14";
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(23, 272);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(303, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1482;
            this.label48.Text = "    1.已足额提取折旧的固定资产的改建支出";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "    1.已足额提取折旧的固定资产的改建支出";
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(23, 293);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(303, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1481;
            this.label49.Text = "    2.租入固定资产的的改建支出";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "    2.租入固定资产的的改建支出";
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(23, 314);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(303, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1480;
            this.label50.Text = "    3.固定资产大修理支出";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "    3.固定资产大修理支出";
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(23, 335);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(303, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1479;
            this.label51.Text = "    4.其他长期待摊费用";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "    4.其他长期待摊费用";
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(-1, 293);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(25, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1478;
            this.label52.Text = "12";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "12";
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(-1, 314);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(25, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1477;
            this.label53.Text = "13";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "13";
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(-1, 272);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(25, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1476;
            this.label54.Text = "11";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "11";
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(825, -1);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 43);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1475;
            this.label19.Text = "纳税调整额";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "纳税调整额";
            this.txtL01C07.BehindDotLength = 2;
            this.txtL01C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL01C07.ForwardDotLength = 11;
            this.txtL01C07.IMaxLength = 32767;
            this.txtL01C07.Location = new System.Drawing.Point(825, 62);
            this.txtL01C07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL01C07.Name = "txtL01C07";
            this.txtL01C07.Size = new System.Drawing.Size(96, 22);
            this.txtL01C07.TabIndex = 1474;
            this.txtL01C07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL01C07.Value = "";
            this.txtL10C07.BehindDotLength = 2;
            this.txtL10C07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C07.ForwardDotLength = 11;
            this.txtL10C07.IMaxLength = 32767;
        }

        #endregion
    }
}
