/*
 * Sets captions, positions and two-decimal number formatting for the boxes of a two-sided form
 * grid.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    public partial class ZCFZB_BX : DefaultFinancialReport
    {
        /// <summary>
        /// Each 21-pixel row has a left item and a right item, each with two value boxes.
        /// </summary>
        private void InitializeComponentPart3() {
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL7C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL7C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL7C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL7C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL7C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL7C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL7C1)).Location = new System.Drawing.Point(133, 167);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL7C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL7C1)).Name = "txtL7C1";
            ((System.Windows.Forms.Control)(this.txtL7C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL7C1)).TabIndex = 60;
            ((System.Windows.Forms.Control)(this.txtL7C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL7C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL7C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL7C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL7C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL7C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL7C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL7C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL7C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL7C2)).Location = new System.Drawing.Point(210, 167);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL7C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL7C2)).Name = "txtL7C2";
            ((System.Windows.Forms.Control)(this.txtL7C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL7C2)).TabIndex = 61;
            ((System.Windows.Forms.Control)(this.txtL7C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL7C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL7C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label105)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label105)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label105)).Location = new System.Drawing.Point(285, 167);
            ((System.Windows.Forms.Control)(this.Label105)).Name = "Label105";
            ((System.Windows.Forms.Control)(this.Label105)).Size = new System.Drawing.Size(105, 22);
            this.Label105.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label105)).TabIndex = 62;
            ((System.Windows.Forms.Control)(this.Label105)).Text = " 未交税金  ";
            ((System.Windows.Forms.Label)(this.Label105)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label105.Value = " 未交税金  ";
            ((System.Windows.Forms.Label)(this.Label106)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label106)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label106)).Location = new System.Drawing.Point(389, 167);
            ((System.Windows.Forms.Control)(this.Label106)).Name = "Label106";
            ((System.Windows.Forms.Control)(this.Label106)).Size = new System.Drawing.Size(30, 22);
            this.Label106.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label106)).TabIndex = 63;
            ((System.Windows.Forms.Control)(this.Label106)).Text = "49  ";
            ((System.Windows.Forms.Label)(this.Label106)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label106.Value = "49  ";
            ((System.Windows.Forms.Control)(this.txtL49C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL49C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL49C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL49C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL49C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL49C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL49C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL49C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL49C1)).Location = new System.Drawing.Point(418, 167);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL49C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL49C1)).Name = "txtL49C1";
            ((System.Windows.Forms.Control)(this.txtL49C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL49C1)).TabIndex = 64;
            ((System.Windows.Forms.Control)(this.txtL49C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL49C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL49C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL49C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL49C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL49C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL49C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL49C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL49C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL49C2)).Location = new System.Drawing.Point(495, 167);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL49C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL49C2)).Name = "txtL49C2";
            ((System.Windows.Forms.Control)(this.txtL49C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL49C2)).TabIndex = 65;
            ((System.Windows.Forms.Control)(this.txtL49C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL49C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL49C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label111)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label111)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label111)).Location = new System.Drawing.Point(-1, 188);
            ((System.Windows.Forms.Control)(this.Label111)).Name = "Label111";
            ((System.Windows.Forms.Control)(this.Label111)).Size = new System.Drawing.Size(105, 22);
            this.Label111.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label111)).TabIndex = 66;
            ((System.Windows.Forms.Control)(this.Label111)).Text = " 预付赔款  ";
            ((System.Windows.Forms.Label)(this.Label111)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label111.Value = " 预付赔款  ";
            ((System.Windows.Forms.Label)(this.Label112)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label112)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label112)).Location = new System.Drawing.Point(103, 188);
            ((System.Windows.Forms.Control)(this.Label112)).Name = "Label112";
            ((System.Windows.Forms.Control)(this.Label112)).Size = new System.Drawing.Size(31, 22);
            this.Label112.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label112)).TabIndex = 67;
            ((System.Windows.Forms.Control)(this.Label112)).Text = "8  ";
            ((System.Windows.Forms.Label)(this.Label112)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label112.Value = "8  ";
            ((System.Windows.Forms.Control)(this.txtL8C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL8C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL8C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL8C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL8C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL8C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL8C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL8C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL8C1)).Location = new System.Drawing.Point(133, 188);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL8C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL8C1)).Name = "txtL8C1";
            ((System.Windows.Forms.Control)(this.txtL8C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL8C1)).TabIndex = 68;
            ((System.Windows.Forms.Control)(this.txtL8C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL8C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL8C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL8C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL8C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL8C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL8C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL8C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL8C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL8C2)).Location = new System.Drawing.Point(210, 188);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL8C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL8C2)).Name = "txtL8C2";
            ((System.Windows.Forms.Control)(this.txtL8C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL8C2)).TabIndex = 69;
            ((System.Windows.Forms.Control)(this.txtL8C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL8C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL8C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label115)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label115)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label115)).Location = new System.Drawing.Point(285, 188);
            ((System.Windows.Forms.Control)(this.Label115)).Name = "Label115";
            ((System.Windows.Forms.Control)(this.Label115)).Size = new System.Drawing.Size(105, 22);
            this.Label115.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label115)).TabIndex = 70;
            ((System.Windows.Forms.Control)(this.Label115)).Text = " 未付利润  ";
            ((System.Windows.Forms.Label)(this.Label115)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label115.Value = " 未付利润  ";
            ((System.Windows.Forms.Label)(this.Label116)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label116)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label116)).Location = new System.Drawing.Point(389, 188);
            ((System.Windows.Forms.Control)(this.Label116)).Name = "Label116";
            ((System.Windows.Forms.Control)(this.Label116)).Size = new System.Drawing.Size(30, 22);
            this.Label116.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label116)).TabIndex = 71;
            ((System.Windows.Forms.Control)(this.Label116)).Text = "50  ";
            ((System.Windows.Forms.Label)(this.Label116)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label116.Value = "50  ";
            ((System.Windows.Forms.Control)(this.txtL50C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL50C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL50C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL50C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL50C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL50C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL50C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL50C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL50C1)).Location = new System.Drawing.Point(418, 188);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL50C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL50C1)).Name = "txtL50C1";
            ((System.Windows.Forms.Control)(this.txtL50C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL50C1)).TabIndex = 72;
            ((System.Windows.Forms.Control)(this.txtL50C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL50C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL50C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL50C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL50C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL50C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL50C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL50C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL50C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL50C2)).Location = new System.Drawing.Point(495, 188);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL50C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL50C2)).Name = "txtL50C2";
            ((System.Windows.Forms.Control)(this.txtL50C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL50C2)).TabIndex = 73;
            ((System.Windows.Forms.Control)(this.txtL50C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL50C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL50C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label121)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label121)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label121)).Location = new System.Drawing.Point(-1, 209);
            ((System.Windows.Forms.Control)(this.Label121)).Name = "Label121";
            ((System.Windows.Forms.Control)(this.Label121)).Size = new System.Drawing.Size(105, 22);
            this.Label121.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label121)).TabIndex = 74;
            ((System.Windows.Forms.Control)(this.Label121)).Text = " 其他应收款  ";
            ((System.Windows.Forms.Label)(this.Label121)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label121.Value = " 其他应收款  ";
            ((System.Windows.Forms.Label)(this.Label122)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label122)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label122)).Location = new System.Drawing.Point(103, 209);
            ((System.Windows.Forms.Control)(this.Label122)).Name = "Label122";
            ((System.Windows.Forms.Control)(this.Label122)).Size = new System.Drawing.Size(31, 22);
            this.Label122.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label122)).TabIndex = 75;
            ((System.Windows.Forms.Control)(this.Label122)).Text = "9  ";
            ((System.Windows.Forms.Label)(this.Label122)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label122.Value = "9  ";
            ((System.Windows.Forms.Control)(this.txtL9C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL9C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL9C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL9C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL9C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL9C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL9C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL9C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL9C1)).Location = new System.Drawing.Point(133, 209);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL9C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL9C1)).Name = "txtL9C1";
            ((System.Windows.Forms.Control)(this.txtL9C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL9C1)).TabIndex = 76;
            ((System.Windows.Forms.Control)(this.txtL9C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL9C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL9C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL9C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL9C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL9C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL9C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL9C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL9C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL9C2)).Location = new System.Drawing.Point(210, 209);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL9C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL9C2)).Name = "txtL9C2";
            ((System.Windows.Forms.Control)(this.txtL9C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL9C2)).TabIndex = 77;
            ((System.Windows.Forms.Control)(this.txtL9C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL9C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL9C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label125)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label125)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label125)).Location = new System.Drawing.Point(285, 209);
            ((System.Windows.Forms.Control)(this.Label125)).Name = "Label125";
            ((System.Windows.Forms.Control)(this.Label125)).Size = new System.Drawing.Size(105, 22);
            this.Label125.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label125)).TabIndex = 78;
            ((System.Windows.Forms.Control)(this.Label125)).Text = " 其他未交款  ";
            ((System.Windows.Forms.Label)(this.Label125)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label125.Value = " 其他未交款  ";
            ((System.Windows.Forms.Label)(this.Label126)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label126)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label126)).Location = new System.Drawing.Point(389, 209);
            ((System.Windows.Forms.Control)(this.Label126)).Name = "Label126";
            ((System.Windows.Forms.Control)(this.Label126)).Size = new System.Drawing.Size(30, 22);
            this.Label126.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label126)).TabIndex = 79;
            ((System.Windows.Forms.Control)(this.Label126)).Text = "51  ";
            ((System.Windows.Forms.Label)(this.Label126)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label126.Value = "51  ";
            ((System.Windows.Forms.Control)(this.txtL51C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL51C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL51C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL51C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL51C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL51C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL51C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL51C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL51C1)).Location = new System.Drawing.Point(418, 209);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL51C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL51C1)).Name = "txtL51C1";
            ((System.Windows.Forms.Control)(this.txtL51C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL51C1)).TabIndex = 80;
            ((System.Windows.Forms.Control)(this.txtL51C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL51C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL51C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL51C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL51C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL51C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL51C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL51C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL51C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL51C2)).Location = new System.Drawing.Point(495, 209);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL51C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL51C2)).Name = "txtL51C2";
            ((System.Windows.Forms.Control)(this.txtL51C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL51C2)).TabIndex = 81;
            ((System.Windows.Forms.Control)(this.txtL51C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL51C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL51C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label131)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label131)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label131)).Location = new System.Drawing.Point(-1, 230);
            ((System.Windows.Forms.Control)(this.Label131)).Name = "Label131";
            ((System.Windows.Forms.Control)(this.Label131)).Size = new System.Drawing.Size(105, 22);
            this.Label131.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label131)).TabIndex = 82;
            ((System.Windows.Forms.Control)(this.Label131)).Text = " 物料用品  ";
            ((System.Windows.Forms.Label)(this.Label131)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label131.Value = " 物料用品  ";
            ((System.Windows.Forms.Label)(this.Label132)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label132)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label132)).Location = new System.Drawing.Point(103, 230);
            ((System.Windows.Forms.Control)(this.Label132)).Name = "Label132";
            ((System.Windows.Forms.Control)(this.Label132)).Size = new System.Drawing.Size(31, 22);
            this.Label132.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label132)).TabIndex = 83;
            ((System.Windows.Forms.Control)(this.Label132)).Text = "10  ";
            ((System.Windows.Forms.Label)(this.Label132)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label132.Value = "10  ";
            ((System.Windows.Forms.Control)(this.txtL10C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL10C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL10C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL10C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL10C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL10C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL10C1)).Location = new System.Drawing.Point(133, 230);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL10C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL10C1)).Name = "txtL10C1";
            ((System.Windows.Forms.Control)(this.txtL10C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL10C1)).TabIndex = 84;
            ((System.Windows.Forms.Control)(this.txtL10C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL10C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL10C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL10C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL10C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL10C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL10C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL10C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL10C2)).Location = new System.Drawing.Point(210, 230);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL10C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL10C2)).Name = "txtL10C2";
            ((System.Windows.Forms.Control)(this.txtL10C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL10C2)).TabIndex = 85;
            ((System.Windows.Forms.Control)(this.txtL10C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL10C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL10C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label135)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label135)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label135)).Location = new System.Drawing.Point(285, 230);
            ((System.Windows.Forms.Control)(this.Label135)).Name = "Label135";
            ((System.Windows.Forms.Control)(this.Label135)).Size = new System.Drawing.Size(105, 22);
            this.Label135.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label135)).TabIndex = 86;
            ((System.Windows.Forms.Control)(this.Label135)).Text = " 预收保费  ";
            ((System.Windows.Forms.Label)(this.Label135)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label135.Value = " 预收保费  ";
            ((System.Windows.Forms.Label)(this.Label136)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label136)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label136)).Location = new System.Drawing.Point(389, 230);
            ((System.Windows.Forms.Control)(this.Label136)).Name = "Label136";
            ((System.Windows.Forms.Control)(this.Label136)).Size = new System.Drawing.Size(30, 22);
            this.Label136.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label136)).TabIndex = 87;
            ((System.Windows.Forms.Control)(this.Label136)).Text = "52  ";
            ((System.Windows.Forms.Label)(this.Label136)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label136.Value = "52  ";
            ((System.Windows.Forms.Control)(this.txtL52C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL52C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL52C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL52C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL52C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL52C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL52C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL52C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL52C1)).Location = new System.Drawing.Point(418, 230);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL52C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL52C1)).Name = "txtL52C1";
            ((System.Windows.Forms.Control)(this.txtL52C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL52C1)).TabIndex = 88;
            ((System.Windows.Forms.Control)(this.txtL52C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL52C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL52C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL52C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL52C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL52C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL52C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL52C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL52C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL52C2)).Location = new System.Drawing.Point(495, 230);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL52C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL52C2)).Name = "txtL52C2";
            ((System.Windows.Forms.Control)(this.txtL52C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL52C2)).TabIndex = 89;
            ((System.Windows.Forms.Control)(this.txtL52C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL52C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL52C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label141)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label141)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label141)).Location = new System.Drawing.Point(-1, 251);
            ((System.Windows.Forms.Control)(this.Label141)).Name = "Label141";
            ((System.Windows.Forms.Control)(this.Label141)).Size = new System.Drawing.Size(105, 22);
            this.Label141.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label141)).TabIndex = 90;
            ((System.Windows.Forms.Control)(this.Label141)).Text = " 低值易耗品  ";
            ((System.Windows.Forms.Label)(this.Label141)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label141.Value = " 低值易耗品  ";
            ((System.Windows.Forms.Label)(this.Label142)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label142)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label142)).Location = new System.Drawing.Point(103, 251);
            ((System.Windows.Forms.Control)(this.Label142)).Name = "Label142";
            ((System.Windows.Forms.Control)(this.Label142)).Size = new System.Drawing.Size(31, 22);
            this.Label142.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label142)).TabIndex = 91;
            ((System.Windows.Forms.Control)(this.Label142)).Text = "11  ";
            ((System.Windows.Forms.Label)(this.Label142)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label142.Value = "11  ";
            ((System.Windows.Forms.Control)(this.txtL11C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL11C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL11C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL11C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL11C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL11C1)).Location = new System.Drawing.Point(133, 251);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL11C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL11C1)).Name = "txtL11C1";
            ((System.Windows.Forms.Control)(this.txtL11C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL11C1)).TabIndex = 92;
            ((System.Windows.Forms.Control)(this.txtL11C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL11C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL11C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL11C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL11C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL11C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL11C2)).Location = new System.Drawing.Point(210, 251);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL11C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL11C2)).Name = "txtL11C2";
            ((System.Windows.Forms.Control)(this.txtL11C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL11C2)).TabIndex = 93;
            ((System.Windows.Forms.Control)(this.txtL11C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL11C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL11C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label145)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label145)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label145)).Location = new System.Drawing.Point(285, 251);
            ((System.Windows.Forms.Control)(this.Label145)).Name = "Label145";
            ((System.Windows.Forms.Control)(this.Label145)).Size = new System.Drawing.Size(105, 22);
            this.Label145.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label145)).TabIndex = 94;
            ((System.Windows.Forms.Control)(this.Label145)).Text = " 备付费用  ";
            ((System.Windows.Forms.Label)(this.Label145)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label145.Value = " 备付费用  ";
            ((System.Windows.Forms.Label)(this.Label146)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label146)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label146)).Location = new System.Drawing.Point(389, 251);
            ((System.Windows.Forms.Control)(this.Label146)).Name = "Label146";
            ((System.Windows.Forms.Control)(this.Label146)).Size = new System.Drawing.Size(30, 22);
            this.Label146.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label146)).TabIndex = 95;
            ((System.Windows.Forms.Control)(this.Label146)).Text = "53  ";
            ((System.Windows.Forms.Label)(this.Label146)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label146.Value = "53  ";
            ((System.Windows.Forms.Control)(this.txtL53C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL53C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL53C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL53C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL53C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL53C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL53C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL53C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL53C1)).Location = new System.Drawing.Point(418, 251);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL53C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL53C1)).Name = "txtL53C1";
            ((System.Windows.Forms.Control)(this.txtL53C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL53C1)).TabIndex = 96;
            ((System.Windows.Forms.Control)(this.txtL53C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL53C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL53C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL53C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL53C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL53C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL53C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL53C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL53C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL53C2)).Location = new System.Drawing.Point(495, 251);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL53C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL53C2)).Name = "txtL53C2";
            ((System.Windows.Forms.Control)(this.txtL53C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL53C2)).TabIndex = 97;
            ((System.Windows.Forms.Control)(this.txtL53C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL53C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL53C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label151)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label151)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label151)).Location = new System.Drawing.Point(-1, 272);
            ((System.Windows.Forms.Control)(this.Label151)).Name = "Label151";
            ((System.Windows.Forms.Control)(this.Label151)).Size = new System.Drawing.Size(105, 22);
            this.Label151.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label151)).TabIndex = 98;
            ((System.Windows.Forms.Control)(this.Label151)).Text = " 拆出资金  ";
            ((System.Windows.Forms.Label)(this.Label151)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label151.Value = " 拆出资金  ";
            ((System.Windows.Forms.Label)(this.Label152)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label152)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label152)).Location = new System.Drawing.Point(103, 272);
            ((System.Windows.Forms.Control)(this.Label152)).Name = "Label152";
            ((System.Windows.Forms.Control)(this.Label152)).Size = new System.Drawing.Size(31, 22);
            this.Label152.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label152)).TabIndex = 99;
            ((System.Windows.Forms.Control)(this.Label152)).Text = "12  ";
            ((System.Windows.Forms.Label)(this.Label152)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label152.Value = "12  ";
            ((System.Windows.Forms.Control)(this.txtL12C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL12C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL12C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL12C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL12C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL12C1)).Location = new System.Drawing.Point(133, 272);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL12C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL12C1)).Name = "txtL12C1";
            ((System.Windows.Forms.Control)(this.txtL12C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL12C1)).TabIndex = 100;
            ((System.Windows.Forms.Control)(this.txtL12C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL12C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL12C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL12C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL12C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL12C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL12C2)).Location = new System.Drawing.Point(210, 272);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL12C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL12C2)).Name = "txtL12C2";
            ((System.Windows.Forms.Control)(this.txtL12C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL12C2)).TabIndex = 101;
            ((System.Windows.Forms.Control)(this.txtL12C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL12C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL12C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label155)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label155)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label155)).Location = new System.Drawing.Point(285, 272);
            ((System.Windows.Forms.Control)(this.Label155)).Name = "Label155";
            ((System.Windows.Forms.Control)(this.Label155)).Size = new System.Drawing.Size(105, 22);
            this.Label155.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label155)).TabIndex = 102;
            ((System.Windows.Forms.Control)(this.Label155)).Text = " 预提费用  ";
            ((System.Windows.Forms.Label)(this.Label155)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label155.Value = " 预提费用  ";
            ((System.Windows.Forms.Label)(this.Label156)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label156)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label156)).Location = new System.Drawing.Point(389, 272);
            ((System.Windows.Forms.Control)(this.Label156)).Name = "Label156";
            ((System.Windows.Forms.Control)(this.Label156)).Size = new System.Drawing.Size(30, 22);
            this.Label156.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label156)).TabIndex = 103;
            ((System.Windows.Forms.Control)(this.Label156)).Text = "54  ";
            ((System.Windows.Forms.Label)(this.Label156)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label156.Value = "54  ";
            ((System.Windows.Forms.Control)(this.txtL54C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL54C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL54C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL54C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL54C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL54C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL54C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL54C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL54C1)).Location = new System.Drawing.Point(418, 272);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL54C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL54C1)).Name = "txtL54C1";
            ((System.Windows.Forms.Control)(this.txtL54C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL54C1)).TabIndex = 104;
            ((System.Windows.Forms.Control)(this.txtL54C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL54C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL54C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL54C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL54C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL54C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL54C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL54C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL54C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL54C2)).Location = new System.Drawing.Point(495, 272);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL54C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL54C2)).Name = "txtL54C2";
            ((System.Windows.Forms.Control)(this.txtL54C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL54C2)).TabIndex = 105;
            ((System.Windows.Forms.Control)(this.txtL54C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL54C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL54C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label161)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label161)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label161)).Location = new System.Drawing.Point(-1, 293);
            ((System.Windows.Forms.Control)(this.Label161)).Name = "Label161";
            ((System.Windows.Forms.Control)(this.Label161)).Size = new System.Drawing.Size(105, 22);
            this.Label161.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label161)).TabIndex = 106;
            ((System.Windows.Forms.Control)(this.Label161)).Text = " 保户借款  ";
            ((System.Windows.Forms.Label)(this.Label161)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label161.Value = " 保户借款  ";
            ((System.Windows.Forms.Label)(this.Label162)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label162)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label162)).Location = new System.Drawing.Point(103, 293);
            ((System.Windows.Forms.Control)(this.Label162)).Name = "Label162";
            ((System.Windows.Forms.Control)(this.Label162)).Size = new System.Drawing.Size(31, 22);
            this.Label162.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label162)).TabIndex = 107;
            ((System.Windows.Forms.Control)(this.Label162)).Text = "13  ";
            ((System.Windows.Forms.Label)(this.Label162)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label162.Value = "13  ";
            ((System.Windows.Forms.Control)(this.txtL13C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL13C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL13C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL13C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL13C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL13C1)).Location = new System.Drawing.Point(133, 293);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL13C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL13C1)).Name = "txtL13C1";
            ((System.Windows.Forms.Control)(this.txtL13C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL13C1)).TabIndex = 108;
            ((System.Windows.Forms.Control)(this.txtL13C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL13C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL13C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL13C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL13C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL13C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL13C2)).Location = new System.Drawing.Point(210, 293);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL13C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL13C2)).Name = "txtL13C2";
            ((System.Windows.Forms.Control)(this.txtL13C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL13C2)).TabIndex = 109;
            ((System.Windows.Forms.Control)(this.txtL13C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL13C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL13C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label165)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label165)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label165)).Location = new System.Drawing.Point(285, 293);
            ((System.Windows.Forms.Control)(this.Label165)).Name = "Label165";
            ((System.Windows.Forms.Control)(this.Label165)).Size = new System.Drawing.Size(105, 22);
            this.Label165.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label165)).TabIndex = 110;
            ((System.Windows.Forms.Control)(this.Label165)).Text = " 拆入资金  ";
            ((System.Windows.Forms.Label)(this.Label165)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label165.Value = " 拆入资金  ";
            ((System.Windows.Forms.Label)(this.Label166)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label166)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label166)).Location = new System.Drawing.Point(389, 293);
            ((System.Windows.Forms.Control)(this.Label166)).Name = "Label166";
            ((System.Windows.Forms.Control)(this.Label166)).Size = new System.Drawing.Size(30, 22);
            this.Label166.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label166)).TabIndex = 111;
            ((System.Windows.Forms.Control)(this.Label166)).Text = "55  ";
            ((System.Windows.Forms.Label)(this.Label166)).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label166.Value = "55  ";
            ((System.Windows.Forms.Control)(this.txtL55C1)).AutoSize = false;
            ((System.Windows.Forms.Control)(this.txtL55C1)).BackColor = System.Drawing.Color.White;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL55C1)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL55C1)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL55C1)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.txtL55C1)).ForeColor = System.Drawing.Color.Black;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL55C1)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL55C1)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL55C1)).Location = new System.Drawing.Point(418, 293);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL55C1)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL55C1)).Name = "txtL55C1";
            ((System.Windows.Forms.Control)(this.txtL55C1)).Size = new System.Drawing.Size(78, 22);
            ((System.Windows.Forms.Control)(this.txtL55C1)).TabIndex = 112;
            ((System.Windows.Forms.Control)(this.txtL55C1)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL55C1)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL55C1)).Value = "";
            ((System.Windows.Forms.Control)(this.txtL55C2)).AutoSize = false;
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL55C2)).BehindDotLength = 2;
            ((System.Windows.Forms.TextBoxBase)(this.txtL55C2)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.txtL55C2)).Font = new System.Drawing.Font("宋体", 9F);
            ((DALROTIA.TaxStar.Control.UIControls.TextBoxDouble)(this.txtL55C2)).ForwardDotLength = 11;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL55C2)).IMaxLength = 32767;
            ((System.Windows.Forms.Control)(this.txtL55C2)).Location = new System.Drawing.Point(495, 293);
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBoxNumber)(this.txtL55C2)).MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            ((System.Windows.Forms.Control)(this.txtL55C2)).Name = "txtL55C2";
            ((System.Windows.Forms.Control)(this.txtL55C2)).Size = new System.Drawing.Size(76, 22);
            ((System.Windows.Forms.Control)(this.txtL55C2)).TabIndex = 113;
            ((System.Windows.Forms.Control)(this.txtL55C2)).Text = "";
            ((System.Windows.Forms.TextBox)(this.txtL55C2)).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            ((DALROTIA.TaxStar.Control.UIControls.TaxTextBox)(this.txtL55C2)).Value = "";
            ((System.Windows.Forms.Label)(this.Label171)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label171)).Font = new System.Drawing.Font("宋体", 9F);
            ((System.Windows.Forms.Control)(this.Label171)).Location = new System.Drawing.Point(-1, 314);
            ((System.Windows.Forms.Control)(this.Label171)).Name = "Label171";
            ((System.Windows.Forms.Control)(this.Label171)).Size = new System.Drawing.Size(105, 22);
            this.Label171.StarMark = false;
            ((System.Windows.Forms.Control)(this.Label171)).TabIndex = 114;
            ((System.Windows.Forms.Control)(this.Label171)).Text = " 短期贷款  ";
            ((System.Windows.Forms.Label)(this.Label171)).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label171.Value = " 短期贷款  ";
            ((System.Windows.Forms.Label)(this.Label172)).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ((System.Windows.Forms.Control)(this.Label172)).Font = new System.Drawing.Font("宋体", 9F);
        }
    }
}
