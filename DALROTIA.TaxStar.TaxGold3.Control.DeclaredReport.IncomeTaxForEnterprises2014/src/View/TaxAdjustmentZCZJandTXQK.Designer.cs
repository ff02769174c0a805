namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View {
    public partial class TaxAdjustmentZCZJandTXQK : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport {



        private void InitializeComponentPart7() {
            // 
            // txtL10C1
            // 
            this.txtL10C1.Value = "0.00";
            // 
            // txtL9C1
            // 
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(344, 298);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(53, 22);
            this.txtL9C1.TabIndex = 1462;
            this.txtL9C1.Text = "0.00";
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "0.00";
            // 
            // txtL7C1
            // 
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(344, 256);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(53, 22);
            this.txtL7C1.TabIndex = 1461;
            this.txtL7C1.Text = "0.00";
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "0.00";
            // 
            // txtL8C1
            // 
            this.txtL8C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.ForeColor = System.Drawing.Color.Black;
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(344, 277);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.ReadOnly = true;
            this.txtL8C1.Size = new System.Drawing.Size(53, 22);
            this.txtL8C1.TabIndex = 1460;
            this.txtL8C1.Text = "0.00";
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "0.00";
            // 
            // txtL6C1
            // 
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(344, 235);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(53, 22);
            this.txtL6C1.TabIndex = 1459;
            this.txtL6C1.Text = "0.00";
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "0.00";
            // 
            // txtL5C1
            // 
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(344, 214);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(53, 22);
            this.txtL5C1.TabIndex = 1458;
            this.txtL5C1.Text = "0.00";
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "0.00";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(828, 109);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(184, 22);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1457;
            this.label84.Text = "10";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "10";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(776, 109);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(53, 22);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1456;
            this.label85.Text = "9";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "9";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Location = new System.Drawing.Point(724, 109);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(53, 22);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1455;
            this.label86.Text = "8";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "8";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Location = new System.Drawing.Point(656, 109);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(69, 22);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1454;
            this.label87.Text = "7";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "7";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Location = new System.Drawing.Point(828, 20);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(184, 90);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1453;
            this.label83.Text = "调整原因";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "调整原因";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Location = new System.Drawing.Point(776, -1);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(236, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1452;
            this.label82.Text = "纳税调整";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "纳税调整";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.Location = new System.Drawing.Point(776, 20);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(53, 90);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1451;
            this.label79.Text = "金额";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "金额";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Location = new System.Drawing.Point(724, 20);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(53, 90);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1450;
            this.label80.Text = "累计折旧、摊销额";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "累计折旧、摊销额";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label81.Location = new System.Drawing.Point(656, 20);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(69, 90);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1449;
            this.label81.Text = "其中：2014年及以后年度新增固定资产加速折旧额（填写A105081）";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "其中：2014年及以后年度新增固定资产加速折旧额（填写A105081）";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label76.Location = new System.Drawing.Point(604, 20);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(53, 90);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1448;
            this.label76.Text = "本年加速折旧额";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "本年加速折旧额";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label77.Location = new System.Drawing.Point(552, 20);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(53, 90);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1447;
            this.label77.Text = "按税收一般规定计算的本年折旧、摊销额";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "按税收一般规定计算的本年折旧、摊销额";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Location = new System.Drawing.Point(500, 20);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(53, 90);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1446;
            this.label78.Text = "资产计税基础";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "资产计税基础";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.Location = new System.Drawing.Point(500, -1);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(277, 22);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1445;
            this.label75.Text = "税收金额";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "税收金额";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(604, 109);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(53, 22);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1444;
            this.label72.Text = "6";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "6";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(552, 109);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(53, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1443;
            this.label73.Text = "5";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "5";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(500, 109);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(53, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1442;
            this.label74.Text = "4";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "4";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(448, 109);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(53, 22);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1441;
            this.label71.Text = "3";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "3";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Location = new System.Drawing.Point(448, 20);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(53, 90);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1440;
            this.label70.Text = "累计折旧、摊销额";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "累计折旧、摊销额";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Location = new System.Drawing.Point(396, 20);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(53, 90);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1439;
            this.label69.Text = "本年折旧、摊销额";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "本年折旧、摊销额";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(396, 109);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(53, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1438;
            this.label65.Text = "2";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "2";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(344, 109);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(53, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1437;
            this.label66.Text = "1";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "1";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Location = new System.Drawing.Point(42, 676);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(303, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1435;
            this.label53.Text = "合计（1+8+11+19+25+26）";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "合计（1+8+11+19+25+26）";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Location = new System.Drawing.Point(42, 655);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(303, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1434;
            this.label54.Text = "六、油气开发投资";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "六、油气开发投资";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.Location = new System.Drawing.Point(42, 634);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(303, 22);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1433;
            this.label55.Text = "五、油气勘探投资";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.Value = "五、油气勘探投资";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Location = new System.Drawing.Point(42, 613);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(303, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1432;
            this.label56.Text = "   （五）其他";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Value = "   （五）其他";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Location = new System.Drawing.Point(42, 592);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(303, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1431;
            this.label57.Text = "   （四）开办费";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Value = "   （四）开办费";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.Location = new System.Drawing.Point(42, 571);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(303, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1430;
            this.label58.Text = "   （三）固定资产的大修理支出";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.Value = "   （三）固定资产的大修理支出";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Location = new System.Drawing.Point(42, 550);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(303, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1429;
            this.label59.Text = "   （二）租入固定资产的改建支出";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "   （二）租入固定资产的改建支出";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Location = new System.Drawing.Point(42, 529);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(303, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1428;
            this.label60.Text = "   （一）已足额提取折旧的固定资产的改建支出";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "   （一）已足额提取折旧的固定资产的改建支出";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Location = new System.Drawing.Point(42, 508);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(303, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1427;
            this.label61.Text = "   四、长期待摊费用（20+21+22+23+24）";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "   四、长期待摊费用（20+21+22+23+24）";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Location = new System.Drawing.Point(42, 487);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(303, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1426;
            this.label62.Text = "   （七）其他";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "   （七）其他";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Location = new System.Drawing.Point(42, 466);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(303, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1425;
            this.label63.Text = "   （六）特许权使用费";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "   （六）特许权使用费";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Location = new System.Drawing.Point(42, 445);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(303, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1424;
            this.label30.Text = "   （五）非专利技术";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label30.Value = "   （五）非专利技术";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Location = new System.Drawing.Point(42, 424);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(303, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1423;
            this.label46.Text = "   （四）土地使用权";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "   （四）土地使用权";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Location = new System.Drawing.Point(42, 403);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(303, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1422;
            this.label47.Text = "   （三）著作权";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = "   （三）著作权";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Location = new System.Drawing.Point(42, 382);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(303, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1421;
            this.label48.Text = "   （二）商标权";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "   （二）商标权";
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.White;
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Location = new System.Drawing.Point(42, 361);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(303, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1420;
            this.label49.Text = "   （一）专利权";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label49.Value = "   （一）专利权";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Location = new System.Drawing.Point(42, 340);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(303, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1419;
            this.label50.Text = "三、无形资产（12+13+14+15+16+17+18）";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "三、无形资产（12+13+14+15+16+17+18）";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Location = new System.Drawing.Point(42, 319);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(303, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1418;
            this.label51.Text = "   （二）畜类";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label51.Value = "   （二）畜类";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Location = new System.Drawing.Point(42, 298);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(303, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1417;
            this.label52.Text = "   （一）林木类";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label52.Value = "   （一）林木类";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Location = new System.Drawing.Point(42, 277);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(303, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1416;
            this.label7.Text = " 二、生产性生物资产（9+10）";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = " 二、生产性生物资产（9+10）";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Location = new System.Drawing.Point(42, 256);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(303, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1415;
            this.label8.Text = "   （六）其他";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "   （六）其他";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Location = new System.Drawing.Point(42, 235);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(303, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1414;
            this.label22.Text = "   （五）电子设备";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label22.Value = "   （五）电子设备";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Location = new System.Drawing.Point(42, 214);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(303, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1413;
            this.label28.Text = "   （四）飞机、火车、轮船以外的运输工具";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "   （四）飞机、火车、轮船以外的运输工具";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Location = new System.Drawing.Point(42, 193);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(303, 22);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1412;
            this.label3.Text = "   （三）与生产经营活动有关的器具、工具、家具等";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "   （三）与生产经营活动有关的器具、工具、家具等";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Location = new System.Drawing.Point(42, 172);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(303, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1411;
            this.label4.Text = "（二）飞机、火车、轮船、机器、机械和其他生产设备";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "（二）飞机、火车、轮船、机器、机械和其他生产设备";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Location = new System.Drawing.Point(42, 151);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(303, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1410;
            this.label1.Text = "   （一）房屋、建筑物";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "   （一）房屋、建筑物";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 676);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(44, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1409;
            this.label33.Text = "27";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "27";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(-1, 655);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(44, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1408;
            this.label34.Text = "26";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "26";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(-1, 592);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(44, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1407;
            this.label37.Text = "23";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "23";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 613);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(44, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1406;
            this.label41.Text = "24";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "24";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 634);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(44, 22);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1405;
            this.label43.Text = "25";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "25";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 571);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(44, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1404;
            this.label44.Text = "22";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "22";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(-1, 550);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(44, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1403;
            this.label45.Text = "21";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "21";
            // 
            // txtL3C1
            // 
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(344, 172);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(53, 22);
            this.txtL3C1.TabIndex = 1317;
            this.txtL3C1.Text = "0.00";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "0.00";
            // 
            // txtL4C1
            // 
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(344, 193);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(53, 22);
            this.txtL4C1.TabIndex = 1316;
            this.txtL4C1.Text = "0.00";
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "0.00";
            // 
            // txtL2C1
            // 
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(344, 151);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(53, 22);
            this.txtL2C1.TabIndex = 1314;
            this.txtL2C1.Text = "0.00";
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "0.00";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(-1, 529);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(44, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1283;
            this.label39.Text = "20";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "20";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 508);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(44, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1282;
            this.label40.Text = "19";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "19";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 361);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(44, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1281;
            this.label19.Text = "12";
        }
    }
}
