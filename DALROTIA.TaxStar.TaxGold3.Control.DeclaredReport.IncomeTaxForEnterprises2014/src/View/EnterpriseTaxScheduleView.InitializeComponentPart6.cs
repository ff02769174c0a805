/*
 * Sets the position, size, tab order and "0.00" starting value for the row labels and numeric
 * cells of grid rows 20 to 22.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseTaxScheduleView : DefaultDeclaredReport
    {
        /// <summary>
        /// Only sets properties on fields that already exist; each MaxValue is built from three
        /// all-ones words with scale 0, which equals decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart6()
        {
            //
            // label105
            // 
            ((System.Windows.Forms.Control)(object)label105).Location = new System.Drawing.Point(-1, 697 + 3);
            ((System.Windows.Forms.Control)(object)label105).Name = "label105";
            ((System.Windows.Forms.Control)(object)label105).Size = new System.Drawing.Size(44, 27);
            label105.StarMark = false;
            ((System.Windows.Forms.Control)(object)label105).TabIndex = 2125;
            ((System.Windows.Forms.Control)(object)label105).Text = "24";
            ((System.Windows.Forms.Label)(object)label105).TextAlign = ContentAlignment.MiddleCenter;
            label105.Value = "24";
            //
            // txtL22C18
            // 
            ((System.Windows.Forms.Control)(object)txtL22C18).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C18).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C18).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C18).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C18).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C18).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C18).Location = new System.Drawing.Point(1355 + 4, 648);
            ((TaxTextBoxNumber)txtL22C18).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C18).Name = "txtL22C18";
            ((System.Windows.Forms.Control)(object)txtL22C18).Size = new System.Drawing.Size(70, 27);
            ((System.Windows.Forms.Control)(object)txtL22C18).TabIndex = 2124;
            ((System.Windows.Forms.Control)(object)txtL22C18).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C18).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C18).Value = (object)"0.00";
            //
            // txtL22C15
            // 
            ((System.Windows.Forms.Control)(object)txtL22C15).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C15).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C15).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C15).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C15).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C15).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C15).Location = new System.Drawing.Point(1152 + 4, 648);
            ((TaxTextBoxNumber)txtL22C15).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C15).Name = "txtL22C15";
            ((System.Windows.Forms.Control)(object)txtL22C15).Size = new System.Drawing.Size(68, 27);
            ((System.Windows.Forms.Control)(object)txtL22C15).TabIndex = 2123;
            ((System.Windows.Forms.Control)(object)txtL22C15).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C15).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C15).Value = (object)"0.00";
            //
            // txtL22C3
            // 
            ((System.Windows.Forms.Control)(object)txtL22C3).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C3).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C3).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C3).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C3).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C3).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C3).Location = new System.Drawing.Point(368 + 1, 648);
            ((TaxTextBoxNumber)txtL22C3).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C3).Name = "txtL22C3";
            ((System.Windows.Forms.Control)(object)txtL22C3).Size = new System.Drawing.Size(69, 27);
            ((System.Windows.Forms.Control)(object)txtL22C3).TabIndex = 2122;
            ((System.Windows.Forms.Control)(object)txtL22C3).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C3).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C3).Value = (object)"0.00";
            //
            // txtL22C17
            // 
            ((System.Windows.Forms.Control)(object)txtL22C17).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C17).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C17).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C17).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C17).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C17).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C17).Location = new System.Drawing.Point(1285 + 5, 648);
            ((TaxTextBoxNumber)txtL22C17).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C17).Name = "txtL22C17";
            ((System.Windows.Forms.Control)(object)txtL22C17).Size = new System.Drawing.Size(70, 27);
            ((System.Windows.Forms.Control)(object)txtL22C17).TabIndex = 2121;
            ((System.Windows.Forms.Control)(object)txtL22C17).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C17).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C17).Value = (object)"0.00";
            //
            // txtL22C16
            // 
            ((System.Windows.Forms.Control)(object)txtL22C16).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C16).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C16).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C16).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C16).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C16).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C16).Location = new System.Drawing.Point(1218 + 5, 648);
            ((TaxTextBoxNumber)txtL22C16).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C16).Name = "txtL22C16";
            ((System.Windows.Forms.Control)(object)txtL22C16).Size = new System.Drawing.Size(68, 27);
            ((System.Windows.Forms.Control)(object)txtL22C16).TabIndex = 2120;
            ((System.Windows.Forms.Control)(object)txtL22C16).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C16).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C16).Value = (object)"0.00";
            //
            // txtL22C14
            // 
            ((System.Windows.Forms.Control)(object)txtL22C14).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C14).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C14).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C14).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C14).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C14).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C14).Location = new System.Drawing.Point(1086 + 2, 648);
            ((TaxTextBoxNumber)txtL22C14).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C14).Name = "txtL22C14";
            ((System.Windows.Forms.Control)(object)txtL22C14).Size = new System.Drawing.Size(69, 27);
            ((System.Windows.Forms.Control)(object)txtL22C14).TabIndex = 2119;
            ((System.Windows.Forms.Control)(object)txtL22C14).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C14).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C14).Value = (object)"0.00";
            //
            // txtL22C13
            // 
            ((System.Windows.Forms.Control)(object)txtL22C13).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C13).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C13).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C13).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C13).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C13).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C13).Location = new System.Drawing.Point(1020 + 3, 648);
            ((TaxTextBoxNumber)txtL22C13).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C13).Name = "txtL22C13";
            ((System.Windows.Forms.Control)(object)txtL22C13).Size = new System.Drawing.Size(66, 27);
            ((System.Windows.Forms.Control)(object)txtL22C13).TabIndex = 2118;
            ((System.Windows.Forms.Control)(object)txtL22C13).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C13).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C13).Value = (object)"0.00";
            //
            // txtL22C12
            // 
            ((System.Windows.Forms.Control)(object)txtL22C12).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C12).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C12).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C12).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C12).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C12).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C12).Location = new System.Drawing.Point(964 + 2, 648);
            ((TaxTextBoxNumber)txtL22C12).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C12).Name = "txtL22C12";
            ((System.Windows.Forms.Control)(object)txtL22C12).Size = new System.Drawing.Size(58, 27);
            ((System.Windows.Forms.Control)(object)txtL22C12).TabIndex = 2117;
            ((System.Windows.Forms.Control)(object)txtL22C12).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C12).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C12).Value = (object)"0.00";
            //
            // txtL22C11
            // 
            ((System.Windows.Forms.Control)(object)txtL22C11).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C11).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C11).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C11).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C11).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C11).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C11).Location = new System.Drawing.Point(915 + 2, 648);
            ((TaxTextBoxNumber)txtL22C11).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C11).Name = "txtL22C11";
            ((System.Windows.Forms.Control)(object)txtL22C11).Size = new System.Drawing.Size(50, 27);
            ((System.Windows.Forms.Control)(object)txtL22C11).TabIndex = 2116;
            ((System.Windows.Forms.Control)(object)txtL22C11).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C11).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C11).Value = (object)"0.00";
            //
            // txtL22C10
            // 
            ((System.Windows.Forms.Control)(object)txtL22C10).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C10).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C10).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C10).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C10).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C10).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C10).Location = new System.Drawing.Point(847 + 2, 648);
            ((TaxTextBoxNumber)txtL22C10).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C10).Name = "txtL22C10";
            ((System.Windows.Forms.Control)(object)txtL22C10).Size = new System.Drawing.Size(69, 27);
            ((System.Windows.Forms.Control)(object)txtL22C10).TabIndex = 2115;
            ((System.Windows.Forms.Control)(object)txtL22C10).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C10).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C10).Value = (object)"0.00";
            //
            // txtL22C9
            // 
            ((System.Windows.Forms.Control)(object)txtL22C9).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C9).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C9).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C9).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C9).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C9).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C9).Location = new System.Drawing.Point(778 + 2, 648);
            ((TaxTextBoxNumber)txtL22C9).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C9).Name = "txtL22C9";
            ((System.Windows.Forms.Control)(object)txtL22C9).Size = new System.Drawing.Size(70, 27);
            ((System.Windows.Forms.Control)(object)txtL22C9).TabIndex = 2114;
            ((System.Windows.Forms.Control)(object)txtL22C9).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C9).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C9).Value = (object)"0.00";
            //
            // txtL22C8
            // 
            ((System.Windows.Forms.Control)(object)txtL22C8).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C8).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C8).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C8).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C8).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C8).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C8).Location = new System.Drawing.Point(708 + 2, 648);
            ((TaxTextBoxNumber)txtL22C8).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C8).Name = "txtL22C8";
            ((System.Windows.Forms.Control)(object)txtL22C8).Size = new System.Drawing.Size(71, 27);
            ((System.Windows.Forms.Control)(object)txtL22C8).TabIndex = 2113;
            ((System.Windows.Forms.Control)(object)txtL22C8).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C8).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C8).Value = (object)"0.00";
            //
            // txtL22C7
            // 
            ((System.Windows.Forms.Control)(object)txtL22C7).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C7).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C7).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C7).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C7).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C7).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C7).Location = new System.Drawing.Point(643, 648);
            ((TaxTextBoxNumber)txtL22C7).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C7).Name = "txtL22C7";
            ((System.Windows.Forms.Control)(object)txtL22C7).Size = new System.Drawing.Size(68, 27);
            ((System.Windows.Forms.Control)(object)txtL22C7).TabIndex = 2112;
            ((System.Windows.Forms.Control)(object)txtL22C7).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C7).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C7).Value = (object)"0.00";
            //
            // txtL22C6
            // 
            ((System.Windows.Forms.Control)(object)txtL22C6).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C6).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C6).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C6).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C6).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C6).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C6).Location = new System.Drawing.Point(575, 648);
            ((TaxTextBoxNumber)txtL22C6).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C6).Name = "txtL22C6";
            ((System.Windows.Forms.Control)(object)txtL22C6).Size = new System.Drawing.Size(69, 27);
            ((System.Windows.Forms.Control)(object)txtL22C6).TabIndex = 2111;
            ((System.Windows.Forms.Control)(object)txtL22C6).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C6).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C6).Value = (object)"0.00";
            //
            // txtL22C5
            // 
            ((System.Windows.Forms.Control)(object)txtL22C5).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C5).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C5).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C5).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C5).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C5).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C5).Location = new System.Drawing.Point(506, 648);
            ((TaxTextBoxNumber)txtL22C5).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C5).Name = "txtL22C5";
            ((System.Windows.Forms.Control)(object)txtL22C5).Size = new System.Drawing.Size(70, 27);
            ((System.Windows.Forms.Control)(object)txtL22C5).TabIndex = 2110;
            ((System.Windows.Forms.Control)(object)txtL22C5).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C5).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C5).Value = (object)"0.00";
            //
            // txtL22C4
            // 
            ((System.Windows.Forms.Control)(object)txtL22C4).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C4).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C4).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C4).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C4).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C4).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C4).Location = new System.Drawing.Point(437, 648);
            ((TaxTextBoxNumber)txtL22C4).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C4).Name = "txtL22C4";
            ((System.Windows.Forms.Control)(object)txtL22C4).Size = new System.Drawing.Size(70, 27);
            ((System.Windows.Forms.Control)(object)txtL22C4).TabIndex = 2109;
            ((System.Windows.Forms.Control)(object)txtL22C4).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C4).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C4).Value = (object)"0.00";
            //
            // txtL22C2
            // 
            ((System.Windows.Forms.Control)(object)txtL22C2).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C2).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C2).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C2).Location = new System.Drawing.Point(305 + 2, 648);
            ((TaxTextBoxNumber)txtL22C2).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C2).Name = "txtL22C2";
            ((System.Windows.Forms.Control)(object)txtL22C2).Size = new System.Drawing.Size(63, 27);
            ((System.Windows.Forms.Control)(object)txtL22C2).TabIndex = 2108;
            ((System.Windows.Forms.Control)(object)txtL22C2).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C2).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C2).Value = (object)"0.00";
            //
            // txtL22C1
            // 
            ((System.Windows.Forms.Control)(object)txtL22C1).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL22C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL22C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL22C1).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL22C1).ForwardDotLength = 11;
            ((TaxTextBox)txtL22C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL22C1).Location = new System.Drawing.Point(239 + 2, 648);
            ((TaxTextBoxNumber)txtL22C1).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL22C1).Name = "txtL22C1";
            ((System.Windows.Forms.Control)(object)txtL22C1).Size = new System.Drawing.Size(67, 27);
            ((System.Windows.Forms.Control)(object)txtL22C1).TabIndex = 2107;
            ((System.Windows.Forms.Control)(object)txtL22C1).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL22C1).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL22C1).Value = (object)"0.00";
            //
            // label99
            // 
            ((System.Windows.Forms.Control)(object)label99).BackColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Label)(object)label99).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Label)(object)label99).ImageAlign = ContentAlignment.MiddleLeft;
            ((System.Windows.Forms.Control)(object)label99).Location = new System.Drawing.Point(42, 648);
            ((System.Windows.Forms.Control)(object)label99).Name = "label99";
            ((System.Windows.Forms.Control)(object)label99).Size = new System.Drawing.Size(200, 27);
            label99.StarMark = false;
            ((System.Windows.Forms.Control)(object)label99).TabIndex = 2106;
            ((System.Windows.Forms.Control)(object)label99).Text = "3.外购软件折旧（摊销）";
            ((System.Windows.Forms.Label)(object)label99).TextAlign = ContentAlignment.MiddleLeft;
            label99.Value = "3.外购软件折旧（摊销）";
            //
            // label100
            // 
            ((System.Windows.Forms.Control)(object)label100).BackColor = System.Drawing.Color.White;
            ((System.Windows.Forms.Label)(object)label100).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)label100).Location = new System.Drawing.Point(-1, 648);
            ((System.Windows.Forms.Control)(object)label100).Name = "label100";
            ((System.Windows.Forms.Control)(object)label100).Size = new System.Drawing.Size(44, 27);
            label100.StarMark = false;
            ((System.Windows.Forms.Control)(object)label100).TabIndex = 2105;
            ((System.Windows.Forms.Control)(object)label100).Text = "22";
            ((System.Windows.Forms.Label)(object)label100).TextAlign = ContentAlignment.MiddleCenter;
            label100.Value = "22";
            //
            // txtL21C3
            // 
            ((System.Windows.Forms.Control)(object)txtL21C3).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C3).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C3).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C3).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C3).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C3).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C3).Location = new System.Drawing.Point(368 + 1, 622);
            ((TaxTextBoxNumber)txtL21C3).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C3).Name = "txtL21C3";
            ((System.Windows.Forms.Control)(object)txtL21C3).Size = new System.Drawing.Size(69, 27);
            ((System.Windows.Forms.Control)(object)txtL21C3).TabIndex = 2102;
            ((System.Windows.Forms.Control)(object)txtL21C3).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C3).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C3).Value = (object)"0.00";
            //
            // txtL21C17
            // 
            ((System.Windows.Forms.Control)(object)txtL21C17).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C17).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C17).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C17).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C17).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C17).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C17).Location = new System.Drawing.Point(1285 + 5, 622);
            ((TaxTextBoxNumber)txtL21C17).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C17).Name = "txtL21C17";
            ((System.Windows.Forms.Control)(object)txtL21C17).Size = new System.Drawing.Size(70, 27);
            ((System.Windows.Forms.Control)(object)txtL21C17).TabIndex = 2101;
            ((System.Windows.Forms.Control)(object)txtL21C17).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C17).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C17).Value = (object)"0.00";
            //
            // txtL21C16
            // 
            ((System.Windows.Forms.Control)(object)txtL21C16).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C16).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C16).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C16).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C16).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C16).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C16).Location = new System.Drawing.Point(1218 + 5, 622);
            ((TaxTextBoxNumber)txtL21C16).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C16).Name = "txtL21C16";
            ((System.Windows.Forms.Control)(object)txtL21C16).Size = new System.Drawing.Size(68, 27);
            ((System.Windows.Forms.Control)(object)txtL21C16).TabIndex = 2100;
            ((System.Windows.Forms.Control)(object)txtL21C16).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C16).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C16).Value = (object)"0.00";
            //
            // txtL21C14
            // 
            ((System.Windows.Forms.Control)(object)txtL21C14).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C14).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C14).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C14).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C14).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C14).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C14).Location = new System.Drawing.Point(1086 + 2, 622);
            ((TaxTextBoxNumber)txtL21C14).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C14).Name = "txtL21C14";
            ((System.Windows.Forms.Control)(object)txtL21C14).Size = new System.Drawing.Size(69, 27);
            ((System.Windows.Forms.Control)(object)txtL21C14).TabIndex = 2099;
            ((System.Windows.Forms.Control)(object)txtL21C14).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C14).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C14).Value = (object)"0.00";
            //
            // txtL21C13
            // 
            ((System.Windows.Forms.Control)(object)txtL21C13).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C13).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C13).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C13).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C13).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C13).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C13).Location = new System.Drawing.Point(1020 + 3, 622);
            ((TaxTextBoxNumber)txtL21C13).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C13).Name = "txtL21C13";
            ((System.Windows.Forms.Control)(object)txtL21C13).Size = new System.Drawing.Size(66, 27);
            ((System.Windows.Forms.Control)(object)txtL21C13).TabIndex = 2098;
            ((System.Windows.Forms.Control)(object)txtL21C13).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C13).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C13).Value = (object)"0.00";
            //
            // txtL21C12
            // 
            ((System.Windows.Forms.Control)(object)txtL21C12).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C12).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C12).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C12).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C12).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C12).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C12).Location = new System.Drawing.Point(964 + 2, 622);
            ((TaxTextBoxNumber)txtL21C12).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C12).Name = "txtL21C12";
            ((System.Windows.Forms.Control)(object)txtL21C12).Size = new System.Drawing.Size(58, 27);
            ((System.Windows.Forms.Control)(object)txtL21C12).TabIndex = 2097;
            ((System.Windows.Forms.Control)(object)txtL21C12).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C12).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C12).Value = (object)"0.00";
            //
            // txtL21C11
            // 
            ((System.Windows.Forms.Control)(object)txtL21C11).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C11).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C11).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C11).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C11).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C11).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C11).Location = new System.Drawing.Point(915 + 2, 622);
            ((TaxTextBoxNumber)txtL21C11).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C11).Name = "txtL21C11";
            ((System.Windows.Forms.Control)(object)txtL21C11).Size = new System.Drawing.Size(50, 27);
            ((System.Windows.Forms.Control)(object)txtL21C11).TabIndex = 2096;
            ((System.Windows.Forms.Control)(object)txtL21C11).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C11).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C11).Value = (object)"0.00";
            //
            // txtL21C10
            // 
            ((System.Windows.Forms.Control)(object)txtL21C10).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C10).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C10).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C10).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C10).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C10).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C10).Location = new System.Drawing.Point(847 + 2, 622);
            ((TaxTextBoxNumber)txtL21C10).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C10).Name = "txtL21C10";
            ((System.Windows.Forms.Control)(object)txtL21C10).Size = new System.Drawing.Size(69, 27);
            ((System.Windows.Forms.Control)(object)txtL21C10).TabIndex = 2095;
            ((System.Windows.Forms.Control)(object)txtL21C10).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C10).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C10).Value = (object)"0.00";
            //
            // txtL21C9
            // 
            ((System.Windows.Forms.Control)(object)txtL21C9).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C9).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C9).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C9).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C9).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C9).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C9).Location = new System.Drawing.Point(778 + 2, 622);
            ((TaxTextBoxNumber)txtL21C9).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C9).Name = "txtL21C9";
            ((System.Windows.Forms.Control)(object)txtL21C9).Size = new System.Drawing.Size(70, 27);
            ((System.Windows.Forms.Control)(object)txtL21C9).TabIndex = 2094;
            ((System.Windows.Forms.Control)(object)txtL21C9).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C9).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C9).Value = (object)"0.00";
            //
            // txtL21C8
            // 
            ((System.Windows.Forms.Control)(object)txtL21C8).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C8).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C8).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C8).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C8).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C8).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C8).Location = new System.Drawing.Point(710, 622);
            ((TaxTextBoxNumber)txtL21C8).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C8).Name = "txtL21C8";
            ((System.Windows.Forms.Control)(object)txtL21C8).Size = new System.Drawing.Size(71, 27);
            ((System.Windows.Forms.Control)(object)txtL21C8).TabIndex = 2093;
            ((System.Windows.Forms.Control)(object)txtL21C8).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C8).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C8).Value = (object)"0.00";
            //
            // txtL21C7
            // 
            ((System.Windows.Forms.Control)(object)txtL21C7).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C7).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C7).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C7).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C7).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C7).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C7).Location = new System.Drawing.Point(643, 622);
            ((TaxTextBoxNumber)txtL21C7).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C7).Name = "txtL21C7";
            ((System.Windows.Forms.Control)(object)txtL21C7).Size = new System.Drawing.Size(68, 27);
            ((System.Windows.Forms.Control)(object)txtL21C7).TabIndex = 2092;
            ((System.Windows.Forms.Control)(object)txtL21C7).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C7).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C7).Value = (object)"0.00";
            //
            // txtL21C6
            // 
            ((System.Windows.Forms.Control)(object)txtL21C6).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C6).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C6).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C6).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C6).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C6).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C6).Location = new System.Drawing.Point(575, 622);
            ((TaxTextBoxNumber)txtL21C6).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C6).Name = "txtL21C6";
            ((System.Windows.Forms.Control)(object)txtL21C6).Size = new System.Drawing.Size(69, 27);
            ((System.Windows.Forms.Control)(object)txtL21C6).TabIndex = 2091;
            ((System.Windows.Forms.Control)(object)txtL21C6).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C6).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C6).Value = (object)"0.00";
            //
            // txtL21C5
            // 
            ((System.Windows.Forms.Control)(object)txtL21C5).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C5).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C5).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C5).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C5).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C5).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C5).Location = new System.Drawing.Point(506, 622);
            ((TaxTextBoxNumber)txtL21C5).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C5).Name = "txtL21C5";
            ((System.Windows.Forms.Control)(object)txtL21C5).Size = new System.Drawing.Size(70, 27);
            ((System.Windows.Forms.Control)(object)txtL21C5).TabIndex = 2090;
            ((System.Windows.Forms.Control)(object)txtL21C5).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C5).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C5).Value = (object)"0.00";
            //
            // txtL21C4
            // 
            ((System.Windows.Forms.Control)(object)txtL21C4).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C4).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C4).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C4).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C4).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C4).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C4).Location = new System.Drawing.Point(437, 622);
            ((TaxTextBoxNumber)txtL21C4).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C4).Name = "txtL21C4";
            ((System.Windows.Forms.Control)(object)txtL21C4).Size = new System.Drawing.Size(70, 27);
            ((System.Windows.Forms.Control)(object)txtL21C4).TabIndex = 2089;
            ((System.Windows.Forms.Control)(object)txtL21C4).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C4).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C4).Value = (object)"0.00";
            //
            // txtL21C2
            // 
            ((System.Windows.Forms.Control)(object)txtL21C2).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C2).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C2).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C2).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C2).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C2).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C2).Location = new System.Drawing.Point(307, 622);
            ((TaxTextBoxNumber)txtL21C2).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C2).Name = "txtL21C2";
            ((System.Windows.Forms.Control)(object)txtL21C2).Size = new System.Drawing.Size(63, 27);
            ((System.Windows.Forms.Control)(object)txtL21C2).TabIndex = 2088;
            ((System.Windows.Forms.Control)(object)txtL21C2).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C2).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C2).Value = (object)"0.00";
            //
            // txtL21C1
            // 
            ((System.Windows.Forms.Control)(object)txtL21C1).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL21C1).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL21C1).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL21C1).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL21C1).ForwardDotLength = 11;
            ((TaxTextBox)txtL21C1).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL21C1).Location = new System.Drawing.Point(239 + 2, 622);
            ((TaxTextBoxNumber)txtL21C1).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL21C1).Name = "txtL21C1";
            ((System.Windows.Forms.Control)(object)txtL21C1).Size = new System.Drawing.Size(67, 27);
            ((System.Windows.Forms.Control)(object)txtL21C1).TabIndex = 2087;
            ((System.Windows.Forms.Control)(object)txtL21C1).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL21C1).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL21C1).Value = (object)"0.00";
            //
            // txtL20C18
            // 
            ((System.Windows.Forms.Control)(object)txtL20C18).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL20C18).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL20C18).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL20C18).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL20C18).ForwardDotLength = 11;
            ((TaxTextBox)txtL20C18).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL20C18).Location = new System.Drawing.Point(1355 + 4, 596);
            ((TaxTextBoxNumber)txtL20C18).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL20C18).Name = "txtL20C18";
            ((System.Windows.Forms.Control)(object)txtL20C18).Size = new System.Drawing.Size(70, 27);
            ((System.Windows.Forms.Control)(object)txtL20C18).TabIndex = 2086;
            ((System.Windows.Forms.Control)(object)txtL20C18).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL20C18).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL20C18).Value = (object)"0.00";
            //
            // txtL20C15
            // 
            ((System.Windows.Forms.Control)(object)txtL20C15).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL20C15).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL20C15).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL20C15).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL20C15).ForwardDotLength = 11;
            ((TaxTextBox)txtL20C15).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL20C15).Location = new System.Drawing.Point(1152 + 4, 596);
            ((TaxTextBoxNumber)txtL20C15).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL20C15).Name = "txtL20C15";
            ((System.Windows.Forms.Control)(object)txtL20C15).Size = new System.Drawing.Size(68, 27);
            ((System.Windows.Forms.Control)(object)txtL20C15).TabIndex = 2085;
            ((System.Windows.Forms.Control)(object)txtL20C15).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL20C15).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL20C15).Value = (object)"0.00";
            //
            // txtL20C3
            // 
            ((System.Windows.Forms.Control)(object)txtL20C3).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL20C3).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL20C3).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL20C3).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL20C3).ForwardDotLength = 11;
            ((TaxTextBox)txtL20C3).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL20C3).Location = new System.Drawing.Point(368 + 1, 596);
            ((TaxTextBoxNumber)txtL20C3).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL20C3).Name = "txtL20C3";
            ((System.Windows.Forms.Control)(object)txtL20C3).Size = new System.Drawing.Size(69, 27);
            ((System.Windows.Forms.Control)(object)txtL20C3).TabIndex = 2084;
            ((System.Windows.Forms.Control)(object)txtL20C3).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL20C3).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL20C3).Value = (object)"0.00";
            //
            // txtL20C16
            // 
            ((System.Windows.Forms.Control)(object)txtL20C16).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL20C16).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL20C16).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL20C16).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL20C16).ForwardDotLength = 11;
            ((TaxTextBox)txtL20C16).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL20C16).Location = new System.Drawing.Point(1218 + 5, 596);
            ((TaxTextBoxNumber)txtL20C16).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL20C16).Name = "txtL20C16";
            ((System.Windows.Forms.Control)(object)txtL20C16).Size = new System.Drawing.Size(68, 27);
            ((System.Windows.Forms.Control)(object)txtL20C16).TabIndex = 2082;
            ((System.Windows.Forms.Control)(object)txtL20C16).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL20C16).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL20C16).Value = (object)"0.00";
            //
            // txtL20C13
            // 
            ((System.Windows.Forms.Control)(object)txtL20C13).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL20C13).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL20C13).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL20C13).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL20C13).ForwardDotLength = 11;
            ((TaxTextBox)txtL20C13).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL20C13).Location = new System.Drawing.Point(1020 + 3, 596);
            ((TaxTextBoxNumber)txtL20C13).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL20C13).Name = "txtL20C13";
            ((System.Windows.Forms.Control)(object)txtL20C13).Size = new System.Drawing.Size(66, 27);
            ((System.Windows.Forms.Control)(object)txtL20C13).TabIndex = 2080;
            ((System.Windows.Forms.Control)(object)txtL20C13).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL20C13).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL20C13).Value = (object)"0.00";
            //
            // txtL20C12
            // 
            ((System.Windows.Forms.Control)(object)txtL20C12).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL20C12).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL20C12).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL20C12).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL20C12).ForwardDotLength = 11;
            ((TaxTextBox)txtL20C12).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL20C12).Location = new System.Drawing.Point(964 + 2, 596);
            ((TaxTextBoxNumber)txtL20C12).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL20C12).Name = "txtL20C12";
            ((System.Windows.Forms.Control)(object)txtL20C12).Size = new System.Drawing.Size(58, 27);
            ((System.Windows.Forms.Control)(object)txtL20C12).TabIndex = 2079;
            ((System.Windows.Forms.Control)(object)txtL20C12).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL20C12).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL20C12).Value = (object)"0.00";
            //
            // txtL20C11
            // 
            ((System.Windows.Forms.Control)(object)txtL20C11).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL20C11).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL20C11).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL20C11).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL20C11).ForwardDotLength = 11;
            ((TaxTextBox)txtL20C11).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL20C11).Location = new System.Drawing.Point(915 + 2, 596);
            ((TaxTextBoxNumber)txtL20C11).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL20C11).Name = "txtL20C11";
            ((System.Windows.Forms.Control)(object)txtL20C11).Size = new System.Drawing.Size(50, 27);
            ((System.Windows.Forms.Control)(object)txtL20C11).TabIndex = 2078;
            ((System.Windows.Forms.Control)(object)txtL20C11).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL20C11).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL20C11).Value = (object)"0.00";
            //
            // txtL20C10
            // 
            ((System.Windows.Forms.Control)(object)txtL20C10).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL20C10).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL20C10).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL20C10).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL20C10).ForwardDotLength = 11;
            ((TaxTextBox)txtL20C10).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(object)txtL20C10).Location = new System.Drawing.Point(847 + 2, 596);
            ((TaxTextBoxNumber)txtL20C10).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(object)txtL20C10).Name = "txtL20C10";
            ((System.Windows.Forms.Control)(object)txtL20C10).Size = new System.Drawing.Size(69, 27);
            ((System.Windows.Forms.Control)(object)txtL20C10).TabIndex = 2077;
            ((System.Windows.Forms.Control)(object)txtL20C10).Text = "0.00";
            ((System.Windows.Forms.TextBox)(object)txtL20C10).TextAlign = HorizontalAlignment.Right;
            ((TaxTextBox)txtL20C10).Value = (object)"0.00";
            //
            // txtL20C9
            // 
            ((System.Windows.Forms.Control)(object)txtL20C9).BackColor = System.Drawing.Color.White;
            ((TextBoxDouble)txtL20C9).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(object)txtL20C9).BorderStyle = BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(object)txtL20C9).ForeColor = System.Drawing.Color.Black;
            ((TextBoxDouble)txtL20C9).ForwardDotLength = 11;
            ((TaxTextBox)txtL20C9).IMaxLength = 32767;
        }
    }
}
