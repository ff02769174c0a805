/*
 * Builds part of a report form: adds labels and paired numeric text boxes to a panel and sets each
 * control's position, size, font and tab order.
 */
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    partial class FinancialReport061008001
    {
        /// <summary>
        /// Boxes with Enabled false or ReadOnly on a WhiteSmoke background take no typing.
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // palReport
            //
            this.palReport.Controls.Add(this.Label181);
            this.palReport.Controls.Add(this.txtL15C1);
            this.palReport.Controls.Add(this.txtL15C2);
            this.palReport.Controls.Add(this.Label191);
            this.palReport.Controls.Add(this.Label192);
            this.palReport.Controls.Add(this.Label202);
            this.palReport.Controls.Add(this.txtL17C1);
            this.palReport.Controls.Add(this.txtL17C2);
            this.palReport.Controls.Add(this.Label212);
            this.palReport.Controls.Add(this.txtL18C1);
            this.palReport.Controls.Add(this.txtL18C2);
            this.palReport.Controls.Add(this.Label221);
            this.palReport.Controls.Add(this.Label222);
            this.palReport.Controls.Add(this.txtL19C1);
            this.palReport.Controls.Add(this.txtL19C2);
            this.palReport.Controls.Add(this.Label231);
            this.palReport.Controls.Add(this.Label232);
            this.palReport.Controls.Add(this.Label241);
            this.palReport.Controls.Add(this.Label242);
            this.palReport.Controls.Add(this.txtL21C1);
            this.palReport.Controls.Add(this.txtL21C2);
            this.palReport.Controls.Add(this.Label251);
            this.palReport.Controls.Add(this.Label252);
            this.palReport.Controls.Add(this.txtL22C1);
            this.palReport.Controls.Add(this.txtL22C2);
            this.palReport.Controls.Add(this.Label261);
            this.palReport.Controls.Add(this.Label262);
            this.palReport.Controls.Add(this.txtL23C1);
            this.palReport.Controls.Add(this.txtL23C2);
            this.palReport.Controls.Add(this.Label271);
            this.palReport.Controls.Add(this.Label272);
            this.palReport.Controls.Add(this.txtL24C1);
            this.palReport.Controls.Add(this.txtL24C2);
            this.palReport.Controls.Add(this.Label281);
            this.palReport.Controls.Add(this.Label282);
            this.palReport.Controls.Add(this.txtL25C1);
            this.palReport.Controls.Add(this.txtL25C2);
            this.palReport.Controls.Add(this.Label292);
            this.palReport.Controls.Add(this.txtL26C1);
            this.palReport.Controls.Add(this.txtL26C2);
            this.palReport.Controls.Add(this.Label301);
            this.palReport.Controls.Add(this.Label302);
            this.palReport.Controls.Add(this.txtL27C1);
            this.palReport.Controls.Add(this.txtL27C2);
            this.palReport.Controls.Add(this.Label311);
            this.palReport.Controls.Add(this.Label312);
            this.palReport.Controls.Add(this.txtL28C1);
            this.palReport.Controls.Add(this.txtL28C2);
            this.palReport.Controls.Add(this.Label321);
            this.palReport.Controls.Add(this.Label322);
            this.palReport.Controls.Add(this.txtL29C1);
            this.palReport.Controls.Add(this.txtL29C2);
            this.palReport.Controls.Add(this.Label331);
            this.palReport.Controls.Add(this.Label332);
            this.palReport.Controls.Add(this.Label341);
            this.palReport.Controls.Add(this.Label342);
            this.palReport.Controls.Add(this.txtL31C1);
            this.palReport.Controls.Add(this.txtL31C2);
            this.palReport.Controls.Add(this.Label352);
            this.palReport.Controls.Add(this.txtL32C1);
            this.palReport.Controls.Add(this.txtL32C2);
            this.palReport.Controls.Add(this.Label362);
            this.palReport.Controls.Add(this.txtL33C1);
            this.palReport.Controls.Add(this.txtL33C2);
            this.palReport.Controls.Add(this.Label372);
            this.palReport.Controls.Add(this.Label411);
            this.palReport.Controls.Add(this.Label412);
            this.palReport.Controls.Add(this.Label61);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.Label371);
            this.palReport.Controls.Add(this.Label351);
            this.palReport.Controls.Add(this.Label211);
            this.palReport.Controls.Add(this.Label201);
            this.palReport.Controls.Add(this.Label361);
            this.palReport.Controls.Add(this.Label65);
            this.palReport.Controls.Add(this.Label291);
            this.palReport.Location = new System.Drawing.Point(25, 77);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(575, 839);
            this.palReport.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(496, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 63);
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
            this.label15.Location = new System.Drawing.Point(414, 20);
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
            this.txtL16C1.Location = new System.Drawing.Point(127, 417);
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
            this.txtL16C2.Location = new System.Drawing.Point(209, 417);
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
            // txtL34C1
            // 
            this.txtL34C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL34C1.BehindDotLength = 2;
            this.txtL34C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C1.Enabled = false;
            this.txtL34C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C1.ForeColor = System.Drawing.SystemColors.Control;
            this.txtL34C1.ForwardDotLength = 12;
            this.txtL34C1.IMaxLength = 32767;
            this.txtL34C1.Location = new System.Drawing.Point(414, 82);
            this.txtL34C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C1.Name = "txtL34C1";
            this.txtL34C1.Size = new System.Drawing.Size(83, 22);
            this.txtL34C1.TabIndex = 1170;
            this.txtL34C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C1.Value = "";
            // 
            // txtL34C2
            // 
            this.txtL34C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL34C2.BehindDotLength = 2;
            this.txtL34C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C2.Enabled = false;
            this.txtL34C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C2.ForeColor = System.Drawing.SystemColors.Control;
            this.txtL34C2.ForwardDotLength = 12;
            this.txtL34C2.IMaxLength = 32767;
            this.txtL34C2.Location = new System.Drawing.Point(496, 82);
            this.txtL34C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C2.Name = "txtL34C2";
            this.txtL34C2.Size = new System.Drawing.Size(78, 22);
            this.txtL34C2.TabIndex = 1171;
            this.txtL34C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C2.Value = "";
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
            this.txtL14C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Enabled = false;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForwardDotLength = 12;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(127, 367);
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
            this.txtL14C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.Enabled = false;
            this.txtL14C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C2.ForwardDotLength = 12;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(209, 367);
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
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForwardDotLength = 12;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(127, 501);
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
            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C2.ForwardDotLength = 12;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(209, 501);
            this.txtL20C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(78, 22);
            this.txtL20C2.TabIndex = 1165;
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "";
            // 
            // txtL53C1
            // 
            this.txtL53C1.BehindDotLength = 2;
            this.txtL53C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL53C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL53C1.ForwardDotLength = 12;
            this.txtL53C1.IMaxLength = 32767;
            this.txtL53C1.Location = new System.Drawing.Point(414, 501);
            this.txtL53C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL53C1.Name = "txtL53C1";
            this.txtL53C1.Size = new System.Drawing.Size(83, 22);
            this.txtL53C1.TabIndex = 1162;
            this.txtL53C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL53C1.Value = "";
            // 
            // txtL53C2
            // 
            this.txtL53C2.BehindDotLength = 2;
            this.txtL53C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL53C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL53C2.ForwardDotLength = 12;
            this.txtL53C2.IMaxLength = 32767;
            this.txtL53C2.Location = new System.Drawing.Point(496, 501);
            this.txtL53C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL53C2.Name = "txtL53C2";
            this.txtL53C2.Size = new System.Drawing.Size(78, 22);
            this.txtL53C2.TabIndex = 1163;
            this.txtL53C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL53C2.Value = "";
            // 
            // txtL49C1
            // 
            this.txtL49C1.BehindDotLength = 2;
            this.txtL49C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL49C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL49C1.ForwardDotLength = 12;
            this.txtL49C1.IMaxLength = 32767;
            this.txtL49C1.Location = new System.Drawing.Point(414, 417);
            this.txtL49C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL49C1.Name = "txtL49C1";
            this.txtL49C1.Size = new System.Drawing.Size(83, 22);
            this.txtL49C1.TabIndex = 1160;
            this.txtL49C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL49C1.Value = "";
            // 
            // txtL49C2
            // 
            this.txtL49C2.BehindDotLength = 2;
            this.txtL49C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL49C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL49C2.ForwardDotLength = 12;
            this.txtL49C2.IMaxLength = 32767;
            this.txtL49C2.Location = new System.Drawing.Point(496, 417);
            this.txtL49C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL49C2.Name = "txtL49C2";
            this.txtL49C2.Size = new System.Drawing.Size(78, 22);
            this.txtL49C2.TabIndex = 1161;
            this.txtL49C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL49C2.Value = "";
            // 
            // txtL30C1
            // 
            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C1.ForwardDotLength = 12;
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(127, 723);
            this.txtL30C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.Size = new System.Drawing.Size(83, 22);
            this.txtL30C1.TabIndex = 1158;
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "";
            // 
            // txtL30C2
            // 
            this.txtL30C2.BehindDotLength = 2;
            this.txtL30C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C2.ForwardDotLength = 12;
            this.txtL30C2.IMaxLength = 32767;
            this.txtL30C2.Location = new System.Drawing.Point(209, 723);
            this.txtL30C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C2.Name = "txtL30C2";
            this.txtL30C2.Size = new System.Drawing.Size(78, 22);
            this.txtL30C2.TabIndex = 1159;
            this.txtL30C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C2.Value = "";
            // 
            // txtL63C2
            // 
            this.txtL63C2.BehindDotLength = 2;
            this.txtL63C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL63C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL63C2.ForwardDotLength = 12;
            this.txtL63C2.IMaxLength = 32767;
            this.txtL63C2.Location = new System.Drawing.Point(496, 723);
            this.txtL63C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL63C2.Name = "txtL63C2";
            this.txtL63C2.Size = new System.Drawing.Size(78, 22);
            this.txtL63C2.TabIndex = 1157;
            this.txtL63C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL63C2.Value = "";
            // 
            // txtL63C1
            // 
            this.txtL63C1.BehindDotLength = 2;
            this.txtL63C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL63C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL63C1.ForwardDotLength = 12;
            this.txtL63C1.IMaxLength = 32767;
            this.txtL63C1.Location = new System.Drawing.Point(414, 723);
            this.txtL63C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL63C1.Name = "txtL63C1";
            this.txtL63C1.Size = new System.Drawing.Size(83, 22);
            this.txtL63C1.TabIndex = 1156;
            this.txtL63C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL63C1.Value = "";
            // 
            // txtL54C1
            // 
            this.txtL54C1.BehindDotLength = 2;
            this.txtL54C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL54C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL54C1.ForwardDotLength = 12;
            this.txtL54C1.IMaxLength = 32767;
            this.txtL54C1.Location = new System.Drawing.Point(414, 522);
            this.txtL54C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL54C1.Name = "txtL54C1";
            this.txtL54C1.Size = new System.Drawing.Size(83, 22);
            this.txtL54C1.TabIndex = 1104;
            this.txtL54C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL54C1.Value = "";
            // 
            // txtL54C2
            // 
            this.txtL54C2.BehindDotLength = 2;
            this.txtL54C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL54C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL54C2.ForwardDotLength = 12;
            this.txtL54C2.IMaxLength = 32767;
            this.txtL54C2.Location = new System.Drawing.Point(496, 522);
            this.txtL54C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL54C2.Name = "txtL54C2";
            this.txtL54C2.Size = new System.Drawing.Size(78, 22);
            this.txtL54C2.TabIndex = 1105;
            this.txtL54C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL54C2.Value = "";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(286, 501);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(101, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1106;
            this.label39.Text = "   预计负债";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "   预计负债";
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(386, 501);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1107;
            this.label40.Text = "53";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "53";
            // 
            // txtL55C1
            // 
            this.txtL55C1.BehindDotLength = 2;
            this.txtL55C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL55C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL55C1.ForwardDotLength = 12;
            this.txtL55C1.IMaxLength = 32767;
            this.txtL55C1.Location = new System.Drawing.Point(414, 543);
            this.txtL55C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL55C1.Name = "txtL55C1";
            this.txtL55C1.Size = new System.Drawing.Size(83, 22);
            this.txtL55C1.TabIndex = 1108;
            this.txtL55C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL55C1.Value = "";
            // 
            // txtL55C2
            // 
            this.txtL55C2.BehindDotLength = 2;
            this.txtL55C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL55C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL55C2.ForwardDotLength = 12;
            this.txtL55C2.IMaxLength = 32767;
            this.txtL55C2.Location = new System.Drawing.Point(496, 543);
            this.txtL55C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL55C2.Name = "txtL55C2";
            this.txtL55C2.Size = new System.Drawing.Size(78, 22);
            this.txtL55C2.TabIndex = 1109;
            this.txtL55C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL55C2.Value = "";
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(386, 522);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(29, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1111;
            this.label49.Text = "54";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "54";
            // 
            // txtL56C1
            // 
            this.txtL56C1.BehindDotLength = 2;
            this.txtL56C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL56C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL56C1.ForwardDotLength = 12;
            this.txtL56C1.IMaxLength = 32767;
            this.txtL56C1.Location = new System.Drawing.Point(414, 564);
            this.txtL56C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL56C1.Name = "txtL56C1";
            this.txtL56C1.Size = new System.Drawing.Size(83, 22);
            this.txtL56C1.TabIndex = 1112;
            this.txtL56C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL56C1.Value = "";
            // 
            // txtL56C2
            // 
            this.txtL56C2.BehindDotLength = 2;
            this.txtL56C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL56C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL56C2.ForwardDotLength = 12;
            this.txtL56C2.IMaxLength = 32767;
            this.txtL56C2.Location = new System.Drawing.Point(496, 564);
            this.txtL56C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL56C2.Name = "txtL56C2";
            this.txtL56C2.Size = new System.Drawing.Size(78, 22);
            this.txtL56C2.TabIndex = 1113;
            this.txtL56C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL56C2.Value = "";
            // 
            // label53
            // 
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(386, 543);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(29, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1115;
            this.label53.Text = "55";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "55";
            // 
            // txtL57C1
            // 
            this.txtL57C1.BehindDotLength = 2;
            this.txtL57C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL57C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL57C1.ForwardDotLength = 12;
            this.txtL57C1.IMaxLength = 32767;
            this.txtL57C1.Location = new System.Drawing.Point(414, 585);
            this.txtL57C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL57C1.Name = "txtL57C1";
            this.txtL57C1.Size = new System.Drawing.Size(83, 22);
            this.txtL57C1.TabIndex = 1116;
            this.txtL57C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL57C1.Value = "";
            // 
            // txtL57C2
            // 
            this.txtL57C2.BehindDotLength = 2;
            this.txtL57C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL57C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL57C2.ForwardDotLength = 12;
            this.txtL57C2.IMaxLength = 32767;
            this.txtL57C2.Location = new System.Drawing.Point(496, 585);
            this.txtL57C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL57C2.Name = "txtL57C2";
            this.txtL57C2.Size = new System.Drawing.Size(78, 22);
            this.txtL57C2.TabIndex = 1117;
            this.txtL57C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL57C2.Value = "";
            // 
            // label57
            // 
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(386, 564);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(29, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1119;
            this.label57.Text = "56";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "56";
            // 
            // txtL58C1
            // 
            this.txtL58C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL58C1.BehindDotLength = 2;
            this.txtL58C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL58C1.Enabled = false;
            this.txtL58C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL58C1.ForeColor = System.Drawing.Color.Black;
            this.txtL58C1.ForwardDotLength = 12;
            this.txtL58C1.IMaxLength = 32767;
            this.txtL58C1.Location = new System.Drawing.Point(414, 606);
            this.txtL58C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL58C1.Name = "txtL58C1";
            this.txtL58C1.ReadOnly = true;
            this.txtL58C1.Size = new System.Drawing.Size(83, 28);
            this.txtL58C1.TabIndex = 1120;
            this.txtL58C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL58C1.Value = "";
            // 
            // txtL58C2
            // 
            this.txtL58C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL58C2.BehindDotLength = 2;
            this.txtL58C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL58C2.Enabled = false;
            this.txtL58C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL58C2.ForeColor = System.Drawing.Color.Black;
            this.txtL58C2.ForwardDotLength = 12;
            this.txtL58C2.IMaxLength = 32767;
            this.txtL58C2.Location = new System.Drawing.Point(496, 606);
            this.txtL58C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL58C2.Name = "txtL58C2";
            this.txtL58C2.ReadOnly = true;
            this.txtL58C2.Size = new System.Drawing.Size(78, 28);
            this.txtL58C2.TabIndex = 1121;
            this.txtL58C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL58C2.Value = "";
            // 
            // label58
            // 
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(286, 585);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(101, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1122;
            this.label58.Text = "   负债合计";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.Value = "   负债合计";
            // 
            // label59
            // 
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(386, 585);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(29, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1123;
            this.label59.Text = "57";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "57";
            // 
            // txtL59C1
            // 
            this.txtL59C1.BehindDotLength = 2;
            this.txtL59C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL59C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL59C1.ForwardDotLength = 12;
            this.txtL59C1.IMaxLength = 32767;
            this.txtL59C1.Location = new System.Drawing.Point(414, 633);
            this.txtL59C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL59C1.Name = "txtL59C1";
            this.txtL59C1.Size = new System.Drawing.Size(83, 28);
            this.txtL59C1.TabIndex = 1124;
            this.txtL59C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL59C1.Value = "";
            // 
            // txtL59C2
            // 
            this.txtL59C2.BehindDotLength = 2;
            this.txtL59C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL59C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL59C2.ForwardDotLength = 12;
            this.txtL59C2.IMaxLength = 32767;
            this.txtL59C2.Location = new System.Drawing.Point(496, 633);
            this.txtL59C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL59C2.Name = "txtL59C2";
            this.txtL59C2.Size = new System.Drawing.Size(78, 28);
            this.txtL59C2.TabIndex = 1125;
            this.txtL59C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL59C2.Value = "";
            // 
            // label60
            // 
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(286, 606);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(101, 28);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1126;
            this.label60.Text = "所有者权益（或股东权益）：";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "所有者权益（或股东权益）：";
            // 
            // label63
            // 
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(386, 606);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(29, 28);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1127;
            this.label63.Text = "58";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "58";
            // 
            // txtL60C1
            // 
            this.txtL60C1.BehindDotLength = 2;
            this.txtL60C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL60C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL60C1.ForwardDotLength = 12;
            this.txtL60C1.IMaxLength = 32767;
            this.txtL60C1.Location = new System.Drawing.Point(414, 660);
            this.txtL60C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL60C1.Name = "txtL60C1";
            this.txtL60C1.Size = new System.Drawing.Size(83, 22);
            this.txtL60C1.TabIndex = 1128;
            this.txtL60C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL60C1.Value = "";
            // 
            // txtL60C2
            // 
            this.txtL60C2.BehindDotLength = 2;
            this.txtL60C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL60C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL60C2.ForwardDotLength = 12;
            this.txtL60C2.IMaxLength = 32767;
            this.txtL60C2.Location = new System.Drawing.Point(496, 660);
            this.txtL60C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL60C2.Name = "txtL60C2";
            this.txtL60C2.Size = new System.Drawing.Size(78, 22);
            this.txtL60C2.TabIndex = 1129;
            this.txtL60C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL60C2.Value = "";
            // 
            // label64
            // 
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(286, 633);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(101, 28);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1130;
            this.label64.Text = "  实收资本（或     股本）";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "  实收资本（或     股本）";
            // 
            // label67
            // 
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(386, 633);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(29, 28);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1131;
            this.label67.Text = "59";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "59";
            // 
            // txtL61C1
            // 
            this.txtL61C1.BehindDotLength = 2;
            this.txtL61C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL61C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL61C1.ForwardDotLength = 12;
            this.txtL61C1.IMaxLength = 32767;
            this.txtL61C1.Location = new System.Drawing.Point(414, 681);
            this.txtL61C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL61C1.Name = "txtL61C1";
            this.txtL61C1.Size = new System.Drawing.Size(83, 22);
            this.txtL61C1.TabIndex = 1132;
            this.txtL61C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL61C1.Value = "";
            // 
            // txtL61C2
            // 
            this.txtL61C2.BehindDotLength = 2;
            this.txtL61C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL61C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL61C2.ForwardDotLength = 12;
            this.txtL61C2.IMaxLength = 32767;
            this.txtL61C2.Location = new System.Drawing.Point(496, 681);
            this.txtL61C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL61C2.Name = "txtL61C2";
        }
    }
}
