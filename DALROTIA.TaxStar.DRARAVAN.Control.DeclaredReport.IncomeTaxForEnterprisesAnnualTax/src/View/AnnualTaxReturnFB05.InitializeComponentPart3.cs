/*
 * Lays out the row-number, item-text and amount cells of a report grid, with each amount box
 * starting at 0.00.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class AnnualTaxReturnFB05 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// Each amount box's MaxValue is decimal.MaxValue, because all three integer words are -1
        /// and the scale is 0.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtJE27.Value = "0.00";
            
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(42, 156);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(441, 18);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1252;
            this.label75.Text = "三、加计扣除额合计（10+11+12+13）";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label75.Value = "三、加计扣除额合计（10+11+12+13）";
            
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Location = new System.Drawing.Point(-1, 440);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(44, 18);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1200;
            this.label76.Text = "25";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "25";
            
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Location = new System.Drawing.Point(-1, 156);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(44, 18);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1251;
            this.label77.Text = "9";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "9";
            
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Location = new System.Drawing.Point(-1, 423);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(44, 18);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1197;
            this.label78.Text = "24";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "24";
            
            this.txtJE24.BehindDotLength = 2;
            this.txtJE24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24.ForwardDotLength = 11;
            this.txtJE24.IMaxLength = 32767;
            this.txtJE24.Location = new System.Drawing.Point(482, 423);
            this.txtJE24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24.Name = "txtJE24";
            this.txtJE24.Size = new System.Drawing.Size(110, 18);
            this.txtJE24.TabIndex = 1198;
            this.txtJE24.Text = "0.00";
            this.txtJE24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24.Value = "0.00";
            
            this.txtJE26.BehindDotLength = 2;
            this.txtJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26.ForwardDotLength = 11;
            this.txtJE26.IMaxLength = 32767;
            this.txtJE26.Location = new System.Drawing.Point(482, 457);
            this.txtJE26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26.Name = "txtJE26";
            this.txtJE26.Size = new System.Drawing.Size(110, 18);
            this.txtJE26.TabIndex = 1204;
            this.txtJE26.Text = "0.00";
            this.txtJE26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26.Value = "0.00";
            
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Location = new System.Drawing.Point(-1, 406);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(44, 18);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1194;
            this.label79.Text = "23";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "23";
            
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(-1, 377);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(44, 30);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1191;
            this.label81.Text = "22";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "22";
            
            this.txtJE18.BehindDotLength = 2;
            this.txtJE18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE18.ForwardDotLength = 11;
            this.txtJE18.IMaxLength = 32767;
            this.txtJE18.Location = new System.Drawing.Point(482, 309);
            this.txtJE18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE18.Name = "txtJE18";
            this.txtJE18.Size = new System.Drawing.Size(110, 18);
            this.txtJE18.TabIndex = 1180;
            this.txtJE18.Text = "0.00";
            this.txtJE18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18.Value = "0.00";
            
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(-1, 360);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(44, 18);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1188;
            this.label82.Text = "21";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label82.Value = "21";

            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Location = new System.Drawing.Point(-1, 309);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(44, 18);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1171;
            this.label83.Text = "18";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "18";

            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(-1, 343);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(44, 18);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1185;
            this.label84.Text = "20";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label84.Value = "20";
            
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(42, 309);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(441, 18);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1167;
            this.label85.Text = "    3、中药材的种植";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Value = "    3、中药材的种植";
            
            this.txtJE14.BehindDotLength = 2;
            this.txtJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14.ForwardDotLength = 11;
            this.txtJE14.IMaxLength = 32767;
            this.txtJE14.Location = new System.Drawing.Point(482, 241);
            this.txtJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14.Name = "txtJE14";
            this.txtJE14.Size = new System.Drawing.Size(110, 18);
            this.txtJE14.TabIndex = 1163;
            this.txtJE14.Text = "0.00";
            this.txtJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14.Value = "0.00";
            
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Location = new System.Drawing.Point(-1, 326);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(44, 18);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1182;
            this.label86.Text = "19";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label86.Value = "19";
            
            this.txtJE17.BehindDotLength = 2;
            this.txtJE17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17.ForwardDotLength = 11;
            this.txtJE17.IMaxLength = 32767;
            this.txtJE17.Location = new System.Drawing.Point(482, 292);
            this.txtJE17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17.Name = "txtJE17";
            this.txtJE17.Size = new System.Drawing.Size(110, 18);
            this.txtJE17.TabIndex = 1162;
            this.txtJE17.Text = "0.00";
            this.txtJE17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17.Value = "0.00";
            
            this.txtJE16.BehindDotLength = 2;
            this.txtJE16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16.ForwardDotLength = 11;
            this.txtJE16.IMaxLength = 32767;
            this.txtJE16.Location = new System.Drawing.Point(482, 275);
            this.txtJE16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16.Name = "txtJE16";
            this.txtJE16.Size = new System.Drawing.Size(110, 18);
            this.txtJE16.TabIndex = 1161;
            this.txtJE16.Text = "0.00";
            this.txtJE16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16.Value = "0.00";
            
            this.txtJE15.BehindDotLength = 2;
            this.txtJE15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15.ForwardDotLength = 11;
            this.txtJE15.IMaxLength = 32767;
            this.txtJE15.Location = new System.Drawing.Point(482, 258);
            this.txtJE15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15.Name = "txtJE15";
            this.txtJE15.Size = new System.Drawing.Size(110, 18);
            this.txtJE15.TabIndex = 1160;
            this.txtJE15.Text = "0.00";
            this.txtJE15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15.Value = "0.00";
            
            this.txtJE23.BehindDotLength = 2;
            this.txtJE23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23.ForwardDotLength = 11;
            this.txtJE23.IMaxLength = 32767;
            this.txtJE23.Location = new System.Drawing.Point(482, 406);
            this.txtJE23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23.Name = "txtJE23";
            this.txtJE23.Size = new System.Drawing.Size(110, 18);
            this.txtJE23.TabIndex = 1195;
            this.txtJE23.Text = "0.00";
            this.txtJE23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23.Value = "0.00";
            
            this.txtJE13.BehindDotLength = 2;
            this.txtJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13.ForwardDotLength = 11;
            this.txtJE13.IMaxLength = 32767;
            this.txtJE13.Location = new System.Drawing.Point(482, 224);
            this.txtJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13.Name = "txtJE13";
            this.txtJE13.Size = new System.Drawing.Size(110, 18);
            this.txtJE13.TabIndex = 1159;
            this.txtJE13.Text = "0.00";
            this.txtJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13.Value = "0.00";
            
            this.txtJE12.BehindDotLength = 2;
            this.txtJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12.ForwardDotLength = 11;
            this.txtJE12.IMaxLength = 32767;
            this.txtJE12.Location = new System.Drawing.Point(482, 207);
            this.txtJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12.Name = "txtJE12";
            this.txtJE12.Size = new System.Drawing.Size(110, 18);
            this.txtJE12.TabIndex = 1158;
            this.txtJE12.Text = "0.00";
            this.txtJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12.Value = "0.00";
            
            this.txtJE11.BehindDotLength = 2;
            this.txtJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11.ForwardDotLength = 11;
            this.txtJE11.IMaxLength = 32767;
            this.txtJE11.Location = new System.Drawing.Point(482, 190);
            this.txtJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11.Name = "txtJE11";
            this.txtJE11.Size = new System.Drawing.Size(110, 18);
            this.txtJE11.TabIndex = 1157;
            this.txtJE11.Text = "0.00";
            this.txtJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11.Value = "0.00";
            
            this.txtJE22.BehindDotLength = 2;
            this.txtJE22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22.ForwardDotLength = 11;
            this.txtJE22.IMaxLength = 32767;
            this.txtJE22.Location = new System.Drawing.Point(482, 377);
            this.txtJE22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22.Name = "txtJE22";
            this.txtJE22.Size = new System.Drawing.Size(110, 30);
            this.txtJE22.TabIndex = 1192;
            this.txtJE22.Text = "0.00";
            this.txtJE22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22.Value = "0.00";
            
            this.txtJE10.BehindDotLength = 2;
            this.txtJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10.ForwardDotLength = 11;
            this.txtJE10.IMaxLength = 32767;
            this.txtJE10.Location = new System.Drawing.Point(482, 173);
            this.txtJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10.Name = "txtJE10";
            this.txtJE10.Size = new System.Drawing.Size(110, 18);
            this.txtJE10.TabIndex = 1156;
            this.txtJE10.Text = "0.00";
            this.txtJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10.Value = "0.00";
            
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Location = new System.Drawing.Point(42, 292);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(441, 18);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1155;
            this.label87.Text = "    2、农作物新品种的选育";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Value = "    2、农作物新品种的选育";
            
            this.txtJE21.BehindDotLength = 2;
            this.txtJE21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE21.ForwardDotLength = 11;
            this.txtJE21.IMaxLength = 32767;
            this.txtJE21.Location = new System.Drawing.Point(482, 360);
            this.txtJE21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE21.Name = "txtJE21";
            this.txtJE21.Size = new System.Drawing.Size(110, 18);
            this.txtJE21.TabIndex = 1189;
            this.txtJE21.Text = "0.00";
            this.txtJE21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE21.Value = "0.00";
            
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Location = new System.Drawing.Point(-1, 292);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(44, 18);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1154;
            this.label88.Text = "17";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label88.Value = "17";
            
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Location = new System.Drawing.Point(-1, 275);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(44, 18);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1153;
            this.label89.Text = "16";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "16";
            
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Location = new System.Drawing.Point(-1, 258);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(44, 18);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1152;
            this.label90.Text = "15";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "15";
            
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Location = new System.Drawing.Point(-1, 241);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(44, 18);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1151;
            this.label91.Text = "14";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "14";
            
            this.txtJE20.BehindDotLength = 2;
            this.txtJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE20.ForwardDotLength = 11;
            this.txtJE20.IMaxLength = 32767;
            this.txtJE20.Location = new System.Drawing.Point(482, 343);
            this.txtJE20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE20.Name = "txtJE20";
            this.txtJE20.Size = new System.Drawing.Size(110, 18);
            this.txtJE20.TabIndex = 1186;
            this.txtJE20.Text = "0.00";
            this.txtJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE20.Value = "0.00";
            
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Location = new System.Drawing.Point(-1, 224);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(44, 18);
            this.label96.StarMark = false;
            this.label96.TabIndex = 1150;
            this.label96.Text = "13";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label96.Value = "13";
            
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Location = new System.Drawing.Point(-1, 207);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(44, 18);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1149;
            this.label97.Text = "12";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label97.Value = "12";
            
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Location = new System.Drawing.Point(-1, 190);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(44, 18);
            this.label98.StarMark = false;
            this.label98.TabIndex = 1148;
            this.label98.Text = "11";
            this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label98.Value = "11";
            
            this.txtJE19.BehindDotLength = 2;
            this.txtJE19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE19.ForwardDotLength = 11;
            this.txtJE19.IMaxLength = 32767;
            this.txtJE19.Location = new System.Drawing.Point(482, 326);
            this.txtJE19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE19.Name = "txtJE19";
            this.txtJE19.Size = new System.Drawing.Size(110, 18);
            this.txtJE19.TabIndex = 1183;
            this.txtJE19.Text = "0.00";
            this.txtJE19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE19.Value = "0.00";
            
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Location = new System.Drawing.Point(-1, 173);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(44, 18);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1147;
            this.label99.Text = "10";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Value = "10";
            
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Location = new System.Drawing.Point(42, 275);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(441, 18);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1146;
            this.label100.Text = "    1、蔬菜、谷物、薯类、油料、豆类、棉花、麻类、糖料、水果、坚果的种植";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label100.Value = "    1、蔬菜、谷物、薯类、油料、豆类、棉花、麻类、糖料、水果、坚果的种植";
            
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Location = new System.Drawing.Point(42, 241);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(441, 18);
            this.label101.StarMark = false;
            this.label101.TabIndex = 1145;
            this.label101.Text = "四、减免所得额合计（15+25+29+30+31+32）";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label101.Value = "四、减免所得额合计（15+25+29+30+31+32）";
            
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Location = new System.Drawing.Point(42, 258);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(441, 18);
            this.label102.StarMark = false;
            this.label102.TabIndex = 1144;
            this.label102.Text = "  （一）免税所得（16+17+…+24）";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label102.Value = "  （一）免税所得（16+17+…+24）";
            
            this.label103.BackColor = System.Drawing.Color.White;
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.Location = new System.Drawing.Point(42, 173);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(441, 18);
            this.label103.StarMark = false;
            this.label103.TabIndex = 1143;
            this.label103.Text = "  1、开发新技术、新产品、新工艺发生的研究开发费用";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label103.Value = "  1、开发新技术、新产品、新工艺发生的研究开发费用";
            
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Location = new System.Drawing.Point(42, 190);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(441, 18);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1142;
            this.label104.Text = "  2、安置残疾人员所支付的工资";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label104.Value = "  2、安置残疾人员所支付的工资";
            
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Location = new System.Drawing.Point(42, 207);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(441, 18);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1141;
            this.label105.Text = "  3、国家鼓励安置的其他就业人员支付的工资";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label105.Value = "  3、国家鼓励安置的其他就业人员支付的工资";
            
            this.label106.BackColor = System.Drawing.Color.White;
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.Location = new System.Drawing.Point(42, 224);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(441, 18);
            this.label106.StarMark = false;
            this.label106.TabIndex = 1140;
            this.label106.Text = "  4、其他";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label106.Value = "  4、其他";
            
            this.txtJE08.BehindDotLength = 2;
            this.txtJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE08.ForwardDotLength = 11;
            this.txtJE08.IMaxLength = 32767;
            this.txtJE08.Location = new System.Drawing.Point(482, 139);
            this.txtJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE08.Name = "txtJE08";
            this.txtJE08.Size = new System.Drawing.Size(110, 18);
            this.txtJE08.TabIndex = 1138;
            this.txtJE08.Text = "0.00";
            this.txtJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE08.Value = "0.00";
            
            this.txtJE07.BehindDotLength = 2;
            this.txtJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE07.ForwardDotLength = 11;
            this.txtJE07.IMaxLength = 32767;
            this.txtJE07.Location = new System.Drawing.Point(482, 122);
            this.txtJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE07.Name = "txtJE07";
            this.txtJE07.Size = new System.Drawing.Size(110, 18);
            this.txtJE07.TabIndex = 1137;
            this.txtJE07.Text = "0.00";
            this.txtJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE07.Value = "0.00";
            
            this.txtJE06.BehindDotLength = 2;
            this.txtJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE06.ForwardDotLength = 11;
            this.txtJE06.IMaxLength = 32767;
            this.txtJE06.Location = new System.Drawing.Point(482, 105);
            this.txtJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE06.Name = "txtJE06";
            this.txtJE06.Size = new System.Drawing.Size(110, 18);
            this.txtJE06.TabIndex = 1136;
            this.txtJE06.Text = "0.00";
            this.txtJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE06.Value = "0.00";
            
            this.txtJE03.BehindDotLength = 2;
            this.txtJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE03.ForwardDotLength = 11;
            this.txtJE03.IMaxLength = 32767;
            this.txtJE03.Location = new System.Drawing.Point(482, 54);
            this.txtJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE03.Name = "txtJE03";
            this.txtJE03.Size = new System.Drawing.Size(110, 18);
            this.txtJE03.TabIndex = 1133;
            this.txtJE03.Text = "0.00";
            this.txtJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE03.Value = "0.00";
            
            this.txtJE02.BehindDotLength = 2;
            this.txtJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE02.ForwardDotLength = 11;
            this.txtJE02.IMaxLength = 32767;
            this.txtJE02.Location = new System.Drawing.Point(482, 37);
            this.txtJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE02.Name = "txtJE02";
            this.txtJE02.Size = new System.Drawing.Size(110, 18);
            this.txtJE02.TabIndex = 1132;
            this.txtJE02.Text = "0.00";
            this.txtJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE02.Value = "0.00";
            
            this.label107.BackColor = System.Drawing.Color.White;
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.Location = new System.Drawing.Point(42, 139);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(441, 18);
            this.label107.StarMark = false;
            this.label107.TabIndex = 1122;
            this.label107.Text = "  2、其他";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label107.Value = "  2、其他";
            
            this.label108.BackColor = System.Drawing.Color.White;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Location = new System.Drawing.Point(-1, 139);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(44, 18);
            this.label108.StarMark = false;
            this.label108.TabIndex = 1121;
            this.label108.Text = "8";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label108.Value = "8";
            
            this.label109.BackColor = System.Drawing.Color.White;
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.Location = new System.Drawing.Point(-1, 122);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(44, 18);
            this.label109.StarMark = false;
            this.label109.TabIndex = 1120;
            this.label109.Text = "7";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label109.Value = "7";
            
            this.label110.BackColor = System.Drawing.Color.White;
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.Location = new System.Drawing.Point(-1, 105);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(44, 18);
            this.label110.StarMark = false;
            this.label110.TabIndex = 1119;
            this.label110.Text = "6";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label110.Value = "6";
            
            this.label111.BackColor = System.Drawing.Color.White;
            this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.Location = new System.Drawing.Point(-1, 88);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(44, 18);
            this.label111.StarMark = false;
            this.label111.TabIndex = 1118;
            this.label111.Text = "5";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label111.Value = "5";
            
            this.label112.BackColor = System.Drawing.Color.White;
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.Location = new System.Drawing.Point(-1, 71);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(44, 18);
            this.label112.StarMark = false;
            this.label112.TabIndex = 1117;
            this.label112.Text = "4";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label112.Value = "4";
            
            this.label113.BackColor = System.Drawing.Color.White;
            this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label113.Location = new System.Drawing.Point(-1, 54);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(44, 18);
            this.label113.StarMark = false;
            this.label113.TabIndex = 1116;
            this.label113.Text = "3";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label113.Value = "3";
            
            this.label114.BackColor = System.Drawing.Color.White;
            this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label114.Location = new System.Drawing.Point(-1, 37);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(44, 18);
            this.label114.StarMark = false;
            this.label114.TabIndex = 1115;
            this.label114.Text = "2";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label114.Value = "2";
            
            this.label115.BackColor = System.Drawing.Color.White;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.Location = new System.Drawing.Point(-1, 20);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(44, 18);
            this.label115.StarMark = false;
            this.label115.TabIndex = 1114;
            this.label115.Text = "1";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label115.Value = "1";
            
            this.label116.BackColor = System.Drawing.Color.White;
            this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label116.Location = new System.Drawing.Point(42, 122);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(441, 18);
            this.label116.StarMark = false;
            this.label116.TabIndex = 1113;
            this.label116.Text = "  1、企业综合利用资源,生产符合国家产业政策规定的产品所取得的收入";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label116.Value = "  1、企业综合利用资源,生产符合国家产业政策规定的产品所取得的收入";
            
            this.label117.BackColor = System.Drawing.Color.White;
            this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label117.Location = new System.Drawing.Point(42, 88);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(441, 18);
            this.label117.StarMark = false;
            this.label117.TabIndex = 1112;
            this.label117.Text = "  4、其他";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label117.Value = "  4、其他";
            
            this.label118.BackColor = System.Drawing.Color.White;
            this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label118.Location = new System.Drawing.Point(42, 105);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(441, 18);
            this.label118.StarMark = false;
            this.label118.TabIndex = 1111;
            this.label118.Text = "二、减计收入（7+8）";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label118.Value = "二、减计收入（7+8）";
            
            this.label119.BackColor = System.Drawing.Color.White;
            this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.Location = new System.Drawing.Point(42, 20);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(441, 18);
            this.label119.StarMark = false;
            this.label119.TabIndex = 1110;
            this.label119.Text = "一、免税收入（2+3+4+5）";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label119.Value = "一、免税收入（2+3+4+5）";
            
            this.label120.BackColor = System.Drawing.Color.White;
            this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label120.Location = new System.Drawing.Point(42, 37);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(441, 18);
            this.label120.StarMark = false;
            this.label120.TabIndex = 1109;
            this.label120.Text = "  1、国债利息收入";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label120.Value = "  1、国债利息收入";
            
            this.label121.BackColor = System.Drawing.Color.White;
            this.label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label121.Location = new System.Drawing.Point(42, 54);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(441, 18);
            this.label121.StarMark = false;
            this.label121.TabIndex = 1108;
            this.label121.Text = "  2、符合条件的居民企业之间的股息、红利等权益性投资收益";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label121.Value = "  2、符合条件的居民企业之间的股息、红利等权益性投资收益";
            
            this.label122.BackColor = System.Drawing.Color.White;
            this.label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label122.Location = new System.Drawing.Point(42, 71);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(441, 18);
            this.label122.StarMark = false;
            this.label122.TabIndex = 1107;
            this.label122.Text = "  3、符合条件的非营利组织的收入";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label122.Value = "  3、符合条件的非营利组织的收入";
            
            this.label123.BackColor = System.Drawing.Color.White;
            this.label123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label123.Location = new System.Drawing.Point(-1, -1);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(44, 22);
            this.label123.StarMark = false;
            this.label123.TabIndex = 1052;
            this.label123.Text = "行次";
            this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label123.Value = "行次";
            
            this.label124.BackColor = System.Drawing.Color.White;
            this.label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label124.Location = new System.Drawing.Point(42, -1);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(441, 22);
            this.label124.StarMark = false;
            this.label124.TabIndex = 1029;
            this.label124.Text = "项         目";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label124.Value = "项         目";
            
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(42, 478);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(523, 18);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1208;
            this.label57.Text = "    3、其他";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Value = "    3、其他";
            
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(-1, 478);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(44, 18);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1209;
            this.label56.Text = "28";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "28";
            
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(42, 461);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(523, 18);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1205;
            this.label55.Text = "    2、海水养殖、内陆养殖";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.Value = "    2、海水养殖、内陆养殖";
            
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(42, 444);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(523, 18);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1202;
            this.label53.Text = "    1、花卉、茶以及其他饮料作物和香料作物的种植";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label53.Value = "    1、花卉、茶以及其他饮料作物和香料作物的种植";
            
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(42, 427);
        }
    }
}
