using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System.Drawing;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.Control.UIControls;
using TextBox = System.Windows.Forms.TextBox;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 固定资产加速折旧（摊销）情况明细表GDZCYJ
    /// </summary>
    public partial class IncomeTaxGDZCYJ : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// 初始化控件属性
        /// </summary>
        private void InitializeComponentPart4()
        {
            #region 表格初始化
            (this.txtL4C6 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL4C6.Value = "0.00";
            (this.txtL4C5 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL4C5 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL4C5 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL4C5.IMaxLength = 32767;
            this.txtL4C5.Location = new System.Drawing.Point(458, 143);
            this.txtL4C5.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL4C5.Name = "txtL4C5";
            this.txtL4C5.Size = new System.Drawing.Size(59, 26);
            this.txtL4C5.TabIndex = 1708;
            this.txtL4C5.Text = "0.00";
            (this.txtL4C5 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL4C5.Value = "0.00";
            (this.txtL4C4 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL4C4 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL4C4 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL4C4.IMaxLength = 32767;
            this.txtL4C4.Location = new System.Drawing.Point(399, 143);
            this.txtL4C4.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL4C4.Name = "txtL4C4";
            this.txtL4C4.Size = new System.Drawing.Size(60, 26);
            this.txtL4C4.TabIndex = 1707;
            this.txtL4C4.Text = "0.00";
            (this.txtL4C4 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL4C4.Value = "0.00";
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(50, 143);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(162, 26);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1699;
            this.label27.Text = "(三)铁路、船舶、航空航天和其他运输设备制造业";
            this.label27.TextAlign = ContentAlignment.MiddleLeft;
            this.label27.Value = "(三)铁路、船舶、航空航天和其他运输设备制造业";
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 143);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(52, 26);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1700;
            this.label28.Text = "4";
            this.label28.TextAlign = ContentAlignment.MiddleCenter;
            this.label28.Value = "4";
            (this.txtL4C3 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL4C3 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL4C3 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(328, 143);
            this.txtL4C3.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(72, 26);
            this.txtL4C3.TabIndex = 1706;
            this.txtL4C3.Text = "0.00";
            (this.txtL4C3 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL4C3.Value = "0.00";
            (this.txtL4C8 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL4C8 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL4C8 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL4C8.IMaxLength = 32767;
            this.txtL4C8.Location = new System.Drawing.Point(646, 143);
            this.txtL4C8.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL4C8.Name = "txtL4C8";
            this.txtL4C8.Size = new System.Drawing.Size(77, 26);
            this.txtL4C8.TabIndex = 1705;
            this.txtL4C8.Text = "0.00";
            (this.txtL4C8 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL4C8.Value = "0.00";
            (this.txtL4C2 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL4C2 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL4C2 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(270, 143);
            this.txtL4C2.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(59, 26);
            this.txtL4C2.TabIndex = 1704;
            this.txtL4C2.Text = "0.00";
            (this.txtL4C2 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL4C2.Value = "0.00";
            (this.txtL4C9 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL4C9 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL4C9 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL4C9.IMaxLength = 32767;
            this.txtL4C9.Location = new System.Drawing.Point(722, 143);
            this.txtL4C9.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL4C9.Name = "txtL4C9";
            this.txtL4C9.Size = new System.Drawing.Size(79, 26);
            this.txtL4C9.TabIndex = 1703;
            this.txtL4C9.Text = "0.00";
            (this.txtL4C9 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL4C9.Value = "0.00";
            (this.txtL4C7 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL4C7 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL4C7 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL4C7.IMaxLength = 32767;
            this.txtL4C7.Location = new System.Drawing.Point(587, 143);
            this.txtL4C7.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL4C7.Name = "txtL4C7";
            this.txtL4C7.Size = new System.Drawing.Size(60, 26);
            this.txtL4C7.TabIndex = 1702;
            this.txtL4C7.Text = "0.00";
            (this.txtL4C7 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL4C7.Value = "0.00";
            (this.txtL4C1 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL4C1 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL4C1 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(211, 143);
            this.txtL4C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(60, 26);
            this.txtL4C1.TabIndex = 1701;
            this.txtL4C1.Text = "0.00";
            (this.txtL4C1 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL4C1.Value = "0.00";
            (this.txtL3C10 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL3C10 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL3C10 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL3C10.IMaxLength = 32767;
            this.txtL3C10.Location = new System.Drawing.Point(800, 121);
            this.txtL3C10.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C10.Name = "txtL3C10";
            this.txtL3C10.Size = new System.Drawing.Size(77, 23);
            this.txtL3C10.TabIndex = 1698;
            this.txtL3C10.Text = "0.00";
            (this.txtL3C10 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL3C10.Value = "0.00";
            (this.txtL3C11 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL3C11 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL3C11 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL3C11.IMaxLength = 32767;
            this.txtL3C11.Location = new System.Drawing.Point(876, 121);
            this.txtL3C11.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C11.Name = "txtL3C11";
            this.txtL3C11.Size = new System.Drawing.Size(79, 23);
            this.txtL3C11.TabIndex = 1697;
            this.txtL3C11.Text = "0.00";
            (this.txtL3C11 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL3C11.Value = "0.00";
            (this.txtL3C6 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL3C6 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL3C6 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL3C6.IMaxLength = 32767;
            this.txtL3C6.Location = new System.Drawing.Point(516, 121);
            this.txtL3C6.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C6.Name = "txtL3C6";
            this.txtL3C6.Size = new System.Drawing.Size(72, 23);
            this.txtL3C6.TabIndex = 1696;
            this.txtL3C6.Text = "0.00";
            (this.txtL3C6 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL3C6.Value = "0.00";
            (this.txtL3C5 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL3C5 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL3C5 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL3C5.IMaxLength = 32767;
            this.txtL3C5.Location = new System.Drawing.Point(458, 121);
            this.txtL3C5.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C5.Name = "txtL3C5";
            this.txtL3C5.Size = new System.Drawing.Size(59, 23);
            this.txtL3C5.TabIndex = 1695;
            this.txtL3C5.Text = "0.00";
            (this.txtL3C5 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL3C5.Value = "0.00";
            (this.txtL3C4 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL3C4 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL3C4 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL3C4.IMaxLength = 32767;
            this.txtL3C4.Location = new System.Drawing.Point(399, 121);
            this.txtL3C4.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C4.Name = "txtL3C4";
            this.txtL3C4.Size = new System.Drawing.Size(60, 23);
            this.txtL3C4.TabIndex = 1694;
            this.txtL3C4.Text = "0.00";
            (this.txtL3C4 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL3C4.Value = "0.00";
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(50, 121);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(162, 23);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1686;
            this.label21.Text = "(二)专用设备制造业";
            this.label21.TextAlign = ContentAlignment.MiddleLeft;
            this.label21.Value = "(二)专用设备制造业";
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(-1, 121);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(52, 23);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1687;
            this.label22.Text = "3";
            this.label22.TextAlign = ContentAlignment.MiddleCenter;
            this.label22.Value = "3";
            (this.txtL3C3 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL3C3 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL3C3 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(328, 121);
            this.txtL3C3.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(72, 23);
            this.txtL3C3.TabIndex = 1693;
            this.txtL3C3.Text = "0.00";
            (this.txtL3C3 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL3C3.Value = "0.00";
            (this.txtL3C8 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL3C8 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL3C8 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL3C8.IMaxLength = 32767;
            this.txtL3C8.Location = new System.Drawing.Point(646, 121);
            this.txtL3C8.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C8.Name = "txtL3C8";
            this.txtL3C8.Size = new System.Drawing.Size(77, 23);
            this.txtL3C8.TabIndex = 1692;
            this.txtL3C8.Text = "0.00";
            (this.txtL3C8 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL3C8.Value = "0.00";
            (this.txtL3C2 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL3C2 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL3C2 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(270, 121);
            this.txtL3C2.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(59, 23);
            this.txtL3C2.TabIndex = 1691;
            this.txtL3C2.Text = "0.00";
            (this.txtL3C2 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL3C2.Value = "0.00";
            (this.txtL3C9 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL3C9 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL3C9 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL3C9.IMaxLength = 32767;
            this.txtL3C9.Location = new System.Drawing.Point(722, 121);
            this.txtL3C9.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C9.Name = "txtL3C9";
            this.txtL3C9.Size = new System.Drawing.Size(79, 23);
            this.txtL3C9.TabIndex = 1690;
            this.txtL3C9.Text = "0.00";
            (this.txtL3C9 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL3C9.Value = "0.00";
            (this.txtL3C7 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL3C7 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL3C7 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL3C7.IMaxLength = 32767;
            this.txtL3C7.Location = new System.Drawing.Point(587, 121);
            this.txtL3C7.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C7.Name = "txtL3C7";
            this.txtL3C7.Size = new System.Drawing.Size(60, 23);
            this.txtL3C7.TabIndex = 1689;
            this.txtL3C7.Text = "0.00";
            (this.txtL3C7 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL3C7.Value = "0.00";
            (this.txtL3C1 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL3C1 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL3C1 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(211, 121);
            this.txtL3C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(60, 23);
            this.txtL3C1.TabIndex = 1688;
            this.txtL3C1.Text = "0.00";
            (this.txtL3C1 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL3C1.Value = "0.00";
            (this.txtL2C10 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL2C10 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL2C10 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL2C10.IMaxLength = 32767;
            this.txtL2C10.Location = new System.Drawing.Point(800, 99);
            this.txtL2C10.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C10.Name = "txtL2C10";
            this.txtL2C10.Size = new System.Drawing.Size(77, 23);
            this.txtL2C10.TabIndex = 1685;
            this.txtL2C10.Text = "0.00";
            (this.txtL2C10 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL2C10.Value = "0.00";
            (this.txtL2C11 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL2C11 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL2C11 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL2C11.IMaxLength = 32767;
            this.txtL2C11.Location = new System.Drawing.Point(876, 99);
            this.txtL2C11.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C11.Name = "txtL2C11";
            this.txtL2C11.Size = new System.Drawing.Size(79, 23);
            this.txtL2C11.TabIndex = 1684;
            this.txtL2C11.Text = "0.00";
            (this.txtL2C11 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL2C11.Value = "0.00";
            (this.txtL2C6 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL2C6 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL2C6 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL2C6.IMaxLength = 32767;
            this.txtL2C6.Location = new System.Drawing.Point(516, 99);
            this.txtL2C6.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C6.Name = "txtL2C6";
            this.txtL2C6.Size = new System.Drawing.Size(72, 23);
            this.txtL2C6.TabIndex = 1683;
            this.txtL2C6.Text = "0.00";
            (this.txtL2C6 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL2C6.Value = "0.00";
            (this.txtL2C5 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL2C5 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL2C5 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL2C5.IMaxLength = 32767;
            this.txtL2C5.Location = new System.Drawing.Point(458, 99);
            this.txtL2C5.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C5.Name = "txtL2C5";
            this.txtL2C5.Size = new System.Drawing.Size(59, 23);
            this.txtL2C5.TabIndex = 1682;
            this.txtL2C5.Text = "0.00";
            (this.txtL2C5 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL2C5.Value = "0.00";
            (this.txtL2C4 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL2C4 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL2C4 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL2C4.IMaxLength = 32767;
            this.txtL2C4.Location = new System.Drawing.Point(399, 99);
            this.txtL2C4.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C4.Name = "txtL2C4";
            this.txtL2C4.Size = new System.Drawing.Size(60, 23);
            this.txtL2C4.TabIndex = 1681;
            this.txtL2C4.Text = "0.00";
            (this.txtL2C4 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL2C4.Value = "0.00";
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(50, 99);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(162, 23);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1673;
            this.label2.Text = "(一)生物药品制造业";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            this.label2.Value = "(一)生物药品制造业";
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(-1, 99);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 23);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1674;
            this.label14.Text = "2";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            this.label14.Value = "2";
            (this.txtL2C3 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL2C3 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL2C3 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(328, 99);
            this.txtL2C3.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.Size = new System.Drawing.Size(72, 23);
            this.txtL2C3.TabIndex = 1680;
            this.txtL2C3.Text = "0.00";
            (this.txtL2C3 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL2C3.Value = "0.00";
            (this.txtL2C8 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL2C8 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL2C8 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL2C8.IMaxLength = 32767;
            this.txtL2C8.Location = new System.Drawing.Point(646, 99);
            this.txtL2C8.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C8.Name = "txtL2C8";
            this.txtL2C8.Size = new System.Drawing.Size(77, 23);
            this.txtL2C8.TabIndex = 1679;
            this.txtL2C8.Text = "0.00";
            (this.txtL2C8 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL2C8.Value = "0.00";
            (this.txtL2C2 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL2C2 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL2C2 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(270, 99);
            this.txtL2C2.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(59, 23);
            this.txtL2C2.TabIndex = 1678;
            this.txtL2C2.Text = "0.00";
            (this.txtL2C2 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL2C2.Value = "0.00";
            (this.txtL2C9 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL2C9 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL2C9 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL2C9.IMaxLength = 32767;
            this.txtL2C9.Location = new System.Drawing.Point(722, 99);
            this.txtL2C9.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C9.Name = "txtL2C9";
            this.txtL2C9.Size = new System.Drawing.Size(79, 23);
            this.txtL2C9.TabIndex = 1677;
            this.txtL2C9.Text = "0.00";
            (this.txtL2C9 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL2C9.Value = "0.00";
            (this.txtL2C7 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL2C7 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL2C7 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL2C7.IMaxLength = 32767;
            this.txtL2C7.Location = new System.Drawing.Point(587, 99);
            this.txtL2C7.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C7.Name = "txtL2C7";
            this.txtL2C7.Size = new System.Drawing.Size(60, 23);
            this.txtL2C7.TabIndex = 1676;
            this.txtL2C7.Text = "0.00";
            (this.txtL2C7 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL2C7.Value = "0.00";
            (this.txtL2C1 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL2C1 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL2C1 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(211, 99);
            this.txtL2C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(60, 23);
            this.txtL2C1.TabIndex = 1675;
            this.txtL2C1.Text = "0.00";
            (this.txtL2C1 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL2C1.Value = "0.00";
            (this.txtL1C10 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL1C10 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL1C10 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL1C10.IMaxLength = 32767;
            this.txtL1C10.Location = new System.Drawing.Point(800, 77);
            this.txtL1C10.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL1C10.Name = "txtL1C10";
            this.txtL1C10.Size = new System.Drawing.Size(77, 23);
            this.txtL1C10.TabIndex = 1672;
            this.txtL1C10.Text = "0.00";
            (this.txtL1C10 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL1C10.Value = "0.00";
            (this.txtL1C11 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL1C11 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL1C11 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL1C11.IMaxLength = 32767;
            this.txtL1C11.Location = new System.Drawing.Point(876, 77);
            this.txtL1C11.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL1C11.Name = "txtL1C11";
            this.txtL1C11.Size = new System.Drawing.Size(79, 23);
            this.txtL1C11.TabIndex = 1671;
            this.txtL1C11.Text = "0.00";
            (this.txtL1C11 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL1C11.Value = "0.00";
            (this.txtL1C6 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL1C6 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL1C6 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL1C6.IMaxLength = 32767;
            this.txtL1C6.Location = new System.Drawing.Point(516, 77);
            this.txtL1C6.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL1C6.Name = "txtL1C6";
            this.txtL1C6.Size = new System.Drawing.Size(72, 23);
            this.txtL1C6.TabIndex = 1670;
            this.txtL1C6.Text = "0.00";
            (this.txtL1C6 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL1C6.Value = "0.00";
            (this.txtL1C5 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL1C5 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL1C5 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL1C5.IMaxLength = 32767;
            this.txtL1C5.Location = new System.Drawing.Point(458, 77);
            this.txtL1C5.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL1C5.Name = "txtL1C5";
            this.txtL1C5.Size = new System.Drawing.Size(59, 23);
            this.txtL1C5.TabIndex = 1669;
            this.txtL1C5.Text = "0.00";
            (this.txtL1C5 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL1C5.Value = "0.00";
            (this.txtL1C4 as TextBoxDouble).BehindDotLength = 2;
            (this.txtL1C4 as TextBox).BorderStyle = BorderStyle.FixedSingle;
            (this.txtL1C4 as TextBoxDouble).ForwardDotLength = 11;
            this.txtL1C4.IMaxLength = 32767;
            this.txtL1C4.Location = new System.Drawing.Point(399, 77);
            this.txtL1C4.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL1C4.Name = "txtL1C4";
            this.txtL1C4.Size = new System.Drawing.Size(60, 23);
            this.txtL1C4.TabIndex = 1668;
            this.txtL1C4.Text = "0.00";
            (this.txtL1C4 as TextBox).TextAlign = HorizontalAlignment.Right;
            this.txtL1C4.Value = "0.00";
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(876, 58);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(79, 20);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1667;
            this.label19.Text = "加速折旧额";
            this.label19.TextAlign = ContentAlignment.MiddleCenter;
            this.label19.Value = "加速折旧额";
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(800, 58);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 20);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1666;
            this.label26.Text = "正常折旧额";
            this.label26.TextAlign = ContentAlignment.MiddleCenter;
            this.label26.Value = "正常折旧额";
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(722, 58);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(79, 20);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1665;
            this.label18.Text = "加速折旧额";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            this.label18.Value = "加速折旧额";
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(646, 58);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 20);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1664;
            this.label17.Text = "正常折旧额";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            this.label17.Value = "正常折旧额";
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(800, 39);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(155, 20);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1663;
            this.label16.Text = "累计折旧(扣除)额";
            this.label16.TextAlign = ContentAlignment.MiddleCenter;
            this.label16.Value = "累计折旧(扣除)额";
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(587, 39);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(60, 39);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1662;
            this.label13.Text = "原值";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            this.label13.Value = "原值";
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(587, 20);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(370, 20);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1661;
            this.label10.Text = "合计";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            this.label10.Value = "合计";
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(517, 39);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(71, 39);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1660;
            this.label7.Text = "累计折旧(扣除)额";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            this.label7.Value = "累计折旧(扣除)额";
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(458, 39);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(60, 39);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1659;
            this.label8.Text = "本期折旧(扣除)额";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            this.label8.Value = "本期折旧(扣除)额";
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(399, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 39);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1658;
            this.label9.Text = "原值";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            this.label9.Value = "原值";
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(50, 77);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(162, 23);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1268;
            this.label20.Text = "一、六大行业固定资产";
            this.label20.TextAlign = ContentAlignment.MiddleLeft;
            this.label20.Value = "一、六大行业固定资产";
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(399, 20);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(189, 20);
            this.label5.StarMark = false;
            this.label5.TabIndex = 1657;
            this.label5.Text = "机器设备和其他固定资产";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            this.label5.Value = "机器设备和其他固定资产";
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(329, 39);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 39);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1656;
            this.label3.Text = "累计折旧(扣除)额";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            this.label3.Value = "累计折旧(扣除)额";
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(270, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 39);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1655;
            this.label1.Text = "本期折旧(扣除)额";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            this.label1.Value = "本期折旧(扣除)额";
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(-1, 77);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(52, 23);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1269;
            this.label23.Text = "1";
            this.label23.TextAlign = ContentAlignment.MiddleCenter;
            this.label23.Value = "1";
            //
            // IssueDatePicker
            // 
            this.IssueDatePicker.Checked = false;
            this.IssueDatePicker.CustomFormat = null;
            this.IssueDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.IssueDatePicker.Format = DateTimePickerFormat.Custom;
            this.IssueDatePicker.Location = new System.Drawing.Point(750, -1);
            this.IssueDatePicker.Name = "dtpZZRQ";
            this.IssueDatePicker.Size = new System.Drawing.Size(205, 22);
            this.IssueDatePicker.TabIndex = 1649;
            this.IssueDatePicker.Text = "2006/06/16";
            this.IssueDatePicker.Value = new DateTime(2006, 6, 16, 0, 0, 0, 0);
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(646, 39);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(155, 20);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1274;
            this.label24.Text = "本期折旧(扣除)额";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;
            this.label24.Value = "本期折旧(扣除)额";
            this.PeriodDatePicker.Checked = false;
            this.PeriodDatePicker.CustomFormat = null;
            this.PeriodDatePicker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            #endregion
        }    
    }
}
