/*
 * Sets position, size, font, tab order and fixed captions for the form's numeric boxes and grid
 * labels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using JM_Ctrls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
public partial class ZCFZB_ZQ : DefaultFinancialReport
    {
        /// <summary>
        /// Only assigns properties, so every control it touches must already be constructed before
        /// this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {            
            //
            // txtL28C1
            //
            this.txtL28C1.TabIndex = 1281;
            this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1.Value = "";
            //
            // txtL29C1
            //
            this.txtL29C1.BackColor = System.Drawing.Color.White;
            this.txtL29C1.BehindDotLength = ((System.Int16)(2));
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C1.ForeColor = System.Drawing.Color.Black;
            this.txtL29C1.ForwardDotLength = ((System.Int16)(12));
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(436, 246);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(83, 22);
            this.txtL29C1.TabIndex = 1283;
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "";
            //
            // txtL30C1
            //
            this.txtL30C1.BackColor = System.Drawing.Color.White;
            this.txtL30C1.BehindDotLength = ((System.Int16)(2));
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C1.ForeColor = System.Drawing.Color.Black;
            this.txtL30C1.ForwardDotLength = ((System.Int16)(12));
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(436, 267);
            this.txtL30C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.Size = new System.Drawing.Size(83, 22);
            this.txtL30C1.TabIndex = 1285;
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "";
            //
            // txtL31C1
            //
            this.txtL31C1.BackColor = System.Drawing.Color.White;
            this.txtL31C1.BehindDotLength = ((System.Int16)(2));
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C1.ForeColor = System.Drawing.Color.Black;
            this.txtL31C1.ForwardDotLength = ((System.Int16)(12));
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(436, 288);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(83, 22);
            this.txtL31C1.TabIndex = 1287;
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "";
            //
            // txtL28C2
            //
            this.txtL28C2.BehindDotLength = ((System.Int16)(2));
            this.txtL28C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C2.ForwardDotLength = ((System.Int16)(12));
            this.txtL28C2.IMaxLength = 32767;
            this.txtL28C2.Location = new System.Drawing.Point(518, 225);
            this.txtL28C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C2.Name = "txtL28C2";
            this.txtL28C2.Size = new System.Drawing.Size(85, 22);
            this.txtL28C2.TabIndex = 1282;
            this.txtL28C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C2.Value = "";
            //
            // txtL29C2
            //
            this.txtL29C2.BehindDotLength = ((System.Int16)(2));
            this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C2.ForwardDotLength = ((System.Int16)(12));
            this.txtL29C2.IMaxLength = 32767;
            this.txtL29C2.Location = new System.Drawing.Point(518, 246);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(85, 22);
            this.txtL29C2.TabIndex = 1284;
            this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C2.Value = "";
            //
            // txtL30C2
            //
            this.txtL30C2.BehindDotLength = ((System.Int16)(2));
            this.txtL30C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C2.ForwardDotLength = ((System.Int16)(12));
            this.txtL30C2.IMaxLength = 32767;
            this.txtL30C2.Location = new System.Drawing.Point(518, 267);
            this.txtL30C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C2.Name = "txtL30C2";
            this.txtL30C2.Size = new System.Drawing.Size(85, 22);
            this.txtL30C2.TabIndex = 1286;
            this.txtL30C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C2.Value = "";
            //
            // txtL31C2
            //
            this.txtL31C2.BehindDotLength = ((System.Int16)(2));
            this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C2.ForwardDotLength = ((System.Int16)(12));
            this.txtL31C2.IMaxLength = 32767;
            this.txtL31C2.Location = new System.Drawing.Point(518, 288);
            this.txtL31C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(85, 22);
            this.txtL31C2.TabIndex = 1288;
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "";
            //
            // label67
            //
            this.label67.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(209, 545);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(78, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1276;
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "";
            //
            // label68
            //
            this.label68.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(209, 566);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(78, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1277;
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "";
            //
            // label69
            //
            this.label69.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(209, 650);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(78, 28);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1278;
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "";
            //
            // label59
            //
            this.label59.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(127, 545);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(83, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1270;
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "";
            //
            // label60
            //
            this.label60.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(127, 566);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(83, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1271;
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "";
            //
            // label61
            //
            this.label61.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(127, 650);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(83, 28);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1272;
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "";
            //
            // label30
            //
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(99, 545);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1264;
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "";
            //
            // label40
            //
            this.label40.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(99, 566);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1265;
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "";
            //
            // label48
            //
            this.label48.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(99, 650);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(29, 28);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1266;
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "";
            //
            // label2
            //
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 566);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(101, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1260;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "";
            //
            // label10
            //
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(-1, 650);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 28);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1259;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Value = "";
            //
            // label28
            //
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(-1, 545);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(101, 22);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1258;
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "";
            //
            // label6
            //
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(408, 677);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(29, 39);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1254;
            this.label6.Text = "48";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "48";
            //
            // Label116
            //
            this.Label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label116.Font = new System.Drawing.Font("宋体", 9F);
            this.Label116.Location = new System.Drawing.Point(408, 524);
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
            this.Label126.Location = new System.Drawing.Point(408, 545);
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
            this.Label136.Location = new System.Drawing.Point(408, 650);
            this.Label136.Name = "Label136";
            this.Label136.Size = new System.Drawing.Size(29, 28);
            this.Label136.StarMark = false;
            this.Label136.TabIndex = 1253;
            this.Label136.Text = "47";
            this.Label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label136.Value = "47";
            //
            // label42
            //
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(408, 309);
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
            this.label29.Location = new System.Drawing.Point(408, 330);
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
            this.label20.Location = new System.Drawing.Point(408, 288);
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
            this.Label46.Location = new System.Drawing.Point(408, 351);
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
            this.Label56.Location = new System.Drawing.Point(408, 372);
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
            this.Label66.Location = new System.Drawing.Point(408, 393);
            this.Label66.Name = "Label66";
            this.Label66.Size = new System.Drawing.Size(29, 22);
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
            this.Label76.Location = new System.Drawing.Point(408, 414);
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
            this.Label86.Location = new System.Drawing.Point(408, 435);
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
            this.Label96.Location = new System.Drawing.Point(408, 456);
            this.Label96.Name = "Label96";
            this.Label96.Size = new System.Drawing.Size(29, 35);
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
            this.Label106.Location = new System.Drawing.Point(408, 490);
            this.Label106.Name = "Label106";
            this.Label106.Size = new System.Drawing.Size(29, 35);
            this.Label106.StarMark = false;
            this.Label106.TabIndex = 1246;
            this.Label106.Text = "40";
            this.Label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label106.Value = "40";
            //
            // Label272
            //
            this.Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label272.Font = new System.Drawing.Font("宋体", 9F);
            this.Label272.Location = new System.Drawing.Point(408, 82);
            this.Label272.Name = "Label272";
            this.Label272.Size = new System.Drawing.Size(29, 22);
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
            this.Label282.Location = new System.Drawing.Point(408, 103);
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
            this.Label292.Location = new System.Drawing.Point(408, 124);
            this.Label292.Name = "Label292";
            this.Label292.Size = new System.Drawing.Size(29, 32);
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
            this.Label302.Location = new System.Drawing.Point(408, 155);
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
            this.Label312.Location = new System.Drawing.Point(408, 176);
            this.Label312.Name = "Label312";
            this.Label312.Size = new System.Drawing.Size(29, 29);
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
            this.Label322.Location = new System.Drawing.Point(408, 204);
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
            this.Label332.Location = new System.Drawing.Point(408, 225);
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
            this.Label342.Location = new System.Drawing.Point(408, 246);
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
            this.Label352.Location = new System.Drawing.Point(408, 267);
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
            this.label1.Location = new System.Drawing.Point(286, 587);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(123, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1228;
            this.label1.Text = "  盈余公积";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "  盈余公积";
            //
            // label8
            //
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(286, 650);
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
            this.label47.Location = new System.Drawing.Point(-1, 490);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(101, 35);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1181;
            this.label47.Text = " 递延所得税资产";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label47.Value = " 递延所得税资产";
            //
            // label44
            //
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(-1, 456);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(101, 35);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1180;
            this.label44.Text = " 其中：交易席      位费";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label44.Value = " 其中：交易席      位费";
            //
            // label43
            //
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(-1, 414);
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
            this.label38.Location = new System.Drawing.Point(-1, 393);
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
            this.label37.Location = new System.Drawing.Point(-1, 372);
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
            // txtZb
            //
            this.txtZb.BackColor = System.Drawing.Color.White;
            this.txtZb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZb.Font = new System.Drawing.Font("宋体", 9F);
            this.txtZb.IMaxLength = 32767;
            this.txtZb.Location = new System.Drawing.Point(518, 737);
            this.txtZb.Name = "txtZb";
            this.txtZb.Size = new System.Drawing.Size(52, 21);
            this.txtZb.TabIndex = 1174;
            this.txtZb.Value = "";
            //
            // txtL16C1
            //
            this.txtL16C1.BehindDotLength = ((System.Int16)(2));
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForwardDotLength = ((System.Int16)(12));
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(127, 414);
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
            this.txtL16C2.BehindDotLength = ((System.Int16)(2));
            this.txtL16C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C2.ForwardDotLength = ((System.Int16)(12));
            this.txtL16C2.IMaxLength = 32767;
            this.txtL16C2.Location = new System.Drawing.Point(209, 414);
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
            this.txtL1C1.BehindDotLength = ((System.Int16)(2));
            this.txtL1C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C1.Enabled = false;
            this.txtL1C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C1.ForeColor = System.Drawing.SystemColors.Control;
            this.txtL1C1.ForwardDotLength = ((System.Int16)(12));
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
            this.txtL1C2.BehindDotLength = ((System.Int16)(2));
            this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C2.Enabled = false;
            this.txtL1C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C2.ForeColor = System.Drawing.SystemColors.Control;
            this.txtL1C2.ForwardDotLength = ((System.Int16)(12));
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
            this.txtL14C1.BehindDotLength = ((System.Int16)(2));
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForwardDotLength = ((System.Int16)(12));
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(127, 372);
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
            this.txtL14C2.BehindDotLength = ((System.Int16)(2));
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C2.ForwardDotLength = ((System.Int16)(12));
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(209, 372);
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
            // label39
            //
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(286, 414);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(123, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1106;
            this.label39.Text = "  递延所得税负债";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "  递延所得税负债";
            //
            // label58
            //
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(286, 490);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(123, 35);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1122;
            this.label58.Text = "  所有者权益（或股东权益）：";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.Value = "  所有者权益（或股东权益）：";
            //
            // label70
            //
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("宋体", 9F);
            this.label70.Location = new System.Drawing.Point(286, 524);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(127, 22);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1138;
            this.label70.Text = "  实收资本（或股本）";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "  实收资本（或股本）";
            //
            // label74
            //
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(286, 545);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(123, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1140;
            this.label74.Text = "  资本公积";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label74.Value = "  资本公积";
            //
            // label88
            //
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Font = new System.Drawing.Font("宋体", 9F);
            this.label88.Location = new System.Drawing.Point(286, 677);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(123, 39);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1154;
            this.label88.Text = "负债和所有者权益（或股东权益）总计";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "负债和所有者权益（或股东权益）总计";
            //
            // label5
            //
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("宋体", 9F);
            this.label5.Location = new System.Drawing.Point(286, 288);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(123, 22);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1068;
            this.label5.Text = "  应付职工薪酬";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Value = "  应付职工薪酬";
            //
            // label7
            //
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("宋体", 9F);
            this.label7.Location = new System.Drawing.Point(286, 309);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(123, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1076;
            this.label7.Text = "  应交税费";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "  应交税费";
            //
            // label9
            //
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(286, 330);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(123, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1082;
            this.label9.Text = "  应付利息";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "  应付利息";
            //
            // label16
            //
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(286, 351);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(123, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1086;
            this.label16.Text = "  预计负债";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "  预计负债";
            //
            // label18
            //
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(286, 372);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(123, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1090;
            this.label18.Text = "  长期借款";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
        }
    }
}
