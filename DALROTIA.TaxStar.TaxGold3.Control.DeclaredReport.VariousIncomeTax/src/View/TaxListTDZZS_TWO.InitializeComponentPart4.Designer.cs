namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    /// <summary>
    /// 土地增值税附表二 
    /// </summary>
    public partial class TaxListTDZZS_TWO : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {

        private void InitializeComponentPart4()
        {
            this.txtJE14_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14_3.Name = "txtJE14_3";
            this.txtJE14_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE14_3.TabIndex = 1968;
            this.txtJE14_3.Text = "0.00";
            this.txtJE14_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14_3.Value = "0.00";

            this.txtJE14_2.BackColor = System.Drawing.Color.White;
            this.txtJE14_2.BehindDotLength = 2;
            this.txtJE14_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14_2.ForwardDotLength = 12;
            this.txtJE14_2.IMaxLength = 32767;
            this.txtJE14_2.Location = new System.Drawing.Point(412, 484);
            this.txtJE14_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14_2.Name = "txtJE14_2";
            this.txtJE14_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE14_2.TabIndex = 1967;
            this.txtJE14_2.Text = "0.00";
            this.txtJE14_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14_2.Value = "0.00";
            this.txtJE14_1.BackColor = System.Drawing.Color.White;

            this.txtJE14_1.BehindDotLength = 2;
            this.txtJE14_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14_1.ForwardDotLength = 12;
            this.txtJE14_1.IMaxLength = 32767;
            this.txtJE14_1.Location = new System.Drawing.Point(315, 484);
            this.txtJE14_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14_1.Name = "txtJE14_1";
            this.txtJE14_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE14_1.TabIndex = 1966;
            this.txtJE14_1.Text = "0.00";
            this.txtJE14_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14_1.Value = "0.00";

            this.txtJE14_4.BackColor = System.Drawing.Color.White;
            this.txtJE14_4.BehindDotLength = 2;
            this.txtJE14_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14_4.ForwardDotLength = 12;
            this.txtJE14_4.IMaxLength = 32767;
            this.txtJE14_4.Location = new System.Drawing.Point(606, 484);
            this.txtJE14_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14_4.Name = "txtJE14_4";
            this.txtJE14_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE14_4.TabIndex = 1965;
            this.txtJE14_4.Text = "0.00";
            this.txtJE14_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14_4.Value = "0.00";

            this.txtJE11_3.BackColor = System.Drawing.Color.White;
            this.txtJE11_3.BehindDotLength = 2;
            this.txtJE11_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_3.ForwardDotLength = 12;
            this.txtJE11_3.IMaxLength = 32767;
            this.txtJE11_3.Location = new System.Drawing.Point(509, 421);
            this.txtJE11_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_3.Name = "txtJE11_3";
            this.txtJE11_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE11_3.TabIndex = 1956;
            this.txtJE11_3.Text = "0.00";
            this.txtJE11_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_3.Value = "0.00";

            this.txtJE11_2.BackColor = System.Drawing.Color.White;
            this.txtJE11_2.BehindDotLength = 2;
            this.txtJE11_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_2.ForwardDotLength = 12;
            this.txtJE11_2.IMaxLength = 32767;
            this.txtJE11_2.Location = new System.Drawing.Point(412, 421);
            this.txtJE11_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_2.Name = "txtJE11_2";
            this.txtJE11_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE11_2.TabIndex = 1955;
            this.txtJE11_2.Text = "0.00";
            this.txtJE11_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_2.Value = "0.00";
            this.txtJE11_1.BackColor = System.Drawing.Color.White;

            this.txtJE11_1.BehindDotLength = 2;
            this.txtJE11_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_1.ForwardDotLength = 12;
            this.txtJE11_1.IMaxLength = 32767;
            this.txtJE11_1.Location = new System.Drawing.Point(315, 421);
            this.txtJE11_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_1.Name = "txtJE11_1";
            this.txtJE11_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE11_1.TabIndex = 1954;
            this.txtJE11_1.Text = "0.00";
            this.txtJE11_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_1.Value = "0.00";

            this.txtJE11_4.BackColor = System.Drawing.Color.White;
            this.txtJE11_4.BehindDotLength = 2;
            this.txtJE11_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_4.ForwardDotLength = 12;
            this.txtJE11_4.IMaxLength = 32767;
            this.txtJE11_4.Location = new System.Drawing.Point(606, 421);
            this.txtJE11_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_4.Name = "txtJE11_4";
            this.txtJE11_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE11_4.TabIndex = 1953;
            this.txtJE11_4.Text = "0.00";
            this.txtJE11_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_4.Value = "0.00";

            this.txtJE10_3.BackColor = System.Drawing.Color.White;
            this.txtJE10_3.BehindDotLength = 2;
            this.txtJE10_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_3.ForwardDotLength = 12;
            this.txtJE10_3.IMaxLength = 32767;
            this.txtJE10_3.Location = new System.Drawing.Point(509, 400);
            this.txtJE10_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10_3.Name = "txtJE10_3";
            this.txtJE10_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE10_3.TabIndex = 1952;
            this.txtJE10_3.Text = "0.00";
            this.txtJE10_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_3.Value = "0.00";

            this.txtJE10_2.BackColor = System.Drawing.Color.White;
            this.txtJE10_2.BehindDotLength = 2;
            this.txtJE10_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_2.ForwardDotLength = 12;
            this.txtJE10_2.IMaxLength = 32767;
            this.txtJE10_2.Location = new System.Drawing.Point(412, 400);
            this.txtJE10_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10_2.Name = "txtJE10_2";
            this.txtJE10_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE10_2.TabIndex = 1951;
            this.txtJE10_2.Text = "0.00";
            this.txtJE10_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_2.Value = "0.00";

            this.txtJE9_3.BackColor = System.Drawing.Color.White;
            this.txtJE9_3.BehindDotLength = 2;
            this.txtJE9_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_3.ForwardDotLength = 12;
            this.txtJE9_3.IMaxLength = 32767;
            this.txtJE9_3.Location = new System.Drawing.Point(509, 379);
            this.txtJE9_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE9_3.Name = "txtJE9_3";
            this.txtJE9_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE9_3.TabIndex = 1950;
            this.txtJE9_3.Text = "0.00";
            this.txtJE9_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_3.Value = "0.00";

            this.txtJE9_2.BackColor = System.Drawing.Color.White;
            this.txtJE9_2.BehindDotLength = 2;
            this.txtJE9_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_2.ForwardDotLength = 12;
            this.txtJE9_2.IMaxLength = 32767;
            this.txtJE9_2.Location = new System.Drawing.Point(412, 379);
            this.txtJE9_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE9_2.Name = "txtJE9_2";
            this.txtJE9_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE9_2.TabIndex = 1949;
            this.txtJE9_2.Text = "0.00";
            this.txtJE9_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_2.Value = "0.00";

            this.txtJE8_3.BackColor = System.Drawing.Color.White;
            this.txtJE8_3.BehindDotLength = 2;
            this.txtJE8_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_3.ForwardDotLength = 12;
            this.txtJE8_3.IMaxLength = 32767;
            this.txtJE8_3.Location = new System.Drawing.Point(509, 358);
            this.txtJE8_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE8_3.Name = "txtJE8_3";
            this.txtJE8_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE8_3.TabIndex = 1948;
            this.txtJE8_3.Text = "0.00";
            this.txtJE8_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_3.Value = "0.00";

            this.txtJE6_3.BackColor = System.Drawing.Color.White;
            this.txtJE6_3.BehindDotLength = 2;
            this.txtJE6_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE6_3.ForwardDotLength = 12;
            this.txtJE6_3.IMaxLength = 32767;
            this.txtJE6_3.Location = new System.Drawing.Point(509, 316);
            this.txtJE6_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE6_3.Name = "txtJE6_3";
            this.txtJE6_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE6_3.TabIndex = 1946;
            this.txtJE6_3.Text = "0.00";
            this.txtJE6_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6_3.Value = "0.00";

            this.txtJE7_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE7_3.BehindDotLength = 2;
            this.txtJE7_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_3.ForwardDotLength = 12;
            this.txtJE7_3.IMaxLength = 32767;
            this.txtJE7_3.Location = new System.Drawing.Point(509, 337);
            this.txtJE7_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE7_3.Name = "txtJE7_3";
            this.txtJE7_3.ReadOnly = true;
            this.txtJE7_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE7_3.TabIndex = 1947;
            this.txtJE7_3.Text = "0.00";
            this.txtJE7_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_3.Value = "0.00";

            this.txtJE8_2.BackColor = System.Drawing.Color.White;
            this.txtJE8_2.BehindDotLength = 2;
            this.txtJE8_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_2.ForwardDotLength = 12;
            this.txtJE8_2.IMaxLength = 32767;
            this.txtJE8_2.Location = new System.Drawing.Point(412, 358);
            this.txtJE8_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE8_2.Name = "txtJE8_2";
            this.txtJE8_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE8_2.TabIndex = 1945;
            this.txtJE8_2.Text = "0.00";
            this.txtJE8_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_2.Value = "0.00";

            this.txtJE6_2.BackColor = System.Drawing.Color.White;
            this.txtJE6_2.BehindDotLength = 2;
            this.txtJE6_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE6_2.ForwardDotLength = 12;
            this.txtJE6_2.IMaxLength = 32767;
            this.txtJE6_2.Location = new System.Drawing.Point(412, 316);
            this.txtJE6_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE6_2.Name = "txtJE6_2";
            this.txtJE6_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE6_2.TabIndex = 1943;
            this.txtJE6_2.Text = "0.00";
            this.txtJE6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6_2.Value = "0.00";

            this.txtJE7_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE7_2.BehindDotLength = 2;
            this.txtJE7_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_2.ForwardDotLength = 12;
            this.txtJE7_2.IMaxLength = 32767;
            this.txtJE7_2.Location = new System.Drawing.Point(412, 337);
            this.txtJE7_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE7_2.Name = "txtJE7_2";
            this.txtJE7_2.ReadOnly = true;
            this.txtJE7_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE7_2.TabIndex = 1944;
            this.txtJE7_2.Text = "0.00";
            this.txtJE7_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_2.Value = "0.00";

            this.txtJE10_1.BackColor = System.Drawing.Color.White;
            this.txtJE10_1.BehindDotLength = 2;
            this.txtJE10_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_1.ForwardDotLength = 12;
            this.txtJE10_1.IMaxLength = 32767;
            this.txtJE10_1.Location = new System.Drawing.Point(315, 400);
            this.txtJE10_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10_1.Name = "txtJE10_1";
            this.txtJE10_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE10_1.TabIndex = 1942;
            this.txtJE10_1.Text = "0.00";
            this.txtJE10_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_1.Value = "0.00";

            this.txtJE9_1.BackColor = System.Drawing.Color.White;
            this.txtJE9_1.BehindDotLength = 2;
            this.txtJE9_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_1.ForwardDotLength = 12;
            this.txtJE9_1.IMaxLength = 32767;
            this.txtJE9_1.Location = new System.Drawing.Point(315, 379);
            this.txtJE9_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE9_1.Name = "txtJE9_1";
            this.txtJE9_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE9_1.TabIndex = 1941;
            this.txtJE9_1.Text = "0.00";
            this.txtJE9_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_1.Value = "0.00";

            this.txtJE8_1.BackColor = System.Drawing.Color.White;
            this.txtJE8_1.BehindDotLength = 2;
            this.txtJE8_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_1.ForwardDotLength = 12;
            this.txtJE8_1.IMaxLength = 32767;
            this.txtJE8_1.Location = new System.Drawing.Point(315, 358);
            this.txtJE8_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE8_1.Name = "txtJE8_1";
            this.txtJE8_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE8_1.TabIndex = 1940;
            this.txtJE8_1.Text = "0.00";
            this.txtJE8_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_1.Value = "0.00";

            this.txtJE6_1.BackColor = System.Drawing.Color.White;
            this.txtJE6_1.BehindDotLength = 2;
            this.txtJE6_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE6_1.ForwardDotLength = 12;
            this.txtJE6_1.IMaxLength = 32767;
            this.txtJE6_1.Location = new System.Drawing.Point(315, 316);
            this.txtJE6_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE6_1.Name = "txtJE6_1";
            this.txtJE6_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE6_1.TabIndex = 1938;
            this.txtJE6_1.Text = "0.00";
            this.txtJE6_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6_1.Value = "0.00";

            this.txtJE7_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE7_1.BehindDotLength = 2;
            this.txtJE7_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_1.ForwardDotLength = 12;
            this.txtJE7_1.IMaxLength = 32767;
            this.txtJE7_1.Location = new System.Drawing.Point(315, 337);
            this.txtJE7_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE7_1.Name = "txtJE7_1";
            this.txtJE7_1.ReadOnly = true;
            this.txtJE7_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE7_1.TabIndex = 1939;
            this.txtJE7_1.Text = "0.00";
            this.txtJE7_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_1.Value = "0.00";

            this.txtJE5_3.BackColor = System.Drawing.Color.White;
            this.txtJE5_3.BehindDotLength = 2;
            this.txtJE5_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_3.ForwardDotLength = 12;
            this.txtJE5_3.IMaxLength = 32767;
            this.txtJE5_3.Location = new System.Drawing.Point(509, 295);
            this.txtJE5_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE5_3.Name = "txtJE5_3";
            this.txtJE5_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE5_3.TabIndex = 1937;
            this.txtJE5_3.Text = "0.00";
            this.txtJE5_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_3.Value = "0.00";

            this.txtJE5_2.BackColor = System.Drawing.Color.White;
            this.txtJE5_2.BehindDotLength = 2;
            this.txtJE5_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_2.ForwardDotLength = 12;
            this.txtJE5_2.IMaxLength = 32767;
            this.txtJE5_2.Location = new System.Drawing.Point(412, 295);
            this.txtJE5_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE5_2.Name = "txtJE5_2";
            this.txtJE5_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE5_2.TabIndex = 1936;
            this.txtJE5_2.Text = "0.00";
            this.txtJE5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_2.Value = "0.00";

            this.txtJE5_1.BackColor = System.Drawing.Color.White;
            this.txtJE5_1.BehindDotLength = 2;
            this.txtJE5_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_1.ForwardDotLength = 12;
            this.txtJE5_1.IMaxLength = 32767;
            this.txtJE5_1.Location = new System.Drawing.Point(315, 295);
            this.txtJE5_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE5_1.Name = "txtJE5_1";
            this.txtJE5_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE5_1.TabIndex = 1935;
            this.txtJE5_1.Text = "0.00";
            this.txtJE5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_1.Value = "0.00";

            this.txtJE5_4.BackColor = System.Drawing.Color.White;
            this.txtJE5_4.BehindDotLength = 2;
            this.txtJE5_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_4.ForwardDotLength = 12;
            this.txtJE5_4.IMaxLength = 32767;
            this.txtJE5_4.Location = new System.Drawing.Point(606, 295);
            this.txtJE5_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE5_4.Name = "txtJE5_4";
            this.txtJE5_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE5_4.TabIndex = 1934;
            this.txtJE5_4.Text = "0.00";
            this.txtJE5_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_4.Value = "0.00";

            this.txtJE4_3.BackColor = System.Drawing.Color.White;
            this.txtJE4_3.BehindDotLength = 2;
            this.txtJE4_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4_3.ForwardDotLength = 12;
            this.txtJE4_3.IMaxLength = 32767;
            this.txtJE4_3.Location = new System.Drawing.Point(509, 274);
            this.txtJE4_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE4_3.Name = "txtJE4_3";
            this.txtJE4_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE4_3.TabIndex = 1933;
            this.txtJE4_3.Text = "0.00";
            this.txtJE4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4_3.Value = "0.00";

            this.txtJE4_2.BackColor = System.Drawing.Color.White;
            this.txtJE4_2.BehindDotLength = 2;
            this.txtJE4_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4_2.ForwardDotLength = 12;
            this.txtJE4_2.IMaxLength = 32767;
            this.txtJE4_2.Location = new System.Drawing.Point(412, 274);
            this.txtJE4_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE4_2.Name = "txtJE4_2";
            this.txtJE4_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE4_2.TabIndex = 1932;
            this.txtJE4_2.Text = "0.00";
            this.txtJE4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4_2.Value = "0.00";

            this.txtJE4_1.BackColor = System.Drawing.Color.White;
            this.txtJE4_1.BehindDotLength = 2;
            this.txtJE4_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4_1.ForwardDotLength = 12;
            this.txtJE4_1.IMaxLength = 32767;
            this.txtJE4_1.Location = new System.Drawing.Point(315, 274);
            this.txtJE4_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE4_1.Name = "txtJE4_1";
            this.txtJE4_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE4_1.TabIndex = 1931;
            this.txtJE4_1.Text = "0.00";
            this.txtJE4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4_1.Value = "0.00";

            this.txtJE3_3.BackColor = System.Drawing.Color.White;
            this.txtJE3_3.BehindDotLength = 2;
            this.txtJE3_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3_3.ForwardDotLength = 12;
            this.txtJE3_3.IMaxLength = 32767;
            this.txtJE3_3.Location = new System.Drawing.Point(509, 253);
            this.txtJE3_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE3_3.Name = "txtJE3_3";
            this.txtJE3_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE3_3.TabIndex = 1930;
            this.txtJE3_3.Text = "0.00";
            this.txtJE3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3_3.Value = "0.00";

            this.txtJE1_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE1_3.BehindDotLength = 2;
            this.txtJE1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE1_3.ForwardDotLength = 12;
            this.txtJE1_3.IMaxLength = 32767;
            this.txtJE1_3.Location = new System.Drawing.Point(509, 211);
            this.txtJE1_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE1_3.Name = "txtJE1_3";
            this.txtJE1_3.ReadOnly = true;
            this.txtJE1_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE1_3.TabIndex = 1928;
            this.txtJE1_3.Text = "0.00";
            this.txtJE1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1_3.Value = "0.00";

            this.txtJE2_3.BackColor = System.Drawing.Color.White;
            this.txtJE2_3.BehindDotLength = 2;
            this.txtJE2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2_3.ForwardDotLength = 12;
            this.txtJE2_3.IMaxLength = 32767;
            this.txtJE2_3.Location = new System.Drawing.Point(509, 232);
            this.txtJE2_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE2_3.Name = "txtJE2_3";
            this.txtJE2_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE2_3.TabIndex = 1929;
            this.txtJE2_3.Text = "0.00";
            this.txtJE2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2_3.Value = "0.00";

            this.txtJE3_2.BackColor = System.Drawing.Color.White;
            this.txtJE3_2.BehindDotLength = 2;
            this.txtJE3_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3_2.ForwardDotLength = 12;
            this.txtJE3_2.IMaxLength = 32767;
            this.txtJE3_2.Location = new System.Drawing.Point(412, 253);
            this.txtJE3_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE3_2.Name = "txtJE3_2";
            this.txtJE3_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE3_2.TabIndex = 1927;
            this.txtJE3_2.Text = "0.00";
            this.txtJE3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3_2.Value = "0.00";

            this.txtJE1_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE1_2.BehindDotLength = 2;
            this.txtJE1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE1_2.ForwardDotLength = 12;
            this.txtJE1_2.IMaxLength = 32767;
            this.txtJE1_2.Location = new System.Drawing.Point(412, 211);
            this.txtJE1_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE1_2.Name = "txtJE1_2";
            this.txtJE1_2.ReadOnly = true;
            this.txtJE1_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE1_2.TabIndex = 1925;
            this.txtJE1_2.Text = "0.00";
            this.txtJE1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1_2.Value = "0.00";

            this.txtJE2_2.BackColor = System.Drawing.Color.White;
            this.txtJE2_2.BehindDotLength = 2;
            this.txtJE2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2_2.ForwardDotLength = 12;
            this.txtJE2_2.IMaxLength = 32767;
            this.txtJE2_2.Location = new System.Drawing.Point(412, 232);
            this.txtJE2_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE2_2.Name = "txtJE2_2";
            this.txtJE2_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE2_2.TabIndex = 1926;
            this.txtJE2_2.Text = "0.00";
            this.txtJE2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2_2.Value = "0.00";

            this.txtJE3_1.BackColor = System.Drawing.Color.White;
            this.txtJE3_1.BehindDotLength = 2;
            this.txtJE3_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3_1.ForwardDotLength = 12;
            this.txtJE3_1.IMaxLength = 32767;
            this.txtJE3_1.Location = new System.Drawing.Point(315, 253);
            this.txtJE3_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE3_1.Name = "txtJE3_1";
            this.txtJE3_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE3_1.TabIndex = 1924;
            this.txtJE3_1.Text = "0.00";
            this.txtJE3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3_1.Value = "0.00";

            this.txtJE1_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE1_1.BehindDotLength = 2;
            this.txtJE1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE1_1.ForwardDotLength = 12;
            this.txtJE1_1.IMaxLength = 32767;
            this.txtJE1_1.Location = new System.Drawing.Point(315, 211);
            this.txtJE1_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE1_1.Name = "txtJE1_1";
            this.txtJE1_1.ReadOnly = true;
            this.txtJE1_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE1_1.TabIndex = 1922;
            this.txtJE1_1.Text = "0.00";
            this.txtJE1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1_1.Value = "0.00";

            this.txtJE2_1.BackColor = System.Drawing.Color.White;
            this.txtJE2_1.BehindDotLength = 2;
            this.txtJE2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2_1.ForwardDotLength = 12;
            this.txtJE2_1.IMaxLength = 32767;
            this.txtJE2_1.Location = new System.Drawing.Point(315, 232);
            this.txtJE2_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE2_1.Name = "txtJE2_1";
            this.txtJE2_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE2_1.TabIndex = 1923;
            this.txtJE2_1.Text = "0.00";
            this.txtJE2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2_1.Value = "0.00";

            this.txtJE4_4.BackColor = System.Drawing.Color.White;
            this.txtJE4_4.BehindDotLength = 2;
            this.txtJE4_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4_4.ForwardDotLength = 12;
            this.txtJE4_4.IMaxLength = 32767;
            this.txtJE4_4.Location = new System.Drawing.Point(606, 274);
            this.txtJE4_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE4_4.Name = "txtJE4_4";
            this.txtJE4_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE4_4.TabIndex = 1921;
            this.txtJE4_4.Text = "0.00";
            this.txtJE4_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4_4.Value = "0.00";
            this.txtJE1_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE1_4.BehindDotLength = 2;
            this.txtJE1_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE1_4.ForwardDotLength = 12;
            this.txtJE1_4.IMaxLength = 32767;
            this.txtJE1_4.Location = new System.Drawing.Point(606, 211);
            this.txtJE1_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE1_4.Name = "txtJE1_4";
            this.txtJE1_4.ReadOnly = true;
            this.txtJE1_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE1_4.TabIndex = 1913;
            this.txtJE1_4.Text = "0.00";
            this.txtJE1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1_4.Value = "0.00";

            this.txtJE2_4.BackColor = System.Drawing.Color.White;
            this.txtJE2_4.BehindDotLength = 2;
            this.txtJE2_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2_4.ForwardDotLength = 12;
            this.txtJE2_4.IMaxLength = 32767;
            this.txtJE2_4.Location = new System.Drawing.Point(606, 232);
            this.txtJE2_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE2_4.Name = "txtJE2_4";
            this.txtJE2_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE2_4.TabIndex = 1914;
            this.txtJE2_4.Text = "0.00";
            this.txtJE2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2_4.Value = "0.00";

            this.txtJE3_4.BackColor = System.Drawing.Color.White;
            this.txtJE3_4.BehindDotLength = 2;
            this.txtJE3_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3_4.ForwardDotLength = 12;
            this.txtJE3_4.IMaxLength = 32767;
            this.txtJE3_4.Location = new System.Drawing.Point(606, 253);
            this.txtJE3_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE3_4.Name = "txtJE3_4";
            this.txtJE3_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE3_4.TabIndex = 1915;
            this.txtJE3_4.Text = "0.00";
            this.txtJE3_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3_4.Value = "0.00";
            this.txtJE8_4.BackColor = System.Drawing.Color.White;
            this.txtJE8_4.BehindDotLength = 2;
            this.txtJE8_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_4.ForwardDotLength = 12;
            this.txtJE8_4.IMaxLength = 32767;
            this.txtJE8_4.Location = new System.Drawing.Point(606, 358);
            this.txtJE8_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE8_4.Name = "txtJE8_4";
            this.txtJE8_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE8_4.TabIndex = 1918;
            this.txtJE8_4.Text = "0.00";
            this.txtJE8_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_4.Value = "0.00";
            this.txtJE10_4.BackColor = System.Drawing.Color.White;
            this.txtJE10_4.BehindDotLength = 2;
            this.txtJE10_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_4.ForwardDotLength = 12;
            this.txtJE10_4.IMaxLength = 32767;
            this.txtJE10_4.Location = new System.Drawing.Point(606, 400);
            this.txtJE10_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10_4.Name = "txtJE10_4";
            this.txtJE10_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE10_4.TabIndex = 1920;
            this.txtJE10_4.Text = "0.00";
            this.txtJE10_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_4.Value = "0.00";
            this.txtJE9_4.BackColor = System.Drawing.Color.White;
            this.txtJE9_4.BehindDotLength = 2;
            this.txtJE9_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_4.ForwardDotLength = 12;
            this.txtJE9_4.IMaxLength = 32767;
            this.txtJE9_4.Location = new System.Drawing.Point(606, 379);
            this.txtJE9_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE9_4.Name = "txtJE9_4";
            this.txtJE9_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE9_4.TabIndex = 1919;
            this.txtJE9_4.Text = "0.00";
            this.txtJE9_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_4.Value = "0.00";
            this.txtJE7_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE7_4.BehindDotLength = 2;
            this.txtJE7_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_4.ForwardDotLength = 12;
            this.txtJE7_4.IMaxLength = 32767;
            this.txtJE7_4.Location = new System.Drawing.Point(606, 337);
            this.txtJE7_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE7_4.Name = "txtJE7_4";
            this.txtJE7_4.ReadOnly = true;
            this.txtJE7_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE7_4.TabIndex = 1917;
            this.txtJE7_4.Text = "0.00";
            this.txtJE7_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_4.Value = "0.00";

            this.txtJE6_4.BackColor = System.Drawing.Color.White;
            this.txtJE6_4.BehindDotLength = 2;
        }
    }
}
