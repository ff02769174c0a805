namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class ListTaxQYCZ
    {
        private void InitializeComponentPart4()
        {
            // 
            // label18
                // 
                this.label18.Size = new System.Drawing.Size(91, 21);
                this.label18.StarMark = false;
                this.label18.TabIndex = 1457;
                this.label18.Text = "纳税调整金额";
                this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label18.Value = "纳税调整金额";
                // 
                // label19
                // 
                this.label19.BackColor = System.Drawing.Color.White;
                this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label19.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.label19.Location = new System.Drawing.Point(645, 19);
                this.label19.Name = "label19";
                this.label19.Size = new System.Drawing.Size(91, 21);
                this.label19.StarMark = false;
                this.label19.TabIndex = 1456;
                this.label19.Text = "税收金额";
                this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label19.Value = "税收金额";
                // 
                // label20
                // 
                this.label20.BackColor = System.Drawing.Color.White;
                this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label20.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.label20.Location = new System.Drawing.Point(555, 39);
                this.label20.Name = "label20";
                this.label20.Size = new System.Drawing.Size(91, 18);
                this.label20.StarMark = false;
                this.label20.TabIndex = 1455;
                this.label20.Text = "4";
                this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label20.Value = "4";
                // 
                // label22
                // 
                this.label22.BackColor = System.Drawing.Color.White;
                this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label22.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.label22.Location = new System.Drawing.Point(555, 19);
                this.label22.Name = "label22";
                this.label22.Size = new System.Drawing.Size(91, 21);
                this.label22.StarMark = false;
                this.label22.TabIndex = 1454;
                this.label22.Text = "账载金额";
                this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label22.Value = "账载金额";
                // 
                // label33
                // 
                this.label33.BackColor = System.Drawing.Color.White;
                this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label33.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.label33.Location = new System.Drawing.Point(555, -1);
                this.label33.Name = "label33";
                this.label33.Size = new System.Drawing.Size(271, 21);
                this.label33.StarMark = false;
                this.label33.TabIndex = 1453;
                this.label33.Text = "特殊性税务处理";
                this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label33.Value = "特殊性税务处理";
                // 
                // label47
                // 
                this.label47.BackColor = System.Drawing.Color.White;
                this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label47.Location = new System.Drawing.Point(61, 381);
                this.label47.Name = "label47";
                this.label47.Size = new System.Drawing.Size(225, 26);
                this.label47.StarMark = false;
                this.label47.TabIndex = 1452;
                this.label47.Text = "合计（1+4+6+8+11+12）";
                this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label47.Value = "合计（1+4+6+8+11+12）";
                // 
                // label48
                // 
                this.label48.BackColor = System.Drawing.Color.White;
                this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label48.Location = new System.Drawing.Point(61, 356);
                this.label48.Name = "label48";
                this.label48.Size = new System.Drawing.Size(225, 26);
                this.label48.StarMark = false;
                this.label48.TabIndex = 1451;
                this.label48.Text = "    其中：以非货币性资产对外投资";
                this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label48.Value = "    其中：以非货币性资产对外投资";
                // 
                // label49
                // 
                this.label49.BackColor = System.Drawing.Color.White;
                this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label49.Location = new System.Drawing.Point(61, 331);
                this.label49.Name = "label49";
                this.label49.Size = new System.Drawing.Size(225, 26);
                this.label49.StarMark = false;
                this.label49.TabIndex = 1450;
                this.label49.Text = "六、其他";
                this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label49.Value = "六、其他";
                // 
                // label51
                // 
                this.label51.BackColor = System.Drawing.Color.White;
                this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label51.Location = new System.Drawing.Point(61, 306);
                this.label51.Name = "label51";
                this.label51.Size = new System.Drawing.Size(225, 26);
                this.label51.StarMark = false;
                this.label51.TabIndex = 1449;
                this.label51.Text = "五、企业分立";
                this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label51.Value = "五、企业分立";
                // 
                // label52
                // 
                this.label52.BackColor = System.Drawing.Color.White;
                this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label52.Location = new System.Drawing.Point(61, 281);
                this.label52.Name = "label52";
                this.label52.Size = new System.Drawing.Size(225, 26);
                this.label52.StarMark = false;
                this.label52.TabIndex = 1448;
                this.label52.Text = "          非同一控制下企业合并";
                this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label52.Value = "          非同一控制下企业合并";
                // 
                // label53
                // 
                this.label53.BackColor = System.Drawing.Color.White;
                this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label53.Location = new System.Drawing.Point(61, 256);
                this.label53.Name = "label53";
                this.label53.Size = new System.Drawing.Size(225, 26);
                this.label53.StarMark = false;
                this.label53.TabIndex = 1447;
                this.label53.Text = "    其中：同一控制下企业合并";
                this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label53.Value = "    其中：同一控制下企业合并";
                // 
                // label40
                // 
                this.label40.BackColor = System.Drawing.Color.White;
                this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label40.Location = new System.Drawing.Point(61, 231);
                this.label40.Name = "label40";
                this.label40.Size = new System.Drawing.Size(225, 26);
                this.label40.StarMark = false;
                this.label40.TabIndex = 1446;
                this.label40.Text = "四、企业合并（9+10）";
                this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label40.Value = "四、企业合并（9+10）";
                // 
                // label41
                // 
                this.label41.BackColor = System.Drawing.Color.White;
                this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label41.Location = new System.Drawing.Point(61, 206);
                this.label41.Name = "label41";
                this.label41.Size = new System.Drawing.Size(225, 26);
                this.label41.StarMark = false;
                this.label41.TabIndex = 1445;
                this.label41.Text = "    其中：涉及跨境重组的资产收购";
                this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label41.Value = "    其中：涉及跨境重组的资产收购";
                // 
                // label42
                // 
                this.label42.BackColor = System.Drawing.Color.White;
                this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label42.Location = new System.Drawing.Point(61, 181);
                this.label42.Name = "label42";
                this.label42.Size = new System.Drawing.Size(225, 26);
                this.label42.StarMark = false;
                this.label42.TabIndex = 1444;
                this.label42.Text = "三、资产收购";
                this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label42.Value = "三、资产收购";
                // 
                // label43
                // 
                this.label43.BackColor = System.Drawing.Color.White;
                this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label43.Location = new System.Drawing.Point(61, 156);
                this.label43.Name = "label43";
                this.label43.Size = new System.Drawing.Size(225, 26);
                this.label43.StarMark = false;
                this.label43.TabIndex = 1443;
                this.label43.Text = "    其中：涉及跨境重组的股权收购";
                this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label43.Value = "    其中：涉及跨境重组的股权收购";
                // 
                // label38
                // 
                this.label38.BackColor = System.Drawing.Color.White;
                this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label38.Location = new System.Drawing.Point(61, 131);
                this.label38.Name = "label38";
                this.label38.Size = new System.Drawing.Size(225, 26);
                this.label38.StarMark = false;
                this.label38.TabIndex = 1442;
                this.label38.Text = "二、股权收购";
                this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label38.Value = "二、股权收购";
                // 
                // label39
                // 
                this.label39.BackColor = System.Drawing.Color.White;
                this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label39.Location = new System.Drawing.Point(61, 106);
                this.label39.Name = "label39";
                this.label39.Size = new System.Drawing.Size(225, 26);
                this.label39.StarMark = false;
                this.label39.TabIndex = 1441;
                this.label39.Text = "          债转股";
                this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label39.Value = "          债转股";
                // 
                // label37
                // 
                this.label37.BackColor = System.Drawing.Color.White;
                this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label37.Location = new System.Drawing.Point(61, 81);
                this.label37.Name = "label37";
                this.label37.Size = new System.Drawing.Size(225, 26);
                this.label37.StarMark = false;
                this.label37.TabIndex = 1440;
                this.label37.Text = "    其中：以非货币性资产清偿债务";
                this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label37.Value = "    其中：以非货币性资产清偿债务";
                // 
                // label32
                // 
                this.label32.BackColor = System.Drawing.Color.White;
                this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label32.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.label32.Location = new System.Drawing.Point(465, 39);
                this.label32.Name = "label32";
                this.label32.Size = new System.Drawing.Size(91, 18);
                this.label32.StarMark = false;
                this.label32.TabIndex = 1439;
                this.label32.Text = "3(2-1)";
                this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label32.Value = "3(2-1)";
                // 
                // label30
                // 
                this.label30.BackColor = System.Drawing.Color.White;
                this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label30.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.label30.Location = new System.Drawing.Point(375, 39);
                this.label30.Name = "label30";
                this.label30.Size = new System.Drawing.Size(91, 18);
                this.label30.StarMark = false;
                this.label30.TabIndex = 1438;
                this.label30.Text = "2";
                this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label30.Value = "2";
                // 
                // label29
                // 
                this.label29.BackColor = System.Drawing.Color.White;
                this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label29.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.label29.Location = new System.Drawing.Point(465, 19);
                this.label29.Name = "label29";
                this.label29.Size = new System.Drawing.Size(91, 21);
                this.label29.StarMark = false;
                this.label29.TabIndex = 1437;
                this.label29.Text = "纳税调整金额";
                this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label29.Value = "纳税调整金额";
                // 
                // label28
                // 
                this.label28.BackColor = System.Drawing.Color.White;
                this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label28.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.label28.Location = new System.Drawing.Point(375, 19);
                this.label28.Name = "label28";
                this.label28.Size = new System.Drawing.Size(91, 21);
                this.label28.StarMark = false;
                this.label28.TabIndex = 1436;
                this.label28.Text = "税收金额";
                this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label28.Value = "税收金额";
                // 
                // label27
                // 
                this.label27.BackColor = System.Drawing.Color.White;
                this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label27.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.label27.Location = new System.Drawing.Point(285, 39);
                this.label27.Name = "label27";
                this.label27.Size = new System.Drawing.Size(91, 18);
                this.label27.StarMark = false;
                this.label27.TabIndex = 1435;
                this.label27.Text = "1";
                this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label27.Value = "1";
                // 
                // label26
                // 
                this.label26.BackColor = System.Drawing.Color.White;
                this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label26.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.label26.Location = new System.Drawing.Point(285, 19);
                this.label26.Name = "label26";
                this.label26.Size = new System.Drawing.Size(91, 21);
                this.label26.StarMark = false;
                this.label26.TabIndex = 1434;
                this.label26.Text = "账载金额";
                this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label26.Value = "账载金额";
                // 
                // label12
                // 
                this.label12.BackColor = System.Drawing.Color.White;
                this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label12.Location = new System.Drawing.Point(-1, 381);
                this.label12.Name = "label12";
                this.label12.Size = new System.Drawing.Size(63, 26);
                this.label12.StarMark = false;
                this.label12.TabIndex = 1371;
                this.label12.Text = "14";
                this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label12.Value = "14";
                // 
                // label13
                // 
                this.label13.BackColor = System.Drawing.Color.White;
                this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label13.Location = new System.Drawing.Point(-1, 356);
                this.label13.Name = "label13";
                this.label13.Size = new System.Drawing.Size(63, 26);
                this.label13.StarMark = false;
                this.label13.TabIndex = 1370;
                this.label13.Text = "13";
                this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label13.Value = "13";
                // 
                // label14
                // 
                this.label14.BackColor = System.Drawing.Color.White;
                this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label14.Location = new System.Drawing.Point(-1, 331);
                this.label14.Name = "label14";
                this.label14.Size = new System.Drawing.Size(63, 26);
                this.label14.StarMark = false;
                this.label14.TabIndex = 1369;
                this.label14.Text = "12";
                this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label14.Value = "12";
                // 
                // label15
                // 
                this.label15.BackColor = System.Drawing.Color.White;
                this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label15.Location = new System.Drawing.Point(-1, 306);
                this.label15.Name = "label15";
                this.label15.Size = new System.Drawing.Size(63, 26);
                this.label15.StarMark = false;
                this.label15.TabIndex = 1368;
                this.label15.Text = "11";
                this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label15.Value = "11";
                // 
                // label16
                // 
                this.label16.BackColor = System.Drawing.Color.White;
                this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label16.Location = new System.Drawing.Point(-1, 281);
                this.label16.Name = "label16";
                this.label16.Size = new System.Drawing.Size(63, 26);
                this.label16.StarMark = false;
                this.label16.TabIndex = 1367;
                this.label16.Text = "10";
                this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label16.Value = "10";
                // 
                // label17
                // 
                this.label17.BackColor = System.Drawing.Color.White;
                this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label17.Location = new System.Drawing.Point(-1, 256);
                this.label17.Name = "label17";
                this.label17.Size = new System.Drawing.Size(63, 26);
                this.label17.StarMark = false;
                this.label17.TabIndex = 1366;
                this.label17.Text = "9";
                this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label17.Value = "9";
                // 
                // label5
                // 
                this.label5.BackColor = System.Drawing.Color.White;
                this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label5.Location = new System.Drawing.Point(-1, 231);
                this.label5.Name = "label5";
                this.label5.Size = new System.Drawing.Size(63, 26);
                this.label5.StarMark = false;
                this.label5.TabIndex = 1365;
                this.label5.Text = "8";
                this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label5.Value = "8";
                // 
                // label6
                // 
                this.label6.BackColor = System.Drawing.Color.White;
                this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label6.Location = new System.Drawing.Point(-1, 206);
                this.label6.Name = "label6";
                this.label6.Size = new System.Drawing.Size(63, 26);
                this.label6.StarMark = false;
                this.label6.TabIndex = 1364;
                this.label6.Text = "7";
                this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label6.Value = "7";
                // 
                // label7
                // 
                this.label7.BackColor = System.Drawing.Color.White;
                this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label7.Location = new System.Drawing.Point(-1, 181);
                this.label7.Name = "label7";
                this.label7.Size = new System.Drawing.Size(63, 26);
                this.label7.StarMark = false;
                this.label7.TabIndex = 1363;
                this.label7.Text = "6";
                this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label7.Value = "6";
                // 
                // label8
                // 
                this.label8.BackColor = System.Drawing.Color.White;
                this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label8.Location = new System.Drawing.Point(-1, 156);
                this.label8.Name = "label8";
                this.label8.Size = new System.Drawing.Size(63, 26);
                this.label8.StarMark = false;
                this.label8.TabIndex = 1362;
                this.label8.Text = "5";
                this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label8.Value = "5";
                // 
                // label3
                // 
                this.label3.BackColor = System.Drawing.Color.White;
                this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label3.Location = new System.Drawing.Point(-1, 131);
                this.label3.Name = "label3";
                this.label3.Size = new System.Drawing.Size(63, 26);
                this.label3.StarMark = false;
                this.label3.TabIndex = 1361;
                this.label3.Text = "4";
                this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label3.Value = "4";
                // 
                // label4
                // 
                this.label4.BackColor = System.Drawing.Color.White;
                this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label4.Location = new System.Drawing.Point(-1, 106);
                this.label4.Name = "label4";
                this.label4.Size = new System.Drawing.Size(63, 26);
                this.label4.StarMark = false;
                this.label4.TabIndex = 1360;
                this.label4.Text = "3";
                this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label4.Value = "3";
                // 
                // label1
                // 
                this.label1.BackColor = System.Drawing.Color.White;
                this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label1.Location = new System.Drawing.Point(-1, 81);
                this.label1.Name = "label1";
                this.label1.Size = new System.Drawing.Size(63, 26);
                this.label1.StarMark = false;
                this.label1.TabIndex = 1359;
                this.label1.Text = "2";
                this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label1.Value = "2";
                // 
                // label23
                // 
                this.label23.BackColor = System.Drawing.Color.White;
                this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label23.Location = new System.Drawing.Point(61, 56);
                this.label23.Name = "label23";
                this.label23.Size = new System.Drawing.Size(225, 26);
                this.label23.StarMark = false;
                this.label23.TabIndex = 1321;
                this.label23.Text = "一、债务重组";
                this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                this.label23.Value = "一、债务重组";
                // 
                // label45
                // 
                this.label45.BackColor = System.Drawing.Color.White;
                this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label45.Location = new System.Drawing.Point(-1, 56);
                this.label45.Name = "label45";
                this.label45.Size = new System.Drawing.Size(63, 26);
                this.label45.StarMark = false;
                this.label45.TabIndex = 1296;
                this.label45.Text = "1";
                this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label45.Value = "1";
                // 
                // txtYB_ZZJE01
                // 
                this.txtYB_ZZJE01.BehindDotLength = 2;
                this.txtYB_ZZJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.txtYB_ZZJE01.ForwardDotLength = 11;
                this.txtYB_ZZJE01.IMaxLength = 32767;
                this.txtYB_ZZJE01.Location = new System.Drawing.Point(285, 56);
                this.txtYB_ZZJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
                this.txtYB_ZZJE01.Name = "txtYB_ZZJE01";
                this.txtYB_ZZJE01.Size = new System.Drawing.Size(91, 26);
                this.txtYB_ZZJE01.TabIndex = 1280;
                this.txtYB_ZZJE01.Text = "0.00";
                this.txtYB_ZZJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                this.txtYB_ZZJE01.Value = "0.00";
                // 
                // label21
                // 
                this.label21.BackColor = System.Drawing.Color.White;
                this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label21.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.label21.Location = new System.Drawing.Point(285, -1);
                this.label21.Name = "label21";
                this.label21.Size = new System.Drawing.Size(271, 21);
                this.label21.StarMark = false;
                this.label21.TabIndex = 1279;
                this.label21.Text = "一般性税务处理";
                this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label21.Value = "一般性税务处理";
                // 
                // label2
                // 
                this.label2.BackColor = System.Drawing.Color.White;
                this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label2.Location = new System.Drawing.Point(-1, -1);
                this.label2.Name = "label2";
                this.label2.Size = new System.Drawing.Size(63, 58);
                this.label2.StarMark = false;
                this.label2.TabIndex = 1053;
                this.label2.Text = "行次";
                this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label2.Value = "行次";
                // 
                // labTaxCategory
                // 
                this.labTaxCategory.BackColor = System.Drawing.Color.White;
                this.labTaxCategory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.labTaxCategory.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
                this.labTaxCategory.Location = new System.Drawing.Point(61, -1);
                this.labTaxCategory.Name = "labTaxCategory";
                this.labTaxCategory.Size = new System.Drawing.Size(225, 58);
                this.labTaxCategory.StarMark = false;
                this.labTaxCategory.TabIndex = 40;
                this.labTaxCategory.Text = "项目";
                this.labTaxCategory.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.labTaxCategory.Value = "项目";
                // 
                // btnSave
                // 
                this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.btnSave.Location = new System.Drawing.Point(665, 594);
                this.btnSave.Name = "btnSave";
                this.btnSave.Size = new System.Drawing.Size(80, 24);
                this.btnSave.TabIndex = 0;
                this.btnSave.Text = "保存(&S)";
                this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                this.btnSave.Value = "保存(&S)";
                // 
                // btnRef
                // 
                this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.btnRef.Location = new System.Drawing.Point(755, 594);
                this.btnRef.Name = "btnRef";
                this.btnRef.Size = new System.Drawing.Size(80, 24);
                this.btnRef.TabIndex = 1;
                this.btnRef.Text = "清屏(&R)";
                this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                this.btnRef.Value = "清屏(&R)";
                // 
                // btnExit
                // 
                this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
                this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.btnExit.Location = new System.Drawing.Point(851, 594);
                this.btnExit.Name = "btnExit";
                this.btnExit.Size = new System.Drawing.Size(80, 24);
                this.btnExit.TabIndex = 2;
                this.btnExit.Text = "退出(&X)";
                this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                this.btnExit.Value = "退出(&X)";
                // 
                // label25
                // 
                this.label25.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.label25.Location = new System.Drawing.Point(342, 22);
                this.label25.Name = "label25";
                this.label25.Size = new System.Drawing.Size(305, 16);
                this.label25.StarMark = false;
                this.label25.TabIndex = 832;
                this.label25.Text = "企业重组纳税调整明细表";
                this.label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                this.label25.Value = "企业重组纳税调整明细表";
                // 
                // Label11
                // 
                this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.Label11.Font = new System.Drawing.Font("宋体", 9F);
                this.Label11.Location = new System.Drawing.Point(24, 48);
                this.Label11.Name = "Label11";
                this.Label11.Size = new System.Drawing.Size(917, 1);
                this.Label11.StarMark = false;
                this.Label11.TabIndex = 27;
                this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.Label11.Value = "";
                // 
                // label31
                // 
                this.label31.BackColor = System.Drawing.Color.White;
                this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label31.Font = new System.Drawing.Font("宋体", 9F);
                this.label31.Location = new System.Drawing.Point(507, 76);
                this.label31.Name = "label31";
                this.label31.Size = new System.Drawing.Size(251, 22);
                this.label31.StarMark = false;
                this.label31.TabIndex = 30;
                this.label31.Text = "填报时间";
                this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.label31.Value = "填报时间";
                // 
                // dtpTbrq
                // 
                this.dtpTbrq.Checked = false;
                this.dtpTbrq.CustomFormat = null;
                this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
                this.dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                this.dtpTbrq.Location = new System.Drawing.Point(757, 76);
                this.dtpTbrq.Name = "dtpTbrq";
                this.dtpTbrq.Size = new System.Drawing.Size(184, 22);
                this.dtpTbrq.TabIndex = 2;
                this.dtpTbrq.Text = "2006/06/16";
                this.dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
                this.dtpTbrq.SelectedIndexChanged += new System.EventHandler(this.dtpTbrq_SelectedIndexChanged);
                // 
                // ListTaxQYCZ
                // 
                this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
                this.Controls.Add(this.panel1);
                this.Name = "ListTaxQYCZ";
                this.Size = new System.Drawing.Size(1010, 669);
                this.panel1.ResumeLayout(false);
                this.palReport.ResumeLayout(false);
                this.ResumeLayout(false);
        }
    }
}
