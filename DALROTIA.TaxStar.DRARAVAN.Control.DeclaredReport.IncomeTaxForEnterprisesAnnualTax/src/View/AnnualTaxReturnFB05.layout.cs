/*
 * Sets the position, size, border and caption of each label and button in the tax-preference
 * table, then adds panel1, hooks Load and resumes layout.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View;

public partial class AnnualTaxReturnFB05 : DefaultDeclaredReport
{
	/// <summary>
	/// Rows are 17 pixels apart but 18 tall, so adjacent single borders overlap into one grid line.
	/// </summary>
	private void InitializeComponentPart4()
	{
		// 
		// label51
		// 
		label51.Name = "label51";
		label51.Size = new System.Drawing.Size(523, 18);
		label51.StarMark = false;
		label51.TabIndex = 1199;
		label51.Text = "  （二）减税所得（26+27+28）";
		label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label51.Value = "  （二）减税所得（26+27+28）";
		// 
		// label54
		// 
		label54.BackColor = System.Drawing.Color.White;
		label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label54.Location = new System.Drawing.Point(-1, 461);
		label54.Name = "label54";
		label54.Size = new System.Drawing.Size(44, 18);
		label54.StarMark = false;
		label54.TabIndex = 1206;
		label54.Text = "27";
		label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label54.Value = "27";
		// 
		// label49
		// 
		label49.BackColor = System.Drawing.Color.White;
		label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label49.Location = new System.Drawing.Point(42, 410);
		label49.Name = "label49";
		label49.Size = new System.Drawing.Size(523, 18);
		label49.StarMark = false;
		label49.TabIndex = 1196;
		label49.Text = "    9、其他 ";
		label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label49.Value = "    9、其他 ";
		// 
		// label43
		// 
		label43.BackColor = System.Drawing.Color.White;
		label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label43.Location = new System.Drawing.Point(42, 377);
		label43.Name = "label43";
		label43.Size = new System.Drawing.Size(523, 18);
		label43.StarMark = false;
		label43.TabIndex = 1190;
		label43.Text = "    7、灌溉、农产品初加工、兽医、农技推广、农机作业和维修等农、林、牧、渔服务业项目";
		label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label43.Value = "    7、灌溉、农产品初加工、兽医、农技推广、农机作业和维修等农、林、牧、渔服务业项目";
		// 
		// label47
		// 
		label47.BackColor = System.Drawing.Color.White;
		label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label47.Location = new System.Drawing.Point(42, 393);
		label47.Name = "label47";
		label47.Size = new System.Drawing.Size(523, 18);
		label47.StarMark = false;
		label47.TabIndex = 1193;
		label47.Text = "    8、远洋捕捞";
		label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label47.Value = "    8、远洋捕捞";
		// 
		// label41
		// 
		label41.BackColor = System.Drawing.Color.White;
		label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label41.Location = new System.Drawing.Point(42, 360);
		label41.Name = "label41";
		label41.Size = new System.Drawing.Size(523, 18);
		label41.StarMark = false;
		label41.TabIndex = 1187;
		label41.Text = "    6、林产品的采集";
		label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label41.Value = "    6、林产品的采集";
		// 
		// label39
		// 
		label39.BackColor = System.Drawing.Color.White;
		label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label39.Location = new System.Drawing.Point(42, 343);
		label39.Name = "label39";
		label39.Size = new System.Drawing.Size(523, 18);
		label39.StarMark = false;
		label39.TabIndex = 1184;
		label39.Text = "    5、牲畜、家禽的饲养";
		label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label39.Value = "    5、牲畜、家禽的饲养";
		// 
		// label37
		// 
		label37.BackColor = System.Drawing.Color.White;
		label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label37.Location = new System.Drawing.Point(42, 326);
		label37.Name = "label37";
		label37.Size = new System.Drawing.Size(523, 18);
		label37.StarMark = false;
		label37.TabIndex = 1181;
		label37.Text = "    4、林木的培育和种植";
		label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label37.Value = "    4、林木的培育和种植";
		// 
		// label52
		// 
		label52.BackColor = System.Drawing.Color.White;
		label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label52.Location = new System.Drawing.Point(-1, 444);
		label52.Name = "label52";
		label52.Size = new System.Drawing.Size(44, 18);
		label52.StarMark = false;
		label52.TabIndex = 1203;
		label52.Text = "26";
		label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label52.Value = "26";
		// 
		// label94
		// 
		label94.BackColor = System.Drawing.Color.White;
		label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label94.Location = new System.Drawing.Point(42, 156);
		label94.Name = "label94";
		label94.Size = new System.Drawing.Size(523, 18);
		label94.StarMark = false;
		label94.TabIndex = 1252;
		label94.Text = "三、加计扣除额合计（10+11+12+13）";
		label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label94.Value = "三、加计扣除额合计（10+11+12+13）";
		// 
		// label50
		// 
		label50.BackColor = System.Drawing.Color.White;
		label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label50.Location = new System.Drawing.Point(-1, 427);
		label50.Name = "label50";
		label50.Size = new System.Drawing.Size(44, 18);
		label50.StarMark = false;
		label50.TabIndex = 1200;
		label50.Text = "25";
		label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label50.Value = "25";
		// 
		// label95
		// 
		label95.BackColor = System.Drawing.Color.White;
		label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label95.Location = new System.Drawing.Point(-1, 156);
		label95.Name = "label95";
		label95.Size = new System.Drawing.Size(44, 18);
		label95.StarMark = false;
		label95.TabIndex = 1251;
		label95.Text = "9";
		label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label95.Value = "9";
		// 
		// label48
		// 
		label48.BackColor = System.Drawing.Color.White;
		label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label48.Location = new System.Drawing.Point(-1, 410);
		label48.Name = "label48";
		label48.Size = new System.Drawing.Size(44, 18);
		label48.StarMark = false;
		label48.TabIndex = 1197;
		label48.Text = "24";
		label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label48.Value = "24";
		// 
		// label45
		// 
		label45.BackColor = System.Drawing.Color.White;
		label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label45.Location = new System.Drawing.Point(-1, 394);
		label45.Name = "label45";
		label45.Size = new System.Drawing.Size(44, 18);
		label45.StarMark = false;
		label45.TabIndex = 1194;
		label45.Text = "23";
		label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label45.Value = "23";
		// 
		// label42
		// 
		label42.BackColor = System.Drawing.Color.White;
		label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label42.Location = new System.Drawing.Point(-1, 377);
		label42.Name = "label42";
		label42.Size = new System.Drawing.Size(44, 18);
		label42.StarMark = false;
		label42.TabIndex = 1191;
		label42.Text = "22";
		label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label42.Value = "22";
		// 
		// label40
		// 
		label40.BackColor = System.Drawing.Color.White;
		label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label40.Location = new System.Drawing.Point(-1, 360);
		label40.Name = "label40";
		label40.Size = new System.Drawing.Size(44, 18);
		label40.StarMark = false;
		label40.TabIndex = 1188;
		label40.Text = "21";
		label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label40.Value = "21";
		// 
		// label65
		// 
		label65.BackColor = System.Drawing.Color.White;
		label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label65.Location = new System.Drawing.Point(-1, 309);
		label65.Name = "label65";
		label65.Size = new System.Drawing.Size(44, 18);
		label65.StarMark = false;
		label65.TabIndex = 1171;
		label65.Text = "18";
		label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label65.Value = "18";
		// 
		// label38
		// 
		label38.BackColor = System.Drawing.Color.White;
		label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label38.Location = new System.Drawing.Point(-1, 343);
		label38.Name = "label38";
		label38.Size = new System.Drawing.Size(44, 18);
		label38.StarMark = false;
		label38.TabIndex = 1185;
		label38.Text = "20";
		label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label38.Value = "20";
		// 
		// label69
		// 
		label69.BackColor = System.Drawing.Color.White;
		label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label69.Location = new System.Drawing.Point(42, 309);
		label69.Name = "label69";
		label69.Size = new System.Drawing.Size(523, 18);
		label69.StarMark = false;
		label69.TabIndex = 1167;
		label69.Text = "    3、中药材的种植";
		label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label69.Value = "    3、中药材的种植";
		// 
		// label31
		// 
		label31.BackColor = System.Drawing.Color.White;
		label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label31.Location = new System.Drawing.Point(-1, 326);
		label31.Name = "label31";
		label31.Size = new System.Drawing.Size(44, 18);
		label31.StarMark = false;
		label31.TabIndex = 1182;
		label31.Text = "19";
		label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label31.Value = "19";
		// 
		// label1
		// 
		label1.BackColor = System.Drawing.Color.White;
		label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label1.Location = new System.Drawing.Point(42, 292);
		label1.Name = "label1";
		label1.Size = new System.Drawing.Size(523, 18);
		label1.StarMark = false;
		label1.TabIndex = 1155;
		label1.Text = "    2、农作物新品种的选育";
		label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label1.Value = "    2、农作物新品种的选育";
		// 
		// label3
		// 
		label3.BackColor = System.Drawing.Color.White;
		label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label3.Location = new System.Drawing.Point(-1, 292);
		label3.Name = "label3";
		label3.Size = new System.Drawing.Size(44, 18);
		label3.StarMark = false;
		label3.TabIndex = 1154;
		label3.Text = "17";
		label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label3.Value = "17";
		// 
		// label6
		// 
		label6.BackColor = System.Drawing.Color.White;
		label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label6.Location = new System.Drawing.Point(-1, 275);
		label6.Name = "label6";
		label6.Size = new System.Drawing.Size(44, 18);
		label6.StarMark = false;
		label6.TabIndex = 1153;
		label6.Text = "16";
		label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label6.Value = "16";
		// 
		// label18
		// 
		label18.BackColor = System.Drawing.Color.White;
		label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label18.Location = new System.Drawing.Point(-1, 258);
		label18.Name = "label18";
		label18.Size = new System.Drawing.Size(44, 18);
		label18.StarMark = false;
		label18.TabIndex = 1152;
		label18.Text = "15";
		label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label18.Value = "15";
		// 
		// label19
		// 
		label19.BackColor = System.Drawing.Color.White;
		label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label19.Location = new System.Drawing.Point(-1, 241);
		label19.Name = "label19";
		label19.Size = new System.Drawing.Size(44, 18);
		label19.StarMark = false;
		label19.TabIndex = 1151;
		label19.Text = "14";
		label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label19.Value = "14";
		// 
		// label21
		// 
		label21.BackColor = System.Drawing.Color.White;
		label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label21.Location = new System.Drawing.Point(-1, 224);
		label21.Name = "label21";
		label21.Size = new System.Drawing.Size(44, 18);
		label21.StarMark = false;
		label21.TabIndex = 1150;
		label21.Text = "13";
		label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label21.Value = "13";
		// 
		// label22
		// 
		label22.BackColor = System.Drawing.Color.White;
		label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label22.Location = new System.Drawing.Point(-1, 207);
		label22.Name = "label22";
		label22.Size = new System.Drawing.Size(44, 18);
		label22.StarMark = false;
		label22.TabIndex = 1149;
		label22.Text = "12";
		label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label22.Value = "12";
		// 
		// label23
		// 
		label23.BackColor = System.Drawing.Color.White;
		label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label23.Location = new System.Drawing.Point(-1, 190);
		label23.Name = "label23";
		label23.Size = new System.Drawing.Size(44, 18);
		label23.StarMark = false;
		label23.TabIndex = 1148;
		label23.Text = "11";
		label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label23.Value = "11";
		// 
		// label24
		// 
		label24.BackColor = System.Drawing.Color.White;
		label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label24.Location = new System.Drawing.Point(-1, 173);
		label24.Name = "label24";
		label24.Size = new System.Drawing.Size(44, 18);
		label24.StarMark = false;
		label24.TabIndex = 1147;
		label24.Text = "10";
		label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label24.Value = "10";
		// 
		// label26
		// 
		label26.BackColor = System.Drawing.Color.White;
		label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label26.Location = new System.Drawing.Point(42, 275);
		label26.Name = "label26";
		label26.Size = new System.Drawing.Size(523, 18);
		label26.StarMark = false;
		label26.TabIndex = 1146;
		label26.Text = "    1、蔬菜、谷物、薯类、油料、豆类、棉花、麻类、糖料、水果、坚果的种植";
		label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label26.Value = "    1、蔬菜、谷物、薯类、油料、豆类、棉花、麻类、糖料、水果、坚果的种植";
		// 
		// label29
		// 
		label29.BackColor = System.Drawing.Color.White;
		label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label29.Location = new System.Drawing.Point(42, 241);
		label29.Name = "label29";
		label29.Size = new System.Drawing.Size(523, 18);
		label29.StarMark = false;
		label29.TabIndex = 1145;
		label29.Text = "四、减免所得额合计（15+25+29+30+31+32）";
		label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label29.Value = "四、减免所得额合计（15+25+29+30+31+32）";
		// 
		// label30
		// 
		label30.BackColor = System.Drawing.Color.White;
		label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label30.Location = new System.Drawing.Point(42, 258);
		label30.Name = "label30";
		label30.Size = new System.Drawing.Size(523, 18);
		label30.StarMark = false;
		label30.TabIndex = 1144;
		label30.Text = "  （一）免税所得（16+17+…+24）";
		label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label30.Value = "  （一）免税所得（16+17+…+24）";
		// 
		// label33
		// 
		label33.BackColor = System.Drawing.Color.White;
		label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label33.Location = new System.Drawing.Point(42, 173);
		label33.Name = "label33";
		label33.Size = new System.Drawing.Size(523, 18);
		label33.StarMark = false;
		label33.TabIndex = 1143;
		label33.Text = "  1、开发新技术、新产品、新工艺发生的研究开发费用";
		label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label33.Value = "  1、开发新技术、新产品、新工艺发生的研究开发费用";
		// 
		// label34
		// 
		label34.BackColor = System.Drawing.Color.White;
		label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label34.Location = new System.Drawing.Point(42, 190);
		label34.Name = "label34";
		label34.Size = new System.Drawing.Size(523, 18);
		label34.StarMark = false;
		label34.TabIndex = 1142;
		label34.Text = "  2、安置残疾人员所支付的工资";
		label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label34.Value = "  2、安置残疾人员所支付的工资";
		// 
		// label35
		// 
		label35.BackColor = System.Drawing.Color.White;
		label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label35.Location = new System.Drawing.Point(42, 207);
		label35.Name = "label35";
		label35.Size = new System.Drawing.Size(523, 18);
		label35.StarMark = false;
		label35.TabIndex = 1141;
		label35.Text = "  3、国家鼓励安置的其他就业人员支付的工资";
		label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label35.Value = "  3、国家鼓励安置的其他就业人员支付的工资";
		// 
		// label36
		// 
		label36.BackColor = System.Drawing.Color.White;
		label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label36.Location = new System.Drawing.Point(42, 224);
		label36.Name = "label36";
		label36.Size = new System.Drawing.Size(523, 18);
		label36.StarMark = false;
		label36.TabIndex = 1140;
		label36.Text = "  4、其他";
		label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label36.Value = "  4、其他";
		// 
		// label46
		// 
		label46.BackColor = System.Drawing.Color.White;
		label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label46.Location = new System.Drawing.Point(42, 139);
		label46.Name = "label46";
		label46.Size = new System.Drawing.Size(523, 18);
		label46.StarMark = false;
		label46.TabIndex = 1122;
		label46.Text = "  2、其他";
		label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label46.Value = "  2、其他";
		// 
		// label44
		// 
		label44.BackColor = System.Drawing.Color.White;
		label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label44.Location = new System.Drawing.Point(-1, 139);
		label44.Name = "label44";
		label44.Size = new System.Drawing.Size(44, 18);
		label44.StarMark = false;
		label44.TabIndex = 1121;
		label44.Text = "8";
		label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label44.Value = "8";
		// 
		// label27
		// 
		label27.BackColor = System.Drawing.Color.White;
		label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label27.Location = new System.Drawing.Point(-1, 122);
		label27.Name = "label27";
		label27.Size = new System.Drawing.Size(44, 18);
		label27.StarMark = false;
		label27.TabIndex = 1120;
		label27.Text = "7";
		label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label27.Value = "7";
		// 
		// label20
		// 
		label20.BackColor = System.Drawing.Color.White;
		label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label20.Location = new System.Drawing.Point(-1, 105);
		label20.Name = "label20";
		label20.Size = new System.Drawing.Size(44, 18);
		label20.StarMark = false;
		label20.TabIndex = 1119;
		label20.Text = "6";
		label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label20.Value = "6";
		// 
		// label17
		// 
		label17.BackColor = System.Drawing.Color.White;
		label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label17.Location = new System.Drawing.Point(-1, 88);
		label17.Name = "label17";
		label17.Size = new System.Drawing.Size(44, 18);
		label17.StarMark = false;
		label17.TabIndex = 1118;
		label17.Text = "5";
		label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label17.Value = "5";
		// 
		// label16
		// 
		label16.BackColor = System.Drawing.Color.White;
		label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label16.Location = new System.Drawing.Point(-1, 71);
		label16.Name = "label16";
		label16.Size = new System.Drawing.Size(44, 18);
		label16.StarMark = false;
		label16.TabIndex = 1117;
		label16.Text = "4";
		label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label16.Value = "4";
		// 
		// label15
		// 
		label15.BackColor = System.Drawing.Color.White;
		label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label15.Location = new System.Drawing.Point(-1, 54);
		label15.Name = "label15";
		label15.Size = new System.Drawing.Size(44, 18);
		label15.StarMark = false;
		label15.TabIndex = 1116;
		label15.Text = "3";
		label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label15.Value = "3";
		// 
		// label9
		// 
		label9.BackColor = System.Drawing.Color.White;
		label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label9.Location = new System.Drawing.Point(-1, 37);
		label9.Name = "label9";
		label9.Size = new System.Drawing.Size(44, 18);
		label9.StarMark = false;
		label9.TabIndex = 1115;
		label9.Text = "2";
		label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label9.Value = "2";
		// 
		// label7
		// 
		label7.BackColor = System.Drawing.Color.White;
		label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label7.Location = new System.Drawing.Point(-1, 20);
		label7.Name = "label7";
		label7.Size = new System.Drawing.Size(44, 18);
		label7.StarMark = false;
		label7.TabIndex = 1114;
		label7.Text = "1";
		label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label7.Value = "1";
		// 
		// label14
		// 
		label14.BackColor = System.Drawing.Color.White;
		label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label14.Location = new System.Drawing.Point(42, 122);
		label14.Name = "label14";
		label14.Size = new System.Drawing.Size(523, 18);
		label14.StarMark = false;
		label14.TabIndex = 1113;
		label14.Text = "  1、企业综合利用资源,生产符合国家产业政策规定的产品所取得的收入";
		label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label14.Value = "  1、企业综合利用资源,生产符合国家产业政策规定的产品所取得的收入";
		// 
		// label13
		// 
		label13.BackColor = System.Drawing.Color.White;
		label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label13.Location = new System.Drawing.Point(42, 88);
		label13.Name = "label13";
		label13.Size = new System.Drawing.Size(523, 18);
		label13.StarMark = false;
		label13.TabIndex = 1112;
		label13.Text = "  4、其他";
		label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label13.Value = "  4、其他";
		// 
		// label12
		// 
		label12.BackColor = System.Drawing.Color.White;
		label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label12.Location = new System.Drawing.Point(42, 105);
		label12.Name = "label12";
		label12.Size = new System.Drawing.Size(523, 18);
		label12.StarMark = false;
		label12.TabIndex = 1111;
		label12.Text = "二、减计收入（7+8）";
		label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label12.Value = "二、减计收入（7+8）";
		// 
		// label10
		// 
		label10.BackColor = System.Drawing.Color.White;
		label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label10.Location = new System.Drawing.Point(42, 20);
		label10.Name = "label10";
		label10.Size = new System.Drawing.Size(523, 18);
		label10.StarMark = false;
		label10.TabIndex = 1110;
		label10.Text = "一、免税收入（2+3+4+5）";
		label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label10.Value = "一、免税收入（2+3+4+5）";
		// 
		// label8
		// 
		label8.BackColor = System.Drawing.Color.White;
		label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label8.Location = new System.Drawing.Point(42, 37);
		label8.Name = "label8";
		label8.Size = new System.Drawing.Size(523, 18);
		label8.StarMark = false;
		label8.TabIndex = 1109;
		label8.Text = "  1、国债利息收入";
		label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label8.Value = "  1、国债利息收入";
		// 
		// label5
		// 
		label5.BackColor = System.Drawing.Color.White;
		label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label5.Location = new System.Drawing.Point(42, 54);
		label5.Name = "label5";
		label5.Size = new System.Drawing.Size(523, 18);
		label5.StarMark = false;
		label5.TabIndex = 1108;
		label5.Text = "  2、符合条件的居民企业之间的股息、红利等权益性投资收益";
		label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label5.Value = "  2、符合条件的居民企业之间的股息、红利等权益性投资收益";
		// 
		// label4
		// 
		label4.BackColor = System.Drawing.Color.White;
		label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label4.Location = new System.Drawing.Point(42, 71);
		label4.Name = "label4";
		label4.Size = new System.Drawing.Size(523, 18);
		label4.StarMark = false;
		label4.TabIndex = 1107;
		label4.Text = "  3、符合条件的非营利组织的收入";
		label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		label4.Value = "  3、符合条件的非营利组织的收入";
		// 
		// label2
		// 
		label2.BackColor = System.Drawing.Color.White;
		label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label2.Location = new System.Drawing.Point(-1, -1);
		label2.Name = "label2";
		label2.Size = new System.Drawing.Size(44, 22);
		label2.StarMark = false;
		label2.TabIndex = 1052;
		label2.Text = "行次";
		label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label2.Value = "行次";
		// 
		// label28
		// 
		label28.BackColor = System.Drawing.Color.White;
		label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		label28.Location = new System.Drawing.Point(42, -1);
		label28.Name = "label28";
		label28.Size = new System.Drawing.Size(523, 22);
		label28.StarMark = false;
		label28.TabIndex = 1029;
		label28.Text = "项         目";
		label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		label28.Value = "项         目";
		// 
		// label25
		// 
		label25.Font = new System.Drawing.Font("SimSun", 10.5f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 134);
		label25.Location = new System.Drawing.Point(168, 20);
		label25.Name = "label25";
		label25.Size = new System.Drawing.Size(291, 16);
		label25.StarMark = false;
		label25.TabIndex = 832;
		label25.Text = "税收优惠明细表";
		label25.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		label25.Value = "税收优惠明细表";
		// 
		// Label11
		// 
		Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		Label11.Font = new System.Drawing.Font("SimSun", 9f);
		Label11.Location = new System.Drawing.Point(10, 47);
		Label11.Name = "Label11";
		Label11.Size = new System.Drawing.Size(592, 1);
		Label11.StarMark = false;
		Label11.TabIndex = 27;
		Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
		Label11.Value = "";
		// 
		// btnSave
		// 
		btnSave.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
		btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		btnSave.Location = new System.Drawing.Point(351, 955);
		btnSave.Name = "btnSave";
		btnSave.Size = new System.Drawing.Size(80, 24);
		btnSave.TabIndex = 0;
		btnSave.Text = "保存(&S)";
		btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		btnSave.Value = "保存(&S)";
		// 
		// btnExit
		// 
		btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
		btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		btnExit.Location = new System.Drawing.Point(523, 955);
		btnExit.Name = "btnExit";
		btnExit.Size = new System.Drawing.Size(80, 24);
		btnExit.TabIndex = 2;
		btnExit.Text = "退出(&X)";
		btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		btnExit.Value = "退出(&X)";
		// 
		// btnRef
		// 
		btnRef.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
		btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		btnRef.Location = new System.Drawing.Point(437, 955);
		btnRef.Name = "btnRef";
		btnRef.Size = new System.Drawing.Size(80, 24);
		btnRef.TabIndex = 1;
		btnRef.Text = "清屏(&R)";
		btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
		btnRef.Value = "清屏(&R)";
		// 
		// AnnualTaxReturnFB05
		// 
		AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
		Controls.Add(panel1);
		Name = "AnnualTaxReturnFB05";
		Size = new System.Drawing.Size(652, 1044);
		Load += new System.EventHandler(AnnualTaxReturnFB05_Load);
		panel1.ResumeLayout(false);
		palReport.ResumeLayout(false);
		panel2.ResumeLayout(false);
		ResumeLayout(false);
	}
}
