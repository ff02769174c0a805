/*
 * Lays out report grid rows: each gets a number label, a caption label and decimal entry boxes at
 * fixed column x offsets, starting at "0.00".
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using System.Drawing.Printing;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxGDZCYJ : DefaultDeclaredReport
    {
        /// <summary>
        /// A MaxValue built from three -1 words with scale 0 equals decimal.MaxValue, so entry
        /// boxes have no practical upper bound.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // txtL13C1
            // 
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.ForwardDotLength = 11;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(211, 375);
            this.txtL13C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(60, 26);
            this.txtL13C1.TabIndex = 1818;
            this.txtL13C1.Text = "0.00";
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "0.00";
            // 
            // txtL12C10
            // 
            this.txtL12C10.BehindDotLength = 2;
            this.txtL12C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C10.ForwardDotLength = 11;
            this.txtL12C10.IMaxLength = 32767;
            this.txtL12C10.Location = new System.Drawing.Point(800, 350);
            this.txtL12C10.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtL12C10.Name = "txtL12C10";
            this.txtL12C10.Size = new System.Drawing.Size(77, 26);
            this.txtL12C10.TabIndex = 1815;
            this.txtL12C10.Text = "0.00";
            this.txtL12C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C10.Value = "0.00";
            // 
            // txtL12C11
            // 
            this.txtL12C11.BehindDotLength = 2;
            this.txtL12C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C11.ForwardDotLength = 11;
            this.txtL12C11.IMaxLength = 32767;
            this.txtL12C11.Location = new System.Drawing.Point(876, 350);
            this.txtL12C11.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtL12C11.Name = "txtL12C11";
            this.txtL12C11.Size = new System.Drawing.Size(79, 26);
            this.txtL12C11.TabIndex = 1814;
            this.txtL12C11.Text = "0.00";
            this.txtL12C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C11.Value = "0.00";
            // 
            // txtL12C6
            // 
            this.txtL12C6.BehindDotLength = 2;
            this.txtL12C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C6.ForwardDotLength = 11;
            this.txtL12C6.IMaxLength = 32767;
            this.txtL12C6.Location = new System.Drawing.Point(516, 350);
            this.txtL12C6.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL12C6.Name = "txtL12C6";
            this.txtL12C6.Size = new System.Drawing.Size(72, 26);
            this.txtL12C6.TabIndex = 1813;
            this.txtL12C6.Text = "0.00";
            this.txtL12C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C6.Value = "0.00";
            // 
            // txtL12C5
            // 
            this.txtL12C5.BehindDotLength = 2;
            this.txtL12C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C5.ForwardDotLength = 11;
            this.txtL12C5.IMaxLength = 32767;
            this.txtL12C5.Location = new System.Drawing.Point(458, 350);
            this.txtL12C5.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL12C5.Name = "txtL12C5";
            this.txtL12C5.Size = new System.Drawing.Size(59, 26);
            this.txtL12C5.TabIndex = 1812;
            this.txtL12C5.Text = "0.00";
            this.txtL12C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C5.Value = "0.00";
            // 
            // txtL12C4
            // 
            this.txtL12C4.BehindDotLength = 2;
            this.txtL12C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C4.ForwardDotLength = 11;
            this.txtL12C4.IMaxLength = 32767;
            this.txtL12C4.Location = new System.Drawing.Point(399, 350);
            this.txtL12C4.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL12C4.Name = "txtL12C4";
            this.txtL12C4.Size = new System.Drawing.Size(60, 26);
            this.txtL12C4.TabIndex = 1811;
            this.txtL12C4.Text = "0.00";
            this.txtL12C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C4.Value = "0.00";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(50, 350);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(162, 26);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1803;
            this.label46.Text = "(二)单位价值不超过5000元的固定资产";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label46.Value = "(二)单位价值不超过5000元的固定资产";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(-1, 350);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(52, 26);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1804;
            this.label47.Text = "12";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "12";
            // 
            // txtL12C3
            // 
            this.txtL12C3.BehindDotLength = 2;
            this.txtL12C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C3.ForwardDotLength = 11;
            this.txtL12C3.IMaxLength = 32767;
            this.txtL12C3.Location = new System.Drawing.Point(328, 350);
            this.txtL12C3.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL12C3.Name = "txtL12C3";
            this.txtL12C3.Size = new System.Drawing.Size(72, 26);
            this.txtL12C3.TabIndex = 1810;
            this.txtL12C3.Text = "0.00";
            this.txtL12C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C3.Value = "0.00";
            // 
            // txtL12C8
            // 
            this.txtL12C8.BehindDotLength = 2;
            this.txtL12C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C8.ForwardDotLength = 11;
            this.txtL12C8.IMaxLength = 32767;
            this.txtL12C8.Location = new System.Drawing.Point(646, 350);
            this.txtL12C8.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL12C8.Name = "txtL12C8";
            this.txtL12C8.Size = new System.Drawing.Size(77, 26);
            this.txtL12C8.TabIndex = 1809;
            this.txtL12C8.Text = "0.00";
            this.txtL12C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C8.Value = "0.00";
            // 
            // txtL12C2
            // 
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C2.ForwardDotLength = 11;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(270, 350);
            this.txtL12C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(59, 26);
            this.txtL12C2.TabIndex = 1808;
            this.txtL12C2.Text = "0.00";
            this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C2.Value = "0.00";
            // 
            // txtL12C9
            // 
            this.txtL12C9.BehindDotLength = 2;
            this.txtL12C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C9.ForwardDotLength = 11;
            this.txtL12C9.IMaxLength = 32767;
            this.txtL12C9.Location = new System.Drawing.Point(722, 350);
            this.txtL12C9.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL12C9.Name = "txtL12C9";
            this.txtL12C9.Size = new System.Drawing.Size(79, 26);
            this.txtL12C9.TabIndex = 1807;
            this.txtL12C9.Text = "0.00";
            this.txtL12C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C9.Value = "0.00";
            // 
            // txtL12C7
            // 
            this.txtL12C7.BehindDotLength = 2;
            this.txtL12C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C7.ForwardDotLength = 11;
            this.txtL12C7.IMaxLength = 32767;
            this.txtL12C7.Location = new System.Drawing.Point(587, 350);
            this.txtL12C7.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL12C7.Name = "txtL12C7";
            this.txtL12C7.Size = new System.Drawing.Size(60, 26);
            this.txtL12C7.TabIndex = 1806;
            this.txtL12C7.Text = "0.00";
            this.txtL12C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C7.Value = "0.00";
            // 
            // txtL12C1
            // 
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.ForwardDotLength = 11;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(211, 350);
            this.txtL12C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(60, 26);
            this.txtL12C1.TabIndex = 1805;
            this.txtL12C1.Text = "0.00";
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "0.00";
            // 
            // txtL11C10
            // 
            this.txtL11C10.BehindDotLength = 2;
            this.txtL11C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C10.ForwardDotLength = 11;
            this.txtL11C10.IMaxLength = 32767;
            this.txtL11C10.Location = new System.Drawing.Point(800, 312);
            this.txtL11C10.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtL11C10.Name = "txtL11C10";
            this.txtL11C10.Size = new System.Drawing.Size(77, 39);
            this.txtL11C10.TabIndex = 1802;
            this.txtL11C10.Text = "0.00";
            this.txtL11C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C10.Value = "0.00";
            // 
            // txtL11C11
            // 
            this.txtL11C11.BehindDotLength = 2;
            this.txtL11C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C11.ForwardDotLength = 11;
            this.txtL11C11.IMaxLength = 32767;
            this.txtL11C11.Location = new System.Drawing.Point(876, 312);
            this.txtL11C11.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtL11C11.Name = "txtL11C11";
            this.txtL11C11.Size = new System.Drawing.Size(79, 39);
            this.txtL11C11.TabIndex = 1801;
            this.txtL11C11.Text = "0.00";
            this.txtL11C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C11.Value = "0.00";
            // 
            // txtL11C6
            // 
            this.txtL11C6.BehindDotLength = 2;
            this.txtL11C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C6.ForwardDotLength = 11;
            this.txtL11C6.IMaxLength = 32767;
            this.txtL11C6.Location = new System.Drawing.Point(516, 312);
            this.txtL11C6.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL11C6.Name = "txtL11C6";
            this.txtL11C6.Size = new System.Drawing.Size(72, 39);
            this.txtL11C6.TabIndex = 1800;
            this.txtL11C6.Text = "0.00";
            this.txtL11C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C6.Value = "0.00";
            // 
            // txtL11C5
            // 
            this.txtL11C5.BehindDotLength = 2;
            this.txtL11C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C5.ForwardDotLength = 11;
            this.txtL11C5.IMaxLength = 32767;
            this.txtL11C5.Location = new System.Drawing.Point(458, 312);
            this.txtL11C5.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL11C5.Name = "txtL11C5";
            this.txtL11C5.Size = new System.Drawing.Size(59, 39);
            this.txtL11C5.TabIndex = 1799;
            this.txtL11C5.Text = "0.00";
            this.txtL11C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C5.Value = "0.00";
            // 
            // txtL11C4
            // 
            this.txtL11C4.BehindDotLength = 2;
            this.txtL11C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C4.ForwardDotLength = 11;
            this.txtL11C4.IMaxLength = 32767;
            this.txtL11C4.Location = new System.Drawing.Point(399, 312);
            this.txtL11C4.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL11C4.Name = "txtL11C4";
            this.txtL11C4.Size = new System.Drawing.Size(60, 39);
            this.txtL11C4.TabIndex = 1798;
            this.txtL11C4.Text = "0.00";
            this.txtL11C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C4.Value = "0.00";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(50, 312);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(162, 39);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1790;
            this.label43.Text = "其中：六大行业小型微利企业研发和生产经营公用的仪器、设备";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = "其中：六大行业小型微利企业研发和生产经营公用的仪器、设备";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(-1, 312);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(52, 39);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1791;
            this.label45.Text = "11";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "11";
            // 
            // txtL11C3
            // 
            this.txtL11C3.BehindDotLength = 2;
            this.txtL11C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C3.ForwardDotLength = 11;
            this.txtL11C3.IMaxLength = 32767;
            this.txtL11C3.Location = new System.Drawing.Point(328, 312);
            this.txtL11C3.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL11C3.Name = "txtL11C3";
            this.txtL11C3.Size = new System.Drawing.Size(72, 39);
            this.txtL11C3.TabIndex = 1797;
            this.txtL11C3.Text = "0.00";
            this.txtL11C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C3.Value = "0.00";
            // 
            // txtL11C8
            // 
            this.txtL11C8.BehindDotLength = 2;
            this.txtL11C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C8.ForwardDotLength = 11;
            this.txtL11C8.IMaxLength = 32767;
            this.txtL11C8.Location = new System.Drawing.Point(646, 312);
            this.txtL11C8.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL11C8.Name = "txtL11C8";
            this.txtL11C8.Size = new System.Drawing.Size(77, 39);
            this.txtL11C8.TabIndex = 1796;
            this.txtL11C8.Text = "0.00";
            this.txtL11C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C8.Value = "0.00";
            // 
            // txtL11C2
            // 
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C2.ForwardDotLength = 11;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(270, 312);
            this.txtL11C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(59, 39);
            this.txtL11C2.TabIndex = 1795;
            this.txtL11C2.Text = "0.00";
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "0.00";
            // 
            // txtL11C9
            // 
            this.txtL11C9.BehindDotLength = 2;
            this.txtL11C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C9.ForwardDotLength = 11;
            this.txtL11C9.IMaxLength = 32767;
            this.txtL11C9.Location = new System.Drawing.Point(722, 312);
            this.txtL11C9.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtL11C9.Name = "txtL11C9";
            this.txtL11C9.Size = new System.Drawing.Size(79, 39);
            this.txtL11C9.TabIndex = 1794;
            this.txtL11C9.Text = "0.00";
            this.txtL11C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C9.Value = "0.00";
            // 
            // txtL11C7
            // 
            this.txtL11C7.BehindDotLength = 2;
            this.txtL11C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C7.ForwardDotLength = 11;
            this.txtL11C7.IMaxLength = 32767;
            this.txtL11C7.Location = new System.Drawing.Point(587, 312);
            this.txtL11C7.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL11C7.Name = "txtL11C7";
            this.txtL11C7.Size = new System.Drawing.Size(60, 39);
            this.txtL11C7.TabIndex = 1793;
            this.txtL11C7.Text = "0.00";
            this.txtL11C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C7.Value = "0.00";
            // 
            // txtL11C1
            // 
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(211, 312);
            this.txtL11C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(60, 39);
            this.txtL11C1.TabIndex = 1792;
            this.txtL11C1.Text = "0.00";
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "0.00";
            // 
            // txtL10C10
            // 
            this.txtL10C10.BehindDotLength = 2;
            this.txtL10C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C10.ForwardDotLength = 11;
            this.txtL10C10.IMaxLength = 32767;
            this.txtL10C10.Location = new System.Drawing.Point(800, 287);
            this.txtL10C10.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtL10C10.Name = "txtL10C10";
            this.txtL10C10.Size = new System.Drawing.Size(77, 26);
            this.txtL10C10.TabIndex = 1789;
            this.txtL10C10.Text = "0.00";
            this.txtL10C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C10.Value = "0.00";
            // 
            // txtL10C11
            // 
            this.txtL10C11.BehindDotLength = 2;
            this.txtL10C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C11.ForwardDotLength = 11;
            this.txtL10C11.IMaxLength = 32767;
            this.txtL10C11.Location = new System.Drawing.Point(876, 287);
            this.txtL10C11.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtL10C11.Name = "txtL10C11";
            this.txtL10C11.Size = new System.Drawing.Size(79, 26);
            this.txtL10C11.TabIndex = 1788;
            this.txtL10C11.Text = "0.00";
            this.txtL10C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C11.Value = "0.00";
            // 
            // txtL10C6
            // 
            this.txtL10C6.BehindDotLength = 2;
            this.txtL10C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C6.ForwardDotLength = 11;
            this.txtL10C6.IMaxLength = 32767;
            this.txtL10C6.Location = new System.Drawing.Point(516, 287);
            this.txtL10C6.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL10C6.Name = "txtL10C6";
            this.txtL10C6.Size = new System.Drawing.Size(72, 26);
            this.txtL10C6.TabIndex = 1787;
            this.txtL10C6.Text = "0.00";
            this.txtL10C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C6.Value = "0.00";
            // 
            // txtL10C5
            // 
            this.txtL10C5.BehindDotLength = 2;
            this.txtL10C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C5.ForwardDotLength = 11;
            this.txtL10C5.IMaxLength = 32767;
            this.txtL10C5.Location = new System.Drawing.Point(458, 287);
            this.txtL10C5.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL10C5.Name = "txtL10C5";
            this.txtL10C5.Size = new System.Drawing.Size(59, 26);
            this.txtL10C5.TabIndex = 1786;
            this.txtL10C5.Text = "0.00";
            this.txtL10C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C5.Value = "0.00";
            // 
            // txtL10C4
            // 
            this.txtL10C4.BehindDotLength = 2;
            this.txtL10C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C4.ForwardDotLength = 11;
            this.txtL10C4.IMaxLength = 32767;
            this.txtL10C4.Location = new System.Drawing.Point(399, 287);
            this.txtL10C4.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL10C4.Name = "txtL10C4";
            this.txtL10C4.Size = new System.Drawing.Size(60, 26);
            this.txtL10C4.TabIndex = 1785;
            this.txtL10C4.Text = "0.00";
            this.txtL10C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C4.Value = "0.00";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(50, 287);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(162, 26);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1777;
            this.label41.Text = "(一)单位价值不超过100万元的研发仪器、设备";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label41.Value = "(一)单位价值不超过100万元的研发仪器、设备";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(-1, 287);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(52, 26);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1778;
            this.label42.Text = "10";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "10";
            // 
            // txtL10C3
            // 
            this.txtL10C3.BehindDotLength = 2;
            this.txtL10C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C3.ForwardDotLength = 11;
            this.txtL10C3.IMaxLength = 32767;
            this.txtL10C3.Location = new System.Drawing.Point(328, 287);
            this.txtL10C3.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL10C3.Name = "txtL10C3";
            this.txtL10C3.Size = new System.Drawing.Size(72, 26);
            this.txtL10C3.TabIndex = 1784;
            this.txtL10C3.Text = "0.00";
            this.txtL10C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C3.Value = "0.00";
            // 
            // txtL10C8
            // 
            this.txtL10C8.BehindDotLength = 2;
            this.txtL10C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C8.ForwardDotLength = 11;
            this.txtL10C8.IMaxLength = 32767;
            this.txtL10C8.Location = new System.Drawing.Point(646, 287);
            this.txtL10C8.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL10C8.Name = "txtL10C8";
            this.txtL10C8.Size = new System.Drawing.Size(77, 26);
            this.txtL10C8.TabIndex = 1783;
            this.txtL10C8.Text = "0.00";
            this.txtL10C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C8.Value = "0.00";
            // 
            // txtL10C2
            // 
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.ForwardDotLength = 11;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(270, 287);
            this.txtL10C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(59, 26);
            this.txtL10C2.TabIndex = 1782;
            this.txtL10C2.Text = "0.00";
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C2.Value = "0.00";
            // 
            // txtL10C9
            // 
            this.txtL10C9.BehindDotLength = 2;
            this.txtL10C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C9.ForwardDotLength = 11;
            this.txtL10C9.IMaxLength = 32767;
            this.txtL10C9.Location = new System.Drawing.Point(722, 287);
            this.txtL10C9.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtL10C9.Name = "txtL10C9";
            this.txtL10C9.Size = new System.Drawing.Size(79, 26);
            this.txtL10C9.TabIndex = 1781;
            this.txtL10C9.Text = "0.00";
            this.txtL10C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C9.Value = "0.00";
            // 
            // txtL10C7
            // 
            this.txtL10C7.BehindDotLength = 2;
            this.txtL10C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C7.ForwardDotLength = 11;
            this.txtL10C7.IMaxLength = 32767;
            this.txtL10C7.Location = new System.Drawing.Point(587, 287);
            this.txtL10C7.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL10C7.Name = "txtL10C7";
            this.txtL10C7.Size = new System.Drawing.Size(60, 26);
            this.txtL10C7.TabIndex = 1780;
            this.txtL10C7.Text = "0.00";
            this.txtL10C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C7.Value = "0.00";
            // 
            // txtL10C1
            // 
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(211, 287);
            this.txtL10C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(60, 26);
            this.txtL10C1.TabIndex = 1779;
            this.txtL10C1.Text = "0.00";
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "0.00";
            // 
            // txtL9C10
            // 
            this.txtL9C10.BehindDotLength = 2;
            this.txtL9C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C10.ForwardDotLength = 11;
            this.txtL9C10.IMaxLength = 32767;
            this.txtL9C10.Location = new System.Drawing.Point(800, 262);
            this.txtL9C10.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL9C10.Name = "txtL9C10";
            this.txtL9C10.Size = new System.Drawing.Size(77, 26);
            this.txtL9C10.TabIndex = 1776;
            this.txtL9C10.Text = "0.00";
            this.txtL9C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C10.Value = "0.00";
            // 
            // txtL9C11
            // 
            this.txtL9C11.BehindDotLength = 2;
            this.txtL9C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C11.ForwardDotLength = 11;
            this.txtL9C11.IMaxLength = 32767;
            this.txtL9C11.Location = new System.Drawing.Point(876, 262);
            this.txtL9C11.MaxValue = new decimal(new int[] {
                                                                -1,
                                                                -1,
                                                                -1,
                                                                0});
            this.txtL9C11.Name = "txtL9C11";
            this.txtL9C11.Size = new System.Drawing.Size(79, 26);
            this.txtL9C11.TabIndex = 1775;
            this.txtL9C11.Text = "0.00";
            this.txtL9C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C11.Value = "0.00";
            // 
            // txtL9C6
            // 
            this.txtL9C6.BehindDotLength = 2;
            this.txtL9C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C6.ForwardDotLength = 11;
            this.txtL9C6.IMaxLength = 32767;
            this.txtL9C6.Location = new System.Drawing.Point(516, 262);
            this.txtL9C6.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL9C6.Name = "txtL9C6";
            this.txtL9C6.Size = new System.Drawing.Size(72, 26);
            this.txtL9C6.TabIndex = 1774;
            this.txtL9C6.Text = "0.00";
            this.txtL9C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C6.Value = "0.00";
            // 
            // txtL9C5
            // 
            this.txtL9C5.BehindDotLength = 2;
            this.txtL9C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C5.ForwardDotLength = 11;
            this.txtL9C5.IMaxLength = 32767;
            this.txtL9C5.Location = new System.Drawing.Point(458, 262);
            this.txtL9C5.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL9C5.Name = "txtL9C5";
            this.txtL9C5.Size = new System.Drawing.Size(59, 26);
            this.txtL9C5.TabIndex = 1773;
            this.txtL9C5.Text = "0.00";
            this.txtL9C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C5.Value = "0.00";
            // 
            // txtL9C4
            // 
            this.txtL9C4.BehindDotLength = 2;
            this.txtL9C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C4.ForwardDotLength = 11;
            this.txtL9C4.IMaxLength = 32767;
            this.txtL9C4.Location = new System.Drawing.Point(399, 262);
            this.txtL9C4.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL9C4.Name = "txtL9C4";
            this.txtL9C4.Size = new System.Drawing.Size(60, 26);
            this.txtL9C4.TabIndex = 1772;
            this.txtL9C4.Text = "0.00";
            this.txtL9C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C4.Value = "0.00";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(50, 262);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(162, 26);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1764;
            this.label39.Text = "二、允许一次性扣除的固定资产";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "二、允许一次性扣除的固定资产";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 262);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(52, 26);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1765;
            this.label40.Text = "9";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "9";
            // 
            // txtL9C3
            // 
            this.txtL9C3.BehindDotLength = 2;
            this.txtL9C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C3.ForwardDotLength = 11;
            this.txtL9C3.IMaxLength = 32767;
            this.txtL9C3.Location = new System.Drawing.Point(328, 262);
            this.txtL9C3.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL9C3.Name = "txtL9C3";
            this.txtL9C3.Size = new System.Drawing.Size(72, 26);
            this.txtL9C3.TabIndex = 1771;
            this.txtL9C3.Text = "0.00";
            this.txtL9C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C3.Value = "0.00";
            // 
            // txtL9C8
            // 
            this.txtL9C8.BehindDotLength = 2;
            this.txtL9C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C8.ForwardDotLength = 11;
            this.txtL9C8.IMaxLength = 32767;
            this.txtL9C8.Location = new System.Drawing.Point(646, 262);
            this.txtL9C8.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL9C8.Name = "txtL9C8";
            this.txtL9C8.Size = new System.Drawing.Size(77, 26);
            this.txtL9C8.TabIndex = 1770;
            this.txtL9C8.Text = "0.00";
            this.txtL9C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C8.Value = "0.00";
            // 
            // txtL9C2
            // 
            this.txtL9C2.BehindDotLength = 2;
            this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C2.ForwardDotLength = 11;
            this.txtL9C2.IMaxLength = 32767;
            this.txtL9C2.Location = new System.Drawing.Point(270, 262);
            this.txtL9C2.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL9C2.Name = "txtL9C2";
            this.txtL9C2.Size = new System.Drawing.Size(59, 26);
            this.txtL9C2.TabIndex = 1769;
            this.txtL9C2.Text = "0.00";
            this.txtL9C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C2.Value = "0.00";
            // 
            // txtL9C9
            // 
            this.txtL9C9.BehindDotLength = 2;
            this.txtL9C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C9.ForwardDotLength = 11;
            this.txtL9C9.IMaxLength = 32767;
            this.txtL9C9.Location = new System.Drawing.Point(722, 262);
            this.txtL9C9.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL9C9.Name = "txtL9C9";
            this.txtL9C9.Size = new System.Drawing.Size(79, 26);
            this.txtL9C9.TabIndex = 1768;
            this.txtL9C9.Text = "0.00";
            this.txtL9C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C9.Value = "0.00";
            // 
            // txtL9C7
            // 
            this.txtL9C7.BehindDotLength = 2;
            this.txtL9C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C7.ForwardDotLength = 11;
            this.txtL9C7.IMaxLength = 32767;
            this.txtL9C7.Location = new System.Drawing.Point(587, 262);
            this.txtL9C7.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL9C7.Name = "txtL9C7";
            this.txtL9C7.Size = new System.Drawing.Size(60, 26);
            this.txtL9C7.TabIndex = 1767;
            this.txtL9C7.Text = "0.00";
            this.txtL9C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C7.Value = "0.00";
            // 
            // txtL9C1
            // 
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(211, 262);
            this.txtL9C1.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(60, 26);
            this.txtL9C1.TabIndex = 1766;
            this.txtL9C1.Text = "0.00";
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "0.00";
            // 
            // txtL8C10
            // 
            this.txtL8C10.BehindDotLength = 2;
            this.txtL8C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C10.ForwardDotLength = 11;
            this.txtL8C10.IMaxLength = 32767;
            this.txtL8C10.Location = new System.Drawing.Point(800, 240);
            this.txtL8C10.MaxValue = new decimal(new int[] {
                                                               -1,
                                                               -1,
                                                               -1,
                                                               0});
            this.txtL8C10.Name = "txtL8C10";
            this.txtL8C10.Size = new System.Drawing.Size(77, 23);
        }
    }
}
