namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View{
    public partial class ZCFZB_QY_JB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialQuarterReport
    {
        private void InitializeComponentPart4(){	((System.Windows.Forms.Label)(this.Label136)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label136.Value = "80   ";
	((System.Windows.Forms.Control)(this.txtL10C3)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL10C3)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C3)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL10C3)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL10C3)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL10C3)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C3)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL10C3)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL10C3)).Location = new System.Drawing.Point(416, 271);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL10C3)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL10C3)).Name = "txtL10C3";
	((System.Windows.Forms.Control)(this.txtL10C3)).Size = new System.Drawing.Size(78, 22);
	((System.Windows.Forms.Control)(this.txtL10C3)).TabIndex = 88;
	((System.Windows.Forms.TextBox)(this.txtL10C3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL10C3.Value = "";
	((System.Windows.Forms.Control)(this.txtL10C4)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C4)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL10C4)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL10C4)).Font = new System.Drawing.Font("SimSun", 9F);
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C4)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL10C4)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL10C4)).Location = new System.Drawing.Point(493, 271);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL10C4)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL10C4)).Name = "txtL10C4";
	((System.Windows.Forms.Control)(this.txtL10C4)).Size = new System.Drawing.Size(78, 22);
	((System.Windows.Forms.Control)(this.txtL10C4)).TabIndex = 89;
	((System.Windows.Forms.TextBox)(this.txtL10C4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL10C4.Value = "";
	((System.Windows.Forms.Control)(this.Label141)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label141)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label141)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label141)).Location = new System.Drawing.Point(-1, 292);
	((System.Windows.Forms.Control)(this.Label141)).Name = "Label141";
	((System.Windows.Forms.Control)(this.Label141)).Size = new System.Drawing.Size(100, 22);
	this.Label141.StarMark = false;
	((System.Windows.Forms.Control)(this.Label141)).TabIndex = 90;
	((System.Windows.Forms.Control)(this.Label141)).Text = "  存货   ";
	((System.Windows.Forms.Label)(this.Label141)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label141.Value = "  存货   ";
	((System.Windows.Forms.Control)(this.Label142)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label142)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label142)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label142)).Location = new System.Drawing.Point(96, 292);
	((System.Windows.Forms.Control)(this.Label142)).Name = "Label142";
	((System.Windows.Forms.Control)(this.Label142)).Size = new System.Drawing.Size(32, 22);
	this.Label142.StarMark = false;
	((System.Windows.Forms.Control)(this.Label142)).TabIndex = 91;
	((System.Windows.Forms.Control)(this.Label142)).Text = "10   ";
	((System.Windows.Forms.Label)(this.Label142)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label142.Value = "10   ";
	((System.Windows.Forms.Control)(this.txtL11C1)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL11C1)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C1)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL11C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL11C1)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL11C1)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C1)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C1)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL11C1)).Location = new System.Drawing.Point(127, 292);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL11C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL11C1)).Name = "txtL11C1";
	((System.Windows.Forms.Control)(this.txtL11C1)).Size = new System.Drawing.Size(83, 22);
	((System.Windows.Forms.Control)(this.txtL11C1)).TabIndex = 92;
	((System.Windows.Forms.TextBox)(this.txtL11C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL11C1.Value = "";
	((System.Windows.Forms.Control)(this.txtL11C2)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C2)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL11C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL11C2)).Font = new System.Drawing.Font("SimSun", 9F);
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C2)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C2)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL11C2)).Location = new System.Drawing.Point(209, 292);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL11C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL11C2)).Name = "txtL11C2";
	((System.Windows.Forms.Control)(this.txtL11C2)).Size = new System.Drawing.Size(78, 22);
	((System.Windows.Forms.Control)(this.txtL11C2)).TabIndex = 93;
	((System.Windows.Forms.TextBox)(this.txtL11C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL11C2.Value = "";
	((System.Windows.Forms.Control)(this.Label145)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label145)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label145)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label145)).Location = new System.Drawing.Point(286, 292);
	((System.Windows.Forms.Control)(this.Label145)).Name = "Label145";
	((System.Windows.Forms.Control)(this.Label145)).Size = new System.Drawing.Size(100, 22);
	this.Label145.StarMark = false;
	((System.Windows.Forms.Control)(this.Label145)).TabIndex = 94;
	((System.Windows.Forms.Control)(this.Label145)).Text = "  其他应付款   ";
	((System.Windows.Forms.Label)(this.Label145)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label145.Value = "  其他应付款   ";
	((System.Windows.Forms.Control)(this.Label146)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label146)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label146)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label146)).Location = new System.Drawing.Point(385, 292);
	((System.Windows.Forms.Control)(this.Label146)).Name = "Label146";
	((System.Windows.Forms.Control)(this.Label146)).Size = new System.Drawing.Size(32, 22);
	this.Label146.StarMark = false;
	((System.Windows.Forms.Control)(this.Label146)).TabIndex = 95;
	((System.Windows.Forms.Control)(this.Label146)).Text = "81   ";
	((System.Windows.Forms.Label)(this.Label146)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label146.Value = "81   ";
	((System.Windows.Forms.Control)(this.txtL11C3)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL11C3)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C3)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL11C3)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL11C3)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL11C3)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C3)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C3)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL11C3)).Location = new System.Drawing.Point(416, 292);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL11C3)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL11C3)).Name = "txtL11C3";
	((System.Windows.Forms.Control)(this.txtL11C3)).Size = new System.Drawing.Size(78, 22);
	((System.Windows.Forms.Control)(this.txtL11C3)).TabIndex = 96;
	((System.Windows.Forms.TextBox)(this.txtL11C3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL11C3.Value = "";
	((System.Windows.Forms.Control)(this.txtL11C4)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C4)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL11C4)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL11C4)).Font = new System.Drawing.Font("SimSun", 9F);
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C4)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C4)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL11C4)).Location = new System.Drawing.Point(493, 292);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL11C4)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL11C4)).Name = "txtL11C4";
	((System.Windows.Forms.Control)(this.txtL11C4)).Size = new System.Drawing.Size(78, 22);
	((System.Windows.Forms.Control)(this.txtL11C4)).TabIndex = 97;
	((System.Windows.Forms.TextBox)(this.txtL11C4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL11C4.Value = "";
	((System.Windows.Forms.Control)(this.Label151)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label151)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label151)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label151)).Location = new System.Drawing.Point(-1, 313);
	((System.Windows.Forms.Control)(this.Label151)).Name = "Label151";
	((System.Windows.Forms.Control)(this.Label151)).Size = new System.Drawing.Size(100, 22);
	this.Label151.StarMark = false;
	((System.Windows.Forms.Control)(this.Label151)).TabIndex = 98;
	((System.Windows.Forms.Control)(this.Label151)).Text = "  待摊费用   ";
	((System.Windows.Forms.Label)(this.Label151)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label151.Value = "  待摊费用   ";
	((System.Windows.Forms.Control)(this.Label152)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label152)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label152)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label152)).Location = new System.Drawing.Point(96, 313);
	((System.Windows.Forms.Control)(this.Label152)).Name = "Label152";
	((System.Windows.Forms.Control)(this.Label152)).Size = new System.Drawing.Size(32, 22);
	this.Label152.StarMark = false;
	((System.Windows.Forms.Control)(this.Label152)).TabIndex = 99;
	((System.Windows.Forms.Control)(this.Label152)).Text = "11   ";
	((System.Windows.Forms.Label)(this.Label152)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label152.Value = "11   ";
	((System.Windows.Forms.Control)(this.txtL12C1)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL12C1)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C1)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL12C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL12C1)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL12C1)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C1)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C1)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL12C1)).Location = new System.Drawing.Point(127, 313);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL12C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL12C1)).Name = "txtL12C1";
	((System.Windows.Forms.Control)(this.txtL12C1)).Size = new System.Drawing.Size(83, 22);
	((System.Windows.Forms.Control)(this.txtL12C1)).TabIndex = 100;
	((System.Windows.Forms.TextBox)(this.txtL12C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL12C1.Value = "";
	((System.Windows.Forms.Control)(this.txtL12C2)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C2)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL12C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL12C2)).Font = new System.Drawing.Font("SimSun", 9F);
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C2)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C2)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL12C2)).Location = new System.Drawing.Point(209, 313);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL12C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL12C2)).Name = "txtL12C2";
	((System.Windows.Forms.Control)(this.txtL12C2)).Size = new System.Drawing.Size(78, 22);
	((System.Windows.Forms.Control)(this.txtL12C2)).TabIndex = 101;
	((System.Windows.Forms.TextBox)(this.txtL12C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL12C2.Value = "";
	((System.Windows.Forms.Control)(this.Label155)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label155)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label155)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label155)).Location = new System.Drawing.Point(286, 313);
	((System.Windows.Forms.Control)(this.Label155)).Name = "Label155";
	((System.Windows.Forms.Control)(this.Label155)).Size = new System.Drawing.Size(100, 22);
	this.Label155.StarMark = false;
	((System.Windows.Forms.Control)(this.Label155)).TabIndex = 102;
	((System.Windows.Forms.Control)(this.Label155)).Text = "  预提费用   ";
	((System.Windows.Forms.Label)(this.Label155)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label155.Value = "  预提费用   ";
	((System.Windows.Forms.Control)(this.Label156)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label156)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label156)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label156)).Location = new System.Drawing.Point(385, 313);
	((System.Windows.Forms.Control)(this.Label156)).Name = "Label156";
	((System.Windows.Forms.Control)(this.Label156)).Size = new System.Drawing.Size(32, 22);
	this.Label156.StarMark = false;
	((System.Windows.Forms.Control)(this.Label156)).TabIndex = 103;
	((System.Windows.Forms.Control)(this.Label156)).Text = "82   ";
	((System.Windows.Forms.Label)(this.Label156)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label156.Value = "82   ";
	((System.Windows.Forms.Control)(this.txtL12C3)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL12C3)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C3)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL12C3)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL12C3)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL12C3)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C3)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C3)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL12C3)).Location = new System.Drawing.Point(416, 313);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL12C3)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL12C3)).Name = "txtL12C3";
	((System.Windows.Forms.Control)(this.txtL12C3)).Size = new System.Drawing.Size(78, 22);
	((System.Windows.Forms.Control)(this.txtL12C3)).TabIndex = 104;
	((System.Windows.Forms.TextBox)(this.txtL12C3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL12C3.Value = "";
	((System.Windows.Forms.Control)(this.txtL12C4)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C4)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL12C4)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL12C4)).Font = new System.Drawing.Font("SimSun", 9F);
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C4)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C4)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL12C4)).Location = new System.Drawing.Point(493, 313);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL12C4)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL12C4)).Name = "txtL12C4";
	((System.Windows.Forms.Control)(this.txtL12C4)).Size = new System.Drawing.Size(78, 22);
	((System.Windows.Forms.Control)(this.txtL12C4)).TabIndex = 105;
	((System.Windows.Forms.TextBox)(this.txtL12C4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL12C4.Value = "";
	((System.Windows.Forms.Control)(this.Label161)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label161)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label161)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label161)).Location = new System.Drawing.Point(-1, 334);
	((System.Windows.Forms.Control)(this.Label161)).Name = "Label161";
	((System.Windows.Forms.Control)(this.Label161)).Size = new System.Drawing.Size(100, 43);
	this.Label161.StarMark = false;
	((System.Windows.Forms.Control)(this.Label161)).TabIndex = 106;
	((System.Windows.Forms.Control)(this.Label161)).Text = "  一年内到期的长期债券投资   ";
	((System.Windows.Forms.Label)(this.Label161)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label161.Value = "  一年内到期的长期债券投资   ";
	((System.Windows.Forms.Control)(this.Label162)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label162)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label162)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label162)).Location = new System.Drawing.Point(96, 334);
	((System.Windows.Forms.Control)(this.Label162)).Name = "Label162";
	((System.Windows.Forms.Control)(this.Label162)).Size = new System.Drawing.Size(32, 43);
	this.Label162.StarMark = false;
	((System.Windows.Forms.Control)(this.Label162)).TabIndex = 107;
	((System.Windows.Forms.Control)(this.Label162)).Text = "21   ";
	((System.Windows.Forms.Label)(this.Label162)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label162.Value = "21   ";
	((System.Windows.Forms.Control)(this.txtL13C1)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL13C1)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C1)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL13C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL13C1)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL13C1)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C1)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C1)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL13C1)).Location = new System.Drawing.Point(127, 334);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL13C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL13C1)).Name = "txtL13C1";
	((System.Windows.Forms.Control)(this.txtL13C1)).Size = new System.Drawing.Size(83, 43);
	((System.Windows.Forms.Control)(this.txtL13C1)).TabIndex = 108;
	((System.Windows.Forms.TextBox)(this.txtL13C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL13C1.Value = "";
	((System.Windows.Forms.Control)(this.txtL13C2)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C2)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL13C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL13C2)).Font = new System.Drawing.Font("SimSun", 9F);
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C2)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C2)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL13C2)).Location = new System.Drawing.Point(209, 334);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL13C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL13C2)).Name = "txtL13C2";
	((System.Windows.Forms.Control)(this.txtL13C2)).Size = new System.Drawing.Size(78, 43);
	((System.Windows.Forms.Control)(this.txtL13C2)).TabIndex = 109;
	((System.Windows.Forms.TextBox)(this.txtL13C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL13C2.Value = "";
	((System.Windows.Forms.Control)(this.Label165)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label165)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label165)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label165)).Location = new System.Drawing.Point(286, 334);
	((System.Windows.Forms.Control)(this.Label165)).Name = "Label165";
	((System.Windows.Forms.Control)(this.Label165)).Size = new System.Drawing.Size(100, 43);
	this.Label165.StarMark = false;
	((System.Windows.Forms.Control)(this.Label165)).TabIndex = 110;
	((System.Windows.Forms.Control)(this.Label165)).Text = "  预计负债   ";
	((System.Windows.Forms.Label)(this.Label165)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label165.Value = "  预计负债   ";
	((System.Windows.Forms.Control)(this.Label166)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label166)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label166)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label166)).Location = new System.Drawing.Point(385, 334);
	((System.Windows.Forms.Control)(this.Label166)).Name = "Label166";
	((System.Windows.Forms.Control)(this.Label166)).Size = new System.Drawing.Size(32, 43);
	this.Label166.StarMark = false;
	((System.Windows.Forms.Control)(this.Label166)).TabIndex = 111;
	((System.Windows.Forms.Control)(this.Label166)).Text = "83   ";
	((System.Windows.Forms.Label)(this.Label166)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label166.Value = "83   ";
	((System.Windows.Forms.Control)(this.txtL13C3)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL13C3)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C3)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL13C3)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL13C3)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL13C3)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C3)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C3)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL13C3)).Location = new System.Drawing.Point(416, 334);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL13C3)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL13C3)).Name = "txtL13C3";
	((System.Windows.Forms.Control)(this.txtL13C3)).Size = new System.Drawing.Size(78, 43);
	((System.Windows.Forms.Control)(this.txtL13C3)).TabIndex = 112;
	((System.Windows.Forms.TextBox)(this.txtL13C3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL13C3.Value = "";
	((System.Windows.Forms.Control)(this.txtL13C4)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C4)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL13C4)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL13C4)).Font = new System.Drawing.Font("SimSun", 9F);
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C4)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C4)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL13C4)).Location = new System.Drawing.Point(493, 334);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL13C4)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL13C4)).Name = "txtL13C4";
	((System.Windows.Forms.Control)(this.txtL13C4)).Size = new System.Drawing.Size(78, 43);
	((System.Windows.Forms.Control)(this.txtL13C4)).TabIndex = 113;
	((System.Windows.Forms.TextBox)(this.txtL13C4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL13C4.Value = "";
	((System.Windows.Forms.Control)(this.Label171)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label171)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label171)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label171)).Location = new System.Drawing.Point(-1, 376);
	((System.Windows.Forms.Control)(this.Label171)).Name = "Label171";
	((System.Windows.Forms.Control)(this.Label171)).Size = new System.Drawing.Size(100, 43);
	this.Label171.StarMark = false;
	((System.Windows.Forms.Control)(this.Label171)).TabIndex = 114;
	((System.Windows.Forms.Control)(this.Label171)).Text = "  其他流动资产   ";
	((System.Windows.Forms.Label)(this.Label171)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label171.Value = "  其他流动资产   ";
	((System.Windows.Forms.Control)(this.Label172)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label172)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label172)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label172)).Location = new System.Drawing.Point(96, 376);
	((System.Windows.Forms.Control)(this.Label172)).Name = "Label172";
	((System.Windows.Forms.Control)(this.Label172)).Size = new System.Drawing.Size(32, 43);
	this.Label172.StarMark = false;
	((System.Windows.Forms.Control)(this.Label172)).TabIndex = 115;
	((System.Windows.Forms.Control)(this.Label172)).Text = "24   ";
	((System.Windows.Forms.Label)(this.Label172)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label172.Value = "24   ";
	((System.Windows.Forms.Control)(this.txtL14C1)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL14C1)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C1)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL14C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL14C1)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL14C1)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C1)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL14C1)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL14C1)).Location = new System.Drawing.Point(127, 376);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL14C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL14C1)).Name = "txtL14C1";
	((System.Windows.Forms.Control)(this.txtL14C1)).Size = new System.Drawing.Size(83, 43);
	((System.Windows.Forms.Control)(this.txtL14C1)).TabIndex = 116;
	((System.Windows.Forms.TextBox)(this.txtL14C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL14C1.Value = "";
	((System.Windows.Forms.Control)(this.txtL14C2)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C2)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL14C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL14C2)).Font = new System.Drawing.Font("SimSun", 9F);
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C2)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL14C2)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL14C2)).Location = new System.Drawing.Point(209, 376);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL14C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL14C2)).Name = "txtL14C2";
	((System.Windows.Forms.Control)(this.txtL14C2)).Size = new System.Drawing.Size(78, 43);
	((System.Windows.Forms.Control)(this.txtL14C2)).TabIndex = 117;
	((System.Windows.Forms.TextBox)(this.txtL14C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL14C2.Value = "";
	((System.Windows.Forms.Control)(this.Label175)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label175)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label175)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label175)).Location = new System.Drawing.Point(286, 376);
	((System.Windows.Forms.Control)(this.Label175)).Name = "Label175";
	((System.Windows.Forms.Control)(this.Label175)).Size = new System.Drawing.Size(100, 43);
	this.Label175.StarMark = false;
	((System.Windows.Forms.Control)(this.Label175)).TabIndex = 118;
	((System.Windows.Forms.Control)(this.Label175)).Text = "  一年内到期的长期负债   ";
	((System.Windows.Forms.Label)(this.Label175)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label175.Value = "  一年内到期的长期负债   ";
	((System.Windows.Forms.Control)(this.Label176)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label176)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label176)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label176)).Location = new System.Drawing.Point(385, 376);
	((System.Windows.Forms.Control)(this.Label176)).Name = "Label176";
	((System.Windows.Forms.Control)(this.Label176)).Size = new System.Drawing.Size(32, 43);
	this.Label176.StarMark = false;
	((System.Windows.Forms.Control)(this.Label176)).TabIndex = 119;
	((System.Windows.Forms.Control)(this.Label176)).Text = "86   ";
	((System.Windows.Forms.Label)(this.Label176)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label176.Value = "86   ";
	((System.Windows.Forms.Control)(this.txtL14C3)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL14C3)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C3)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL14C3)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL14C3)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL14C3)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C3)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL14C3)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL14C3)).Location = new System.Drawing.Point(416, 376);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL14C3)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL14C3)).Name = "txtL14C3";
	((System.Windows.Forms.Control)(this.txtL14C3)).Size = new System.Drawing.Size(78, 43);
	((System.Windows.Forms.Control)(this.txtL14C3)).TabIndex = 120;
	((System.Windows.Forms.TextBox)(this.txtL14C3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL14C3.Value = "";
	((System.Windows.Forms.Control)(this.txtL14C4)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C4)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL14C4)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL14C4)).Font = new System.Drawing.Font("SimSun", 9F);
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL14C4)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL14C4)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL14C4)).Location = new System.Drawing.Point(493, 376);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL14C4)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL14C4)).Name = "txtL14C4";
	((System.Windows.Forms.Control)(this.txtL14C4)).Size = new System.Drawing.Size(78, 43);
	((System.Windows.Forms.Control)(this.txtL14C4)).TabIndex = 121;
	((System.Windows.Forms.TextBox)(this.txtL14C4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL14C4.Value = "";
	((System.Windows.Forms.Control)(this.Label181)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label181)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label181)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label181)).Location = new System.Drawing.Point(-1, 418);
	((System.Windows.Forms.Control)(this.Label181)).Name = "Label181";
	((System.Windows.Forms.Control)(this.Label181)).Size = new System.Drawing.Size(100, 22);
	this.Label181.StarMark = false;
	((System.Windows.Forms.Control)(this.Label181)).TabIndex = 122;
	((System.Windows.Forms.Control)(this.Label181)).Text = "  流动资产合计   ";
	((System.Windows.Forms.Label)(this.Label181)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label181.Value = "  流动资产合计   ";
	((System.Windows.Forms.Control)(this.Label182)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label182)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label182)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label182)).Location = new System.Drawing.Point(96, 418);
	((System.Windows.Forms.Control)(this.Label182)).Name = "Label182";
	((System.Windows.Forms.Control)(this.Label182)).Size = new System.Drawing.Size(32, 22);
	this.Label182.StarMark = false;
	((System.Windows.Forms.Control)(this.Label182)).TabIndex = 123;
	((System.Windows.Forms.Control)(this.Label182)).Text = "31   ";
	((System.Windows.Forms.Label)(this.Label182)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label182.Value = "31   ";
	((System.Windows.Forms.Control)(this.txtL15C1)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL15C1)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C1)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL15C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL15C1)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL15C1)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C1)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL15C1)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL15C1)).Location = new System.Drawing.Point(127, 418);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL15C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL15C1)).Name = "txtL15C1";
	((System.Windows.Forms.Control)(this.txtL15C1)).Size = new System.Drawing.Size(83, 22);
	((System.Windows.Forms.Control)(this.txtL15C1)).TabIndex = 124;
	((System.Windows.Forms.TextBox)(this.txtL15C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL15C1.Value = "";
	((System.Windows.Forms.Control)(this.txtL15C2)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C2)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL15C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL15C2)).Font = new System.Drawing.Font("SimSun", 9F);
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C2)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL15C2)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL15C2)).Location = new System.Drawing.Point(209, 418);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL15C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL15C2)).Name = "txtL15C2";
	((System.Windows.Forms.Control)(this.txtL15C2)).Size = new System.Drawing.Size(78, 22);
	((System.Windows.Forms.Control)(this.txtL15C2)).TabIndex = 125;
	((System.Windows.Forms.TextBox)(this.txtL15C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL15C2.Value = "";
	((System.Windows.Forms.Control)(this.Label185)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label185)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label185)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label185)).Location = new System.Drawing.Point(286, 418);
	((System.Windows.Forms.Control)(this.Label185)).Name = "Label185";
	((System.Windows.Forms.Control)(this.Label185)).Size = new System.Drawing.Size(100, 22);
	this.Label185.StarMark = false;
	((System.Windows.Forms.Control)(this.Label185)).TabIndex = 126;
	((System.Windows.Forms.Control)(this.Label185)).Text = "  其他流动负债   ";
	((System.Windows.Forms.Label)(this.Label185)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label185.Value = "  其他流动负债   ";
	((System.Windows.Forms.Control)(this.Label186)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label186)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label186)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label186)).Location = new System.Drawing.Point(385, 418);
	((System.Windows.Forms.Control)(this.Label186)).Name = "Label186";
	((System.Windows.Forms.Control)(this.Label186)).Size = new System.Drawing.Size(32, 22);
	this.Label186.StarMark = false;
	((System.Windows.Forms.Control)(this.Label186)).TabIndex = 127;
	((System.Windows.Forms.Control)(this.Label186)).Text = "90   ";
	((System.Windows.Forms.Label)(this.Label186)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label186.Value = "90   ";
	((System.Windows.Forms.Control)(this.txtL15C3)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL15C3)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C3)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL15C3)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL15C3)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL15C3)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C3)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL15C3)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL15C3)).Location = new System.Drawing.Point(416, 418);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL15C3)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL15C3)).Name = "txtL15C3";
	((System.Windows.Forms.Control)(this.txtL15C3)).Size = new System.Drawing.Size(78, 22);
	((System.Windows.Forms.Control)(this.txtL15C3)).TabIndex = 128;
	((System.Windows.Forms.TextBox)(this.txtL15C3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL15C3.Value = "";
	((System.Windows.Forms.Control)(this.txtL15C4)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C4)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL15C4)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL15C4)).Font = new System.Drawing.Font("SimSun", 9F);
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL15C4)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL15C4)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL15C4)).Location = new System.Drawing.Point(493, 418);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL15C4)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL15C4)).Name = "txtL15C4";
	((System.Windows.Forms.Control)(this.txtL15C4)).Size = new System.Drawing.Size(78, 22);
	((System.Windows.Forms.Control)(this.txtL15C4)).TabIndex = 129;
	((System.Windows.Forms.TextBox)(this.txtL15C4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
	this.txtL15C4.Value = "";
	((System.Windows.Forms.Control)(this.Label191)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label191)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label191)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label191)).Location = new System.Drawing.Point(-1, 439);
	((System.Windows.Forms.Control)(this.Label191)).Name = "Label191";
	((System.Windows.Forms.Control)(this.Label191)).Size = new System.Drawing.Size(100, 22);
	this.Label191.StarMark = false;
	((System.Windows.Forms.Control)(this.Label191)).TabIndex = 130;
	((System.Windows.Forms.Control)(this.Label191)).Text = "长期资产：   ";
	((System.Windows.Forms.Label)(this.Label191)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label191.Value = "长期资产：   ";
	((System.Windows.Forms.Control)(this.Label192)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label192)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label192)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label192)).Location = new System.Drawing.Point(96, 439);
	((System.Windows.Forms.Control)(this.Label192)).Name = "Label192";
	((System.Windows.Forms.Control)(this.Label192)).Size = new System.Drawing.Size(32, 22);
	this.Label192.StarMark = false;
	((System.Windows.Forms.Control)(this.Label192)).TabIndex = 131;
	((System.Windows.Forms.Label)(this.Label192)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label192.Value = "";
	((System.Windows.Forms.Control)(this.Label193)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label193)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label193)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label193)).Location = new System.Drawing.Point(127, 439);
	((System.Windows.Forms.Control)(this.Label193)).Name = "Label193";
	((System.Windows.Forms.Control)(this.Label193)).Size = new System.Drawing.Size(83, 22);
	this.Label193.StarMark = false;
	((System.Windows.Forms.Control)(this.Label193)).TabIndex = 132;
	((System.Windows.Forms.Label)(this.Label193)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label193.Value = "";
	((System.Windows.Forms.Control)(this.Label194)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label194)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label194)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label194)).Location = new System.Drawing.Point(209, 439);
	((System.Windows.Forms.Control)(this.Label194)).Name = "Label194";
	((System.Windows.Forms.Control)(this.Label194)).Size = new System.Drawing.Size(78, 22);
	this.Label194.StarMark = false;
	((System.Windows.Forms.Control)(this.Label194)).TabIndex = 133;
	((System.Windows.Forms.Label)(this.Label194)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label194.Value = "";
	((System.Windows.Forms.Control)(this.Label195)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label195)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label195)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label195)).Location = new System.Drawing.Point(286, 439);
	((System.Windows.Forms.Control)(this.Label195)).Name = "Label195";
	((System.Windows.Forms.Control)(this.Label195)).Size = new System.Drawing.Size(100, 22);
	this.Label195.StarMark = false;
	((System.Windows.Forms.Control)(this.Label195)).TabIndex = 134;
	((System.Windows.Forms.Label)(this.Label195)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label195.Value = "";
	((System.Windows.Forms.Control)(this.Label196)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label196)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label196)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label196)).Location = new System.Drawing.Point(385, 439);
	((System.Windows.Forms.Control)(this.Label196)).Name = "Label196";
	((System.Windows.Forms.Control)(this.Label196)).Size = new System.Drawing.Size(32, 22);
	this.Label196.StarMark = false;
	((System.Windows.Forms.Control)(this.Label196)).TabIndex = 135;
	((System.Windows.Forms.Label)(this.Label196)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label196.Value = "";
	((System.Windows.Forms.Control)(this.Label197)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label197)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label197)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label197)).Location = new System.Drawing.Point(416, 439);
	((System.Windows.Forms.Control)(this.Label197)).Name = "Label197";
	((System.Windows.Forms.Control)(this.Label197)).Size = new System.Drawing.Size(78, 22);
	this.Label197.StarMark = false;
	((System.Windows.Forms.Control)(this.Label197)).TabIndex = 136;
	((System.Windows.Forms.Label)(this.Label197)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label197.Value = "";
	((System.Windows.Forms.Control)(this.Label198)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label198)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label198)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label198)).Location = new System.Drawing.Point(493, 439);
	((System.Windows.Forms.Control)(this.Label198)).Name = "Label198";
	((System.Windows.Forms.Control)(this.Label198)).Size = new System.Drawing.Size(78, 22);
	this.Label198.StarMark = false;
	((System.Windows.Forms.Control)(this.Label198)).TabIndex = 137;
	((System.Windows.Forms.Label)(this.Label198)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label198.Value = "";
	((System.Windows.Forms.Control)(this.Label201)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label201)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label201)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label201)).Location = new System.Drawing.Point(-1, 460);
	((System.Windows.Forms.Control)(this.Label201)).Name = "Label201";
	((System.Windows.Forms.Control)(this.Label201)).Size = new System.Drawing.Size(100, 22);
	this.Label201.StarMark = false;
	((System.Windows.Forms.Control)(this.Label201)).TabIndex = 138;
	((System.Windows.Forms.Control)(this.Label201)).Text = "  长期股权投资   ";
	((System.Windows.Forms.Label)(this.Label201)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	this.Label201.Value = "  长期股权投资   ";
	((System.Windows.Forms.Control)(this.Label202)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Label)(this.Label202)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.Label202)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.Label202)).Location = new System.Drawing.Point(96, 460);
	((System.Windows.Forms.Control)(this.Label202)).Name = "Label202";
	((System.Windows.Forms.Control)(this.Label202)).Size = new System.Drawing.Size(32, 22);
	this.Label202.StarMark = false;
	((System.Windows.Forms.Control)(this.Label202)).TabIndex = 139;
	((System.Windows.Forms.Control)(this.Label202)).Text = "32   ";
	((System.Windows.Forms.Label)(this.Label202)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	this.Label202.Value = "32   ";
	((System.Windows.Forms.Control)(this.txtL17C1)).Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
	((System.Windows.Forms.Control)(this.txtL17C1)).BackColor = System.Drawing.Color.White;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL17C1)).BehindDotLength = 2;
	((System.Windows.Forms.TextBoxBase)(this.txtL17C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
	((System.Windows.Forms.Control)(this.txtL17C1)).Font = new System.Drawing.Font("SimSun", 9F);
	((System.Windows.Forms.Control)(this.txtL17C1)).ForeColor = System.Drawing.Color.Black;
	((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL17C1)).ForwardDotLength = 11;
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL17C1)).IMaxLength = 32767;
	((System.Windows.Forms.Control)(this.txtL17C1)).Location = new System.Drawing.Point(127, 460);
	((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL17C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
	((System.Windows.Forms.Control)(this.txtL17C1)).Name = "txtL17C1";
	((System.Windows.Forms.Control)(this.txtL17C1)).Size = new System.Drawing.Size(83, 22);
		}
    }
}
