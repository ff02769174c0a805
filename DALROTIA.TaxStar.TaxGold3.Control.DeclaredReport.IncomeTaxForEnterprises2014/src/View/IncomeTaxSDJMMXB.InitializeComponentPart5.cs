/*
 * Sets up numeric text boxes for grid rows 18 to 25, each starting at 0.00 with two decimals.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class IncomeTaxSDJMMXB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// Column 6 boxes are read-only and shaded, and rows sit 19 pixels apart.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL25C4).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL25C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL25C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL25C1).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL25C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL25C1).Location = new System.Drawing.Point(385, 552);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL25C1).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL25C1).Name = "txtL25C1";
            ((System.Windows.Forms.Control)this.txtL25C1).Size = new System.Drawing.Size(85, 20);
            ((System.Windows.Forms.Control)this.txtL25C1).TabIndex = 1525;
            ((System.Windows.Forms.Control)this.txtL25C1).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL25C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL25C1).Value = ((object)("0.00"));
            ((System.Windows.Forms.Control)this.txtL24C6).BackColor = System.Drawing.Color.WhiteSmoke;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C6).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL24C6).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)this.txtL24C6).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C6).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C6).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL24C6).Location = new System.Drawing.Point(794, 533);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL24C6).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL24C6).Name = "txtL24C6";
            ((System.Windows.Forms.TextBoxBase)this.txtL24C6).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtL24C6).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL24C6).TabIndex = 1524;
            ((System.Windows.Forms.Control)this.txtL24C6).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL24C6).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C6).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C3).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL24C3).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C3).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C3).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL24C3).Location = new System.Drawing.Point(547, 533);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL24C3).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL24C3).Name = "txtL24C3";
            ((System.Windows.Forms.Control)this.txtL24C3).Size = new System.Drawing.Size(82, 20);
            ((System.Windows.Forms.Control)this.txtL24C3).TabIndex = 1523;
            ((System.Windows.Forms.Control)this.txtL24C3).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL24C3).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C3).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C5).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL24C5).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C5).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C5).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL24C5).Location = new System.Drawing.Point(718, 533);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL24C5).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL24C5).Name = "txtL24C5";
            ((System.Windows.Forms.Control)this.txtL24C5).Size = new System.Drawing.Size(77, 20);
            ((System.Windows.Forms.Control)this.txtL24C5).TabIndex = 1522;
            ((System.Windows.Forms.Control)this.txtL24C5).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL24C5).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C5).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL24C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C2).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL24C2).Location = new System.Drawing.Point(469, 533);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL24C2).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL24C2).Name = "txtL24C2";
            ((System.Windows.Forms.Control)this.txtL24C2).Size = new System.Drawing.Size(79, 20);
            ((System.Windows.Forms.Control)this.txtL24C2).TabIndex = 1521;
            ((System.Windows.Forms.Control)this.txtL24C2).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL24C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C2).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C7).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL24C7).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C7).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C7).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL24C7).Location = new System.Drawing.Point(874, 533);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL24C7).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL24C7).Name = "txtL24C7";
            ((System.Windows.Forms.Control)this.txtL24C7).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL24C7).TabIndex = 1520;
            ((System.Windows.Forms.Control)this.txtL24C7).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL24C7).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C7).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C4).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL24C4).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C4).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C4).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL24C4).Location = new System.Drawing.Point(628, 533);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL24C4).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL24C4).Name = "txtL24C4";
            ((System.Windows.Forms.Control)this.txtL24C4).Size = new System.Drawing.Size(91, 20);
            ((System.Windows.Forms.Control)this.txtL24C4).TabIndex = 1519;
            ((System.Windows.Forms.Control)this.txtL24C4).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL24C4).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C4).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL24C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL24C1).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL24C1).Location = new System.Drawing.Point(385, 533);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL24C1).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL24C1).Name = "txtL24C1";
            ((System.Windows.Forms.Control)this.txtL24C1).Size = new System.Drawing.Size(85, 20);
            ((System.Windows.Forms.Control)this.txtL24C1).TabIndex = 1518;
            ((System.Windows.Forms.Control)this.txtL24C1).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL24C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL24C1).Value = ((object)("0.00"));
            ((System.Windows.Forms.Control)this.txtL23C6).BackColor = System.Drawing.Color.WhiteSmoke;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C6).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL23C6).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)this.txtL23C6).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C6).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C6).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL23C6).Location = new System.Drawing.Point(794, 514);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL23C6).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL23C6).Name = "txtL23C6";
            ((System.Windows.Forms.TextBoxBase)this.txtL23C6).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtL23C6).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL23C6).TabIndex = 1517;
            ((System.Windows.Forms.Control)this.txtL23C6).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL23C6).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C6).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C3).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL23C3).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C3).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C3).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL23C3).Location = new System.Drawing.Point(547, 514);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL23C3).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL23C3).Name = "txtL23C3";
            ((System.Windows.Forms.Control)this.txtL23C3).Size = new System.Drawing.Size(82, 20);
            ((System.Windows.Forms.Control)this.txtL23C3).TabIndex = 1516;
            ((System.Windows.Forms.Control)this.txtL23C3).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL23C3).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C3).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C5).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL23C5).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C5).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C5).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL23C5).Location = new System.Drawing.Point(718, 514);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL23C5).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL23C5).Name = "txtL23C5";
            ((System.Windows.Forms.Control)this.txtL23C5).Size = new System.Drawing.Size(77, 20);
            ((System.Windows.Forms.Control)this.txtL23C5).TabIndex = 1515;
            ((System.Windows.Forms.Control)this.txtL23C5).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL23C5).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C5).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL23C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C2).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL23C2).Location = new System.Drawing.Point(469, 514);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL23C2).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL23C2).Name = "txtL23C2";
            ((System.Windows.Forms.Control)this.txtL23C2).Size = new System.Drawing.Size(79, 20);
            ((System.Windows.Forms.Control)this.txtL23C2).TabIndex = 1514;
            ((System.Windows.Forms.Control)this.txtL23C2).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL23C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C2).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C7).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL23C7).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C7).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C7).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL23C7).Location = new System.Drawing.Point(874, 514);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL23C7).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL23C7).Name = "txtL23C7";
            ((System.Windows.Forms.Control)this.txtL23C7).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL23C7).TabIndex = 1513;
            ((System.Windows.Forms.Control)this.txtL23C7).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL23C7).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C7).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C4).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL23C4).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C4).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C4).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL23C4).Location = new System.Drawing.Point(628, 514);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL23C4).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL23C4).Name = "txtL23C4";
            ((System.Windows.Forms.Control)this.txtL23C4).Size = new System.Drawing.Size(91, 20);
            ((System.Windows.Forms.Control)this.txtL23C4).TabIndex = 1512;
            ((System.Windows.Forms.Control)this.txtL23C4).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL23C4).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C4).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL23C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL23C1).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL23C1).Location = new System.Drawing.Point(385, 514);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL23C1).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL23C1).Name = "txtL23C1";
            ((System.Windows.Forms.Control)this.txtL23C1).Size = new System.Drawing.Size(85, 20);
            ((System.Windows.Forms.Control)this.txtL23C1).TabIndex = 1511;
            ((System.Windows.Forms.Control)this.txtL23C1).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL23C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL23C1).Value = ((object)("0.00"));
            ((System.Windows.Forms.Control)this.txtL22C6).BackColor = System.Drawing.Color.WhiteSmoke;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C6).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL22C6).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)this.txtL22C6).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C6).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C6).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL22C6).Location = new System.Drawing.Point(794, 495);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL22C6).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL22C6).Name = "txtL22C6";
            ((System.Windows.Forms.TextBoxBase)this.txtL22C6).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtL22C6).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL22C6).TabIndex = 1510;
            ((System.Windows.Forms.Control)this.txtL22C6).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL22C6).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C6).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C3).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL22C3).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C3).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C3).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL22C3).Location = new System.Drawing.Point(547, 495);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL22C3).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL22C3).Name = "txtL22C3";
            ((System.Windows.Forms.Control)this.txtL22C3).Size = new System.Drawing.Size(82, 20);
            ((System.Windows.Forms.Control)this.txtL22C3).TabIndex = 1509;
            ((System.Windows.Forms.Control)this.txtL22C3).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL22C3).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C3).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C5).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL22C5).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C5).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C5).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL22C5).Location = new System.Drawing.Point(718, 495);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL22C5).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL22C5).Name = "txtL22C5";
            ((System.Windows.Forms.Control)this.txtL22C5).Size = new System.Drawing.Size(77, 20);
            ((System.Windows.Forms.Control)this.txtL22C5).TabIndex = 1508;
            ((System.Windows.Forms.Control)this.txtL22C5).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL22C5).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C5).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL22C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C2).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL22C2).Location = new System.Drawing.Point(469, 495);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL22C2).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL22C2).Name = "txtL22C2";
            ((System.Windows.Forms.Control)this.txtL22C2).Size = new System.Drawing.Size(79, 20);
            ((System.Windows.Forms.Control)this.txtL22C2).TabIndex = 1507;
            ((System.Windows.Forms.Control)this.txtL22C2).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL22C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C2).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C7).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL22C7).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C7).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C7).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL22C7).Location = new System.Drawing.Point(874, 495);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL22C7).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL22C7).Name = "txtL22C7";
            ((System.Windows.Forms.Control)this.txtL22C7).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL22C7).TabIndex = 1506;
            ((System.Windows.Forms.Control)this.txtL22C7).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL22C7).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C7).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C4).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL22C4).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C4).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C4).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL22C4).Location = new System.Drawing.Point(628, 495);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL22C4).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL22C4).Name = "txtL22C4";
            ((System.Windows.Forms.Control)this.txtL22C4).Size = new System.Drawing.Size(91, 20);
            ((System.Windows.Forms.Control)this.txtL22C4).TabIndex = 1505;
            ((System.Windows.Forms.Control)this.txtL22C4).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL22C4).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C4).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL22C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL22C1).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL22C1).Location = new System.Drawing.Point(385, 495);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL22C1).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL22C1).Name = "txtL22C1";
            ((System.Windows.Forms.Control)this.txtL22C1).Size = new System.Drawing.Size(85, 20);
            ((System.Windows.Forms.Control)this.txtL22C1).TabIndex = 1504;
            ((System.Windows.Forms.Control)this.txtL22C1).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL22C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL22C1).Value = ((object)("0.00"));
            ((System.Windows.Forms.Control)this.txtL21C6).BackColor = System.Drawing.Color.WhiteSmoke;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C6).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL21C6).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)this.txtL21C6).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C6).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C6).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL21C6).Location = new System.Drawing.Point(794, 476);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL21C6).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL21C6).Name = "txtL21C6";
            ((System.Windows.Forms.TextBoxBase)this.txtL21C6).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtL21C6).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL21C6).TabIndex = 1503;
            ((System.Windows.Forms.Control)this.txtL21C6).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL21C6).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C6).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C3).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL21C3).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C3).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C3).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL21C3).Location = new System.Drawing.Point(547, 476);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL21C3).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL21C3).Name = "txtL21C3";
            ((System.Windows.Forms.Control)this.txtL21C3).Size = new System.Drawing.Size(82, 20);
            ((System.Windows.Forms.Control)this.txtL21C3).TabIndex = 1502;
            ((System.Windows.Forms.Control)this.txtL21C3).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL21C3).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C3).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C5).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL21C5).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C5).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C5).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL21C5).Location = new System.Drawing.Point(718, 476);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL21C5).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL21C5).Name = "txtL21C5";
            ((System.Windows.Forms.Control)this.txtL21C5).Size = new System.Drawing.Size(77, 20);
            ((System.Windows.Forms.Control)this.txtL21C5).TabIndex = 1501;
            ((System.Windows.Forms.Control)this.txtL21C5).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL21C5).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C5).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL21C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C2).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL21C2).Location = new System.Drawing.Point(469, 476);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL21C2).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL21C2).Name = "txtL21C2";
            ((System.Windows.Forms.Control)this.txtL21C2).Size = new System.Drawing.Size(79, 20);
            ((System.Windows.Forms.Control)this.txtL21C2).TabIndex = 1500;
            ((System.Windows.Forms.Control)this.txtL21C2).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL21C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C2).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C7).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL21C7).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C7).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C7).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL21C7).Location = new System.Drawing.Point(874, 476);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL21C7).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL21C7).Name = "txtL21C7";
            ((System.Windows.Forms.Control)this.txtL21C7).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL21C7).TabIndex = 1499;
            ((System.Windows.Forms.Control)this.txtL21C7).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL21C7).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C7).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C4).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL21C4).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C4).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C4).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL21C4).Location = new System.Drawing.Point(628, 476);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL21C4).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL21C4).Name = "txtL21C4";
            ((System.Windows.Forms.Control)this.txtL21C4).Size = new System.Drawing.Size(91, 20);
            ((System.Windows.Forms.Control)this.txtL21C4).TabIndex = 1498;
            ((System.Windows.Forms.Control)this.txtL21C4).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL21C4).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C4).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL21C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL21C1).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL21C1).Location = new System.Drawing.Point(385, 476);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL21C1).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL21C1).Name = "txtL21C1";
            ((System.Windows.Forms.Control)this.txtL21C1).Size = new System.Drawing.Size(85, 20);
            ((System.Windows.Forms.Control)this.txtL21C1).TabIndex = 1497;
            ((System.Windows.Forms.Control)this.txtL21C1).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL21C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL21C1).Value = ((object)("0.00"));
            ((System.Windows.Forms.Control)this.txtL20C6).BackColor = System.Drawing.Color.WhiteSmoke;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C6).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL20C6).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)this.txtL20C6).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C6).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C6).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL20C6).Location = new System.Drawing.Point(794, 457);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL20C6).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL20C6).Name = "txtL20C6";
            ((System.Windows.Forms.TextBoxBase)this.txtL20C6).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtL20C6).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL20C6).TabIndex = 1496;
            ((System.Windows.Forms.Control)this.txtL20C6).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL20C6).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C6).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C3).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL20C3).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C3).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C3).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL20C3).Location = new System.Drawing.Point(547, 457);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL20C3).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL20C3).Name = "txtL20C3";
            ((System.Windows.Forms.Control)this.txtL20C3).Size = new System.Drawing.Size(82, 20);
            ((System.Windows.Forms.Control)this.txtL20C3).TabIndex = 1495;
            ((System.Windows.Forms.Control)this.txtL20C3).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL20C3).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C3).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C5).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL20C5).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C5).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C5).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL20C5).Location = new System.Drawing.Point(718, 457);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL20C5).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL20C5).Name = "txtL20C5";
            ((System.Windows.Forms.Control)this.txtL20C5).Size = new System.Drawing.Size(77, 20);
            ((System.Windows.Forms.Control)this.txtL20C5).TabIndex = 1494;
            ((System.Windows.Forms.Control)this.txtL20C5).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL20C5).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C5).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL20C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C2).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL20C2).Location = new System.Drawing.Point(469, 457);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL20C2).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL20C2).Name = "txtL20C2";
            ((System.Windows.Forms.Control)this.txtL20C2).Size = new System.Drawing.Size(79, 20);
            ((System.Windows.Forms.Control)this.txtL20C2).TabIndex = 1493;
            ((System.Windows.Forms.Control)this.txtL20C2).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL20C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C2).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C7).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL20C7).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C7).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C7).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL20C7).Location = new System.Drawing.Point(874, 457);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL20C7).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL20C7).Name = "txtL20C7";
            ((System.Windows.Forms.Control)this.txtL20C7).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL20C7).TabIndex = 1492;
            ((System.Windows.Forms.Control)this.txtL20C7).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL20C7).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C7).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C4).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL20C4).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C4).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C4).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL20C4).Location = new System.Drawing.Point(628, 457);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL20C4).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL20C4).Name = "txtL20C4";
            ((System.Windows.Forms.Control)this.txtL20C4).Size = new System.Drawing.Size(91, 20);
            ((System.Windows.Forms.Control)this.txtL20C4).TabIndex = 1491;
            ((System.Windows.Forms.Control)this.txtL20C4).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL20C4).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C4).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL20C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL20C1).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL20C1).Location = new System.Drawing.Point(385, 457);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL20C1).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL20C1).Name = "txtL20C1";
            ((System.Windows.Forms.Control)this.txtL20C1).Size = new System.Drawing.Size(85, 20);
            ((System.Windows.Forms.Control)this.txtL20C1).TabIndex = 1490;
            ((System.Windows.Forms.Control)this.txtL20C1).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL20C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL20C1).Value = ((object)("0.00"));
            ((System.Windows.Forms.Control)this.txtL19C6).BackColor = System.Drawing.Color.WhiteSmoke;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C6).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL19C6).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)this.txtL19C6).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C6).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C6).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL19C6).Location = new System.Drawing.Point(794, 438);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL19C6).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL19C6).Name = "txtL19C6";
            ((System.Windows.Forms.TextBoxBase)this.txtL19C6).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtL19C6).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL19C6).TabIndex = 1489;
            ((System.Windows.Forms.Control)this.txtL19C6).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL19C6).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C6).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C3).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL19C3).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C3).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C3).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL19C3).Location = new System.Drawing.Point(547, 438);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL19C3).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL19C3).Name = "txtL19C3";
            ((System.Windows.Forms.Control)this.txtL19C3).Size = new System.Drawing.Size(82, 20);
            ((System.Windows.Forms.Control)this.txtL19C3).TabIndex = 1488;
            ((System.Windows.Forms.Control)this.txtL19C3).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL19C3).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C3).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C5).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL19C5).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C5).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C5).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL19C5).Location = new System.Drawing.Point(718, 438);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL19C5).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL19C5).Name = "txtL19C5";
            ((System.Windows.Forms.Control)this.txtL19C5).Size = new System.Drawing.Size(77, 20);
            ((System.Windows.Forms.Control)this.txtL19C5).TabIndex = 1487;
            ((System.Windows.Forms.Control)this.txtL19C5).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL19C5).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C5).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL19C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C2).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL19C2).Location = new System.Drawing.Point(469, 438);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL19C2).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL19C2).Name = "txtL19C2";
            ((System.Windows.Forms.Control)this.txtL19C2).Size = new System.Drawing.Size(79, 20);
            ((System.Windows.Forms.Control)this.txtL19C2).TabIndex = 1486;
            ((System.Windows.Forms.Control)this.txtL19C2).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL19C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C2).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C7).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL19C7).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C7).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C7).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL19C7).Location = new System.Drawing.Point(874, 438);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL19C7).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL19C7).Name = "txtL19C7";
            ((System.Windows.Forms.Control)this.txtL19C7).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL19C7).TabIndex = 1485;
            ((System.Windows.Forms.Control)this.txtL19C7).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL19C7).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C7).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C4).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL19C4).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C4).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C4).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL19C4).Location = new System.Drawing.Point(628, 438);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL19C4).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL19C4).Name = "txtL19C4";
            ((System.Windows.Forms.Control)this.txtL19C4).Size = new System.Drawing.Size(91, 20);
            ((System.Windows.Forms.Control)this.txtL19C4).TabIndex = 1484;
            ((System.Windows.Forms.Control)this.txtL19C4).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL19C4).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C4).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL19C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL19C1).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL19C1).Location = new System.Drawing.Point(385, 438);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL19C1).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL19C1).Name = "txtL19C1";
            ((System.Windows.Forms.Control)this.txtL19C1).Size = new System.Drawing.Size(85, 20);
            ((System.Windows.Forms.Control)this.txtL19C1).TabIndex = 1483;
            ((System.Windows.Forms.Control)this.txtL19C1).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL19C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL19C1).Value = ((object)("0.00"));
            ((System.Windows.Forms.Control)this.txtL18C6).BackColor = System.Drawing.Color.WhiteSmoke;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C6).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL18C6).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)this.txtL18C6).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C6).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C6).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL18C6).Location = new System.Drawing.Point(794, 419);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL18C6).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL18C6).Name = "txtL18C6";
            ((System.Windows.Forms.TextBoxBase)this.txtL18C6).ReadOnly = true;
            ((System.Windows.Forms.Control)this.txtL18C6).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL18C6).TabIndex = 1482;
            ((System.Windows.Forms.Control)this.txtL18C6).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL18C6).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C6).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C3).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL18C3).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C3).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C3).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL18C3).Location = new System.Drawing.Point(547, 419);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL18C3).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL18C3).Name = "txtL18C3";
            ((System.Windows.Forms.Control)this.txtL18C3).Size = new System.Drawing.Size(82, 20);
            ((System.Windows.Forms.Control)this.txtL18C3).TabIndex = 1481;
            ((System.Windows.Forms.Control)this.txtL18C3).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL18C3).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C3).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C5).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL18C5).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C5).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C5).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL18C5).Location = new System.Drawing.Point(718, 419);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL18C5).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL18C5).Name = "txtL18C5";
            ((System.Windows.Forms.Control)this.txtL18C5).Size = new System.Drawing.Size(77, 20);
            ((System.Windows.Forms.Control)this.txtL18C5).TabIndex = 1480;
            ((System.Windows.Forms.Control)this.txtL18C5).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL18C5).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C5).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL18C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C2).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL18C2).Location = new System.Drawing.Point(469, 419);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL18C2).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL18C2).Name = "txtL18C2";
            ((System.Windows.Forms.Control)this.txtL18C2).Size = new System.Drawing.Size(79, 20);
            ((System.Windows.Forms.Control)this.txtL18C2).TabIndex = 1479;
            ((System.Windows.Forms.Control)this.txtL18C2).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL18C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C2).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C7).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL18C7).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C7).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C7).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL18C7).Location = new System.Drawing.Point(874, 419);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL18C7).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL18C7).Name = "txtL18C7";
            ((System.Windows.Forms.Control)this.txtL18C7).Size = new System.Drawing.Size(81, 20);
            ((System.Windows.Forms.Control)this.txtL18C7).TabIndex = 1478;
            ((System.Windows.Forms.Control)this.txtL18C7).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL18C7).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C7).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C4).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL18C4).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C4).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C4).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL18C4).Location = new System.Drawing.Point(628, 419);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL18C4).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL18C4).Name = "txtL18C4";
            ((System.Windows.Forms.Control)this.txtL18C4).Size = new System.Drawing.Size(91, 20);
            ((System.Windows.Forms.Control)this.txtL18C4).TabIndex = 1477;
            ((System.Windows.Forms.Control)this.txtL18C4).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL18C4).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C4).Value = ((object)("0.00"));
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)this.txtL18C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL18C1).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)this.txtL18C1).Location = new System.Drawing.Point(385, 419);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL18C1).MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            ((System.Windows.Forms.Control)this.txtL18C1).Name = "txtL18C1";
            ((System.Windows.Forms.Control)this.txtL18C1).Size = new System.Drawing.Size(85, 20);
            ((System.Windows.Forms.Control)this.txtL18C1).TabIndex = 1476;
            ((System.Windows.Forms.Control)this.txtL18C1).Text = "0.00";
            ((System.Windows.Forms.TextBox)this.txtL18C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL18C1).Value = ((object)("0.00"));
        }
    }
}
