/*
 * Lays out amount boxes and row-number labels for part of this report form's grid, each box
 * starting at 0.00.
 */
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    public partial class TaxListTDZZS_FIVE : DefaultDeclaredReport
    {
        /// <summary>
        /// Column-4 boxes and every row-29 box are read-only with a grey background.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtJE18_4.ReadOnly = true;
            this.txtJE18_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE18_4.TabIndex = 1921;
            this.txtJE18_4.Text = "0.00";
            this.txtJE18_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE18_4.Value = "0.00";
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(250, 595);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(31, 22);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1920;
            this.label73.Text = "18";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "18";
            this.txtJE17_3.BackColor = System.Drawing.Color.White;
            this.txtJE17_3.BehindDotLength = 2;
            this.txtJE17_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17_3.ForwardDotLength = 12;
            this.txtJE17_3.IMaxLength = 32767;
            this.txtJE17_3.Location = new System.Drawing.Point(423, 574);
            this.txtJE17_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17_3.Name = "txtJE17_3";
            this.txtJE17_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE17_3.TabIndex = 1919;
            this.txtJE17_3.Text = "0.00";
            this.txtJE17_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17_3.Value = "0.00";
            this.txtJE17_2.BackColor = System.Drawing.Color.White;
            this.txtJE17_2.BehindDotLength = 2;
            this.txtJE17_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17_2.ForwardDotLength = 12;
            this.txtJE17_2.IMaxLength = 32767;
            this.txtJE17_2.Location = new System.Drawing.Point(352, 574);
            this.txtJE17_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17_2.Name = "txtJE17_2";
            this.txtJE17_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE17_2.TabIndex = 1918;
            this.txtJE17_2.Text = "0.00";
            this.txtJE17_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17_2.Value = "0.00";
            this.txtJE17_1.BackColor = System.Drawing.Color.White;
            this.txtJE17_1.BehindDotLength = 2;
            this.txtJE17_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17_1.ForwardDotLength = 12;
            this.txtJE17_1.IMaxLength = 32767;
            this.txtJE17_1.Location = new System.Drawing.Point(280, 574);
            this.txtJE17_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17_1.Name = "txtJE17_1";
            this.txtJE17_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE17_1.TabIndex = 1917;
            this.txtJE17_1.Text = "0.00";
            this.txtJE17_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17_1.Value = "0.00";
            this.txtJE17_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE17_4.BehindDotLength = 2;
            this.txtJE17_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE17_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE17_4.ForwardDotLength = 12;
            this.txtJE17_4.IMaxLength = 32767;
            this.txtJE17_4.Location = new System.Drawing.Point(500, 574);
            this.txtJE17_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE17_4.Name = "txtJE17_4";
            this.txtJE17_4.ReadOnly = true;
            this.txtJE17_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE17_4.TabIndex = 1916;
            this.txtJE17_4.Text = "0.00";
            this.txtJE17_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE17_4.Value = "0.00";
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(250, 574);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(31, 22);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1915;
            this.label74.Text = "17";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "17";
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Font = new System.Drawing.Font("宋体", 9F);
            this.label70.Location = new System.Drawing.Point(-1, 595);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(55, 64);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1914;
            this.label70.Text = "其中";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "其中";
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Font = new System.Drawing.Font("宋体", 9F);
            this.label69.Location = new System.Drawing.Point(-1, 574);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(252, 22);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1913;
            this.label69.Text = "4、与转让房地产有关的税金等";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "4、与转让房地产有关的税金等";
            this.txtJE16_3.BackColor = System.Drawing.Color.White;
            this.txtJE16_3.BehindDotLength = 2;
            this.txtJE16_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16_3.ForwardDotLength = 12;
            this.txtJE16_3.IMaxLength = 32767;
            this.txtJE16_3.Location = new System.Drawing.Point(423, 553);
            this.txtJE16_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16_3.Name = "txtJE16_3";
            this.txtJE16_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE16_3.TabIndex = 1912;
            this.txtJE16_3.Text = "0.00";
            this.txtJE16_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16_3.Value = "0.00";
            this.txtJE16_2.BackColor = System.Drawing.Color.White;
            this.txtJE16_2.BehindDotLength = 2;
            this.txtJE16_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16_2.ForwardDotLength = 12;
            this.txtJE16_2.IMaxLength = 32767;
            this.txtJE16_2.Location = new System.Drawing.Point(352, 553);
            this.txtJE16_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16_2.Name = "txtJE16_2";
            this.txtJE16_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE16_2.TabIndex = 1911;
            this.txtJE16_2.Text = "0.00";
            this.txtJE16_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16_2.Value = "0.00";
            this.txtJE16_1.BackColor = System.Drawing.Color.White;
            this.txtJE16_1.BehindDotLength = 2;
            this.txtJE16_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16_1.ForwardDotLength = 12;
            this.txtJE16_1.IMaxLength = 32767;
            this.txtJE16_1.Location = new System.Drawing.Point(280, 553);
            this.txtJE16_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16_1.Name = "txtJE16_1";
            this.txtJE16_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE16_1.TabIndex = 1910;
            this.txtJE16_1.Text = "0.00";
            this.txtJE16_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16_1.Value = "0.00";
            this.txtJE16_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE16_4.BehindDotLength = 2;
            this.txtJE16_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE16_4.ForwardDotLength = 12;
            this.txtJE16_4.IMaxLength = 32767;
            this.txtJE16_4.Location = new System.Drawing.Point(500, 553);
            this.txtJE16_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16_4.Name = "txtJE16_4";
            this.txtJE16_4.ReadOnly = true;
            this.txtJE16_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE16_4.TabIndex = 1909;
            this.txtJE16_4.Text = "0.00";
            this.txtJE16_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16_4.Value = "0.00";
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(250, 553);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(31, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1908;
            this.label67.Text = "16";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "16";
            this.txtJE15_3.BackColor = System.Drawing.Color.White;
            this.txtJE15_3.BehindDotLength = 2;
            this.txtJE15_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15_3.ForwardDotLength = 12;
            this.txtJE15_3.IMaxLength = 32767;
            this.txtJE15_3.Location = new System.Drawing.Point(423, 532);
            this.txtJE15_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15_3.Name = "txtJE15_3";
            this.txtJE15_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE15_3.TabIndex = 1907;
            this.txtJE15_3.Text = "0.00";
            this.txtJE15_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15_3.Value = "0.00";
            this.txtJE15_2.BackColor = System.Drawing.Color.White;
            this.txtJE15_2.BehindDotLength = 2;
            this.txtJE15_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15_2.ForwardDotLength = 12;
            this.txtJE15_2.IMaxLength = 32767;
            this.txtJE15_2.Location = new System.Drawing.Point(352, 532);
            this.txtJE15_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15_2.Name = "txtJE15_2";
            this.txtJE15_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE15_2.TabIndex = 1906;
            this.txtJE15_2.Text = "0.00";
            this.txtJE15_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15_2.Value = "0.00";
            this.txtJE15_1.BackColor = System.Drawing.Color.White;
            this.txtJE15_1.BehindDotLength = 2;
            this.txtJE15_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15_1.ForwardDotLength = 12;
            this.txtJE15_1.IMaxLength = 32767;
            this.txtJE15_1.Location = new System.Drawing.Point(280, 532);
            this.txtJE15_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15_1.Name = "txtJE15_1";
            this.txtJE15_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE15_1.TabIndex = 1905;
            this.txtJE15_1.Text = "0.00";
            this.txtJE15_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15_1.Value = "0.00";
            this.txtJE15_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE15_4.BehindDotLength = 2;
            this.txtJE15_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE15_4.ForwardDotLength = 12;
            this.txtJE15_4.IMaxLength = 32767;
            this.txtJE15_4.Location = new System.Drawing.Point(500, 532);
            this.txtJE15_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15_4.Name = "txtJE15_4";
            this.txtJE15_4.ReadOnly = true;
            this.txtJE15_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE15_4.TabIndex = 1904;
            this.txtJE15_4.Text = "0.00";
            this.txtJE15_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15_4.Value = "0.00";
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(250, 532);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(31, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1903;
            this.label68.Text = "15";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "15";
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(-1, 532);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(55, 43);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1902;
            this.label66.Text = "其中";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "其中";
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(53, 553);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(198, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1901;
            this.label64.Text = "其他房地产开发费用";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "其他房地产开发费用";
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(53, 532);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(198, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1900;
            this.label65.Text = "利息支出";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "利息支出";
            this.txtJE14_3.BackColor = System.Drawing.Color.White;
            this.txtJE14_3.BehindDotLength = 2;
            this.txtJE14_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14_3.ForwardDotLength = 12;
            this.txtJE14_3.IMaxLength = 32767;
            this.txtJE14_3.Location = new System.Drawing.Point(423, 511);
            this.txtJE14_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14_3.Name = "txtJE14_3";
            this.txtJE14_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE14_3.TabIndex = 1899;
            this.txtJE14_3.Text = "0.00";
            this.txtJE14_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14_3.Value = "0.00";
            this.txtJE14_2.BackColor = System.Drawing.Color.White;
            this.txtJE14_2.BehindDotLength = 2;
            this.txtJE14_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14_2.ForwardDotLength = 12;
            this.txtJE14_2.IMaxLength = 32767;
            this.txtJE14_2.Location = new System.Drawing.Point(352, 511);
            this.txtJE14_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14_2.Name = "txtJE14_2";
            this.txtJE14_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE14_2.TabIndex = 1898;
            this.txtJE14_2.Text = "0.00";
            this.txtJE14_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14_2.Value = "0.00";
            this.txtJE14_1.BackColor = System.Drawing.Color.White;
            this.txtJE14_1.BehindDotLength = 2;
            this.txtJE14_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14_1.ForwardDotLength = 12;
            this.txtJE14_1.IMaxLength = 32767;
            this.txtJE14_1.Location = new System.Drawing.Point(280, 511);
            this.txtJE14_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14_1.Name = "txtJE14_1";
            this.txtJE14_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE14_1.TabIndex = 1897;
            this.txtJE14_1.Text = "0.00";
            this.txtJE14_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14_1.Value = "0.00";
            this.txtJE14_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE14_4.BehindDotLength = 2;
            this.txtJE14_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE14_4.ForwardDotLength = 12;
            this.txtJE14_4.IMaxLength = 32767;
            this.txtJE14_4.Location = new System.Drawing.Point(500, 511);
            this.txtJE14_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE14_4.Name = "txtJE14_4";
            this.txtJE14_4.ReadOnly = true;
            this.txtJE14_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE14_4.TabIndex = 1896;
            this.txtJE14_4.Text = "0.00";
            this.txtJE14_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE14_4.Value = "0.00";
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(250, 511);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(31, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1895;
            this.label63.Text = "14";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "14";
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Font = new System.Drawing.Font("宋体", 9F);
            this.label62.Location = new System.Drawing.Point(-1, 511);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(252, 22);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1894;
            this.label62.Text = "3、房地产开发费用";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "3、房地产开发费用";
            this.txtJE29_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE29_3.BehindDotLength = 2;
            this.txtJE29_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE29_3.ForwardDotLength = 12;
            this.txtJE29_3.IMaxLength = 32767;
            this.txtJE29_3.Location = new System.Drawing.Point(423, 952);
            this.txtJE29_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29_3.Name = "txtJE29_3";
            this.txtJE29_3.ReadOnly = true;
            this.txtJE29_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE29_3.TabIndex = 1893;
            this.txtJE29_3.Text = "0.00";
            this.txtJE29_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29_3.Value = "0.00";
            this.txtJE29_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE29_2.BehindDotLength = 2;
            this.txtJE29_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE29_2.ForwardDotLength = 12;
            this.txtJE29_2.IMaxLength = 32767;
            this.txtJE29_2.Location = new System.Drawing.Point(352, 952);
            this.txtJE29_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29_2.Name = "txtJE29_2";
            this.txtJE29_2.ReadOnly = true;
            this.txtJE29_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE29_2.TabIndex = 1892;
            this.txtJE29_2.Text = "0.00";
            this.txtJE29_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29_2.Value = "0.00";
            this.txtJE29_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE29_1.BehindDotLength = 2;
            this.txtJE29_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE29_1.ForwardDotLength = 12;
            this.txtJE29_1.IMaxLength = 32767;
            this.txtJE29_1.Location = new System.Drawing.Point(280, 952);
            this.txtJE29_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29_1.Name = "txtJE29_1";
            this.txtJE29_1.ReadOnly = true;
            this.txtJE29_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE29_1.TabIndex = 1891;
            this.txtJE29_1.Text = "0.00";
            this.txtJE29_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29_1.Value = "0.00";
            this.txtJE29_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE29_4.BehindDotLength = 2;
            this.txtJE29_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE29_4.ForwardDotLength = 12;
            this.txtJE29_4.IMaxLength = 32767;
            this.txtJE29_4.Location = new System.Drawing.Point(500, 952);
            this.txtJE29_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29_4.Name = "txtJE29_4";
            this.txtJE29_4.ReadOnly = true;
            this.txtJE29_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE29_4.TabIndex = 1890;
            this.txtJE29_4.Text = "0.00";
            this.txtJE29_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29_4.Value = "0.00";
            this.txtJE28_3.BackColor = System.Drawing.Color.White;
            this.txtJE28_3.BehindDotLength = 2;
            this.txtJE28_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28_3.ForwardDotLength = 12;
            this.txtJE28_3.IMaxLength = 32767;
            this.txtJE28_3.Location = new System.Drawing.Point(423, 931);
            this.txtJE28_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28_3.Name = "txtJE28_3";
            this.txtJE28_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE28_3.TabIndex = 1889;
            this.txtJE28_3.Text = "0.00";
            this.txtJE28_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28_3.Value = "0.00";
            this.txtJE28_2.BackColor = System.Drawing.Color.White;
            this.txtJE28_2.BehindDotLength = 2;
            this.txtJE28_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28_2.ForwardDotLength = 12;
            this.txtJE28_2.IMaxLength = 32767;
            this.txtJE28_2.Location = new System.Drawing.Point(352, 931);
            this.txtJE28_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28_2.Name = "txtJE28_2";
            this.txtJE28_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE28_2.TabIndex = 1888;
            this.txtJE28_2.Text = "0.00";
            this.txtJE28_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28_2.Value = "0.00";
            this.txtJE28_1.BackColor = System.Drawing.Color.White;
            this.txtJE28_1.BehindDotLength = 2;
            this.txtJE28_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28_1.ForwardDotLength = 12;
            this.txtJE28_1.IMaxLength = 32767;
            this.txtJE28_1.Location = new System.Drawing.Point(280, 931);
            this.txtJE28_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28_1.Name = "txtJE28_1";
            this.txtJE28_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE28_1.TabIndex = 1887;
            this.txtJE28_1.Text = "0.00";
            this.txtJE28_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28_1.Value = "0.00";
            this.txtJE28_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE28_4.BehindDotLength = 2;
            this.txtJE28_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE28_4.ForwardDotLength = 12;
            this.txtJE28_4.IMaxLength = 32767;
            this.txtJE28_4.Location = new System.Drawing.Point(500, 931);
            this.txtJE28_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28_4.Name = "txtJE28_4";
            this.txtJE28_4.ReadOnly = true;
            this.txtJE28_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE28_4.TabIndex = 1886;
            this.txtJE28_4.Text = "0.00";
            this.txtJE28_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28_4.Value = "0.00";
            this.txtJE27_3.BackColor = System.Drawing.Color.White;
            this.txtJE27_3.BehindDotLength = 2;
            this.txtJE27_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27_3.ForwardDotLength = 12;
            this.txtJE27_3.IMaxLength = 32767;
            this.txtJE27_3.Location = new System.Drawing.Point(423, 784);
            this.txtJE27_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27_3.Name = "txtJE27_3";
            this.txtJE27_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE27_3.TabIndex = 1885;
            this.txtJE27_3.Text = "0.00";
            this.txtJE27_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27_3.Value = "0.00";
            this.txtJE27_2.BackColor = System.Drawing.Color.White;
            this.txtJE27_2.BehindDotLength = 2;
            this.txtJE27_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27_2.ForwardDotLength = 12;
            this.txtJE27_2.IMaxLength = 32767;
            this.txtJE27_2.Location = new System.Drawing.Point(352, 784);
            this.txtJE27_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27_2.Name = "txtJE27_2";
            this.txtJE27_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE27_2.TabIndex = 1884;
            this.txtJE27_2.Text = "0.00";
            this.txtJE27_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27_2.Value = "0.00";
            this.txtJE27_1.BackColor = System.Drawing.Color.White;
            this.txtJE27_1.BehindDotLength = 2;
            this.txtJE27_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27_1.ForwardDotLength = 12;
            this.txtJE27_1.IMaxLength = 32767;
            this.txtJE27_1.Location = new System.Drawing.Point(280, 784);
            this.txtJE27_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27_1.Name = "txtJE27_1";
            this.txtJE27_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE27_1.TabIndex = 1883;
            this.txtJE27_1.Text = "0.00";
            this.txtJE27_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27_1.Value = "0.00";
            this.txtJE27_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE27_4.BehindDotLength = 2;
            this.txtJE27_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE27_4.ForwardDotLength = 12;
            this.txtJE27_4.IMaxLength = 32767;
            this.txtJE27_4.Location = new System.Drawing.Point(500, 784);
            this.txtJE27_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27_4.Name = "txtJE27_4";
            this.txtJE27_4.ReadOnly = true;
            this.txtJE27_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE27_4.TabIndex = 1882;
            this.txtJE27_4.Text = "0.00";
            this.txtJE27_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27_4.Value = "0.00";
            this.txtJE26_3.BackColor = System.Drawing.Color.White;
            this.txtJE26_3.BehindDotLength = 2;
            this.txtJE26_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26_3.ForwardDotLength = 12;
            this.txtJE26_3.IMaxLength = 32767;
            this.txtJE26_3.Location = new System.Drawing.Point(423, 763);
            this.txtJE26_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26_3.Name = "txtJE26_3";
            this.txtJE26_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE26_3.TabIndex = 1881;
            this.txtJE26_3.Text = "0.00";
            this.txtJE26_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26_3.Value = "0.00";
            this.txtJE26_2.BackColor = System.Drawing.Color.White;
            this.txtJE26_2.BehindDotLength = 2;
            this.txtJE26_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26_2.ForwardDotLength = 12;
            this.txtJE26_2.IMaxLength = 32767;
            this.txtJE26_2.Location = new System.Drawing.Point(352, 763);
            this.txtJE26_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26_2.Name = "txtJE26_2";
            this.txtJE26_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE26_2.TabIndex = 1880;
            this.txtJE26_2.Text = "0.00";
            this.txtJE26_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26_2.Value = "0.00";
            this.txtJE26_1.BackColor = System.Drawing.Color.White;
            this.txtJE26_1.BehindDotLength = 2;
            this.txtJE26_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26_1.ForwardDotLength = 12;
            this.txtJE26_1.IMaxLength = 32767;
            this.txtJE26_1.Location = new System.Drawing.Point(280, 763);
            this.txtJE26_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26_1.Name = "txtJE26_1";
            this.txtJE26_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE26_1.TabIndex = 1879;
            this.txtJE26_1.Text = "0.00";
            this.txtJE26_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26_1.Value = "0.00";
            this.txtJE25_3.BackColor = System.Drawing.Color.White;
            this.txtJE25_3.BehindDotLength = 2;
            this.txtJE25_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25_3.ForwardDotLength = 12;
            this.txtJE25_3.IMaxLength = 32767;
            this.txtJE25_3.Location = new System.Drawing.Point(423, 742);
            this.txtJE25_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25_3.Name = "txtJE25_3";
            this.txtJE25_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE25_3.TabIndex = 1878;
            this.txtJE25_3.Text = "0.00";
            this.txtJE25_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25_3.Value = "0.00";
            this.txtJE24_3.BackColor = System.Drawing.Color.White;
            this.txtJE24_3.BehindDotLength = 2;
            this.txtJE24_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24_3.ForwardDotLength = 12;
            this.txtJE24_3.IMaxLength = 32767;
            this.txtJE24_3.Location = new System.Drawing.Point(423, 721);
            this.txtJE24_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24_3.Name = "txtJE24_3";
            this.txtJE24_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE24_3.TabIndex = 1877;
            this.txtJE24_3.Text = "0.00";
            this.txtJE24_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24_3.Value = "0.00";
            this.txtJE25_2.BackColor = System.Drawing.Color.White;
            this.txtJE25_2.BehindDotLength = 2;
            this.txtJE25_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25_2.ForwardDotLength = 12;
            this.txtJE25_2.IMaxLength = 32767;
            this.txtJE25_2.Location = new System.Drawing.Point(352, 742);
            this.txtJE25_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25_2.Name = "txtJE25_2";
            this.txtJE25_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE25_2.TabIndex = 1876;
            this.txtJE25_2.Text = "0.00";
            this.txtJE25_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25_2.Value = "0.00";
            this.txtJE24_2.BackColor = System.Drawing.Color.White;
            this.txtJE24_2.BehindDotLength = 2;
            this.txtJE24_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24_2.ForwardDotLength = 12;
            this.txtJE24_2.IMaxLength = 32767;
            this.txtJE24_2.Location = new System.Drawing.Point(352, 721);
            this.txtJE24_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24_2.Name = "txtJE24_2";
            this.txtJE24_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE24_2.TabIndex = 1875;
            this.txtJE24_2.Text = "0.00";
            this.txtJE24_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24_2.Value = "0.00";
            this.txtJE25_1.BackColor = System.Drawing.Color.White;
            this.txtJE25_1.BehindDotLength = 2;
            this.txtJE25_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25_1.ForwardDotLength = 12;
            this.txtJE25_1.IMaxLength = 32767;
            this.txtJE25_1.Location = new System.Drawing.Point(280, 742);
            this.txtJE25_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25_1.Name = "txtJE25_1";
            this.txtJE25_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE25_1.TabIndex = 1874;
            this.txtJE25_1.Text = "0.00";
            this.txtJE25_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25_1.Value = "0.00";
            this.txtJE24_1.BackColor = System.Drawing.Color.White;
            this.txtJE24_1.BehindDotLength = 2;
            this.txtJE24_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24_1.ForwardDotLength = 12;
            this.txtJE24_1.IMaxLength = 32767;
            this.txtJE24_1.Location = new System.Drawing.Point(280, 721);
            this.txtJE24_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24_1.Name = "txtJE24_1";
            this.txtJE24_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE24_1.TabIndex = 1873;
            this.txtJE24_1.Text = "0.00";
            this.txtJE24_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24_1.Value = "0.00";
            this.txtJE26_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE26_4.BehindDotLength = 2;
            this.txtJE26_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE26_4.ForwardDotLength = 12;
            this.txtJE26_4.IMaxLength = 32767;
            this.txtJE26_4.Location = new System.Drawing.Point(500, 763);
            this.txtJE26_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26_4.Name = "txtJE26_4";
            this.txtJE26_4.ReadOnly = true;
            this.txtJE26_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE26_4.TabIndex = 1872;
            this.txtJE26_4.Text = "0.00";
            this.txtJE26_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26_4.Value = "0.00";
        }
    }
}
