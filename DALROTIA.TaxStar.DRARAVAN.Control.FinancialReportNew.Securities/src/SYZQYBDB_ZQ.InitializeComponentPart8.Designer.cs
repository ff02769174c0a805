namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    /// <summary>
    /// SYZQYBDB_ZQ 
    /// </summary>
    partial class SYZQYBDB_ZQ
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart8()
        {
            //
            // txtL9C10
            //
            ((System.Windows.Forms.TextBox)this.txtL9C10).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)this.txtL9C10).Value = "";
            //
            // txtL10C10
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C10)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL10C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL10C10)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C10)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL10C10)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL10C10)).Location = new System.Drawing.Point(905, 254);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL10C10)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL10C10)).Name = "txtL10C10";
            ((System.Windows.Forms.Control)(this.txtL10C10)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL10C10)).TabIndex = 1514;
            ((System.Windows.Forms.TextBox)(this.txtL10C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL10C10)).Value = "";
            //
            // txtL11C10
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C10)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL11C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL11C10)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C10)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C10)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL11C10)).Location = new System.Drawing.Point(905, 275);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL11C10)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL11C10)).Name = "txtL11C10";
            ((System.Windows.Forms.Control)(this.txtL11C10)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL11C10)).TabIndex = 1515;
            ((System.Windows.Forms.TextBox)(this.txtL11C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C10)).Value = "";
            //
            // txtL12C10
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C10)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL12C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL12C10)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C10)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C10)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL12C10)).Location = new System.Drawing.Point(905, 296);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL12C10)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL12C10)).Name = "txtL12C10";
            ((System.Windows.Forms.Control)(this.txtL12C10)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL12C10)).TabIndex = 1516;
            ((System.Windows.Forms.TextBox)(this.txtL12C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C10)).Value = "";
            //
            // txtL13C10
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C10)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL13C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL13C10)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C10)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C10)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL13C10)).Location = new System.Drawing.Point(905, 317);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL13C10)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL13C10)).Name = "txtL13C10";
            ((System.Windows.Forms.Control)(this.txtL13C10)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL13C10)).TabIndex = 1517;
            ((System.Windows.Forms.TextBox)(this.txtL13C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C10)).Value = "";
            //
            // txtL14C10
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C10)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL14C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL14C10)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C10)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL14C10)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL14C10)).Location = new System.Drawing.Point(905, 338);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL14C10)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL14C10)).Name = "txtL14C10";
            ((System.Windows.Forms.Control)(this.txtL14C10)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL14C10)).TabIndex = 1518;
            ((System.Windows.Forms.TextBox)(this.txtL14C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL14C10)).Value = "";
            //
            // txtL15C10
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C10)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL15C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL15C10)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C10)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL15C10)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL15C10)).Location = new System.Drawing.Point(905, 359);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL15C10)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL15C10)).Name = "txtL15C10";
            ((System.Windows.Forms.Control)(this.txtL15C10)).Size = new System.Drawing.Size(67, 29);
            ((System.Windows.Forms.Control)(this.txtL15C10)).TabIndex = 1519;
            ((System.Windows.Forms.TextBox)(this.txtL15C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL15C10)).Value = "";
            //
            // txtL16C10
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL16C10)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL16C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL16C10)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL16C10)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL16C10)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL16C10)).Location = new System.Drawing.Point(905, 387);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL16C10)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL16C10)).Name = "txtL16C10";
            ((System.Windows.Forms.Control)(this.txtL16C10)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL16C10)).TabIndex = 1520;
            ((System.Windows.Forms.TextBox)(this.txtL16C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL16C10)).Value = "";
            //
            // txtL17C10
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL17C10)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL17C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL17C10)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL17C10)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL17C10)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL17C10)).Location = new System.Drawing.Point(905, 408);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL17C10)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL17C10)).Name = "txtL17C10";
            ((System.Windows.Forms.Control)(this.txtL17C10)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL17C10)).TabIndex = 1521;
            ((System.Windows.Forms.TextBox)(this.txtL17C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL17C10)).Value = "";
            //
            // txtL18C10
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL18C10)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL18C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL18C10)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL18C10)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL18C10)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL18C10)).Location = new System.Drawing.Point(905, 429);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL18C10)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL18C10)).Name = "txtL18C10";
            ((System.Windows.Forms.Control)(this.txtL18C10)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL18C10)).TabIndex = 1522;
            ((System.Windows.Forms.TextBox)(this.txtL18C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL18C10)).Value = "";
            //
            // txtL19C10
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL19C10)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL19C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL19C10)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL19C10)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL19C10)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL19C10)).Location = new System.Drawing.Point(905, 450);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL19C10)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL19C10)).Name = "txtL19C10";
            ((System.Windows.Forms.Control)(this.txtL19C10)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL19C10)).TabIndex = 1523;
            ((System.Windows.Forms.TextBox)(this.txtL19C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL19C10)).Value = "";
            //
            // txtL20C10
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL20C10)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL20C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL20C10)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL20C10)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL20C10)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL20C10)).Location = new System.Drawing.Point(905, 471);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL20C10)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL20C10)).Name = "txtL20C10";
            ((System.Windows.Forms.Control)(this.txtL20C10)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL20C10)).TabIndex = 1524;
            ((System.Windows.Forms.TextBox)(this.txtL20C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL20C10)).Value = "";
            //
            // txtL21C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL21C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL21C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL21C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL21C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL21C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL21C9)).Location = new System.Drawing.Point(839, 492);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL21C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL21C9)).Name = "txtL21C9";
            ((System.Windows.Forms.Control)(this.txtL21C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL21C9)).TabIndex = 1499;
            ((System.Windows.Forms.TextBox)(this.txtL21C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL21C9)).Value = "";
            //
            // txtL22C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL22C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL22C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL22C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL22C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL22C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL22C9)).Location = new System.Drawing.Point(839, 513);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL22C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL22C9)).Name = "txtL22C9";
            ((System.Windows.Forms.Control)(this.txtL22C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL22C9)).TabIndex = 1500;
            ((System.Windows.Forms.TextBox)(this.txtL22C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL22C9)).Value = "";
            //
            // txtL23C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL23C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL23C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL23C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL23C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL23C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL23C9)).Location = new System.Drawing.Point(839, 534);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL23C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL23C9)).Name = "txtL23C9";
            ((System.Windows.Forms.Control)(this.txtL23C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL23C9)).TabIndex = 1501;
            ((System.Windows.Forms.TextBox)(this.txtL23C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL23C9)).Value = "";
            //
            // txtL24C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL24C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL24C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL24C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL24C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL24C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL24C9)).Location = new System.Drawing.Point(839, 555);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL24C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL24C9)).Name = "txtL24C9";
            ((System.Windows.Forms.Control)(this.txtL24C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL24C9)).TabIndex = 1502;
            ((System.Windows.Forms.TextBox)(this.txtL24C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL24C9)).Value = "";
            //
            // txtL25C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL25C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL25C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL25C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL25C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL25C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL25C9)).Location = new System.Drawing.Point(839, 576);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL25C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL25C9)).Name = "txtL25C9";
            ((System.Windows.Forms.Control)(this.txtL25C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL25C9)).TabIndex = 1503;
            ((System.Windows.Forms.TextBox)(this.txtL25C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL25C9)).Value = "";
            //
            // txtL26C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL26C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL26C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL26C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL26C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL26C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL26C9)).Location = new System.Drawing.Point(839, 597);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL26C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL26C9)).Name = "txtL26C9";
            ((System.Windows.Forms.Control)(this.txtL26C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL26C9)).TabIndex = 1504;
            ((System.Windows.Forms.TextBox)(this.txtL26C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL26C9)).Value = "";
            //
            // txtL1C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL1C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL1C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL1C9)).Location = new System.Drawing.Point(839, 65);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL1C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL1C9)).Name = "txtL1C9";
            ((System.Windows.Forms.Control)(this.txtL1C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL1C9)).TabIndex = 1479;
            ((System.Windows.Forms.TextBox)(this.txtL1C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C9)).Value = "";
            //
            // txtL2C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL2C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL2C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL2C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL2C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL2C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL2C9)).Location = new System.Drawing.Point(839, 86);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL2C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL2C9)).Name = "txtL2C9";
            ((System.Windows.Forms.Control)(this.txtL2C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL2C9)).TabIndex = 1480;
            ((System.Windows.Forms.TextBox)(this.txtL2C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL2C9)).Value = "";
            //
            // txtL3C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL3C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL3C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL3C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL3C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL3C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL3C9)).Location = new System.Drawing.Point(839, 107);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL3C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL3C9)).Name = "txtL3C9";
            ((System.Windows.Forms.Control)(this.txtL3C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL3C9)).TabIndex = 1481;
            ((System.Windows.Forms.TextBox)(this.txtL3C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL3C9)).Value = "";
            //
            // txtL4C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL4C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL4C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL4C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL4C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL4C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL4C9)).Location = new System.Drawing.Point(839, 128);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL4C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL4C9)).Name = "txtL4C9";
            ((System.Windows.Forms.Control)(this.txtL4C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL4C9)).TabIndex = 1482;
            ((System.Windows.Forms.TextBox)(this.txtL4C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL4C9)).Value = "";
            //
            // txtL5C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL5C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL5C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL5C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL5C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL5C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL5C9)).Location = new System.Drawing.Point(839, 149);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL5C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL5C9)).Name = "txtL5C9";
            ((System.Windows.Forms.Control)(this.txtL5C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL5C9)).TabIndex = 1483;
            ((System.Windows.Forms.TextBox)(this.txtL5C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL5C9)).Value = "";
            //
            // txtL6C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL6C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL6C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL6C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL6C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL6C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL6C9)).Location = new System.Drawing.Point(839, 170);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL6C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL6C9)).Name = "txtL6C9";
            ((System.Windows.Forms.Control)(this.txtL6C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL6C9)).TabIndex = 1484;
            ((System.Windows.Forms.TextBox)(this.txtL6C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL6C9)).Value = "";
            //
            // txtL7C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL7C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL7C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL7C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL7C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL7C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL7C9)).Location = new System.Drawing.Point(839, 191);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL7C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL7C9)).Name = "txtL7C9";
            ((System.Windows.Forms.Control)(this.txtL7C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL7C9)).TabIndex = 1485;
            ((System.Windows.Forms.TextBox)(this.txtL7C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL7C9)).Value = "";
            //
            // txtL8C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL8C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL8C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL8C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL8C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL8C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL8C9)).Location = new System.Drawing.Point(839, 212);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL8C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL8C9)).Name = "txtL8C9";
            ((System.Windows.Forms.Control)(this.txtL8C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL8C9)).TabIndex = 1486;
            ((System.Windows.Forms.TextBox)(this.txtL8C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL8C9)).Value = "";
            //
            // txtL9C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL9C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL9C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL9C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL9C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL9C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL9C9)).Location = new System.Drawing.Point(839, 233);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL9C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL9C9)).Name = "txtL9C9";
            ((System.Windows.Forms.Control)(this.txtL9C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL9C9)).TabIndex = 1487;
            ((System.Windows.Forms.TextBox)(this.txtL9C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL9C9)).Value = "";
            //
            // txtL10C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL10C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL10C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL10C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL10C9)).Location = new System.Drawing.Point(839, 254);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL10C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL10C9)).Name = "txtL10C9";
            ((System.Windows.Forms.Control)(this.txtL10C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL10C9)).TabIndex = 1488;
            ((System.Windows.Forms.TextBox)(this.txtL10C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL10C9)).Value = "";
            //
            // txtL11C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL11C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL11C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL11C9)).Location = new System.Drawing.Point(839, 275);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL11C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL11C9)).Name = "txtL11C9";
            ((System.Windows.Forms.Control)(this.txtL11C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL11C9)).TabIndex = 1489;
            ((System.Windows.Forms.TextBox)(this.txtL11C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C9)).Value = "";
            //
            // txtL12C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL12C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL12C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL12C9)).Location = new System.Drawing.Point(839, 296);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL12C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL12C9)).Name = "txtL12C9";
            ((System.Windows.Forms.Control)(this.txtL12C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL12C9)).TabIndex = 1490;
            ((System.Windows.Forms.TextBox)(this.txtL12C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C9)).Value = "";
            //
            // txtL13C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL13C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL13C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL13C9)).Location = new System.Drawing.Point(839, 317);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL13C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL13C9)).Name = "txtL13C9";
            ((System.Windows.Forms.Control)(this.txtL13C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL13C9)).TabIndex = 1491;
            ((System.Windows.Forms.TextBox)(this.txtL13C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C9)).Value = "";
            //
            // txtL14C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL14C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL14C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL14C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL14C9)).Location = new System.Drawing.Point(839, 338);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL14C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL14C9)).Name = "txtL14C9";
            ((System.Windows.Forms.Control)(this.txtL14C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL14C9)).TabIndex = 1492;
            ((System.Windows.Forms.TextBox)(this.txtL14C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL14C9)).Value = "";
            //
            // txtL15C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL15C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL15C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL15C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL15C9)).Location = new System.Drawing.Point(839, 359);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL15C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL15C9)).Name = "txtL15C9";
            ((System.Windows.Forms.Control)(this.txtL15C9)).Size = new System.Drawing.Size(67, 29);
            ((System.Windows.Forms.Control)(this.txtL15C9)).TabIndex = 1493;
            ((System.Windows.Forms.TextBox)(this.txtL15C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL15C9)).Value = "";
            //
            // txtL16C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL16C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL16C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL16C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL16C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL16C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL16C9)).Location = new System.Drawing.Point(839, 387);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL16C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL16C9)).Name = "txtL16C9";
            ((System.Windows.Forms.Control)(this.txtL16C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL16C9)).TabIndex = 1494;
            ((System.Windows.Forms.TextBox)(this.txtL16C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL16C9)).Value = "";
            //
            // txtL17C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL17C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL17C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL17C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL17C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL17C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL17C9)).Location = new System.Drawing.Point(839, 408);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL17C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL17C9)).Name = "txtL17C9";
            ((System.Windows.Forms.Control)(this.txtL17C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL17C9)).TabIndex = 1495;
            ((System.Windows.Forms.TextBox)(this.txtL17C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL17C9)).Value = "";
            //
            // txtL18C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL18C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL18C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL18C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL18C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL18C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL18C9)).Location = new System.Drawing.Point(839, 429);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL18C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL18C9)).Name = "txtL18C9";
            ((System.Windows.Forms.Control)(this.txtL18C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL18C9)).TabIndex = 1496;
            ((System.Windows.Forms.TextBox)(this.txtL18C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL18C9)).Value = "";
            //
            // txtL19C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL19C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL19C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL19C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL19C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL19C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL19C9)).Location = new System.Drawing.Point(839, 450);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL19C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL19C9)).Name = "txtL19C9";
            ((System.Windows.Forms.Control)(this.txtL19C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL19C9)).TabIndex = 1497;
            ((System.Windows.Forms.TextBox)(this.txtL19C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL19C9)).Value = "";
            //
            // txtL20C9
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL20C9)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL20C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL20C9)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL20C9)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL20C9)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL20C9)).Location = new System.Drawing.Point(839, 471);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL20C9)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL20C9)).Name = "txtL20C9";
            ((System.Windows.Forms.Control)(this.txtL20C9)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL20C9)).TabIndex = 1498;
            ((System.Windows.Forms.TextBox)(this.txtL20C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL20C9)).Value = "";
            //
            // txtL21C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL21C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL21C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL21C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL21C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL21C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL21C8)).Location = new System.Drawing.Point(773, 492);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL21C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL21C8)).Name = "txtL21C8";
            ((System.Windows.Forms.Control)(this.txtL21C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL21C8)).TabIndex = 1473;
            ((System.Windows.Forms.TextBox)(this.txtL21C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL21C8)).Value = "";
            //
            // txtL22C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL22C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL22C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL22C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL22C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL22C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL22C8)).Location = new System.Drawing.Point(773, 513);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL22C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL22C8)).Name = "txtL22C8";
            ((System.Windows.Forms.Control)(this.txtL22C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL22C8)).TabIndex = 1474;
            ((System.Windows.Forms.TextBox)(this.txtL22C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL22C8)).Value = "";
            //
            // txtL23C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL23C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL23C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL23C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL23C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL23C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL23C8)).Location = new System.Drawing.Point(773, 534);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL23C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL23C8)).Name = "txtL23C8";
            ((System.Windows.Forms.Control)(this.txtL23C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL23C8)).TabIndex = 1475;
            ((System.Windows.Forms.TextBox)(this.txtL23C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL23C8)).Value = "";
            //
            // txtL24C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL24C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL24C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL24C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL24C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL24C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL24C8)).Location = new System.Drawing.Point(773, 555);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL24C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL24C8)).Name = "txtL24C8";
            ((System.Windows.Forms.Control)(this.txtL24C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL24C8)).TabIndex = 1476;
            ((System.Windows.Forms.TextBox)(this.txtL24C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL24C8)).Value = "";
            //
            // txtL25C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL25C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL25C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL25C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL25C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL25C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL25C8)).Location = new System.Drawing.Point(773, 576);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL25C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL25C8)).Name = "txtL25C8";
            ((System.Windows.Forms.Control)(this.txtL25C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL25C8)).TabIndex = 1477;
            ((System.Windows.Forms.TextBox)(this.txtL25C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL25C8)).Value = "";
            //
            // txtL26C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL26C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL26C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL26C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL26C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL26C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL26C8)).Location = new System.Drawing.Point(773, 597);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL26C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL26C8)).Name = "txtL26C8";
            ((System.Windows.Forms.Control)(this.txtL26C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL26C8)).TabIndex = 1478;
            ((System.Windows.Forms.TextBox)(this.txtL26C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL26C8)).Value = "";
            //
            // txtL1C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL1C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL1C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL1C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL1C8)).Location = new System.Drawing.Point(773, 65);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL1C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL1C8)).Name = "txtL1C8";
            ((System.Windows.Forms.Control)(this.txtL1C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL1C8)).TabIndex = 1453;
            ((System.Windows.Forms.TextBox)(this.txtL1C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL1C8)).Value = "";
            //
            // txtL2C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL2C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL2C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL2C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL2C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL2C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL2C8)).Location = new System.Drawing.Point(773, 86);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL2C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL2C8)).Name = "txtL2C8";
            ((System.Windows.Forms.Control)(this.txtL2C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL2C8)).TabIndex = 1454;
            ((System.Windows.Forms.TextBox)(this.txtL2C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL2C8)).Value = "";
            //
            // txtL3C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL3C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL3C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL3C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL3C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL3C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL3C8)).Location = new System.Drawing.Point(773, 107);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL3C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL3C8)).Name = "txtL3C8";
            ((System.Windows.Forms.Control)(this.txtL3C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL3C8)).TabIndex = 1455;
            ((System.Windows.Forms.TextBox)(this.txtL3C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL3C8)).Value = "";
            //
            // txtL4C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL4C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL4C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL4C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL4C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL4C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL4C8)).Location = new System.Drawing.Point(773, 128);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL4C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL4C8)).Name = "txtL4C8";
            ((System.Windows.Forms.Control)(this.txtL4C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL4C8)).TabIndex = 1456;
            ((System.Windows.Forms.TextBox)(this.txtL4C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL4C8)).Value = "";
            //
            // txtL5C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL5C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL5C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL5C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL5C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL5C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL5C8)).Location = new System.Drawing.Point(773, 149);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL5C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL5C8)).Name = "txtL5C8";
            ((System.Windows.Forms.Control)(this.txtL5C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL5C8)).TabIndex = 1457;
            ((System.Windows.Forms.TextBox)(this.txtL5C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL5C8)).Value = "";
            //
            // txtL6C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL6C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL6C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL6C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL6C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL6C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL6C8)).Location = new System.Drawing.Point(773, 170);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL6C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL6C8)).Name = "txtL6C8";
            ((System.Windows.Forms.Control)(this.txtL6C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL6C8)).TabIndex = 1458;
            ((System.Windows.Forms.TextBox)(this.txtL6C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL6C8)).Value = "";
            //
            // txtL7C8
            //
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL7C8)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL7C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL7C8)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL7C8)).ForwardDotLength = 12;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL7C8)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL7C8)).Location = new System.Drawing.Point(773, 191);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL7C8)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL7C8)).Name = "txtL7C8";
            ((System.Windows.Forms.Control)(this.txtL7C8)).Size = new System.Drawing.Size(67, 22);
            ((System.Windows.Forms.Control)(this.txtL7C8)).TabIndex = 1459;
        }
    }
}
