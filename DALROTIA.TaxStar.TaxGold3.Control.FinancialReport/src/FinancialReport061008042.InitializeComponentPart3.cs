/*
 * Assigns position, size, numeric format and tab order to the form's row text boxes and labels.
 */
#pragma warning disable 1591

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008042 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        /// <summary>
        /// Only sets properties, so every control field must already be created before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
           
			((System.Windows.Forms.Control)this.txtL48C2).Name = "txtL48C2";
			((System.Windows.Forms.Control)this.txtL48C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL48C2).TabIndex = 1314;
			((System.Windows.Forms.TextBox)this.txtL48C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL48C2).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL39C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL39C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL39C1).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL39C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL39C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL39C1).Location = new System.Drawing.Point(436, 414);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL39C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL39C1).Name = "txtL39C1";
			((System.Windows.Forms.Control)this.txtL39C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL39C1).TabIndex = 1303;
			((System.Windows.Forms.TextBox)this.txtL39C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL39C1).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL39C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL39C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL39C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL39C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL39C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL39C2).Location = new System.Drawing.Point(518, 414);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL39C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL39C2).Name = "txtL39C2";
			((System.Windows.Forms.Control)this.txtL39C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL39C2).TabIndex = 1304;
			((System.Windows.Forms.TextBox)this.txtL39C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL39C2).Value = "";
			((System.Windows.Forms.Control)this.txtL40C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL40C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL40C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL40C1).Enabled = false;
			((System.Windows.Forms.Control)this.txtL40C1).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL40C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL40C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL40C1).Location = new System.Drawing.Point(436, 435);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL40C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL40C1).Name = "txtL40C1";
			((System.Windows.Forms.Control)this.txtL40C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL40C1).TabIndex = 1305;
			((System.Windows.Forms.TextBox)this.txtL40C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL40C1).Value = "";
			((System.Windows.Forms.Control)this.txtL40C2).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL40C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL40C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL40C2).Enabled = false;
			((System.Windows.Forms.Control)this.txtL40C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL40C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL40C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL40C2).Location = new System.Drawing.Point(518, 435);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL40C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL40C2).Name = "txtL40C2";
			((System.Windows.Forms.Control)this.txtL40C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL40C2).TabIndex = 1306;
			((System.Windows.Forms.TextBox)this.txtL40C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL40C2).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL41C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL41C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL41C1).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL41C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL41C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL41C1).Location = new System.Drawing.Point(436, 456);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL41C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL41C1).Name = "txtL41C1";
			((System.Windows.Forms.Control)this.txtL41C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL41C1).TabIndex = 1307;
			((System.Windows.Forms.TextBox)this.txtL41C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL41C1).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL41C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL41C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL41C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL41C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL41C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL41C2).Location = new System.Drawing.Point(518, 456);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL41C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL41C2).Name = "txtL41C2";
			((System.Windows.Forms.Control)this.txtL41C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL41C2).TabIndex = 1308;
			((System.Windows.Forms.TextBox)this.txtL41C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL41C2).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL42C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL42C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL42C1).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL42C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL42C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL42C1).Location = new System.Drawing.Point(436, 477);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL42C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL42C1).Name = "txtL42C1";
			((System.Windows.Forms.Control)this.txtL42C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL42C1).TabIndex = 1309;
			((System.Windows.Forms.TextBox)this.txtL42C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL42C1).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL42C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL42C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL42C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL42C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL42C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL42C2).Location = new System.Drawing.Point(518, 477);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL42C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL42C2).Name = "txtL42C2";
			((System.Windows.Forms.Control)this.txtL42C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL42C2).TabIndex = 1310;
			((System.Windows.Forms.TextBox)this.txtL42C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL42C2).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL47C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL47C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL47C1).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL47C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL47C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL47C1).Location = new System.Drawing.Point(436, 595);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL47C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL47C1).Name = "txtL47C1";
			((System.Windows.Forms.Control)this.txtL47C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL47C1).TabIndex = 1311;
			((System.Windows.Forms.TextBox)this.txtL47C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL47C1).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL47C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL47C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL47C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL47C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL47C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL47C2).Location = new System.Drawing.Point(518, 595);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL47C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL47C2).Name = "txtL47C2";
			((System.Windows.Forms.Control)this.txtL47C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL47C2).TabIndex = 1312;
			((System.Windows.Forms.TextBox)this.txtL47C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL47C2).Value = "";
			((System.Windows.Forms.Control)this.txtL32C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL32C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL32C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL32C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL32C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL32C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL32C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL32C1).Location = new System.Drawing.Point(436, 267);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL32C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL32C1).Name = "txtL32C1";
			((System.Windows.Forms.Control)this.txtL32C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL32C1).TabIndex = 1289;
			((System.Windows.Forms.TextBox)this.txtL32C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL32C1).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL32C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL32C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL32C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL32C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL32C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL32C2).Location = new System.Drawing.Point(518, 267);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL32C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL32C2).Name = "txtL32C2";
			((System.Windows.Forms.Control)this.txtL32C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL32C2).TabIndex = 1290;
			((System.Windows.Forms.TextBox)this.txtL32C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL32C2).Value = "";
			((System.Windows.Forms.Control)this.txtL33C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL33C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL33C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL33C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL33C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL33C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL33C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL33C1).Location = new System.Drawing.Point(436, 288);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL33C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL33C1).Name = "txtL33C1";
			((System.Windows.Forms.Control)this.txtL33C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL33C1).TabIndex = 1291;
			((System.Windows.Forms.TextBox)this.txtL33C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL33C1).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL33C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL33C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL33C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL33C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL33C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL33C2).Location = new System.Drawing.Point(518, 288);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL33C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL33C2).Name = "txtL33C2";
			((System.Windows.Forms.Control)this.txtL33C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL33C2).TabIndex = 1292;
			((System.Windows.Forms.TextBox)this.txtL33C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL33C2).Value = "";
			((System.Windows.Forms.Control)this.txtL34C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL34C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL34C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL34C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL34C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL34C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL34C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL34C1).Location = new System.Drawing.Point(436, 309);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL34C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL34C1).Name = "txtL34C1";
			((System.Windows.Forms.Control)this.txtL34C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL34C1).TabIndex = 1293;
			((System.Windows.Forms.TextBox)this.txtL34C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL34C1).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL34C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL34C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL34C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL34C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL34C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL34C2).Location = new System.Drawing.Point(518, 309);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL34C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL34C2).Name = "txtL34C2";
			((System.Windows.Forms.Control)this.txtL34C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL34C2).TabIndex = 1294;
			((System.Windows.Forms.TextBox)this.txtL34C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL34C2).Value = "";
			((System.Windows.Forms.Control)this.txtL35C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL35C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL35C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL35C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL35C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL35C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL35C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL35C1).Location = new System.Drawing.Point(436, 330);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL35C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL35C1).Name = "txtL35C1";
			((System.Windows.Forms.Control)this.txtL35C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL35C1).TabIndex = 1295;
			((System.Windows.Forms.TextBox)this.txtL35C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL35C1).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL35C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL35C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL35C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL35C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL35C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL35C2).Location = new System.Drawing.Point(518, 330);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL35C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL35C2).Name = "txtL35C2";
			((System.Windows.Forms.Control)this.txtL35C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL35C2).TabIndex = 1296;
			((System.Windows.Forms.TextBox)this.txtL35C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL35C2).Value = "";
			((System.Windows.Forms.Control)this.txtL36C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL36C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL36C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL36C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL36C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL36C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL36C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL36C1).Location = new System.Drawing.Point(436, 351);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL36C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL36C1).Name = "txtL36C1";
			((System.Windows.Forms.Control)this.txtL36C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL36C1).TabIndex = 1297;
			((System.Windows.Forms.TextBox)this.txtL36C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL36C1).Value = "";
			((System.Windows.Forms.Control)this.txtL37C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL37C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL37C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL37C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL37C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL37C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL37C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL37C1).Location = new System.Drawing.Point(436, 372);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL37C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL37C1).Name = "txtL37C1";
			((System.Windows.Forms.Control)this.txtL37C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL37C1).TabIndex = 1299;
			((System.Windows.Forms.TextBox)this.txtL37C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL37C1).Value = "";
			((System.Windows.Forms.Control)this.txtL38C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL38C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL38C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL38C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL38C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL38C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL38C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL38C1).Location = new System.Drawing.Point(436, 393);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL38C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL38C1).Name = "txtL38C1";
			((System.Windows.Forms.Control)this.txtL38C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL38C1).TabIndex = 1301;
			((System.Windows.Forms.TextBox)this.txtL38C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL38C1).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL36C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL36C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL36C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL36C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL36C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL36C2).Location = new System.Drawing.Point(518, 351);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL36C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL36C2).Name = "txtL36C2";
			((System.Windows.Forms.Control)this.txtL36C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL36C2).TabIndex = 1298;
			((System.Windows.Forms.TextBox)this.txtL36C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL36C2).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL37C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL37C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL37C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL37C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL37C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL37C2).Location = new System.Drawing.Point(518, 372);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL37C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL37C2).Name = "txtL37C2";
			((System.Windows.Forms.Control)this.txtL37C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL37C2).TabIndex = 1300;
			((System.Windows.Forms.TextBox)this.txtL37C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL37C2).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL38C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL38C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL38C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL38C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL38C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL38C2).Location = new System.Drawing.Point(518, 393);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL38C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL38C2).Name = "txtL38C2";
			((System.Windows.Forms.Control)this.txtL38C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL38C2).TabIndex = 1302;
			((System.Windows.Forms.TextBox)this.txtL38C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL38C2).Value = "";
			((System.Windows.Forms.Control)this.txtL27C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL27C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL27C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL27C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL27C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL27C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL27C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL27C1).Location = new System.Drawing.Point(436, 155);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL27C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL27C1).Name = "txtL27C1";
			((System.Windows.Forms.Control)this.txtL27C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL27C1).TabIndex = 1279;
			((System.Windows.Forms.TextBox)this.txtL27C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL27C1).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL27C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL27C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL27C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL27C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL27C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL27C2).Location = new System.Drawing.Point(518, 155);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL27C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL27C2).Name = "txtL27C2";
			((System.Windows.Forms.Control)this.txtL27C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL27C2).TabIndex = 1280;
			((System.Windows.Forms.TextBox)this.txtL27C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL27C2).Value = "";
			((System.Windows.Forms.Control)this.txtL28C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL28C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL28C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL28C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL28C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL28C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL28C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL28C1).Location = new System.Drawing.Point(436, 176);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL28C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL28C1).Name = "txtL28C1";
			((System.Windows.Forms.Control)this.txtL28C1).Size = new System.Drawing.Size(83, 29);
			((System.Windows.Forms.Control)this.txtL28C1).TabIndex = 1281;
			((System.Windows.Forms.TextBox)this.txtL28C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL28C1).Value = "";
			((System.Windows.Forms.Control)this.txtL29C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL29C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL29C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL29C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL29C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL29C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL29C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL29C1).Location = new System.Drawing.Point(436, 204);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL29C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL29C1).Name = "txtL29C1";
			((System.Windows.Forms.Control)this.txtL29C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL29C1).TabIndex = 1283;
			((System.Windows.Forms.TextBox)this.txtL29C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL29C1).Value = "";
			((System.Windows.Forms.Control)this.txtL30C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL30C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL30C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL30C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL30C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL30C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL30C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL30C1).Location = new System.Drawing.Point(436, 225);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL30C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL30C1).Name = "txtL30C1";
			((System.Windows.Forms.Control)this.txtL30C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL30C1).TabIndex = 1285;
			((System.Windows.Forms.TextBox)this.txtL30C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL30C1).Value = "";
			((System.Windows.Forms.Control)this.txtL31C1).BackColor = System.Drawing.Color.White;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL31C1).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL31C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL31C1).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.txtL31C1).ForeColor = System.Drawing.Color.Black;
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL31C1).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL31C1).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL31C1).Location = new System.Drawing.Point(436, 246);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL31C1).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL31C1).Name = "txtL31C1";
			((System.Windows.Forms.Control)this.txtL31C1).Size = new System.Drawing.Size(83, 22);
			((System.Windows.Forms.Control)this.txtL31C1).TabIndex = 1287;
			((System.Windows.Forms.TextBox)this.txtL31C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL31C1).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL28C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL28C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL28C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL28C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL28C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL28C2).Location = new System.Drawing.Point(518, 176);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL28C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL28C2).Name = "txtL28C2";
			((System.Windows.Forms.Control)this.txtL28C2).Size = new System.Drawing.Size(85, 29);
			((System.Windows.Forms.Control)this.txtL28C2).TabIndex = 1282;
			((System.Windows.Forms.TextBox)this.txtL28C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL28C2).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL29C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL29C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL29C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL29C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL29C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL29C2).Location = new System.Drawing.Point(518, 204);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL29C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL29C2).Name = "txtL29C2";
			((System.Windows.Forms.Control)this.txtL29C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL29C2).TabIndex = 1284;
			((System.Windows.Forms.TextBox)this.txtL29C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL29C2).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL30C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL30C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL30C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL30C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL30C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL30C2).Location = new System.Drawing.Point(518, 225);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL30C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL30C2).Name = "txtL30C2";
			((System.Windows.Forms.Control)this.txtL30C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL30C2).TabIndex = 1286;
			((System.Windows.Forms.TextBox)this.txtL30C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL30C2).Value = "";
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL31C2).BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)this.txtL31C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.txtL31C2).Font = new System.Drawing.Font("宋体", 9F);
			((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)this.txtL31C2).ForwardDotLength = 12;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL31C2).IMaxLength = 32767;
			((System.Windows.Forms.Control)this.txtL31C2).Location = new System.Drawing.Point(518, 246);
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)this.txtL31C2).MaxValue = new System.Decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			((System.Windows.Forms.Control)this.txtL31C2).Name = "txtL31C2";
			((System.Windows.Forms.Control)this.txtL31C2).Size = new System.Drawing.Size(85, 22);
			((System.Windows.Forms.Control)this.txtL31C2).TabIndex = 1288;
			((System.Windows.Forms.TextBox)this.txtL31C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL31C2).Value = "";
			((System.Windows.Forms.Control)this.label69).BackColor = System.Drawing.Color.WhiteSmoke;
			((System.Windows.Forms.Label)this.label69).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.label69).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.label69).Location = new System.Drawing.Point(209, 679);
			((System.Windows.Forms.Control)this.label69).Name = "label69";
			((System.Windows.Forms.Control)this.label69).Size = new System.Drawing.Size(78, 28);
			this.label69.StarMark = false;
			((System.Windows.Forms.Control)this.label69).TabIndex = 1278;
			((System.Windows.Forms.Label)this.label69).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label69.Value = "";
			((System.Windows.Forms.Control)this.label61).BackColor = System.Drawing.Color.WhiteSmoke;
			((System.Windows.Forms.Label)this.label61).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.label61).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.label61).Location = new System.Drawing.Point(127, 679);
			((System.Windows.Forms.Control)this.label61).Name = "label61";
			((System.Windows.Forms.Control)this.label61).Size = new System.Drawing.Size(83, 28);
			this.label61.StarMark = false;
			((System.Windows.Forms.Control)this.label61).TabIndex = 1272;
			((System.Windows.Forms.Label)this.label61).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label61.Value = "";
			((System.Windows.Forms.Control)this.label48).BackColor = System.Drawing.Color.WhiteSmoke;
			((System.Windows.Forms.Label)this.label48).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.label48).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.label48).Location = new System.Drawing.Point(99, 679);
			((System.Windows.Forms.Control)this.label48).Name = "label48";
			((System.Windows.Forms.Control)this.label48).Size = new System.Drawing.Size(29, 28);
			this.label48.StarMark = false;
			((System.Windows.Forms.Control)this.label48).TabIndex = 1266;
			((System.Windows.Forms.Label)this.label48).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label48.Value = "";
			((System.Windows.Forms.Control)this.label10).BackColor = System.Drawing.Color.WhiteSmoke;
			((System.Windows.Forms.Label)this.label10).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.label10).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.label10).Location = new System.Drawing.Point(-1, 679);
			((System.Windows.Forms.Control)this.label10).Name = "label10";
			((System.Windows.Forms.Control)this.label10).Size = new System.Drawing.Size(101, 28);
			this.label10.StarMark = false;
			((System.Windows.Forms.Control)this.label10).TabIndex = 1259;
			((System.Windows.Forms.Label)this.label10).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label10.Value = "";
			((System.Windows.Forms.Label)this.label6).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.label6).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.label6).Location = new System.Drawing.Point(408, 616);
			((System.Windows.Forms.Control)this.label6).Name = "label6";
			((System.Windows.Forms.Control)this.label6).Size = new System.Drawing.Size(29, 22);
			this.label6.StarMark = false;
			((System.Windows.Forms.Control)this.label6).TabIndex = 1254;
			((System.Windows.Forms.Control)this.label6).Text = "48";
			((System.Windows.Forms.Label)this.label6).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label6.Value = "48";
			((System.Windows.Forms.Label)this.Label116).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label116).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label116).Location = new System.Drawing.Point(408, 456);
			((System.Windows.Forms.Control)this.Label116).Name = "Label116";
			((System.Windows.Forms.Control)this.Label116).Size = new System.Drawing.Size(29, 22);
			this.Label116.StarMark = false;
			((System.Windows.Forms.Control)this.Label116).TabIndex = 1251;
			((System.Windows.Forms.Control)this.Label116).Text = "41";
			((System.Windows.Forms.Label)this.Label116).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label116.Value = "41";
			((System.Windows.Forms.Label)this.Label126).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label126).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label126).Location = new System.Drawing.Point(408, 477);
			((System.Windows.Forms.Control)this.Label126).Name = "Label126";
			((System.Windows.Forms.Control)this.Label126).Size = new System.Drawing.Size(29, 22);
			this.Label126.StarMark = false;
			((System.Windows.Forms.Control)this.Label126).TabIndex = 1252;
			((System.Windows.Forms.Control)this.Label126).Text = "42";
			((System.Windows.Forms.Label)this.Label126).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label126.Value = "42";
			((System.Windows.Forms.Label)this.Label136).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label136).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label136).Location = new System.Drawing.Point(408, 595);
			((System.Windows.Forms.Control)this.Label136).Name = "Label136";
			((System.Windows.Forms.Control)this.Label136).Size = new System.Drawing.Size(29, 22);
			this.Label136.StarMark = false;
			((System.Windows.Forms.Control)this.Label136).TabIndex = 1253;
			((System.Windows.Forms.Control)this.Label136).Text = "47";
			((System.Windows.Forms.Label)this.Label136).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label136.Value = "47";
			((System.Windows.Forms.Label)this.label42).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.label42).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.label42).Location = new System.Drawing.Point(408, 267);
			((System.Windows.Forms.Control)this.label42).Name = "label42";
			((System.Windows.Forms.Control)this.label42).Size = new System.Drawing.Size(29, 22);
			this.label42.StarMark = false;
			((System.Windows.Forms.Control)this.label42).TabIndex = 1250;
			((System.Windows.Forms.Control)this.label42).Text = "32";
			((System.Windows.Forms.Label)this.label42).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label42.Value = "32";
			((System.Windows.Forms.Label)this.label29).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.label29).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.label29).Location = new System.Drawing.Point(408, 288);
			((System.Windows.Forms.Control)this.label29).Name = "label29";
			((System.Windows.Forms.Control)this.label29).Size = new System.Drawing.Size(29, 22);
			this.label29.StarMark = false;
			((System.Windows.Forms.Control)this.label29).TabIndex = 1249;
			((System.Windows.Forms.Control)this.label29).Text = "33";
			((System.Windows.Forms.Label)this.label29).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label29.Value = "33";
			((System.Windows.Forms.Label)this.label20).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.label20).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.label20).Location = new System.Drawing.Point(408, 246);
			((System.Windows.Forms.Control)this.label20).Name = "label20";
			((System.Windows.Forms.Control)this.label20).Size = new System.Drawing.Size(29, 22);
			this.label20.StarMark = false;
			((System.Windows.Forms.Control)this.label20).TabIndex = 1248;
			((System.Windows.Forms.Control)this.label20).Text = "31";
			((System.Windows.Forms.Label)this.label20).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label20.Value = "31";
			((System.Windows.Forms.Label)this.Label46).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label46).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label46).Location = new System.Drawing.Point(408, 309);
			((System.Windows.Forms.Control)this.Label46).Name = "Label46";
			((System.Windows.Forms.Control)this.Label46).Size = new System.Drawing.Size(29, 22);
			this.Label46.StarMark = false;
			((System.Windows.Forms.Control)this.Label46).TabIndex = 1242;
			((System.Windows.Forms.Control)this.Label46).Text = "34";
			((System.Windows.Forms.Label)this.Label46).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label46.Value = "34";
			((System.Windows.Forms.Label)this.Label56).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label56).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label56).Location = new System.Drawing.Point(408, 330);
			((System.Windows.Forms.Control)this.Label56).Name = "Label56";
			((System.Windows.Forms.Control)this.Label56).Size = new System.Drawing.Size(29, 22);
			this.Label56.StarMark = false;
			((System.Windows.Forms.Control)this.Label56).TabIndex = 1240;
			((System.Windows.Forms.Control)this.Label56).Text = "35";
			((System.Windows.Forms.Label)this.Label56).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label56.Value = "35";
			((System.Windows.Forms.Label)this.Label66).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label66).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label66).Location = new System.Drawing.Point(408, 351);
			((System.Windows.Forms.Control)this.Label66).Name = "Label66";
			((System.Windows.Forms.Control)this.Label66).Size = new System.Drawing.Size(29, 22);
			this.Label66.StarMark = false;
			((System.Windows.Forms.Control)this.Label66).TabIndex = 1241;
			((System.Windows.Forms.Control)this.Label66).Text = "36";
			((System.Windows.Forms.Label)this.Label66).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label66.Value = "36";
			((System.Windows.Forms.Label)this.Label76).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label76).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label76).Location = new System.Drawing.Point(408, 372);
			((System.Windows.Forms.Control)this.Label76).Name = "Label76";
			((System.Windows.Forms.Control)this.Label76).Size = new System.Drawing.Size(29, 22);
			this.Label76.StarMark = false;
			((System.Windows.Forms.Control)this.Label76).TabIndex = 1243;
			((System.Windows.Forms.Control)this.Label76).Text = "37";
			((System.Windows.Forms.Label)this.Label76).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label76.Value = "37";
			((System.Windows.Forms.Label)this.Label86).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label86).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label86).Location = new System.Drawing.Point(408, 393);
			((System.Windows.Forms.Control)this.Label86).Name = "Label86";
			((System.Windows.Forms.Control)this.Label86).Size = new System.Drawing.Size(29, 22);
			this.Label86.StarMark = false;
			((System.Windows.Forms.Control)this.Label86).TabIndex = 1244;
			((System.Windows.Forms.Control)this.Label86).Text = "38";
			((System.Windows.Forms.Label)this.Label86).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label86.Value = "38";
			((System.Windows.Forms.Label)this.Label96).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label96).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label96).Location = new System.Drawing.Point(408, 414);
			((System.Windows.Forms.Control)this.Label96).Name = "Label96";
			((System.Windows.Forms.Control)this.Label96).Size = new System.Drawing.Size(29, 22);
			this.Label96.StarMark = false;
			((System.Windows.Forms.Control)this.Label96).TabIndex = 1245;
			((System.Windows.Forms.Control)this.Label96).Text = "39";
			((System.Windows.Forms.Label)this.Label96).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label96.Value = "39";
			((System.Windows.Forms.Label)this.Label106).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label106).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label106).Location = new System.Drawing.Point(408, 435);
			((System.Windows.Forms.Control)this.Label106).Name = "Label106";
			((System.Windows.Forms.Control)this.Label106).Size = new System.Drawing.Size(29, 22);
			this.Label106.StarMark = false;
			((System.Windows.Forms.Control)this.Label106).TabIndex = 1246;
			((System.Windows.Forms.Control)this.Label106).Text = "40";
			((System.Windows.Forms.Label)this.Label106).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label106.Value = "40";
			((System.Windows.Forms.Label)this.Label292).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label292).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label292).Location = new System.Drawing.Point(408, 82);
			((System.Windows.Forms.Control)this.Label292).Name = "Label292";
			((System.Windows.Forms.Control)this.Label292).Size = new System.Drawing.Size(29, 22);
			this.Label292.StarMark = false;
			((System.Windows.Forms.Control)this.Label292).TabIndex = 1233;
			((System.Windows.Forms.Control)this.Label292).Text = "24";
			((System.Windows.Forms.Label)this.Label292).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label292.Value = "24";
			((System.Windows.Forms.Label)this.Label302).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label302).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label302).Location = new System.Drawing.Point(408, 103);
			((System.Windows.Forms.Control)this.Label302).Name = "Label302";
			((System.Windows.Forms.Control)this.Label302).Size = new System.Drawing.Size(29, 22);
			this.Label302.StarMark = false;
			((System.Windows.Forms.Control)this.Label302).TabIndex = 1234;
			((System.Windows.Forms.Control)this.Label302).Text = "25";
			((System.Windows.Forms.Label)this.Label302).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label302.Value = "25";
			((System.Windows.Forms.Label)this.Label312).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label312).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label312).Location = new System.Drawing.Point(408, 124);
			((System.Windows.Forms.Control)this.Label312).Name = "Label312";
			((System.Windows.Forms.Control)this.Label312).Size = new System.Drawing.Size(29, 32);
			this.Label312.StarMark = false;
			((System.Windows.Forms.Control)this.Label312).TabIndex = 1235;
			((System.Windows.Forms.Control)this.Label312).Text = "26";
			((System.Windows.Forms.Label)this.Label312).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label312.Value = "26";
			((System.Windows.Forms.Label)this.Label322).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label322).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label322).Location = new System.Drawing.Point(408, 155);
			((System.Windows.Forms.Control)this.Label322).Name = "Label322";
			((System.Windows.Forms.Control)this.Label322).Size = new System.Drawing.Size(29, 22);
			this.Label322.StarMark = false;
			((System.Windows.Forms.Control)this.Label322).TabIndex = 1236;
			((System.Windows.Forms.Control)this.Label322).Text = "27";
			((System.Windows.Forms.Label)this.Label322).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label322.Value = "27";
			((System.Windows.Forms.Label)this.Label332).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)this.Label332).Font = new System.Drawing.Font("宋体", 9F);
			((System.Windows.Forms.Control)this.Label332).Location = new System.Drawing.Point(408, 176);
			((System.Windows.Forms.Control)this.Label332).Name = "Label332";
			((System.Windows.Forms.Control)this.Label332).Size = new System.Drawing.Size(29, 29);
			this.Label332.StarMark = false;
			((System.Windows.Forms.Control)this.Label332).TabIndex = 1237;
			((System.Windows.Forms.Control)this.Label332).Text = "28";
			((System.Windows.Forms.Label)this.Label332).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.Label332.Value = "28";
        }
    }
}
