using System;
using System.Windows.Forms;


using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;



namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    public partial class SYZQYBDB_ZQ : DefaultFinancialReport
    {

        /// <summary>
        /// 加载控件（对应模版）
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.txtL7C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C8.Value = "";
            this.txtL8C8.BehindDotLength = 2;
            this.txtL8C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C8.ForwardDotLength = 12;
            this.txtL8C8.IMaxLength = 32767;
            this.txtL8C8.Location = new System.Drawing.Point(773, 212);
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
            this.txtL9C8.BehindDotLength = 2;
            this.txtL9C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C8.ForwardDotLength = 12;
            this.txtL9C8.IMaxLength = 32767;
            this.txtL9C8.Location = new System.Drawing.Point(773, 233);
            this.txtL9C8.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL9C8.Name = "txtL9C8";
            this.txtL9C8.Size = new System.Drawing.Size(67, 22);
            this.txtL9C8.TabIndex = 1461;
            this.txtL9C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C8.Value = "";
            this.txtL10C8.BehindDotLength = 2;
            this.txtL10C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C8.ForwardDotLength = 12;
            this.txtL10C8.IMaxLength = 32767;
            this.txtL10C8.Location = new System.Drawing.Point(773, 254);
            this.txtL10C8.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL10C8.Name = "txtL10C8";
            this.txtL10C8.Size = new System.Drawing.Size(67, 22);
            this.txtL10C8.TabIndex = 1462;
            this.txtL10C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C8.Value = "";
            this.txtL11C8.BehindDotLength = 2;
            this.txtL11C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C8.ForwardDotLength = 12;
            this.txtL11C8.IMaxLength = 32767;
            this.txtL11C8.Location = new System.Drawing.Point(773, 275);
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
            this.txtL12C8.BehindDotLength = 2;
            this.txtL12C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C8.ForwardDotLength = 12;
            this.txtL12C8.IMaxLength = 32767;
            this.txtL12C8.Location = new System.Drawing.Point(773, 296);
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
            this.txtL13C8.BehindDotLength = 2;
            this.txtL13C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C8.ForwardDotLength = 12;
            this.txtL13C8.IMaxLength = 32767;
            this.txtL13C8.Location = new System.Drawing.Point(773, 317);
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
            this.txtL14C8.BehindDotLength = 2;
            this.txtL14C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C8.ForwardDotLength = 12;
            this.txtL14C8.IMaxLength = 32767;
            this.txtL14C8.Location = new System.Drawing.Point(773, 338);
            this.txtL14C8.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL14C8.Name = "txtL14C8";
            this.txtL14C8.Size = new System.Drawing.Size(67, 22);
            this.txtL14C8.TabIndex = 1466;
            this.txtL14C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C8.Value = "";
            this.txtL15C8.BehindDotLength = 2;
            this.txtL15C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C8.ForwardDotLength = 12;
            this.txtL15C8.IMaxLength = 32767;
            this.txtL15C8.Location = new System.Drawing.Point(773, 359);
            this.txtL15C8.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL15C8.Name = "txtL15C8";
            this.txtL15C8.Size = new System.Drawing.Size(67, 29);
            this.txtL15C8.TabIndex = 1467;
            this.txtL15C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C8.Value = "";
            this.txtL16C8.BehindDotLength = 2;
            this.txtL16C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C8.ForwardDotLength = 12;
            this.txtL16C8.IMaxLength = 32767;
            this.txtL16C8.Location = new System.Drawing.Point(773, 387);
            this.txtL16C8.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL16C8.Name = "txtL16C8";
            this.txtL16C8.Size = new System.Drawing.Size(67, 22);
            this.txtL16C8.TabIndex = 1468;
            this.txtL16C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C8.Value = "";
            this.txtL17C8.BehindDotLength = 2;
            this.txtL17C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C8.ForwardDotLength = 12;
            this.txtL17C8.IMaxLength = 32767;
            this.txtL17C8.Location = new System.Drawing.Point(773, 408);
            this.txtL17C8.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL17C8.Name = "txtL17C8";
            this.txtL17C8.Size = new System.Drawing.Size(67, 22);
            this.txtL17C8.TabIndex = 1469;
            this.txtL17C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C8.Value = "";
            this.txtL18C8.BehindDotLength = 2;
            this.txtL18C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C8.ForwardDotLength = 12;
            this.txtL18C8.IMaxLength = 32767;
            this.txtL18C8.Location = new System.Drawing.Point(773, 429);
            this.txtL18C8.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL18C8.Name = "txtL18C8";
            this.txtL18C8.Size = new System.Drawing.Size(67, 22);
            this.txtL18C8.TabIndex = 1470;
            this.txtL18C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C8.Value = "";
            this.txtL19C8.BehindDotLength = 2;
            this.txtL19C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C8.ForwardDotLength = 12;
            this.txtL19C8.IMaxLength = 32767;
            this.txtL19C8.Location = new System.Drawing.Point(773, 450);
            this.txtL19C8.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL19C8.Name = "txtL19C8";
            this.txtL19C8.Size = new System.Drawing.Size(67, 22);
            this.txtL19C8.TabIndex = 1471;
            this.txtL19C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C8.Value = "";
            this.txtL20C8.BehindDotLength = 2;
            this.txtL20C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C8.ForwardDotLength = 12;
            this.txtL20C8.IMaxLength = 32767;
            this.txtL20C8.Location = new System.Drawing.Point(773, 471);
            this.txtL20C8.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL20C8.Name = "txtL20C8";
            this.txtL20C8.Size = new System.Drawing.Size(67, 22);
            this.txtL20C8.TabIndex = 1472;
            this.txtL20C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C8.Value = "";
            this.txtL21C7.BehindDotLength = 2;
            this.txtL21C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C7.ForwardDotLength = 12;
            this.txtL21C7.IMaxLength = 32767;
            this.txtL21C7.Location = new System.Drawing.Point(707, 492);
            this.txtL21C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL21C7.Name = "txtL21C7";
            this.txtL21C7.Size = new System.Drawing.Size(67, 22);
            this.txtL21C7.TabIndex = 1447;
            this.txtL21C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C7.Value = "";
            this.txtL22C7.BehindDotLength = 2;
            this.txtL22C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C7.ForwardDotLength = 12;
            this.txtL22C7.IMaxLength = 32767;
            this.txtL22C7.Location = new System.Drawing.Point(707, 513);
            this.txtL22C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL22C7.Name = "txtL22C7";
            this.txtL22C7.Size = new System.Drawing.Size(67, 22);
            this.txtL22C7.TabIndex = 1448;
            this.txtL22C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C7.Value = "";
            this.txtL23C7.BehindDotLength = 2;
            this.txtL23C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C7.ForwardDotLength = 12;
            this.txtL23C7.IMaxLength = 32767;
            this.txtL23C7.Location = new System.Drawing.Point(707, 534);
            this.txtL23C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL23C7.Name = "txtL23C7";
            this.txtL23C7.Size = new System.Drawing.Size(67, 22);
            this.txtL23C7.TabIndex = 1449;
            this.txtL23C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C7.Value = "";
            this.txtL24C7.BehindDotLength = 2;
            this.txtL24C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C7.ForwardDotLength = 12;
            this.txtL24C7.IMaxLength = 32767;
            this.txtL24C7.Location = new System.Drawing.Point(707, 555);
            this.txtL24C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL24C7.Name = "txtL24C7";
            this.txtL24C7.Size = new System.Drawing.Size(67, 22);
            this.txtL24C7.TabIndex = 1450;
            this.txtL24C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C7.Value = "";
            this.txtL25C7.BehindDotLength = 2;
            this.txtL25C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C7.ForwardDotLength = 12;
            this.txtL25C7.IMaxLength = 32767;
            this.txtL25C7.Location = new System.Drawing.Point(707, 576);
            this.txtL25C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL25C7.Name = "txtL25C7";
            this.txtL25C7.Size = new System.Drawing.Size(67, 22);
            this.txtL25C7.TabIndex = 1451;
            this.txtL25C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C7.Value = "";
            this.txtL26C7.BehindDotLength = 2;
            this.txtL26C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C7.ForwardDotLength = 12;
            this.txtL26C7.IMaxLength = 32767;
            this.txtL26C7.Location = new System.Drawing.Point(707, 597);
            this.txtL26C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL26C7.Name = "txtL26C7";
            this.txtL26C7.Size = new System.Drawing.Size(67, 22);
            this.txtL26C7.TabIndex = 1452;
            this.txtL26C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C7.Value = "";
            this.txtL1C7.BehindDotLength = 2;
            this.txtL1C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C7.ForwardDotLength = 12;
            this.txtL1C7.IMaxLength = 32767;
            this.txtL1C7.Location = new System.Drawing.Point(707, 65);
            this.txtL1C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL1C7.Name = "txtL1C7";
            this.txtL1C7.Size = new System.Drawing.Size(67, 22);
            this.txtL1C7.TabIndex = 1427;
            this.txtL1C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C7.Value = "";
            this.txtL2C7.BehindDotLength = 2;
            this.txtL2C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C7.ForwardDotLength = 12;
            this.txtL2C7.IMaxLength = 32767;
            this.txtL2C7.Location = new System.Drawing.Point(707, 86);
            this.txtL2C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL2C7.Name = "txtL2C7";
            this.txtL2C7.Size = new System.Drawing.Size(67, 22);
            this.txtL2C7.TabIndex = 1428;
            this.txtL2C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C7.Value = "";
            this.txtL3C7.BehindDotLength = 2;
            this.txtL3C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C7.ForwardDotLength = 12;
            this.txtL3C7.IMaxLength = 32767;
            this.txtL3C7.Location = new System.Drawing.Point(707, 107);
            this.txtL3C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL3C7.Name = "txtL3C7";
            this.txtL3C7.Size = new System.Drawing.Size(67, 22);
            this.txtL3C7.TabIndex = 1429;
            this.txtL3C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C7.Value = "";
            this.txtL4C7.BehindDotLength = 2;
            this.txtL4C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C7.ForwardDotLength = 12;
            this.txtL4C7.IMaxLength = 32767;
            this.txtL4C7.Location = new System.Drawing.Point(707, 128);
            this.txtL4C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL4C7.Name = "txtL4C7";
            this.txtL4C7.Size = new System.Drawing.Size(67, 22);
            this.txtL4C7.TabIndex = 1430;
            this.txtL4C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C7.Value = "";
            this.txtL5C7.BehindDotLength = 2;
            this.txtL5C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C7.ForwardDotLength = 12;
            this.txtL5C7.IMaxLength = 32767;
            this.txtL5C7.Location = new System.Drawing.Point(707, 149);
            this.txtL5C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL5C7.Name = "txtL5C7";
            this.txtL5C7.Size = new System.Drawing.Size(67, 22);
            this.txtL5C7.TabIndex = 1431;
            this.txtL5C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C7.Value = "";
            this.txtL6C7.BehindDotLength = 2;
            this.txtL6C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C7.ForwardDotLength = 12;
            this.txtL6C7.IMaxLength = 32767;
            this.txtL6C7.Location = new System.Drawing.Point(707, 170);
            this.txtL6C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL6C7.Name = "txtL6C7";
            this.txtL6C7.Size = new System.Drawing.Size(67, 22);
            this.txtL6C7.TabIndex = 1432;
            this.txtL6C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C7.Value = "";
            this.txtL7C7.BehindDotLength = 2;
            this.txtL7C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C7.ForwardDotLength = 12;
            this.txtL7C7.IMaxLength = 32767;
            this.txtL7C7.Location = new System.Drawing.Point(707, 191);
            this.txtL7C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL7C7.Name = "txtL7C7";
            this.txtL7C7.Size = new System.Drawing.Size(67, 22);
            this.txtL7C7.TabIndex = 1433;
            this.txtL7C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C7.Value = "";
            this.txtL8C7.BehindDotLength = 2;
            this.txtL8C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C7.ForwardDotLength = 12;
            this.txtL8C7.IMaxLength = 32767;
            this.txtL8C7.Location = new System.Drawing.Point(707, 212);
            this.txtL8C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL8C7.Name = "txtL8C7";
            this.txtL8C7.Size = new System.Drawing.Size(67, 22);
            this.txtL8C7.TabIndex = 1434;
            this.txtL8C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C7.Value = "";
            this.txtL9C7.BehindDotLength = 2;
            this.txtL9C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C7.ForwardDotLength = 12;
            this.txtL9C7.IMaxLength = 32767;
            this.txtL9C7.Location = new System.Drawing.Point(707, 233);
            this.txtL9C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL9C7.Name = "txtL9C7";
            this.txtL9C7.Size = new System.Drawing.Size(67, 22);
            this.txtL9C7.TabIndex = 1435;
            this.txtL9C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C7.Value = "";
            this.txtL10C7.BehindDotLength = 2;
            this.txtL10C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C7.ForwardDotLength = 12;
            this.txtL10C7.IMaxLength = 32767;
            this.txtL10C7.Location = new System.Drawing.Point(707, 254);
            this.txtL10C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL10C7.Name = "txtL10C7";
            this.txtL10C7.Size = new System.Drawing.Size(67, 22);
            this.txtL10C7.TabIndex = 1436;
            this.txtL10C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C7.Value = "";
            this.txtL11C7.BehindDotLength = 2;
            this.txtL11C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C7.ForwardDotLength = 12;
            this.txtL11C7.IMaxLength = 32767;
            this.txtL11C7.Location = new System.Drawing.Point(707, 275);
            this.txtL11C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL11C7.Name = "txtL11C7";
            this.txtL11C7.Size = new System.Drawing.Size(67, 22);
            this.txtL11C7.TabIndex = 1437;
            this.txtL11C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C7.Value = "";
            this.txtL12C7.BehindDotLength = 2;
            this.txtL12C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C7.ForwardDotLength = 12;
            this.txtL12C7.IMaxLength = 32767;
            this.txtL12C7.Location = new System.Drawing.Point(707, 296);
            this.txtL12C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL12C7.Name = "txtL12C7";
            this.txtL12C7.Size = new System.Drawing.Size(67, 22);
            this.txtL12C7.TabIndex = 1438;
            this.txtL12C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C7.Value = "";
            this.txtL13C7.BehindDotLength = 2;
            this.txtL13C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C7.ForwardDotLength = 12;
            this.txtL13C7.IMaxLength = 32767;
            this.txtL13C7.Location = new System.Drawing.Point(707, 317);
            this.txtL13C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL13C7.Name = "txtL13C7";
            this.txtL13C7.Size = new System.Drawing.Size(67, 22);
            this.txtL13C7.TabIndex = 1439;
            this.txtL13C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C7.Value = "";
            this.txtL14C7.BehindDotLength = 2;
            this.txtL14C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C7.ForwardDotLength = 12;
            this.txtL14C7.IMaxLength = 32767;
            this.txtL14C7.Location = new System.Drawing.Point(707, 338);
            this.txtL14C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL14C7.Name = "txtL14C7";
            this.txtL14C7.Size = new System.Drawing.Size(67, 22);
            this.txtL14C7.TabIndex = 1440;
            this.txtL14C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C7.Value = "";
            this.txtL15C7.BehindDotLength = 2;
            this.txtL15C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C7.ForwardDotLength = 12;
            this.txtL15C7.IMaxLength = 32767;
            this.txtL15C7.Location = new System.Drawing.Point(707, 359);
            this.txtL15C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL15C7.Name = "txtL15C7";
            this.txtL15C7.Size = new System.Drawing.Size(67, 29);
            this.txtL15C7.TabIndex = 1441;
            this.txtL15C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C7.Value = "";
            this.txtL16C7.BehindDotLength = 2;
            this.txtL16C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C7.ForwardDotLength = 12;
            this.txtL16C7.IMaxLength = 32767;
            this.txtL16C7.Location = new System.Drawing.Point(707, 387);
            this.txtL16C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL16C7.Name = "txtL16C7";
            this.txtL16C7.Size = new System.Drawing.Size(67, 22);
            this.txtL16C7.TabIndex = 1442;
            this.txtL16C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C7.Value = "";
            this.txtL17C7.BehindDotLength = 2;
            this.txtL17C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C7.ForwardDotLength = 12;
            this.txtL17C7.IMaxLength = 32767;
            this.txtL17C7.Location = new System.Drawing.Point(707, 408);
            this.txtL17C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL17C7.Name = "txtL17C7";
            this.txtL17C7.Size = new System.Drawing.Size(67, 22);
            this.txtL17C7.TabIndex = 1443;
            this.txtL17C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C7.Value = "";
            this.txtL18C7.BehindDotLength = 2;
            this.txtL18C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C7.ForwardDotLength = 12;
            this.txtL18C7.IMaxLength = 32767;
            this.txtL18C7.Location = new System.Drawing.Point(707, 429);
            this.txtL18C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL18C7.Name = "txtL18C7";
            this.txtL18C7.Size = new System.Drawing.Size(67, 22);
            this.txtL18C7.TabIndex = 1444;
            this.txtL18C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C7.Value = "";
            this.txtL19C7.BehindDotLength = 2;
            this.txtL19C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C7.ForwardDotLength = 12;
            this.txtL19C7.IMaxLength = 32767;
            this.txtL19C7.Location = new System.Drawing.Point(707, 450);
            this.txtL19C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL19C7.Name = "txtL19C7";
            this.txtL19C7.Size = new System.Drawing.Size(67, 22);
            this.txtL19C7.TabIndex = 1445;
            this.txtL19C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C7.Value = "";
            this.txtL20C7.BehindDotLength = 2;
            this.txtL20C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C7.ForwardDotLength = 12;
            this.txtL20C7.IMaxLength = 32767;
            this.txtL20C7.Location = new System.Drawing.Point(707, 471);
            this.txtL20C7.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL20C7.Name = "txtL20C7";
            this.txtL20C7.Size = new System.Drawing.Size(67, 22);
            this.txtL20C7.TabIndex = 1446;
            this.txtL20C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C7.Value = "";
            this.txtL21C6.BehindDotLength = 2;
            this.txtL21C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C6.ForwardDotLength = 12;
            this.txtL21C6.IMaxLength = 32767;
            this.txtL21C6.Location = new System.Drawing.Point(641, 492);
            this.txtL21C6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL21C6.Name = "txtL21C6";
            this.txtL21C6.Size = new System.Drawing.Size(67, 22);
            this.txtL21C6.TabIndex = 1421;
            this.txtL21C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C6.Value = "";
            this.txtL22C6.BehindDotLength = 2;
            this.txtL22C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C6.ForwardDotLength = 12;
            this.txtL22C6.IMaxLength = 32767;
            this.txtL22C6.Location = new System.Drawing.Point(641, 513);
            this.txtL22C6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL22C6.Name = "txtL22C6";
            this.txtL22C6.Size = new System.Drawing.Size(67, 22);
            this.txtL22C6.TabIndex = 1422;
            this.txtL22C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C6.Value = "";
            this.txtL23C6.BehindDotLength = 2;
            this.txtL23C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C6.ForwardDotLength = 12;
            this.txtL23C6.IMaxLength = 32767;
            this.txtL23C6.Location = new System.Drawing.Point(641, 534);
            this.txtL23C6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL23C6.Name = "txtL23C6";
            this.txtL23C6.Size = new System.Drawing.Size(67, 22);
            this.txtL23C6.TabIndex = 1423;
            this.txtL23C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C6.Value = "";
            this.txtL24C6.BehindDotLength = 2;
            this.txtL24C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C6.ForwardDotLength = 12;
            this.txtL24C6.IMaxLength = 32767;
            this.txtL24C6.Location = new System.Drawing.Point(641, 555);
            this.txtL24C6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL24C6.Name = "txtL24C6";
            this.txtL24C6.Size = new System.Drawing.Size(67, 22);
            this.txtL24C6.TabIndex = 1424;
            this.txtL24C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C6.Value = "";
            this.txtL25C6.BehindDotLength = 2;
            this.txtL25C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C6.ForwardDotLength = 12;
            this.txtL25C6.IMaxLength = 32767;
            this.txtL25C6.Location = new System.Drawing.Point(641, 576);
            this.txtL25C6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL25C6.Name = "txtL25C6";
            this.txtL25C6.Size = new System.Drawing.Size(67, 22);
            this.txtL25C6.TabIndex = 1425;
            this.txtL25C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C6.Value = "";
            this.txtL26C6.BehindDotLength = 2;
            this.txtL26C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C6.ForwardDotLength = 12;
            this.txtL26C6.IMaxLength = 32767;
            this.txtL26C6.Location = new System.Drawing.Point(641, 597);
            this.txtL26C6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL26C6.Name = "txtL26C6";
            this.txtL26C6.Size = new System.Drawing.Size(67, 22);
            this.txtL26C6.TabIndex = 1426;
            this.txtL26C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C6.Value = "";
            this.txtL1C6.BehindDotLength = 2;
            this.txtL1C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C6.ForwardDotLength = 12;
            this.txtL1C6.IMaxLength = 32767;
            this.txtL1C6.Location = new System.Drawing.Point(641, 65);
            this.txtL1C6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL1C6.Name = "txtL1C6";
            this.txtL1C6.Size = new System.Drawing.Size(67, 22);
            this.txtL1C6.TabIndex = 1401;
            this.txtL1C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C6.Value = "";
            this.txtL2C6.BehindDotLength = 2;
            this.txtL2C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C6.ForwardDotLength = 12;
            this.txtL2C6.IMaxLength = 32767;
            this.txtL2C6.Location = new System.Drawing.Point(641, 86);
            this.txtL2C6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL2C6.Name = "txtL2C6";
            this.txtL2C6.Size = new System.Drawing.Size(67, 22);
            this.txtL2C6.TabIndex = 1402;
            this.txtL2C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C6.Value = "";
            this.txtL3C6.BehindDotLength = 2;
            this.txtL3C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C6.ForwardDotLength = 12;
            this.txtL3C6.IMaxLength = 32767;
            this.txtL3C6.Location = new System.Drawing.Point(641, 107);
            this.txtL3C6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL3C6.Name = "txtL3C6";
            this.txtL3C6.Size = new System.Drawing.Size(67, 22);
            this.txtL3C6.TabIndex = 1403;
            this.txtL3C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C6.Value = "";
            this.txtL4C6.BehindDotLength = 2;
            this.txtL4C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C6.ForwardDotLength = 12;
            this.txtL4C6.IMaxLength = 32767;
            this.txtL4C6.Location = new System.Drawing.Point(641, 128);
            this.txtL4C6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL4C6.Name = "txtL4C6";
            this.txtL4C6.Size = new System.Drawing.Size(67, 22);
            this.txtL4C6.TabIndex = 1404;
            this.txtL4C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C6.Value = "";
            this.txtL5C6.BehindDotLength = 2;
            this.txtL5C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C6.ForwardDotLength = 12;
            this.txtL5C6.IMaxLength = 32767;
            this.txtL5C6.Location = new System.Drawing.Point(641, 149);
            this.txtL5C6.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtL5C6.Name = "txtL5C6";
            this.txtL5C6.Size = new System.Drawing.Size(67, 22);
            this.txtL5C6.TabIndex = 1405;
            this.txtL5C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C6.Value = "";
        }
    }
}
