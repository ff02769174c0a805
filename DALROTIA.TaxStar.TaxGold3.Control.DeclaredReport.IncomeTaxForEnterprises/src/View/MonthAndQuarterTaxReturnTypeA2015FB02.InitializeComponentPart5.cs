/*
 * Sets position, size, tab order and two-decimal "0.00" formatting for a grid of numeric text
 * boxes, one row per 30-pixel step down the form.
 */
#region Using Directives

using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeA2015FB02 : DefaultDeclaredReport
    {
        #region Methods

        /// <summary>
        /// Rows 7 and 8 are read-only with a WhiteSmoke background, while rows 5, 6 and 9 stay
        /// white and editable; columns are 69 pixels apart, e.g. C4 at x 436 and C5 at x 505.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txtL10C4.Value = "0.00";
            this.txtL9C15.BackColor = System.Drawing.Color.White;
            this.txtL9C15.BehindDotLength = 2;
            this.txtL9C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C15.ForeColor = System.Drawing.Color.Black;
            this.txtL9C15.ForwardDotLength = 12;
            this.txtL9C15.IMaxLength = 32767;
            this.txtL9C15.Location = new System.Drawing.Point(1195, 341);
            this.txtL9C15.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL9C15.Name = "txtL9C15";
            this.txtL9C15.Size = new System.Drawing.Size(70, 31);
            this.txtL9C15.TabIndex = 2040;
            this.txtL9C15.Text = "0.00";
            this.txtL9C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C15.Value = "0.00";
            // 
            // txtL9C14
            // 
            this.txtL9C14.BackColor = System.Drawing.Color.White;
            this.txtL9C14.BehindDotLength = 2;
            this.txtL9C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C14.ForeColor = System.Drawing.Color.Black;
            this.txtL9C14.ForwardDotLength = 12;
            this.txtL9C14.IMaxLength = 32767;
            this.txtL9C14.Location = new System.Drawing.Point(1126, 341);
            this.txtL9C14.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL9C14.Name = "txtL9C14";
            this.txtL9C14.Size = new System.Drawing.Size(70, 31);
            this.txtL9C14.TabIndex = 2039;
            this.txtL9C14.Text = "0.00";
            this.txtL9C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C14.Value = "0.00";
            // 
            // txtL9C12
            // 
            this.txtL9C12.BackColor = System.Drawing.Color.White;
            this.txtL9C12.BehindDotLength = 2;
            this.txtL9C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C12.ForeColor = System.Drawing.Color.Black;
            this.txtL9C12.ForwardDotLength = 12;
            this.txtL9C12.IMaxLength = 32767;
            this.txtL9C12.Location = new System.Drawing.Point(988, 341);
            this.txtL9C12.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL9C12.Name = "txtL9C12";
            this.txtL9C12.Size = new System.Drawing.Size(70, 31);
            this.txtL9C12.TabIndex = 2037;
            this.txtL9C12.Text = "0.00";
            this.txtL9C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C12.Value = "0.00";
            // 
            // txtL9C10
            // 
            this.txtL9C10.BackColor = System.Drawing.Color.White;
            this.txtL9C10.BehindDotLength = 2;
            this.txtL9C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C10.ForeColor = System.Drawing.Color.Black;
            this.txtL9C10.ForwardDotLength = 12;
            this.txtL9C10.IMaxLength = 32767;
            this.txtL9C10.Location = new System.Drawing.Point(850, 341);
            this.txtL9C10.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL9C10.Name = "txtL9C10";
            this.txtL9C10.Size = new System.Drawing.Size(70, 31);
            this.txtL9C10.TabIndex = 2035;
            this.txtL9C10.Text = "0.00";
            this.txtL9C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C10.Value = "0.00";
            // 
            // txtL9C9
            // 
            this.txtL9C9.BackColor = System.Drawing.Color.White;
            this.txtL9C9.BehindDotLength = 2;
            this.txtL9C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C9.ForeColor = System.Drawing.Color.Black;
            this.txtL9C9.ForwardDotLength = 12;
            this.txtL9C9.IMaxLength = 32767;
            this.txtL9C9.Location = new System.Drawing.Point(781, 341);
            this.txtL9C9.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL9C9.Name = "txtL9C9";
            this.txtL9C9.Size = new System.Drawing.Size(70, 31);
            this.txtL9C9.TabIndex = 2034;
            this.txtL9C9.Text = "0.00";
            this.txtL9C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C9.Value = "0.00";
            // 
            // txtL9C7
            // 
            this.txtL9C7.BackColor = System.Drawing.Color.White;
            this.txtL9C7.BehindDotLength = 2;
            this.txtL9C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C7.ForeColor = System.Drawing.Color.Black;
            this.txtL9C7.ForwardDotLength = 12;
            this.txtL9C7.IMaxLength = 32767;
            this.txtL9C7.Location = new System.Drawing.Point(643, 341);
            this.txtL9C7.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL9C7.Name = "txtL9C7";
            this.txtL9C7.Size = new System.Drawing.Size(70, 31);
            this.txtL9C7.TabIndex = 2032;
            this.txtL9C7.Text = "0.00";
            this.txtL9C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C7.Value = "0.00";
            // 
            // txtL9C6
            // 
            this.txtL9C6.BackColor = System.Drawing.Color.White;
            this.txtL9C6.BehindDotLength = 2;
            this.txtL9C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C6.ForeColor = System.Drawing.Color.Black;
            this.txtL9C6.ForwardDotLength = 12;
            this.txtL9C6.IMaxLength = 32767;
            this.txtL9C6.Location = new System.Drawing.Point(574, 341);
            this.txtL9C6.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL9C6.Name = "txtL9C6";
            this.txtL9C6.Size = new System.Drawing.Size(70, 31);
            this.txtL9C6.TabIndex = 2031;
            this.txtL9C6.Text = "0.00";
            this.txtL9C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C6.Value = "0.00";
            // 
            // txtL9C5
            // 
            this.txtL9C5.BackColor = System.Drawing.Color.White;
            this.txtL9C5.BehindDotLength = 2;
            this.txtL9C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C5.ForeColor = System.Drawing.Color.Black;
            this.txtL9C5.ForwardDotLength = 12;
            this.txtL9C5.IMaxLength = 32767;
            this.txtL9C5.Location = new System.Drawing.Point(505, 341);
            this.txtL9C5.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL9C5.Name = "txtL9C5";
            this.txtL9C5.Size = new System.Drawing.Size(70, 31);
            this.txtL9C5.TabIndex = 2030;
            this.txtL9C5.Text = "0.00";
            this.txtL9C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C5.Value = "0.00";
            // 
            // txtL9C4
            // 
            this.txtL9C4.BackColor = System.Drawing.Color.White;
            this.txtL9C4.BehindDotLength = 2;
            this.txtL9C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C4.ForeColor = System.Drawing.Color.Black;
            this.txtL9C4.ForwardDotLength = 12;
            this.txtL9C4.IMaxLength = 32767;
            this.txtL9C4.Location = new System.Drawing.Point(436, 341);
            this.txtL9C4.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL9C4.Name = "txtL9C4";
            this.txtL9C4.Size = new System.Drawing.Size(70, 31);
            this.txtL9C4.TabIndex = 2029;
            this.txtL9C4.Text = "0.00";
            this.txtL9C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C4.Value = "0.00";
            // 
            // txtL8C14
            // 
            this.txtL8C14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C14.BehindDotLength = 2;
            this.txtL8C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C14.ForeColor = System.Drawing.Color.Black;
            this.txtL8C14.ForwardDotLength = 12;
            this.txtL8C14.IMaxLength = 32767;
            this.txtL8C14.Location = new System.Drawing.Point(1126, 311);
            this.txtL8C14.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL8C14.Name = "txtL8C14";
            this.txtL8C14.ReadOnly = true;
            this.txtL8C14.Size = new System.Drawing.Size(70, 31);
            this.txtL8C14.TabIndex = 2025;
            this.txtL8C14.Text = "0.00";
            this.txtL8C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C14.Value = "0.00";
            // 
            // txtL8C13
            // 
            this.txtL8C13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C13.BehindDotLength = 2;
            this.txtL8C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C13.ForeColor = System.Drawing.Color.Black;
            this.txtL8C13.ForwardDotLength = 12;
            this.txtL8C13.IMaxLength = 32767;
            this.txtL8C13.Location = new System.Drawing.Point(1057, 311);
            this.txtL8C13.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL8C13.Name = "txtL8C13";
            this.txtL8C13.ReadOnly = true;
            this.txtL8C13.Size = new System.Drawing.Size(70, 31);
            this.txtL8C13.TabIndex = 2024;
            this.txtL8C13.Text = "0.00";
            this.txtL8C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C13.Value = "0.00";
            // 
            // txtL8C12
            // 
            this.txtL8C12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C12.BehindDotLength = 2;
            this.txtL8C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C12.ForeColor = System.Drawing.Color.Black;
            this.txtL8C12.ForwardDotLength = 12;
            this.txtL8C12.IMaxLength = 32767;
            this.txtL8C12.Location = new System.Drawing.Point(988, 311);
            this.txtL8C12.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL8C12.Name = "txtL8C12";
            this.txtL8C12.ReadOnly = true;
            this.txtL8C12.Size = new System.Drawing.Size(70, 31);
            this.txtL8C12.TabIndex = 2023;
            this.txtL8C12.Text = "0.00";
            this.txtL8C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C12.Value = "0.00";
            // 
            // txtL8C11
            // 
            this.txtL8C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C11.BehindDotLength = 2;
            this.txtL8C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C11.ForeColor = System.Drawing.Color.Black;
            this.txtL8C11.ForwardDotLength = 12;
            this.txtL8C11.IMaxLength = 32767;
            this.txtL8C11.Location = new System.Drawing.Point(919, 311);
            this.txtL8C11.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL8C11.Name = "txtL8C11";
            this.txtL8C11.ReadOnly = true;
            this.txtL8C11.Size = new System.Drawing.Size(70, 31);
            this.txtL8C11.TabIndex = 2022;
            this.txtL8C11.Text = "0.00";
            this.txtL8C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C11.Value = "0.00";
            // 
            // txtL8C10
            // 
            this.txtL8C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C10.BehindDotLength = 2;
            this.txtL8C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C10.ForeColor = System.Drawing.Color.Black;
            this.txtL8C10.ForwardDotLength = 12;
            this.txtL8C10.IMaxLength = 32767;
            this.txtL8C10.Location = new System.Drawing.Point(850, 311);
            this.txtL8C10.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL8C10.Name = "txtL8C10";
            this.txtL8C10.ReadOnly = true;
            this.txtL8C10.Size = new System.Drawing.Size(70, 31);
            this.txtL8C10.TabIndex = 2021;
            this.txtL8C10.Text = "0.00";
            this.txtL8C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C10.Value = "0.00";
            // 
            // txtL8C9
            // 
            this.txtL8C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C9.BehindDotLength = 2;
            this.txtL8C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C9.ForeColor = System.Drawing.Color.Black;
            this.txtL8C9.ForwardDotLength = 12;
            this.txtL8C9.IMaxLength = 32767;
            this.txtL8C9.Location = new System.Drawing.Point(781, 311);
            this.txtL8C9.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL8C9.Name = "txtL8C9";
            this.txtL8C9.ReadOnly = true;
            this.txtL8C9.Size = new System.Drawing.Size(70, 31);
            this.txtL8C9.TabIndex = 2020;
            this.txtL8C9.Text = "0.00";
            this.txtL8C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C9.Value = "0.00";
            // 
            // txtL8C8
            // 
            this.txtL8C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C8.BehindDotLength = 2;
            this.txtL8C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C8.ForeColor = System.Drawing.Color.Black;
            this.txtL8C8.ForwardDotLength = 12;
            this.txtL8C8.IMaxLength = 32767;
            this.txtL8C8.Location = new System.Drawing.Point(712, 311);
            this.txtL8C8.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL8C8.Name = "txtL8C8";
            this.txtL8C8.ReadOnly = true;
            this.txtL8C8.Size = new System.Drawing.Size(70, 31);
            this.txtL8C8.TabIndex = 2019;
            this.txtL8C8.Text = "0.00";
            this.txtL8C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C8.Value = "0.00";
            // 
            // txtL8C7
            // 
            this.txtL8C7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C7.BehindDotLength = 2;
            this.txtL8C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C7.ForeColor = System.Drawing.Color.Black;
            this.txtL8C7.ForwardDotLength = 12;
            this.txtL8C7.IMaxLength = 32767;
            this.txtL8C7.Location = new System.Drawing.Point(643, 311);
            this.txtL8C7.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL8C7.Name = "txtL8C7";
            this.txtL8C7.ReadOnly = true;
            this.txtL8C7.Size = new System.Drawing.Size(70, 31);
            this.txtL8C7.TabIndex = 2018;
            this.txtL8C7.Text = "0.00";
            this.txtL8C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C7.Value = "0.00";
            // 
            // txtL8C6
            // 
            this.txtL8C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C6.BehindDotLength = 2;
            this.txtL8C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C6.ForeColor = System.Drawing.Color.Black;
            this.txtL8C6.ForwardDotLength = 12;
            this.txtL8C6.IMaxLength = 32767;
            this.txtL8C6.Location = new System.Drawing.Point(574, 311);
            this.txtL8C6.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL8C6.Name = "txtL8C6";
            this.txtL8C6.ReadOnly = true;
            this.txtL8C6.Size = new System.Drawing.Size(70, 31);
            this.txtL8C6.TabIndex = 2017;
            this.txtL8C6.Text = "0.00";
            this.txtL8C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C6.Value = "0.00";
            // 
            // txtL8C5
            // 
            this.txtL8C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C5.BehindDotLength = 2;
            this.txtL8C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C5.ForeColor = System.Drawing.Color.Black;
            this.txtL8C5.ForwardDotLength = 12;
            this.txtL8C5.IMaxLength = 32767;
            this.txtL8C5.Location = new System.Drawing.Point(505, 311);
            this.txtL8C5.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL8C5.Name = "txtL8C5";
            this.txtL8C5.ReadOnly = true;
            this.txtL8C5.Size = new System.Drawing.Size(70, 31);
            this.txtL8C5.TabIndex = 2016;
            this.txtL8C5.Text = "0.00";
            this.txtL8C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C5.Value = "0.00";
            // 
            // txtL8C4
            // 
            this.txtL8C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C4.BehindDotLength = 2;
            this.txtL8C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C4.ForeColor = System.Drawing.Color.Black;
            this.txtL8C4.ForwardDotLength = 12;
            this.txtL8C4.IMaxLength = 32767;
            this.txtL8C4.Location = new System.Drawing.Point(436, 311);
            this.txtL8C4.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL8C4.Name = "txtL8C4";
            this.txtL8C4.ReadOnly = true;
            this.txtL8C4.Size = new System.Drawing.Size(70, 31);
            this.txtL8C4.TabIndex = 2015;
            this.txtL8C4.Text = "0.00";
            this.txtL8C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C4.Value = "0.00";
            // 
            // txtL7C15
            // 
            this.txtL7C15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C15.BehindDotLength = 2;
            this.txtL7C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C15.ForeColor = System.Drawing.Color.Black;
            this.txtL7C15.ForwardDotLength = 12;
            this.txtL7C15.IMaxLength = 32767;
            this.txtL7C15.Location = new System.Drawing.Point(1195, 281);
            this.txtL7C15.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C15.Name = "txtL7C15";
            this.txtL7C15.ReadOnly = true;
            this.txtL7C15.Size = new System.Drawing.Size(70, 31);
            this.txtL7C15.TabIndex = 2011;
            this.txtL7C15.Text = "0.00";
            this.txtL7C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C15.Value = "0.00";
            // 
            // txtL7C14
            // 
            this.txtL7C14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C14.BehindDotLength = 2;
            this.txtL7C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C14.ForeColor = System.Drawing.Color.Black;
            this.txtL7C14.ForwardDotLength = 12;
            this.txtL7C14.IMaxLength = 32767;
            this.txtL7C14.Location = new System.Drawing.Point(1126, 281);
            this.txtL7C14.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C14.Name = "txtL7C14";
            this.txtL7C14.ReadOnly = true;
            this.txtL7C14.Size = new System.Drawing.Size(70, 31);
            this.txtL7C14.TabIndex = 2010;
            this.txtL7C14.Text = "0.00";
            this.txtL7C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C14.Value = "0.00";
            // 
            // txtL7C13
            // 
            this.txtL7C13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C13.BehindDotLength = 2;
            this.txtL7C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C13.ForeColor = System.Drawing.Color.Black;
            this.txtL7C13.ForwardDotLength = 12;
            this.txtL7C13.IMaxLength = 32767;
            this.txtL7C13.Location = new System.Drawing.Point(1057, 281);
            this.txtL7C13.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C13.Name = "txtL7C13";
            this.txtL7C13.ReadOnly = true;
            this.txtL7C13.Size = new System.Drawing.Size(70, 31);
            this.txtL7C13.TabIndex = 2009;
            this.txtL7C13.Text = "0.00";
            this.txtL7C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C13.Value = "0.00";
            // 
            // txtL7C12
            // 
            this.txtL7C12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C12.BehindDotLength = 2;
            this.txtL7C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C12.ForeColor = System.Drawing.Color.Black;
            this.txtL7C12.ForwardDotLength = 12;
            this.txtL7C12.IMaxLength = 32767;
            this.txtL7C12.Location = new System.Drawing.Point(988, 281);
            this.txtL7C12.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C12.Name = "txtL7C12";
            this.txtL7C12.ReadOnly = true;
            this.txtL7C12.Size = new System.Drawing.Size(70, 31);
            this.txtL7C12.TabIndex = 2008;
            this.txtL7C12.Text = "0.00";
            this.txtL7C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C12.Value = "0.00";
            // 
            // txtL7C11
            // 
            this.txtL7C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C11.BehindDotLength = 2;
            this.txtL7C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C11.ForeColor = System.Drawing.Color.Black;
            this.txtL7C11.ForwardDotLength = 12;
            this.txtL7C11.IMaxLength = 32767;
            this.txtL7C11.Location = new System.Drawing.Point(919, 281);
            this.txtL7C11.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C11.Name = "txtL7C11";
            this.txtL7C11.ReadOnly = true;
            this.txtL7C11.Size = new System.Drawing.Size(70, 31);
            this.txtL7C11.TabIndex = 2007;
            this.txtL7C11.Text = "0.00";
            this.txtL7C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C11.Value = "0.00";
            // 
            // txtL7C10
            // 
            this.txtL7C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C10.BehindDotLength = 2;
            this.txtL7C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C10.ForeColor = System.Drawing.Color.Black;
            this.txtL7C10.ForwardDotLength = 12;
            this.txtL7C10.IMaxLength = 32767;
            this.txtL7C10.Location = new System.Drawing.Point(850, 281);
            this.txtL7C10.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C10.Name = "txtL7C10";
            this.txtL7C10.ReadOnly = true;
            this.txtL7C10.Size = new System.Drawing.Size(70, 31);
            this.txtL7C10.TabIndex = 2006;
            this.txtL7C10.Text = "0.00";
            this.txtL7C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C10.Value = "0.00";
            // 
            // txtL7C9
            // 
            this.txtL7C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C9.BehindDotLength = 2;
            this.txtL7C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C9.ForeColor = System.Drawing.Color.Black;
            this.txtL7C9.ForwardDotLength = 12;
            this.txtL7C9.IMaxLength = 32767;
            this.txtL7C9.Location = new System.Drawing.Point(781, 281);
            this.txtL7C9.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C9.Name = "txtL7C9";
            this.txtL7C9.ReadOnly = true;
            this.txtL7C9.Size = new System.Drawing.Size(70, 31);
            this.txtL7C9.TabIndex = 2005;
            this.txtL7C9.Text = "0.00";
            this.txtL7C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C9.Value = "0.00";
            // 
            // txtL7C8
            // 
            this.txtL7C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C8.BehindDotLength = 2;
            this.txtL7C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C8.ForeColor = System.Drawing.Color.Black;
            this.txtL7C8.ForwardDotLength = 12;
            this.txtL7C8.IMaxLength = 32767;
            this.txtL7C8.Location = new System.Drawing.Point(712, 281);
            this.txtL7C8.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C8.Name = "txtL7C8";
            this.txtL7C8.ReadOnly = true;
            this.txtL7C8.Size = new System.Drawing.Size(70, 31);
            this.txtL7C8.TabIndex = 2004;
            this.txtL7C8.Text = "0.00";
            this.txtL7C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C8.Value = "0.00";
            // 
            // txtL7C7
            // 
            this.txtL7C7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C7.BehindDotLength = 2;
            this.txtL7C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C7.ForeColor = System.Drawing.Color.Black;
            this.txtL7C7.ForwardDotLength = 12;
            this.txtL7C7.IMaxLength = 32767;
            this.txtL7C7.Location = new System.Drawing.Point(643, 281);
            this.txtL7C7.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C7.Name = "txtL7C7";
            this.txtL7C7.ReadOnly = true;
            this.txtL7C7.Size = new System.Drawing.Size(70, 31);
            this.txtL7C7.TabIndex = 2003;
            this.txtL7C7.Text = "0.00";
            this.txtL7C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C7.Value = "0.00";
            // 
            // txtL7C6
            // 
            this.txtL7C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C6.BehindDotLength = 2;
            this.txtL7C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C6.ForeColor = System.Drawing.Color.Black;
            this.txtL7C6.ForwardDotLength = 12;
            this.txtL7C6.IMaxLength = 32767;
            this.txtL7C6.Location = new System.Drawing.Point(574, 281);
            this.txtL7C6.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C6.Name = "txtL7C6";
            this.txtL7C6.ReadOnly = true;
            this.txtL7C6.Size = new System.Drawing.Size(70, 31);
            this.txtL7C6.TabIndex = 2002;
            this.txtL7C6.Text = "0.00";
            this.txtL7C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C6.Value = "0.00";
            // 
            // txtL7C5
            // 
            this.txtL7C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C5.BehindDotLength = 2;
            this.txtL7C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C5.ForeColor = System.Drawing.Color.Black;
            this.txtL7C5.ForwardDotLength = 12;
            this.txtL7C5.IMaxLength = 32767;
            this.txtL7C5.Location = new System.Drawing.Point(505, 281);
            this.txtL7C5.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C5.Name = "txtL7C5";
            this.txtL7C5.ReadOnly = true;
            this.txtL7C5.Size = new System.Drawing.Size(70, 31);
            this.txtL7C5.TabIndex = 2001;
            this.txtL7C5.Text = "0.00";
            this.txtL7C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C5.Value = "0.00";
            // 
            // txtL7C4
            // 
            this.txtL7C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C4.BehindDotLength = 2;
            this.txtL7C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C4.ForeColor = System.Drawing.Color.Black;
            this.txtL7C4.ForwardDotLength = 12;
            this.txtL7C4.IMaxLength = 32767;
            this.txtL7C4.Location = new System.Drawing.Point(436, 281);
            this.txtL7C4.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C4.Name = "txtL7C4";
            this.txtL7C4.ReadOnly = true;
            this.txtL7C4.Size = new System.Drawing.Size(70, 31);
            this.txtL7C4.TabIndex = 2000;
            this.txtL7C4.Text = "0.00";
            this.txtL7C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C4.Value = "0.00";
            // 
            // txtL7C3
            // 
            this.txtL7C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C3.BehindDotLength = 2;
            this.txtL7C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C3.ForeColor = System.Drawing.Color.Black;
            this.txtL7C3.ForwardDotLength = 12;
            this.txtL7C3.IMaxLength = 32767;
            this.txtL7C3.Location = new System.Drawing.Point(367, 281);
            this.txtL7C3.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C3.Name = "txtL7C3";
            this.txtL7C3.ReadOnly = true;
            this.txtL7C3.Size = new System.Drawing.Size(70, 31);
            this.txtL7C3.TabIndex = 1999;
            this.txtL7C3.Text = "0.00";
            this.txtL7C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C3.Value = "0.00";
            // 
            // txtL7C2
            // 
            this.txtL7C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C2.BehindDotLength = 2;
            this.txtL7C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C2.ForeColor = System.Drawing.Color.Black;
            this.txtL7C2.ForwardDotLength = 12;
            this.txtL7C2.IMaxLength = 32767;
            this.txtL7C2.Location = new System.Drawing.Point(298, 281);
            this.txtL7C2.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C2.Name = "txtL7C2";
            this.txtL7C2.ReadOnly = true;
            this.txtL7C2.Size = new System.Drawing.Size(70, 31);
            this.txtL7C2.TabIndex = 1998;
            this.txtL7C2.Text = "0.00";
            this.txtL7C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C2.Value = "0.00";
            // 
            // txtL7C1
            // 
            this.txtL7C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.ForeColor = System.Drawing.Color.Black;
            this.txtL7C1.ForwardDotLength = 12;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(229, 281);
            this.txtL7C1.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.ReadOnly = true;
            this.txtL7C1.Size = new System.Drawing.Size(70, 31);
            this.txtL7C1.TabIndex = 1997;
            this.txtL7C1.Text = "0.00";
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "0.00";
            // 
            // txtL6C13
            // 
            this.txtL6C13.BackColor = System.Drawing.Color.White;
            this.txtL6C13.BehindDotLength = 2;
            this.txtL6C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C13.ForeColor = System.Drawing.Color.Black;
            this.txtL6C13.ForwardDotLength = 12;
            this.txtL6C13.IMaxLength = 32767;
            this.txtL6C13.Location = new System.Drawing.Point(1057, 251);
            this.txtL6C13.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL6C13.Name = "txtL6C13";
            this.txtL6C13.Size = new System.Drawing.Size(70, 31);
            this.txtL6C13.TabIndex = 1995;
            this.txtL6C13.Text = "0.00";
            this.txtL6C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C13.Value = "0.00";
            // 
            // txtL6C11
            // 
            this.txtL6C11.BackColor = System.Drawing.Color.White;
            this.txtL6C11.BehindDotLength = 2;
            this.txtL6C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C11.ForeColor = System.Drawing.Color.Black;
            this.txtL6C11.ForwardDotLength = 12;
            this.txtL6C11.IMaxLength = 32767;
            this.txtL6C11.Location = new System.Drawing.Point(919, 251);
            this.txtL6C11.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL6C11.Name = "txtL6C11";
            this.txtL6C11.Size = new System.Drawing.Size(70, 31);
            this.txtL6C11.TabIndex = 1993;
            this.txtL6C11.Text = "0.00";
            this.txtL6C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C11.Value = "0.00";
            // 
            // txtL6C10
            // 
            this.txtL6C10.BackColor = System.Drawing.Color.White;
            this.txtL6C10.BehindDotLength = 2;
            this.txtL6C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C10.ForeColor = System.Drawing.Color.Black;
            this.txtL6C10.ForwardDotLength = 12;
            this.txtL6C10.IMaxLength = 32767;
            this.txtL6C10.Location = new System.Drawing.Point(850, 251);
            this.txtL6C10.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL6C10.Name = "txtL6C10";
            this.txtL6C10.Size = new System.Drawing.Size(70, 31);
            this.txtL6C10.TabIndex = 1992;
            this.txtL6C10.Text = "0.00";
            this.txtL6C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C10.Value = "0.00";
            // 
            // txtL6C8
            // 
            this.txtL6C8.BackColor = System.Drawing.Color.White;
            this.txtL6C8.BehindDotLength = 2;
            this.txtL6C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C8.ForeColor = System.Drawing.Color.Black;
            this.txtL6C8.ForwardDotLength = 12;
            this.txtL6C8.IMaxLength = 32767;
            this.txtL6C8.Location = new System.Drawing.Point(712, 251);
            this.txtL6C8.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL6C8.Name = "txtL6C8";
            this.txtL6C8.Size = new System.Drawing.Size(70, 31);
            this.txtL6C8.TabIndex = 1990;
            this.txtL6C8.Text = "0.00";
            this.txtL6C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C8.Value = "0.00";
            // 
            // txtL6C7
            // 
            this.txtL6C7.BackColor = System.Drawing.Color.White;
            this.txtL6C7.BehindDotLength = 2;
            this.txtL6C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C7.ForeColor = System.Drawing.Color.Black;
            this.txtL6C7.ForwardDotLength = 12;
            this.txtL6C7.IMaxLength = 32767;
            this.txtL6C7.Location = new System.Drawing.Point(643, 251);
            this.txtL6C7.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL6C7.Name = "txtL6C7";
            this.txtL6C7.Size = new System.Drawing.Size(70, 31);
            this.txtL6C7.TabIndex = 1989;
            this.txtL6C7.Text = "0.00";
            this.txtL6C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C7.Value = "0.00";
            // 
            // txtL6C6
            // 
            this.txtL6C6.BackColor = System.Drawing.Color.White;
            this.txtL6C6.BehindDotLength = 2;
            this.txtL6C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C6.ForeColor = System.Drawing.Color.Black;
            this.txtL6C6.ForwardDotLength = 12;
            this.txtL6C6.IMaxLength = 32767;
            this.txtL6C6.Location = new System.Drawing.Point(574, 251);
            this.txtL6C6.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL6C6.Name = "txtL6C6";
            this.txtL6C6.Size = new System.Drawing.Size(70, 31);
            this.txtL6C6.TabIndex = 1988;
            this.txtL6C6.Text = "0.00";
            this.txtL6C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C6.Value = "0.00";
            // 
            // txtL6C5
            // 
            this.txtL6C5.BackColor = System.Drawing.Color.White;
            this.txtL6C5.BehindDotLength = 2;
            this.txtL6C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C5.ForeColor = System.Drawing.Color.Black;
            this.txtL6C5.ForwardDotLength = 12;
            this.txtL6C5.IMaxLength = 32767;
            this.txtL6C5.Location = new System.Drawing.Point(505, 251);
            this.txtL6C5.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL6C5.Name = "txtL6C5";
            this.txtL6C5.Size = new System.Drawing.Size(70, 31);
            this.txtL6C5.TabIndex = 1987;
            this.txtL6C5.Text = "0.00";
            this.txtL6C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C5.Value = "0.00";
            // 
            // txtL6C4
            // 
            this.txtL6C4.BackColor = System.Drawing.Color.White;
            this.txtL6C4.BehindDotLength = 2;
            this.txtL6C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C4.ForeColor = System.Drawing.Color.Black;
            this.txtL6C4.ForwardDotLength = 12;
            this.txtL6C4.IMaxLength = 32767;
            this.txtL6C4.Location = new System.Drawing.Point(436, 251);
            this.txtL6C4.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL6C4.Name = "txtL6C4";
            this.txtL6C4.Size = new System.Drawing.Size(70, 31);
            this.txtL6C4.TabIndex = 1986;
            this.txtL6C4.Text = "0.00";
            this.txtL6C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C4.Value = "0.00";
            // 
            // txtL5C15
            // 
            this.txtL5C15.BackColor = System.Drawing.Color.White;
            this.txtL5C15.BehindDotLength = 2;
            this.txtL5C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C15.ForeColor = System.Drawing.Color.Black;
            this.txtL5C15.ForwardDotLength = 12;
            this.txtL5C15.IMaxLength = 32767;
            this.txtL5C15.Location = new System.Drawing.Point(1195, 222);
            this.txtL5C15.MaxValue = new decimal(new int[]
                {
                    -1,
                    -1,
                    -1,
                    0});
            this.txtL5C15.Name = "txtL5C15";
            this.txtL5C15.Size = new System.Drawing.Size(70, 30);
            this.txtL5C15.TabIndex = 1982;
            this.txtL5C15.Text = "0.00";
            this.txtL5C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C15.Value = "0.00";
        }
        #endregion
    }
}
