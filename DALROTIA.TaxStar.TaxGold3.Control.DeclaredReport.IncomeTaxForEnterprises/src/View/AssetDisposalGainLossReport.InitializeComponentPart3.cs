namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    partial class AssetDisposalGainLossReport
    {
        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtL5C4.ForwardDotLength = 12;
            this.txtL5C4.IMaxLength = 32767;
            this.txtL5C4.Location = new System.Drawing.Point(551, 125);
            this.txtL5C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C4.Name = "txtL5C4";
            this.txtL5C4.ReadOnly = true;
            this.txtL5C4.Size = new System.Drawing.Size(90, 22);
            this.txtL5C4.TabIndex = 1918;
            this.txtL5C4.Text = "0.00";
            this.txtL5C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C4.Value = "0.00";
            this.txtL5C3.BackColor = System.Drawing.Color.White;
            this.txtL5C3.BehindDotLength = 2;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.ForeColor = System.Drawing.Color.Black;
            this.txtL5C3.ForwardDotLength = 12;
            this.txtL5C3.IMaxLength = 32767;
            this.txtL5C3.Location = new System.Drawing.Point(462, 125);
            this.txtL5C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C3.Name = "txtL5C3";
            this.txtL5C3.Size = new System.Drawing.Size(90, 22);
            this.txtL5C3.TabIndex = 1916;
            this.txtL5C3.Text = "0.00";
            this.txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C3.Value = "0.00";
            this.txtL6C3.BackColor = System.Drawing.Color.White;
            this.txtL6C3.BehindDotLength = 2;
            this.txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C3.ForwardDotLength = 12;
            this.txtL6C3.IMaxLength = 32767;
            this.txtL6C3.Location = new System.Drawing.Point(462, 146);
            this.txtL6C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C3.Name = "txtL6C3";
            this.txtL6C3.Size = new System.Drawing.Size(90, 22);
            this.txtL6C3.TabIndex = 1917;
            this.txtL6C3.Text = "0.00";
            this.txtL6C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C3.Value = "0.00";
            this.txtL4C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C4.BehindDotLength = 2;
            this.txtL4C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C4.ForeColor = System.Drawing.Color.Black;
            this.txtL4C4.ForwardDotLength = 12;
            this.txtL4C4.IMaxLength = 32767;
            this.txtL4C4.Location = new System.Drawing.Point(551, 104);
            this.txtL4C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C4.Name = "txtL4C4";
            this.txtL4C4.ReadOnly = true;
            this.txtL4C4.Size = new System.Drawing.Size(90, 22);
            this.txtL4C4.TabIndex = 1915;
            this.txtL4C4.Text = "0.00";
            this.txtL4C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C4.Value = "0.00";
            this.txtL3C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL3C4.BehindDotLength = 2;
            this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C4.ForeColor = System.Drawing.Color.Black;
            this.txtL3C4.ForwardDotLength = 12;
            this.txtL3C4.IMaxLength = 32767;
            this.txtL3C4.Location = new System.Drawing.Point(551, 83);
            this.txtL3C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C4.Name = "txtL3C4";
            this.txtL3C4.ReadOnly = true;
            this.txtL3C4.Size = new System.Drawing.Size(90, 22);
            this.txtL3C4.TabIndex = 1914;
            this.txtL3C4.Text = "0.00";
            this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C4.Value = "0.00";
            this.txtL3C3.BackColor = System.Drawing.Color.White;
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.ForeColor = System.Drawing.Color.Black;
            this.txtL3C3.ForwardDotLength = 12;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(462, 83);
            this.txtL3C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(90, 22);
            this.txtL3C3.TabIndex = 1912;
            this.txtL3C3.Text = "0.00";
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C3.Value = "0.00";
            this.txtL4C3.BackColor = System.Drawing.Color.White;
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.ForwardDotLength = 12;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(462, 104);
            this.txtL4C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(90, 22);
            this.txtL4C3.TabIndex = 1913;
            this.txtL4C3.Text = "0.00";
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C3.Value = "0.00";
            this.txtL2C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C4.BehindDotLength = 2;
            this.txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C4.ForeColor = System.Drawing.Color.Black;
            this.txtL2C4.ForwardDotLength = 12;
            this.txtL2C4.IMaxLength = 32767;
            this.txtL2C4.Location = new System.Drawing.Point(551, 62);
            this.txtL2C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C4.Name = "txtL2C4";
            this.txtL2C4.ReadOnly = true;
            this.txtL2C4.Size = new System.Drawing.Size(90, 22);
            this.txtL2C4.TabIndex = 1911;
            this.txtL2C4.Text = "0.00";
            this.txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C4.Value = "0.00";
            this.txtL1C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C4.BehindDotLength = 2;
            this.txtL1C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C4.ForeColor = System.Drawing.Color.Black;
            this.txtL1C4.ForwardDotLength = 12;
            this.txtL1C4.IMaxLength = 32767;
            this.txtL1C4.Location = new System.Drawing.Point(551, 41);
            this.txtL1C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C4.Name = "txtL1C4";
            this.txtL1C4.ReadOnly = true;
            this.txtL1C4.Size = new System.Drawing.Size(90, 22);
            this.txtL1C4.TabIndex = 1910;
            this.txtL1C4.Text = "0.00";
            this.txtL1C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C4.Value = "0.00";
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(551, -1);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(90, 43);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1909;
            this.label44.Text = "资产处置损益（4）=（3）-（2）";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "资产处置损益（4）=（3）-（2）";
            this.txtL1C3.BackColor = System.Drawing.Color.White;
            this.txtL1C3.BehindDotLength = 2;
            this.txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C3.ForeColor = System.Drawing.Color.Black;
            this.txtL1C3.ForwardDotLength = 12;
            this.txtL1C3.IMaxLength = 32767;
            this.txtL1C3.Location = new System.Drawing.Point(462, 41);
            this.txtL1C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C3.Name = "txtL1C3";
            this.txtL1C3.Size = new System.Drawing.Size(90, 22);
            this.txtL1C3.TabIndex = 1907;
            this.txtL1C3.Text = "0.00";
            this.txtL1C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C3.Value = "0.00";
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(462, -1);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(90, 43);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1906;
            this.label45.Text = "可变现价值或交易价格(3)";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "可变现价值或交易价格(3)";
            this.txtL2C3.BackColor = System.Drawing.Color.White;
            this.txtL2C3.BehindDotLength = 2;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.ForwardDotLength = 12;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(462, 62);
            this.txtL2C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.Size = new System.Drawing.Size(90, 22);
            this.txtL2C3.TabIndex = 1908;
            this.txtL2C3.Text = "0.00";
            this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C3.Value = "0.00";
            this.txtL32C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL32C2.BehindDotLength = 2;
            this.txtL32C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C2.ForeColor = System.Drawing.Color.Black;
            this.txtL32C2.ForwardDotLength = 12;
            this.txtL32C2.IMaxLength = 32767;
            this.txtL32C2.Location = new System.Drawing.Point(373, 692);
            this.txtL32C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C2.Name = "txtL32C2";
            this.txtL32C2.ReadOnly = true;
            this.txtL32C2.Size = new System.Drawing.Size(90, 22);
            this.txtL32C2.TabIndex = 1905;
            this.txtL32C2.Text = "0.00";
            this.txtL32C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C2.Value = "0.00";
            this.txtL31C2.BackColor = System.Drawing.Color.White;
            this.txtL31C2.BehindDotLength = 2;
            this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C2.ForwardDotLength = 12;
            this.txtL31C2.IMaxLength = 32767;
            this.txtL31C2.Location = new System.Drawing.Point(373, 671);
            this.txtL31C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(90, 22);
            this.txtL31C2.TabIndex = 1904;
            this.txtL31C2.Text = "0.00";
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "0.00";
            this.txtL31C1.BackColor = System.Drawing.Color.White;
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.ForeColor = System.Drawing.Color.Black;
            this.txtL31C1.ForwardDotLength = 12;
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(284, 671);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(90, 22);
            this.txtL31C1.TabIndex = 1902;
            this.txtL31C1.Text = "0.00";
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "0.00";
            this.txtL32C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL32C1.BehindDotLength = 2;
            this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1.ForeColor = System.Drawing.Color.Black;
            this.txtL32C1.ForwardDotLength = 12;
            this.txtL32C1.IMaxLength = 32767;
            this.txtL32C1.Location = new System.Drawing.Point(284, 692);
            this.txtL32C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C1.Name = "txtL32C1";
            this.txtL32C1.ReadOnly = true;
            this.txtL32C1.Size = new System.Drawing.Size(90, 22);
            this.txtL32C1.TabIndex = 1903;
            this.txtL32C1.Text = "0.00";
            this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1.Value = "0.00";
            this.txtL30C2.BackColor = System.Drawing.Color.White;
            this.txtL30C2.BehindDotLength = 2;
            this.txtL30C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C2.ForwardDotLength = 12;
            this.txtL30C2.IMaxLength = 32767;
            this.txtL30C2.Location = new System.Drawing.Point(373, 650);
            this.txtL30C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C2.Name = "txtL30C2";
            this.txtL30C2.Size = new System.Drawing.Size(90, 22);
            this.txtL30C2.TabIndex = 1901;
            this.txtL30C2.Text = "0.00";
            this.txtL30C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C2.Value = "0.00";
            this.txtL29C2.BackColor = System.Drawing.Color.White;
            this.txtL29C2.BehindDotLength = 2;
            this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C2.ForwardDotLength = 12;
            this.txtL29C2.IMaxLength = 32767;
            this.txtL29C2.Location = new System.Drawing.Point(373, 629);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(90, 22);
            this.txtL29C2.TabIndex = 1900;
            this.txtL29C2.Text = "0.00";
            this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C2.Value = "0.00";
            this.txtL29C1.BackColor = System.Drawing.Color.White;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.ForeColor = System.Drawing.Color.Black;
            this.txtL29C1.ForwardDotLength = 12;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(284, 629);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(90, 22);
            this.txtL29C1.TabIndex = 1898;
            this.txtL29C1.Text = "0.00";
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "0.00";
            this.txtL30C1.BackColor = System.Drawing.Color.White;
            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.ForwardDotLength = 12;
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(284, 650);
            this.txtL30C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.Size = new System.Drawing.Size(90, 22);
            this.txtL30C1.TabIndex = 1899;
            this.txtL30C1.Text = "0.00";
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "0.00";
            this.txtL28C2.BackColor = System.Drawing.Color.White;
            this.txtL28C2.BehindDotLength = 2;
            this.txtL28C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C2.ForwardDotLength = 12;
            this.txtL28C2.IMaxLength = 32767;
            this.txtL28C2.Location = new System.Drawing.Point(373, 608);
            this.txtL28C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C2.Name = "txtL28C2";
            this.txtL28C2.Size = new System.Drawing.Size(90, 22);
            this.txtL28C2.TabIndex = 1897;
            this.txtL28C2.Text = "0.00";
            this.txtL28C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C2.Value = "0.00";
            this.txtL27C2.BackColor = System.Drawing.Color.White;
            this.txtL27C2.BehindDotLength = 2;
            this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C2.ForwardDotLength = 12;
            this.txtL27C2.IMaxLength = 32767;
            this.txtL27C2.Location = new System.Drawing.Point(373, 587);
            this.txtL27C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C2.Name = "txtL27C2";
            this.txtL27C2.Size = new System.Drawing.Size(90, 22);
            this.txtL27C2.TabIndex = 1896;
            this.txtL27C2.Text = "0.00";
            this.txtL27C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C2.Value = "0.00";
            this.txtL27C1.BackColor = System.Drawing.Color.White;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.ForeColor = System.Drawing.Color.Black;
            this.txtL27C1.ForwardDotLength = 12;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(284, 587);
            this.txtL27C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.Size = new System.Drawing.Size(90, 22);
            this.txtL27C1.TabIndex = 1894;
            this.txtL27C1.Text = "0.00";
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "0.00";
            this.txtL28C1.BackColor = System.Drawing.Color.White;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.ForwardDotLength = 12;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(284, 608);
            this.txtL28C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C1.Name = "txtL28C1";
            this.txtL28C1.Size = new System.Drawing.Size(90, 22);
            this.txtL28C1.TabIndex = 1895;
            this.txtL28C1.Text = "0.00";
            this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1.Value = "0.00";
            this.txtL26C2.BackColor = System.Drawing.Color.White;
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C2.ForwardDotLength = 12;
            this.txtL26C2.IMaxLength = 32767;
            this.txtL26C2.Location = new System.Drawing.Point(373, 566);
            this.txtL26C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C2.Name = "txtL26C2";
            this.txtL26C2.Size = new System.Drawing.Size(90, 22);
            this.txtL26C2.TabIndex = 1893;
            this.txtL26C2.Text = "0.00";
            this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C2.Value = "0.00";
            this.txtL25C2.BackColor = System.Drawing.Color.White;
            this.txtL25C2.BehindDotLength = 2;
            this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C2.ForwardDotLength = 12;
            this.txtL25C2.IMaxLength = 32767;
            this.txtL25C2.Location = new System.Drawing.Point(373, 545);
            this.txtL25C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C2.Name = "txtL25C2";
            this.txtL25C2.Size = new System.Drawing.Size(90, 22);
            this.txtL25C2.TabIndex = 1892;
            this.txtL25C2.Text = "0.00";
            this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C2.Value = "0.00";
            this.txtL25C1.BackColor = System.Drawing.Color.White;
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.ForeColor = System.Drawing.Color.Black;
            this.txtL25C1.ForwardDotLength = 12;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(284, 545);
            this.txtL25C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(90, 22);
            this.txtL25C1.TabIndex = 1890;
            this.txtL25C1.Text = "0.00";
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "0.00";
            this.txtL26C1.BackColor = System.Drawing.Color.White;
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.ForwardDotLength = 12;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(284, 566);
            this.txtL26C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(90, 22);
            this.txtL26C1.TabIndex = 1891;
            this.txtL26C1.Text = "0.00";
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "0.00";
            this.txtL24C2.BackColor = System.Drawing.Color.White;
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C2.ForwardDotLength = 12;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(373, 524);
            this.txtL24C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C2.Name = "txtL24C2";
            this.txtL24C2.Size = new System.Drawing.Size(90, 22);
            this.txtL24C2.TabIndex = 1889;
            this.txtL24C2.Text = "0.00";
            this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C2.Value = "0.00";
            this.txtL23C2.BackColor = System.Drawing.Color.White;
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C2.ForwardDotLength = 12;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(373, 503);
            this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.Size = new System.Drawing.Size(90, 22);
            this.txtL23C2.TabIndex = 1888;
            this.txtL23C2.Text = "0.00";
            this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C2.Value = "0.00";
            this.txtL23C1.BackColor = System.Drawing.Color.White;
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.ForeColor = System.Drawing.Color.Black;
            this.txtL23C1.ForwardDotLength = 12;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(284, 503);
            this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.Size = new System.Drawing.Size(90, 22);
            this.txtL23C1.TabIndex = 1886;
            this.txtL23C1.Text = "0.00";
            this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1.Value = "0.00";
            this.txtL24C1.BackColor = System.Drawing.Color.White;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.ForwardDotLength = 12;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(284, 524);
            this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(90, 22);
            this.txtL24C1.TabIndex = 1887;
            this.txtL24C1.Text = "0.00";
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "0.00";
            this.txtL22C2.BackColor = System.Drawing.Color.White;
            this.txtL22C2.BehindDotLength = 2;
            this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C2.ForwardDotLength = 12;
            this.txtL22C2.IMaxLength = 32767;
            this.txtL22C2.Location = new System.Drawing.Point(373, 482);
            this.txtL22C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C2.Name = "txtL22C2";
            this.txtL22C2.Size = new System.Drawing.Size(90, 22);
            this.txtL22C2.TabIndex = 1885;
            this.txtL22C2.Text = "0.00";
            this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C2.Value = "0.00";
            this.txtL21C2.BackColor = System.Drawing.Color.White;
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C2.ForwardDotLength = 12;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(373, 461);
            this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(90, 22);
            this.txtL21C2.TabIndex = 1884;
            this.txtL21C2.Text = "0.00";
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "0.00";
            this.txtL21C1.BackColor = System.Drawing.Color.White;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.ForeColor = System.Drawing.Color.Black;
            this.txtL21C1.ForwardDotLength = 12;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(284, 461);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(90, 22);
            this.txtL21C1.TabIndex = 1882;
            this.txtL21C1.Text = "0.00";
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "0.00";
            this.txtL22C1.BackColor = System.Drawing.Color.White;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.ForwardDotLength = 12;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(284, 482);
            this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(90, 22);
            this.txtL22C1.TabIndex = 1883;
            this.txtL22C1.Text = "0.00";
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "0.00";
            this.txtL20C2.BackColor = System.Drawing.Color.White;
            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C2.ForwardDotLength = 12;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(373, 440);
            this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(90, 22);
            this.txtL20C2.TabIndex = 1881;
            this.txtL20C2.Text = "0.00";
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "0.00";
            this.txtL19C2.BackColor = System.Drawing.Color.White;
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.ForwardDotLength = 12;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(373, 419);
            this.txtL19C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(90, 22);
            this.txtL19C2.TabIndex = 1880;
            this.txtL19C2.Text = "0.00";
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "0.00";
            this.txtL19C1.BackColor = System.Drawing.Color.White;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.ForeColor = System.Drawing.Color.Black;
            this.txtL19C1.ForwardDotLength = 12;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(284, 419);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(90, 22);
            this.txtL19C1.TabIndex = 1878;
            this.txtL19C1.Text = "0.00";
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "0.00";
            this.txtL20C1.BackColor = System.Drawing.Color.White;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.ForwardDotLength = 12;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(284, 440);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(90, 22);
            this.txtL20C1.TabIndex = 1879;
            this.txtL20C1.Text = "0.00";
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "0.00";
            this.txtL18C2.BackColor = System.Drawing.Color.White;
            this.txtL18C2.BehindDotLength = 2;
            this.txtL18C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C2.ForwardDotLength = 12;
            this.txtL18C2.IMaxLength = 32767;
            this.txtL18C2.Location = new System.Drawing.Point(373, 398);
            this.txtL18C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C2.Name = "txtL18C2";
            this.txtL18C2.Size = new System.Drawing.Size(90, 22);
            this.txtL18C2.TabIndex = 1877;
            this.txtL18C2.Text = "0.00";
            this.txtL18C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C2.Value = "0.00";
            this.txtL17C2.BackColor = System.Drawing.Color.White;
            this.txtL17C2.BehindDotLength = 2;
            this.txtL17C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C2.ForwardDotLength = 12;
            this.txtL17C2.IMaxLength = 32767;
            this.txtL17C2.Location = new System.Drawing.Point(373, 377);
            this.txtL17C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C2.Name = "txtL17C2";
            this.txtL17C2.Size = new System.Drawing.Size(90, 22);
            this.txtL17C2.TabIndex = 1876;
            this.txtL17C2.Text = "0.00";
            this.txtL17C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C2.Value = "0.00";
            this.txtL17C1.BackColor = System.Drawing.Color.White;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.ForeColor = System.Drawing.Color.Black;
            this.txtL17C1.ForwardDotLength = 12;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(284, 377);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(90, 22);
            this.txtL17C1.TabIndex = 1874;
            this.txtL17C1.Text = "0.00";
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "0.00";
            this.txtL18C1.BackColor = System.Drawing.Color.White;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.ForwardDotLength = 12;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(284, 398);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(90, 22);
            this.txtL18C1.TabIndex = 1875;
            this.txtL18C1.Text = "0.00";
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "0.00";
            this.txtL16C2.BackColor = System.Drawing.Color.White;
            this.txtL16C2.BehindDotLength = 2;
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.ForwardDotLength = 12;
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(373, 356);
            this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C2.Name = "txtL16C2";
            this.txtL16C2.Size = new System.Drawing.Size(90, 22);
            this.txtL16C2.TabIndex = 1873;
            this.txtL16C2.Text = "0.00";
            this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C2.Value = "0.00";
            this.txtL15C2.BackColor = System.Drawing.Color.White;
            this.txtL15C2.BehindDotLength = 2;
            this.txtL15C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C2.ForwardDotLength = 12;
            this.txtL15C2.IMaxLength = 32767;
            this.txtL15C2.Location = new System.Drawing.Point(373, 335);
            this.txtL15C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C2.Name = "txtL15C2";
            this.txtL15C2.Size = new System.Drawing.Size(90, 22);
            this.txtL15C2.TabIndex = 1872;
            this.txtL15C2.Text = "0.00";
            this.txtL15C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C2.Value = "0.00";
            this.txtL15C1.BackColor = System.Drawing.Color.White;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.ForeColor = System.Drawing.Color.Black;
            this.txtL15C1.ForwardDotLength = 12;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(284, 335);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        }

        #endregion
    }
}
