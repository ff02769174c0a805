/*
 * Sets position, size, font, caption and numeric limits for the row-number labels, captions,
 * column headers and amount boxes of the asset and liability/equity grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
	public partial class FinancialReport061008005 : DefaultFinancialReport
	{
		/// <summary>
		/// Amount boxes get decimal.MaxValue as their cap, and the txtL1 and txtL20 boxes are
		/// disabled and greyed.
		/// </summary>
		private void InitializeComponentPart3()
		{
			Label126.Name = "Label126";
			Label126.Size = new System.Drawing.Size(29, 22);
			Label126.StarMark = false;
			Label126.TabIndex = 1252;
			Label126.Text = "42";
			Label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label126.Value = "42";

			Label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label136.Font = new System.Drawing.Font("宋体", 9);
			Label136.Location = new System.Drawing.Point(408, 599);
			Label136.Name = "Label136";
			Label136.Size = new System.Drawing.Size(29, 28);
			Label136.StarMark = false;
			Label136.TabIndex = 1253;
			Label136.Text = "43";
			Label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label136.Value = "43";

			label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label42.Font = new System.Drawing.Font("宋体", 9);
			label42.Location = new System.Drawing.Point(408, 355);
			label42.Name = "label42";
			label42.Size = new System.Drawing.Size(29, 22);
			label42.StarMark = false;
			label42.TabIndex = 1250;
			label42.Text = "32";
			label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label42.Value = "32";

			label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label29.Font = new System.Drawing.Font("宋体", 9);
			label29.Location = new System.Drawing.Point(408, 376);
			label29.Name = "label29";
			label29.Size = new System.Drawing.Size(29, 22);
			label29.StarMark = false;
			label29.TabIndex = 1249;
			label29.Text = "33";
			label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label29.Value = "33";

			label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label20.Font = new System.Drawing.Font("宋体", 9);
			label20.Location = new System.Drawing.Point(408, 334);
			label20.Name = "label20";
			label20.Size = new System.Drawing.Size(29, 22);
			label20.StarMark = false;
			label20.TabIndex = 1248;
			label20.Text = "31";
			label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label20.Value = "31";

			Label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label46.Font = new System.Drawing.Font("宋体", 9);
			Label46.Location = new System.Drawing.Point(408, 397);
			Label46.Name = "Label46";
			Label46.Size = new System.Drawing.Size(29, 22);
			Label46.StarMark = false;
			Label46.TabIndex = 1242;
			Label46.Text = "34";
			Label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label46.Value = "34";

			Label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label56.Font = new System.Drawing.Font("宋体", 9);
			Label56.Location = new System.Drawing.Point(408, 418);
			Label56.Name = "Label56";
			Label56.Size = new System.Drawing.Size(29, 22);
			Label56.StarMark = false;
			Label56.TabIndex = 1240;
			Label56.Text = "35";
			Label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label56.Value = "35";

			Label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label66.Font = new System.Drawing.Font("宋体", 9);
			Label66.Location = new System.Drawing.Point(408, 439);
			Label66.Name = "Label66";
			Label66.Size = new System.Drawing.Size(29, 35);
			Label66.StarMark = false;
			Label66.TabIndex = 1241;
			Label66.Text = "36";
			Label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label66.Value = "36";

			Label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label76.Font = new System.Drawing.Font("宋体", 9);
			Label76.Location = new System.Drawing.Point(408, 473);
			Label76.Name = "Label76";
			Label76.Size = new System.Drawing.Size(29, 22);
			Label76.StarMark = false;
			Label76.TabIndex = 1243;
			Label76.Text = "37";
			Label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label76.Value = "37";

			Label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label86.Font = new System.Drawing.Font("宋体", 9);
			Label86.Location = new System.Drawing.Point(408, 494);
			Label86.Name = "Label86";
			Label86.Size = new System.Drawing.Size(29, 22);
			Label86.StarMark = false;
			Label86.TabIndex = 1244;
			Label86.Text = "38";
			Label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label86.Value = "38";

			Label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label96.Font = new System.Drawing.Font("宋体", 9);
			Label96.Location = new System.Drawing.Point(408, 515);
			Label96.Name = "Label96";
			Label96.Size = new System.Drawing.Size(29, 22);
			Label96.StarMark = false;
			Label96.TabIndex = 1245;
			Label96.Text = "39";
			Label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label96.Value = "39";

			Label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label106.Font = new System.Drawing.Font("宋体", 9);
			Label106.Location = new System.Drawing.Point(408, 536);
			Label106.Name = "Label106";
			Label106.Size = new System.Drawing.Size(29, 22);
			Label106.StarMark = false;
			Label106.TabIndex = 1246;
			Label106.Text = "40";
			Label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label106.Value = "40";

			Label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label252.Font = new System.Drawing.Font("宋体", 9);
			Label252.Location = new System.Drawing.Point(408, 82);
			Label252.Name = "Label252";
			Label252.Size = new System.Drawing.Size(29, 22);
			Label252.StarMark = false;
			Label252.TabIndex = 1229;
			Label252.Text = "20";
			Label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label252.Value = "20";

			Label262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label262.Font = new System.Drawing.Font("宋体", 9);
			Label262.Location = new System.Drawing.Point(408, 103);
			Label262.Name = "Label262";
			Label262.Size = new System.Drawing.Size(29, 33);
			Label262.StarMark = false;
			Label262.TabIndex = 1230;
			Label262.Text = "21";
			Label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label262.Value = "21";

			Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label272.Font = new System.Drawing.Font("宋体", 9);
			Label272.Location = new System.Drawing.Point(408, 135);
			Label272.Name = "Label272";
			Label272.Size = new System.Drawing.Size(29, 32);
			Label272.StarMark = false;
			Label272.TabIndex = 1231;
			Label272.Text = "22";
			Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label272.Value = "22";

			Label282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label282.Font = new System.Drawing.Font("宋体", 9);
			Label282.Location = new System.Drawing.Point(408, 166);
			Label282.Name = "Label282";
			Label282.Size = new System.Drawing.Size(29, 22);
			Label282.StarMark = false;
			Label282.TabIndex = 1232;
			Label282.Text = "23";
			Label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label282.Value = "23";

			Label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label292.Font = new System.Drawing.Font("宋体", 9);
			Label292.Location = new System.Drawing.Point(408, 187);
			Label292.Name = "Label292";
			Label292.Size = new System.Drawing.Size(29, 22);
			Label292.StarMark = false;
			Label292.TabIndex = 1233;
			Label292.Text = "24";
			Label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label292.Value = "24";

			Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label302.Font = new System.Drawing.Font("宋体", 9);
			Label302.Location = new System.Drawing.Point(408, 208);
			Label302.Name = "Label302";
			Label302.Size = new System.Drawing.Size(29, 22);
			Label302.StarMark = false;
			Label302.TabIndex = 1234;
			Label302.Text = "25";
			Label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label302.Value = "25";

			Label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label312.Font = new System.Drawing.Font("宋体", 9);
			Label312.Location = new System.Drawing.Point(408, 229);
			Label312.Name = "Label312";
			Label312.Size = new System.Drawing.Size(29, 22);
			Label312.StarMark = false;
			Label312.TabIndex = 1235;
			Label312.Text = "26";
			Label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label312.Value = "26";

			Label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label322.Font = new System.Drawing.Font("宋体", 9);
			Label322.Location = new System.Drawing.Point(408, 250);
			Label322.Name = "Label322";
			Label322.Size = new System.Drawing.Size(29, 22);
			Label322.StarMark = false;
			Label322.TabIndex = 1236;
			Label322.Text = "27";
			Label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label322.Value = "27";

			Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label332.Font = new System.Drawing.Font("宋体", 9);
			Label332.Location = new System.Drawing.Point(408, 271);
			Label332.Name = "Label332";
			Label332.Size = new System.Drawing.Size(29, 22);
			Label332.StarMark = false;
			Label332.TabIndex = 1237;
			Label332.Text = "28";
			Label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label332.Value = "28";

			Label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label342.Font = new System.Drawing.Font("宋体", 9);
			Label342.Location = new System.Drawing.Point(408, 292);
			Label342.Name = "Label342";
			Label342.Size = new System.Drawing.Size(29, 22);
			Label342.StarMark = false;
			Label342.TabIndex = 1238;
			Label342.Text = "29";
			Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label342.Value = "29";

			Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label352.Font = new System.Drawing.Font("宋体", 9);
			Label352.Location = new System.Drawing.Point(408, 313);
			Label352.Name = "Label352";
			Label352.Size = new System.Drawing.Size(29, 22);
			Label352.StarMark = false;
			Label352.TabIndex = 1239;
			Label352.Text = "30";
			Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label352.Value = "30";

			label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label1.Font = new System.Drawing.Font("宋体", 9);
			label1.Location = new System.Drawing.Point(286, 578);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(123, 22);
			label1.StarMark = false;
			label1.TabIndex = 1228;
			label1.Text = "  未分配利润";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label1.Value = "  未分配利润";

			label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label8.Font = new System.Drawing.Font("宋体", 9);
			label8.Location = new System.Drawing.Point(286, 599);
			label8.Name = "label8";
			label8.Size = new System.Drawing.Size(123, 28);
			label8.StarMark = false;
			label8.TabIndex = 1185;
			label8.Text = "  所有者权益（或股东权益）合计";
			label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label8.Value = "  所有者权益（或股东权益）合计";

			label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label47.Font = new System.Drawing.Font("宋体", 9);
			label47.Location = new System.Drawing.Point(-1, 473);
			label47.Name = "label47";
			label47.Size = new System.Drawing.Size(101, 22);
			label47.StarMark = false;
			label47.TabIndex = 1181;
			label47.Text = " 其他资产";
			label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label47.Value = " 其他资产";

			label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label44.Font = new System.Drawing.Font("宋体", 9);
			label44.Location = new System.Drawing.Point(-1, 439);
			label44.Name = "label44";
			label44.Size = new System.Drawing.Size(101, 35);
			label44.StarMark = false;
			label44.TabIndex = 1180;
			label44.Text = " 递延所得税资产";
			label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label44.Value = " 递延所得税资产";

			label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label43.Font = new System.Drawing.Font("宋体", 9);
			label43.Location = new System.Drawing.Point(-1, 397);
			label43.Name = "label43";
			label43.Size = new System.Drawing.Size(101, 22);
			label43.StarMark = false;
			label43.TabIndex = 1179;
			label43.Text = " 固定资产";
			label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label43.Value = " 固定资产";

			label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label38.Font = new System.Drawing.Font("宋体", 9);
			label38.Location = new System.Drawing.Point(-1, 376);
			label38.Name = "label38";
			label38.Size = new System.Drawing.Size(101, 22);
			label38.StarMark = false;
			label38.TabIndex = 1178;
			label38.Text = " 投资性房地产";
			label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label38.Value = " 投资性房地产";

			label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label37.Font = new System.Drawing.Font("宋体", 9);
			label37.Location = new System.Drawing.Point(-1, 355);
			label37.Name = "label37";
			label37.Size = new System.Drawing.Size(101, 22);
			label37.StarMark = false;
			label37.TabIndex = 1177;
			label37.Text = " 长期股权投资";
			label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label37.Value = " 长期股权投资";

			label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label12.Font = new System.Drawing.Font("宋体", 9);
			label12.Location = new System.Drawing.Point(518, 20);
			label12.Name = "label12";
			label12.Size = new System.Drawing.Size(85, 63);
			label12.StarMark = false;
			label12.TabIndex = 1175;
			label12.Text = "年初余额";
			label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label12.Value = "年初余额";

			label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label15.Font = new System.Drawing.Font("宋体", 9);
			label15.Location = new System.Drawing.Point(436, 20);
			label15.Name = "label15";
			label15.Size = new System.Drawing.Size(83, 63);
			label15.StarMark = false;
			label15.TabIndex = 1176;
			label15.Text = "期末余额   ";
			label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label15.Value = "期末余额   ";

			txtL16C1.BehindDotLength = 2;
			txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtL16C1.Font = new System.Drawing.Font("宋体", 9);
			txtL16C1.ForwardDotLength = 12;
			txtL16C1.IMaxLength = 32767;
			txtL16C1.Location = new System.Drawing.Point(127, 418);
			txtL16C1.MaxValue = new System.Decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			txtL16C1.Name = "txtL16C1";
			txtL16C1.Size = new System.Drawing.Size(83, 22);
			txtL16C1.TabIndex = 1172;
			txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtL16C1.Value = "";

			txtL16C2.BehindDotLength = 2;
			txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtL16C2.Font = new System.Drawing.Font("宋体", 9);
			txtL16C2.ForwardDotLength = 12;
			txtL16C2.IMaxLength = 32767;
			txtL16C2.Location = new System.Drawing.Point(209, 418);
			txtL16C2.MaxValue = new System.Decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			txtL16C2.Name = "txtL16C2";
			txtL16C2.Size = new System.Drawing.Size(78, 22);
			txtL16C2.TabIndex = 1173;
			txtL16C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtL16C2.Value = "";

			txtL1C1.BackColor = System.Drawing.Color.WhiteSmoke;
			txtL1C1.BehindDotLength = 2;
			txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtL1C1.Enabled = false;
			txtL1C1.Font = new System.Drawing.Font("宋体", 9);
			txtL1C1.ForeColor = System.Drawing.SystemColors.Control;
			txtL1C1.ForwardDotLength = 12;
			txtL1C1.IMaxLength = 32767;
			txtL1C1.Location = new System.Drawing.Point(127, 82);
			txtL1C1.MaxValue = new System.Decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			txtL1C1.Name = "txtL1C1";
			txtL1C1.Size = new System.Drawing.Size(83, 22);
			txtL1C1.TabIndex = 1168;
			txtL1C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtL1C1.Value = "";

			txtL1C2.BackColor = System.Drawing.Color.WhiteSmoke;
			txtL1C2.BehindDotLength = 2;
			txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtL1C2.Enabled = false;
			txtL1C2.Font = new System.Drawing.Font("宋体", 9);
			txtL1C2.ForeColor = System.Drawing.SystemColors.Control;
			txtL1C2.ForwardDotLength = 12;
			txtL1C2.IMaxLength = 32767;
			txtL1C2.Location = new System.Drawing.Point(209, 82);
			txtL1C2.MaxValue = new System.Decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			txtL1C2.Name = "txtL1C2";
			txtL1C2.Size = new System.Drawing.Size(78, 22);
			txtL1C2.TabIndex = 1169;
			txtL1C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtL1C2.Value = "";

			txtL14C1.BackColor = System.Drawing.SystemColors.Window;
			txtL14C1.BehindDotLength = 2;
			txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtL14C1.Font = new System.Drawing.Font("宋体", 9);
			txtL14C1.ForwardDotLength = 12;
			txtL14C1.IMaxLength = 32767;
			txtL14C1.Location = new System.Drawing.Point(127, 376);
			txtL14C1.MaxValue = new System.Decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			txtL14C1.Name = "txtL14C1";
			txtL14C1.Size = new System.Drawing.Size(83, 22);
			txtL14C1.TabIndex = 1166;
			txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtL14C1.Value = "";

			txtL14C2.BackColor = System.Drawing.SystemColors.Window;
			txtL14C2.BehindDotLength = 2;
			txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtL14C2.Font = new System.Drawing.Font("宋体", 9);
			txtL14C2.ForwardDotLength = 12;
			txtL14C2.IMaxLength = 32767;
			txtL14C2.Location = new System.Drawing.Point(209, 376);
			txtL14C2.MaxValue = new System.Decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			txtL14C2.Name = "txtL14C2";
			txtL14C2.Size = new System.Drawing.Size(78, 22);
			txtL14C2.TabIndex = 1167;
			txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtL14C2.Value = "";

			txtL20C1.BackColor = System.Drawing.Color.WhiteSmoke;
			txtL20C1.BehindDotLength = 2;
			txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtL20C1.Enabled = false;
			txtL20C1.Font = new System.Drawing.Font("宋体", 9);
			txtL20C1.ForwardDotLength = 12;
			txtL20C1.IMaxLength = 32767;
			txtL20C1.Location = new System.Drawing.Point(436, 82);
			txtL20C1.MaxValue = new System.Decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			txtL20C1.Name = "txtL20C1";
			txtL20C1.Size = new System.Drawing.Size(83, 22);
			txtL20C1.TabIndex = 1164;
			txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtL20C1.Value = "";

			txtL20C2.BackColor = System.Drawing.Color.WhiteSmoke;
			txtL20C2.BehindDotLength = 2;
			txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtL20C2.Enabled = false;
			txtL20C2.Font = new System.Drawing.Font("宋体", 9);
			txtL20C2.ForwardDotLength = 12;
			txtL20C2.IMaxLength = 32767;
			txtL20C2.Location = new System.Drawing.Point(518, 82);
			txtL20C2.MaxValue = new System.Decimal(new int[] {
																 -1,
																 -1,
																 -1,
																 0});
			txtL20C2.Name = "txtL20C2";
			txtL20C2.Size = new System.Drawing.Size(85, 22);
			txtL20C2.TabIndex = 1165;
			txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtL20C2.Value = "";

			label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label39.Font = new System.Drawing.Font("宋体", 9);
			label39.Location = new System.Drawing.Point(286, 418);
			label39.Name = "label39";
			label39.Size = new System.Drawing.Size(123, 22);
			label39.StarMark = false;
			label39.TabIndex = 1106;
			label39.Text = "  负债合计";
			label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label39.Value = "  负债合计";

			label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label58.Font = new System.Drawing.Font("宋体", 9);
			label58.Location = new System.Drawing.Point(286, 494);
			label58.Name = "label58";
			label58.Size = new System.Drawing.Size(123, 22);
			label58.StarMark = false;
			label58.TabIndex = 1122;
			label58.Text = "  资本公积";
			label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label58.Value = "  资本公积";

			label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label70.Font = new System.Drawing.Font("宋体", 9);
			label70.Location = new System.Drawing.Point(286, 515);
			label70.Name = "label70";
			label70.Size = new System.Drawing.Size(123, 22);
			label70.StarMark = false;
			label70.TabIndex = 1138;
			label70.Text = "  减：库存股";
			label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label70.Value = "  减：库存股";

			label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label74.Font = new System.Drawing.Font("宋体", 9);
			label74.Location = new System.Drawing.Point(286, 536);
			label74.Name = "label74";
			label74.Size = new System.Drawing.Size(123, 22);
			label74.StarMark = false;
			label74.TabIndex = 1140;
			label74.Text = "  盈余公积";
			label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label74.Value = "  盈余公积";

			label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label78.Font = new System.Drawing.Font("宋体", 9);
			label78.Location = new System.Drawing.Point(286, 557);
			label78.Name = "label78";
			label78.Size = new System.Drawing.Size(123, 22);
			label78.StarMark = false;
			label78.TabIndex = 1144;
			label78.Text = "  一般风险准备";
			label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label78.Value = "  一般风险准备";

			label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label88.Font = new System.Drawing.Font("宋体", 9);
			label88.Location = new System.Drawing.Point(286, 626);
			label88.Name = "label88";
			label88.Size = new System.Drawing.Size(123, 39);
			label88.StarMark = false;
			label88.TabIndex = 1154;
			label88.Text = "负债和所有者权益（或股东权益）合计";
			label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label88.Value = "负债和所有者权益（或股东权益）合计";

			label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label5.Font = new System.Drawing.Font("宋体", 9);
			label5.Location = new System.Drawing.Point(286, 292);
			label5.Name = "label5";
			label5.Size = new System.Drawing.Size(123, 22);
			label5.StarMark = false;
			label5.TabIndex = 1068;
			label5.Text = "  应交税费";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label5.Value = "  应交税费";

			label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label7.Font = new System.Drawing.Font("宋体", 9);
			label7.Location = new System.Drawing.Point(286, 313);
			label7.Name = "label7";
			label7.Size = new System.Drawing.Size(123, 22);
			label7.StarMark = false;
			label7.TabIndex = 1076;
			label7.Text = "  应付利息";
			label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label7.Value = "  应付利息";

			label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label9.Font = new System.Drawing.Font("宋体", 9);
			label9.Location = new System.Drawing.Point(286, 334);
			label9.Name = "label9";
			label9.Size = new System.Drawing.Size(123, 22);
			label9.StarMark = false;
			label9.TabIndex = 1082;
			label9.Text = "  预计负债";
			label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label9.Value = "  预计负债";

			label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label16.Font = new System.Drawing.Font("宋体", 9);
			label16.Location = new System.Drawing.Point(286, 355);
			label16.Name = "label16";
			label16.Size = new System.Drawing.Size(123, 22);
			label16.StarMark = false;
			label16.TabIndex = 1086;
			label16.Text = "  应付债券";
			label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label16.Value = "  应付债券";

			label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label18.Font = new System.Drawing.Font("宋体", 9);
			label18.Location = new System.Drawing.Point(286, 376);
			label18.Name = "label18";
			label18.Size = new System.Drawing.Size(123, 22);
			label18.StarMark = false;
			label18.TabIndex = 1090;
			label18.Text = "  递延所得税负债";
			label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label18.Value = "  递延所得税负债";

			label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label27.Font = new System.Drawing.Font("宋体", 9);
			label27.Location = new System.Drawing.Point(286, 397);
			label27.Name = "label27";
			label27.Size = new System.Drawing.Size(123, 22);
			label27.StarMark = false;
			label27.TabIndex = 1098;
			label27.Text = "  其他负债";
			label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label27.Value = "  其他负债";

			label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label14.Font = new System.Drawing.Font("宋体", 9);
			label14.Location = new System.Drawing.Point(99, 355);
			label14.Name = "label14";
			label14.Size = new System.Drawing.Size(29, 22);
			label14.StarMark = false;
			label14.TabIndex = 1067;
			label14.Text = "13";
			label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label14.Value = "13";

			label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			label13.Font = new System.Drawing.Font("宋体", 9);
			label13.Location = new System.Drawing.Point(99, 334);
			label13.Name = "label13";
			label13.Size = new System.Drawing.Size(29, 22);
			label13.StarMark = false;
			label13.TabIndex = 1066;
			label13.Text = "12";
			label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			label13.Value = "12";

			txtZb2.BackColor = System.Drawing.Color.White;
			txtZb2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			txtZb2.Font = new System.Drawing.Font("宋体", 9);
			txtZb2.IMaxLength = 32767;
			txtZb2.Location = new System.Drawing.Point(493, 1123);
			txtZb2.Name = "txtZb2";
			txtZb2.Size = new System.Drawing.Size(78, 21);
			txtZb2.TabIndex = 1065;
			txtZb2.Value = "";

			Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label31.Font = new System.Drawing.Font("宋体", 9);
			Label31.Location = new System.Drawing.Point(-1, 20);
			Label31.Name = "Label31";
			Label31.Size = new System.Drawing.Size(101, 63);
			Label31.StarMark = false;
			Label31.TabIndex = 2;
			Label31.Text = "资产   ";
			Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label31.Value = "资产   ";

			Label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label32.Font = new System.Drawing.Font("宋体", 9);
			Label32.Location = new System.Drawing.Point(96, 20);
			Label32.Name = "Label32";
			Label32.Size = new System.Drawing.Size(32, 63);
			Label32.StarMark = false;
			Label32.TabIndex = 3;
			Label32.Text = "行次   ";
			Label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label32.Value = "行次   ";

			Label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label33.Font = new System.Drawing.Font("宋体", 9);
			Label33.Location = new System.Drawing.Point(209, 20);
			Label33.Name = "Label33";
			Label33.Size = new System.Drawing.Size(78, 63);
			Label33.StarMark = false;
			Label33.TabIndex = 4;
			Label33.Text = "年初余额";
			Label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label33.Value = "年初余额";

			Label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label34.Font = new System.Drawing.Font("宋体", 9);
			Label34.Location = new System.Drawing.Point(127, 20);
			Label34.Name = "Label34";
			Label34.Size = new System.Drawing.Size(83, 63);
			Label34.StarMark = false;
			Label34.TabIndex = 5;
			Label34.Text = "期末余额   ";
			Label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label34.Value = "期末余额   ";

			Label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label35.Font = new System.Drawing.Font("宋体", 9);
			Label35.Location = new System.Drawing.Point(286, 20);
			Label35.Name = "Label35";
			Label35.Size = new System.Drawing.Size(123, 63);
			Label35.StarMark = false;
			Label35.TabIndex = 6;
			Label35.Text = "负债和所有者权益（或股东权益）   ";
			Label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label35.Value = "负债和所有者权益（或股东权益）   ";

			Label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label36.Font = new System.Drawing.Font("宋体", 9);
			Label36.Location = new System.Drawing.Point(408, 20);
			Label36.Name = "Label36";
			Label36.Size = new System.Drawing.Size(29, 63);
			Label36.StarMark = false;
			Label36.TabIndex = 7;
			Label36.Text = "行次   ";
			Label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label36.Value = "行次   ";

			Label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label41.Font = new System.Drawing.Font("宋体", 9);
			Label41.Location = new System.Drawing.Point(-1, 82);
			Label41.Name = "Label41";
			Label41.Size = new System.Drawing.Size(101, 22);
			Label41.StarMark = false;
			Label41.TabIndex = 10;
			Label41.Text = "资产：   ";
			Label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label41.Value = "资产：   ";

			Label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label45.Font = new System.Drawing.Font("宋体", 9);
			Label45.Location = new System.Drawing.Point(286, 82);
			Label45.Name = "Label45";
			Label45.Size = new System.Drawing.Size(123, 22);
			Label45.StarMark = false;
			Label45.TabIndex = 14;
			Label45.Text = "负债：   ";
			Label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label45.Value = "负债：   ";

			Label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label51.Font = new System.Drawing.Font("宋体", 9);
			Label51.Location = new System.Drawing.Point(-1, 103);
			Label51.Name = "Label51";
			Label51.Size = new System.Drawing.Size(101, 33);
			Label51.StarMark = false;
			Label51.TabIndex = 18;
			Label51.Text = " 现金及存放中央  银行款项";
			Label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label51.Value = " 现金及存放中央  银行款项";

			Label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label52.Font = new System.Drawing.Font("宋体", 9);
			Label52.Location = new System.Drawing.Point(99, 82);
			Label52.Name = "Label52";
			Label52.Size = new System.Drawing.Size(29, 22);
			Label52.StarMark = false;
			Label52.TabIndex = 19;
			Label52.Text = "1   ";
			Label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label52.Value = "1   ";

			txtL2C1.BehindDotLength = 2;
			txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtL2C1.Font = new System.Drawing.Font("宋体", 9);
			txtL2C1.ForwardDotLength = 12;
			txtL2C1.IMaxLength = 32767;
			txtL2C1.Location = new System.Drawing.Point(127, 103);
			txtL2C1.MaxValue = new System.Decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			txtL2C1.Name = "txtL2C1";
			txtL2C1.Size = new System.Drawing.Size(83, 33);
			txtL2C1.TabIndex = 20;
			txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtL2C1.Value = "";

			txtL2C2.BehindDotLength = 2;
			txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtL2C2.Font = new System.Drawing.Font("宋体", 9);
			txtL2C2.ForwardDotLength = 12;
			txtL2C2.IMaxLength = 32767;
			txtL2C2.Location = new System.Drawing.Point(209, 103);
			txtL2C2.MaxValue = new System.Decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			txtL2C2.Name = "txtL2C2";
			txtL2C2.Size = new System.Drawing.Size(78, 33);
			txtL2C2.TabIndex = 21;
			txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtL2C2.Value = "";

			Label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label55.Font = new System.Drawing.Font("宋体", 9);
			Label55.Location = new System.Drawing.Point(286, 103);
			Label55.Name = "Label55";
			Label55.Size = new System.Drawing.Size(123, 33);
			Label55.StarMark = false;
			Label55.TabIndex = 22;
			Label55.Text = "  向中央银行借款";
			Label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label55.Value = "  向中央银行借款";

			Label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label62.Font = new System.Drawing.Font("宋体", 9);
			Label62.Location = new System.Drawing.Point(99, 103);
			Label62.Name = "Label62";
			Label62.Size = new System.Drawing.Size(29, 33);
			Label62.StarMark = false;
			Label62.TabIndex = 27;
			Label62.Text = "2   ";
			Label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label62.Value = "2   ";

			txtL3C1.BehindDotLength = 2;
			txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtL3C1.Font = new System.Drawing.Font("宋体", 9);
			txtL3C1.ForwardDotLength = 12;
			txtL3C1.IMaxLength = 32767;
			txtL3C1.Location = new System.Drawing.Point(127, 135);
			txtL3C1.MaxValue = new System.Decimal(new int[] {
																-1,
																-1,
																-1,
																0});
			txtL3C1.Name = "txtL3C1";
			txtL3C1.Size = new System.Drawing.Size(83, 32);
			txtL3C1.TabIndex = 28;
			txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			txtL3C1.Value = "";

			txtL3C2.BehindDotLength = 2;
		}
	}
}
