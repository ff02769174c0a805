namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View {
    partial class AnnualTaxReturnFYMX {
        /// <summary>
        /// 部分初始化器
        /// </summary>
        private void InitializeComponentPart2() {
            this.txtSBJE45.ForwardDotLength = 11;
            this.txtSBJE45.IMaxLength = 32767;
            this.txtSBJE45.Location = new System.Drawing.Point(487, 1049);
            this.txtSBJE45.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE45.Name = "txtSBJE45";
            this.txtSBJE45.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE45.TabIndex = 1915;
            this.txtSBJE45.Text = "0.00";
            this.txtSBJE45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE45.Value = "0.00";
            this.txtSBJE44.BehindDotLength = 2;
            this.txtSBJE44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE44.ForwardDotLength = 11;
            this.txtSBJE44.IMaxLength = 32767;
            this.txtSBJE44.Location = new System.Drawing.Point(487, 1026);
            this.txtSBJE44.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE44.Name = "txtSBJE44";
            this.txtSBJE44.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE44.TabIndex = 1914;
            this.txtSBJE44.Text = "0.00";
            this.txtSBJE44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE44.Value = "0.00";
            this.txtSBJE43.BehindDotLength = 2;
            this.txtSBJE43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE43.ForwardDotLength = 11;
            this.txtSBJE43.IMaxLength = 32767;
            this.txtSBJE43.Location = new System.Drawing.Point(487, 1003);
            this.txtSBJE43.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE43.Name = "txtSBJE43";
            this.txtSBJE43.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE43.TabIndex = 1913;
            this.txtSBJE43.Text = "0.00";
            this.txtSBJE43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE43.Value = "0.00";
            this.txtSBJE42.BehindDotLength = 2;
            this.txtSBJE42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE42.ForwardDotLength = 11;
            this.txtSBJE42.IMaxLength = 32767;
            this.txtSBJE42.Location = new System.Drawing.Point(487, 980);
            this.txtSBJE42.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE42.Name = "txtSBJE42";
            this.txtSBJE42.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE42.TabIndex = 1912;
            this.txtSBJE42.Text = "0.00";
            this.txtSBJE42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE42.Value = "0.00";
            this.txtSBJE41.BehindDotLength = 2;
            this.txtSBJE41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE41.ForwardDotLength = 11;
            this.txtSBJE41.IMaxLength = 32767;
            this.txtSBJE41.Location = new System.Drawing.Point(487, 957);
            this.txtSBJE41.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE41.Name = "txtSBJE41";
            this.txtSBJE41.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE41.TabIndex = 1911;
            this.txtSBJE41.Text = "0.00";
            this.txtSBJE41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE41.Value = "0.00";
            this.txtSBJE40.BehindDotLength = 2;
            this.txtSBJE40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE40.ForwardDotLength = 11;
            this.txtSBJE40.IMaxLength = 32767;
            this.txtSBJE40.Location = new System.Drawing.Point(487, 934);
            this.txtSBJE40.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE40.Name = "txtSBJE40";
            this.txtSBJE40.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE40.TabIndex = 1910;
            this.txtSBJE40.Text = "0.00";
            this.txtSBJE40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE40.Value = "0.00";
            this.txtSBJE39.BehindDotLength = 2;
            this.txtSBJE39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE39.ForwardDotLength = 11;
            this.txtSBJE39.IMaxLength = 32767;
            this.txtSBJE39.Location = new System.Drawing.Point(487, 911);
            this.txtSBJE39.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE39.Name = "txtSBJE39";
            this.txtSBJE39.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE39.TabIndex = 1909;
            this.txtSBJE39.Text = "0.00";
            this.txtSBJE39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE39.Value = "0.00";
            this.txtSBJE38.BehindDotLength = 2;
            this.txtSBJE38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE38.ForwardDotLength = 11;
            this.txtSBJE38.IMaxLength = 32767;
            this.txtSBJE38.Location = new System.Drawing.Point(487, 888);
            this.txtSBJE38.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE38.Name = "txtSBJE38";
            this.txtSBJE38.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE38.TabIndex = 1908;
            this.txtSBJE38.Text = "0.00";
            this.txtSBJE38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE38.Value = "0.00";
            this.txtSBJE37.BehindDotLength = 2;
            this.txtSBJE37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE37.ForwardDotLength = 11;
            this.txtSBJE37.IMaxLength = 32767;
            this.txtSBJE37.Location = new System.Drawing.Point(487, 865);
            this.txtSBJE37.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE37.Name = "txtSBJE37";
            this.txtSBJE37.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE37.TabIndex = 1907;
            this.txtSBJE37.Text = "0.00";
            this.txtSBJE37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE37.Value = "0.00";
            this.txtSBJE36.BehindDotLength = 2;
            this.txtSBJE36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE36.ForwardDotLength = 11;
            this.txtSBJE36.IMaxLength = 32767;
            this.txtSBJE36.Location = new System.Drawing.Point(487, 842);
            this.txtSBJE36.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE36.Name = "txtSBJE36";
            this.txtSBJE36.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE36.TabIndex = 1906;
            this.txtSBJE36.Text = "0.00";
            this.txtSBJE36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE36.Value = "0.00";
            this.txtSBJE35.BehindDotLength = 2;
            this.txtSBJE35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE35.ForwardDotLength = 11;
            this.txtSBJE35.IMaxLength = 32767;
            this.txtSBJE35.Location = new System.Drawing.Point(487, 819);
            this.txtSBJE35.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE35.Name = "txtSBJE35";
            this.txtSBJE35.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE35.TabIndex = 1905;
            this.txtSBJE35.Text = "0.00";
            this.txtSBJE35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE35.Value = "0.00";
            this.txtZZJE48.BehindDotLength = 2;
            this.txtZZJE48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE48.ForwardDotLength = 11;
            this.txtZZJE48.IMaxLength = 32767;
            this.txtZZJE48.Location = new System.Drawing.Point(366, 1118);
            this.txtZZJE48.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE48.Name = "txtZZJE48";
            this.txtZZJE48.Size = new System.Drawing.Size(122, 25);
            this.txtZZJE48.TabIndex = 1904;
            this.txtZZJE48.Text = "0.00";
            this.txtZZJE48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE48.Value = "0.00";
            this.txtZZJE47.BehindDotLength = 2;
            this.txtZZJE47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE47.ForwardDotLength = 11;
            this.txtZZJE47.IMaxLength = 32767;
            this.txtZZJE47.Location = new System.Drawing.Point(366, 1095);
            this.txtZZJE47.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE47.Name = "txtZZJE47";
            this.txtZZJE47.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE47.TabIndex = 1903;
            this.txtZZJE47.Text = "0.00";
            this.txtZZJE47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE47.Value = "0.00";
            this.txtZZJE46.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZZJE46.BehindDotLength = 2;
            this.txtZZJE46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE46.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE46.ForwardDotLength = 11;
            this.txtZZJE46.IMaxLength = 32767;
            this.txtZZJE46.Location = new System.Drawing.Point(366, 1072);
            this.txtZZJE46.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE46.Name = "txtZZJE46";
            this.txtZZJE46.ReadOnly = true;
            this.txtZZJE46.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE46.TabIndex = 1902;
            this.txtZZJE46.Text = "0.00";
            this.txtZZJE46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE46.Value = "0.00";
            this.txtZZJE45.BehindDotLength = 2;
            this.txtZZJE45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE45.ForwardDotLength = 11;
            this.txtZZJE45.IMaxLength = 32767;
            this.txtZZJE45.Location = new System.Drawing.Point(366, 1049);
            this.txtZZJE45.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE45.Name = "txtZZJE45";
            this.txtZZJE45.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE45.TabIndex = 1901;
            this.txtZZJE45.Text = "0.00";
            this.txtZZJE45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE45.Value = "0.00";
            this.txtZZJE44.BehindDotLength = 2;
            this.txtZZJE44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE44.ForwardDotLength = 11;
            this.txtZZJE44.IMaxLength = 32767;
            this.txtZZJE44.Location = new System.Drawing.Point(366, 1026);
            this.txtZZJE44.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE44.Name = "txtZZJE44";
            this.txtZZJE44.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE44.TabIndex = 1900;
            this.txtZZJE44.Text = "0.00";
            this.txtZZJE44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE44.Value = "0.00";
            this.txtZZJE43.BehindDotLength = 2;
            this.txtZZJE43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE43.ForwardDotLength = 11;
            this.txtZZJE43.IMaxLength = 32767;
            this.txtZZJE43.Location = new System.Drawing.Point(366, 1003);
            this.txtZZJE43.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE43.Name = "txtZZJE43";
            this.txtZZJE43.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE43.TabIndex = 1899;
            this.txtZZJE43.Text = "0.00";
            this.txtZZJE43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE43.Value = "0.00";
            this.txtZZJE42.BehindDotLength = 2;
            this.txtZZJE42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE42.ForwardDotLength = 11;
            this.txtZZJE42.IMaxLength = 32767;
            this.txtZZJE42.Location = new System.Drawing.Point(366, 980);
            this.txtZZJE42.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE42.Name = "txtZZJE42";
            this.txtZZJE42.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE42.TabIndex = 1898;
            this.txtZZJE42.Text = "0.00";
            this.txtZZJE42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE42.Value = "0.00";
            this.txtZZJE41.BehindDotLength = 2;
            this.txtZZJE41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE41.ForwardDotLength = 11;
            this.txtZZJE41.IMaxLength = 32767;
            this.txtZZJE41.Location = new System.Drawing.Point(366, 957);
            this.txtZZJE41.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE41.Name = "txtZZJE41";
            this.txtZZJE41.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE41.TabIndex = 1897;
            this.txtZZJE41.Text = "0.00";
            this.txtZZJE41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE41.Value = "0.00";
            this.txtZZJE40.BehindDotLength = 2;
            this.txtZZJE40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE40.ForwardDotLength = 11;
            this.txtZZJE40.IMaxLength = 32767;
            this.txtZZJE40.Location = new System.Drawing.Point(366, 934);
            this.txtZZJE40.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE40.Name = "txtZZJE40";
            this.txtZZJE40.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE40.TabIndex = 1896;
            this.txtZZJE40.Text = "0.00";
            this.txtZZJE40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE40.Value = "0.00";
            this.txtZZJE39.BehindDotLength = 2;
            this.txtZZJE39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE39.ForwardDotLength = 11;
            this.txtZZJE39.IMaxLength = 32767;
            this.txtZZJE39.Location = new System.Drawing.Point(366, 911);
            this.txtZZJE39.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE39.Name = "txtZZJE39";
            this.txtZZJE39.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE39.TabIndex = 1895;
            this.txtZZJE39.Text = "0.00";
            this.txtZZJE39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE39.Value = "0.00";
            this.txtZZJE38.BehindDotLength = 2;
            this.txtZZJE38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE38.ForwardDotLength = 11;
            this.txtZZJE38.IMaxLength = 32767;
            this.txtZZJE38.Location = new System.Drawing.Point(366, 888);
            this.txtZZJE38.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE38.Name = "txtZZJE38";
            this.txtZZJE38.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE38.TabIndex = 1894;
            this.txtZZJE38.Text = "0.00";
            this.txtZZJE38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE38.Value = "0.00";
            this.txtZZJE37.BehindDotLength = 2;
            this.txtZZJE37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE37.ForwardDotLength = 11;
            this.txtZZJE37.IMaxLength = 32767;
            this.txtZZJE37.Location = new System.Drawing.Point(366, 865);
            this.txtZZJE37.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE37.Name = "txtZZJE37";
            this.txtZZJE37.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE37.TabIndex = 1893;
            this.txtZZJE37.Text = "0.00";
            this.txtZZJE37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE37.Value = "0.00";
            this.txtZZJE36.BehindDotLength = 2;
            this.txtZZJE36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE36.ForwardDotLength = 11;
            this.txtZZJE36.IMaxLength = 32767;
            this.txtZZJE36.Location = new System.Drawing.Point(366, 842);
            this.txtZZJE36.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE36.Name = "txtZZJE36";
            this.txtZZJE36.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE36.TabIndex = 1892;
            this.txtZZJE36.Text = "0.00";
            this.txtZZJE36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE36.Value = "0.00";
            this.txtZZJE35.BehindDotLength = 2;
            this.txtZZJE35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE35.ForwardDotLength = 11;
            this.txtZZJE35.IMaxLength = 32767;
            this.txtZZJE35.Location = new System.Drawing.Point(366, 819);
            this.txtZZJE35.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE35.Name = "txtZZJE35";
            this.txtZZJE35.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE35.TabIndex = 1891;
            this.txtZZJE35.Text = "0.00";
            this.txtZZJE35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE35.Value = "0.00";
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Location = new System.Drawing.Point(86, 1118);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(281, 25);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1890;
            this.label100.Text = "　　　　　　汇兑损益";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.Value = "　　　　　　汇兑损益";
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Location = new System.Drawing.Point(86, 1095);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(281, 24);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1889;
            this.label99.Text = "　　　其中：利息";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label99.Value = "　　　其中：利息";
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Location = new System.Drawing.Point(86, 1072);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(281, 24);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1888;
            this.label98.Text = "　⒊　财务费用";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label98.Value = "　⒊　财务费用";
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Location = new System.Drawing.Point(86, 1049);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(281, 24);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1887;
            this.label97.Text = "　　　　　　租赁费";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label97.Value = "　　　　　　租赁费";
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Location = new System.Drawing.Point(86, 1026);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(281, 24);
            this.label95.StarMark = false;
            this.label95.TabIndex = 1886;
            this.label95.Text = "　　　　　　差旅费";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label95.Value = "　　　　　　差旅费";
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(86, 1003);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(281, 24);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1885;
            this.label94.Text = "　　　　　　通讯费";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.Value = "　　　　　　通讯费";
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(86, 980);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(281, 24);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1884;
            this.label93.Text = "　　　　　　业务招待费";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "　　　　　　业务招待费";
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Location = new System.Drawing.Point(86, 957);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(281, 24);
            this.label92.StarMark = false;
            this.label92.TabIndex = 1883;
            this.label92.Text = "　　　　　　无形资产摊销";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label92.Value = "　　　　　　无形资产摊销";
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Location = new System.Drawing.Point(86, 934);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(281, 24);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1882;
            this.label91.Text = "　　　　　　工会经费";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label91.Value = "　　　　　　工会经费";
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Location = new System.Drawing.Point(86, 911);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(281, 24);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1881;
            this.label90.Text = "　　　　　　职工教育经费";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label90.Value = "　　　　　　职工教育经费";
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Location = new System.Drawing.Point(86, 888);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(281, 24);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1880;
            this.label89.Text = "　　　　　　广告宣传费";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label89.Value = "　　　　　　广告宣传费";
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Location = new System.Drawing.Point(86, 865);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(281, 24);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1879;
            this.label88.Text = "　　　　　　保险费";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "　　　　　　保险费";
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Location = new System.Drawing.Point(86, 842);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(281, 24);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1878;
            this.label87.Text = "　　　　　　折旧费";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Value = "　　　　　　折旧费";
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Location = new System.Drawing.Point(86, 819);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(281, 24);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1877;
            this.label86.Text = "　　　　　　医疗保险基金";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.Value = "　　　　　　医疗保险基金";
            this.txtSBJE34.BehindDotLength = 2;
            this.txtSBJE34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE34.ForwardDotLength = 11;
            this.txtSBJE34.IMaxLength = 32767;
            this.txtSBJE34.Location = new System.Drawing.Point(487, 796);
            this.txtSBJE34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE34.Name = "txtSBJE34";
            this.txtSBJE34.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE34.TabIndex = 1876;
            this.txtSBJE34.Text = "0.00";
            this.txtSBJE34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE34.Value = "0.00";
            this.txtZZJE34.BehindDotLength = 2;
            this.txtZZJE34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE34.ForwardDotLength = 11;
            this.txtZZJE34.IMaxLength = 32767;
            this.txtZZJE34.Location = new System.Drawing.Point(366, 796);
            this.txtZZJE34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE34.Name = "txtZZJE34";
            this.txtZZJE34.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE34.TabIndex = 1875;
            this.txtZZJE34.Text = "0.00";
            this.txtZZJE34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE34.Value = "0.00";
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(86, 796);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(281, 24);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1874;
            this.label85.Text = "　　　　　　退休保险基金";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Value = "　　　　　　退休保险基金";
            this.txtSBJE33.BehindDotLength = 2;
            this.txtSBJE33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE33.ForwardDotLength = 11;
            this.txtSBJE33.IMaxLength = 32767;
            this.txtSBJE33.Location = new System.Drawing.Point(487, 773);
            this.txtSBJE33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE33.Name = "txtSBJE33";
            this.txtSBJE33.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE33.TabIndex = 1873;
            this.txtSBJE33.Text = "0.00";
            this.txtSBJE33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE33.Value = "0.00";
            this.txtZZJE33.BehindDotLength = 2;
            this.txtZZJE33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE33.ForwardDotLength = 11;
            this.txtZZJE33.IMaxLength = 32767;
            this.txtZZJE33.Location = new System.Drawing.Point(366, 773);
            this.txtZZJE33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE33.Name = "txtZZJE33";
            this.txtZZJE33.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE33.TabIndex = 1872;
            this.txtZZJE33.Text = "0.00";
            this.txtZZJE33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE33.Value = "0.00";
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(86, 773);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(281, 24);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1871;
            this.label84.Text = "　　　　　　住房公积金";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = "　　　　　　住房公积金";
            this.txtSBJE32.BehindDotLength = 2;
            this.txtSBJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE32.ForwardDotLength = 11;
            this.txtSBJE32.IMaxLength = 32767;
            this.txtSBJE32.Location = new System.Drawing.Point(487, 750);
            this.txtSBJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE32.Name = "txtSBJE32";
            this.txtSBJE32.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE32.TabIndex = 1870;
            this.txtSBJE32.Text = "0.00";
            this.txtSBJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE32.Value = "0.00";
            this.txtZZJE32.BehindDotLength = 2;
            this.txtZZJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE32.ForwardDotLength = 11;
            this.txtZZJE32.IMaxLength = 32767;
            this.txtZZJE32.Location = new System.Drawing.Point(366, 750);
            this.txtZZJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE32.Name = "txtZZJE32";
            this.txtZZJE32.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE32.TabIndex = 1869;
            this.txtZZJE32.Text = "0.00";
            this.txtZZJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE32.Value = "0.00";
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Location = new System.Drawing.Point(86, 750);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(281, 24);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1868;
            this.label83.Text = "　　　　　　福利费";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Value = "　　　　　　福利费";
            this.txtSBJE31.BehindDotLength = 2;
            this.txtSBJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE31.ForwardDotLength = 11;
            this.txtSBJE31.IMaxLength = 32767;
            this.txtSBJE31.Location = new System.Drawing.Point(487, 727);
            this.txtSBJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE31.Name = "txtSBJE31";
            this.txtSBJE31.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE31.TabIndex = 1867;
            this.txtSBJE31.Text = "0.00";
            this.txtSBJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE31.Value = "0.00";
            this.txtZZJE31.BehindDotLength = 2;
            this.txtZZJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE31.ForwardDotLength = 11;
            this.txtZZJE31.IMaxLength = 32767;
            this.txtZZJE31.Location = new System.Drawing.Point(366, 727);
            this.txtZZJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE31.Name = "txtZZJE31";
            this.txtZZJE31.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE31.TabIndex = 1866;
            this.txtZZJE31.Text = "0.00";
            this.txtZZJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE31.Value = "0.00";
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(86, 727);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(281, 24);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1865;
            this.label82.Text = "　　　其中：工资薪金";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Value = "　　　其中：工资薪金";
            this.txtSBJE30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE30.BehindDotLength = 2;
            this.txtSBJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE30.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE30.ForwardDotLength = 11;
            this.txtSBJE30.IMaxLength = 32767;
            this.txtSBJE30.Location = new System.Drawing.Point(487, 704);
            this.txtSBJE30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE30.Name = "txtSBJE30";
            this.txtSBJE30.ReadOnly = true;
            this.txtSBJE30.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE30.TabIndex = 1864;
            this.txtSBJE30.Text = "0.00";
            this.txtSBJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE30.Value = "0.00";
            this.txtZZJE30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZZJE30.BehindDotLength = 2;
            this.txtZZJE30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE30.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE30.ForwardDotLength = 11;
            this.txtZZJE30.IMaxLength = 32767;
            this.txtZZJE30.Location = new System.Drawing.Point(366, 704);
            this.txtZZJE30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE30.Name = "txtZZJE30";
            this.txtZZJE30.ReadOnly = true;
            this.txtZZJE30.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE30.TabIndex = 1863;
            this.txtZZJE30.Text = "0.00";
            this.txtZZJE30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE30.Value = "0.00";
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(86, 704);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(281, 24);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1862;
            this.label81.Text = "　⒉　管理费用";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.Value = "　⒉　管理费用";
            this.txtSBJE29.BehindDotLength = 2;
            this.txtSBJE29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE29.ForwardDotLength = 11;
            this.txtSBJE29.IMaxLength = 32767;
            this.txtSBJE29.Location = new System.Drawing.Point(487, 681);
            this.txtSBJE29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE29.Name = "txtSBJE29";
            this.txtSBJE29.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE29.TabIndex = 1861;
            this.txtSBJE29.Text = "0.00";
            this.txtSBJE29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE29.Value = "0.00";
            this.txtSBJE28.BehindDotLength = 2;
            this.txtSBJE28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE28.ForwardDotLength = 11;
            this.txtSBJE28.IMaxLength = 32767;
            this.txtSBJE28.Location = new System.Drawing.Point(487, 658);
            this.txtSBJE28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE28.Name = "txtSBJE28";
            this.txtSBJE28.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE28.TabIndex = 1860;
            this.txtSBJE28.Text = "0.00";
            this.txtSBJE28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE28.Value = "0.00";
            this.txtSBJE27.BehindDotLength = 2;
            this.txtSBJE27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE27.ForwardDotLength = 11;
            this.txtSBJE27.IMaxLength = 32767;
            this.txtSBJE27.Location = new System.Drawing.Point(487, 635);
            this.txtSBJE27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        }
    }
}
