/*
 * Sets position, size, number format and tab order for a grid of right-aligned numeric input
 * boxes, one x position per column.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;


namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008004 : DefaultFinancialReport
    {
        #region 设计器生成代码
        /// <summary>
        /// Tab indexes rise by row within each column, so Tab moves down a column.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtL16C10.Size = new System.Drawing.Size(67, 22);
            this.txtL16C10.TabIndex = 1520;
            this.txtL16C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C10.Value = "";
            // 
            // txtL17C10
            // 
            this.txtL17C10.BehindDotLength = 2;
            this.txtL17C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C10.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C10.ForwardDotLength = 12;
            this.txtL17C10.IMaxLength = 32767;
            this.txtL17C10.Location = new System.Drawing.Point(880, 414);
            this.txtL17C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C10.Name = "txtL17C10";
            this.txtL17C10.Size = new System.Drawing.Size(67, 22);
            this.txtL17C10.TabIndex = 1521;
            this.txtL17C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C10.Value = "";
            // 
            // txtL18C10
            // 
            this.txtL18C10.BehindDotLength = 2;
            this.txtL18C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C10.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C10.ForwardDotLength = 12;
            this.txtL18C10.IMaxLength = 32767;
            this.txtL18C10.Location = new System.Drawing.Point(880, 435);
            this.txtL18C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C10.Name = "txtL18C10";
            this.txtL18C10.Size = new System.Drawing.Size(67, 22);
            this.txtL18C10.TabIndex = 1522;
            this.txtL18C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C10.Value = "";
            // 
            // txtL19C10
            // 
            this.txtL19C10.BehindDotLength = 2;
            this.txtL19C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C10.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C10.ForwardDotLength = 12;
            this.txtL19C10.IMaxLength = 32767;
            this.txtL19C10.Location = new System.Drawing.Point(880, 456);
            this.txtL19C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C10.Name = "txtL19C10";
            this.txtL19C10.Size = new System.Drawing.Size(67, 22);
            this.txtL19C10.TabIndex = 1523;
            this.txtL19C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C10.Value = "";
            // 
            // txtL20C10
            // 
            this.txtL20C10.BehindDotLength = 2;
            this.txtL20C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C10.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C10.ForwardDotLength = 12;
            this.txtL20C10.IMaxLength = 32767;
            this.txtL20C10.Location = new System.Drawing.Point(880, 477);
            this.txtL20C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C10.Name = "txtL20C10";
            this.txtL20C10.Size = new System.Drawing.Size(67, 22);
            this.txtL20C10.TabIndex = 1524;
            this.txtL20C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C10.Value = "";
            // 
            // txtL21C9
            // 
            this.txtL21C9.BehindDotLength = 2;
            this.txtL21C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C9.ForwardDotLength = 12;
            this.txtL21C9.IMaxLength = 32767;
            this.txtL21C9.Location = new System.Drawing.Point(814, 498);
            this.txtL21C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C9.Name = "txtL21C9";
            this.txtL21C9.Size = new System.Drawing.Size(67, 22);
            this.txtL21C9.TabIndex = 1499;
            this.txtL21C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C9.Value = "";
            // 
            // txtL22C9
            // 
            this.txtL22C9.BehindDotLength = 2;
            this.txtL22C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C9.ForwardDotLength = 12;
            this.txtL22C9.IMaxLength = 32767;
            this.txtL22C9.Location = new System.Drawing.Point(814, 519);
            this.txtL22C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C9.Name = "txtL22C9";
            this.txtL22C9.Size = new System.Drawing.Size(67, 22);
            this.txtL22C9.TabIndex = 1500;
            this.txtL22C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C9.Value = "";
            // 
            // txtL23C9
            // 
            this.txtL23C9.BehindDotLength = 2;
            this.txtL23C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C9.ForwardDotLength = 12;
            this.txtL23C9.IMaxLength = 32767;
            this.txtL23C9.Location = new System.Drawing.Point(814, 540);
            this.txtL23C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C9.Name = "txtL23C9";
            this.txtL23C9.Size = new System.Drawing.Size(67, 22);
            this.txtL23C9.TabIndex = 1501;
            this.txtL23C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C9.Value = "";
            // 
            // txtL24C9
            // 
            this.txtL24C9.BehindDotLength = 2;
            this.txtL24C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C9.ForwardDotLength = 12;
            this.txtL24C9.IMaxLength = 32767;
            this.txtL24C9.Location = new System.Drawing.Point(814, 561);
            this.txtL24C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C9.Name = "txtL24C9";
            this.txtL24C9.Size = new System.Drawing.Size(67, 22);
            this.txtL24C9.TabIndex = 1502;
            this.txtL24C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C9.Value = "";
            // 
            // txtL25C9
            // 
            this.txtL25C9.BehindDotLength = 2;
            this.txtL25C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C9.ForwardDotLength = 12;
            this.txtL25C9.IMaxLength = 32767;
            this.txtL25C9.Location = new System.Drawing.Point(814, 582);
            this.txtL25C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C9.Name = "txtL25C9";
            this.txtL25C9.Size = new System.Drawing.Size(67, 22);
            this.txtL25C9.TabIndex = 1503;
            this.txtL25C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C9.Value = "";
            // 
            // txtL26C9
            // 
            this.txtL26C9.BehindDotLength = 2;
            this.txtL26C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C9.ForwardDotLength = 12;
            this.txtL26C9.IMaxLength = 32767;
            this.txtL26C9.Location = new System.Drawing.Point(814, 603);
            this.txtL26C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C9.Name = "txtL26C9";
            this.txtL26C9.Size = new System.Drawing.Size(67, 22);
            this.txtL26C9.TabIndex = 1504;
            this.txtL26C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C9.Value = "";
            // 
            // txtL1C9
            // 
            this.txtL1C9.BehindDotLength = 2;
            this.txtL1C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C9.ForwardDotLength = 12;
            this.txtL1C9.IMaxLength = 32767;
            this.txtL1C9.Location = new System.Drawing.Point(814, 65);
            this.txtL1C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C9.Name = "txtL1C9";
            this.txtL1C9.Size = new System.Drawing.Size(67, 22);
            this.txtL1C9.TabIndex = 1479;
            this.txtL1C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C9.Value = "";
            // 
            // txtL2C9
            // 
            this.txtL2C9.BehindDotLength = 2;
            this.txtL2C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C9.ForwardDotLength = 12;
            this.txtL2C9.IMaxLength = 32767;
            this.txtL2C9.Location = new System.Drawing.Point(814, 86);
            this.txtL2C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C9.Name = "txtL2C9";
            this.txtL2C9.Size = new System.Drawing.Size(67, 22);
            this.txtL2C9.TabIndex = 1480;
            this.txtL2C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C9.Value = "";
            // 
            // txtL3C9
            // 
            this.txtL3C9.BehindDotLength = 2;
            this.txtL3C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C9.ForwardDotLength = 12;
            this.txtL3C9.IMaxLength = 32767;
            this.txtL3C9.Location = new System.Drawing.Point(814, 107);
            this.txtL3C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C9.Name = "txtL3C9";
            this.txtL3C9.Size = new System.Drawing.Size(67, 22);
            this.txtL3C9.TabIndex = 1481;
            this.txtL3C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C9.Value = "";
            // 
            // txtL4C9
            // 
            this.txtL4C9.BehindDotLength = 2;
            this.txtL4C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C9.ForwardDotLength = 12;
            this.txtL4C9.IMaxLength = 32767;
            this.txtL4C9.Location = new System.Drawing.Point(814, 128);
            this.txtL4C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C9.Name = "txtL4C9";
            this.txtL4C9.Size = new System.Drawing.Size(67, 22);
            this.txtL4C9.TabIndex = 1482;
            this.txtL4C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C9.Value = "";
            // 
            // txtL5C9
            // 
            this.txtL5C9.BehindDotLength = 2;
            this.txtL5C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C9.ForwardDotLength = 12;
            this.txtL5C9.IMaxLength = 32767;
            this.txtL5C9.Location = new System.Drawing.Point(814, 149);
            this.txtL5C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C9.Name = "txtL5C9";
            this.txtL5C9.Size = new System.Drawing.Size(67, 22);
            this.txtL5C9.TabIndex = 1483;
            this.txtL5C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C9.Value = "";
            // 
            // txtL6C9
            // 
            this.txtL6C9.BehindDotLength = 2;
            this.txtL6C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C9.ForwardDotLength = 12;
            this.txtL6C9.IMaxLength = 32767;
            this.txtL6C9.Location = new System.Drawing.Point(814, 170);
            this.txtL6C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C9.Name = "txtL6C9";
            this.txtL6C9.Size = new System.Drawing.Size(67, 22);
            this.txtL6C9.TabIndex = 1484;
            this.txtL6C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C9.Value = "";
            // 
            // txtL7C9
            // 
            this.txtL7C9.BehindDotLength = 2;
            this.txtL7C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C9.ForwardDotLength = 12;
            this.txtL7C9.IMaxLength = 32767;
            this.txtL7C9.Location = new System.Drawing.Point(814, 191);
            this.txtL7C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C9.Name = "txtL7C9";
            this.txtL7C9.Size = new System.Drawing.Size(67, 22);
            this.txtL7C9.TabIndex = 1485;
            this.txtL7C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C9.Value = "";
            // 
            // txtL8C9
            // 
            this.txtL8C9.BehindDotLength = 2;
            this.txtL8C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C9.ForwardDotLength = 12;
            this.txtL8C9.IMaxLength = 32767;
            this.txtL8C9.Location = new System.Drawing.Point(814, 212);
            this.txtL8C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C9.Name = "txtL8C9";
            this.txtL8C9.Size = new System.Drawing.Size(67, 22);
            this.txtL8C9.TabIndex = 1486;
            this.txtL8C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C9.Value = "";
            // 
            // txtL9C9
            // 
            this.txtL9C9.BehindDotLength = 2;
            this.txtL9C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C9.ForwardDotLength = 12;
            this.txtL9C9.IMaxLength = 32767;
            this.txtL9C9.Location = new System.Drawing.Point(814, 233);
            this.txtL9C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C9.Name = "txtL9C9";
            this.txtL9C9.Size = new System.Drawing.Size(67, 28);
            this.txtL9C9.TabIndex = 1487;
            this.txtL9C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C9.Value = "";
            // 
            // txtL10C9
            // 
            this.txtL10C9.BehindDotLength = 2;
            this.txtL10C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C9.ForwardDotLength = 12;
            this.txtL10C9.IMaxLength = 32767;
            this.txtL10C9.Location = new System.Drawing.Point(814, 260);
            this.txtL10C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C9.Name = "txtL10C9";
            this.txtL10C9.Size = new System.Drawing.Size(67, 29);
            this.txtL10C9.TabIndex = 1488;
            this.txtL10C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C9.Value = "";
            // 
            // txtL11C9
            // 
            this.txtL11C9.BehindDotLength = 2;
            this.txtL11C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C9.ForwardDotLength = 12;
            this.txtL11C9.IMaxLength = 32767;
            this.txtL11C9.Location = new System.Drawing.Point(814, 288);
            this.txtL11C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C9.Name = "txtL11C9";
            this.txtL11C9.Size = new System.Drawing.Size(67, 22);
            this.txtL11C9.TabIndex = 1489;
            this.txtL11C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C9.Value = "";
            // 
            // txtL12C9
            // 
            this.txtL12C9.BehindDotLength = 2;
            this.txtL12C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C9.ForwardDotLength = 12;
            this.txtL12C9.IMaxLength = 32767;
            this.txtL12C9.Location = new System.Drawing.Point(814, 309);
            this.txtL12C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C9.Name = "txtL12C9";
            this.txtL12C9.Size = new System.Drawing.Size(67, 22);
            this.txtL12C9.TabIndex = 1490;
            this.txtL12C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C9.Value = "";
            // 
            // txtL13C9
            // 
            this.txtL13C9.BehindDotLength = 2;
            this.txtL13C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C9.ForwardDotLength = 12;
            this.txtL13C9.IMaxLength = 32767;
            this.txtL13C9.Location = new System.Drawing.Point(814, 330);
            this.txtL13C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C9.Name = "txtL13C9";
            this.txtL13C9.Size = new System.Drawing.Size(67, 22);
            this.txtL13C9.TabIndex = 1491;
            this.txtL13C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C9.Value = "";
            // 
            // txtL14C9
            // 
            this.txtL14C9.BehindDotLength = 2;
            this.txtL14C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C9.ForwardDotLength = 12;
            this.txtL14C9.IMaxLength = 32767;
            this.txtL14C9.Location = new System.Drawing.Point(814, 351);
            this.txtL14C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C9.Name = "txtL14C9";
            this.txtL14C9.Size = new System.Drawing.Size(67, 22);
            this.txtL14C9.TabIndex = 1492;
            this.txtL14C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C9.Value = "";
            // 
            // txtL15C9
            // 
            this.txtL15C9.BehindDotLength = 2;
            this.txtL15C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C9.ForwardDotLength = 12;
            this.txtL15C9.IMaxLength = 32767;
            this.txtL15C9.Location = new System.Drawing.Point(814, 372);
            this.txtL15C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C9.Name = "txtL15C9";
            this.txtL15C9.Size = new System.Drawing.Size(67, 22);
            this.txtL15C9.TabIndex = 1493;
            this.txtL15C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C9.Value = "";
            // 
            // txtL16C9
            // 
            this.txtL16C9.BehindDotLength = 2;
            this.txtL16C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C9.ForwardDotLength = 12;
            this.txtL16C9.IMaxLength = 32767;
            this.txtL16C9.Location = new System.Drawing.Point(814, 393);
            this.txtL16C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C9.Name = "txtL16C9";
            this.txtL16C9.Size = new System.Drawing.Size(67, 22);
            this.txtL16C9.TabIndex = 1494;
            this.txtL16C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C9.Value = "";
            // 
            // txtL17C9
            // 
            this.txtL17C9.BehindDotLength = 2;
            this.txtL17C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C9.ForwardDotLength = 12;
            this.txtL17C9.IMaxLength = 32767;
            this.txtL17C9.Location = new System.Drawing.Point(814, 414);
            this.txtL17C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C9.Name = "txtL17C9";
            this.txtL17C9.Size = new System.Drawing.Size(67, 22);
            this.txtL17C9.TabIndex = 1495;
            this.txtL17C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C9.Value = "";
            // 
            // txtL18C9
            // 
            this.txtL18C9.BehindDotLength = 2;
            this.txtL18C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C9.ForwardDotLength = 12;
            this.txtL18C9.IMaxLength = 32767;
            this.txtL18C9.Location = new System.Drawing.Point(814, 435);
            this.txtL18C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C9.Name = "txtL18C9";
            this.txtL18C9.Size = new System.Drawing.Size(67, 22);
            this.txtL18C9.TabIndex = 1496;
            this.txtL18C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C9.Value = "";
            // 
            // txtL19C9
            // 
            this.txtL19C9.BehindDotLength = 2;
            this.txtL19C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C9.ForwardDotLength = 12;
            this.txtL19C9.IMaxLength = 32767;
            this.txtL19C9.Location = new System.Drawing.Point(814, 456);
            this.txtL19C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C9.Name = "txtL19C9";
            this.txtL19C9.Size = new System.Drawing.Size(67, 22);
            this.txtL19C9.TabIndex = 1497;
            this.txtL19C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C9.Value = "";
            // 
            // txtL20C9
            // 
            this.txtL20C9.BehindDotLength = 2;
            this.txtL20C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C9.ForwardDotLength = 12;
            this.txtL20C9.IMaxLength = 32767;
            this.txtL20C9.Location = new System.Drawing.Point(814, 477);
            this.txtL20C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C9.Name = "txtL20C9";
            this.txtL20C9.Size = new System.Drawing.Size(67, 22);
            this.txtL20C9.TabIndex = 1498;
            this.txtL20C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C9.Value = "";
            // 
            // txtL21C8
            // 
            this.txtL21C8.BehindDotLength = 2;
            this.txtL21C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C8.ForwardDotLength = 12;
            this.txtL21C8.IMaxLength = 32767;
            this.txtL21C8.Location = new System.Drawing.Point(748, 498);
            this.txtL21C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C8.Name = "txtL21C8";
            this.txtL21C8.Size = new System.Drawing.Size(67, 22);
            this.txtL21C8.TabIndex = 1473;
            this.txtL21C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C8.Value = "";
            // 
            // txtL22C8
            // 
            this.txtL22C8.BehindDotLength = 2;
            this.txtL22C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C8.ForwardDotLength = 12;
            this.txtL22C8.IMaxLength = 32767;
            this.txtL22C8.Location = new System.Drawing.Point(748, 519);
            this.txtL22C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C8.Name = "txtL22C8";
            this.txtL22C8.Size = new System.Drawing.Size(67, 22);
            this.txtL22C8.TabIndex = 1474;
            this.txtL22C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C8.Value = "";
            // 
            // txtL23C8
            // 
            this.txtL23C8.BehindDotLength = 2;
            this.txtL23C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C8.ForwardDotLength = 12;
            this.txtL23C8.IMaxLength = 32767;
            this.txtL23C8.Location = new System.Drawing.Point(748, 540);
            this.txtL23C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C8.Name = "txtL23C8";
            this.txtL23C8.Size = new System.Drawing.Size(67, 22);
            this.txtL23C8.TabIndex = 1475;
            this.txtL23C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C8.Value = "";
            // 
            // txtL24C8
            // 
            this.txtL24C8.BehindDotLength = 2;
            this.txtL24C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C8.ForwardDotLength = 12;
            this.txtL24C8.IMaxLength = 32767;
            this.txtL24C8.Location = new System.Drawing.Point(748, 561);
            this.txtL24C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C8.Name = "txtL24C8";
            this.txtL24C8.Size = new System.Drawing.Size(67, 22);
            this.txtL24C8.TabIndex = 1476;
            this.txtL24C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C8.Value = "";
            // 
            // txtL25C8
            // 
            this.txtL25C8.BehindDotLength = 2;
            this.txtL25C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C8.ForwardDotLength = 12;
            this.txtL25C8.IMaxLength = 32767;
            this.txtL25C8.Location = new System.Drawing.Point(748, 582);
            this.txtL25C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C8.Name = "txtL25C8";
            this.txtL25C8.Size = new System.Drawing.Size(67, 22);
            this.txtL25C8.TabIndex = 1477;
            this.txtL25C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C8.Value = "";
            // 
            // txtL26C8
            // 
            this.txtL26C8.BehindDotLength = 2;
            this.txtL26C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C8.ForwardDotLength = 12;
            this.txtL26C8.IMaxLength = 32767;
            this.txtL26C8.Location = new System.Drawing.Point(748, 603);
            this.txtL26C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C8.Name = "txtL26C8";
            this.txtL26C8.Size = new System.Drawing.Size(67, 22);
            this.txtL26C8.TabIndex = 1478;
            this.txtL26C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C8.Value = "";
            // 
            // txtL1C8
            // 
            this.txtL1C8.BehindDotLength = 2;
            this.txtL1C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C8.ForwardDotLength = 12;
            this.txtL1C8.IMaxLength = 32767;
            this.txtL1C8.Location = new System.Drawing.Point(748, 65);
            this.txtL1C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C8.Name = "txtL1C8";
            this.txtL1C8.Size = new System.Drawing.Size(67, 22);
            this.txtL1C8.TabIndex = 1453;
            this.txtL1C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C8.Value = "";
            // 
            // txtL2C8
            // 
            this.txtL2C8.BehindDotLength = 2;
            this.txtL2C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C8.ForwardDotLength = 12;
            this.txtL2C8.IMaxLength = 32767;
            this.txtL2C8.Location = new System.Drawing.Point(748, 86);
            this.txtL2C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C8.Name = "txtL2C8";
            this.txtL2C8.Size = new System.Drawing.Size(67, 22);
            this.txtL2C8.TabIndex = 1454;
            this.txtL2C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C8.Value = "";
            // 
            // txtL3C8
            // 
            this.txtL3C8.BehindDotLength = 2;
            this.txtL3C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C8.ForwardDotLength = 12;
            this.txtL3C8.IMaxLength = 32767;
            this.txtL3C8.Location = new System.Drawing.Point(748, 107);
            this.txtL3C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C8.Name = "txtL3C8";
            this.txtL3C8.Size = new System.Drawing.Size(67, 22);
            this.txtL3C8.TabIndex = 1455;
            this.txtL3C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C8.Value = "";
            // 
            // txtL4C8
            // 
            this.txtL4C8.BehindDotLength = 2;
            this.txtL4C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C8.ForwardDotLength = 12;
            this.txtL4C8.IMaxLength = 32767;
            this.txtL4C8.Location = new System.Drawing.Point(748, 128);
            this.txtL4C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C8.Name = "txtL4C8";
            this.txtL4C8.Size = new System.Drawing.Size(67, 22);
            this.txtL4C8.TabIndex = 1456;
            this.txtL4C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C8.Value = "";
            // 
            // txtL5C8
            // 
            this.txtL5C8.BehindDotLength = 2;
            this.txtL5C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C8.ForwardDotLength = 12;
            this.txtL5C8.IMaxLength = 32767;
            this.txtL5C8.Location = new System.Drawing.Point(748, 149);
            this.txtL5C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C8.Name = "txtL5C8";
            this.txtL5C8.Size = new System.Drawing.Size(67, 22);
            this.txtL5C8.TabIndex = 1457;
            this.txtL5C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C8.Value = "";
            // 
            // txtL6C8
            // 
            this.txtL6C8.BehindDotLength = 2;
            this.txtL6C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C8.ForwardDotLength = 12;
            this.txtL6C8.IMaxLength = 32767;
            this.txtL6C8.Location = new System.Drawing.Point(748, 170);
            this.txtL6C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C8.Name = "txtL6C8";
            this.txtL6C8.Size = new System.Drawing.Size(67, 22);
            this.txtL6C8.TabIndex = 1458;
            this.txtL6C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C8.Value = "";
            // 
            // txtL7C8
            // 
            this.txtL7C8.BehindDotLength = 2;
            this.txtL7C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C8.ForwardDotLength = 12;
            this.txtL7C8.IMaxLength = 32767;
            this.txtL7C8.Location = new System.Drawing.Point(748, 191);
            this.txtL7C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C8.Name = "txtL7C8";
            this.txtL7C8.Size = new System.Drawing.Size(67, 22);
            this.txtL7C8.TabIndex = 1459;
            this.txtL7C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C8.Value = "";
            // 
            // txtL8C8
            // 
            this.txtL8C8.BehindDotLength = 2;
            this.txtL8C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C8.ForwardDotLength = 12;
            this.txtL8C8.IMaxLength = 32767;
            this.txtL8C8.Location = new System.Drawing.Point(748, 212);
            this.txtL8C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C8.Name = "txtL8C8";
            this.txtL8C8.Size = new System.Drawing.Size(67, 22);
            this.txtL8C8.TabIndex = 1460;
            this.txtL8C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C8.Value = "";
            // 
            // txtL9C8
            // 
            this.txtL9C8.BehindDotLength = 2;
            this.txtL9C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C8.ForwardDotLength = 12;
            this.txtL9C8.IMaxLength = 32767;
            this.txtL9C8.Location = new System.Drawing.Point(748, 233);
            this.txtL9C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C8.Name = "txtL9C8";
            this.txtL9C8.Size = new System.Drawing.Size(67, 28);
            this.txtL9C8.TabIndex = 1461;
            this.txtL9C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C8.Value = "";
            // 
            // txtL10C8
            // 
            this.txtL10C8.BehindDotLength = 2;
            this.txtL10C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C8.ForwardDotLength = 12;
            this.txtL10C8.IMaxLength = 32767;
            this.txtL10C8.Location = new System.Drawing.Point(748, 260);
            this.txtL10C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C8.Name = "txtL10C8";
            this.txtL10C8.Size = new System.Drawing.Size(67, 29);
            this.txtL10C8.TabIndex = 1462;
            this.txtL10C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C8.Value = "";
            // 
            // txtL11C8
            // 
            this.txtL11C8.BehindDotLength = 2;
            this.txtL11C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C8.ForwardDotLength = 12;
            this.txtL11C8.IMaxLength = 32767;
            this.txtL11C8.Location = new System.Drawing.Point(748, 288);
            this.txtL11C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C8.Name = "txtL11C8";
            this.txtL11C8.Size = new System.Drawing.Size(67, 22);
            this.txtL11C8.TabIndex = 1463;
            this.txtL11C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C8.Value = "";
            // 
            // txtL12C8
            // 
            this.txtL12C8.BehindDotLength = 2;
            this.txtL12C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C8.ForwardDotLength = 12;
            this.txtL12C8.IMaxLength = 32767;
            this.txtL12C8.Location = new System.Drawing.Point(748, 309);
            this.txtL12C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C8.Name = "txtL12C8";
            this.txtL12C8.Size = new System.Drawing.Size(67, 22);
            this.txtL12C8.TabIndex = 1464;
            this.txtL12C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C8.Value = "";
            // 
            // txtL13C8
            // 
            this.txtL13C8.BehindDotLength = 2;
            this.txtL13C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C8.ForwardDotLength = 12;
            this.txtL13C8.IMaxLength = 32767;
            this.txtL13C8.Location = new System.Drawing.Point(748, 330);
            this.txtL13C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C8.Name = "txtL13C8";
            this.txtL13C8.Size = new System.Drawing.Size(67, 22);
            this.txtL13C8.TabIndex = 1465;
            this.txtL13C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C8.Value = "";
            // 
            // txtL14C8
            // 
            this.txtL14C8.BehindDotLength = 2;
            this.txtL14C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C8.ForwardDotLength = 12;
            this.txtL14C8.IMaxLength = 32767;
            this.txtL14C8.Location = new System.Drawing.Point(748, 351);
            this.txtL14C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C8.Name = "txtL14C8";
            this.txtL14C8.Size = new System.Drawing.Size(67, 22);
            this.txtL14C8.TabIndex = 1466;
        }
        #endregion
    }
}
