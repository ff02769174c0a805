namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	partial class FinancialReport061008035
	{
		   #region 组件设计器生成的代码

	private void InitializeComponentPart3()
		  {

			this.Label116.Font = new System.Drawing.Font("宋体", 9F);
			this.Label116.Location = new System.Drawing.Point(408, 557);
			this.Label116.Name = "Label116";
			this.Label116.Size = new System.Drawing.Size(29, 22);
			this.Label116.StarMark = false;
			this.Label116.TabIndex = 1251;
			this.Label116.Text = "41";
			this.Label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label116.Value = "41";
			// 
			// Label126
			// 
			this.Label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label126.Font = new System.Drawing.Font("宋体", 9F);
			this.Label126.Location = new System.Drawing.Point(408, 578);
			this.Label126.Name = "Label126";
			this.Label126.Size = new System.Drawing.Size(29, 22);
			this.Label126.StarMark = false;
			this.Label126.TabIndex = 1252;
			this.Label126.Text = "42";
			this.Label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label126.Value = "42";
			// 
			// Label136
			// 
			this.Label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label136.Font = new System.Drawing.Font("宋体", 9F);
			this.Label136.Location = new System.Drawing.Point(408, 599);
			this.Label136.Name = "Label136";
			this.Label136.Size = new System.Drawing.Size(29, 28);
			this.Label136.StarMark = false;
			this.Label136.TabIndex = 1253;
			this.Label136.Text = "43";
			this.Label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label136.Value = "43";
			// 
			// label42
			// 
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Font = new System.Drawing.Font("宋体", 9F);
			this.label42.Location = new System.Drawing.Point(408, 355);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(29, 22);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1250;
			this.label42.Text = "32";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label42.Value = "32";
			// 
			// label29
			// 
			this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label29.Font = new System.Drawing.Font("宋体", 9F);
			this.label29.Location = new System.Drawing.Point(408, 376);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(29, 22);
			this.label29.StarMark = false;
			this.label29.TabIndex = 1249;
			this.label29.Text = "33";
			this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "33";
			// 
			// label20
			// 
			this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label20.Font = new System.Drawing.Font("宋体", 9F);
			this.label20.Location = new System.Drawing.Point(408, 334);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(29, 22);
			this.label20.StarMark = false;
			this.label20.TabIndex = 1248;
			this.label20.Text = "31";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "31";
			// 
			// Label46
			// 
			this.Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label46.Font = new System.Drawing.Font("宋体", 9F);
			this.Label46.Location = new System.Drawing.Point(408, 397);
			this.Label46.Name = "Label46";
			this.Label46.Size = new System.Drawing.Size(29, 22);
			this.Label46.StarMark = false;
			this.Label46.TabIndex = 1242;
			this.Label46.Text = "34";
			this.Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label46.Value = "34";
			// 
			// Label56
			// 
			this.Label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label56.Font = new System.Drawing.Font("宋体", 9F);
			this.Label56.Location = new System.Drawing.Point(408, 418);
			this.Label56.Name = "Label56";
			this.Label56.Size = new System.Drawing.Size(29, 22);
			this.Label56.StarMark = false;
			this.Label56.TabIndex = 1240;
			this.Label56.Text = "35";
			this.Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label56.Value = "35";
			// 
			// Label66
			// 
			this.Label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label66.Font = new System.Drawing.Font("宋体", 9F);
			this.Label66.Location = new System.Drawing.Point(408, 439);
			this.Label66.Name = "Label66";
			this.Label66.Size = new System.Drawing.Size(29, 35);
			this.Label66.StarMark = false;
			this.Label66.TabIndex = 1241;
			this.Label66.Text = "36";
			this.Label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label66.Value = "36";
			// 
			// Label76
			// 
			this.Label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label76.Font = new System.Drawing.Font("宋体", 9F);
			this.Label76.Location = new System.Drawing.Point(408, 473);
			this.Label76.Name = "Label76";
			this.Label76.Size = new System.Drawing.Size(29, 22);
			this.Label76.StarMark = false;
			this.Label76.TabIndex = 1243;
			this.Label76.Text = "37";
			this.Label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label76.Value = "37";
			// 
			// Label86
			// 
			this.Label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label86.Font = new System.Drawing.Font("宋体", 9F);
			this.Label86.Location = new System.Drawing.Point(408, 494);
			this.Label86.Name = "Label86";
			this.Label86.Size = new System.Drawing.Size(29, 22);
			this.Label86.StarMark = false;
			this.Label86.TabIndex = 1244;
			this.Label86.Text = "38";
			this.Label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label86.Value = "38";
			// 
			// Label96
			// 
			this.Label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label96.Font = new System.Drawing.Font("宋体", 9F);
			this.Label96.Location = new System.Drawing.Point(408, 515);
			this.Label96.Name = "Label96";
			this.Label96.Size = new System.Drawing.Size(29, 22);
			this.Label96.StarMark = false;
			this.Label96.TabIndex = 1245;
			this.Label96.Text = "39";
			this.Label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label96.Value = "39";
			// 
			// Label106
			// 
			this.Label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label106.Font = new System.Drawing.Font("宋体", 9F);
			this.Label106.Location = new System.Drawing.Point(408, 536);
			this.Label106.Name = "Label106";
			this.Label106.Size = new System.Drawing.Size(29, 22);
			this.Label106.StarMark = false;
			this.Label106.TabIndex = 1246;
			this.Label106.Text = "40";
			this.Label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label106.Value = "40";
			// 
			// Label252
			// 
			this.Label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label252.Font = new System.Drawing.Font("宋体", 9F);
			this.Label252.Location = new System.Drawing.Point(408, 82);
			this.Label252.Name = "Label252";
			this.Label252.Size = new System.Drawing.Size(29, 22);
			this.Label252.StarMark = false;
			this.Label252.TabIndex = 1229;
			this.Label252.Text = "20";
			this.Label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label252.Value = "20";
			// 
			// Label262
			// 
			this.Label262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label262.Font = new System.Drawing.Font("宋体", 9F);
			this.Label262.Location = new System.Drawing.Point(408, 103);
			this.Label262.Name = "Label262";
			this.Label262.Size = new System.Drawing.Size(29, 33);
			this.Label262.StarMark = false;
			this.Label262.TabIndex = 1230;
			this.Label262.Text = "21";
			this.Label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label262.Value = "21";
			// 
			// Label272
			// 
			this.Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label272.Font = new System.Drawing.Font("宋体", 9F);
			this.Label272.Location = new System.Drawing.Point(408, 135);
			this.Label272.Name = "Label272";
			this.Label272.Size = new System.Drawing.Size(29, 32);
			this.Label272.StarMark = false;
			this.Label272.TabIndex = 1231;
			this.Label272.Text = "22";
			this.Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label272.Value = "22";
			// 
			// Label282
			// 
			this.Label282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label282.Font = new System.Drawing.Font("宋体", 9F);
			this.Label282.Location = new System.Drawing.Point(408, 166);
			this.Label282.Name = "Label282";
			this.Label282.Size = new System.Drawing.Size(29, 22);
			this.Label282.StarMark = false;
			this.Label282.TabIndex = 1232;
			this.Label282.Text = "23";
			this.Label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label282.Value = "23";
			// 
			// Label292
			// 
			this.Label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label292.Font = new System.Drawing.Font("宋体", 9F);
			this.Label292.Location = new System.Drawing.Point(408, 187);
			this.Label292.Name = "Label292";
			this.Label292.Size = new System.Drawing.Size(29, 22);
			this.Label292.StarMark = false;
			this.Label292.TabIndex = 1233;
			this.Label292.Text = "24";
			this.Label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label292.Value = "24";
			// 
			// Label302
			// 
			this.Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label302.Font = new System.Drawing.Font("宋体", 9F);
			this.Label302.Location = new System.Drawing.Point(408, 208);
			this.Label302.Name = "Label302";
			this.Label302.Size = new System.Drawing.Size(29, 22);
			this.Label302.StarMark = false;
			this.Label302.TabIndex = 1234;
			this.Label302.Text = "25";
			this.Label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label302.Value = "25";
			// 
			// Label312
			// 
			this.Label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label312.Font = new System.Drawing.Font("宋体", 9F);
			this.Label312.Location = new System.Drawing.Point(408, 229);
			this.Label312.Name = "Label312";
			this.Label312.Size = new System.Drawing.Size(29, 22);
			this.Label312.StarMark = false;
			this.Label312.TabIndex = 1235;
			this.Label312.Text = "26";
			this.Label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label312.Value = "26";
			// 
			// Label322
			// 
			this.Label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label322.Font = new System.Drawing.Font("宋体", 9F);
			this.Label322.Location = new System.Drawing.Point(408, 250);
			this.Label322.Name = "Label322";
			this.Label322.Size = new System.Drawing.Size(29, 22);
			this.Label322.StarMark = false;
			this.Label322.TabIndex = 1236;
			this.Label322.Text = "27";
			this.Label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label322.Value = "27";
			// 
			// Label332
			// 
			this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label332.Font = new System.Drawing.Font("宋体", 9F);
			this.Label332.Location = new System.Drawing.Point(408, 271);
			this.Label332.Name = "Label332";
			this.Label332.Size = new System.Drawing.Size(29, 22);
			this.Label332.StarMark = false;
			this.Label332.TabIndex = 1237;
			this.Label332.Text = "28";
			this.Label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label332.Value = "28";
			// 
			// Label342
			// 
			this.Label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label342.Font = new System.Drawing.Font("宋体", 9F);
			this.Label342.Location = new System.Drawing.Point(408, 292);
			this.Label342.Name = "Label342";
			this.Label342.Size = new System.Drawing.Size(29, 22);
			this.Label342.StarMark = false;
			this.Label342.TabIndex = 1238;
			this.Label342.Text = "29";
			this.Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label342.Value = "29";
			// 
			// Label352
			// 
			this.Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label352.Font = new System.Drawing.Font("宋体", 9F);
			this.Label352.Location = new System.Drawing.Point(408, 313);
			this.Label352.Name = "Label352";
			this.Label352.Size = new System.Drawing.Size(29, 22);
			this.Label352.StarMark = false;
			this.Label352.TabIndex = 1239;
			this.Label352.Text = "30";
			this.Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label352.Value = "30";
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label1.Font = new System.Drawing.Font("宋体", 9F);
			this.label1.Location = new System.Drawing.Point(286, 578);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(123, 22);
			this.label1.StarMark = false;
			this.label1.TabIndex = 1228;
			this.label1.Text = "  未分配利润";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label1.Value = "  未分配利润";
			// 
			// label8
			// 
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Font = new System.Drawing.Font("宋体", 9F);
			this.label8.Location = new System.Drawing.Point(286, 599);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(123, 28);
			this.label8.StarMark = false;
			this.label8.TabIndex = 1185;
			this.label8.Text = "  所有者权益（或股东权益）合计";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label8.Value = "  所有者权益（或股东权益）合计";
			// 
			// label47
			// 
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.Font = new System.Drawing.Font("宋体", 9F);
			this.label47.Location = new System.Drawing.Point(-1, 473);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(101, 22);
			this.label47.StarMark = false;
			this.label47.TabIndex = 1181;
			this.label47.Text = " 其他资产";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label47.Value = " 其他资产";
			// 
			// label44
			// 
			this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label44.Font = new System.Drawing.Font("宋体", 9F);
			this.label44.Location = new System.Drawing.Point(-1, 439);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(101, 35);
			this.label44.StarMark = false;
			this.label44.TabIndex = 1180;
			this.label44.Text = " 递延所得税资产";
			this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label44.Value = " 递延所得税资产";
			// 
			// label43
			// 
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.Font = new System.Drawing.Font("宋体", 9F);
			this.label43.Location = new System.Drawing.Point(-1, 397);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(101, 22);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1179;
			this.label43.Text = " 固定资产";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label43.Value = " 固定资产";
			// 
			// label38
			// 
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Font = new System.Drawing.Font("宋体", 9F);
			this.label38.Location = new System.Drawing.Point(-1, 376);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(101, 22);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1178;
			this.label38.Text = " 投资性房地产";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label38.Value = " 投资性房地产";
			// 
			// label37
			// 
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Font = new System.Drawing.Font("宋体", 9F);
			this.label37.Location = new System.Drawing.Point(-1, 355);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(101, 22);
			this.label37.StarMark = false;
			this.label37.TabIndex = 1177;
			this.label37.Text = " 长期股权投资";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label37.Value = " 长期股权投资";
			// 
			// label12
			// 
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Font = new System.Drawing.Font("宋体", 9F);
			this.label12.Location = new System.Drawing.Point(518, 20);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(85, 63);
			this.label12.StarMark = false;
			this.label12.TabIndex = 1175;
			this.label12.Text = "年初余额";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label12.Value = "年初余额";
			// 
			// label15
			// 
			this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label15.Font = new System.Drawing.Font("宋体", 9F);
			this.label15.Location = new System.Drawing.Point(436, 20);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(83, 63);
			this.label15.StarMark = false;
			this.label15.TabIndex = 1176;
			this.label15.Text = "期末余额   ";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label15.Value = "期末余额   ";
			// 
			// txtL16C1
			// 
			this.txtL16C1.BehindDotLength = 2;
			this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL16C1.ForwardDotLength = 12;
			this.txtL16C1.IMaxLength = 32767;
			this.txtL16C1.Location = new System.Drawing.Point(127, 418);
			this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL16C1.Name = "txtL16C1";
			this.txtL16C1.Size = new System.Drawing.Size(83, 22);
			this.txtL16C1.TabIndex = 1172;
			this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL16C1.Value = "";
			// 
			// txtL16C2
			// 
			this.txtL16C2.BehindDotLength = 2;
			this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL16C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL16C2.ForwardDotLength = 12;
			this.txtL16C2.IMaxLength = 32767;
			this.txtL16C2.Location = new System.Drawing.Point(209, 418);
			this.txtL16C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL16C2.Name = "txtL16C2";
			this.txtL16C2.Size = new System.Drawing.Size(78, 22);
			this.txtL16C2.TabIndex = 1173;
			this.txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL16C2.Value = "";
			// 
			// txtL1C1
			// 
			this.txtL1C1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtL1C1.BehindDotLength = 2;
			this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C1.Enabled = false;
			this.txtL1C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL1C1.ForeColor = System.Drawing.SystemColors.Control;
			this.txtL1C1.ForwardDotLength = 12;
			this.txtL1C1.IMaxLength = 32767;
			this.txtL1C1.Location = new System.Drawing.Point(127, 82);
			this.txtL1C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL1C1.Name = "txtL1C1";
			this.txtL1C1.Size = new System.Drawing.Size(83, 22);
			this.txtL1C1.TabIndex = 1168;
			this.txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C1.Value = "";
			// 
			// txtL1C2
			// 
			this.txtL1C2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtL1C2.BehindDotLength = 2;
			this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL1C2.Enabled = false;
			this.txtL1C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL1C2.ForeColor = System.Drawing.SystemColors.Control;
			this.txtL1C2.ForwardDotLength = 12;
			this.txtL1C2.IMaxLength = 32767;
			this.txtL1C2.Location = new System.Drawing.Point(209, 82);
			this.txtL1C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL1C2.Name = "txtL1C2";
			this.txtL1C2.Size = new System.Drawing.Size(78, 22);
			this.txtL1C2.TabIndex = 1169;
			this.txtL1C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL1C2.Value = "";
			// 
			// txtL14C1
			// 
			this.txtL14C1.BackColor = System.Drawing.SystemColors.Window;
			this.txtL14C1.BehindDotLength = 2;
			this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL14C1.ForwardDotLength = 12;
			this.txtL14C1.IMaxLength = 32767;
			this.txtL14C1.Location = new System.Drawing.Point(127, 376);
			this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL14C1.Name = "txtL14C1";
			this.txtL14C1.Size = new System.Drawing.Size(83, 22);
			this.txtL14C1.TabIndex = 1166;
			this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL14C1.Value = "";
			// 
			// txtL14C2
			// 
			this.txtL14C2.BackColor = System.Drawing.SystemColors.Window;
			this.txtL14C2.BehindDotLength = 2;
			this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL14C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL14C2.ForwardDotLength = 12;
			this.txtL14C2.IMaxLength = 32767;
			this.txtL14C2.Location = new System.Drawing.Point(209, 376);
			this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL14C2.Name = "txtL14C2";
			this.txtL14C2.Size = new System.Drawing.Size(78, 22);
			this.txtL14C2.TabIndex = 1167;
			this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL14C2.Value = "";
			// 
			// txtL20C1
			// 
			this.txtL20C1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtL20C1.BehindDotLength = 2;
			this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL20C1.Enabled = false;
			this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL20C1.ForwardDotLength = 12;
			this.txtL20C1.IMaxLength = 32767;
			this.txtL20C1.Location = new System.Drawing.Point(436, 82);
			this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL20C1.Name = "txtL20C1";
			this.txtL20C1.Size = new System.Drawing.Size(83, 22);
			this.txtL20C1.TabIndex = 1164;
			this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL20C1.Value = "";
			// 
			// txtL20C2
			// 
			this.txtL20C2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.txtL20C2.BehindDotLength = 2;
			this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL20C2.Enabled = false;
			this.txtL20C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL20C2.ForwardDotLength = 12;
			this.txtL20C2.IMaxLength = 32767;
			this.txtL20C2.Location = new System.Drawing.Point(518, 82);
			this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL20C2.Name = "txtL20C2";
			this.txtL20C2.Size = new System.Drawing.Size(85, 22);
			this.txtL20C2.TabIndex = 1165;
			this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL20C2.Value = "";
			// 
			// label39
			// 
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Font = new System.Drawing.Font("宋体", 9F);
			this.label39.Location = new System.Drawing.Point(286, 418);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(123, 22);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1106;
			this.label39.Text = "  负债合计";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label39.Value = "  负债合计";
			// 
			// label58
			// 
			this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label58.Font = new System.Drawing.Font("宋体", 9F);
			this.label58.Location = new System.Drawing.Point(286, 494);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(123, 22);
			this.label58.StarMark = false;
			this.label58.TabIndex = 1122;
			this.label58.Text = "  资本公积";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label58.Value = "  资本公积";
			// 
			// label70
			// 
			this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label70.Font = new System.Drawing.Font("宋体", 9F);
			this.label70.Location = new System.Drawing.Point(286, 515);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(123, 22);
			this.label70.StarMark = false;
			this.label70.TabIndex = 1138;
			this.label70.Text = "  减：库存股";
			this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label70.Value = "  减：库存股";
			// 
			// label74
			// 
			this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label74.Font = new System.Drawing.Font("宋体", 9F);
			this.label74.Location = new System.Drawing.Point(286, 536);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(123, 22);
			this.label74.StarMark = false;
			this.label74.TabIndex = 1140;
			this.label74.Text = "  盈余公积";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label74.Value = "  盈余公积";
			// 
			// label78
			// 
			this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label78.Font = new System.Drawing.Font("宋体", 9F);
			this.label78.Location = new System.Drawing.Point(286, 557);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(123, 22);
			this.label78.StarMark = false;
			this.label78.TabIndex = 1144;
			this.label78.Text = "  一般风险准备";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label78.Value = "  一般风险准备";
			// 
			// label88
			// 
			this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label88.Font = new System.Drawing.Font("宋体", 9F);
			this.label88.Location = new System.Drawing.Point(286, 626);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(123, 39);
			this.label88.StarMark = false;
			this.label88.TabIndex = 1154;
			this.label88.Text = "负债和所有者权益（或股东权益）合计";
			this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label88.Value = "负债和所有者权益（或股东权益）合计";
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Font = new System.Drawing.Font("宋体", 9F);
			this.label5.Location = new System.Drawing.Point(286, 292);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(123, 22);
			this.label5.StarMark = false;
			this.label5.TabIndex = 1068;
			this.label5.Text = "  应交税费";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label5.Value = "  应交税费";
			// 
			// label7
			// 
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Font = new System.Drawing.Font("宋体", 9F);
			this.label7.Location = new System.Drawing.Point(286, 313);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(123, 22);
			this.label7.StarMark = false;
			this.label7.TabIndex = 1076;
			this.label7.Text = "  应付利息";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label7.Value = "  应付利息";
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Font = new System.Drawing.Font("宋体", 9F);
			this.label9.Location = new System.Drawing.Point(286, 334);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(123, 22);
			this.label9.StarMark = false;
			this.label9.TabIndex = 1082;
			this.label9.Text = "  预计负债";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label9.Value = "  预计负债";
			// 
			// label16
			// 
			this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label16.Font = new System.Drawing.Font("宋体", 9F);
			this.label16.Location = new System.Drawing.Point(286, 355);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(123, 22);
			this.label16.StarMark = false;
			this.label16.TabIndex = 1086;
			this.label16.Text = "  应付债券";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label16.Value = "  应付债券";
			// 
			// label18
			// 
			this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label18.Font = new System.Drawing.Font("宋体", 9F);
			this.label18.Location = new System.Drawing.Point(286, 376);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(123, 22);
			this.label18.StarMark = false;
			this.label18.TabIndex = 1090;
			this.label18.Text = "  递延所得税负债";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label18.Value = "  递延所得税负债";
			// 
			// label27
			// 
			this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label27.Font = new System.Drawing.Font("宋体", 9F);
			this.label27.Location = new System.Drawing.Point(286, 397);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(123, 22);
			this.label27.StarMark = false;
			this.label27.TabIndex = 1098;
			this.label27.Text = "  其他负债";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label27.Value = "  其他负债";
			// 
			// label14
			// 
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Font = new System.Drawing.Font("宋体", 9F);
			this.label14.Location = new System.Drawing.Point(99, 355);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(29, 22);
			this.label14.StarMark = false;
			this.label14.TabIndex = 1067;
			this.label14.Text = "13";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label14.Value = "13";
			// 
			// label13
			// 
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Font = new System.Drawing.Font("宋体", 9F);
			this.label13.Location = new System.Drawing.Point(99, 334);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(29, 22);
			this.label13.StarMark = false;
			this.label13.TabIndex = 1066;
			this.label13.Text = "12";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label13.Value = "12";
			// 
			// txtZb2
			// 
			this.txtZb2.BackColor = System.Drawing.Color.White;
			this.txtZb2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtZb2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtZb2.IMaxLength = 32767;
			this.txtZb2.Location = new System.Drawing.Point(493, 1123);
			this.txtZb2.Name = "txtZb2";
			this.txtZb2.Size = new System.Drawing.Size(78, 21);
			this.txtZb2.TabIndex = 1065;
			this.txtZb2.Value = "";
			// 
			// Label31
			// 
			this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label31.Font = new System.Drawing.Font("宋体", 9F);
			this.Label31.Location = new System.Drawing.Point(-1, 20);
			this.Label31.Name = "Label31";
			this.Label31.Size = new System.Drawing.Size(101, 63);
			this.Label31.StarMark = false;
			this.Label31.TabIndex = 2;
			this.Label31.Text = "资产   ";
			this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label31.Value = "资产   ";
			// 
			// Label32
			// 
			this.Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label32.Font = new System.Drawing.Font("宋体", 9F);
			this.Label32.Location = new System.Drawing.Point(96, 20);
			this.Label32.Name = "Label32";
			this.Label32.Size = new System.Drawing.Size(32, 63);
			this.Label32.StarMark = false;
			this.Label32.TabIndex = 3;
			this.Label32.Text = "行次   ";
			this.Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label32.Value = "行次   ";
			// 
			// Label33
			// 
			this.Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label33.Font = new System.Drawing.Font("宋体", 9F);
			this.Label33.Location = new System.Drawing.Point(209, 20);
			this.Label33.Name = "Label33";
			this.Label33.Size = new System.Drawing.Size(78, 63);
			this.Label33.StarMark = false;
			this.Label33.TabIndex = 4;
			this.Label33.Text = "年初余额";
			this.Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label33.Value = "年初余额";
			// 
			// Label34
			// 
			this.Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label34.Font = new System.Drawing.Font("宋体", 9F);
			this.Label34.Location = new System.Drawing.Point(127, 20);
			this.Label34.Name = "Label34";
			this.Label34.Size = new System.Drawing.Size(83, 63);
			this.Label34.StarMark = false;
			this.Label34.TabIndex = 5;
			this.Label34.Text = "期末余额   ";
			this.Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label34.Value = "期末余额   ";
			// 
			// Label35
			// 
			this.Label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label35.Font = new System.Drawing.Font("宋体", 9F);
			this.Label35.Location = new System.Drawing.Point(286, 20);
			this.Label35.Name = "Label35";
			this.Label35.Size = new System.Drawing.Size(123, 63);
			this.Label35.StarMark = false;
			this.Label35.TabIndex = 6;
			this.Label35.Text = "负债和所有者权益（或股东权益）   ";
			this.Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label35.Value = "负债和所有者权益（或股东权益）   ";
			// 
			// Label36
			// 
			this.Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label36.Font = new System.Drawing.Font("宋体", 9F);
			this.Label36.Location = new System.Drawing.Point(408, 20);
			this.Label36.Name = "Label36";
			this.Label36.Size = new System.Drawing.Size(29, 63);
			this.Label36.StarMark = false;
			this.Label36.TabIndex = 7;
			this.Label36.Text = "行次   ";
			this.Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label36.Value = "行次   ";
			// 
			// Label41
			// 
			this.Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label41.Font = new System.Drawing.Font("宋体", 9F);
			this.Label41.Location = new System.Drawing.Point(-1, 82);
			this.Label41.Name = "Label41";
			this.Label41.Size = new System.Drawing.Size(101, 22);
			this.Label41.StarMark = false;
			this.Label41.TabIndex = 10;
			this.Label41.Text = "资产：   ";
			this.Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label41.Value = "资产：   ";
			// 
			// Label45
			// 
			this.Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label45.Font = new System.Drawing.Font("宋体", 9F);
			this.Label45.Location = new System.Drawing.Point(286, 82);
			this.Label45.Name = "Label45";
			this.Label45.Size = new System.Drawing.Size(123, 22);
			this.Label45.StarMark = false;
			this.Label45.TabIndex = 14;
			this.Label45.Text = "负债：   ";
			this.Label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label45.Value = "负债：   ";
			// 
			// Label51
			// 
			this.Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label51.Font = new System.Drawing.Font("宋体", 9F);
			this.Label51.Location = new System.Drawing.Point(-1, 103);
			this.Label51.Name = "Label51";
			this.Label51.Size = new System.Drawing.Size(101, 33);
			this.Label51.StarMark = false;
			this.Label51.TabIndex = 18;
			this.Label51.Text = " 现金及存放中央  银行款项";
			this.Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label51.Value = " 现金及存放中央  银行款项";
			// 
			// Label52
			// 
			this.Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label52.Font = new System.Drawing.Font("宋体", 9F);
			this.Label52.Location = new System.Drawing.Point(99, 82);
			this.Label52.Name = "Label52";
			this.Label52.Size = new System.Drawing.Size(29, 22);
			this.Label52.StarMark = false;
			this.Label52.TabIndex = 19;
			this.Label52.Text = "1   ";
			this.Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label52.Value = "1   ";
			// 
			// txtL2C1
			// 
			this.txtL2C1.BehindDotLength = 2;
			this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C1.ForwardDotLength = 12;
			this.txtL2C1.IMaxLength = 32767;
			this.txtL2C1.Location = new System.Drawing.Point(127, 103);
			this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL2C1.Name = "txtL2C1";
			this.txtL2C1.Size = new System.Drawing.Size(83, 33);
			this.txtL2C1.TabIndex = 20;
			this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C1.Value = "";
			// 
			// txtL2C2
			// 
			this.txtL2C2.BehindDotLength = 2;
			this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL2C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL2C2.ForwardDotLength = 12;
			this.txtL2C2.IMaxLength = 32767;
			this.txtL2C2.Location = new System.Drawing.Point(209, 103);
			this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
			this.txtL2C2.Name = "txtL2C2";
			this.txtL2C2.Size = new System.Drawing.Size(78, 33);
			this.txtL2C2.TabIndex = 21;
			this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C2.Value = "";
			// 
			// Label55
			// 
			this.Label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label55.Font = new System.Drawing.Font("宋体", 9F);
			this.Label55.Location = new System.Drawing.Point(286, 103);
			this.Label55.Name = "Label55";
			this.Label55.Size = new System.Drawing.Size(123, 33);
			this.Label55.StarMark = false;
			this.Label55.TabIndex = 22;
			this.Label55.Text = "  向中央银行借款";
			this.Label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.Label55.Value = "  向中央银行借款";
			// 
			// Label62
			// 
			this.Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label62.Font = new System.Drawing.Font("宋体", 9F);
			this.Label62.Location = new System.Drawing.Point(99, 103);
			this.Label62.Name = "Label62";
			this.Label62.Size = new System.Drawing.Size(29, 33);
			this.Label62.StarMark = false;
			this.Label62.TabIndex = 27;
			this.Label62.Text = "2   ";
			this.Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label62.Value = "2   ";
			// 
			// txtL3C1
			// 
			this.txtL3C1.BehindDotLength = 2;
			this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}

		   #endregion
	}
}
