/*
 * Lays out rows of numeric boxes that start at 0.00, plus numbered column header labels.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class MonthAndQuarterTaxReturnTypeA2015FB02 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// In this part, only the L4 row boxes are read-only with a WhiteSmoke background.
        /// </summary>
        private void InitializeComponentPart6()
        {
			((System.Windows.Forms.Control)(txtL5C14)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C14)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL5C14)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL5C14)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C14)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C14)).IMaxLength = 32767;
			// 
			// txtL5C14
			// 
			((System.Windows.Forms.Control)(txtL5C14)).Location = new System.Drawing.Point(1126, 222);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL5C14)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL5C14)).Name = "txtL5C14";
			((System.Windows.Forms.Control)(txtL5C14)).Size = new System.Drawing.Size(70, 30);
			((System.Windows.Forms.Control)(txtL5C14)).TabIndex = 1981;
			((System.Windows.Forms.Control)(txtL5C14)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL5C14)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C14)).Value = "0.00";
			// 
			// txtL5C12
			// 
			((System.Windows.Forms.Control)(txtL5C12)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C12)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL5C12)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL5C12)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C12)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C12)).IMaxLength = 32767;
			// 
			// txtL5C12
			// 
			((System.Windows.Forms.Control)(txtL5C12)).Location = new System.Drawing.Point(988, 222);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL5C12)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL5C12)).Name = "txtL5C12";
			((System.Windows.Forms.Control)(txtL5C12)).Size = new System.Drawing.Size(70, 30);
			((System.Windows.Forms.Control)(txtL5C12)).TabIndex = 1979;
			((System.Windows.Forms.Control)(txtL5C12)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL5C12)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C12)).Value = "0.00";
			// 
			// txtL5C10
			// 
			((System.Windows.Forms.Control)(txtL5C10)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C10)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL5C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL5C10)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C10)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C10)).IMaxLength = 32767;
			// 
			// txtL5C10
			// 
			((System.Windows.Forms.Control)(txtL5C10)).Location = new System.Drawing.Point(850, 222);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL5C10)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL5C10)).Name = "txtL5C10";
			((System.Windows.Forms.Control)(txtL5C10)).Size = new System.Drawing.Size(70, 30);
			((System.Windows.Forms.Control)(txtL5C10)).TabIndex = 1977;
			((System.Windows.Forms.Control)(txtL5C10)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL5C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C10)).Value = "0.00";
			// 
			// txtL5C9
			// 
			((System.Windows.Forms.Control)(txtL5C9)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C9)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL5C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL5C9)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C9)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C9)).IMaxLength = 32767;
			// 
			// txtL5C9
			// 
			((System.Windows.Forms.Control)(txtL5C9)).Location = new System.Drawing.Point(781, 222);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL5C9)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL5C9)).Name = "txtL5C9";
			((System.Windows.Forms.Control)(txtL5C9)).Size = new System.Drawing.Size(70, 30);
			((System.Windows.Forms.Control)(txtL5C9)).TabIndex = 1976;
			((System.Windows.Forms.Control)(txtL5C9)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL5C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C9)).Value = "0.00";
			// 
			// txtL5C7
			// 
			((System.Windows.Forms.Control)(txtL5C7)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C7)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL5C7)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL5C7)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C7)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C7)).IMaxLength = 32767;
			// 
			// txtL5C7
			// 
			((System.Windows.Forms.Control)(txtL5C7)).Location = new System.Drawing.Point(643, 222);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL5C7)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL5C7)).Name = "txtL5C7";
			((System.Windows.Forms.Control)(txtL5C7)).Size = new System.Drawing.Size(70, 30);
			((System.Windows.Forms.Control)(txtL5C7)).TabIndex = 1974;
			((System.Windows.Forms.Control)(txtL5C7)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL5C7)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C7)).Value = "0.00";
			// 
			// txtL5C6
			// 
			((System.Windows.Forms.Control)(txtL5C6)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C6)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL5C6)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL5C6)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C6)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C6)).IMaxLength = 32767;
			// 
			// txtL5C6
			// 
			((System.Windows.Forms.Control)(txtL5C6)).Location = new System.Drawing.Point(574, 222);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL5C6)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL5C6)).Name = "txtL5C6";
			((System.Windows.Forms.Control)(txtL5C6)).Size = new System.Drawing.Size(70, 30);
			((System.Windows.Forms.Control)(txtL5C6)).TabIndex = 1973;
			((System.Windows.Forms.Control)(txtL5C6)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL5C6)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C6)).Value = "0.00";
			// 
			// txtL5C5
			// 
			((System.Windows.Forms.Control)(txtL5C5)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C5)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL5C5)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL5C5)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C5)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C5)).IMaxLength = 32767;
			// 
			// txtL5C5
			// 
			((System.Windows.Forms.Control)(txtL5C5)).Location = new System.Drawing.Point(505, 222);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL5C5)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL5C5)).Name = "txtL5C5";
			((System.Windows.Forms.Control)(txtL5C5)).Size = new System.Drawing.Size(70, 30);
			((System.Windows.Forms.Control)(txtL5C5)).TabIndex = 1972;
			((System.Windows.Forms.Control)(txtL5C5)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL5C5)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C5)).Value = "0.00";
			// 
			// txtL5C4
			// 
			((System.Windows.Forms.Control)(txtL5C4)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C4)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL5C4)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL5C4)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL5C4)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C4)).IMaxLength = 32767;
			// 
			// txtL5C4
			// 
			((System.Windows.Forms.Control)(txtL5C4)).Location = new System.Drawing.Point(436, 222);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL5C4)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL5C4)).Name = "txtL5C4";
			((System.Windows.Forms.Control)(txtL5C4)).Size = new System.Drawing.Size(70, 30);
			((System.Windows.Forms.Control)(txtL5C4)).TabIndex = 1971;
			((System.Windows.Forms.Control)(txtL5C4)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL5C4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL5C4)).Value = "0.00";
			// 
			// txtL4C14
			// 
			((System.Windows.Forms.Control)(txtL4C14)).BackColor = System.Drawing.Color.WhiteSmoke;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C14)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL4C14)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL4C14)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C14)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C14)).IMaxLength = 32767;
			// 
			// txtL4C14
			// 
			((System.Windows.Forms.Control)(txtL4C14)).Location = new System.Drawing.Point(1126, 192);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL4C14)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL4C14)).Name = "txtL4C14";
			((global::System.Windows.Forms.TextBoxBase)(txtL4C14)).ReadOnly = true;
			((System.Windows.Forms.Control)(txtL4C14)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL4C14)).TabIndex = 1967;
			((System.Windows.Forms.Control)(txtL4C14)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL4C14)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C14)).Value = "0.00";
			// 
			// txtL4C13
			// 
			((System.Windows.Forms.Control)(txtL4C13)).BackColor = System.Drawing.Color.WhiteSmoke;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C13)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL4C13)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL4C13)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C13)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C13)).IMaxLength = 32767;
			// 
			// txtL4C13
			// 
			((System.Windows.Forms.Control)(txtL4C13)).Location = new System.Drawing.Point(1057, 192);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL4C13)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL4C13)).Name = "txtL4C13";
			((global::System.Windows.Forms.TextBoxBase)(txtL4C13)).ReadOnly = true;
			((System.Windows.Forms.Control)(txtL4C13)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL4C13)).TabIndex = 1966;
			((System.Windows.Forms.Control)(txtL4C13)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL4C13)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C13)).Value = "0.00";
			// 
			// txtL4C12
			// 
			((System.Windows.Forms.Control)(txtL4C12)).BackColor = System.Drawing.Color.WhiteSmoke;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C12)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL4C12)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL4C12)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C12)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C12)).IMaxLength = 32767;
			// 
			// txtL4C12
			// 
			((System.Windows.Forms.Control)(txtL4C12)).Location = new System.Drawing.Point(988, 192);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL4C12)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL4C12)).Name = "txtL4C12";
			((global::System.Windows.Forms.TextBoxBase)(txtL4C12)).ReadOnly = true;
			((System.Windows.Forms.Control)(txtL4C12)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL4C12)).TabIndex = 1965;
			((System.Windows.Forms.Control)(txtL4C12)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL4C12)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C12)).Value = "0.00";
			// 
			// txtL4C11
			// 
			((System.Windows.Forms.Control)(txtL4C11)).BackColor = System.Drawing.Color.WhiteSmoke;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C11)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL4C11)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL4C11)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C11)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C11)).IMaxLength = 32767;
			// 
			// txtL4C11
			// 
			((System.Windows.Forms.Control)(txtL4C11)).Location = new System.Drawing.Point(919, 192);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL4C11)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL4C11)).Name = "txtL4C11";
			((global::System.Windows.Forms.TextBoxBase)(txtL4C11)).ReadOnly = true;
			((System.Windows.Forms.Control)(txtL4C11)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL4C11)).TabIndex = 1964;
			((System.Windows.Forms.Control)(txtL4C11)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL4C11)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C11)).Value = "0.00";
			// 
			// txtL4C10
			// 
			((System.Windows.Forms.Control)(txtL4C10)).BackColor = System.Drawing.Color.WhiteSmoke;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C10)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL4C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL4C10)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C10)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C10)).IMaxLength = 32767;
			// 
			// txtL4C10
			// 
			((System.Windows.Forms.Control)(txtL4C10)).Location = new System.Drawing.Point(850, 192);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL4C10)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL4C10)).Name = "txtL4C10";
			((global::System.Windows.Forms.TextBoxBase)(txtL4C10)).ReadOnly = true;
			((System.Windows.Forms.Control)(txtL4C10)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL4C10)).TabIndex = 1963;
			((System.Windows.Forms.Control)(txtL4C10)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL4C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C10)).Value = "0.00";
			// 
			// txtL4C9
			// 
			((System.Windows.Forms.Control)(txtL4C9)).BackColor = System.Drawing.Color.WhiteSmoke;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C9)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL4C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL4C9)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C9)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C9)).IMaxLength = 32767;
			// 
			// txtL4C9
			// 
			((System.Windows.Forms.Control)(txtL4C9)).Location = new System.Drawing.Point(781, 192);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL4C9)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL4C9)).Name = "txtL4C9";
			((global::System.Windows.Forms.TextBoxBase)(txtL4C9)).ReadOnly = true;
			((System.Windows.Forms.Control)(txtL4C9)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL4C9)).TabIndex = 1962;
			((System.Windows.Forms.Control)(txtL4C9)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL4C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C9)).Value = "0.00";
			// 
			// txtL4C8
			// 
			((System.Windows.Forms.Control)(txtL4C8)).BackColor = System.Drawing.Color.WhiteSmoke;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C8)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL4C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL4C8)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C8)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C8)).IMaxLength = 32767;
			// 
			// txtL4C8
			// 
			((System.Windows.Forms.Control)(txtL4C8)).Location = new System.Drawing.Point(712, 192);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL4C8)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL4C8)).Name = "txtL4C8";
			((global::System.Windows.Forms.TextBoxBase)(txtL4C8)).ReadOnly = true;
			((System.Windows.Forms.Control)(txtL4C8)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL4C8)).TabIndex = 1961;
			((System.Windows.Forms.Control)(txtL4C8)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL4C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C8)).Value = "0.00";
			// 
			// txtL4C7
			// 
			((System.Windows.Forms.Control)(txtL4C7)).BackColor = System.Drawing.Color.WhiteSmoke;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C7)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL4C7)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL4C7)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C7)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C7)).IMaxLength = 32767;
			// 
			// txtL4C7
			// 
			((System.Windows.Forms.Control)(txtL4C7)).Location = new System.Drawing.Point(643, 192);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL4C7)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL4C7)).Name = "txtL4C7";
			((global::System.Windows.Forms.TextBoxBase)(txtL4C7)).ReadOnly = true;
			((System.Windows.Forms.Control)(txtL4C7)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL4C7)).TabIndex = 1960;
			((System.Windows.Forms.Control)(txtL4C7)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL4C7)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C7)).Value = "0.00";
			// 
			// txtL4C6
			// 
			((System.Windows.Forms.Control)(txtL4C6)).BackColor = System.Drawing.Color.WhiteSmoke;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C6)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL4C6)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL4C6)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C6)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C6)).IMaxLength = 32767;
			// 
			// txtL4C6
			// 
			((System.Windows.Forms.Control)(txtL4C6)).Location = new System.Drawing.Point(574, 192);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL4C6)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL4C6)).Name = "txtL4C6";
			((global::System.Windows.Forms.TextBoxBase)(txtL4C6)).ReadOnly = true;
			((System.Windows.Forms.Control)(txtL4C6)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL4C6)).TabIndex = 1959;
			((System.Windows.Forms.Control)(txtL4C6)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL4C6)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C6)).Value = "0.00";
			// 
			// txtL4C5
			// 
			((System.Windows.Forms.Control)(txtL4C5)).BackColor = System.Drawing.Color.WhiteSmoke;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C5)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL4C5)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL4C5)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C5)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C5)).IMaxLength = 32767;
			// 
			// txtL4C5
			// 
			((System.Windows.Forms.Control)(txtL4C5)).Location = new System.Drawing.Point(505, 192);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL4C5)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL4C5)).Name = "txtL4C5";
			((global::System.Windows.Forms.TextBoxBase)(txtL4C5)).ReadOnly = true;
			((System.Windows.Forms.Control)(txtL4C5)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL4C5)).TabIndex = 1958;
			((System.Windows.Forms.Control)(txtL4C5)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL4C5)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C5)).Value = "0.00";
			// 
			// txtL4C4
			// 
			((System.Windows.Forms.Control)(txtL4C4)).BackColor = System.Drawing.Color.WhiteSmoke;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C4)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL4C4)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL4C4)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL4C4)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C4)).IMaxLength = 32767;
			// 
			// txtL4C4
			// 
			((System.Windows.Forms.Control)(txtL4C4)).Location = new System.Drawing.Point(436, 192);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL4C4)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL4C4)).Name = "txtL4C4";
			((global::System.Windows.Forms.TextBoxBase)(txtL4C4)).ReadOnly = true;
			((System.Windows.Forms.Control)(txtL4C4)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL4C4)).TabIndex = 1957;
			((System.Windows.Forms.Control)(txtL4C4)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL4C4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL4C4)).Value = "0.00";
			// 
			// txtL3C15
			// 
			((System.Windows.Forms.Control)(txtL3C15)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C15)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C15)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C15)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C15)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C15)).IMaxLength = 32767;
			// 
			// txtL3C15
			// 
			((System.Windows.Forms.Control)(txtL3C15)).Location = new System.Drawing.Point(1195, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C15)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C15)).Name = "txtL3C15";
			((System.Windows.Forms.Control)(txtL3C15)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C15)).TabIndex = 1953;
			((System.Windows.Forms.Control)(txtL3C15)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C15)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C15)).Value = "0.00";
			// 
			// txtL3C13
			// 
			((System.Windows.Forms.Control)(txtL3C13)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C13)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C13)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C13)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C13)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C13)).IMaxLength = 32767;
			// 
			// txtL3C13
			// 
			((System.Windows.Forms.Control)(txtL3C13)).Location = new System.Drawing.Point(1057, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C13)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C13)).Name = "txtL3C13";
			((System.Windows.Forms.Control)(txtL3C13)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C13)).TabIndex = 1951;
			((System.Windows.Forms.Control)(txtL3C13)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C13)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C13)).Value = "0.00";
			// 
			// txtL3C11
			// 
			((System.Windows.Forms.Control)(txtL3C11)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C11)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C11)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C11)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C11)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C11)).IMaxLength = 32767;
			// 
			// txtL3C11
			// 
			((System.Windows.Forms.Control)(txtL3C11)).Location = new System.Drawing.Point(919, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C11)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C11)).Name = "txtL3C11";
			((System.Windows.Forms.Control)(txtL3C11)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C11)).TabIndex = 1949;
			((System.Windows.Forms.Control)(txtL3C11)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C11)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C11)).Value = "0.00";
			// 
			// txtL3C10
			// 
			((System.Windows.Forms.Control)(txtL3C10)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C10)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C10)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C10)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C10)).IMaxLength = 32767;
			// 
			// txtL3C10
			// 
			((System.Windows.Forms.Control)(txtL3C10)).Location = new System.Drawing.Point(850, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C10)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C10)).Name = "txtL3C10";
			((System.Windows.Forms.Control)(txtL3C10)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C10)).TabIndex = 1948;
			((System.Windows.Forms.Control)(txtL3C10)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C10)).Value = "0.00";
			// 
			// txtL3C8
			// 
			((System.Windows.Forms.Control)(txtL3C8)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C8)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C8)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C8)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C8)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C8)).IMaxLength = 32767;
			// 
			// txtL3C8
			// 
			((System.Windows.Forms.Control)(txtL3C8)).Location = new System.Drawing.Point(712, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C8)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C8)).Name = "txtL3C8";
			((System.Windows.Forms.Control)(txtL3C8)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C8)).TabIndex = 1946;
			((System.Windows.Forms.Control)(txtL3C8)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C8)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C8)).Value = "0.00";
			// 
			// txtL3C7
			// 
			((System.Windows.Forms.Control)(txtL3C7)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C7)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C7)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C7)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C7)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C7)).IMaxLength = 32767;
			// 
			// txtL3C7
			// 
			((System.Windows.Forms.Control)(txtL3C7)).Location = new System.Drawing.Point(643, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C7)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C7)).Name = "txtL3C7";
			((System.Windows.Forms.Control)(txtL3C7)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C7)).TabIndex = 1945;
			((System.Windows.Forms.Control)(txtL3C7)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C7)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C7)).Value = "0.00";
			// 
			// txtL3C6
			// 
			((System.Windows.Forms.Control)(txtL3C6)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C6)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C6)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C6)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C6)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C6)).IMaxLength = 32767;
			// 
			// txtL3C6
			// 
			((System.Windows.Forms.Control)(txtL3C6)).Location = new System.Drawing.Point(574, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C6)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C6)).Name = "txtL3C6";
			((System.Windows.Forms.Control)(txtL3C6)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C6)).TabIndex = 1944;
			((System.Windows.Forms.Control)(txtL3C6)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C6)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C6)).Value = "0.00";
			// 
			// txtL3C5
			// 
			((System.Windows.Forms.Control)(txtL3C5)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C5)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C5)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C5)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C5)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C5)).IMaxLength = 32767;
			// 
			// txtL3C5
			// 
			((System.Windows.Forms.Control)(txtL3C5)).Location = new System.Drawing.Point(505, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C5)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C5)).Name = "txtL3C5";
			((System.Windows.Forms.Control)(txtL3C5)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C5)).TabIndex = 1943;
			((System.Windows.Forms.Control)(txtL3C5)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C5)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C5)).Value = "0.00";
			// 
			// txtL3C4
			// 
			((System.Windows.Forms.Control)(txtL3C4)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C4)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C4)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C4)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C4)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C4)).IMaxLength = 32767;
			// 
			// txtL3C4
			// 
			((System.Windows.Forms.Control)(txtL3C4)).Location = new System.Drawing.Point(436, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C4)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C4)).Name = "txtL3C4";
			((System.Windows.Forms.Control)(txtL3C4)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C4)).TabIndex = 1942;
			((System.Windows.Forms.Control)(txtL3C4)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C4)).Value = "0.00";
			// 
			// txtL3C3
			// 
			((System.Windows.Forms.Control)(txtL3C3)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C3)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C3)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C3)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C3)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C3)).IMaxLength = 32767;
			// 
			// txtL3C3
			// 
			((System.Windows.Forms.Control)(txtL3C3)).Location = new System.Drawing.Point(367, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C3)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C3)).Name = "txtL3C3";
			((System.Windows.Forms.Control)(txtL3C3)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C3)).TabIndex = 1941;
			((System.Windows.Forms.Control)(txtL3C3)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C3)).Value = "0.00";
			// 
			// txtL3C2
			// 
			((System.Windows.Forms.Control)(txtL3C2)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C2)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C2)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C2)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C2)).IMaxLength = 32767;
			// 
			// txtL3C2
			// 
			((System.Windows.Forms.Control)(txtL3C2)).Location = new System.Drawing.Point(298, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C2)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C2)).Name = "txtL3C2";
			((System.Windows.Forms.Control)(txtL3C2)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C2)).TabIndex = 1940;
			((System.Windows.Forms.Control)(txtL3C2)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C2)).Value = "0.00";
			// 
			// txtL3C1
			// 
			((System.Windows.Forms.Control)(txtL3C1)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C1)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL3C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL3C1)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL3C1)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C1)).IMaxLength = 32767;
			// 
			// txtL3C1
			// 
			((System.Windows.Forms.Control)(txtL3C1)).Location = new System.Drawing.Point(229, 162);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL3C1)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL3C1)).Name = "txtL3C1";
			((System.Windows.Forms.Control)(txtL3C1)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL3C1)).TabIndex = 1939;
			((System.Windows.Forms.Control)(txtL3C1)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL3C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL3C1)).Value = "0.00";
			// 
			// txtL2C14
			// 
			((System.Windows.Forms.Control)(txtL2C14)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C14)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL2C14)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL2C14)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C14)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C14)).IMaxLength = 32767;
			// 
			// txtL2C14
			// 
			((System.Windows.Forms.Control)(txtL2C14)).Location = new System.Drawing.Point(1126, 132);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL2C14)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL2C14)).Name = "txtL2C14";
			((System.Windows.Forms.Control)(txtL2C14)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL2C14)).TabIndex = 1938;
			((System.Windows.Forms.Control)(txtL2C14)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL2C14)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C14)).Value = "0.00";
			// 
			// txtL2C12
			// 
			((System.Windows.Forms.Control)(txtL2C12)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C12)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL2C12)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL2C12)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C12)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C12)).IMaxLength = 32767;
			// 
			// txtL2C12
			// 
			((System.Windows.Forms.Control)(txtL2C12)).Location = new System.Drawing.Point(988, 132);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL2C12)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL2C12)).Name = "txtL2C12";
			((System.Windows.Forms.Control)(txtL2C12)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL2C12)).TabIndex = 1936;
			((System.Windows.Forms.Control)(txtL2C12)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL2C12)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C12)).Value = "0.00";
			// 
			// txtL2C10
			// 
			((System.Windows.Forms.Control)(txtL2C10)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C10)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL2C10)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL2C10)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C10)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C10)).IMaxLength = 32767;
			// 
			// txtL2C10
			// 
			((System.Windows.Forms.Control)(txtL2C10)).Location = new System.Drawing.Point(850, 132);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL2C10)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL2C10)).Name = "txtL2C10";
			((System.Windows.Forms.Control)(txtL2C10)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL2C10)).TabIndex = 1934;
			((System.Windows.Forms.Control)(txtL2C10)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL2C10)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C10)).Value = "0.00";
			// 
			// txtL2C9
			// 
			((System.Windows.Forms.Control)(txtL2C9)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C9)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL2C9)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL2C9)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C9)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C9)).IMaxLength = 32767;
			// 
			// txtL2C9
			// 
			((System.Windows.Forms.Control)(txtL2C9)).Location = new System.Drawing.Point(781, 132);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL2C9)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL2C9)).Name = "txtL2C9";
			((System.Windows.Forms.Control)(txtL2C9)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL2C9)).TabIndex = 1933;
			((System.Windows.Forms.Control)(txtL2C9)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL2C9)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C9)).Value = "0.00";
			// 
			// txtL2C7
			// 
			((System.Windows.Forms.Control)(txtL2C7)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C7)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL2C7)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL2C7)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C7)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C7)).IMaxLength = 32767;
			// 
			// txtL2C7
			// 
			((System.Windows.Forms.Control)(txtL2C7)).Location = new System.Drawing.Point(643, 132);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL2C7)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL2C7)).Name = "txtL2C7";
			((System.Windows.Forms.Control)(txtL2C7)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL2C7)).TabIndex = 1931;
			((System.Windows.Forms.Control)(txtL2C7)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL2C7)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C7)).Value = "0.00";
			// 
			// txtL2C6
			// 
			((System.Windows.Forms.Control)(txtL2C6)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C6)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL2C6)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL2C6)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C6)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C6)).IMaxLength = 32767;
			// 
			// txtL2C6
			// 
			((System.Windows.Forms.Control)(txtL2C6)).Location = new System.Drawing.Point(574, 132);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL2C6)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL2C6)).Name = "txtL2C6";
			((System.Windows.Forms.Control)(txtL2C6)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL2C6)).TabIndex = 1930;
			((System.Windows.Forms.Control)(txtL2C6)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL2C6)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C6)).Value = "0.00";
			// 
			// txtL2C5
			// 
			((System.Windows.Forms.Control)(txtL2C5)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C5)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL2C5)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL2C5)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C5)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C5)).IMaxLength = 32767;
			// 
			// txtL2C5
			// 
			((System.Windows.Forms.Control)(txtL2C5)).Location = new System.Drawing.Point(505, 132);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL2C5)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL2C5)).Name = "txtL2C5";
			((System.Windows.Forms.Control)(txtL2C5)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL2C5)).TabIndex = 1929;
			((System.Windows.Forms.Control)(txtL2C5)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL2C5)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C5)).Value = "0.00";
			// 
			// txtL2C4
			// 
			((System.Windows.Forms.Control)(txtL2C4)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C4)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL2C4)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL2C4)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C4)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C4)).IMaxLength = 32767;
			// 
			// txtL2C4
			// 
			((System.Windows.Forms.Control)(txtL2C4)).Location = new System.Drawing.Point(436, 132);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL2C4)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL2C4)).Name = "txtL2C4";
			((System.Windows.Forms.Control)(txtL2C4)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL2C4)).TabIndex = 1928;
			((System.Windows.Forms.Control)(txtL2C4)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL2C4)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C4)).Value = "0.00";
			// 
			// txtL2C3
			// 
			((System.Windows.Forms.Control)(txtL2C3)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C3)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL2C3)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL2C3)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C3)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C3)).IMaxLength = 32767;
			// 
			// txtL2C3
			// 
			((System.Windows.Forms.Control)(txtL2C3)).Location = new System.Drawing.Point(367, 132);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL2C3)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL2C3)).Name = "txtL2C3";
			((System.Windows.Forms.Control)(txtL2C3)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL2C3)).TabIndex = 1927;
			((System.Windows.Forms.Control)(txtL2C3)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL2C3)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C3)).Value = "0.00";
			// 
			// txtL2C2
			// 
			((System.Windows.Forms.Control)(txtL2C2)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C2)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL2C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL2C2)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C2)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C2)).IMaxLength = 32767;
			// 
			// txtL2C2
			// 
			((System.Windows.Forms.Control)(txtL2C2)).Location = new System.Drawing.Point(298, 132);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL2C2)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL2C2)).Name = "txtL2C2";
			((System.Windows.Forms.Control)(txtL2C2)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL2C2)).TabIndex = 1926;
			((System.Windows.Forms.Control)(txtL2C2)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL2C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C2)).Value = "0.00";
			// 
			// txtL2C1
			// 
			((System.Windows.Forms.Control)(txtL2C1)).BackColor = System.Drawing.Color.White;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C1)).BehindDotLength = 2;
			((global::System.Windows.Forms.TextBoxBase)(txtL2C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(txtL2C1)).ForeColor = System.Drawing.Color.Black;
			((global::DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(txtL2C1)).ForwardDotLength = 12;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C1)).IMaxLength = 32767;
			// 
			// txtL2C1
			// 
			((System.Windows.Forms.Control)(txtL2C1)).Location = new System.Drawing.Point(229, 132);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(txtL2C1)).MaxValue = new decimal(new int[] {-1,-1,-1,0});
			((System.Windows.Forms.Control)(txtL2C1)).Name = "txtL2C1";
			((System.Windows.Forms.Control)(txtL2C1)).Size = new System.Drawing.Size(70, 31);
			((System.Windows.Forms.Control)(txtL2C1)).TabIndex = 1925;
			((System.Windows.Forms.Control)(txtL2C1)).Text = "0.00";
			((System.Windows.Forms.TextBox)(txtL2C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(txtL2C1)).Value = "0.00";
			// 
			// label57
			// 
			((System.Windows.Forms.Control)(label57)).BackColor = System.Drawing.Color.White;
			((global::System.Windows.Forms.Label)(label57)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(label57)).Font = new System.Drawing.Font("宋体", 9f);
			((System.Windows.Forms.Control)(label57)).Location = new System.Drawing.Point(1333, 73);
			((System.Windows.Forms.Control)(label57)).Name = "label57";
			((System.Windows.Forms.Control)(label57)).Size = new System.Drawing.Size(70, 26);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxLabel)(label57)).StarMark = false;
			((System.Windows.Forms.Control)(label57)).TabIndex = 1924;
			((System.Windows.Forms.Control)(label57)).Text = "17";
			((global::System.Windows.Forms.Label)(label57)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxLabel)(label57)).Value = "17";
			// 
			// label58
			// 
			((System.Windows.Forms.Control)(label58)).BackColor = System.Drawing.Color.White;
			((global::System.Windows.Forms.Label)(label58)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(label58)).Font = new System.Drawing.Font("宋体", 9f);
			((System.Windows.Forms.Control)(label58)).Location = new System.Drawing.Point(1264, 73);
			((System.Windows.Forms.Control)(label58)).Name = "label58";
			((System.Windows.Forms.Control)(label58)).Size = new System.Drawing.Size(70, 26);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxLabel)(label58)).StarMark = false;
			((System.Windows.Forms.Control)(label58)).TabIndex = 1923;
			((System.Windows.Forms.Control)(label58)).Text = "16";
			((global::System.Windows.Forms.Label)(label58)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxLabel)(label58)).Value = "16";
			// 
			// label59
			// 
			((System.Windows.Forms.Control)(label59)).BackColor = System.Drawing.Color.White;
			((global::System.Windows.Forms.Label)(label59)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(label59)).Font = new System.Drawing.Font("宋体", 9f);
			((System.Windows.Forms.Control)(label59)).Location = new System.Drawing.Point(1195, 73);
			((System.Windows.Forms.Control)(label59)).Name = "label59";
			((System.Windows.Forms.Control)(label59)).Size = new System.Drawing.Size(70, 26);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxLabel)(label59)).StarMark = false;
			((System.Windows.Forms.Control)(label59)).TabIndex = 1922;
			((System.Windows.Forms.Control)(label59)).Text = "15";
			((global::System.Windows.Forms.Label)(label59)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxLabel)(label59)).Value = "15";
			// 
			// label70
			// 
			((System.Windows.Forms.Control)(label70)).BackColor = System.Drawing.Color.White;
			((global::System.Windows.Forms.Label)(label70)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(label70)).Font = new System.Drawing.Font("宋体", 9f);
			((System.Windows.Forms.Control)(label70)).Location = new System.Drawing.Point(1126, 73);
			((System.Windows.Forms.Control)(label70)).Name = "label70";
			((System.Windows.Forms.Control)(label70)).Size = new System.Drawing.Size(70, 26);
			((global::DALROTIA.TaxStar.Control.UIControls.TaxLabel)(label70)).StarMark = false;
			((System.Windows.Forms.Control)(label70)).TabIndex = 1921;
			((System.Windows.Forms.Control)(label70)).Text = "14";
			((global::System.Windows.Forms.Label)(label70)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((global::DALROTIA.TaxStar.Control.UIControls.TaxLabel)(label70)).Value = "14";
			// 
			// label71
			// 
			((System.Windows.Forms.Control)(label71)).BackColor = System.Drawing.Color.White;
			((global::System.Windows.Forms.Label)(label71)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)(label71)).Font = new System.Drawing.Font("宋体", 9f);
			((System.Windows.Forms.Control)(label71)).Location = new System.Drawing.Point(1057, 73);
        }
    }
}
