using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    public partial class SYZQYBDB_ZQ : DefaultFinancialReport
    {
        #region Component Designer generated code

        /// <summary>
        /// 编辑器支持所必需的方法 - 不要使用
        /// 代码编辑器修改此方法的内容。
        ///</summary>
        private void InitializeComponentPart6()
        {
           
            this.txtL14C14.Size = new Size(67, 22);
            this.txtL14C14.TabIndex = 1649;
            this.txtL14C14.TextAlign = HorizontalAlignment.Right;
            this.txtL14C14.Value = "";
            this.txtL15C14.BehindDotLength = 2;
            this.txtL15C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL15C14.Font = new Font("宋体", 9F);
            this.txtL15C14.ForwardDotLength = 12;
            this.txtL15C14.IMaxLength = 32767;
            this.txtL15C14.Location = new Point(1169, 359);
            this.txtL15C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C14.Name = "txtL15C14";
            this.txtL15C14.Size = new Size(67, 29);
            this.txtL15C14.TabIndex = 1650;
            this.txtL15C14.TextAlign = HorizontalAlignment.Right;
            this.txtL15C14.Value = "";
            this.txtL16C14.BehindDotLength = 2;
            this.txtL16C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL16C14.Font = new Font("宋体", 9F);
            this.txtL16C14.ForwardDotLength = 12;
            this.txtL16C14.IMaxLength = 32767;
            this.txtL16C14.Location = new Point(1169, 387);
            this.txtL16C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C14.Name = "txtL16C14";
            this.txtL16C14.Size = new Size(67, 22);
            this.txtL16C14.TabIndex = 1651;
            this.txtL16C14.TextAlign = HorizontalAlignment.Right;
            this.txtL16C14.Value = "";
            this.txtL17C14.BehindDotLength = 2;
            this.txtL17C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL17C14.Font = new Font("宋体", 9F);
            this.txtL17C14.ForwardDotLength = 12;
            this.txtL17C14.IMaxLength = 32767;
            this.txtL17C14.Location = new Point(1169, 408);
            this.txtL17C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C14.Name = "txtL17C14";
            this.txtL17C14.Size = new Size(67, 22);
            this.txtL17C14.TabIndex = 1652;
            this.txtL17C14.TextAlign = HorizontalAlignment.Right;
            this.txtL17C14.Value = "";
            this.txtL18C14.BehindDotLength = 2;
            this.txtL18C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL18C14.Font = new Font("宋体", 9F);
            this.txtL18C14.ForwardDotLength = 12;
            this.txtL18C14.IMaxLength = 32767;
            this.txtL18C14.Location = new Point(1169, 429);
            this.txtL18C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C14.Name = "txtL18C14";
            this.txtL18C14.Size = new Size(67, 22);
            this.txtL18C14.TabIndex = 1653;
            this.txtL18C14.TextAlign = HorizontalAlignment.Right;
            this.txtL18C14.Value = "";
            this.txtL19C14.BehindDotLength = 2;
            this.txtL19C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL19C14.Font = new Font("宋体", 9F);
            this.txtL19C14.ForwardDotLength = 12;
            this.txtL19C14.IMaxLength = 32767;
            this.txtL19C14.Location = new Point(1169, 450);
            this.txtL19C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C14.Name = "txtL19C14";
            this.txtL19C14.Size = new Size(67, 22);
            this.txtL19C14.TabIndex = 1654;
            this.txtL19C14.TextAlign = HorizontalAlignment.Right;
            this.txtL19C14.Value = "";
            this.txtL20C14.BehindDotLength = 2;
            this.txtL20C14.BorderStyle = BorderStyle.FixedSingle;
            this.txtL20C14.Font = new Font("宋体", 9F);
            this.txtL20C14.ForwardDotLength = 12;
            this.txtL20C14.IMaxLength = 32767;
            this.txtL20C14.Location = new Point(1169, 471);
            this.txtL20C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C14.Name = "txtL20C14";
            this.txtL20C14.Size = new Size(67, 22);
            this.txtL20C14.TabIndex = 1655;
            this.txtL20C14.TextAlign = HorizontalAlignment.Right;
            this.txtL20C14.Value = "";
            this.txtL21C13.BehindDotLength = 2;
            this.txtL21C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL21C13.Font = new Font("宋体", 9F);
            this.txtL21C13.ForwardDotLength = 12;
            this.txtL21C13.IMaxLength = 32767;
            this.txtL21C13.Location = new Point(1103, 492);
            this.txtL21C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C13.Name = "txtL21C13";
            this.txtL21C13.Size = new Size(67, 22);
            this.txtL21C13.TabIndex = 1604;
            this.txtL21C13.TextAlign = HorizontalAlignment.Right;
            this.txtL21C13.Value = "";
            this.txtL22C13.BehindDotLength = 2;
            this.txtL22C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL22C13.Font = new Font("宋体", 9F);
            this.txtL22C13.ForwardDotLength = 12;
            this.txtL22C13.IMaxLength = 32767;
            this.txtL22C13.Location = new Point(1103, 513);
            this.txtL22C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C13.Name = "txtL22C13";
            this.txtL22C13.Size = new Size(67, 22);
            this.txtL22C13.TabIndex = 1605;
            this.txtL22C13.TextAlign = HorizontalAlignment.Right;
            this.txtL22C13.Value = "";
            this.txtL23C13.BehindDotLength = 2;
            this.txtL23C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL23C13.Font = new Font("宋体", 9F);
            this.txtL23C13.ForwardDotLength = 12;
            this.txtL23C13.IMaxLength = 32767;
            this.txtL23C13.Location = new Point(1103, 534);
            this.txtL23C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C13.Name = "txtL23C13";
            this.txtL23C13.Size = new Size(67, 22);
            this.txtL23C13.TabIndex = 1606;
            this.txtL23C13.TextAlign = HorizontalAlignment.Right;
            this.txtL23C13.Value = "";
            this.txtL24C13.BehindDotLength = 2;
            this.txtL24C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL24C13.Font = new Font("宋体", 9F);
            this.txtL24C13.ForwardDotLength = 12;
            this.txtL24C13.IMaxLength = 32767;
            this.txtL24C13.Location = new Point(1103, 555);
            this.txtL24C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C13.Name = "txtL24C13";
            this.txtL24C13.Size = new Size(67, 22);
            this.txtL24C13.TabIndex = 1607;
            this.txtL24C13.TextAlign = HorizontalAlignment.Right;
            this.txtL24C13.Value = "";
            this.txtL25C13.BehindDotLength = 2;
            this.txtL25C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL25C13.Font = new Font("宋体", 9F);
            this.txtL25C13.ForwardDotLength = 12;
            this.txtL25C13.IMaxLength = 32767;
            this.txtL25C13.Location = new Point(1103, 576);
            this.txtL25C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C13.Name = "txtL25C13";
            this.txtL25C13.Size = new Size(67, 22);
            this.txtL25C13.TabIndex = 1608;
            this.txtL25C13.TextAlign = HorizontalAlignment.Right;
            this.txtL25C13.Value = "";
            this.txtL26C13.BehindDotLength = 2;
            this.txtL26C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL26C13.Font = new Font("宋体", 9F);
            this.txtL26C13.ForwardDotLength = 12;
            this.txtL26C13.IMaxLength = 32767;
            this.txtL26C13.Location = new Point(1103, 597);
            this.txtL26C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C13.Name = "txtL26C13";
            this.txtL26C13.Size = new Size(67, 22);
            this.txtL26C13.TabIndex = 1609;
            this.txtL26C13.TextAlign = HorizontalAlignment.Right;
            this.txtL26C13.Value = "";
            this.txtL1C13.BehindDotLength = 2;
            this.txtL1C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL1C13.Font = new Font("宋体", 9F);
            this.txtL1C13.ForwardDotLength = 12;
            this.txtL1C13.IMaxLength = 32767;
            this.txtL1C13.Location = new Point(1103, 65);
            this.txtL1C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C13.Name = "txtL1C13";
            this.txtL1C13.Size = new Size(67, 22);
            this.txtL1C13.TabIndex = 1584;
            this.txtL1C13.TextAlign = HorizontalAlignment.Right;
            this.txtL1C13.Value = "";
            this.txtL2C13.BehindDotLength = 2;
            this.txtL2C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL2C13.Font = new Font("宋体", 9F);
            this.txtL2C13.ForwardDotLength = 12;
            this.txtL2C13.IMaxLength = 32767;
            this.txtL2C13.Location = new Point(1103, 86);
            this.txtL2C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C13.Name = "txtL2C13";
            this.txtL2C13.Size = new Size(67, 22);
            this.txtL2C13.TabIndex = 1585;
            this.txtL2C13.TextAlign = HorizontalAlignment.Right;
            this.txtL2C13.Value = "";
            this.txtL3C13.BehindDotLength = 2;
            this.txtL3C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL3C13.Font = new Font("宋体", 9F);
            this.txtL3C13.ForwardDotLength = 12;
            this.txtL3C13.IMaxLength = 32767;
            this.txtL3C13.Location = new Point(1103, 107);
            this.txtL3C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C13.Name = "txtL3C13";
            this.txtL3C13.Size = new Size(67, 22);
            this.txtL3C13.TabIndex = 1586;
            this.txtL3C13.TextAlign = HorizontalAlignment.Right;
            this.txtL3C13.Value = "";
            this.txtL4C13.BehindDotLength = 2;
            this.txtL4C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL4C13.Font = new Font("宋体", 9F);
            this.txtL4C13.ForwardDotLength = 12;
            this.txtL4C13.IMaxLength = 32767;
            this.txtL4C13.Location = new Point(1103, 128);
            this.txtL4C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C13.Name = "txtL4C13";
            this.txtL4C13.Size = new Size(67, 22);
            this.txtL4C13.TabIndex = 1587;
            this.txtL4C13.TextAlign = HorizontalAlignment.Right;
            this.txtL4C13.Value = "";
            this.txtL5C13.BehindDotLength = 2;
            this.txtL5C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL5C13.Font = new Font("宋体", 9F);
            this.txtL5C13.ForwardDotLength = 12;
            this.txtL5C13.IMaxLength = 32767;
            this.txtL5C13.Location = new Point(1103, 149);
            this.txtL5C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C13.Name = "txtL5C13";
            this.txtL5C13.Size = new Size(67, 22);
            this.txtL5C13.TabIndex = 1588;
            this.txtL5C13.TextAlign = HorizontalAlignment.Right;
            this.txtL5C13.Value = "";
            this.txtL6C13.BehindDotLength = 2;
            this.txtL6C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL6C13.Font = new Font("宋体", 9F);
            this.txtL6C13.ForwardDotLength = 12;
            this.txtL6C13.IMaxLength = 32767;
            this.txtL6C13.Location = new Point(1103, 170);
            this.txtL6C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C13.Name = "txtL6C13";
            this.txtL6C13.Size = new Size(67, 22);
            this.txtL6C13.TabIndex = 1589;
            this.txtL6C13.TextAlign = HorizontalAlignment.Right;
            this.txtL6C13.Value = "";
            this.txtL7C13.BehindDotLength = 2;
            this.txtL7C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL7C13.Font = new Font("宋体", 9F);
            this.txtL7C13.ForwardDotLength = 12;
            this.txtL7C13.IMaxLength = 32767;
            this.txtL7C13.Location = new Point(1103, 191);
            this.txtL7C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C13.Name = "txtL7C13";
            this.txtL7C13.Size = new Size(67, 22);
            this.txtL7C13.TabIndex = 1590;
            this.txtL7C13.TextAlign = HorizontalAlignment.Right;
            this.txtL7C13.Value = "";
            this.txtL8C13.BehindDotLength = 2;
            this.txtL8C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL8C13.Font = new Font("宋体", 9F);
            this.txtL8C13.ForwardDotLength = 12;
            this.txtL8C13.IMaxLength = 32767;
            this.txtL8C13.Location = new Point(1103, 212);
            this.txtL8C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C13.Name = "txtL8C13";
            this.txtL8C13.Size = new Size(67, 22);
            this.txtL8C13.TabIndex = 1591;
            this.txtL8C13.TextAlign = HorizontalAlignment.Right;
            this.txtL8C13.Value = "";
            this.txtL9C13.BehindDotLength = 2;
            this.txtL9C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL9C13.Font = new Font("宋体", 9F);
            this.txtL9C13.ForwardDotLength = 12;
            this.txtL9C13.IMaxLength = 32767;
            this.txtL9C13.Location = new Point(1103, 233);
            this.txtL9C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C13.Name = "txtL9C13";
            this.txtL9C13.Size = new Size(67, 22);
            this.txtL9C13.TabIndex = 1592;
            this.txtL9C13.TextAlign = HorizontalAlignment.Right;
            this.txtL9C13.Value = "";
            this.txtL10C13.BehindDotLength = 2;
            this.txtL10C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL10C13.Font = new Font("宋体", 9F);
            this.txtL10C13.ForwardDotLength = 12;
            this.txtL10C13.IMaxLength = 32767;
            this.txtL10C13.Location = new Point(1103, 254);
            this.txtL10C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C13.Name = "txtL10C13";
            this.txtL10C13.Size = new Size(67, 22);
            this.txtL10C13.TabIndex = 1593;
            this.txtL10C13.TextAlign = HorizontalAlignment.Right;
            this.txtL10C13.Value = "";
            this.txtL11C13.BehindDotLength = 2;
            this.txtL11C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL11C13.Font = new Font("宋体", 9F);
            this.txtL11C13.ForwardDotLength = 12;
            this.txtL11C13.IMaxLength = 32767;
            this.txtL11C13.Location = new Point(1103, 275);
            this.txtL11C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C13.Name = "txtL11C13";
            this.txtL11C13.Size = new Size(67, 22);
            this.txtL11C13.TabIndex = 1594;
            this.txtL11C13.TextAlign = HorizontalAlignment.Right;
            this.txtL11C13.Value = "";
            this.txtL12C13.BehindDotLength = 2;
            this.txtL12C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL12C13.Font = new Font("宋体", 9F);
            this.txtL12C13.ForwardDotLength = 12;
            this.txtL12C13.IMaxLength = 32767;
            this.txtL12C13.Location = new Point(1103, 296);
            this.txtL12C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C13.Name = "txtL12C13";
            this.txtL12C13.Size = new Size(67, 22);
            this.txtL12C13.TabIndex = 1595;
            this.txtL12C13.TextAlign = HorizontalAlignment.Right;
            this.txtL12C13.Value = "";
            this.txtL13C13.BehindDotLength = 2;
            this.txtL13C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL13C13.Font = new Font("宋体", 9F);
            this.txtL13C13.ForwardDotLength = 12;
            this.txtL13C13.IMaxLength = 32767;
            this.txtL13C13.Location = new Point(1103, 317);
            this.txtL13C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C13.Name = "txtL13C13";
            this.txtL13C13.Size = new Size(67, 22);
            this.txtL13C13.TabIndex = 1596;
            this.txtL13C13.TextAlign = HorizontalAlignment.Right;
            this.txtL13C13.Value = "";
            this.txtL14C13.BehindDotLength = 2;
            this.txtL14C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL14C13.Font = new Font("宋体", 9F);
            this.txtL14C13.ForwardDotLength = 12;
            this.txtL14C13.IMaxLength = 32767;
            this.txtL14C13.Location = new Point(1103, 338);
            this.txtL14C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C13.Name = "txtL14C13";
            this.txtL14C13.Size = new Size(67, 22);
            this.txtL14C13.TabIndex = 1597;
            this.txtL14C13.TextAlign = HorizontalAlignment.Right;
            this.txtL14C13.Value = "";
            this.txtL15C13.BehindDotLength = 2;
            this.txtL15C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL15C13.Font = new Font("宋体", 9F);
            this.txtL15C13.ForwardDotLength = 12;
            this.txtL15C13.IMaxLength = 32767;
            this.txtL15C13.Location = new Point(1103, 359);
            this.txtL15C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C13.Name = "txtL15C13";
            this.txtL15C13.Size = new Size(67, 29);
            this.txtL15C13.TabIndex = 1598;
            this.txtL15C13.TextAlign = HorizontalAlignment.Right;
            this.txtL15C13.Value = "";
            this.txtL16C13.BehindDotLength = 2;
            this.txtL16C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL16C13.Font = new Font("宋体", 9F);
            this.txtL16C13.ForwardDotLength = 12;
            this.txtL16C13.IMaxLength = 32767;
            this.txtL16C13.Location = new Point(1103, 387);
            this.txtL16C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C13.Name = "txtL16C13";
            this.txtL16C13.Size = new Size(67, 22);
            this.txtL16C13.TabIndex = 1599;
            this.txtL16C13.TextAlign = HorizontalAlignment.Right;
            this.txtL16C13.Value = "";
            this.txtL17C13.BehindDotLength = 2;
            this.txtL17C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL17C13.Font = new Font("宋体", 9F);
            this.txtL17C13.ForwardDotLength = 12;
            this.txtL17C13.IMaxLength = 32767;
            this.txtL17C13.Location = new Point(1103, 408);
            this.txtL17C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C13.Name = "txtL17C13";
            this.txtL17C13.Size = new Size(67, 22);
            this.txtL17C13.TabIndex = 1600;
            this.txtL17C13.TextAlign = HorizontalAlignment.Right;
            this.txtL17C13.Value = "";
            this.txtL18C13.BehindDotLength = 2;
            this.txtL18C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL18C13.Font = new Font("宋体", 9F);
            this.txtL18C13.ForwardDotLength = 12;
            this.txtL18C13.IMaxLength = 32767;
            this.txtL18C13.Location = new Point(1103, 429);
            this.txtL18C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C13.Name = "txtL18C13";
            this.txtL18C13.Size = new Size(67, 22);
            this.txtL18C13.TabIndex = 1601;
            this.txtL18C13.TextAlign = HorizontalAlignment.Right;
            this.txtL18C13.Value = "";
            this.txtL19C13.BehindDotLength = 2;
            this.txtL19C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL19C13.Font = new Font("宋体", 9F);
            this.txtL19C13.ForwardDotLength = 12;
            this.txtL19C13.IMaxLength = 32767;
            this.txtL19C13.Location = new Point(1103, 450);
            this.txtL19C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C13.Name = "txtL19C13";
            this.txtL19C13.Size = new Size(67, 22);
            this.txtL19C13.TabIndex = 1602;
            this.txtL19C13.TextAlign = HorizontalAlignment.Right;
            this.txtL19C13.Value = "";
            this.txtL20C13.BehindDotLength = 2;
            this.txtL20C13.BorderStyle = BorderStyle.FixedSingle;
            this.txtL20C13.Font = new Font("宋体", 9F);
            this.txtL20C13.ForwardDotLength = 12;
            this.txtL20C13.IMaxLength = 32767;
            this.txtL20C13.Location = new Point(1103, 471);
            this.txtL20C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C13.Name = "txtL20C13";
            this.txtL20C13.Size = new Size(67, 22);
            this.txtL20C13.TabIndex = 1603;
            this.txtL20C13.TextAlign = HorizontalAlignment.Right;
            this.txtL20C13.Value = "";
            this.txtL21C12.BehindDotLength = 2;
            this.txtL21C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL21C12.Font = new Font("宋体", 9F);
            this.txtL21C12.ForwardDotLength = 12;
            this.txtL21C12.IMaxLength = 32767;
            this.txtL21C12.Location = new Point(1037, 492);
            this.txtL21C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C12.Name = "txtL21C12";
            this.txtL21C12.Size = new Size(67, 22);
            this.txtL21C12.TabIndex = 1577;
            this.txtL21C12.TextAlign = HorizontalAlignment.Right;
            this.txtL21C12.Value = "";
            this.txtL22C12.BehindDotLength = 2;
            this.txtL22C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL22C12.Font = new Font("宋体", 9F);
            this.txtL22C12.ForwardDotLength = 12;
            this.txtL22C12.IMaxLength = 32767;
            this.txtL22C12.Location = new Point(1037, 513);
            this.txtL22C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C12.Name = "txtL22C12";
            this.txtL22C12.Size = new Size(67, 22);
            this.txtL22C12.TabIndex = 1578;
            this.txtL22C12.TextAlign = HorizontalAlignment.Right;
            this.txtL22C12.Value = "";
            this.txtL23C12.BehindDotLength = 2;
            this.txtL23C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL23C12.Font = new Font("宋体", 9F);
            this.txtL23C12.ForwardDotLength = 12;
            this.txtL23C12.IMaxLength = 32767;
            this.txtL23C12.Location = new Point(1037, 534);
            this.txtL23C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C12.Name = "txtL23C12";
            this.txtL23C12.Size = new Size(67, 22);
            this.txtL23C12.TabIndex = 1579;
            this.txtL23C12.TextAlign = HorizontalAlignment.Right;
            this.txtL23C12.Value = "";
            this.txtL24C12.BehindDotLength = 2;
            this.txtL24C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL24C12.Font = new Font("宋体", 9F);
            this.txtL24C12.ForwardDotLength = 12;
            this.txtL24C12.IMaxLength = 32767;
            this.txtL24C12.Location = new Point(1037, 555);
            this.txtL24C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C12.Name = "txtL24C12";
            this.txtL24C12.Size = new Size(67, 22);
            this.txtL24C12.TabIndex = 1580;
            this.txtL24C12.TextAlign = HorizontalAlignment.Right;
            this.txtL24C12.Value = "";
            this.txtL25C12.BehindDotLength = 2;
            this.txtL25C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL25C12.Font = new Font("宋体", 9F);
            this.txtL25C12.ForwardDotLength = 12;
            this.txtL25C12.IMaxLength = 32767;
            this.txtL25C12.Location = new Point(1037, 576);
            this.txtL25C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C12.Name = "txtL25C12";
            this.txtL25C12.Size = new Size(67, 22);
            this.txtL25C12.TabIndex = 1581;
            this.txtL25C12.TextAlign = HorizontalAlignment.Right;
            this.txtL25C12.Value = "";
            this.txtL26C12.BehindDotLength = 2;
            this.txtL26C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL26C12.Font = new Font("宋体", 9F);
            this.txtL26C12.ForwardDotLength = 12;
            this.txtL26C12.IMaxLength = 32767;
            this.txtL26C12.Location = new Point(1037, 597);
            this.txtL26C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C12.Name = "txtL26C12";
            this.txtL26C12.Size = new Size(67, 22);
            this.txtL26C12.TabIndex = 1582;
            this.txtL26C12.TextAlign = HorizontalAlignment.Right;
            this.txtL26C12.Value = "";
            this.txtL1C12.BehindDotLength = 2;
            this.txtL1C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL1C12.Font = new Font("宋体", 9F);
            this.txtL1C12.ForwardDotLength = 12;
            this.txtL1C12.IMaxLength = 32767;
            this.txtL1C12.Location = new Point(1037, 65);
            this.txtL1C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C12.Name = "txtL1C12";
            this.txtL1C12.Size = new Size(67, 22);
            this.txtL1C12.TabIndex = 1557;
            this.txtL1C12.TextAlign = HorizontalAlignment.Right;
            this.txtL1C12.Value = "";
            this.txtL2C12.BehindDotLength = 2;
            this.txtL2C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL2C12.Font = new Font("宋体", 9F);
            this.txtL2C12.ForwardDotLength = 12;
            this.txtL2C12.IMaxLength = 32767;
            this.txtL2C12.Location = new Point(1037, 86);
            this.txtL2C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C12.Name = "txtL2C12";
            this.txtL2C12.Size = new Size(67, 22);
            this.txtL2C12.TabIndex = 1558;
            this.txtL2C12.TextAlign = HorizontalAlignment.Right;
            this.txtL2C12.Value = "";
            this.txtL3C12.BehindDotLength = 2;
            this.txtL3C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL3C12.Font = new Font("宋体", 9F);
            this.txtL3C12.ForwardDotLength = 12;
            this.txtL3C12.IMaxLength = 32767;
            this.txtL3C12.Location = new Point(1037, 107);
            this.txtL3C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C12.Name = "txtL3C12";
            this.txtL3C12.Size = new Size(67, 22);
            this.txtL3C12.TabIndex = 1559;
            this.txtL3C12.TextAlign = HorizontalAlignment.Right;
            this.txtL3C12.Value = "";
            this.txtL4C12.BehindDotLength = 2;
            this.txtL4C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL4C12.Font = new Font("宋体", 9F);
            this.txtL4C12.ForwardDotLength = 12;
            this.txtL4C12.IMaxLength = 32767;
            this.txtL4C12.Location = new Point(1037, 128);
            this.txtL4C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C12.Name = "txtL4C12";
            this.txtL4C12.Size = new Size(67, 22);
            this.txtL4C12.TabIndex = 1560;
            this.txtL4C12.TextAlign = HorizontalAlignment.Right;
            this.txtL4C12.Value = "";
            this.txtL5C12.BehindDotLength = 2;
            this.txtL5C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL5C12.Font = new Font("宋体", 9F);
            this.txtL5C12.ForwardDotLength = 12;
            this.txtL5C12.IMaxLength = 32767;
            this.txtL5C12.Location = new Point(1037, 149);
            this.txtL5C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C12.Name = "txtL5C12";
            this.txtL5C12.Size = new Size(67, 22);
            this.txtL5C12.TabIndex = 1561;
            this.txtL5C12.TextAlign = HorizontalAlignment.Right;
            this.txtL5C12.Value = "";
            this.txtL6C12.BehindDotLength = 2;
            this.txtL6C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL6C12.Font = new Font("宋体", 9F);
            this.txtL6C12.ForwardDotLength = 12;
            this.txtL6C12.IMaxLength = 32767;
            this.txtL6C12.Location = new Point(1037, 170);
            this.txtL6C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C12.Name = "txtL6C12";
            this.txtL6C12.Size = new Size(67, 22);
            this.txtL6C12.TabIndex = 1562;
            this.txtL6C12.TextAlign = HorizontalAlignment.Right;
            this.txtL6C12.Value = "";
            this.txtL7C12.BehindDotLength = 2;
            this.txtL7C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL7C12.Font = new Font("宋体", 9F);
            this.txtL7C12.ForwardDotLength = 12;
            this.txtL7C12.IMaxLength = 32767;
            this.txtL7C12.Location = new Point(1037, 191);
            this.txtL7C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C12.Name = "txtL7C12";
            this.txtL7C12.Size = new Size(67, 22);
            this.txtL7C12.TabIndex = 1563;
            this.txtL7C12.TextAlign = HorizontalAlignment.Right;
            this.txtL7C12.Value = "";
            this.txtL8C12.BehindDotLength = 2;
            this.txtL8C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL8C12.Font = new Font("宋体", 9F);
            this.txtL8C12.ForwardDotLength = 12;
            this.txtL8C12.IMaxLength = 32767;
            this.txtL8C12.Location = new Point(1037, 212);
            this.txtL8C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C12.Name = "txtL8C12";
            this.txtL8C12.Size = new Size(67, 22);
            this.txtL8C12.TabIndex = 1564;
            this.txtL8C12.TextAlign = HorizontalAlignment.Right;
            this.txtL8C12.Value = "";
            this.txtL9C12.BehindDotLength = 2;
            this.txtL9C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL9C12.Font = new Font("宋体", 9F);
            this.txtL9C12.ForwardDotLength = 12;
            this.txtL9C12.IMaxLength = 32767;
            this.txtL9C12.Location = new Point(1037, 233);
            this.txtL9C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C12.Name = "txtL9C12";
            this.txtL9C12.Size = new Size(67, 22);
            this.txtL9C12.TabIndex = 1565;
            this.txtL9C12.TextAlign = HorizontalAlignment.Right;
            this.txtL9C12.Value = "";
            this.txtL10C12.BehindDotLength = 2;
            this.txtL10C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL10C12.Font = new Font("宋体", 9F);
            this.txtL10C12.ForwardDotLength = 12;
            this.txtL10C12.IMaxLength = 32767;
            this.txtL10C12.Location = new Point(1037, 254);
            this.txtL10C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C12.Name = "txtL10C12";
            this.txtL10C12.Size = new Size(67, 22);
            this.txtL10C12.TabIndex = 1566;
            this.txtL10C12.TextAlign = HorizontalAlignment.Right;
            this.txtL10C12.Value = "";
            this.txtL11C12.BehindDotLength = 2;
            this.txtL11C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL11C12.Font = new Font("宋体", 9F);
            this.txtL11C12.ForwardDotLength = 12;
            this.txtL11C12.IMaxLength = 32767;
            this.txtL11C12.Location = new Point(1037, 275);
            this.txtL11C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C12.Name = "txtL11C12";
            this.txtL11C12.Size = new Size(67, 22);
            this.txtL11C12.TabIndex = 1567;
            this.txtL11C12.TextAlign = HorizontalAlignment.Right;
            this.txtL11C12.Value = "";
            this.txtL12C12.BehindDotLength = 2;
            this.txtL12C12.BorderStyle = BorderStyle.FixedSingle;
            this.txtL12C12.Font = new Font("宋体", 9F);
        }


        #endregion Component Designer generated code
    }
}
