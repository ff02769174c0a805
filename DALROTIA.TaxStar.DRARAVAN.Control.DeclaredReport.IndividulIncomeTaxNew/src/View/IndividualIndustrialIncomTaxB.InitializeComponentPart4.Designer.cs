using DALROTIA.TaxStar.Control.UIControls;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    partial class IndividualIndustrialIncomTaxB
    {
        #region Windows 窗体设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label102.Value = "31";
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Font = new System.Drawing.Font("宋体", 9F);
            this.label95.Location = new System.Drawing.Point(-1, 796);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(361, 22);
            
            this.label95.StarMark = false;
            this.label95.TabIndex = 1038;
            this.label95.Text = "(4) 不符合扣除规定的捐赠支出";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label95.Value = "(4) 不符合扣除规定的捐赠支出";
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Font = new System.Drawing.Font("宋体", 9F);
            this.label96.Location = new System.Drawing.Point(359, 754);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(32, 22);
            
            this.label96.StarMark = false;
            this.label96.TabIndex = 1037;
            this.label96.Text = "29";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label96.Value = "29";
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Font = new System.Drawing.Font("宋体", 9F);
            this.label91.Location = new System.Drawing.Point(359, 1121);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(32, 22);
            
            this.label91.StarMark = false;
            this.label91.TabIndex = 1027;
            this.label91.Text = "46";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label91.Value = "46";
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Font = new System.Drawing.Font("宋体", 9F);
            this.label92.Location = new System.Drawing.Point(-1, 1142);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(361, 31);
            
            this.label92.StarMark = false;
            this.label92.TabIndex = 1033;
            this.label92.Text = "十五、减免税额(附报《个人所得税减免税事项报告表》)";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label92.Value = "十五、减免税额(附报《个人所得税减免税事项报告表》)";
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Font = new System.Drawing.Font("宋体", 9F);
            this.label93.Location = new System.Drawing.Point(359, 1142);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(32, 31);
            
            this.label93.StarMark = false;
            this.label93.TabIndex = 1032;
            this.label93.Text = "47";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label93.Value = "47";
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Font = new System.Drawing.Font("宋体", 9F);
            this.label94.Location = new System.Drawing.Point(-1, 1121);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(361, 22);
            
            this.label94.StarMark = false;
            this.label94.TabIndex = 1028;
            this.label94.Text = "十四、应纳税额(43×44-45)";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label94.Value = "十四、应纳税额(43×44-45)";
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Font = new System.Drawing.Font("宋体", 9F);
            this.label85.Location = new System.Drawing.Point(359, 1079);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(32, 22);
            
            this.label85.StarMark = false;
            this.label85.TabIndex = 1017;
            this.label85.Text = "44";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label85.Value = "44";
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Font = new System.Drawing.Font("宋体", 9F);
            this.label86.Location = new System.Drawing.Point(-1, 1100);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(361, 22);
            
            this.label86.StarMark = false;
            this.label86.TabIndex = 1023;
            this.label86.Text = "十三、速算扣除数";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label86.Value = "十三、速算扣除数";
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Font = new System.Drawing.Font("宋体", 9F);
            this.label87.Location = new System.Drawing.Point(359, 1100);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(32, 22);
            
            this.label87.StarMark = false;
            this.label87.TabIndex = 1022;
            this.label87.Text = "45";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label87.Value = "45";
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(-1, 1079);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(361, 22);
            
            this.label88.StarMark = false;
            this.label88.TabIndex = 1018;
            this.label88.Text = "十二、税率（%）";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label88.Value = "十二、税率（%）";
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Font = new System.Drawing.Font("宋体", 9F);
            this.label89.Location = new System.Drawing.Point(-1, 1048);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(361, 32);
            
            this.label89.StarMark = false;
            this.label89.TabIndex = 1013;
            this.label89.Text = "十一、应纳税所得额(38-39-41-42)或[(38-39)×40-41-42]";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label89.Value = "十一、应纳税所得额(38-39-41-42)或[(38-39)×40-41-42]";
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(359, 1048);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(32, 32);
            
            this.label90.StarMark = false;
            this.label90.TabIndex = 1012;
            this.label90.Text = "43";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label90.Value = "43";
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(359, 1006);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(32, 22);
            
            this.label77.StarMark = false;
            this.label77.TabIndex = 1002;
            this.label77.Text = "41";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label77.Value = "41";
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(-1, 1027);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(361, 22);
            
            this.label78.StarMark = false;
            this.label78.TabIndex = 1008;
            this.label78.Text = "十、投资者减除费用";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label78.Value = "十、投资者减除费用";
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(359, 1027);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(32, 22);
            
            this.label79.StarMark = false;
            this.label79.TabIndex = 1007;
            this.label79.Text = "42";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label79.Value = "42";
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(-1, 1006);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(361, 22);
            
            this.label80.StarMark = false;
            this.label80.TabIndex = 1003;
            this.label80.Text = "九、允许扣除的其他费用";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label80.Value = "九、允许扣除的其他费用";
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Font = new System.Drawing.Font("宋体", 9F);
            this.label81.Location = new System.Drawing.Point(-1, 985);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(361, 22);
            
            this.label81.StarMark = false;
            this.label81.TabIndex = 998;
            this.label81.Text = "八、合伙企业合伙人分配比例%";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label81.Value = "八、合伙企业合伙人分配比例%";
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Font = new System.Drawing.Font("宋体", 9F);
            this.label83.Location = new System.Drawing.Point(-1, 817);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(361, 22);
            
            this.label83.StarMark = false;
            this.label83.TabIndex = 993;
            this.label83.Text = "(5) 赞助支出";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label83.Value = "(5) 赞助支出";
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Font = new System.Drawing.Font("宋体", 9F);
            this.label84.Location = new System.Drawing.Point(359, 733);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(32, 22);
            
            this.label84.StarMark = false;
            this.label84.TabIndex = 992;
            this.label84.Text = "28";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label84.Value = "28";
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(359, 684);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(32, 22);
            
            this.label59.StarMark = false;
            this.label59.TabIndex = 982;
            this.label59.Text = "26";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label59.Value = "26";
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(-1, 775);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(361, 22);
            
            this.label60.StarMark = false;
            this.label60.TabIndex = 988;
            this.label60.Text = "(3) 罚金、罚款和被没收财务的损失";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label60.Value = "(3) 罚金、罚款和被没收财务的损失";
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Font = new System.Drawing.Font("宋体", 9F);
            this.label71.Location = new System.Drawing.Point(359, 705);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(32, 29);
            
            this.label71.StarMark = false;
            this.label71.TabIndex = 987;
            this.label71.Text = "27";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label71.Value = "27";
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("宋体", 9F);
            this.label72.Location = new System.Drawing.Point(-1, 754);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(361, 22);
            
            this.label72.StarMark = false;
            this.label72.TabIndex = 983;
            this.label72.Text = "(2)税收滞纳金";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label72.Value = "(2)税收滞纳金";
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(-1, 733);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(361, 22);
            
            this.label73.StarMark = false;
            this.label73.TabIndex = 978;
            this.label73.Text = "(1)个人所得税税款";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label73.Value = "(1)个人所得税税款";
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(359, 663);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(32, 22);
            
            this.label74.StarMark = false;
            this.label74.TabIndex = 977;
            this.label74.Text = "25";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label74.Value = "25";
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.Location = new System.Drawing.Point(-1, 705);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(361, 29);
            
            this.label75.StarMark = false;
            this.label75.TabIndex = 973;
            this.label75.Text = "(二)不允许扣除的项目金额(28+29+30+31+32+33+34+35+36)";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label75.Value = "(二)不允许扣除的项目金额(28+29+30+31+32+33+34+35+36)";
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Font = new System.Drawing.Font("宋体", 9F);
            this.label76.Location = new System.Drawing.Point(359, 642);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(32, 22);
            
            this.label76.StarMark = false;
            this.label76.TabIndex = 972;
            this.label76.Text = "24";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label76.Value = "24";
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(359, 600);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(32, 22);
            
            this.label58.StarMark = false;
            this.label58.TabIndex = 962;
            this.label58.Text = "22";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label58.Value = "22";
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("宋体", 9F);
            this.label55.Location = new System.Drawing.Point(-1, 684);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(361, 22);
            
            this.label55.StarMark = false;
            this.label55.TabIndex = 968;
            this.label55.Text = "(13)其他";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label55.Value = "(13)其他";
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("宋体", 9F);
            this.label56.Location = new System.Drawing.Point(359, 621);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(32, 22);
            
            this.label56.StarMark = false;
            this.label56.TabIndex = 967;
            this.label56.Text = "23";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label56.Value = "23";
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(-1, 663);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(361, 22);
            
            this.label57.StarMark = false;
            this.label57.TabIndex = 963;
            this.label57.Text = "(12)资产损失";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label57.Value = "(12)资产损失";
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(-1, 642);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(361, 22);
            
            this.label53.StarMark = false;
            this.label53.TabIndex = 958;
            this.label53.Text = "(11)无形资产摊销";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label53.Value = "(11)无形资产摊销";
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(359, 579);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(32, 22);
            
            this.label54.StarMark = false;
            this.label54.TabIndex = 957;
            this.label54.Text = "21";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label54.Value = "21";
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("宋体", 9F);
            this.label51.Location = new System.Drawing.Point(-1, 621);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(361, 22);
            
            this.label51.StarMark = false;
            this.label51.TabIndex = 953;
            this.label51.Text = "(10)折旧费用";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label51.Value = "(10)折旧费用";
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Font = new System.Drawing.Font("宋体", 9F);
            this.label52.Location = new System.Drawing.Point(359, 558);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(32, 22);
            
            this.label52.StarMark = false;
            this.label52.TabIndex = 952;
            this.label52.Text = "20";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label52.Value = "20";
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(-1, 600);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(361, 22);
            
            this.label47.StarMark = false;
            this.label47.TabIndex = 944;
            this.label47.Text = "(9)社会保险费";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label47.Value = "(9)社会保险费";
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(359, 537);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(32, 22);
            
            this.label48.StarMark = false;
            this.label48.TabIndex = 943;
            this.label48.Text = "19";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label48.Value = "19";
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(-1, 579);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(361, 22);
            
            this.label18.StarMark = false;
            this.label18.TabIndex = 939;
            this.label18.Text = "(8) 住房公积金";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label18.Value = "(8) 住房公积金";
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(359, 516);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(32, 22);
            
            this.label19.StarMark = false;
            this.label19.TabIndex = 938;
            this.label19.Text = "18";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label19.Value = "18";
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(-1, 558);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(361, 22);
            
            this.label20.StarMark = false;
            this.label20.TabIndex = 934;
            this.label20.Text = "(7) 教育和公益事业捐赠";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label20.Value = "(7) 教育和公益事业捐赠";
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(359, 495);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(32, 22);
            
            this.label30.StarMark = false;
            this.label30.TabIndex = 933;
            this.label30.Text = "17";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label30.Value = "17";
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(-1, 537);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(361, 22);
            
            this.label33.StarMark = false;
            this.label33.TabIndex = 929;
            this.label33.Text = "(6) 广告费和业务宣传费";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label33.Value = "(6) 广告费和业务宣传费";
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(359, 474);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(32, 22);
            
            this.label34.StarMark = false;
            this.label34.TabIndex = 928;
            this.label34.Text = "16";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label34.Value = "16";
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(-1, 516);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(361, 22);
            
            this.label35.StarMark = false;
            this.label35.TabIndex = 924;
            this.label35.Text = "(5) 业务招待费";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label35.Value = "(5) 业务招待费";
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(359, 453);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(32, 22);
            
            this.label43.StarMark = false;
            this.label43.TabIndex = 923;
            this.label43.Text = "15";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label43.Value = "15";
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(-1, 495);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(361, 22);
            
            this.label44.StarMark = false;
            this.label44.TabIndex = 919;
            this.label44.Text = "(4) 利息支出";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label44.Value = "(4) 利息支出";
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("宋体", 9F);
            this.label46.Location = new System.Drawing.Point(359, 432);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(32, 22);
            
            this.label46.StarMark = false;
            this.label46.TabIndex = 918;
            this.label46.Text = "14";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label46.Value = "14";
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(-1, 474);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(361, 22);
            
            this.label15.StarMark = false;
            this.label15.TabIndex = 914;
            this.label15.Text = "(3) 工会经费";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label15.Value = "(3) 工会经费";
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(359, 401);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(32, 32);
            
            this.label16.StarMark = false;
            this.label16.TabIndex = 913;
            this.label16.Text = "13";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label16.Value = "13";
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(-1, 453);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(361, 22);
            
            this.label17.StarMark = false;
            this.label17.TabIndex = 909;
            this.label17.Text = "(2) 职工教育经费";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label17.Value = "(2) 职工教育经费";
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(359, 380);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(32, 22);
            
            this.label29.StarMark = false;
            this.label29.TabIndex = 908;
            this.label29.Text = "12";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label29.Value = "12";
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Font = new System.Drawing.Font("宋体", 9F);
            this.label31.Location = new System.Drawing.Point(-1, 432);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(361, 22);
            
            this.label31.StarMark = false;
            this.label31.TabIndex = 904;
            this.label31.Text = "(1) 职工福利费";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label31.Value = "(1) 职工福利费";
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(359, 359);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(32, 22);
            
            this.label32.StarMark = false;
            this.label32.TabIndex = 903;
            this.label32.Text = "11";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label32.Value = "11";
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(-1, 401);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(361, 32);
            
            this.label36.StarMark = false;
            this.label36.TabIndex = 899;
            this.label36.Text = "(一)超过规定标准的扣除项目金额(14+15+16+17+18+19+20+21+22+23+24+25+26)";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label36.Value = "(一)超过规定标准的扣除项目金额(14+15+16+17+18+19+20+21+22+23+24+25+26)";
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(359, 338);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(32, 22);
            
            this.label37.StarMark = false;
            this.label37.TabIndex = 898;
            this.label37.Text = "10";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label37.Value = "10";
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(-1, 380);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(361, 22);
            
            this.label38.StarMark = false;
            this.label38.TabIndex = 894;
            this.label38.Text = "四、纳税调整增加额（13+27）";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label38.Value = "四、纳税调整增加额（13+27）";
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(359, 317);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(32, 22);
            
            this.label40.StarMark = false;
            this.label40.TabIndex = 893;
            this.label40.Text = "9";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label40.Value = "9";
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("宋体", 9F);
            this.label41.Location = new System.Drawing.Point(-1, 359);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(361, 22);
            
            this.label41.StarMark = false;
            this.label41.TabIndex = 889;
            this.label41.Text = "三、利润总额（1-2-3）";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label41.Value = "三、利润总额（1-2-3）";
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(359, 296);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(32, 22);
            
            this.label42.StarMark = false;
            this.label42.TabIndex = 888;
            this.label42.Text = "8";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label42.Value = "8";
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 338);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(361, 22);
            
            this.label3.StarMark = false;
            this.label3.TabIndex = 884;
            this.label3.Text = "   （七）其他支出";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label3.Value = "   （七）其他支出";
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("宋体", 9F);
            this.label4.Location = new System.Drawing.Point(359, 275);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(32, 22);
            
            this.label4.StarMark = false;
            this.label4.TabIndex = 883;
            this.label4.Text = "7";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label4.Value = "7";
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 296);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(361, 22);
            
            this.label10.StarMark = false;
            this.label10.TabIndex = 879;
            this.label10.Text = "   （五）税金";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label10.Value = "   （五）税金";
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(359, 254);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(32, 22);
            
            this.label12.StarMark = false;
            this.label12.TabIndex = 878;
            this.label12.Text = "6";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label12.Value = "6";
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(-1, 275);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(361, 22);
            
            this.label13.StarMark = false;
            this.label13.TabIndex = 874;
            this.label13.Text = "   （四）财务费用";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.label13.Value = "   （四）财务费用";
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(359, 233);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(32, 22);
            
            this.label14.StarMark = false;
            this.label14.TabIndex = 873;
            this.label14.Text = "5";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label14.Value = "5";
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(-1, 254);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(361, 22);
        }
#endregion
    }
}
