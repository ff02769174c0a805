namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
    public partial class WageLabourUnionThreeItemOutlay : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        #region Windows 窗体设计器生成的代码
        private void InitializeComponentPart5()
        {
            this.label13.Size = new System.Drawing.Size(47, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1404;
            this.label13.Text = "13";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "13";

            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("SimSun", 9F);
            this.label14.Location = new System.Drawing.Point(44, 294);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(120, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1403;
            this.label14.Text = "本年结余额";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "本年结余额";

            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("SimSun", 9F);
            this.label17.Location = new System.Drawing.Point(44, 273);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(120, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1402;
            this.label17.Text = "本期纳税调减额";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label17.Value = "本期纳税调减额";

            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("SimSun", 9F);
            this.label21.Location = new System.Drawing.Point(-1, 273);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(46, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1401;
            this.label21.Text = "11";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "11";

            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("SimSun", 9F);
            this.label22.Location = new System.Drawing.Point(-1, 294);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(46, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1400;
            this.label22.Text = "12";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "12";

            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("SimSun", 9F);
            this.label62.Location = new System.Drawing.Point(44, 252);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(120, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1399;
            this.label62.Text = "本期纳税调增额";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "本期纳税调增额";


            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("SimSun", 9F);
            this.label63.Location = new System.Drawing.Point(-1, 252);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(46, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1398;
            this.label63.Text = "10";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "10";


            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("SimSun", 9F);
            this.label64.Location = new System.Drawing.Point(44, 231);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(120, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1397;
            this.label64.Text = "其中：动用结余额";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "其中：动用结余额";


            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("SimSun", 9F);
            this.label65.Location = new System.Drawing.Point(44, 201);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(120, 31);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1396;
            this.label65.Text = "其中：批准的工效挂钩工资总额";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "其中：批准的工效挂钩工资总额";


            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("SimSun", 9F);
            this.label66.Location = new System.Drawing.Point(44, 117);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(120, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1395;
            this.label66.Text = "管理费用";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "管理费用";


            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("SimSun", 9F);
            this.label67.Location = new System.Drawing.Point(44, 159);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(120, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1394;
            this.label67.Text = "合计";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.Value = "合计";


            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("SimSun", 9F);
            this.label68.Location = new System.Drawing.Point(44, 180);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(120, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1393;
            this.label68.Text = "实际发放额";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "实际发放额";


            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("SimSun", 9F);
            this.label69.Location = new System.Drawing.Point(44, 138);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(120, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1392;
            this.label69.Text = "在建工程";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Value = "在建工程";


            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("SimSun", 9F);
            this.label70.Location = new System.Drawing.Point(44, 96);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(120, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1391;
            this.label70.Text = "销售(营业)费用";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "销售(营业)费用";


            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Font = new System.Drawing.Font("SimSun", 9F);
            this.label71.Location = new System.Drawing.Point(44, 75);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(120, 22);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1390;
            this.label71.Text = "制造费用";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.Value = "制造费用";


            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("SimSun", 9F);
            this.label72.Location = new System.Drawing.Point(495, 39);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(77, 16);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1389;
            this.label72.Text = "5=2+3+4";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "5=2+3+4";


            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("SimSun", 9F);
            this.label73.Location = new System.Drawing.Point(393, 39);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(103, 16);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1388;
            this.label73.Text = "4";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "4";


            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("SimSun", 9F);
            this.label74.Location = new System.Drawing.Point(313, 39);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(81, 16);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1387;
            this.label74.Text = "3";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "3";


            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("SimSun", 9F);
            this.label75.Location = new System.Drawing.Point(238, 39);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(76, 16);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1386;
            this.label75.Text = "2";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "2";


            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Font = new System.Drawing.Font("SimSun", 9F);
            this.label76.Location = new System.Drawing.Point(163, 39);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(76, 16);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1385;
            this.label76.Text = "1";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "1";


            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("SimSun", 9F);
            this.label77.Location = new System.Drawing.Point(44, 39);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(120, 16);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1384;
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "";


            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("SimSun", 9F);
            this.label78.Location = new System.Drawing.Point(-1, 39);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(46, 16);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1383;
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "";


            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("SimSun", 9F);
            this.label79.Location = new System.Drawing.Point(44, 54);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(120, 22);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1382;
            this.label79.Text = "生产成本";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label79.Value = "生产成本";


            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("SimSun", 9F);
            this.label80.Location = new System.Drawing.Point(313, 18);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(81, 22);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1379;
            this.label80.Text = "职工福利费";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "职工福利费";


            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Font = new System.Drawing.Font("SimSun", 9F);
            this.label81.Location = new System.Drawing.Point(495, 18);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(76, 22);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1381;
            this.label81.Text = "小  计";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "小  计";


            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Font = new System.Drawing.Font("SimSun", 9F);
            this.label82.Location = new System.Drawing.Point(393, 18);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(103, 22);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1380;
            this.label82.Text = "职工教育经费";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "职工教育经费";


            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("SimSun", 9F);
            this.label83.Location = new System.Drawing.Point(238, 18);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(76, 22);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1378;
            this.label83.Text = "工会经费";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "工会经费";


            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("SimSun", 9F);
            this.label84.Location = new System.Drawing.Point(163, -1);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(76, 41);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1366;
            this.label84.Text = "工资薪金";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "工资薪金";


            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("SimSun", 9F);
            this.label85.Location = new System.Drawing.Point(44, -1);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(121, 41);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1377;
            this.label85.Text = "项 目";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "项 目";


            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("SimSun", 9F);
            this.label86.Location = new System.Drawing.Point(-1, 201);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(46, 31);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1376;
            this.label86.Text = "8";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "8";


            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("SimSun", 9F);
            this.label87.Location = new System.Drawing.Point(-1, 231);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(47, 22);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1375;
            this.label87.Text = "9";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "9";


            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("SimSun", 9F);
            this.label88.Location = new System.Drawing.Point(-1, 159);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(46, 22);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1374;
            this.label88.Text = "6";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label88.Value = "6";


            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("SimSun", 9F);
            this.label89.Location = new System.Drawing.Point(-1, 180);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(46, 22);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1373;
            this.label89.Text = "7";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "7";


            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("SimSun", 9F);
            this.label90.Location = new System.Drawing.Point(-1, 117);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(46, 22);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1372;
            this.label90.Text = "4";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "4";


            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Font = new System.Drawing.Font("SimSun", 9F);
            this.label91.Location = new System.Drawing.Point(-1, 138);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(46, 22);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1371;
            this.label91.Text = "5";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "5";


            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Font = new System.Drawing.Font("SimSun", 9F);
            this.label92.Location = new System.Drawing.Point(-1, 75);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(46, 22);
            this.label92.StarMark = false;
            this.label92.TabIndex = 1370;
            this.label92.Text = "2";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label92.Value = "2";


            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Font = new System.Drawing.Font("SimSun", 9F);
            this.label93.Location = new System.Drawing.Point(-1, 96);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(46, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1369;
            this.label93.Text = "3";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "3";


            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Font = new System.Drawing.Font("SimSun", 9F);
            this.label94.Location = new System.Drawing.Point(-1, 54);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(46, 22);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1368;
            this.label94.Text = "1";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label94.Value = "1";


            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Font = new System.Drawing.Font("SimSun", 9F);
            this.label95.Location = new System.Drawing.Point(-1, -1);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(46, 41);
            this.label95.StarMark = false;
            this.label95.TabIndex = 1367;
            this.label95.Text = "行  次";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "行  次";

            this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.Font = new System.Drawing.Font("SimSun", 9F);
            this.label111.Location = new System.Drawing.Point(238, 54);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(76, 22);
            this.label111.StarMark = false;
            this.label111.TabIndex = 1418;
            this.label111.Text = "*";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label111.Value = "*";


            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.Font = new System.Drawing.Font("SimSun", 9F);
            this.label112.Location = new System.Drawing.Point(393, 54);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(103, 22);
            this.label112.StarMark = false;
            this.label112.TabIndex = 1440;
            this.label112.Text = "*";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label112.Value = "*";


            this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label113.Font = new System.Drawing.Font("SimSun", 9F);
            this.label113.Location = new System.Drawing.Point(238, 231);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(76, 22);
            this.label113.StarMark = false;
            this.label113.TabIndex = 1420;
            this.label113.Text = "*";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label113.Value = "*";


            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.Font = new System.Drawing.Font("SimSun", 9F);
            this.label114.Location = new System.Drawing.Point(393, 231);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(103, 22);
            this.label114.StarMark = false;
            this.label114.TabIndex = 1442;
            this.label114.Text = "*";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label114.Value = "*";


            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.Font = new System.Drawing.Font("SimSun", 9F);
            this.label115.Location = new System.Drawing.Point(313, 231);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(82, 22);
            this.label115.StarMark = false;
            this.label115.TabIndex = 1420;
            this.label115.Text = "*";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label115.Value = "*";

            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("SimSun", 9F);
            this.label5.Location = new System.Drawing.Point(238, -1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(333, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1463;
            this.label5.Text = "三项费用";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label5.Value = "三项费用";

            this.btOpen.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btOpen.Location = new System.Drawing.Point(198, 552);
            this.btOpen.Name = "btOpen";
            this.btOpen.Size = new System.Drawing.Size(80, 24);
            this.btOpen.TabIndex = 3;
            this.btOpen.Text = "打开(&O)";
            this.btOpen.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btOpen.Value = "打开(&O)";
            this.btOpen.Visible = false;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.Controls.Add(this.panel1);
            this.Name = "WageLabourUnionThreeItemOutlay";
            this.Size = new System.Drawing.Size(648, 608);
            this.Load += new System.EventHandler(this.WageLabourUnionThreeItemOutlay_Load);
            this.panel1.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
