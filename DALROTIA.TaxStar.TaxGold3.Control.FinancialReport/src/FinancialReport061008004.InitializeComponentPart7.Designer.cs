#region using

using System.Windows.Forms;

#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    partial class FinancialReport061008004 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        private void InitializeComponentPart7()
        {
            this.txtL11C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C4.ForwardDotLength = 12;
            this.txtL11C4.IMaxLength = 32767;
            this.txtL11C4.Location = new System.Drawing.Point(484, 288);
            this.txtL11C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C4.Name = "txtL11C4";
            this.txtL11C4.Size = new System.Drawing.Size(67, 22);
            this.txtL11C4.TabIndex = 1359;
            this.txtL11C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C4.Value = "";
            // 
            // txtL12C4
            // 
            this.txtL12C4.BehindDotLength = 2;
            this.txtL12C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C4.ForwardDotLength = 12;
            this.txtL12C4.IMaxLength = 32767;
            this.txtL12C4.Location = new System.Drawing.Point(484, 309);
            this.txtL12C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C4.Name = "txtL12C4";
            this.txtL12C4.Size = new System.Drawing.Size(67, 22);
            this.txtL12C4.TabIndex = 1360;
            this.txtL12C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C4.Value = "";
            // 
            // txtL13C4
            // 
            this.txtL13C4.BehindDotLength = 2;
            this.txtL13C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C4.ForwardDotLength = 12;
            this.txtL13C4.IMaxLength = 32767;
            this.txtL13C4.Location = new System.Drawing.Point(484, 330);
            this.txtL13C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C4.Name = "txtL13C4";
            this.txtL13C4.Size = new System.Drawing.Size(67, 22);
            this.txtL13C4.TabIndex = 1361;
            this.txtL13C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C4.Value = "";
            // 
            // txtL14C4
            // 
            this.txtL14C4.BehindDotLength = 2;
            this.txtL14C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C4.ForwardDotLength = 12;
            this.txtL14C4.IMaxLength = 32767;
            this.txtL14C4.Location = new System.Drawing.Point(484, 351);
            this.txtL14C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C4.Name = "txtL14C4";
            this.txtL14C4.Size = new System.Drawing.Size(67, 22);
            this.txtL14C4.TabIndex = 1362;
            this.txtL14C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C4.Value = "";
            // 
            // txtL15C4
            // 
            this.txtL15C4.BehindDotLength = 2;
            this.txtL15C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C4.ForwardDotLength = 12;
            this.txtL15C4.IMaxLength = 32767;
            this.txtL15C4.Location = new System.Drawing.Point(484, 372);
            this.txtL15C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C4.Name = "txtL15C4";
            this.txtL15C4.Size = new System.Drawing.Size(67, 22);
            this.txtL15C4.TabIndex = 1363;
            this.txtL15C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C4.Value = "";
            // 
            // txtL16C4
            // 
            this.txtL16C4.BehindDotLength = 2;
            this.txtL16C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C4.ForwardDotLength = 12;
            this.txtL16C4.IMaxLength = 32767;
            this.txtL16C4.Location = new System.Drawing.Point(484, 393);
            this.txtL16C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C4.Name = "txtL16C4";
            this.txtL16C4.Size = new System.Drawing.Size(67, 22);
            this.txtL16C4.TabIndex = 1364;
            this.txtL16C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C4.Value = "";
            // 
            // txtL17C4
            // 
            this.txtL17C4.BehindDotLength = 2;
            this.txtL17C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C4.ForwardDotLength = 12;
            this.txtL17C4.IMaxLength = 32767;
            this.txtL17C4.Location = new System.Drawing.Point(484, 414);
            this.txtL17C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C4.Name = "txtL17C4";
            this.txtL17C4.Size = new System.Drawing.Size(67, 22);
            this.txtL17C4.TabIndex = 1365;
            this.txtL17C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C4.Value = "";
            // 
            // txtL18C4
            // 
            this.txtL18C4.BehindDotLength = 2;
            this.txtL18C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C4.ForwardDotLength = 12;
            this.txtL18C4.IMaxLength = 32767;
            this.txtL18C4.Location = new System.Drawing.Point(484, 435);
            this.txtL18C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C4.Name = "txtL18C4";
            this.txtL18C4.Size = new System.Drawing.Size(67, 22);
            this.txtL18C4.TabIndex = 1366;
            this.txtL18C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C4.Value = "";
            // 
            // txtL19C4
            // 
            this.txtL19C4.BehindDotLength = 2;
            this.txtL19C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C4.ForwardDotLength = 12;
            this.txtL19C4.IMaxLength = 32767;
            this.txtL19C4.Location = new System.Drawing.Point(484, 456);
            this.txtL19C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C4.Name = "txtL19C4";
            this.txtL19C4.Size = new System.Drawing.Size(67, 22);
            this.txtL19C4.TabIndex = 1367;
            this.txtL19C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C4.Value = "";
            // 
            // txtL20C4
            // 
            this.txtL20C4.BehindDotLength = 2;
            this.txtL20C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C4.ForwardDotLength = 12;
            this.txtL20C4.IMaxLength = 32767;
            this.txtL20C4.Location = new System.Drawing.Point(484, 477);
            this.txtL20C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C4.Name = "txtL20C4";
            this.txtL20C4.Size = new System.Drawing.Size(67, 22);
            this.txtL20C4.TabIndex = 1368;
            this.txtL20C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C4.Value = "";
            // 
            // txtL21C1
            // 
            this.txtL21C1.BackColor = System.Drawing.Color.White;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForeColor = System.Drawing.Color.Black;
            this.txtL21C1.ForwardDotLength = 12;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(286, 498);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(67, 22);
            this.txtL21C1.TabIndex = 1337;
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            // 
            // txtL21C2
            // 
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C2.ForwardDotLength = 12;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(352, 498);
            this.txtL21C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C2.Name = "txtL21C2";
            this.txtL21C2.Size = new System.Drawing.Size(67, 22);
            this.txtL21C2.TabIndex = 1338;
            this.txtL21C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C2.Value = "";
            // 
            // txtL22C1
            // 
            this.txtL22C1.BackColor = System.Drawing.Color.White;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForeColor = System.Drawing.Color.Black;
            this.txtL22C1.ForwardDotLength = 12;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(286, 519);
            this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(67, 22);
            this.txtL22C1.TabIndex = 1339;
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "";
            // 
            // txtL22C2
            // 
            this.txtL22C2.BehindDotLength = 2;
            this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C2.ForwardDotLength = 12;
            this.txtL22C2.IMaxLength = 32767;
            this.txtL22C2.Location = new System.Drawing.Point(352, 519);
            this.txtL22C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C2.Name = "txtL22C2";
            this.txtL22C2.Size = new System.Drawing.Size(67, 22);
            this.txtL22C2.TabIndex = 1340;
            this.txtL22C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C2.Value = "";
            // 
            // txtL23C1
            // 
            this.txtL23C1.BackColor = System.Drawing.Color.White;
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1.ForeColor = System.Drawing.Color.Black;
            this.txtL23C1.ForwardDotLength = 12;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(286, 540);
            this.txtL23C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.Size = new System.Drawing.Size(67, 22);
            this.txtL23C1.TabIndex = 1341;
            this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1.Value = "";
            // 
            // txtL23C2
            // 
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C2.ForwardDotLength = 12;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(352, 540);
            this.txtL23C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.Size = new System.Drawing.Size(67, 22);
            this.txtL23C2.TabIndex = 1342;
            this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C2.Value = "";
            // 
            // txtL24C1
            // 
            this.txtL24C1.BackColor = System.Drawing.Color.White;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForeColor = System.Drawing.Color.Black;
            this.txtL24C1.ForwardDotLength = 12;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(286, 561);
            this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(67, 22);
            this.txtL24C1.TabIndex = 1343;
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            // 
            // txtL24C2
            // 
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C2.ForwardDotLength = 12;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(352, 561);
            this.txtL24C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C2.Name = "txtL24C2";
            this.txtL24C2.Size = new System.Drawing.Size(67, 22);
            this.txtL24C2.TabIndex = 1344;
            this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C2.Value = "";
            // 
            // txtL25C1
            // 
            this.txtL25C1.BackColor = System.Drawing.Color.White;
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C1.ForeColor = System.Drawing.Color.Black;
            this.txtL25C1.ForwardDotLength = 12;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(286, 582);
            this.txtL25C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(67, 22);
            this.txtL25C1.TabIndex = 1345;
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
            // 
            // txtL25C2
            // 
            this.txtL25C2.BehindDotLength = 2;
            this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C2.ForwardDotLength = 12;
            this.txtL25C2.IMaxLength = 32767;
            this.txtL25C2.Location = new System.Drawing.Point(352, 582);
            this.txtL25C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C2.Name = "txtL25C2";
            this.txtL25C2.Size = new System.Drawing.Size(67, 22);
            this.txtL25C2.TabIndex = 1346;
            this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C2.Value = "";
            // 
            // txtL26C1
            // 
            this.txtL26C1.BackColor = System.Drawing.Color.White;
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C1.ForeColor = System.Drawing.Color.Black;
            this.txtL26C1.ForwardDotLength = 12;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(286, 603);
            this.txtL26C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(67, 22);
            this.txtL26C1.TabIndex = 1347;
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            // 
            // txtL26C2
            // 
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C2.ForwardDotLength = 12;
            this.txtL26C2.IMaxLength = 32767;
            this.txtL26C2.Location = new System.Drawing.Point(352, 603);
            this.txtL26C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C2.Name = "txtL26C2";
            this.txtL26C2.Size = new System.Drawing.Size(67, 22);
            this.txtL26C2.TabIndex = 1348;
            this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C2.Value = "";
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(1012, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(67, 46);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1336;
            this.label36.Text = "所有者权益合计";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "所有者权益合计";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(946, 20);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(67, 46);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1335;
            this.label37.Text = "未分配利润";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "未分配利润";
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(880, 20);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(67, 46);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1334;
            this.label38.Text = "盈余公积";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "盈余公积";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(814, 20);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(67, 46);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1333;
            this.label39.Text = "减：库存股";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "减：库存股";
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(682, 20);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(67, 46);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1331;
            this.label40.Text = "实收资本（或股本）";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "实收资本（或股本）";
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(748, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(67, 46);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1332;
            this.label43.Text = "资本公积";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "资本公积";
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(682, -1);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(397, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1330;
            this.label45.Text = "上年金额   ";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "上年金额   ";
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(286, -1);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(397, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1329;
            this.label44.Text = "本年金额";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "本年金额";
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(616, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(67, 46);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1140;
            this.label30.Text = "所有者权益合计";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "所有者权益合计";
            // 
            // label35
            // 
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(550, 20);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 46);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1113;
            this.label35.Text = "未分配利润";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "未分配利润";
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(484, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(67, 46);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1086;
            this.label28.Text = "盈余公积";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "盈余公积";
            // 
            // txtL21C3
            // 
            this.txtL21C3.BehindDotLength = 2;
            this.txtL21C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C3.ForwardDotLength = 12;
            this.txtL21C3.IMaxLength = 32767;
            this.txtL21C3.Location = new System.Drawing.Point(418, 498);
            this.txtL21C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C3.Name = "txtL21C3";
            this.txtL21C3.Size = new System.Drawing.Size(67, 22);
            this.txtL21C3.TabIndex = 1080;
            this.txtL21C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C3.Value = "";
            // 
            // txtL22C3
            // 
            this.txtL22C3.BehindDotLength = 2;
            this.txtL22C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C3.ForwardDotLength = 12;
            this.txtL22C3.IMaxLength = 32767;
            this.txtL22C3.Location = new System.Drawing.Point(418, 519);
            this.txtL22C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C3.Name = "txtL22C3";
            this.txtL22C3.Size = new System.Drawing.Size(67, 22);
            this.txtL22C3.TabIndex = 1081;
            this.txtL22C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C3.Value = "";
            // 
            // txtL23C3
            // 
            this.txtL23C3.BehindDotLength = 2;
            this.txtL23C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C3.ForwardDotLength = 12;
            this.txtL23C3.IMaxLength = 32767;
            this.txtL23C3.Location = new System.Drawing.Point(418, 540);
            this.txtL23C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C3.Name = "txtL23C3";
            this.txtL23C3.Size = new System.Drawing.Size(67, 22);
            this.txtL23C3.TabIndex = 1082;
            this.txtL23C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C3.Value = "";
            // 
            // txtL24C3
            // 
            this.txtL24C3.BehindDotLength = 2;
            this.txtL24C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C3.ForwardDotLength = 12;
            this.txtL24C3.IMaxLength = 32767;
            this.txtL24C3.Location = new System.Drawing.Point(418, 561);
            this.txtL24C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C3.Name = "txtL24C3";
            this.txtL24C3.Size = new System.Drawing.Size(67, 22);
            this.txtL24C3.TabIndex = 1083;
            this.txtL24C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C3.Value = "";
            // 
            // txtL25C3
            // 
            this.txtL25C3.BehindDotLength = 2;
            this.txtL25C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C3.ForwardDotLength = 12;
            this.txtL25C3.IMaxLength = 32767;
            this.txtL25C3.Location = new System.Drawing.Point(418, 582);
            this.txtL25C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C3.Name = "txtL25C3";
            this.txtL25C3.Size = new System.Drawing.Size(67, 22);
            this.txtL25C3.TabIndex = 1084;
            this.txtL25C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C3.Value = "";
            // 
            // txtL26C3
            // 
            this.txtL26C3.BehindDotLength = 2;
            this.txtL26C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C3.ForwardDotLength = 12;
            this.txtL26C3.IMaxLength = 32767;
            this.txtL26C3.Location = new System.Drawing.Point(418, 603);
            this.txtL26C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C3.Name = "txtL26C3";
            this.txtL26C3.Size = new System.Drawing.Size(67, 22);
            this.txtL26C3.TabIndex = 1085;
            this.txtL26C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C3.Value = "";
            // 
            // label24
            // 
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(418, 20);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(67, 46);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1059;
            this.label24.Text = "减：库存股";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "减：库存股";
            // 
            // txtL1C3
            // 
            this.txtL1C3.BehindDotLength = 2;
            this.txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C3.ForwardDotLength = 12;
            this.txtL1C3.IMaxLength = 32767;
            this.txtL1C3.Location = new System.Drawing.Point(418, 65);
            this.txtL1C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C3.Name = "txtL1C3";
            this.txtL1C3.Size = new System.Drawing.Size(67, 22);
            this.txtL1C3.TabIndex = 1060;
            this.txtL1C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C3.Value = "";
            // 
            // txtL2C3
            // 
            this.txtL2C3.BehindDotLength = 2;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C3.ForwardDotLength = 12;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(418, 86);
            this.txtL2C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.Size = new System.Drawing.Size(67, 22);
            this.txtL2C3.TabIndex = 1061;
            this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C3.Value = "";
            // 
            // txtL3C3
            // 
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C3.ForwardDotLength = 12;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(418, 107);
            this.txtL3C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(67, 22);
            this.txtL3C3.TabIndex = 1062;
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C3.Value = "";
            // 
            // txtL4C3
            // 
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C3.ForwardDotLength = 12;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(418, 128);
            this.txtL4C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(67, 22);
            this.txtL4C3.TabIndex = 1063;
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C3.Value = "";
            // 
            // txtL5C3
            // 
            this.txtL5C3.BehindDotLength = 2;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C3.ForwardDotLength = 12;
            this.txtL5C3.IMaxLength = 32767;
            this.txtL5C3.Location = new System.Drawing.Point(418, 149);
            this.txtL5C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C3.Name = "txtL5C3";
            this.txtL5C3.Size = new System.Drawing.Size(67, 22);
            this.txtL5C3.TabIndex = 1064;
            this.txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C3.Value = "";
            // 
            // txtL6C3
            // 
            this.txtL6C3.BehindDotLength = 2;
            this.txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C3.ForwardDotLength = 12;
            this.txtL6C3.IMaxLength = 32767;
            this.txtL6C3.Location = new System.Drawing.Point(418, 170);
            this.txtL6C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C3.Name = "txtL6C3";
            this.txtL6C3.Size = new System.Drawing.Size(67, 22);
            this.txtL6C3.TabIndex = 1065;
            this.txtL6C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C3.Value = "";
            // 
            // txtL7C3
            // 
            this.txtL7C3.BehindDotLength = 2;
            this.txtL7C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C3.ForwardDotLength = 12;
            this.txtL7C3.IMaxLength = 32767;
            this.txtL7C3.Location = new System.Drawing.Point(418, 191);
            this.txtL7C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C3.Name = "txtL7C3";
            this.txtL7C3.Size = new System.Drawing.Size(67, 22);
            this.txtL7C3.TabIndex = 1066;
            this.txtL7C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C3.Value = "";
            // 
            // txtL8C3
            // 
            this.txtL8C3.BehindDotLength = 2;
            this.txtL8C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C3.ForwardDotLength = 12;
            this.txtL8C3.IMaxLength = 32767;
            this.txtL8C3.Location = new System.Drawing.Point(418, 212);
            this.txtL8C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C3.Name = "txtL8C3";
            this.txtL8C3.Size = new System.Drawing.Size(67, 22);
            this.txtL8C3.TabIndex = 1067;
            this.txtL8C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C3.Value = "";
            // 
            // txtL9C3
            // 
            this.txtL9C3.BehindDotLength = 2;
            this.txtL9C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C3.ForwardDotLength = 12;
            this.txtL9C3.IMaxLength = 32767;
            this.txtL9C3.Location = new System.Drawing.Point(418, 233);
            this.txtL9C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C3.Name = "txtL9C3";
            this.txtL9C3.Size = new System.Drawing.Size(67, 28);
            this.txtL9C3.TabIndex = 1068;
            this.txtL9C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C3.Value = "";
            // 
            // txtL10C3
            // 
            this.txtL10C3.BehindDotLength = 2;
            this.txtL10C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C3.ForwardDotLength = 12;
            this.txtL10C3.IMaxLength = 32767;
            this.txtL10C3.Location = new System.Drawing.Point(418, 260);
            this.txtL10C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C3.Name = "txtL10C3";
            this.txtL10C3.Size = new System.Drawing.Size(67, 29);
            this.txtL10C3.TabIndex = 1069;
            this.txtL10C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C3.Value = "";
            // 
            // txtL11C3
            // 
            this.txtL11C3.BehindDotLength = 2;
            this.txtL11C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C3.ForwardDotLength = 12;
            this.txtL11C3.IMaxLength = 32767;
            this.txtL11C3.Location = new System.Drawing.Point(418, 288);
            this.txtL11C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C3.Name = "txtL11C3";
            this.txtL11C3.Size = new System.Drawing.Size(67, 22);
            this.txtL11C3.TabIndex = 1070;
            this.txtL11C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C3.Value = "";
            // 
            // txtL12C3
            // 
            this.txtL12C3.BehindDotLength = 2;
            this.txtL12C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C3.ForwardDotLength = 12;
            this.txtL12C3.IMaxLength = 32767;
            this.txtL12C3.Location = new System.Drawing.Point(418, 309);
            this.txtL12C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C3.Name = "txtL12C3";
            this.txtL12C3.Size = new System.Drawing.Size(67, 22);
            this.txtL12C3.TabIndex = 1071;
            this.txtL12C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C3.Value = "";
            // 
            // txtL13C3
            // 
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C3.ForwardDotLength = 12;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(418, 330);
            this.txtL13C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C3.Name = "txtL13C3";
            this.txtL13C3.Size = new System.Drawing.Size(67, 22);
            this.txtL13C3.TabIndex = 1072;
            this.txtL13C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C3.Value = "";
        }
    }
}
