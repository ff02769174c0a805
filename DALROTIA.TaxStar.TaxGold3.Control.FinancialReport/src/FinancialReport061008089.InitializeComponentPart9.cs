/*
 * Sets position, size, tab order and numeric limits for a grid of entry boxes and their column
 * header labels.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Drawing.Printing;
using System.Drawing;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008089 : DefaultFinancialReport
    {
        /// <summary>
        /// Columns sit 66 pixels apart and rows 21 apart, so each 67x22 box overlaps its neighbours
        /// by one pixel.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.txtL8C4.IMaxLength = 32767;
            this.txtL8C4.Location = new System.Drawing.Point(509, 212);
            this.txtL8C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C4.Name = "txtL8C4";
            this.txtL8C4.Size = new System.Drawing.Size(67, 22);
            this.txtL8C4.TabIndex = 1356;
            this.txtL8C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C4.Value = "";
            this.txtL9C4.BehindDotLength = 2;
            this.txtL9C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C4.ForwardDotLength = 12;
            this.txtL9C4.IMaxLength = 32767;
            this.txtL9C4.Location = new System.Drawing.Point(509, 233);
            this.txtL9C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C4.Name = "txtL9C4";
            this.txtL9C4.Size = new System.Drawing.Size(67, 22);
            this.txtL9C4.TabIndex = 1357;
            this.txtL9C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C4.Value = "";
            this.txtL10C4.BehindDotLength = 2;
            this.txtL10C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C4.ForwardDotLength = 12;
            this.txtL10C4.IMaxLength = 32767;
            this.txtL10C4.Location = new System.Drawing.Point(509, 254);
            this.txtL10C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C4.Name = "txtL10C4";
            this.txtL10C4.Size = new System.Drawing.Size(67, 22);
            this.txtL10C4.TabIndex = 1358;
            this.txtL10C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C4.Value = "";
            this.txtL11C4.BehindDotLength = 2;
            this.txtL11C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C4.ForwardDotLength = 12;
            this.txtL11C4.IMaxLength = 32767;
            this.txtL11C4.Location = new System.Drawing.Point(509, 275);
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
            this.txtL12C4.BehindDotLength = 2;
            this.txtL12C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C4.ForwardDotLength = 12;
            this.txtL12C4.IMaxLength = 32767;
            this.txtL12C4.Location = new System.Drawing.Point(509, 296);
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
            this.txtL13C4.BehindDotLength = 2;
            this.txtL13C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C4.ForwardDotLength = 12;
            this.txtL13C4.IMaxLength = 32767;
            this.txtL13C4.Location = new System.Drawing.Point(509, 317);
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
            this.txtL14C4.BehindDotLength = 2;
            this.txtL14C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C4.ForwardDotLength = 12;
            this.txtL14C4.IMaxLength = 32767;
            this.txtL14C4.Location = new System.Drawing.Point(509, 338);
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
            this.txtL15C4.BehindDotLength = 2;
            this.txtL15C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C4.ForwardDotLength = 12;
            this.txtL15C4.IMaxLength = 32767;
            this.txtL15C4.Location = new System.Drawing.Point(509, 359);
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
            this.txtL16C4.BehindDotLength = 2;
            this.txtL16C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C4.ForwardDotLength = 12;
            this.txtL16C4.IMaxLength = 32767;
            this.txtL16C4.Location = new System.Drawing.Point(509, 380);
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
            this.txtL17C4.BehindDotLength = 2;
            this.txtL17C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C4.ForwardDotLength = 12;
            this.txtL17C4.IMaxLength = 32767;
            this.txtL17C4.Location = new System.Drawing.Point(509, 401);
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
            this.txtL18C4.BehindDotLength = 2;
            this.txtL18C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C4.ForwardDotLength = 12;
            this.txtL18C4.IMaxLength = 32767;
            this.txtL18C4.Location = new System.Drawing.Point(509, 422);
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
            this.txtL19C4.BehindDotLength = 2;
            this.txtL19C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C4.ForwardDotLength = 12;
            this.txtL19C4.IMaxLength = 32767;
            this.txtL19C4.Location = new System.Drawing.Point(509, 443);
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
            this.txtL20C4.BehindDotLength = 2;
            this.txtL20C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C4.ForwardDotLength = 12;
            this.txtL20C4.IMaxLength = 32767;
            this.txtL20C4.Location = new System.Drawing.Point(509, 464);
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
            this.txtL21C1.BackColor = System.Drawing.Color.White;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForeColor = System.Drawing.Color.Black;
            this.txtL21C1.ForwardDotLength = 12;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(311, 485);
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
            this.txtL21C2.BehindDotLength = 2;
            this.txtL21C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C2.ForwardDotLength = 12;
            this.txtL21C2.IMaxLength = 32767;
            this.txtL21C2.Location = new System.Drawing.Point(377, 485);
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
            this.txtL22C1.BackColor = System.Drawing.Color.White;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForeColor = System.Drawing.Color.Black;
            this.txtL22C1.ForwardDotLength = 12;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(311, 506);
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
            this.txtL22C2.BehindDotLength = 2;
            this.txtL22C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C2.ForwardDotLength = 12;
            this.txtL22C2.IMaxLength = 32767;
            this.txtL22C2.Location = new System.Drawing.Point(377, 506);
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
            this.txtL23C1.BackColor = System.Drawing.Color.White;
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C1.ForeColor = System.Drawing.Color.Black;
            this.txtL23C1.ForwardDotLength = 12;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(311, 527);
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
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C2.ForwardDotLength = 12;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(377, 527);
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
            this.txtL24C1.BackColor = System.Drawing.Color.White;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForeColor = System.Drawing.Color.Black;
            this.txtL24C1.ForwardDotLength = 12;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(311, 548);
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
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C2.ForwardDotLength = 12;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(377, 548);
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
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(773, 20);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(67, 46);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1331;
            this.label40.Text = "所有者权益合计";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "所有者权益合计";
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(839, -1);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(529, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1330;
            this.label45.Text = "上年金额   ";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "上年金额   ";
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(311, -1);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(529, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1329;
            this.label44.Text = "本年金额";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "本年金额";
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(641, 20);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(67, 46);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1140;
            this.label30.Text = "未分配利润";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "未分配利润";
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(575, 20);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(67, 46);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1113;
            this.label35.Text = "一般风险  准备";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "一般风险  准备";
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Font = new System.Drawing.Font("宋体", 9F);
            this.label28.Location = new System.Drawing.Point(509, 20);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(67, 46);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1086;
            this.label28.Text = "盈余公积";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "盈余公积";
            this.txtL21C3.BehindDotLength = 2;
            this.txtL21C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C3.ForwardDotLength = 12;
            this.txtL21C3.IMaxLength = 32767;
            this.txtL21C3.Location = new System.Drawing.Point(443, 485);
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
            this.txtL22C3.BehindDotLength = 2;
            this.txtL22C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C3.ForwardDotLength = 12;
            this.txtL22C3.IMaxLength = 32767;
            this.txtL22C3.Location = new System.Drawing.Point(443, 506);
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
            this.txtL23C3.BehindDotLength = 2;
            this.txtL23C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C3.ForwardDotLength = 12;
            this.txtL23C3.IMaxLength = 32767;
            this.txtL23C3.Location = new System.Drawing.Point(443, 527);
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
            this.txtL24C3.BehindDotLength = 2;
            this.txtL24C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C3.ForwardDotLength = 12;
            this.txtL24C3.IMaxLength = 32767;
            this.txtL24C3.Location = new System.Drawing.Point(443, 548);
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
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(443, 20);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(67, 46);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1059;
            this.label24.Text = "减：库存股";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "减：库存股";
            this.txtL1C3.BehindDotLength = 2;
            this.txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C3.ForwardDotLength = 12;
            this.txtL1C3.IMaxLength = 32767;
            this.txtL1C3.Location = new System.Drawing.Point(443, 65);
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
            this.txtL2C3.BehindDotLength = 2;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C3.ForwardDotLength = 12;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(443, 86);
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
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C3.ForwardDotLength = 12;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(443, 107);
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
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C3.ForwardDotLength = 12;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(443, 128);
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
            this.txtL5C3.BehindDotLength = 2;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C3.ForwardDotLength = 12;
            this.txtL5C3.IMaxLength = 32767;
            this.txtL5C3.Location = new System.Drawing.Point(443, 149);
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
            this.txtL6C3.BehindDotLength = 2;
            this.txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C3.ForwardDotLength = 12;
            this.txtL6C3.IMaxLength = 32767;
            this.txtL6C3.Location = new System.Drawing.Point(443, 170);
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
            this.txtL7C3.BehindDotLength = 2;
            this.txtL7C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C3.ForwardDotLength = 12;
            this.txtL7C3.IMaxLength = 32767;
            this.txtL7C3.Location = new System.Drawing.Point(443, 191);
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
            this.txtL8C3.BehindDotLength = 2;
            this.txtL8C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C3.ForwardDotLength = 12;
            this.txtL8C3.IMaxLength = 32767;
            this.txtL8C3.Location = new System.Drawing.Point(443, 212);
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
            this.txtL9C3.BehindDotLength = 2;
            this.txtL9C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C3.ForwardDotLength = 12;
            this.txtL9C3.IMaxLength = 32767;
            this.txtL9C3.Location = new System.Drawing.Point(443, 233);
            this.txtL9C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C3.Name = "txtL9C3";
            this.txtL9C3.Size = new System.Drawing.Size(67, 22);
            this.txtL9C3.TabIndex = 1068;
            this.txtL9C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C3.Value = "";
            this.txtL10C3.BehindDotLength = 2;
            this.txtL10C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C3.ForwardDotLength = 12;
            this.txtL10C3.IMaxLength = 32767;
            this.txtL10C3.Location = new System.Drawing.Point(443, 254);
            this.txtL10C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C3.Name = "txtL10C3";
            this.txtL10C3.Size = new System.Drawing.Size(67, 22);
            this.txtL10C3.TabIndex = 1069;
            this.txtL10C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C3.Value = "";
            this.txtL11C3.BehindDotLength = 2;
            this.txtL11C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C3.ForwardDotLength = 12;
            this.txtL11C3.IMaxLength = 32767;
            this.txtL11C3.Location = new System.Drawing.Point(443, 275);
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
            this.txtL12C3.BehindDotLength = 2;
            this.txtL12C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C3.ForwardDotLength = 12;
            this.txtL12C3.IMaxLength = 32767;
            this.txtL12C3.Location = new System.Drawing.Point(443, 296);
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
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C3.ForwardDotLength = 12;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(443, 317);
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
            this.txtL14C3.BehindDotLength = 2;
            this.txtL14C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C3.ForwardDotLength = 12;
            this.txtL14C3.IMaxLength = 32767;
            this.txtL14C3.Location = new System.Drawing.Point(443, 338);
            this.txtL14C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C3.Name = "txtL14C3";
            this.txtL14C3.Size = new System.Drawing.Size(67, 22);
            this.txtL14C3.TabIndex = 1073;
            this.txtL14C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C3.Value = "";
            this.txtL15C3.BehindDotLength = 2;
            this.txtL15C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C3.ForwardDotLength = 12;
            this.txtL15C3.IMaxLength = 32767;
            this.txtL15C3.Location = new System.Drawing.Point(443, 359);
            this.txtL15C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C3.Name = "txtL15C3";
            this.txtL15C3.Size = new System.Drawing.Size(67, 22);
            this.txtL15C3.TabIndex = 1074;
            this.txtL15C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C3.Value = "";
            this.txtL16C3.BehindDotLength = 2;
            this.txtL16C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C3.ForwardDotLength = 12;
            this.txtL16C3.IMaxLength = 32767;
            this.txtL16C3.Location = new System.Drawing.Point(443, 380);
            this.txtL16C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C3.Name = "txtL16C3";
            this.txtL16C3.Size = new System.Drawing.Size(67, 22);
            this.txtL16C3.TabIndex = 1075;
            this.txtL16C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C3.Value = "";
            this.txtL17C3.BehindDotLength = 2;
            this.txtL17C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C3.ForwardDotLength = 12;
            this.txtL17C3.IMaxLength = 32767;
            this.txtL17C3.Location = new System.Drawing.Point(443, 401);
            this.txtL17C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C3.Name = "txtL17C3";
            this.txtL17C3.Size = new System.Drawing.Size(67, 22);
            this.txtL17C3.TabIndex = 1076;
            this.txtL17C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C3.Value = "";
            this.txtL18C3.BehindDotLength = 2;
            this.txtL18C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C3.ForwardDotLength = 12;
            this.txtL18C3.IMaxLength = 32767;
            this.txtL18C3.Location = new System.Drawing.Point(443, 422);
            this.txtL18C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C3.Name = "txtL18C3";
            this.txtL18C3.Size = new System.Drawing.Size(67, 22);
            this.txtL18C3.TabIndex = 1077;
            this.txtL18C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C3.Value = "";
            this.txtL19C3.BehindDotLength = 2;
            this.txtL19C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C3.ForwardDotLength = 12;
            this.txtL19C3.IMaxLength = 32767;
            this.txtL19C3.Location = new System.Drawing.Point(443, 443);
            this.txtL19C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C3.Name = "txtL19C3";
            this.txtL19C3.Size = new System.Drawing.Size(67, 22);
            this.txtL19C3.TabIndex = 1078;
            this.txtL19C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C3.Value = "";
            this.txtL20C3.BehindDotLength = 2;
            this.txtL20C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C3.ForwardDotLength = 12;
            this.txtL20C3.IMaxLength = 32767;
            this.txtL20C3.Location = new System.Drawing.Point(443, 464);
            this.txtL20C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C3.Name = "txtL20C3";
            this.txtL20C3.Size = new System.Drawing.Size(67, 22);
            this.txtL20C3.TabIndex = 1079;
        }
    }
}
