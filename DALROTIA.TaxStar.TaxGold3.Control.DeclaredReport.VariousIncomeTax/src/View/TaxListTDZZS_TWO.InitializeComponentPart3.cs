/*
 * Sets up amount text boxes in a four-column grid; each starts at 0.00, with two decimals and
 * right alignment.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using System.Drawing;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    public partial class TaxListTDZZS_TWO : DefaultDeclaredReport
    {
        /// <summary>
        /// Columns are 97 pixels apart (x 315, 412, 509, 606), and rows are 21 pixels apart.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtJE29_3.Name = "txtJE29_3";
            this.txtJE29_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE29_3.TabIndex = 2009;
            this.txtJE29_3.Text = "0.00";
            this.txtJE29_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29_3.Value = "0.00";
            this.txtJE29_2.BackColor = System.Drawing.Color.White;
            this.txtJE29_2.BehindDotLength = 2;
            this.txtJE29_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29_2.ForwardDotLength = 12;
            this.txtJE29_2.IMaxLength = 32767;
            this.txtJE29_2.Location = new System.Drawing.Point(412, 925);
            this.txtJE29_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29_2.Name = "txtJE29_2";
            this.txtJE29_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE29_2.TabIndex = 2008;
            this.txtJE29_2.Text = "0.00";
            this.txtJE29_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29_2.Value = "0.00";
            this.txtJE29_1.BackColor = System.Drawing.Color.White;
            this.txtJE29_1.BehindDotLength = 2;
            this.txtJE29_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29_1.ForwardDotLength = 12;
            this.txtJE29_1.IMaxLength = 32767;
            this.txtJE29_1.Location = new System.Drawing.Point(315, 925);
            this.txtJE29_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29_1.Name = "txtJE29_1";
            this.txtJE29_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE29_1.TabIndex = 2007;
            this.txtJE29_1.Text = "0.00";
            this.txtJE29_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29_1.Value = "0.00";
            this.txtJE29_4.BackColor = System.Drawing.Color.White;
            this.txtJE29_4.BehindDotLength = 2;
            this.txtJE29_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE29_4.ForwardDotLength = 12;
            this.txtJE29_4.IMaxLength = 32767;
            this.txtJE29_4.Location = new System.Drawing.Point(606, 925);
            this.txtJE29_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE29_4.Name = "txtJE29_4";
            this.txtJE29_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE29_4.TabIndex = 2006;
            this.txtJE29_4.Text = "0.00";
            this.txtJE29_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE29_4.Value = "0.00";
            this.txtJE28_3.BackColor = System.Drawing.Color.White;
            this.txtJE28_3.BehindDotLength = 2;
            this.txtJE28_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28_3.ForwardDotLength = 12;
            this.txtJE28_3.IMaxLength = 32767;
            this.txtJE28_3.Location = new System.Drawing.Point(509, 904);
            this.txtJE28_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28_3.Name = "txtJE28_3";
            this.txtJE28_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE28_3.TabIndex = 2005;
            this.txtJE28_3.Text = "0.00";
            this.txtJE28_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28_3.Value = "0.00";
            this.txtJE28_2.BackColor = System.Drawing.Color.White;
            this.txtJE28_2.BehindDotLength = 2;
            this.txtJE28_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28_2.ForwardDotLength = 12;
            this.txtJE28_2.IMaxLength = 32767;
            this.txtJE28_2.Location = new System.Drawing.Point(412, 904);
            this.txtJE28_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28_2.Name = "txtJE28_2";
            this.txtJE28_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE28_2.TabIndex = 2004;
            this.txtJE28_2.Text = "0.00";
            this.txtJE28_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28_2.Value = "0.00";
            this.txtJE28_1.BackColor = System.Drawing.Color.White;
            this.txtJE28_1.BehindDotLength = 2;
            this.txtJE28_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28_1.ForwardDotLength = 12;
            this.txtJE28_1.IMaxLength = 32767;
            this.txtJE28_1.Location = new System.Drawing.Point(315, 904);
            this.txtJE28_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28_1.Name = "txtJE28_1";
            this.txtJE28_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE28_1.TabIndex = 2003;
            this.txtJE28_1.Text = "0.00";
            this.txtJE28_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28_1.Value = "0.00";
            this.txtJE28_4.BackColor = System.Drawing.Color.White;
            this.txtJE28_4.BehindDotLength = 2;
            this.txtJE28_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE28_4.ForwardDotLength = 12;
            this.txtJE28_4.IMaxLength = 32767;
            this.txtJE28_4.Location = new System.Drawing.Point(606, 904);
            this.txtJE28_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE28_4.Name = "txtJE28_4";
            this.txtJE28_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE28_4.TabIndex = 2002;
            this.txtJE28_4.Text = "0.00";
            this.txtJE28_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE28_4.Value = "0.00";
            this.txtJE27_3.BackColor = System.Drawing.Color.White;
            this.txtJE27_3.BehindDotLength = 2;
            this.txtJE27_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27_3.ForwardDotLength = 12;
            this.txtJE27_3.IMaxLength = 32767;
            this.txtJE27_3.Location = new System.Drawing.Point(509, 757);
            this.txtJE27_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27_3.Name = "txtJE27_3";
            this.txtJE27_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE27_3.TabIndex = 2001;
            this.txtJE27_3.Text = "0.00";
            this.txtJE27_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27_3.Value = "0.00";
            this.txtJE27_2.BackColor = System.Drawing.Color.White;
            this.txtJE27_2.BehindDotLength = 2;
            this.txtJE27_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27_2.ForwardDotLength = 12;
            this.txtJE27_2.IMaxLength = 32767;
            this.txtJE27_2.Location = new System.Drawing.Point(412, 757);
            this.txtJE27_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27_2.Name = "txtJE27_2";
            this.txtJE27_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE27_2.TabIndex = 2000;
            this.txtJE27_2.Text = "0.00";
            this.txtJE27_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27_2.Value = "0.00";
            this.txtJE27_1.BackColor = System.Drawing.Color.White;
            this.txtJE27_1.BehindDotLength = 2;
            this.txtJE27_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27_1.ForwardDotLength = 12;
            this.txtJE27_1.IMaxLength = 32767;
            this.txtJE27_1.Location = new System.Drawing.Point(315, 757);
            this.txtJE27_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27_1.Name = "txtJE27_1";
            this.txtJE27_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE27_1.TabIndex = 1999;
            this.txtJE27_1.Text = "0.00";
            this.txtJE27_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27_1.Value = "0.00";
            this.txtJE27_4.BackColor = System.Drawing.Color.White;
            this.txtJE27_4.BehindDotLength = 2;
            this.txtJE27_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE27_4.ForwardDotLength = 12;
            this.txtJE27_4.IMaxLength = 32767;
            this.txtJE27_4.Location = new System.Drawing.Point(606, 757);
            this.txtJE27_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE27_4.Name = "txtJE27_4";
            this.txtJE27_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE27_4.TabIndex = 1998;
            this.txtJE27_4.Text = "0.00";
            this.txtJE27_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE27_4.Value = "0.00";
            this.txtJE26_3.BackColor = System.Drawing.Color.White;
            this.txtJE26_3.BehindDotLength = 2;
            this.txtJE26_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26_3.ForwardDotLength = 12;
            this.txtJE26_3.IMaxLength = 32767;
            this.txtJE26_3.Location = new System.Drawing.Point(509, 736);
            this.txtJE26_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26_3.Name = "txtJE26_3";
            this.txtJE26_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE26_3.TabIndex = 1997;
            this.txtJE26_3.Text = "0.00";
            this.txtJE26_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26_3.Value = "0.00";
            this.txtJE26_2.BackColor = System.Drawing.Color.White;
            this.txtJE26_2.BehindDotLength = 2;
            this.txtJE26_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26_2.ForwardDotLength = 12;
            this.txtJE26_2.IMaxLength = 32767;
            this.txtJE26_2.Location = new System.Drawing.Point(412, 736);
            this.txtJE26_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26_2.Name = "txtJE26_2";
            this.txtJE26_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE26_2.TabIndex = 1996;
            this.txtJE26_2.Text = "0.00";
            this.txtJE26_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26_2.Value = "0.00";
            this.txtJE26_1.BackColor = System.Drawing.Color.White;
            this.txtJE26_1.BehindDotLength = 2;
            this.txtJE26_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26_1.ForwardDotLength = 12;
            this.txtJE26_1.IMaxLength = 32767;
            this.txtJE26_1.Location = new System.Drawing.Point(315, 736);
            this.txtJE26_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26_1.Name = "txtJE26_1";
            this.txtJE26_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE26_1.TabIndex = 1995;
            this.txtJE26_1.Text = "0.00";
            this.txtJE26_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26_1.Value = "0.00";
            this.txtJE25_3.BackColor = System.Drawing.Color.White;
            this.txtJE25_3.BehindDotLength = 2;
            this.txtJE25_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25_3.ForwardDotLength = 12;
            this.txtJE25_3.IMaxLength = 32767;
            this.txtJE25_3.Location = new System.Drawing.Point(509, 715);
            this.txtJE25_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25_3.Name = "txtJE25_3";
            this.txtJE25_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE25_3.TabIndex = 1994;
            this.txtJE25_3.Text = "0.00";
            this.txtJE25_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25_3.Value = "0.00";
            this.txtJE24_3.BackColor = System.Drawing.Color.White;
            this.txtJE24_3.BehindDotLength = 2;
            this.txtJE24_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24_3.ForwardDotLength = 12;
            this.txtJE24_3.IMaxLength = 32767;
            this.txtJE24_3.Location = new System.Drawing.Point(509, 694);
            this.txtJE24_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24_3.Name = "txtJE24_3";
            this.txtJE24_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE24_3.TabIndex = 1993;
            this.txtJE24_3.Text = "0.00";
            this.txtJE24_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24_3.Value = "0.00";
            this.txtJE25_2.BackColor = System.Drawing.Color.White;
            this.txtJE25_2.BehindDotLength = 2;
            this.txtJE25_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25_2.ForwardDotLength = 12;
            this.txtJE25_2.IMaxLength = 32767;
            this.txtJE25_2.Location = new System.Drawing.Point(412, 715);
            this.txtJE25_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25_2.Name = "txtJE25_2";
            this.txtJE25_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE25_2.TabIndex = 1992;
            this.txtJE25_2.Text = "0.00";
            this.txtJE25_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25_2.Value = "0.00";
            this.txtJE24_2.BackColor = System.Drawing.Color.White;
            this.txtJE24_2.BehindDotLength = 2;
            this.txtJE24_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24_2.ForwardDotLength = 12;
            this.txtJE24_2.IMaxLength = 32767;
            this.txtJE24_2.Location = new System.Drawing.Point(412, 694);
            this.txtJE24_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24_2.Name = "txtJE24_2";
            this.txtJE24_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE24_2.TabIndex = 1991;
            this.txtJE24_2.Text = "0.00";
            this.txtJE24_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24_2.Value = "0.00";
            this.txtJE25_1.BackColor = System.Drawing.Color.White;
            this.txtJE25_1.BehindDotLength = 2;
            this.txtJE25_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25_1.ForwardDotLength = 12;
            this.txtJE25_1.IMaxLength = 32767;
            this.txtJE25_1.Location = new System.Drawing.Point(315, 715);
            this.txtJE25_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25_1.Name = "txtJE25_1";
            this.txtJE25_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE25_1.TabIndex = 1990;
            this.txtJE25_1.Text = "0.00";
            this.txtJE25_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25_1.Value = "0.00";
            this.txtJE24_1.BackColor = System.Drawing.Color.White;
            this.txtJE24_1.BehindDotLength = 2;
            this.txtJE24_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24_1.ForwardDotLength = 12;
            this.txtJE24_1.IMaxLength = 32767;
            this.txtJE24_1.Location = new System.Drawing.Point(315, 694);
            this.txtJE24_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24_1.Name = "txtJE24_1";
            this.txtJE24_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE24_1.TabIndex = 1989;
            this.txtJE24_1.Text = "0.00";
            this.txtJE24_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24_1.Value = "0.00";
            this.txtJE26_4.BackColor = System.Drawing.Color.White;
            this.txtJE26_4.BehindDotLength = 2;
            this.txtJE26_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE26_4.ForwardDotLength = 12;
            this.txtJE26_4.IMaxLength = 32767;
            this.txtJE26_4.Location = new System.Drawing.Point(606, 736);
            this.txtJE26_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE26_4.Name = "txtJE26_4";
            this.txtJE26_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE26_4.TabIndex = 1988;
            this.txtJE26_4.Text = "0.00";
            this.txtJE26_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE26_4.Value = "0.00";
            this.txtJE24_4.BackColor = System.Drawing.Color.White;
            this.txtJE24_4.BehindDotLength = 2;
            this.txtJE24_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24_4.ForwardDotLength = 12;
            this.txtJE24_4.IMaxLength = 32767;
            this.txtJE24_4.Location = new System.Drawing.Point(606, 694);
            this.txtJE24_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24_4.Name = "txtJE24_4";
            this.txtJE24_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE24_4.TabIndex = 1986;
            this.txtJE24_4.Text = "0.00";
            this.txtJE24_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24_4.Value = "0.00";
            this.txtJE25_4.BackColor = System.Drawing.Color.White;
            this.txtJE25_4.BehindDotLength = 2;
            this.txtJE25_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25_4.ForwardDotLength = 12;
            this.txtJE25_4.IMaxLength = 32767;
            this.txtJE25_4.Location = new System.Drawing.Point(606, 715);
            this.txtJE25_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25_4.Name = "txtJE25_4";
            this.txtJE25_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE25_4.TabIndex = 1987;
            this.txtJE25_4.Text = "0.00";
            this.txtJE25_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25_4.Value = "0.00";
            this.txtJE23_3.BackColor = System.Drawing.Color.White;
            this.txtJE23_3.BehindDotLength = 2;
            this.txtJE23_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23_3.ForwardDotLength = 12;
            this.txtJE23_3.IMaxLength = 32767;
            this.txtJE23_3.Location = new System.Drawing.Point(509, 673);
            this.txtJE23_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23_3.Name = "txtJE23_3";
            this.txtJE23_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE23_3.TabIndex = 1985;
            this.txtJE23_3.Text = "0.00";
            this.txtJE23_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23_3.Value = "0.00";
            this.txtJE23_2.BackColor = System.Drawing.Color.White;
            this.txtJE23_2.BehindDotLength = 2;
            this.txtJE23_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23_2.ForwardDotLength = 12;
            this.txtJE23_2.IMaxLength = 32767;
            this.txtJE23_2.Location = new System.Drawing.Point(412, 673);
            this.txtJE23_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23_2.Name = "txtJE23_2";
            this.txtJE23_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE23_2.TabIndex = 1984;
            this.txtJE23_2.Text = "0.00";
            this.txtJE23_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23_2.Value = "0.00";
            this.txtJE23_1.BackColor = System.Drawing.Color.White;
            this.txtJE23_1.BehindDotLength = 2;
            this.txtJE23_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23_1.ForwardDotLength = 12;
            this.txtJE23_1.IMaxLength = 32767;
            this.txtJE23_1.Location = new System.Drawing.Point(315, 673);
            this.txtJE23_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23_1.Name = "txtJE23_1";
            this.txtJE23_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE23_1.TabIndex = 1983;
            this.txtJE23_1.Text = "0.00";
            this.txtJE23_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23_1.Value = "0.00";
            this.txtJE23_4.BackColor = System.Drawing.Color.White;
            this.txtJE23_4.BehindDotLength = 2;
            this.txtJE23_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23_4.ForwardDotLength = 12;
            this.txtJE23_4.IMaxLength = 32767;
            this.txtJE23_4.Location = new System.Drawing.Point(606, 673);
            this.txtJE23_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23_4.Name = "txtJE23_4";
            this.txtJE23_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE23_4.TabIndex = 1982;
            this.txtJE23_4.Text = "0.00";
            this.txtJE23_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23_4.Value = "0.00";
            this.txtJE22_3.BackColor = System.Drawing.Color.White;
            this.txtJE22_3.BehindDotLength = 2;
            this.txtJE22_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22_3.ForwardDotLength = 12;
            this.txtJE22_3.IMaxLength = 32767;
            this.txtJE22_3.Location = new System.Drawing.Point(509, 652);
            this.txtJE22_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22_3.Name = "txtJE22_3";
            this.txtJE22_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE22_3.TabIndex = 1981;
            this.txtJE22_3.Text = "0.00";
            this.txtJE22_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22_3.Value = "0.00";
            this.txtJE22_2.BackColor = System.Drawing.Color.White;
            this.txtJE22_2.BehindDotLength = 2;
            this.txtJE22_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22_2.ForwardDotLength = 12;
            this.txtJE22_2.IMaxLength = 32767;
            this.txtJE22_2.Location = new System.Drawing.Point(412, 652);
            this.txtJE22_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22_2.Name = "txtJE22_2";
            this.txtJE22_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE22_2.TabIndex = 1980;
            this.txtJE22_2.Text = "0.00";
            this.txtJE22_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22_2.Value = "0.00";
            this.txtJE22_1.BackColor = System.Drawing.Color.White;
            this.txtJE22_1.BehindDotLength = 2;
            this.txtJE22_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22_1.ForwardDotLength = 12;
            this.txtJE22_1.IMaxLength = 32767;
            this.txtJE22_1.Location = new System.Drawing.Point(315, 652);
            this.txtJE22_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22_1.Name = "txtJE22_1";
            this.txtJE22_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE22_1.TabIndex = 1979;
            this.txtJE22_1.Text = "0.00";
            this.txtJE22_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22_1.Value = "0.00";
            this.txtJE22_4.BackColor = System.Drawing.Color.White;
            this.txtJE22_4.BehindDotLength = 2;
            this.txtJE22_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22_4.ForwardDotLength = 12;
            this.txtJE22_4.IMaxLength = 32767;
            this.txtJE22_4.Location = new System.Drawing.Point(606, 652);
            this.txtJE22_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22_4.Name = "txtJE22_4";
            this.txtJE22_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE22_4.TabIndex = 1978;
            this.txtJE22_4.Text = "0.00";
            this.txtJE22_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22_4.Value = "0.00";
            this.txtJE12_2.BackColor = System.Drawing.Color.White;
            this.txtJE12_2.BehindDotLength = 2;
            this.txtJE12_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_2.ForwardDotLength = 12;
            this.txtJE12_2.IMaxLength = 32767;
            this.txtJE12_2.Location = new System.Drawing.Point(412, 442);
            this.txtJE12_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_2.Name = "txtJE12_2";
            this.txtJE12_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE12_2.TabIndex = 1959;
            this.txtJE12_2.Text = "0.00";
            this.txtJE12_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_2.Value = "0.00";
            this.txtJE12_3.BackColor = System.Drawing.Color.White;
            this.txtJE12_3.BehindDotLength = 2;
            this.txtJE12_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_3.ForwardDotLength = 12;
            this.txtJE12_3.IMaxLength = 32767;
            this.txtJE12_3.Location = new System.Drawing.Point(509, 442);
            this.txtJE12_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_3.Name = "txtJE12_3";
            this.txtJE12_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE12_3.TabIndex = 1960;
            this.txtJE12_3.Text = "0.00";
            this.txtJE12_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_3.Value = "0.00";
            this.txtJE12_4.BackColor = System.Drawing.Color.White;
            this.txtJE12_4.BehindDotLength = 2;
            this.txtJE12_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_4.ForwardDotLength = 12;
            this.txtJE12_4.IMaxLength = 32767;
            this.txtJE12_4.Location = new System.Drawing.Point(606, 442);
            this.txtJE12_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_4.Name = "txtJE12_4";
            this.txtJE12_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE12_4.TabIndex = 1957;
            this.txtJE12_4.Text = "0.00";
            this.txtJE12_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_4.Value = "0.00";
            this.txtJE12_1.BackColor = System.Drawing.Color.White;
            this.txtJE12_1.BehindDotLength = 2;
            this.txtJE12_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE12_1.ForwardDotLength = 12;
            this.txtJE12_1.IMaxLength = 32767;
            this.txtJE12_1.Location = new System.Drawing.Point(315, 442);
            this.txtJE12_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE12_1.Name = "txtJE12_1";
            this.txtJE12_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE12_1.TabIndex = 1958;
            this.txtJE12_1.Text = "0.00";
            this.txtJE12_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE12_1.Value = "0.00";
            this.txtJE13_4.BackColor = System.Drawing.Color.White;
            this.txtJE13_4.BehindDotLength = 2;
            this.txtJE13_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_4.ForwardDotLength = 12;
            this.txtJE13_4.IMaxLength = 32767;
            this.txtJE13_4.Location = new System.Drawing.Point(606, 463);
            this.txtJE13_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_4.Name = "txtJE13_4";
            this.txtJE13_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE13_4.TabIndex = 1961;
            this.txtJE13_4.Text = "0.00";
            this.txtJE13_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_4.Value = "0.00";
            this.txtJE13_1.BackColor = System.Drawing.Color.White;
            this.txtJE13_1.BehindDotLength = 2;
            this.txtJE13_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_1.ForwardDotLength = 12;
            this.txtJE13_1.IMaxLength = 32767;
            this.txtJE13_1.Location = new System.Drawing.Point(315, 463);
            this.txtJE13_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_1.Name = "txtJE13_1";
            this.txtJE13_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE13_1.TabIndex = 1962;
            this.txtJE13_1.Text = "0.00";
            this.txtJE13_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_1.Value = "0.00";
            this.txtJE13_2.BackColor = System.Drawing.Color.White;
            this.txtJE13_2.BehindDotLength = 2;
            this.txtJE13_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_2.ForwardDotLength = 12;
            this.txtJE13_2.IMaxLength = 32767;
            this.txtJE13_2.Location = new System.Drawing.Point(412, 463);
            this.txtJE13_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_2.Name = "txtJE13_2";
            this.txtJE13_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE13_2.TabIndex = 1963;
            this.txtJE13_2.Text = "0.00";
            this.txtJE13_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_2.Value = "0.00";
            this.txtJE13_3.BackColor = System.Drawing.Color.White;
            this.txtJE13_3.BehindDotLength = 2;
            this.txtJE13_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE13_3.ForwardDotLength = 12;
            this.txtJE13_3.IMaxLength = 32767;
            this.txtJE13_3.Location = new System.Drawing.Point(509, 463);
            this.txtJE13_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE13_3.Name = "txtJE13_3";
            this.txtJE13_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE13_3.TabIndex = 1964;
            this.txtJE13_3.Text = "0.00";
            this.txtJE13_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE13_3.Value = "0.00";
            this.txtJE16_3.BackColor = System.Drawing.Color.White;
            this.txtJE16_3.BehindDotLength = 2;
            this.txtJE16_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16_3.ForwardDotLength = 12;
            this.txtJE16_3.IMaxLength = 32767;
            this.txtJE16_3.Location = new System.Drawing.Point(509, 526);
            this.txtJE16_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16_3.Name = "txtJE16_3";
            this.txtJE16_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE16_3.TabIndex = 1976;
            this.txtJE16_3.Text = "0.00";
            this.txtJE16_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16_3.Value = "0.00";
            this.txtJE16_2.BackColor = System.Drawing.Color.White;
            this.txtJE16_2.BehindDotLength = 2;
            this.txtJE16_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16_2.ForwardDotLength = 12;
            this.txtJE16_2.IMaxLength = 32767;
            this.txtJE16_2.Location = new System.Drawing.Point(412, 526);
            this.txtJE16_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16_2.Name = "txtJE16_2";
            this.txtJE16_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE16_2.TabIndex = 1975;
            this.txtJE16_2.Text = "0.00";
            this.txtJE16_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16_2.Value = "0.00";
            this.txtJE16_1.BackColor = System.Drawing.Color.White;
            this.txtJE16_1.BehindDotLength = 2;
            this.txtJE16_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16_1.ForwardDotLength = 12;
            this.txtJE16_1.IMaxLength = 32767;
            this.txtJE16_1.Location = new System.Drawing.Point(315, 526);
            this.txtJE16_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16_1.Name = "txtJE16_1";
            this.txtJE16_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE16_1.TabIndex = 1974;
            this.txtJE16_1.Text = "0.00";
            this.txtJE16_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16_1.Value = "0.00";
            this.txtJE16_4.BackColor = System.Drawing.Color.White;
            this.txtJE16_4.BehindDotLength = 2;
            this.txtJE16_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE16_4.ForwardDotLength = 12;
            this.txtJE16_4.IMaxLength = 32767;
            this.txtJE16_4.Location = new System.Drawing.Point(606, 526);
            this.txtJE16_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE16_4.Name = "txtJE16_4";
            this.txtJE16_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE16_4.TabIndex = 1973;
            this.txtJE16_4.Text = "0.00";
            this.txtJE16_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE16_4.Value = "0.00";
            this.txtJE15_3.BackColor = System.Drawing.Color.White;
            this.txtJE15_3.BehindDotLength = 2;
            this.txtJE15_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15_3.ForwardDotLength = 12;
            this.txtJE15_3.IMaxLength = 32767;
            this.txtJE15_3.Location = new System.Drawing.Point(509, 505);
            this.txtJE15_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15_3.Name = "txtJE15_3";
            this.txtJE15_3.Size = new System.Drawing.Size(98, 22);
            this.txtJE15_3.TabIndex = 1972;
            this.txtJE15_3.Text = "0.00";
            this.txtJE15_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15_3.Value = "0.00";
            this.txtJE15_2.BackColor = System.Drawing.Color.White;
            this.txtJE15_2.BehindDotLength = 2;
            this.txtJE15_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15_2.ForwardDotLength = 12;
            this.txtJE15_2.IMaxLength = 32767;
            this.txtJE15_2.Location = new System.Drawing.Point(412, 505);
            this.txtJE15_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15_2.Name = "txtJE15_2";
            this.txtJE15_2.Size = new System.Drawing.Size(98, 22);
            this.txtJE15_2.TabIndex = 1971;
            this.txtJE15_2.Text = "0.00";
            this.txtJE15_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15_2.Value = "0.00";
            this.txtJE15_1.BackColor = System.Drawing.Color.White;
            this.txtJE15_1.BehindDotLength = 2;
            this.txtJE15_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15_1.ForwardDotLength = 12;
            this.txtJE15_1.IMaxLength = 32767;
            this.txtJE15_1.Location = new System.Drawing.Point(315, 505);
            this.txtJE15_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15_1.Name = "txtJE15_1";
            this.txtJE15_1.Size = new System.Drawing.Size(98, 22);
            this.txtJE15_1.TabIndex = 1970;
            this.txtJE15_1.Text = "0.00";
            this.txtJE15_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15_1.Value = "0.00";
            this.txtJE15_4.BackColor = System.Drawing.Color.White;
            this.txtJE15_4.BehindDotLength = 2;
            this.txtJE15_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE15_4.ForwardDotLength = 12;
            this.txtJE15_4.IMaxLength = 32767;
            this.txtJE15_4.Location = new System.Drawing.Point(606, 505);
            this.txtJE15_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE15_4.Name = "txtJE15_4";
            this.txtJE15_4.Size = new System.Drawing.Size(98, 22);
            this.txtJE15_4.TabIndex = 1969;
            this.txtJE15_4.Text = "0.00";
            this.txtJE15_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE15_4.Value = "0.00";
            this.txtJE14_3.BackColor = System.Drawing.Color.White;
            this.txtJE14_3.BehindDotLength = 2;
            this.txtJE14_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE14_3.ForwardDotLength = 12;
            this.txtJE14_3.IMaxLength = 32767;
            this.txtJE14_3.Location = new System.Drawing.Point(509, 484);
        }
    }
}
