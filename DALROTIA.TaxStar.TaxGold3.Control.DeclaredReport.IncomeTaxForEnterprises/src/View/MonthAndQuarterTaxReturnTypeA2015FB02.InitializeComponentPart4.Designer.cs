using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeA2015FB02
    {
        private void InitializeComponentPart4()
        {
            this.txtL4C15.Name = "txtL4C15";
            this.txtL4C15.ReadOnly = true;
            this.txtL4C15.Size = new System.Drawing.Size(70, 31);
            this.txtL4C15.TabIndex = 2103;
            this.txtL4C15.Text = "0.00";
            this.txtL4C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C15.Value = "0.00";
            this.txtL6C15.BackColor = System.Drawing.Color.White;
            this.txtL6C15.BehindDotLength = 2;
            this.txtL6C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C15.ForeColor = System.Drawing.Color.Black;
            this.txtL6C15.ForwardDotLength = 12;
            this.txtL6C15.IMaxLength = 32767;
            this.txtL6C15.Location = new System.Drawing.Point(1195, 251);
            this.txtL6C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C15.Name = "txtL6C15";
            this.txtL6C15.Size = new System.Drawing.Size(70, 31);
            this.txtL6C15.TabIndex = 2102;
            this.txtL6C15.Text = "0.00";
            this.txtL6C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C15.Value = "0.00";
            this.txtL8C15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C15.BehindDotLength = 2;
            this.txtL8C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C15.ForeColor = System.Drawing.Color.Black;
            this.txtL8C15.ForwardDotLength = 12;
            this.txtL8C15.IMaxLength = 32767;
            this.txtL8C15.Location = new System.Drawing.Point(1195, 311);
            this.txtL8C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C15.Name = "txtL8C15";
            this.txtL8C15.ReadOnly = true;
            this.txtL8C15.Size = new System.Drawing.Size(70, 31);
            this.txtL8C15.TabIndex = 2101;
            this.txtL8C15.Text = "0.00";
            this.txtL8C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C15.Value = "0.00";
            this.txtL10C15.BackColor = System.Drawing.Color.White;
            this.txtL10C15.BehindDotLength = 2;
            this.txtL10C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C15.ForeColor = System.Drawing.Color.Black;
            this.txtL10C15.ForwardDotLength = 12;
            this.txtL10C15.IMaxLength = 32767;
            this.txtL10C15.Location = new System.Drawing.Point(1195, 371);
            this.txtL10C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C15.Name = "txtL10C15";
            this.txtL10C15.Size = new System.Drawing.Size(70, 31);
            this.txtL10C15.TabIndex = 2100;
            this.txtL10C15.Text = "0.00";
            this.txtL10C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C15.Value = "0.00";
            this.txtL12C15.BackColor = System.Drawing.Color.White;
            this.txtL12C15.BehindDotLength = 2;
            this.txtL12C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C15.ForeColor = System.Drawing.Color.Black;
            this.txtL12C15.ForwardDotLength = 12;
            this.txtL12C15.IMaxLength = 32767;
            this.txtL12C15.Location = new System.Drawing.Point(1195, 431);
            this.txtL12C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C15.Name = "txtL12C15";
            this.txtL12C15.Size = new System.Drawing.Size(70, 31);
            this.txtL12C15.TabIndex = 2099;
            this.txtL12C15.Text = "0.00";
            this.txtL12C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C15.Value = "0.00";
            this.txtL13C15.BackColor = System.Drawing.Color.White;
            this.txtL13C15.BehindDotLength = 2;
            this.txtL13C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C15.ForeColor = System.Drawing.Color.Black;
            this.txtL13C15.ForwardDotLength = 12;
            this.txtL13C15.IMaxLength = 32767;
            this.txtL13C15.Location = new System.Drawing.Point(1195, 461);
            this.txtL13C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C15.Name = "txtL13C15";
            this.txtL13C15.Size = new System.Drawing.Size(70, 31);
            this.txtL13C15.TabIndex = 2098;
            this.txtL13C15.Text = "0.00";
            this.txtL13C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C15.Value = "0.00";
            this.txtL13C13.BackColor = System.Drawing.Color.White;
            this.txtL13C13.BehindDotLength = 2;
            this.txtL13C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C13.ForeColor = System.Drawing.Color.Black;
            this.txtL13C13.ForwardDotLength = 12;
            this.txtL13C13.IMaxLength = 32767;
            this.txtL13C13.Location = new System.Drawing.Point(1057, 461);
            this.txtL13C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C13.Name = "txtL13C13";
            this.txtL13C13.Size = new System.Drawing.Size(70, 31);
            this.txtL13C13.TabIndex = 2096;
            this.txtL13C13.Text = "0.00";
            this.txtL13C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C13.Value = "0.00";
            this.txtL13C11.BackColor = System.Drawing.Color.White;
            this.txtL13C11.BehindDotLength = 2;
            this.txtL13C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C11.ForeColor = System.Drawing.Color.Black;
            this.txtL13C11.ForwardDotLength = 12;
            this.txtL13C11.IMaxLength = 32767;
            this.txtL13C11.Location = new System.Drawing.Point(919, 461);
            this.txtL13C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C11.Name = "txtL13C11";
            this.txtL13C11.Size = new System.Drawing.Size(70, 31);
            this.txtL13C11.TabIndex = 2094;
            this.txtL13C11.Text = "0.00";
            this.txtL13C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C11.Value = "0.00";
            this.txtL13C10.BackColor = System.Drawing.Color.White;
            this.txtL13C10.BehindDotLength = 2;
            this.txtL13C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C10.ForeColor = System.Drawing.Color.Black;
            this.txtL13C10.ForwardDotLength = 12;
            this.txtL13C10.IMaxLength = 32767;
            this.txtL13C10.Location = new System.Drawing.Point(850, 461);
            this.txtL13C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C10.Name = "txtL13C10";
            this.txtL13C10.Size = new System.Drawing.Size(70, 31);
            this.txtL13C10.TabIndex = 2093;
            this.txtL13C10.Text = "0.00";
            this.txtL13C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C10.Value = "0.00";
            this.txtL13C8.BackColor = System.Drawing.Color.White;
            this.txtL13C8.BehindDotLength = 2;
            this.txtL13C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C8.ForeColor = System.Drawing.Color.Black;
            this.txtL13C8.ForwardDotLength = 12;
            this.txtL13C8.IMaxLength = 32767;
            this.txtL13C8.Location = new System.Drawing.Point(712, 461);
            this.txtL13C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C8.Name = "txtL13C8";
            this.txtL13C8.Size = new System.Drawing.Size(70, 31);
            this.txtL13C8.TabIndex = 2091;
            this.txtL13C8.Text = "0.00";
            this.txtL13C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C8.Value = "0.00";
            this.txtL13C7.BackColor = System.Drawing.Color.White;
            this.txtL13C7.BehindDotLength = 2;
            this.txtL13C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C7.ForeColor = System.Drawing.Color.Black;
            this.txtL13C7.ForwardDotLength = 12;
            this.txtL13C7.IMaxLength = 32767;
            this.txtL13C7.Location = new System.Drawing.Point(643, 461);
            this.txtL13C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C7.Name = "txtL13C7";
            this.txtL13C7.Size = new System.Drawing.Size(70, 31);
            this.txtL13C7.TabIndex = 2090;
            this.txtL13C7.Text = "0.00";
            this.txtL13C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C7.Value = "0.00";
            this.txtL13C6.BackColor = System.Drawing.Color.White;
            this.txtL13C6.BehindDotLength = 2;
            this.txtL13C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C6.ForeColor = System.Drawing.Color.Black;
            this.txtL13C6.ForwardDotLength = 12;
            this.txtL13C6.IMaxLength = 32767;
            this.txtL13C6.Location = new System.Drawing.Point(574, 461);
            this.txtL13C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C6.Name = "txtL13C6";
            this.txtL13C6.Size = new System.Drawing.Size(70, 31);
            this.txtL13C6.TabIndex = 2089;
            this.txtL13C6.Text = "0.00";
            this.txtL13C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C6.Value = "0.00";
            this.txtL13C5.BackColor = System.Drawing.Color.White;
            this.txtL13C5.BehindDotLength = 2;
            this.txtL13C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C5.ForeColor = System.Drawing.Color.Black;
            this.txtL13C5.ForwardDotLength = 12;
            this.txtL13C5.IMaxLength = 32767;
            this.txtL13C5.Location = new System.Drawing.Point(505, 461);
            this.txtL13C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C5.Name = "txtL13C5";
            this.txtL13C5.Size = new System.Drawing.Size(70, 31);
            this.txtL13C5.TabIndex = 2088;
            this.txtL13C5.Text = "0.00";
            this.txtL13C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C5.Value = "0.00";
            this.txtL13C4.BackColor = System.Drawing.Color.White;
            this.txtL13C4.BehindDotLength = 2;
            this.txtL13C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C4.ForeColor = System.Drawing.Color.Black;
            this.txtL13C4.ForwardDotLength = 12;
            this.txtL13C4.IMaxLength = 32767;
            this.txtL13C4.Location = new System.Drawing.Point(436, 461);
            this.txtL13C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C4.Name = "txtL13C4";
            this.txtL13C4.Size = new System.Drawing.Size(70, 31);
            this.txtL13C4.TabIndex = 2087;
            this.txtL13C4.Text = "0.00";
            this.txtL13C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C4.Value = "0.00";
            this.txtL13C3.BackColor = System.Drawing.Color.White;
            this.txtL13C3.BehindDotLength = 2;
            this.txtL13C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C3.ForeColor = System.Drawing.Color.Black;
            this.txtL13C3.ForwardDotLength = 12;
            this.txtL13C3.IMaxLength = 32767;
            this.txtL13C3.Location = new System.Drawing.Point(367, 461);
            this.txtL13C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C3.Name = "txtL13C3";
            this.txtL13C3.Size = new System.Drawing.Size(70, 31);
            this.txtL13C3.TabIndex = 2086;
            this.txtL13C3.Text = "0.00";
            this.txtL13C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C3.Value = "0.00";
            this.txtL13C2.BackColor = System.Drawing.Color.White;
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.ForeColor = System.Drawing.Color.Black;
            this.txtL13C2.ForwardDotLength = 12;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(298, 461);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(70, 31);
            this.txtL13C2.TabIndex = 2085;
            this.txtL13C2.Text = "0.00";
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "0.00";
            this.txtL13C1.BackColor = System.Drawing.Color.White;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.ForeColor = System.Drawing.Color.Black;
            this.txtL13C1.ForwardDotLength = 12;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(229, 461);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(70, 31);
            this.txtL13C1.TabIndex = 2084;
            this.txtL13C1.Text = "0.00";
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "0.00";
            this.txtL12C14.BackColor = System.Drawing.Color.White;
            this.txtL12C14.BehindDotLength = 2;
            this.txtL12C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C14.ForeColor = System.Drawing.Color.Black;
            this.txtL12C14.ForwardDotLength = 12;
            this.txtL12C14.IMaxLength = 32767;
            this.txtL12C14.Location = new System.Drawing.Point(1126, 431);
            this.txtL12C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C14.Name = "txtL12C14";
            this.txtL12C14.Size = new System.Drawing.Size(70, 31);
            this.txtL12C14.TabIndex = 2083;
            this.txtL12C14.Text = "0.00";
            this.txtL12C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C14.Value = "0.00";
            this.txtL12C12.BackColor = System.Drawing.Color.White;
            this.txtL12C12.BehindDotLength = 2;
            this.txtL12C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C12.ForeColor = System.Drawing.Color.Black;
            this.txtL12C12.ForwardDotLength = 12;
            this.txtL12C12.IMaxLength = 32767;
            this.txtL12C12.Location = new System.Drawing.Point(988, 431);
            this.txtL12C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C12.Name = "txtL12C12";
            this.txtL12C12.Size = new System.Drawing.Size(70, 31);
            this.txtL12C12.TabIndex = 2081;
            this.txtL12C12.Text = "0.00";
            this.txtL12C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C12.Value = "0.00";
            this.txtL12C10.BackColor = System.Drawing.Color.White;
            this.txtL12C10.BehindDotLength = 2;
            this.txtL12C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C10.ForeColor = System.Drawing.Color.Black;
            this.txtL12C10.ForwardDotLength = 12;
            this.txtL12C10.IMaxLength = 32767;
            this.txtL12C10.Location = new System.Drawing.Point(850, 431);
            this.txtL12C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C10.Name = "txtL12C10";
            this.txtL12C10.Size = new System.Drawing.Size(70, 31);
            this.txtL12C10.TabIndex = 2079;
            this.txtL12C10.Text = "0.00";
            this.txtL12C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C10.Value = "0.00";
            this.txtL12C9.BackColor = System.Drawing.Color.White;
            this.txtL12C9.BehindDotLength = 2;
            this.txtL12C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C9.ForeColor = System.Drawing.Color.Black;
            this.txtL12C9.ForwardDotLength = 12;
            this.txtL12C9.IMaxLength = 32767;
            this.txtL12C9.Location = new System.Drawing.Point(781, 431);
            this.txtL12C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C9.Name = "txtL12C9";
            this.txtL12C9.Size = new System.Drawing.Size(70, 31);
            this.txtL12C9.TabIndex = 2078;
            this.txtL12C9.Text = "0.00";
            this.txtL12C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C9.Value = "0.00";
            this.txtL12C7.BackColor = System.Drawing.Color.White;
            this.txtL12C7.BehindDotLength = 2;
            this.txtL12C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C7.ForeColor = System.Drawing.Color.Black;
            this.txtL12C7.ForwardDotLength = 12;
            this.txtL12C7.IMaxLength = 32767;
            this.txtL12C7.Location = new System.Drawing.Point(643, 431);
            this.txtL12C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C7.Name = "txtL12C7";
            this.txtL12C7.Size = new System.Drawing.Size(70, 31);
            this.txtL12C7.TabIndex = 2076;
            this.txtL12C7.Text = "0.00";
            this.txtL12C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C7.Value = "0.00";
            this.txtL12C6.BackColor = System.Drawing.Color.White;
            this.txtL12C6.BehindDotLength = 2;
            this.txtL12C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C6.ForeColor = System.Drawing.Color.Black;
            this.txtL12C6.ForwardDotLength = 12;
            this.txtL12C6.IMaxLength = 32767;
            this.txtL12C6.Location = new System.Drawing.Point(574, 431);
            this.txtL12C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C6.Name = "txtL12C6";
            this.txtL12C6.Size = new System.Drawing.Size(70, 31);
            this.txtL12C6.TabIndex = 2075;
            this.txtL12C6.Text = "0.00";
            this.txtL12C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C6.Value = "0.00";
            this.txtL12C5.BackColor = System.Drawing.Color.White;
            this.txtL12C5.BehindDotLength = 2;
            this.txtL12C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C5.ForeColor = System.Drawing.Color.Black;
            this.txtL12C5.ForwardDotLength = 12;
            this.txtL12C5.IMaxLength = 32767;
            this.txtL12C5.Location = new System.Drawing.Point(505, 431);
            this.txtL12C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C5.Name = "txtL12C5";
            this.txtL12C5.Size = new System.Drawing.Size(70, 31);
            this.txtL12C5.TabIndex = 2074;
            this.txtL12C5.Text = "0.00";
            this.txtL12C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C5.Value = "0.00";
            this.txtL12C4.BackColor = System.Drawing.Color.White;
            this.txtL12C4.BehindDotLength = 2;
            this.txtL12C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C4.ForeColor = System.Drawing.Color.Black;
            this.txtL12C4.ForwardDotLength = 12;
            this.txtL12C4.IMaxLength = 32767;
            this.txtL12C4.Location = new System.Drawing.Point(436, 431);
            this.txtL12C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C4.Name = "txtL12C4";
            this.txtL12C4.Size = new System.Drawing.Size(70, 31);
            this.txtL12C4.TabIndex = 2073;
            this.txtL12C4.Text = "0.00";
            this.txtL12C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C4.Value = "0.00";
            this.txtL11C15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C15.BehindDotLength = 2;
            this.txtL11C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C15.ForeColor = System.Drawing.Color.Black;
            this.txtL11C15.ForwardDotLength = 12;
            this.txtL11C15.IMaxLength = 32767;
            this.txtL11C15.Location = new System.Drawing.Point(1195, 401);
            this.txtL11C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C15.Name = "txtL11C15";
            this.txtL11C15.ReadOnly = true;
            this.txtL11C15.Size = new System.Drawing.Size(70, 31);
            this.txtL11C15.TabIndex = 2069;
            this.txtL11C15.Text = "0.00";
            this.txtL11C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C15.Value = "0.00";
            this.txtL11C14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C14.BehindDotLength = 2;
            this.txtL11C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C14.ForeColor = System.Drawing.Color.Black;
            this.txtL11C14.ForwardDotLength = 12;
            this.txtL11C14.IMaxLength = 32767;
            this.txtL11C14.Location = new System.Drawing.Point(1126, 401);
            this.txtL11C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C14.Name = "txtL11C14";
            this.txtL11C14.ReadOnly = true;
            this.txtL11C14.Size = new System.Drawing.Size(70, 31);
            this.txtL11C14.TabIndex = 2068;
            this.txtL11C14.Text = "0.00";
            this.txtL11C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C14.Value = "0.00";
            this.txtL11C13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C13.BehindDotLength = 2;
            this.txtL11C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C13.ForeColor = System.Drawing.Color.Black;
            this.txtL11C13.ForwardDotLength = 12;
            this.txtL11C13.IMaxLength = 32767;
            this.txtL11C13.Location = new System.Drawing.Point(1057, 401);
            this.txtL11C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C13.Name = "txtL11C13";
            this.txtL11C13.ReadOnly = true;
            this.txtL11C13.Size = new System.Drawing.Size(70, 31);
            this.txtL11C13.TabIndex = 2067;
            this.txtL11C13.Text = "0.00";
            this.txtL11C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C13.Value = "0.00";
            this.txtL11C12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C12.BehindDotLength = 2;
            this.txtL11C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C12.ForeColor = System.Drawing.Color.Black;
            this.txtL11C12.ForwardDotLength = 12;
            this.txtL11C12.IMaxLength = 32767;
            this.txtL11C12.Location = new System.Drawing.Point(988, 401);
            this.txtL11C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C12.Name = "txtL11C12";
            this.txtL11C12.ReadOnly = true;
            this.txtL11C12.Size = new System.Drawing.Size(70, 31);
            this.txtL11C12.TabIndex = 2066;
            this.txtL11C12.Text = "0.00";
            this.txtL11C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C12.Value = "0.00";
            this.txtL11C11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C11.BehindDotLength = 2;
            this.txtL11C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C11.ForeColor = System.Drawing.Color.Black;
            this.txtL11C11.ForwardDotLength = 12;
            this.txtL11C11.IMaxLength = 32767;
            this.txtL11C11.Location = new System.Drawing.Point(919, 401);
            this.txtL11C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C11.Name = "txtL11C11";
            this.txtL11C11.ReadOnly = true;
            this.txtL11C11.Size = new System.Drawing.Size(70, 31);
            this.txtL11C11.TabIndex = 2065;
            this.txtL11C11.Text = "0.00";
            this.txtL11C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C11.Value = "0.00";
            this.txtL11C10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C10.BehindDotLength = 2;
            this.txtL11C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C10.ForeColor = System.Drawing.Color.Black;
            this.txtL11C10.ForwardDotLength = 12;
            this.txtL11C10.IMaxLength = 32767;
            this.txtL11C10.Location = new System.Drawing.Point(850, 401);
            this.txtL11C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C10.Name = "txtL11C10";
            this.txtL11C10.ReadOnly = true;
            this.txtL11C10.Size = new System.Drawing.Size(70, 31);
            this.txtL11C10.TabIndex = 2064;
            this.txtL11C10.Text = "0.00";
            this.txtL11C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C10.Value = "0.00";
            this.txtL11C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C9.BehindDotLength = 2;
            this.txtL11C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C9.ForeColor = System.Drawing.Color.Black;
            this.txtL11C9.ForwardDotLength = 12;
            this.txtL11C9.IMaxLength = 32767;
            this.txtL11C9.Location = new System.Drawing.Point(781, 401);
            this.txtL11C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C9.Name = "txtL11C9";
            this.txtL11C9.ReadOnly = true;
            this.txtL11C9.Size = new System.Drawing.Size(70, 31);
            this.txtL11C9.TabIndex = 2063;
            this.txtL11C9.Text = "0.00";
            this.txtL11C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C9.Value = "0.00";
            this.txtL11C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C8.BehindDotLength = 2;
            this.txtL11C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C8.ForeColor = System.Drawing.Color.Black;
            this.txtL11C8.ForwardDotLength = 12;
            this.txtL11C8.IMaxLength = 32767;
            this.txtL11C8.Location = new System.Drawing.Point(712, 401);
            this.txtL11C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C8.Name = "txtL11C8";
            this.txtL11C8.ReadOnly = true;
            this.txtL11C8.Size = new System.Drawing.Size(70, 31);
            this.txtL11C8.TabIndex = 2062;
            this.txtL11C8.Text = "0.00";
            this.txtL11C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C8.Value = "0.00";
            this.txtL11C7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C7.BehindDotLength = 2;
            this.txtL11C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C7.ForeColor = System.Drawing.Color.Black;
            this.txtL11C7.ForwardDotLength = 12;
            this.txtL11C7.IMaxLength = 32767;
            this.txtL11C7.Location = new System.Drawing.Point(643, 401);
            this.txtL11C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C7.Name = "txtL11C7";
            this.txtL11C7.ReadOnly = true;
            this.txtL11C7.Size = new System.Drawing.Size(70, 31);
            this.txtL11C7.TabIndex = 2061;
            this.txtL11C7.Text = "0.00";
            this.txtL11C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C7.Value = "0.00";
            this.txtL11C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C6.BehindDotLength = 2;
            this.txtL11C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C6.ForeColor = System.Drawing.Color.Black;
            this.txtL11C6.ForwardDotLength = 12;
            this.txtL11C6.IMaxLength = 32767;
            this.txtL11C6.Location = new System.Drawing.Point(574, 401);
            this.txtL11C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C6.Name = "txtL11C6";
            this.txtL11C6.ReadOnly = true;
            this.txtL11C6.Size = new System.Drawing.Size(70, 31);
            this.txtL11C6.TabIndex = 2060;
            this.txtL11C6.Text = "0.00";
            this.txtL11C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C6.Value = "0.00";
            this.txtL11C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C5.BehindDotLength = 2;
            this.txtL11C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C5.ForeColor = System.Drawing.Color.Black;
            this.txtL11C5.ForwardDotLength = 12;
            this.txtL11C5.IMaxLength = 32767;
            this.txtL11C5.Location = new System.Drawing.Point(505, 401);
            this.txtL11C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C5.Name = "txtL11C5";
            this.txtL11C5.ReadOnly = true;
            this.txtL11C5.Size = new System.Drawing.Size(70, 31);
            this.txtL11C5.TabIndex = 2059;
            this.txtL11C5.Text = "0.00";
            this.txtL11C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C5.Value = "0.00";
            this.txtL11C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C4.BehindDotLength = 2;
            this.txtL11C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C4.ForeColor = System.Drawing.Color.Black;
            this.txtL11C4.ForwardDotLength = 12;
            this.txtL11C4.IMaxLength = 32767;
            this.txtL11C4.Location = new System.Drawing.Point(436, 401);
            this.txtL11C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C4.Name = "txtL11C4";
            this.txtL11C4.ReadOnly = true;
            this.txtL11C4.Size = new System.Drawing.Size(70, 31);
            this.txtL11C4.TabIndex = 2058;
            this.txtL11C4.Text = "0.00";
            this.txtL11C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C4.Value = "0.00";
            this.txtL10C13.BackColor = System.Drawing.Color.White;
            this.txtL10C13.BehindDotLength = 2;
            this.txtL10C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C13.ForeColor = System.Drawing.Color.Black;
            this.txtL10C13.ForwardDotLength = 12;
            this.txtL10C13.IMaxLength = 32767;
            this.txtL10C13.Location = new System.Drawing.Point(1057, 371);
            this.txtL10C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C13.Name = "txtL10C13";
            this.txtL10C13.Size = new System.Drawing.Size(70, 31);
            this.txtL10C13.TabIndex = 2053;
            this.txtL10C13.Text = "0.00";
            this.txtL10C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C13.Value = "0.00";
            this.txtL10C11.BackColor = System.Drawing.Color.White;
            this.txtL10C11.BehindDotLength = 2;
            this.txtL10C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C11.ForeColor = System.Drawing.Color.Black;
            this.txtL10C11.ForwardDotLength = 12;
            this.txtL10C11.IMaxLength = 32767;
            this.txtL10C11.Location = new System.Drawing.Point(919, 371);
            this.txtL10C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C11.Name = "txtL10C11";
            this.txtL10C11.Size = new System.Drawing.Size(70, 31);
            this.txtL10C11.TabIndex = 2051;
            this.txtL10C11.Text = "0.00";
            this.txtL10C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C11.Value = "0.00";
            this.txtL10C10.BackColor = System.Drawing.Color.White;
            this.txtL10C10.BehindDotLength = 2;
            this.txtL10C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C10.ForeColor = System.Drawing.Color.Black;
            this.txtL10C10.ForwardDotLength = 12;
            this.txtL10C10.IMaxLength = 32767;
            this.txtL10C10.Location = new System.Drawing.Point(850, 371);
            this.txtL10C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C10.Name = "txtL10C10";
            this.txtL10C10.Size = new System.Drawing.Size(70, 31);
            this.txtL10C10.TabIndex = 2050;
            this.txtL10C10.Text = "0.00";
            this.txtL10C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C10.Value = "0.00";
            this.txtL10C8.BackColor = System.Drawing.Color.White;
            this.txtL10C8.BehindDotLength = 2;
            this.txtL10C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C8.ForeColor = System.Drawing.Color.Black;
            this.txtL10C8.ForwardDotLength = 12;
            this.txtL10C8.IMaxLength = 32767;
            this.txtL10C8.Location = new System.Drawing.Point(712, 371);
            this.txtL10C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C8.Name = "txtL10C8";
            this.txtL10C8.Size = new System.Drawing.Size(70, 31);
            this.txtL10C8.TabIndex = 2048;
            this.txtL10C8.Text = "0.00";
            this.txtL10C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C8.Value = "0.00";
            this.txtL10C7.BackColor = System.Drawing.Color.White;
            this.txtL10C7.BehindDotLength = 2;
            this.txtL10C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C7.ForeColor = System.Drawing.Color.Black;
            this.txtL10C7.ForwardDotLength = 12;
            this.txtL10C7.IMaxLength = 32767;
            this.txtL10C7.Location = new System.Drawing.Point(643, 371);
            this.txtL10C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C7.Name = "txtL10C7";
            this.txtL10C7.Size = new System.Drawing.Size(70, 31);
            this.txtL10C7.TabIndex = 2047;
            this.txtL10C7.Text = "0.00";
            this.txtL10C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C7.Value = "0.00";
            this.txtL10C6.BackColor = System.Drawing.Color.White;
            this.txtL10C6.BehindDotLength = 2;
            this.txtL10C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C6.ForeColor = System.Drawing.Color.Black;
            this.txtL10C6.ForwardDotLength = 12;
            this.txtL10C6.IMaxLength = 32767;
            this.txtL10C6.Location = new System.Drawing.Point(574, 371);
            this.txtL10C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C6.Name = "txtL10C6";
            this.txtL10C6.Size = new System.Drawing.Size(70, 31);
            this.txtL10C6.TabIndex = 2046;
            this.txtL10C6.Text = "0.00";
            this.txtL10C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C6.Value = "0.00";
            this.txtL10C5.BackColor = System.Drawing.Color.White;
            this.txtL10C5.BehindDotLength = 2;
            this.txtL10C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C5.ForeColor = System.Drawing.Color.Black;
            this.txtL10C5.ForwardDotLength = 12;
            this.txtL10C5.IMaxLength = 32767;
            this.txtL10C5.Location = new System.Drawing.Point(505, 371);
            this.txtL10C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C5.Name = "txtL10C5";
            this.txtL10C5.Size = new System.Drawing.Size(70, 31);
            this.txtL10C5.TabIndex = 2045;
            this.txtL10C5.Text = "0.00";
            this.txtL10C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C5.Value = "0.00";
            this.txtL10C4.BackColor = System.Drawing.Color.White;
            this.txtL10C4.BehindDotLength = 2;
            this.txtL10C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C4.ForeColor = System.Drawing.Color.Black;
            this.txtL10C4.ForwardDotLength = 12;
            this.txtL10C4.IMaxLength = 32767;
            this.txtL10C4.Location = new System.Drawing.Point(436, 371);
            this.txtL10C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C4.Name = "txtL10C4";
            this.txtL10C4.Size = new System.Drawing.Size(70, 31);
            this.txtL10C4.TabIndex = 2044;
            this.txtL10C4.Text = "0.00";
            this.txtL10C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
