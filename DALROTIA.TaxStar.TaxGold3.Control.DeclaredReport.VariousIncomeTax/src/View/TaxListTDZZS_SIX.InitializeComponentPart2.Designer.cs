namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    partial class TaxListTDZZS_SIX
    {

        private void InitializeComponentPart2()
        {
            this.txtJE21_3.Value = "0.00";
            this.txtJE21_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE21_2.BehindDotLength = 2;
            this.txtJE21_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE21_2.ForwardDotLength = 12;
            this.txtJE21_2.IMaxLength = 32767;
            this.txtJE21_2.Location = new System.Drawing.Point(352, 658);
            this.txtJE21_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21_2.Name = "txtJE21_2";
            this.txtJE21_2.ReadOnly = true;
            this.txtJE21_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE21_2.TabIndex = 1939;
            this.txtJE21_2.Text = "0.00";
            this.txtJE21_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21_2.Value = "0.00";
            this.txtJE21_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE21_1.BehindDotLength = 2;
            this.txtJE21_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE21_1.ForwardDotLength = 12;
            this.txtJE21_1.IMaxLength = 32767;
            this.txtJE21_1.Location = new System.Drawing.Point(280, 658);
            this.txtJE21_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21_1.Name = "txtJE21_1";
            this.txtJE21_1.ReadOnly = true;
            this.txtJE21_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE21_1.TabIndex = 1938;
            this.txtJE21_1.Text = "0.00";
            this.txtJE21_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21_1.Value = "0.00";
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Font = new System.Drawing.Font("宋体", 9F);
            this.label76.Location = new System.Drawing.Point(250, 658);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(31, 22);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1936;
            this.label76.Text = "21";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "21";
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.Location = new System.Drawing.Point(-1, 658);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(252, 22);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1935;
            this.label75.Text = "5、财政部规定的其他扣除项目";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "5、财政部规定的其他扣除项目";
            this.txtJE12_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE12_2.BehindDotLength = 2;
            this.txtJE12_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE12_2.ForwardDotLength = 12;
            this.txtJE12_2.IMaxLength = 32767;
            this.txtJE12_2.Location = new System.Drawing.Point(352, 469);
            this.txtJE12_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_2.Name = "txtJE12_2";
            this.txtJE12_2.ReadOnly = true;
            this.txtJE12_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE12_2.TabIndex = 1844;
            this.txtJE12_2.Text = "0.00";
            this.txtJE12_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_2.Value = "0.00";
            this.txtJE12_3.BackColor = System.Drawing.Color.White;
            this.txtJE12_3.BehindDotLength = 2;
            this.txtJE12_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_3.ForwardDotLength = 12;
            this.txtJE12_3.IMaxLength = 32767;
            this.txtJE12_3.Location = new System.Drawing.Point(423, 469);
            this.txtJE12_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_3.Name = "txtJE12_3";
            this.txtJE12_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE12_3.TabIndex = 1845;
            this.txtJE12_3.Text = "0.00";
            this.txtJE12_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_3.Value = "0.00";
            this.txtJE20_3.BackColor = System.Drawing.Color.White;
            this.txtJE20_3.BehindDotLength = 2;
            this.txtJE20_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20_3.ForwardDotLength = 12;
            this.txtJE20_3.IMaxLength = 32767;
            this.txtJE20_3.Location = new System.Drawing.Point(423, 637);
            this.txtJE20_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20_3.Name = "txtJE20_3";
            this.txtJE20_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE20_3.TabIndex = 1934;
            this.txtJE20_3.Text = "0.00";
            this.txtJE20_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20_3.Value = "0.00";
            this.txtJE12_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE12_1.BehindDotLength = 2;
            this.txtJE12_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE12_1.ForwardDotLength = 12;
            this.txtJE12_1.IMaxLength = 32767;
            this.txtJE12_1.Location = new System.Drawing.Point(280, 469);
            this.txtJE12_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_1.Name = "txtJE12_1";
            this.txtJE12_1.ReadOnly = true;
            this.txtJE12_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE12_1.TabIndex = 1843;
            this.txtJE12_1.Text = "0.00";
            this.txtJE12_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_1.Value = "0.00";
            this.txtJE20_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE20_2.BehindDotLength = 2;
            this.txtJE20_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE20_2.ForwardDotLength = 12;
            this.txtJE20_2.IMaxLength = 32767;
            this.txtJE20_2.Location = new System.Drawing.Point(352, 637);
            this.txtJE20_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20_2.Name = "txtJE20_2";
            this.txtJE20_2.ReadOnly = true;
            this.txtJE20_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE20_2.TabIndex = 1933;
            this.txtJE20_2.Text = "0.00";
            this.txtJE20_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20_2.Value = "0.00";
            this.txtJE20_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE20_1.BehindDotLength = 2;
            this.txtJE20_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE20_1.ForwardDotLength = 12;
            this.txtJE20_1.IMaxLength = 32767;
            this.txtJE20_1.Location = new System.Drawing.Point(280, 637);
            this.txtJE20_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20_1.Name = "txtJE20_1";
            this.txtJE20_1.ReadOnly = true;
            this.txtJE20_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE20_1.TabIndex = 1932;
            this.txtJE20_1.Text = "0.00";
            this.txtJE20_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20_1.Value = "0.00";
            this.txtJE13_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE13_1.BehindDotLength = 2;
            this.txtJE13_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE13_1.ForwardDotLength = 12;
            this.txtJE13_1.IMaxLength = 32767;
            this.txtJE13_1.Location = new System.Drawing.Point(280, 490);
            this.txtJE13_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_1.Name = "txtJE13_1";
            this.txtJE13_1.ReadOnly = true;
            this.txtJE13_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE13_1.TabIndex = 1849;
            this.txtJE13_1.Text = "0.00";
            this.txtJE13_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_1.Value = "0.00";
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Font = new System.Drawing.Font("宋体", 9F);
            this.label71.Location = new System.Drawing.Point(250, 637);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(31, 22);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1930;
            this.label71.Text = "20";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "20";
            this.txtJE13_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE13_2.BehindDotLength = 2;
            this.txtJE13_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE13_2.ForwardDotLength = 12;
            this.txtJE13_2.IMaxLength = 32767;
            this.txtJE13_2.Location = new System.Drawing.Point(352, 490);
            this.txtJE13_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_2.Name = "txtJE13_2";
            this.txtJE13_2.ReadOnly = true;
            this.txtJE13_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE13_2.TabIndex = 1850;
            this.txtJE13_2.Text = "0.00";
            this.txtJE13_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_2.Value = "0.00";
            this.txtJE19_3.BackColor = System.Drawing.Color.White;
            this.txtJE19_3.BehindDotLength = 2;
            this.txtJE19_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19_3.ForwardDotLength = 12;
            this.txtJE19_3.IMaxLength = 32767;
            this.txtJE19_3.Location = new System.Drawing.Point(423, 616);
            this.txtJE19_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19_3.Name = "txtJE19_3";
            this.txtJE19_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE19_3.TabIndex = 1929;
            this.txtJE19_3.Text = "0.00";
            this.txtJE19_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19_3.Value = "0.00";
            this.txtJE13_3.BackColor = System.Drawing.Color.White;
            this.txtJE13_3.BehindDotLength = 2;
            this.txtJE13_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_3.ForwardDotLength = 12;
            this.txtJE13_3.IMaxLength = 32767;
            this.txtJE13_3.Location = new System.Drawing.Point(423, 490);
            this.txtJE13_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_3.Name = "txtJE13_3";
            this.txtJE13_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE13_3.TabIndex = 1851;
            this.txtJE13_3.Text = "0.00";
            this.txtJE13_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_3.Value = "0.00";
            this.txtJE19_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE19_2.BehindDotLength = 2;
            this.txtJE19_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE19_2.ForwardDotLength = 12;
            this.txtJE19_2.IMaxLength = 32767;
            this.txtJE19_2.Location = new System.Drawing.Point(352, 616);
            this.txtJE19_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19_2.Name = "txtJE19_2";
            this.txtJE19_2.ReadOnly = true;
            this.txtJE19_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE19_2.TabIndex = 1928;
            this.txtJE19_2.Text = "0.00";
            this.txtJE19_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19_2.Value = "0.00";
            this.txtJE19_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE19_1.BehindDotLength = 2;
            this.txtJE19_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE19_1.ForwardDotLength = 12;
            this.txtJE19_1.IMaxLength = 32767;
            this.txtJE19_1.Location = new System.Drawing.Point(280, 616);
            this.txtJE19_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19_1.Name = "txtJE19_1";
            this.txtJE19_1.ReadOnly = true;
            this.txtJE19_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE19_1.TabIndex = 1927;
            this.txtJE19_1.Text = "0.00";
            this.txtJE19_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19_1.Value = "0.00";
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("宋体", 9F);
            this.label72.Location = new System.Drawing.Point(250, 616);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(31, 22);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1925;
            this.label72.Text = "19";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "19";
            this.txtJE18_3.BackColor = System.Drawing.Color.White;
            this.txtJE18_3.BehindDotLength = 2;
            this.txtJE18_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18_3.ForwardDotLength = 12;
            this.txtJE18_3.IMaxLength = 32767;
            this.txtJE18_3.Location = new System.Drawing.Point(423, 595);
            this.txtJE18_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18_3.Name = "txtJE18_3";
            this.txtJE18_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE18_3.TabIndex = 1924;
            this.txtJE18_3.Text = "0.00";
            this.txtJE18_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18_3.Value = "0.00";
            this.txtJE18_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE18_2.BehindDotLength = 2;
            this.txtJE18_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE18_2.ForwardDotLength = 12;
            this.txtJE18_2.IMaxLength = 32767;
            this.txtJE18_2.Location = new System.Drawing.Point(352, 595);
            this.txtJE18_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18_2.Name = "txtJE18_2";
            this.txtJE18_2.ReadOnly = true;
            this.txtJE18_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE18_2.TabIndex = 1923;
            this.txtJE18_2.Text = "0.00";
            this.txtJE18_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18_2.Value = "0.00";
            this.txtJE18_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE18_1.BehindDotLength = 2;
            this.txtJE18_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE18_1.ForwardDotLength = 12;
            this.txtJE18_1.IMaxLength = 32767;
            this.txtJE18_1.Location = new System.Drawing.Point(280, 595);
            this.txtJE18_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18_1.Name = "txtJE18_1";
            this.txtJE18_1.ReadOnly = true;
            this.txtJE18_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE18_1.TabIndex = 1922;
            this.txtJE18_1.Text = "0.00";
            this.txtJE18_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18_1.Value = "0.00";
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(250, 595);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(31, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1920;
            this.label73.Text = "18";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "18";
            this.txtJE17_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE17_3.BehindDotLength = 2;
            this.txtJE17_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE17_3.ForwardDotLength = 12;
            this.txtJE17_3.IMaxLength = 32767;
            this.txtJE17_3.Location = new System.Drawing.Point(423, 574);
            this.txtJE17_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17_3.Name = "txtJE17_3";
            this.txtJE17_3.ReadOnly = true;
            this.txtJE17_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE17_3.TabIndex = 1919;
            this.txtJE17_3.Text = "0.00";
            this.txtJE17_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17_3.Value = "0.00";
            this.txtJE17_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE17_2.BehindDotLength = 2;
            this.txtJE17_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE17_2.ForwardDotLength = 12;
            this.txtJE17_2.IMaxLength = 32767;
            this.txtJE17_2.Location = new System.Drawing.Point(352, 574);
            this.txtJE17_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17_2.Name = "txtJE17_2";
            this.txtJE17_2.ReadOnly = true;
            this.txtJE17_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE17_2.TabIndex = 1918;
            this.txtJE17_2.Text = "0.00";
            this.txtJE17_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17_2.Value = "0.00";
            this.txtJE17_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE17_1.BehindDotLength = 2;
            this.txtJE17_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE17_1.ForwardDotLength = 12;
            this.txtJE17_1.IMaxLength = 32767;
            this.txtJE17_1.Location = new System.Drawing.Point(280, 574);
            this.txtJE17_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17_1.Name = "txtJE17_1";
            this.txtJE17_1.ReadOnly = true;
            this.txtJE17_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE17_1.TabIndex = 1917;
            this.txtJE17_1.Text = "0.00";
            this.txtJE17_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17_1.Value = "0.00";
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(250, 574);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(31, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1915;
            this.label74.Text = "17";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "17";
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("宋体", 9F);
            this.label70.Location = new System.Drawing.Point(-1, 595);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(55, 64);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1914;
            this.label70.Text = "其中";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "其中";
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(-1, 574);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(252, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1913;
            this.label69.Text = "4、与转让房地产有关的税金等 17=18+19+20";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "4、与转让房地产有关的税金等 17=18+19+20";
            this.txtJE16_3.BackColor = System.Drawing.Color.White;
            this.txtJE16_3.BehindDotLength = 2;
            this.txtJE16_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16_3.ForwardDotLength = 12;
            this.txtJE16_3.IMaxLength = 32767;
            this.txtJE16_3.Location = new System.Drawing.Point(423, 553);
            this.txtJE16_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16_3.Name = "txtJE16_3";
            this.txtJE16_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE16_3.TabIndex = 1912;
            this.txtJE16_3.Text = "0.00";
            this.txtJE16_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16_3.Value = "0.00";
            this.txtJE16_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE16_2.BehindDotLength = 2;
            this.txtJE16_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE16_2.ForwardDotLength = 12;
            this.txtJE16_2.IMaxLength = 32767;
            this.txtJE16_2.Location = new System.Drawing.Point(352, 553);
            this.txtJE16_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16_2.Name = "txtJE16_2";
            this.txtJE16_2.ReadOnly = true;
            this.txtJE16_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE16_2.TabIndex = 1911;
            this.txtJE16_2.Text = "0.00";
            this.txtJE16_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16_2.Value = "0.00";
            this.txtJE16_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE16_1.BehindDotLength = 2;
            this.txtJE16_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE16_1.ForwardDotLength = 12;
            this.txtJE16_1.IMaxLength = 32767;
            this.txtJE16_1.Location = new System.Drawing.Point(280, 553);
            this.txtJE16_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16_1.Name = "txtJE16_1";
            this.txtJE16_1.ReadOnly = true;
            this.txtJE16_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE16_1.TabIndex = 1910;
            this.txtJE16_1.Text = "0.00";
            this.txtJE16_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16_1.Value = "0.00";
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(250, 553);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(31, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1908;
            this.label67.Text = "16";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "16";
            this.txtJE15_3.BackColor = System.Drawing.Color.White;
            this.txtJE15_3.BehindDotLength = 2;
            this.txtJE15_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15_3.ForwardDotLength = 12;
            this.txtJE15_3.IMaxLength = 32767;
            this.txtJE15_3.Location = new System.Drawing.Point(423, 532);
            this.txtJE15_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15_3.Name = "txtJE15_3";
            this.txtJE15_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE15_3.TabIndex = 1907;
            this.txtJE15_3.Text = "0.00";
            this.txtJE15_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15_3.Value = "0.00";
            this.txtJE15_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE15_2.BehindDotLength = 2;
            this.txtJE15_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE15_2.ForwardDotLength = 12;
            this.txtJE15_2.IMaxLength = 32767;
            this.txtJE15_2.Location = new System.Drawing.Point(352, 532);
            this.txtJE15_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15_2.Name = "txtJE15_2";
            this.txtJE15_2.ReadOnly = true;
            this.txtJE15_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE15_2.TabIndex = 1906;
            this.txtJE15_2.Text = "0.00";
            this.txtJE15_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15_2.Value = "0.00";
            this.txtJE15_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE15_1.BehindDotLength = 2;
            this.txtJE15_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE15_1.ForwardDotLength = 12;
            this.txtJE15_1.IMaxLength = 32767;
            this.txtJE15_1.Location = new System.Drawing.Point(280, 532);
            this.txtJE15_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15_1.Name = "txtJE15_1";
            this.txtJE15_1.ReadOnly = true;
            this.txtJE15_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE15_1.TabIndex = 1905;
            this.txtJE15_1.Text = "0.00";
            this.txtJE15_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15_1.Value = "0.00";
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(250, 532);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(31, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1903;
            this.label68.Text = "15";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "15";
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(-1, 532);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(55, 43);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1902;
            this.label66.Text = "其中";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "其中";
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(53, 553);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(198, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1901;
            this.label64.Text = "其他房地产开发费用";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "其他房地产开发费用";
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(53, 532);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(198, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1900;
            this.label65.Text = "利息支出";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "利息支出";
            this.txtJE14_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE14_3.BehindDotLength = 2;
            this.txtJE14_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE14_3.ForwardDotLength = 12;
            this.txtJE14_3.IMaxLength = 32767;
            this.txtJE14_3.Location = new System.Drawing.Point(423, 511);
            this.txtJE14_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14_3.Name = "txtJE14_3";
            this.txtJE14_3.ReadOnly = true;
            this.txtJE14_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE14_3.TabIndex = 1899;
            this.txtJE14_3.Text = "0.00";
            this.txtJE14_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14_3.Value = "0.00";
            this.txtJE14_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE14_2.BehindDotLength = 2;
            this.txtJE14_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE14_2.ForwardDotLength = 12;
            this.txtJE14_2.IMaxLength = 32767;
            this.txtJE14_2.Location = new System.Drawing.Point(352, 511);
            this.txtJE14_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14_2.Name = "txtJE14_2";
            this.txtJE14_2.ReadOnly = true;
            this.txtJE14_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE14_2.TabIndex = 1898;
            this.txtJE14_2.Text = "0.00";
            this.txtJE14_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14_2.Value = "0.00";
            this.txtJE14_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE14_1.BehindDotLength = 2;
            this.txtJE14_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE14_1.ForwardDotLength = 12;
            this.txtJE14_1.IMaxLength = 32767;
            this.txtJE14_1.Location = new System.Drawing.Point(280, 511);
            this.txtJE14_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14_1.Name = "txtJE14_1";
            this.txtJE14_1.ReadOnly = true;
            this.txtJE14_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE14_1.TabIndex = 1897;
            this.txtJE14_1.Text = "0.00";
            this.txtJE14_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14_1.Value = "0.00";
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(250, 511);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(31, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1895;
            this.label63.Text = "14";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "14";
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.Location = new System.Drawing.Point(-1, 511);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(252, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1894;
            this.label62.Text = "3、房地产开发费用 14=15+16";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "3、房地产开发费用 14=15+16";
            this.txtJE29_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE29_3.BehindDotLength = 2;
            this.txtJE29_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE29_3.ForwardDotLength = 12;
            this.txtJE29_3.IMaxLength = 32767;
            this.txtJE29_3.Location = new System.Drawing.Point(423, 847);
            this.txtJE29_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29_3.Name = "txtJE29_3";
            this.txtJE29_3.ReadOnly = true;
            this.txtJE29_3.Size = new System.Drawing.Size(149, 22);
            this.txtJE29_3.TabIndex = 1893;
            this.txtJE29_3.Text = "0.00";
            this.txtJE29_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29_3.Value = "0.00";
            this.txtJE29_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE29_2.BehindDotLength = 2;
            this.txtJE29_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE29_2.ForwardDotLength = 12;
            this.txtJE29_2.IMaxLength = 32767;
            this.txtJE29_2.Location = new System.Drawing.Point(352, 847);
            this.txtJE29_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29_2.Name = "txtJE29_2";
            this.txtJE29_2.ReadOnly = true;
            this.txtJE29_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE29_2.TabIndex = 1892;
            this.txtJE29_2.Text = "0.00";
            this.txtJE29_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29_2.Value = "0.00";
            this.txtJE29_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE29_1.BehindDotLength = 2;
            this.txtJE29_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE29_1.ForwardDotLength = 12;
            this.txtJE29_1.IMaxLength = 32767;
            this.txtJE29_1.Location = new System.Drawing.Point(280, 847);
            this.txtJE29_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29_1.Name = "txtJE29_1";
            this.txtJE29_1.ReadOnly = true;
            this.txtJE29_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE29_1.TabIndex = 1891;
            this.txtJE29_1.Text = "0.00";
            this.txtJE29_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29_1.Value = "0.00";
            this.txtJE28_3.BackColor = System.Drawing.Color.White;
            this.txtJE28_3.BehindDotLength = 2;
            this.txtJE28_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28_3.ForwardDotLength = 12;
            this.txtJE28_3.IMaxLength = 32767;
            this.txtJE28_3.Location = new System.Drawing.Point(423, 826);
            this.txtJE28_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28_3.Name = "txtJE28_3";
            this.txtJE28_3.Size = new System.Drawing.Size(149, 22);
            this.txtJE28_3.TabIndex = 1889;
            this.txtJE28_3.Text = "0.00";
            this.txtJE28_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28_3.Value = "0.00";
            this.txtJE28_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE28_2.BehindDotLength = 2;
            this.txtJE28_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE28_2.ForwardDotLength = 12;
            this.txtJE28_2.IMaxLength = 32767;
            this.txtJE28_2.Location = new System.Drawing.Point(352, 826);
            this.txtJE28_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        }
    }
}
