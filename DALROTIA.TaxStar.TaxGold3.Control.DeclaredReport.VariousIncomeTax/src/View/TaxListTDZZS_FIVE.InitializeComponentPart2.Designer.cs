namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    public partial class TaxListTDZZS_FIVE
    {
        #region 组件设计器生成的代码

      
        private void InitializeComponentPart2()
        {
            this.ExemptionTypeRow28Col3.TabIndex = 1974;
            this.ExemptionTypeRow28Col3.Value = "";
            this.ExemptionTypeRow28Col2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow28Col2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow28Col2.Location = new System.Drawing.Point(352, 805);
            this.ExemptionTypeRow28Col2.Name = "cobSSJMXZ_DM28_2";
            this.ExemptionTypeRow28Col2.SelectedValue = null;
            this.ExemptionTypeRow28Col2.Size = new System.Drawing.Size(72, 22);
            this.ExemptionTypeRow28Col2.TabIndex = 1972;
            this.ExemptionTypeRow28Col2.Value = "";
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Font = new System.Drawing.Font("宋体", 9F);
            this.label101.Location = new System.Drawing.Point(250, 910);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(31, 22);
            this.label101.StarMark = false;
            this.label101.TabIndex = 1970;
            this.label101.Text = "33";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label101.Value = "33";
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Font = new System.Drawing.Font("宋体", 9F);
            this.label99.Location = new System.Drawing.Point(250, 889);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(31, 22);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1969;
            this.label99.Text = "32";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Value = "32";
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Font = new System.Drawing.Font("宋体", 9F);
            this.label100.Location = new System.Drawing.Point(250, 868);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(31, 22);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1968;
            this.label100.Text = "31";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label100.Value = "31";
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Font = new System.Drawing.Font("宋体", 9F);
            this.label95.Location = new System.Drawing.Point(250, 847);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(31, 22);
            this.label95.StarMark = false;
            this.label95.TabIndex = 1967;
            this.label95.Text = "30";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "30";
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Font = new System.Drawing.Font("宋体", 9F);
            this.label97.Location = new System.Drawing.Point(250, 826);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(31, 22);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1966;
            this.label97.Text = "29";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label97.Value = "29";
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Font = new System.Drawing.Font("宋体", 9F);
            this.label93.Location = new System.Drawing.Point(250, 805);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(31, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1965;
            this.label93.Text = "28";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "28";
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Font = new System.Drawing.Font("宋体", 9F);
            this.label94.Location = new System.Drawing.Point(53, 889);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(95, 43);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1964;
            this.label94.Text = "减免税（3）";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "减免税（3）";
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Font = new System.Drawing.Font("宋体", 9F);
            this.label96.Location = new System.Drawing.Point(53, 847);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(95, 43);
            this.label96.StarMark = false;
            this.label96.TabIndex = 1962;
            this.label96.Text = "减免税（2）";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "减免税（2）";
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Font = new System.Drawing.Font("宋体", 9F);
            this.label98.Location = new System.Drawing.Point(53, 805);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(95, 43);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1960;
            this.label98.Text = "减免税（1）";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Value = "减免税（1）";
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Font = new System.Drawing.Font("宋体", 9F);
            this.label91.Location = new System.Drawing.Point(146, 910);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(105, 22);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1959;
            this.label91.Text = "减免税额";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "减免税额";
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Font = new System.Drawing.Font("宋体", 9F);
            this.label92.Location = new System.Drawing.Point(146, 889);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(105, 22);
            this.label92.StarMark = false;
            this.label92.TabIndex = 1958;
            this.label92.Text = "减免性质代码";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label92.Value = "减免性质代码";
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F);
            this.label89.Location = new System.Drawing.Point(146, 868);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(105, 22);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1957;
            this.label89.Text = "减免税额";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "减免税额";
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(146, 847);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(105, 22);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1956;
            this.label90.Text = "减免性质代码";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "减免性质代码";
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(146, 826);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(105, 22);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1955;
            this.label88.Text = "减免税额";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label88.Value = "减免税额";
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(-1, 805);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(55, 127);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1954;
            this.label87.Text = "其中";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "其中";
            this.IndustryCodeBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.IndustryCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.IndustryCodeBox.Location = new System.Drawing.Point(101, 85);
            this.IndustryCodeBox.Name = "cobHY_DM";
            this.IndustryCodeBox.SelectedValue = null;
            this.IndustryCodeBox.Size = new System.Drawing.Size(184, 22);
            this.IndustryCodeBox.TabIndex = 1953;
            this.IndustryCodeBox.Value = "";
            this.RegistrationTypeCodeBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.RegistrationTypeCodeBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.RegistrationTypeCodeBox.Location = new System.Drawing.Point(373, 85);
            this.RegistrationTypeCodeBox.Name = "cobDJZCLX_DM";
            this.RegistrationTypeCodeBox.SelectedValue = null;
            this.RegistrationTypeCodeBox.Size = new System.Drawing.Size(198, 22);
            this.RegistrationTypeCodeBox.TabIndex = 1952;
            this.RegistrationTypeCodeBox.Value = "";
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("宋体", 9F);
            this.label84.Location = new System.Drawing.Point(53, 301);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(198, 22);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1951;
            this.label84.Text = "其他收入";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = "其他收入";
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(53, 259);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(198, 22);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1949;
            this.label85.Text = "货币收入";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Value = "货币收入";
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("宋体", 9F);
            this.label86.Location = new System.Drawing.Point(53, 280);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(198, 22);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1950;
            this.label86.Text = "实物收入";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.Value = "实物收入";
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("宋体", 9F);
            this.label82.Location = new System.Drawing.Point(250, 952);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(31, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1948;
            this.label82.Text = "35";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "35";
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(250, 931);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(31, 22);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1947;
            this.label83.Text = "34";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "34";
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(250, 784);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(31, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1946;
            this.label49.Text = "27";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "27";
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(250, 763);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(31, 22);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1945;
            this.label77.Text = "26";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "26";
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(250, 742);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(31, 22);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1944;
            this.label78.Text = "25";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "25";
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(250, 721);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(31, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1943;
            this.label79.Text = "24";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "24";
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(250, 700);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(31, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1942;
            this.label80.Text = "23";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "23";
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Font = new System.Drawing.Font("宋体", 9F);
            this.label81.Location = new System.Drawing.Point(250, 679);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(31, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1941;
            this.label81.Text = "22";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "22";
            this.txtJE21_3.BackColor = System.Drawing.Color.White;
            this.txtJE21_3.BehindDotLength = 2;
            this.txtJE21_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21_3.ForwardDotLength = 12;
            this.txtJE21_3.IMaxLength = 32767;
            this.txtJE21_3.Location = new System.Drawing.Point(423, 658);
            this.txtJE21_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21_3.Name = "txtJE21_3";
            this.txtJE21_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE21_3.TabIndex = 1940;
            this.txtJE21_3.Text = "0.00";
            this.txtJE21_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21_3.Value = "0.00";
            this.txtJE21_2.BackColor = System.Drawing.Color.White;
            this.txtJE21_2.BehindDotLength = 2;
            this.txtJE21_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21_2.ForwardDotLength = 12;
            this.txtJE21_2.IMaxLength = 32767;
            this.txtJE21_2.Location = new System.Drawing.Point(352, 658);
            this.txtJE21_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21_2.Name = "txtJE21_2";
            this.txtJE21_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE21_2.TabIndex = 1939;
            this.txtJE21_2.Text = "0.00";
            this.txtJE21_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21_2.Value = "0.00";
            this.txtJE21_1.BackColor = System.Drawing.Color.White;
            this.txtJE21_1.BehindDotLength = 2;
            this.txtJE21_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21_1.ForwardDotLength = 12;
            this.txtJE21_1.IMaxLength = 32767;
            this.txtJE21_1.Location = new System.Drawing.Point(280, 658);
            this.txtJE21_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21_1.Name = "txtJE21_1";
            this.txtJE21_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE21_1.TabIndex = 1938;
            this.txtJE21_1.Text = "0.00";
            this.txtJE21_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21_1.Value = "0.00";
            this.txtJE21_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE21_4.BehindDotLength = 2;
            this.txtJE21_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE21_4.ForwardDotLength = 12;
            this.txtJE21_4.IMaxLength = 32767;
            this.txtJE21_4.Location = new System.Drawing.Point(500, 658);
            this.txtJE21_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21_4.Name = "txtJE21_4";
            this.txtJE21_4.ReadOnly = true;
            this.txtJE21_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE21_4.TabIndex = 1937;
            this.txtJE21_4.Text = "0.00";
            this.txtJE21_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21_4.Value = "0.00";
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
            this.txtJE12_2.BackColor = System.Drawing.Color.White;
            this.txtJE12_2.BehindDotLength = 2;
            this.txtJE12_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_2.ForwardDotLength = 12;
            this.txtJE12_2.IMaxLength = 32767;
            this.txtJE12_2.Location = new System.Drawing.Point(352, 469);
            this.txtJE12_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_2.Name = "txtJE12_2";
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
            this.txtJE12_3.Size = new System.Drawing.Size(78, 22);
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
            this.txtJE20_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE20_3.TabIndex = 1934;
            this.txtJE20_3.Text = "0.00";
            this.txtJE20_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20_3.Value = "0.00";
            this.txtJE12_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE12_4.BehindDotLength = 2;
            this.txtJE12_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE12_4.ForwardDotLength = 12;
            this.txtJE12_4.IMaxLength = 32767;
            this.txtJE12_4.Location = new System.Drawing.Point(500, 469);
            this.txtJE12_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_4.Name = "txtJE12_4";
            this.txtJE12_4.ReadOnly = true;
            this.txtJE12_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE12_4.TabIndex = 1842;
            this.txtJE12_4.Text = "0.00";
            this.txtJE12_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_4.Value = "0.00";
            this.txtJE12_1.BackColor = System.Drawing.Color.White;
            this.txtJE12_1.BehindDotLength = 2;
            this.txtJE12_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_1.ForwardDotLength = 12;
            this.txtJE12_1.IMaxLength = 32767;
            this.txtJE12_1.Location = new System.Drawing.Point(280, 469);
            this.txtJE12_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_1.Name = "txtJE12_1";
            this.txtJE12_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE12_1.TabIndex = 1843;
            this.txtJE12_1.Text = "0.00";
            this.txtJE12_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_1.Value = "0.00";
            this.txtJE20_2.BackColor = System.Drawing.Color.White;
            this.txtJE20_2.BehindDotLength = 2;
            this.txtJE20_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20_2.ForwardDotLength = 12;
            this.txtJE20_2.IMaxLength = 32767;
            this.txtJE20_2.Location = new System.Drawing.Point(352, 637);
            this.txtJE20_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20_2.Name = "txtJE20_2";
            this.txtJE20_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE20_2.TabIndex = 1933;
            this.txtJE20_2.Text = "0.00";
            this.txtJE20_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20_2.Value = "0.00";
            this.txtJE20_1.BackColor = System.Drawing.Color.White;
            this.txtJE20_1.BehindDotLength = 2;
            this.txtJE20_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20_1.ForwardDotLength = 12;
            this.txtJE20_1.IMaxLength = 32767;
            this.txtJE20_1.Location = new System.Drawing.Point(280, 637);
            this.txtJE20_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20_1.Name = "txtJE20_1";
            this.txtJE20_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE20_1.TabIndex = 1932;
            this.txtJE20_1.Text = "0.00";
            this.txtJE20_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20_1.Value = "0.00";
            this.txtJE13_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE13_4.BehindDotLength = 2;
            this.txtJE13_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE13_4.ForwardDotLength = 12;
            this.txtJE13_4.IMaxLength = 32767;
            this.txtJE13_4.Location = new System.Drawing.Point(500, 490);
            this.txtJE13_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_4.Name = "txtJE13_4";
            this.txtJE13_4.ReadOnly = true;
            this.txtJE13_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE13_4.TabIndex = 1848;
            this.txtJE13_4.Text = "0.00";
            this.txtJE13_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_4.Value = "0.00";
            this.txtJE20_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE20_4.BehindDotLength = 2;
            this.txtJE20_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE20_4.ForwardDotLength = 12;
            this.txtJE20_4.IMaxLength = 32767;
            this.txtJE20_4.Location = new System.Drawing.Point(500, 637);
            this.txtJE20_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20_4.Name = "txtJE20_4";
            this.txtJE20_4.ReadOnly = true;
            this.txtJE20_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE20_4.TabIndex = 1931;
            this.txtJE20_4.Text = "0.00";
            this.txtJE20_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20_4.Value = "0.00";
            this.txtJE13_1.BackColor = System.Drawing.Color.White;
            this.txtJE13_1.BehindDotLength = 2;
            this.txtJE13_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_1.ForwardDotLength = 12;
            this.txtJE13_1.IMaxLength = 32767;
            this.txtJE13_1.Location = new System.Drawing.Point(280, 490);
            this.txtJE13_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_1.Name = "txtJE13_1";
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
            this.txtJE13_2.BackColor = System.Drawing.Color.White;
            this.txtJE13_2.BehindDotLength = 2;
            this.txtJE13_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_2.ForwardDotLength = 12;
            this.txtJE13_2.IMaxLength = 32767;
            this.txtJE13_2.Location = new System.Drawing.Point(352, 490);
            this.txtJE13_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_2.Name = "txtJE13_2";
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
            this.txtJE19_3.Size = new System.Drawing.Size(78, 22);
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
            this.txtJE13_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE13_3.TabIndex = 1851;
            this.txtJE13_3.Text = "0.00";
            this.txtJE13_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_3.Value = "0.00";
            this.txtJE19_2.BackColor = System.Drawing.Color.White;
            this.txtJE19_2.BehindDotLength = 2;
            this.txtJE19_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19_2.ForwardDotLength = 12;
            this.txtJE19_2.IMaxLength = 32767;
            this.txtJE19_2.Location = new System.Drawing.Point(352, 616);
            this.txtJE19_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19_2.Name = "txtJE19_2";
            this.txtJE19_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE19_2.TabIndex = 1928;
            this.txtJE19_2.Text = "0.00";
            this.txtJE19_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19_2.Value = "0.00";
            this.txtJE19_1.BackColor = System.Drawing.Color.White;
            this.txtJE19_1.BehindDotLength = 2;
            this.txtJE19_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19_1.ForwardDotLength = 12;
            this.txtJE19_1.IMaxLength = 32767;
            this.txtJE19_1.Location = new System.Drawing.Point(280, 616);
            this.txtJE19_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19_1.Name = "txtJE19_1";
            this.txtJE19_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE19_1.TabIndex = 1927;
            this.txtJE19_1.Text = "0.00";
            this.txtJE19_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19_1.Value = "0.00";
            this.txtJE19_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE19_4.BehindDotLength = 2;
            this.txtJE19_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE19_4.ForwardDotLength = 12;
            this.txtJE19_4.IMaxLength = 32767;
            this.txtJE19_4.Location = new System.Drawing.Point(500, 616);
            this.txtJE19_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19_4.Name = "txtJE19_4";
            this.txtJE19_4.ReadOnly = true;
            this.txtJE19_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE19_4.TabIndex = 1926;
            this.txtJE19_4.Text = "0.00";
            this.txtJE19_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19_4.Value = "0.00";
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
            this.txtJE18_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE18_3.TabIndex = 1924;
            this.txtJE18_3.Text = "0.00";
            this.txtJE18_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18_3.Value = "0.00";
            this.txtJE18_2.BackColor = System.Drawing.Color.White;
            this.txtJE18_2.BehindDotLength = 2;
            this.txtJE18_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18_2.ForwardDotLength = 12;
            this.txtJE18_2.IMaxLength = 32767;
            this.txtJE18_2.Location = new System.Drawing.Point(352, 595);
            this.txtJE18_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18_2.Name = "txtJE18_2";
            this.txtJE18_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE18_2.TabIndex = 1923;
            this.txtJE18_2.Text = "0.00";
            this.txtJE18_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18_2.Value = "0.00";
            this.txtJE18_1.BackColor = System.Drawing.Color.White;
            this.txtJE18_1.BehindDotLength = 2;
            this.txtJE18_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18_1.ForwardDotLength = 12;
            this.txtJE18_1.IMaxLength = 32767;
            this.txtJE18_1.Location = new System.Drawing.Point(280, 595);
            this.txtJE18_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18_1.Name = "txtJE18_1";
            this.txtJE18_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE18_1.TabIndex = 1922;
            this.txtJE18_1.Text = "0.00";
            this.txtJE18_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18_1.Value = "0.00";
            this.txtJE18_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE18_4.BehindDotLength = 2;
            this.txtJE18_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE18_4.ForwardDotLength = 12;
            this.txtJE18_4.IMaxLength = 32767;
            this.txtJE18_4.Location = new System.Drawing.Point(500, 595);
            this.txtJE18_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18_4.Name = "txtJE18_4";
        }

        #endregion
    }
}
