/*
 * Configures the report's numeric entry boxes: screen position, size, tab order, two decimal
 * places, right alignment and a "0.00" starting value.
 */
using System.Windows.Forms;
using System.Drawing;
using DefaultDeclaredReport = DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class AnnualTaxReturnFB03 : DefaultDeclaredReport
    {
        private void InitializeComponentPart4()
        {
            // 
            // txtJE123
            // 
            ((System.Windows.Forms.Control)this.txtJE123).TabIndex = 1652;
            ((System.Windows.Forms.Control)this.txtJE123).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE123).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE123).Value = "0.00";

            // 
            // txtJE105
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE105).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE105).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE105).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE105).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE105).Location = new global::System.Drawing.Point(396, 749);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE105).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE105).Name = "txtJE105";
            ((global::System.Windows.Forms.Control)this.txtJE105).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE105).TabIndex = 1646;
            ((global::System.Windows.Forms.Control)this.txtJE105).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE105).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE105).Value = "0.00";

            // 
            // txtJE103
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE103).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE103).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE103).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE103).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE103).Location = new global::System.Drawing.Point(530, 732);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE103).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE103).Name = "txtJE103";
            ((global::System.Windows.Forms.Control)this.txtJE103).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE103).TabIndex = 1643;
            ((global::System.Windows.Forms.Control)this.txtJE103).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE103).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE103).Value = "0.00";

            // 
            // txtJE101
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE101).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE101).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE101).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE101).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE101).Location = new global::System.Drawing.Point(530, 715);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE101).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE101).Name = "txtJE101";
            ((global::System.Windows.Forms.Control)this.txtJE101).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE101).TabIndex = 1642;
            ((global::System.Windows.Forms.Control)this.txtJE101).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE101).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE101).Value = "0.00";

            // 
            // txtJE97
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE97).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE97).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE97).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE97).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE97).Location = new global::System.Drawing.Point(530, 698);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE97).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE97).Name = "txtJE97";
            ((global::System.Windows.Forms.Control)this.txtJE97).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE97).TabIndex = 1641;
            ((global::System.Windows.Forms.Control)this.txtJE97).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE97).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE97).Value = "0.00";

            // 
            // txtJE92
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE92).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE92).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE92).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE92).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE92).Location = new global::System.Drawing.Point(530, 647);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE92).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE92).Name = "txtJE92";
            ((global::System.Windows.Forms.Control)this.txtJE92).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE92).TabIndex = 1639;
            ((global::System.Windows.Forms.Control)this.txtJE92).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE92).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE92).Value = "0.00";

            // 
            // txtJE88
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE88).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE88).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE88).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE88).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE88).Location = new global::System.Drawing.Point(530, 630);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE88).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE88).Name = "txtJE88";
            ((global::System.Windows.Forms.Control)this.txtJE88).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE88).TabIndex = 1638;
            ((global::System.Windows.Forms.Control)this.txtJE88).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE88).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE88).Value = "0.00";

            // 
            // txtJE84
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE84).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE84).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE84).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE84).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE84).Location = new global::System.Drawing.Point(530, 613);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE84).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE84).Name = "txtJE84";
            ((global::System.Windows.Forms.Control)this.txtJE84).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE84).TabIndex = 1637;
            ((global::System.Windows.Forms.Control)this.txtJE84).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE84).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE84).Value = "0.00";

            // 
            // txtJE71
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE71).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE71).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE71).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE71).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE71).Location = new global::System.Drawing.Point(530, 528);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE71).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE71).Name = "txtJE71";
            ((global::System.Windows.Forms.Control)this.txtJE71).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE71).TabIndex = 1636;
            ((global::System.Windows.Forms.Control)this.txtJE71).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE71).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE71).Value = "0.00";

            // 
            // txtJE64
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE64).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE64).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE64).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE64).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE64).Location = new global::System.Drawing.Point(530, 494);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE64).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE64).Name = "txtJE64";
            ((global::System.Windows.Forms.Control)this.txtJE64).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE64).TabIndex = 1631;
            ((global::System.Windows.Forms.Control)this.txtJE64).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE64).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE64).Value = "0.00";

            // 
            // txtJE59
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE59).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE59).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE59).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE59).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE59).Location = new global::System.Drawing.Point(530, 460);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE59).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE59).Name = "txtJE59";
            ((global::System.Windows.Forms.Control)this.txtJE59).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE59).TabIndex = 1629;
            ((global::System.Windows.Forms.Control)this.txtJE59).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE59).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE59).Value = "0.00";

            // 
            // txtJE40
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE40).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE40).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE40).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE40).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE40).Location = new global::System.Drawing.Point(530, 358);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE40).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE40).Name = "txtJE40";
            ((global::System.Windows.Forms.Control)this.txtJE40).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE40).TabIndex = 1628;
            ((global::System.Windows.Forms.Control)this.txtJE40).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE40).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE40).Value = "0.00";

            // 
            // txtJE55
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE55).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE55).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE55).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE55).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE55).Location = new global::System.Drawing.Point(530, 443);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE55).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE55).Name = "txtJE55";
            ((global::System.Windows.Forms.Control)this.txtJE55).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE55).TabIndex = 1627;
            ((global::System.Windows.Forms.Control)this.txtJE55).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE55).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE55).Value = "0.00";

            // 
            // txtJE51
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE51).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE51).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE51).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE51).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE51).Location = new global::System.Drawing.Point(530, 426);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE51).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE51).Name = "txtJE51";
            ((global::System.Windows.Forms.Control)this.txtJE51).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE51).TabIndex = 1626;
            ((global::System.Windows.Forms.Control)this.txtJE51).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE51).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE51).Value = "0.00";

            // 
            // txtJE47
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE47).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE47).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE47).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE47).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE47).Location = new global::System.Drawing.Point(530, 409);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE47).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE47).Name = "txtJE47";
            ((global::System.Windows.Forms.Control)this.txtJE47).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE47).TabIndex = 1625;
            ((global::System.Windows.Forms.Control)this.txtJE47).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE47).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE47).Value = "0.00";

            // 
            // txtJE43
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE43).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE43).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE43).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE43).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE43).Location = new global::System.Drawing.Point(530, 392);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE43).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE43).Name = "txtJE43";
            ((global::System.Windows.Forms.Control)this.txtJE43).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE43).TabIndex = 1624;
            ((global::System.Windows.Forms.Control)this.txtJE43).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE43).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE43).Value = "0.00";

            // 
            // txtJE42
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE42).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE42).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE42).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE42).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE42).Location = new global::System.Drawing.Point(530, 375);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE42).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE42).Name = "txtJE42";
            ((global::System.Windows.Forms.Control)this.txtJE42).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE42).TabIndex = 1623;
            ((global::System.Windows.Forms.Control)this.txtJE42).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE42).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE42).Value = "0.00";

            // 
            // txtJE23
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE23).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE23).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE23).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE23).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE23).Location = new global::System.Drawing.Point(530, 188);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE23).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE23).Name = "txtJE23";
            ((global::System.Windows.Forms.Control)this.txtJE23).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE23).TabIndex = 1622;
            ((global::System.Windows.Forms.Control)this.txtJE23).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE23).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE23).Value = "0.00";

            // 
            // txtJE36
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE36).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE36).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE36).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE36).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE36).Location = new global::System.Drawing.Point(530, 341);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE36).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE36).Name = "txtJE36";
            ((global::System.Windows.Forms.Control)this.txtJE36).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE36).TabIndex = 1621;
            ((global::System.Windows.Forms.Control)this.txtJE36).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE36).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE36).Value = "0.00";

            // 
            // txtJE32
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE32).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE32).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE32).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE32).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE32).Location = new global::System.Drawing.Point(530, 273);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE32).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE32).Name = "txtJE32";
            ((global::System.Windows.Forms.Control)this.txtJE32).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE32).TabIndex = 1620;
            ((global::System.Windows.Forms.Control)this.txtJE32).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE32).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE32).Value = "0.00";

            // 
            // txtJE35
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE35).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE35).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE35).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE35).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE35).Location = new global::System.Drawing.Point(530, 324);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE35).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE35).Name = "txtJE35";
            ((global::System.Windows.Forms.Control)this.txtJE35).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE35).TabIndex = 1619;
            ((global::System.Windows.Forms.Control)this.txtJE35).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE35).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE35).Value = "0.00";

            // 
            // txtJE34
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE34).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE34).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE34).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE34).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE34).Location = new global::System.Drawing.Point(530, 307);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE34).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE34).Name = "txtJE34";
            ((global::System.Windows.Forms.Control)this.txtJE34).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE34).TabIndex = 1618;
            ((global::System.Windows.Forms.Control)this.txtJE34).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE34).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE34).Value = "0.00";

            // 
            // txtJE33
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE33).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE33).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE33).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE33).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE33).Location = new global::System.Drawing.Point(530, 290);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE33).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE33).Name = "txtJE33";
            ((global::System.Windows.Forms.Control)this.txtJE33).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE33).TabIndex = 1617;
            ((global::System.Windows.Forms.Control)this.txtJE33).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE33).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE33).Value = "0.00";

            // 
            // txtJE30
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE30).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE30).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE30).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE30).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE30).Location = new global::System.Drawing.Point(530, 239);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE30).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE30).Name = "txtJE30";
            ((global::System.Windows.Forms.Control)this.txtJE30).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE30).TabIndex = 1615;
            ((global::System.Windows.Forms.Control)this.txtJE30).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE30).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE30).Value = "0.00";

            // 
            // txtJE29
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE29).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE29).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE29).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE29).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE29).Location = new global::System.Drawing.Point(530, 222);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE29).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE29).Name = "txtJE29";
            ((global::System.Windows.Forms.Control)this.txtJE29).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE29).TabIndex = 1614;
            ((global::System.Windows.Forms.Control)this.txtJE29).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE29).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE29).Value = "0.00";

            // 
            // txtJE25
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE25).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE25).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE25).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE25).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE25).Location = new global::System.Drawing.Point(530, 205);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE25).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE25).Name = "txtJE25";
            ((global::System.Windows.Forms.Control)this.txtJE25).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE25).TabIndex = 1613;
            ((global::System.Windows.Forms.Control)this.txtJE25).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE25).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE25).Value = "0.00";

            // 
            // txtJE12
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE12).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE12).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE12).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE12).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE12).Location = new global::System.Drawing.Point(530, 102);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE12).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE12).Name = "txtJE12";
            ((global::System.Windows.Forms.Control)this.txtJE12).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE12).TabIndex = 1612;
            ((global::System.Windows.Forms.Control)this.txtJE12).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE12).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE12).Value = "0.00";

            // 
            // txtJE19
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE19).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE19).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE19).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE19).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE19).Location = new global::System.Drawing.Point(530, 171);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE19).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE19).Name = "txtJE19";
            ((global::System.Windows.Forms.Control)this.txtJE19).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE19).TabIndex = 1611;
            ((global::System.Windows.Forms.Control)this.txtJE19).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE19).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE19).Value = "0.00";

            // 
            // txtJE15
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE15).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE15).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE15).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE15).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE15).Location = new global::System.Drawing.Point(530, 154);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE15).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE15).Name = "txtJE15";
            ((global::System.Windows.Forms.Control)this.txtJE15).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE15).TabIndex = 1610;
            ((global::System.Windows.Forms.Control)this.txtJE15).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE15).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE15).Value = "0.00";

            // 
            // txtJE13
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE13).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE13).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE13).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE13).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE13).Location = new global::System.Drawing.Point(530, 119);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE13).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE13).Name = "txtJE13";
            ((global::System.Windows.Forms.Control)this.txtJE13).Size = new global::System.Drawing.Size(68, 36);
            ((global::System.Windows.Forms.Control)this.txtJE13).TabIndex = 1609;
            ((global::System.Windows.Forms.Control)this.txtJE13).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE13).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE13).Value = "0.00";

            // 
            // txtJE02
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE02).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE02).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE02).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE02).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE02).Location = new global::System.Drawing.Point(530, 34);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE02).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE02).Name = "txtJE02";
            ((global::System.Windows.Forms.Control)this.txtJE02).Size = new global::System.Drawing.Size(68, 19);
            ((global::System.Windows.Forms.Control)this.txtJE02).TabIndex = 1605;
            ((global::System.Windows.Forms.Control)this.txtJE02).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE02).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE02).Value = "0.00";

            // 
            // txtJE80
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE80).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE80).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE80).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE80).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE80).Location = new global::System.Drawing.Point(463, 596);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE80).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE80).Name = "txtJE80";
            ((global::System.Windows.Forms.Control)this.txtJE80).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE80).TabIndex = 1604;
            ((global::System.Windows.Forms.Control)this.txtJE80).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE80).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE80).Value = "0.00";

            // 
            // txtJE96
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE96).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE96).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE96).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE96).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE96).Location = new global::System.Drawing.Point(463, 681);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE96).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE96).Name = "txtJE96";
            ((global::System.Windows.Forms.Control)this.txtJE96).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE96).TabIndex = 1603;
            ((global::System.Windows.Forms.Control)this.txtJE96).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE96).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE96).Value = "0.00";

            // 
            // txtJE102
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE102).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE102).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE102).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE102).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE102).Location = new global::System.Drawing.Point(463, 732);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE102).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE102).Name = "txtJE102";
            ((global::System.Windows.Forms.Control)this.txtJE102).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE102).TabIndex = 1602;
            ((global::System.Windows.Forms.Control)this.txtJE102).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE102).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE102).Value = "0.00";

            // 
            // txtJE100
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE100).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE100).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE100).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE100).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE100).Location = new global::System.Drawing.Point(463, 715);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE100).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE100).Name = "txtJE100";
            ((global::System.Windows.Forms.Control)this.txtJE100).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE100).TabIndex = 1601;
            ((global::System.Windows.Forms.Control)this.txtJE100).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE100).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE100).Value = "0.00";

            // 
            // txtJE94
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE94).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE94).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE94).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE94).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE94).Location = new global::System.Drawing.Point(463, 664);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE94).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE94).Name = "txtJE94";
            ((global::System.Windows.Forms.Control)this.txtJE94).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE94).TabIndex = 1599;
            ((global::System.Windows.Forms.Control)this.txtJE94).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE94).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE94).Value = "0.00";

            // 
            // txtJE91
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE91).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE91).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE91).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE91).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE91).Location = new global::System.Drawing.Point(463, 647);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE91).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE91).Name = "txtJE91";
            ((global::System.Windows.Forms.Control)this.txtJE91).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE91).TabIndex = 1598;
            ((global::System.Windows.Forms.Control)this.txtJE91).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE91).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE91).Value = "0.00";

            // 
            // txtJE87
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE87).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE87).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE87).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE87).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE87).Location = new global::System.Drawing.Point(463, 630);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE87).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE87).Name = "txtJE87";
            ((global::System.Windows.Forms.Control)this.txtJE87).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE87).TabIndex = 1597;
            ((global::System.Windows.Forms.Control)this.txtJE87).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE87).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE87).Value = "0.00";

            // 
            // txtJE83
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE83).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE83).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE83).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE83).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE83).Location = new global::System.Drawing.Point(463, 613);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE83).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE83).Name = "txtJE83";
            ((global::System.Windows.Forms.Control)this.txtJE83).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE83).TabIndex = 1596;
            ((global::System.Windows.Forms.Control)this.txtJE83).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE83).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE83).Value = "0.00";

            // 
            // txtJE70
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE70).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE70).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE70).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE70).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE70).Location = new global::System.Drawing.Point(463, 528);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE70).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE70).Name = "txtJE70";
            ((global::System.Windows.Forms.Control)this.txtJE70).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE70).TabIndex = 1595;
            ((global::System.Windows.Forms.Control)this.txtJE70).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE70).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE70).Value = "0.00";

            // 
            // txtJE78
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE78).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE78).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE78).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE78).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE78).Location = new global::System.Drawing.Point(463, 579);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE78).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE78).Name = "txtJE78";
            ((global::System.Windows.Forms.Control)this.txtJE78).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE78).TabIndex = 1594;
            ((global::System.Windows.Forms.Control)this.txtJE78).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE78).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE78).Value = "0.00";

            // 
            // txtJE76
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE76).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE76).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE76).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE76).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE76).Location = new global::System.Drawing.Point(463, 562);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE76).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE76).Name = "txtJE76";
            ((global::System.Windows.Forms.Control)this.txtJE76).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE76).TabIndex = 1593;
            ((global::System.Windows.Forms.Control)this.txtJE76).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE76).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE76).Value = "0.00";

            // 
            // txtJE74
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE74).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE74).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE74).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE74).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE74).Location = new global::System.Drawing.Point(463, 545);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE74).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE74).Name = "txtJE74";
            ((global::System.Windows.Forms.Control)this.txtJE74).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE74).TabIndex = 1592;
            ((global::System.Windows.Forms.Control)this.txtJE74).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE74).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE74).Value = "0.00";

            // 
            // txtJE67
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE67).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE67).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE67).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE67).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE67).Location = new global::System.Drawing.Point(463, 511);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE67).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE67).Name = "txtJE67";
            ((global::System.Windows.Forms.Control)this.txtJE67).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE67).TabIndex = 1591;
            ((global::System.Windows.Forms.Control)this.txtJE67).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE67).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE67).Value = "0.00";

            // 
            // txtJE63
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE63).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE63).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE63).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE63).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE63).Location = new global::System.Drawing.Point(463, 494);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE63).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE63).Name = "txtJE63";
            ((global::System.Windows.Forms.Control)this.txtJE63).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE63).TabIndex = 1590;
            ((global::System.Windows.Forms.Control)this.txtJE63).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE63).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE63).Value = "0.00";

            // 
            // txtJE62
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE62).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE62).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE62).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE62).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE62).Location = new global::System.Drawing.Point(463, 477);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE62).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE62).Name = "txtJE62";
            ((global::System.Windows.Forms.Control)this.txtJE62).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE62).TabIndex = 1589;
            ((global::System.Windows.Forms.Control)this.txtJE62).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE62).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE62).Value = "0.00";

            // 
            // txtJE58
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE58).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE58).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE58).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE58).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE58).Location = new global::System.Drawing.Point(463, 460);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE58).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE58).Name = "txtJE58";
            ((global::System.Windows.Forms.Control)this.txtJE58).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE58).TabIndex = 1588;
            ((global::System.Windows.Forms.Control)this.txtJE58).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE58).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE58).Value = "0.00";

            // 
            // txtJE39
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE39).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE39).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE39).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE39).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE39).Location = new global::System.Drawing.Point(463, 358);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE39).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE39).Name = "txtJE39";
            ((global::System.Windows.Forms.Control)this.txtJE39).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE39).TabIndex = 1587;
            ((global::System.Windows.Forms.Control)this.txtJE39).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE39).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE39).Value = "0.00";

            // 
            // txtJE54
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE54).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE54).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE54).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE54).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE54).Location = new global::System.Drawing.Point(463, 443);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE54).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE54).Name = "txtJE54";
            ((global::System.Windows.Forms.Control)this.txtJE54).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE54).TabIndex = 1586;
            ((global::System.Windows.Forms.Control)this.txtJE54).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE54).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE54).Value = "0.00";

            // 
            // txtJE50
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE50).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE50).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE50).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE50).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE50).Location = new global::System.Drawing.Point(463, 426);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE50).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE50).Name = "txtJE50";
            ((global::System.Windows.Forms.Control)this.txtJE50).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE50).TabIndex = 1585;
            ((global::System.Windows.Forms.Control)this.txtJE50).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE50).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE50).Value = "0.00";

            // 
            // txtJE46
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE46).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE46).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE46).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE46).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE46).Location = new global::System.Drawing.Point(463, 409);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE46).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE46).Name = "txtJE46";
            ((global::System.Windows.Forms.Control)this.txtJE46).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE46).TabIndex = 1584;
            ((global::System.Windows.Forms.Control)this.txtJE46).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE46).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE46).Value = "0.00";

            // 
            // txtJE41
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE41).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE41).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE41).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE41).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE41).Location = new global::System.Drawing.Point(463, 375);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE41).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE41).Name = "txtJE41";
            ((global::System.Windows.Forms.Control)this.txtJE41).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE41).TabIndex = 1582;
            ((global::System.Windows.Forms.Control)this.txtJE41).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE41).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE41).Value = "0.00";

            // 
            // txtJE22
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE22).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE22).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE22).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE22).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE22).Location = new global::System.Drawing.Point(463, 188);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE22).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE22).Name = "txtJE22";
            ((global::System.Windows.Forms.Control)this.txtJE22).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE22).TabIndex = 1581;
            ((global::System.Windows.Forms.Control)this.txtJE22).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE22).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE22).Value = "0.00";

            // 
            // txtJE31
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE31).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE31).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE31).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE31).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE31).Location = new global::System.Drawing.Point(463, 256);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE31).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE31).Name = "txtJE31";
            ((global::System.Windows.Forms.Control)this.txtJE31).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE31).TabIndex = 1575;
            ((global::System.Windows.Forms.Control)this.txtJE31).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE31).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE31).Value = "0.00";

            // 
            // txtJE28
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE28).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE28).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE28).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE28).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE28).Location = new global::System.Drawing.Point(463, 222);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE28).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE28).Name = "txtJE28";
            ((global::System.Windows.Forms.Control)this.txtJE28).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE28).TabIndex = 1573;
            ((global::System.Windows.Forms.Control)this.txtJE28).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE28).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE28).Value = "0.00";

            // 
            // txtJE24
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE24).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE24).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE24).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE24).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE24).Location = new global::System.Drawing.Point(463, 205);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE24).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((global::System.Windows.Forms.Control)this.txtJE24).Name = "txtJE24";
            ((global::System.Windows.Forms.Control)this.txtJE24).Size = new global::System.Drawing.Size(68, 18);
            ((global::System.Windows.Forms.Control)this.txtJE24).TabIndex = 1572;
            ((global::System.Windows.Forms.Control)this.txtJE24).Text = "0.00";
            ((global::System.Windows.Forms.TextBox)this.txtJE24).TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE24).Value = "0.00";

            // 
            // txtJE11
            // 
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE11).BehindDotLength = 2;
            ((global::System.Windows.Forms.TextBoxBase)this.txtJE11).BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            ((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtJE11).ForwardDotLength = 11;
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtJE11).IMaxLength = 32767;
            ((global::System.Windows.Forms.Control)this.txtJE11).Location = new global::System.Drawing.Point(463, 102);
            ((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtJE11).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        }
    }
}
