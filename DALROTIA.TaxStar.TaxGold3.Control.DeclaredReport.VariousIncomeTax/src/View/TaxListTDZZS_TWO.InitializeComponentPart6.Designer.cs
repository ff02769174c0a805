#pragma warning disable 1591

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    public partial class TaxListTDZZS_TWO : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        private void InitializeComponentPart6()
        {
            this.label16.Size = new System.Drawing.Size(286, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1735;
            this.label16.Text = "二、扣除项目金额合计　 5＝6＋7＋14＋17＋21";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = ((object)("二、扣除项目金额合计　 5＝6＋7＋14＋17＋21"));
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(284, 172);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(32, 40);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1748;
            this.label1.Text = "行次";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label1.Value = ((object)("行次"));
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(315, 190);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(98, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1746;
            this.label13.Text = "普通住宅";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = ((object)("普通住宅"));
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(-1, 211);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(286, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1745;
            this.label19.Text = "一、转让房地产收入总额　 1＝2＋3+4";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = ((object)("一、转让房地产收入总额　 1＝2＋3+4"));
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(284, 211);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(32, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1744;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = ((object)("1"));
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(53, 232);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(232, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1743;
            this.label21.Text = "货币收入";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = ((object)("货币收入"));
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(53, 253);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(232, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1747;
            this.label22.Text = "实物收入";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = ((object)("实物收入"));
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(284, 232);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(32, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1731;
            this.label24.Text = "2";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = ((object)("2"));
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(284, 253);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1716;
            this.label14.Text = "3";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = ((object)("3"));
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(284, 295);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(32, 22);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1715;
            this.label27.Text = "5";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = ((object)("5"));
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(-1, 316);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(286, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1717;
            this.label28.Text = "1.取得土地使用权所支付的金额";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = ((object)("1.取得土地使用权所支付的金额"));
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(284, 316);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1719;
            this.label29.Text = "6";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = ((object)("6"));
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(-1, 337);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(286, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1718;
            this.label30.Text = "2.房地产开发成本　 7＝8+9+10+11+12+13";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = ((object)("2.房地产开发成本　 7＝8+9+10+11+12+13"));
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(284, 337);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(32, 22);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1711;
            this.label23.Text = "7";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label23.Value = ((object)("7"));
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(284, 505);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(32, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1712;
            this.label43.Text = "15";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = ((object)("15"));
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(284, 568);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(32, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1714;
            this.label44.Text = "18";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = ((object)("18"));
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(284, 673);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(32, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1727;
            this.label57.Text = "23";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = ((object)("23"));
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(284, 694);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(32, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1726;
            this.label58.Text = "24";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = ((object)("24"));
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(284, 589);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(32, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1723;
            this.label47.Text = "19";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = ((object)("19"));
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(284, 610);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(32, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1725;
            this.label49.Text = "20";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = ((object)("20"));
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(284, 631);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(32, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1724;
            this.label50.Text = "21";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = ((object)("21"));
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1696;
            this.label2.Text = "项目名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = ((object)("项目名称"));
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 23);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1695;
            this.label3.Text = "项目地址";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = ((object)("项目地址"));
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(476, 63);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1688;
            this.label6.Text = "纳税人地址";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = ((object)("纳税人地址"));
            // 
            // BankNameBox
            // 
            this.BankNameBox.BackColor = System.Drawing.Color.White;
            this.BankNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BankNameBox.ForeColor = System.Drawing.Color.Black;
            this.BankNameBox.IMaxLength = 32767;
            this.BankNameBox.Location = new System.Drawing.Point(321, 84);
            this.BankNameBox.Name = "txtKhyh";
            this.BankNameBox.Size = new System.Drawing.Size(156, 22);
            this.BankNameBox.TabIndex = 1702;
            this.BankNameBox.Value = ((object)(""));
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(232, 84);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(90, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1694;
            this.label8.Text = "开户银行";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = ((object)("开户银行"));
            // 
            // txtPhoneNumber
            // 
            this.txtPhoneNumber.BackColor = System.Drawing.Color.White;
            this.txtPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPhoneNumber.ForeColor = System.Drawing.Color.Black;
            this.txtPhoneNumber.IMaxLength = 32767;
            this.txtPhoneNumber.Location = new System.Drawing.Point(410, 105);
            this.txtPhoneNumber.Name = "txtPhoneNumber";
            this.txtPhoneNumber.Size = new System.Drawing.Size(294, 22);
            this.txtPhoneNumber.TabIndex = 1704;
            this.txtPhoneNumber.Value = ((object)(""));
            // 
            // txtProjectAddress
            // 
            this.txtProjectAddress.BackColor = System.Drawing.Color.White;
            this.txtProjectAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProjectAddress.ForeColor = System.Drawing.Color.Black;
            this.txtProjectAddress.IMaxLength = 32767;
            this.txtProjectAddress.Location = new System.Drawing.Point(101, 41);
            this.txtProjectAddress.Name = "txtProjectAddress";
            this.txtProjectAddress.Size = new System.Drawing.Size(603, 23);
            this.txtProjectAddress.TabIndex = 1697;
            this.txtProjectAddress.Value = ((object)(""));
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(321, 105);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(90, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1690;
            this.label12.Text = "电话";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = ((object)("电话"));
            // 
            // txtSshy
            // 
            this.txtSshy.BackColor = System.Drawing.Color.White;
            this.txtSshy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSshy.ForeColor = System.Drawing.Color.Black;
            this.txtSshy.IMaxLength = 32767;
            this.txtSshy.Location = new System.Drawing.Point(101, 63);
            this.txtSshy.Name = "txtSshy";
            this.txtSshy.Size = new System.Drawing.Size(132, 22);
            this.txtSshy.TabIndex = 1698;
            this.txtSshy.Value = ((object)(""));
            // 
            // BankAccountBox
            // 
            this.BankAccountBox.BackColor = System.Drawing.Color.White;
            this.BankAccountBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BankAccountBox.ForeColor = System.Drawing.Color.Black;
            this.BankAccountBox.IMaxLength = 32767;
            this.BankAccountBox.Location = new System.Drawing.Point(558, 84);
            this.BankAccountBox.Name = "txtKhzh";
            this.BankAccountBox.Size = new System.Drawing.Size(146, 22);
            this.BankAccountBox.TabIndex = 1705;
            this.BankAccountBox.Value = ((object)(""));
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(-1, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(103, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1689;
            this.label4.Text = "所属行业";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = ((object)("所属行业"));
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(232, 63);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1687;
            this.label5.Text = "登记注册类型";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = ((object)("登记注册类型"));
            // 
            // TaxpayerAddressBox
            // 
            this.TaxpayerAddressBox.BackColor = System.Drawing.Color.White;
            this.TaxpayerAddressBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TaxpayerAddressBox.ForeColor = System.Drawing.Color.Black;
            this.TaxpayerAddressBox.IMaxLength = 32767;
            this.TaxpayerAddressBox.Location = new System.Drawing.Point(558, 63);
            this.TaxpayerAddressBox.Name = "txtNsrdz";
            this.TaxpayerAddressBox.Size = new System.Drawing.Size(146, 22);
            this.TaxpayerAddressBox.TabIndex = 1700;
            this.TaxpayerAddressBox.Value = ((object)(""));
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(-1, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(103, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1691;
            this.label7.Text = "邮政编码";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = ((object)("邮政编码"));
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 105);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(103, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1686;
            this.label10.Text = "主管部门";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = ((object)("主管部门"));
            // 
            // txtPostCode
            // 
            this.txtPostCode.BackColor = System.Drawing.Color.White;
            this.txtPostCode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPostCode.ForeColor = System.Drawing.Color.Black;
            this.txtPostCode.IMaxLength = 32767;
            this.txtPostCode.Location = new System.Drawing.Point(101, 84);
            this.txtPostCode.Name = "txtPostCode";
            this.txtPostCode.Size = new System.Drawing.Size(132, 22);
            this.txtPostCode.TabIndex = 1701;
            this.txtPostCode.TabStop = false;
            this.txtPostCode.Value = ((object)(""));
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(476, 84);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(83, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1692;
            this.label9.Text = "银行账号";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = ((object)("银行账号"));
            // 
            // txtProjectName
            // 
            this.txtProjectName.BackColor = System.Drawing.Color.White;
            this.txtProjectName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProjectName.ForeColor = System.Drawing.Color.Black;
            this.txtProjectName.IMaxLength = 32767;
            this.txtProjectName.Location = new System.Drawing.Point(101, 20);
            this.txtProjectName.Name = "txtProjectName";
            this.txtProjectName.Size = new System.Drawing.Size(224, 22);
            this.txtProjectName.TabIndex = 1693;
            this.txtProjectName.Value = ((object)(""));
            // 
            // txtManageDepartment
            // 
            this.txtManageDepartment.BackColor = System.Drawing.Color.White;
            this.txtManageDepartment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtManageDepartment.ForeColor = System.Drawing.Color.Black;
            this.txtManageDepartment.IMaxLength = 32767;
            this.txtManageDepartment.Location = new System.Drawing.Point(101, 105);
            this.txtManageDepartment.Name = "txtManageDepartment";
            this.txtManageDepartment.Size = new System.Drawing.Size(221, 22);
            this.txtManageDepartment.TabIndex = 1703;
            this.txtManageDepartment.Value = ((object)(""));
            // 
            // TaxPeriodEndPicker
            // 
            this.TaxPeriodEndPicker.Checked = false;
            this.TaxPeriodEndPicker.CustomFormat = null;
            this.TaxPeriodEndPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodEndPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodEndPicker.Location = new System.Drawing.Point(446, -1);
            this.TaxPeriodEndPicker.Name = "dtpSSRQZ";
            this.TaxPeriodEndPicker.Size = new System.Drawing.Size(258, 22);
            this.TaxPeriodEndPicker.TabIndex = 1685;
            this.TaxPeriodEndPicker.Text = "2006/06/16";
            this.TaxPeriodEndPicker.Value = ((object)(new System.DateTime(2006, 6, 16, 0, 0, 0, 0)));
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(324, -1);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(123, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1684;
            this.label18.Text = "至";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = ((object)("至"));
            // 
            // TaxPeriodStartPicker
            // 
            this.TaxPeriodStartPicker.Checked = false;
            this.TaxPeriodStartPicker.CustomFormat = null;
            this.TaxPeriodStartPicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TaxPeriodStartPicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.TaxPeriodStartPicker.Location = new System.Drawing.Point(101, -1);
            this.TaxPeriodStartPicker.Name = "dtpSSRQQ";
            this.TaxPeriodStartPicker.Size = new System.Drawing.Size(224, 22);
            this.TaxPeriodStartPicker.TabIndex = 1683;
            this.TaxPeriodStartPicker.Text = "2006/06/16";
            this.TaxPeriodStartPicker.Value = ((object)(new System.DateTime(2006, 6, 16, 0, 0, 0, 0)));
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, -1);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(103, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1682;
            this.label17.Text = "税款属期起";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = ((object)("税款属期起"));
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(440, 1065);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = ((object)("保存(&S)"));
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(542, 1065);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = ((object)("清屏(&R)"));
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(650, 1063);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = ((object)("退出(&X)"));
            // 
            // label25
            // 
            this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label25.Location = new System.Drawing.Point(112, 16);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(481, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 832;
            this.label25.Text = "土地增值税纳税申报表（二）（从事房地产开发的纳税人清算适用）";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label25.Value = ((object)("土地增值税纳税申报表（二）（从事房地产开发的纳税人清算适用）"));
            // 
            // Label11
            // 
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("宋体", 9F);
            this.Label11.Location = new System.Drawing.Point(24, 48);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(703, 1);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 27;
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = ((object)(""));
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(470, 76);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(115, 22);
            this.label31.StarMark = false;
            this.label31.TabIndex = 30;
            this.label31.Text = "填报时间";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = ((object)("填报时间"));
            // 
            // FilingDatePicker
            // 
            this.FilingDatePicker.Checked = false;
            this.FilingDatePicker.CustomFormat = null;
            this.FilingDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.FilingDatePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.FilingDatePicker.Location = new System.Drawing.Point(584, 76);
            this.FilingDatePicker.Name = "dtpTbrq";
            this.FilingDatePicker.Size = new System.Drawing.Size(146, 22);
            this.FilingDatePicker.TabIndex = 2;
            this.FilingDatePicker.Text = "2006/06/16";
            this.FilingDatePicker.Value = ((object)(new System.DateTime(2006, 6, 16, 0, 0, 0, 0)));
            // 
            // TaxListTDZZS_TWO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "TaxListTDZZS_TWO";
            this.Size = new System.Drawing.Size(782, 1139);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
