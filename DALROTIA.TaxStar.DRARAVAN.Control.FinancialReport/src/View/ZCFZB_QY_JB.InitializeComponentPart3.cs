/*
 * Sets up the report's grid rows: a caption, a line number and two amount boxes per side, each row
 * 21 pixels lower, so the 22-pixel cells overlap their borders.
 */
using System.Windows.Forms;
using System.Drawing;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
    public partial class ZCFZB_QY_JB : DefaultFinancialQuarterReport
    {
        /// <summary>
        /// Each amount box's MaxValue is built from the integer array {-1,-1,-1,0}, which gives
        /// decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtL4C1.BackColor = System.Drawing.Color.White;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL4C1.ForeColor = System.Drawing.Color.Black;
            this.txtL4C1.ForwardDotLength = 11;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(127, 145);
            this.txtL4C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(83, 22);
            this.txtL4C1.TabIndex = 36;
            this.txtL4C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C1.Value = "";
            // 
            // txtL4C2
            // 
            this.txtL4C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL4C2.ForwardDotLength = 11;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(209, 145);
            this.txtL4C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(78, 22);
            this.txtL4C2.TabIndex = 37;
            this.txtL4C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C2.Value = "";
            // 
            // Label75
            // 
            this.Label75.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label75.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label75.Location = new System.Drawing.Point(286, 145);
            this.Label75.Name = "Label75";
            this.Label75.Size = new System.Drawing.Size(100, 22);
            this.Label75.StarMark = false;
            this.Label75.TabIndex = 38;
            this.Label75.Text = "  应付账款   ";
            this.Label75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label75.Value = "  应付账款   ";
            // 
            // Label76
            // 
            this.Label76.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label76.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label76.Location = new System.Drawing.Point(385, 145);
            this.Label76.Name = "Label76";
            this.Label76.Size = new System.Drawing.Size(32, 22);
            this.Label76.StarMark = false;
            this.Label76.TabIndex = 39;
            this.Label76.Text = "70   ";
            this.Label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label76.Value = "70   ";
            // 
            // txtL4C3
            // 
            this.txtL4C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL4C3.BackColor = System.Drawing.Color.White;
            this.txtL4C3.BehindDotLength = 2;
            this.txtL4C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL4C3.ForeColor = System.Drawing.Color.Black;
            this.txtL4C3.ForwardDotLength = 11;
            this.txtL4C3.IMaxLength = 32767;
            this.txtL4C3.Location = new System.Drawing.Point(416, 145);
            this.txtL4C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C3.Name = "txtL4C3";
            this.txtL4C3.Size = new System.Drawing.Size(78, 22);
            this.txtL4C3.TabIndex = 40;
            this.txtL4C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C3.Value = "";
            // 
            // txtL4C4
            // 
            this.txtL4C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL4C4.BehindDotLength = 2;
            this.txtL4C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL4C4.ForwardDotLength = 11;
            this.txtL4C4.IMaxLength = 32767;
            this.txtL4C4.Location = new System.Drawing.Point(493, 145);
            this.txtL4C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C4.Name = "txtL4C4";
            this.txtL4C4.Size = new System.Drawing.Size(78, 22);
            this.txtL4C4.TabIndex = 41;
            this.txtL4C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C4.Value = "";
            // 
            // Label81
            // 
            this.Label81.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label81.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label81.Location = new System.Drawing.Point(-1, 166);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(100, 22);
            this.Label81.StarMark = false;
            this.Label81.TabIndex = 42;
            this.Label81.Text = "  应收股利   ";
            this.Label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label81.Value = "  应收股利   ";
            // 
            // Label82
            // 
            this.Label82.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label82.Location = new System.Drawing.Point(96, 166);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(32, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 43;
            this.Label82.Text = "4   ";
            this.Label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label82.Value = "4   ";
            // 
            // txtL5C1
            // 
            this.txtL5C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL5C1.BackColor = System.Drawing.Color.White;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL5C1.ForeColor = System.Drawing.Color.Black;
            this.txtL5C1.ForwardDotLength = 11;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(127, 166);
            this.txtL5C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(83, 22);
            this.txtL5C1.TabIndex = 44;
            this.txtL5C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C1.Value = "";
            // 
            // txtL5C2
            // 
            this.txtL5C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL5C2.ForwardDotLength = 11;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(209, 166);
            this.txtL5C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(78, 22);
            this.txtL5C2.TabIndex = 45;
            this.txtL5C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C2.Value = "";
            // 
            // Label85
            // 
            this.Label85.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label85.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label85.Location = new System.Drawing.Point(286, 166);
            this.Label85.Name = "Label85";
            this.Label85.Size = new System.Drawing.Size(100, 22);
            this.Label85.StarMark = false;
            this.Label85.TabIndex = 46;
            this.Label85.Text = "  预收账款   ";
            this.Label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label85.Value = "  预收账款   ";
            // 
            // Label86
            // 
            this.Label86.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label86.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label86.Location = new System.Drawing.Point(385, 166);
            this.Label86.Name = "Label86";
            this.Label86.Size = new System.Drawing.Size(32, 22);
            this.Label86.StarMark = false;
            this.Label86.TabIndex = 47;
            this.Label86.Text = "71   ";
            this.Label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label86.Value = "71   ";
            // 
            // txtL5C3
            // 
            this.txtL5C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL5C3.BackColor = System.Drawing.Color.White;
            this.txtL5C3.BehindDotLength = 2;
            this.txtL5C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL5C3.ForeColor = System.Drawing.Color.Black;
            this.txtL5C3.ForwardDotLength = 11;
            this.txtL5C3.IMaxLength = 32767;
            this.txtL5C3.Location = new System.Drawing.Point(416, 166);
            this.txtL5C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C3.Name = "txtL5C3";
            this.txtL5C3.Size = new System.Drawing.Size(78, 22);
            this.txtL5C3.TabIndex = 48;
            this.txtL5C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C3.Value = "";
            // 
            // txtL5C4
            // 
            this.txtL5C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL5C4.BehindDotLength = 2;
            this.txtL5C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL5C4.ForwardDotLength = 11;
            this.txtL5C4.IMaxLength = 32767;
            this.txtL5C4.Location = new System.Drawing.Point(493, 166);
            this.txtL5C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C4.Name = "txtL5C4";
            this.txtL5C4.Size = new System.Drawing.Size(78, 22);
            this.txtL5C4.TabIndex = 49;
            this.txtL5C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C4.Value = "";
            // 
            // Label91
            // 
            this.Label91.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label91.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label91.Location = new System.Drawing.Point(-1, 187);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(100, 22);
            this.Label91.StarMark = false;
            this.Label91.TabIndex = 50;
            this.Label91.Text = "  应收利息   ";
            this.Label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label91.Value = "  应收利息   ";
            // 
            // Label92
            // 
            this.Label92.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label92.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label92.Location = new System.Drawing.Point(96, 187);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(32, 22);
            this.Label92.StarMark = false;
            this.Label92.TabIndex = 51;
            this.Label92.Text = "5   ";
            this.Label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label92.Value = "5   ";
            // 
            // txtL6C1
            // 
            this.txtL6C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL6C1.BackColor = System.Drawing.Color.White;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL6C1.ForeColor = System.Drawing.Color.Black;
            this.txtL6C1.ForwardDotLength = 11;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(127, 187);
            this.txtL6C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(83, 22);
            this.txtL6C1.TabIndex = 52;
            this.txtL6C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C1.Value = "";
            // 
            // txtL6C2
            // 
            this.txtL6C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL6C2.ForwardDotLength = 11;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(209, 187);
            this.txtL6C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(78, 22);
            this.txtL6C2.TabIndex = 53;
            this.txtL6C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C2.Value = "";
            // 
            // Label95
            // 
            this.Label95.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label95.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label95.Location = new System.Drawing.Point(286, 187);
            this.Label95.Name = "Label95";
            this.Label95.Size = new System.Drawing.Size(100, 22);
            this.Label95.StarMark = false;
            this.Label95.TabIndex = 54;
            this.Label95.Text = "  应付工资   ";
            this.Label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label95.Value = "  应付工资   ";
            // 
            // Label96
            // 
            this.Label96.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label96.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label96.Location = new System.Drawing.Point(385, 187);
            this.Label96.Name = "Label96";
            this.Label96.Size = new System.Drawing.Size(32, 22);
            this.Label96.StarMark = false;
            this.Label96.TabIndex = 55;
            this.Label96.Text = "72   ";
            this.Label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label96.Value = "72   ";
            // 
            // txtL6C3
            // 
            this.txtL6C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL6C3.BackColor = System.Drawing.Color.White;
            this.txtL6C3.BehindDotLength = 2;
            this.txtL6C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL6C3.ForeColor = System.Drawing.Color.Black;
            this.txtL6C3.ForwardDotLength = 11;
            this.txtL6C3.IMaxLength = 32767;
            this.txtL6C3.Location = new System.Drawing.Point(416, 187);
            this.txtL6C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C3.Name = "txtL6C3";
            this.txtL6C3.Size = new System.Drawing.Size(78, 22);
            this.txtL6C3.TabIndex = 56;
            this.txtL6C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C3.Value = "";
            // 
            // txtL6C4
            // 
            this.txtL6C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL6C4.BehindDotLength = 2;
            this.txtL6C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL6C4.ForwardDotLength = 11;
            this.txtL6C4.IMaxLength = 32767;
            this.txtL6C4.Location = new System.Drawing.Point(493, 187);
            this.txtL6C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C4.Name = "txtL6C4";
            this.txtL6C4.Size = new System.Drawing.Size(78, 22);
            this.txtL6C4.TabIndex = 57;
            this.txtL6C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C4.Value = "";
            // 
            // Label101
            // 
            this.Label101.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label101.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label101.Location = new System.Drawing.Point(-1, 208);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(100, 22);
            this.Label101.StarMark = false;
            this.Label101.TabIndex = 58;
            this.Label101.Text = "  应收账款   ";
            this.Label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label101.Value = "  应收账款   ";
            // 
            // Label102
            // 
            this.Label102.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label102.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label102.Location = new System.Drawing.Point(96, 208);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(32, 22);
            this.Label102.StarMark = false;
            this.Label102.TabIndex = 59;
            this.Label102.Text = "6   ";
            this.Label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label102.Value = "6   ";
            // 
            // txtL7C1
            // 
            this.txtL7C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL7C1.BackColor = System.Drawing.Color.White;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL7C1.ForeColor = System.Drawing.Color.Black;
            this.txtL7C1.ForwardDotLength = 11;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(127, 208);
            this.txtL7C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(83, 22);
            this.txtL7C1.TabIndex = 60;
            this.txtL7C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C1.Value = "";
            // 
            // txtL7C2
            // 
            this.txtL7C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL7C2.BehindDotLength = 2;
            this.txtL7C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL7C2.ForwardDotLength = 11;
            this.txtL7C2.IMaxLength = 32767;
            this.txtL7C2.Location = new System.Drawing.Point(209, 208);
            this.txtL7C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C2.Name = "txtL7C2";
            this.txtL7C2.Size = new System.Drawing.Size(78, 22);
            this.txtL7C2.TabIndex = 61;
            this.txtL7C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C2.Value = "";
            // 
            // Label105
            // 
            this.Label105.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label105.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label105.Location = new System.Drawing.Point(286, 208);
            this.Label105.Name = "Label105";
            this.Label105.Size = new System.Drawing.Size(100, 22);
            this.Label105.StarMark = false;
            this.Label105.TabIndex = 62;
            this.Label105.Text = "  应付福利费   ";
            this.Label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label105.Value = "  应付福利费   ";
            // 
            // Label106
            // 
            this.Label106.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label106.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label106.Location = new System.Drawing.Point(385, 208);
            this.Label106.Name = "Label106";
            this.Label106.Size = new System.Drawing.Size(32, 22);
            this.Label106.StarMark = false;
            this.Label106.TabIndex = 63;
            this.Label106.Text = "73   ";
            this.Label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label106.Value = "73   ";
            // 
            // txtL7C3
            // 
            this.txtL7C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL7C3.BackColor = System.Drawing.Color.White;
            this.txtL7C3.BehindDotLength = 2;
            this.txtL7C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL7C3.ForeColor = System.Drawing.Color.Black;
            this.txtL7C3.ForwardDotLength = 11;
            this.txtL7C3.IMaxLength = 32767;
            this.txtL7C3.Location = new System.Drawing.Point(416, 208);
            this.txtL7C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C3.Name = "txtL7C3";
            this.txtL7C3.Size = new System.Drawing.Size(78, 22);
            this.txtL7C3.TabIndex = 64;
            this.txtL7C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C3.Value = "";
            // 
            // txtL7C4
            // 
            this.txtL7C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL7C4.BehindDotLength = 2;
            this.txtL7C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL7C4.ForwardDotLength = 11;
            this.txtL7C4.IMaxLength = 32767;
            this.txtL7C4.Location = new System.Drawing.Point(493, 208);
            this.txtL7C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C4.Name = "txtL7C4";
            this.txtL7C4.Size = new System.Drawing.Size(78, 22);
            this.txtL7C4.TabIndex = 65;
            this.txtL7C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C4.Value = "";
            // 
            // Label111
            // 
            this.Label111.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label111.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label111.Location = new System.Drawing.Point(-1, 229);
            this.Label111.Name = "Label111";
            this.Label111.Size = new System.Drawing.Size(100, 22);
            this.Label111.StarMark = false;
            this.Label111.TabIndex = 66;
            this.Label111.Text = "  其他应收款   ";
            this.Label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label111.Value = "  其他应收款   ";
            // 
            // Label112
            // 
            this.Label112.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label112.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label112.Location = new System.Drawing.Point(96, 229);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(32, 22);
            this.Label112.StarMark = false;
            this.Label112.TabIndex = 67;
            this.Label112.Text = "7   ";
            this.Label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label112.Value = "7   ";
            // 
            // txtL8C1
            // 
            this.txtL8C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL8C1.BackColor = System.Drawing.Color.White;
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL8C1.ForeColor = System.Drawing.Color.Black;
            this.txtL8C1.ForwardDotLength = 11;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(127, 229);
            this.txtL8C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(83, 22);
            this.txtL8C1.TabIndex = 68;
            this.txtL8C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C1.Value = "";
            // 
            // txtL8C2
            // 
            this.txtL8C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL8C2.BehindDotLength = 2;
            this.txtL8C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL8C2.ForwardDotLength = 11;
            this.txtL8C2.IMaxLength = 32767;
            this.txtL8C2.Location = new System.Drawing.Point(209, 229);
            this.txtL8C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C2.Name = "txtL8C2";
            this.txtL8C2.Size = new System.Drawing.Size(78, 22);
            this.txtL8C2.TabIndex = 69;
            this.txtL8C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C2.Value = "";
            // 
            // Label115
            // 
            this.Label115.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label115.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label115.Location = new System.Drawing.Point(286, 229);
            this.Label115.Name = "Label115";
            this.Label115.Size = new System.Drawing.Size(100, 22);
            this.Label115.StarMark = false;
            this.Label115.TabIndex = 70;
            this.Label115.Text = "  应付股利   ";
            this.Label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label115.Value = "  应付股利   ";
            // 
            // Label116
            // 
            this.Label116.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label116.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label116.Location = new System.Drawing.Point(385, 229);
            this.Label116.Name = "Label116";
            this.Label116.Size = new System.Drawing.Size(32, 22);
            this.Label116.StarMark = false;
            this.Label116.TabIndex = 71;
            this.Label116.Text = "74   ";
            this.Label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label116.Value = "74   ";
            // 
            // txtL8C3
            // 
            this.txtL8C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL8C3.BackColor = System.Drawing.Color.White;
            this.txtL8C3.BehindDotLength = 2;
            this.txtL8C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL8C3.ForeColor = System.Drawing.Color.Black;
            this.txtL8C3.ForwardDotLength = 11;
            this.txtL8C3.IMaxLength = 32767;
            this.txtL8C3.Location = new System.Drawing.Point(416, 229);
            this.txtL8C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C3.Name = "txtL8C3";
            this.txtL8C3.Size = new System.Drawing.Size(78, 22);
            this.txtL8C3.TabIndex = 72;
            this.txtL8C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C3.Value = "";
            // 
            // txtL8C4
            // 
            this.txtL8C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL8C4.BehindDotLength = 2;
            this.txtL8C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL8C4.ForwardDotLength = 11;
            this.txtL8C4.IMaxLength = 32767;
            this.txtL8C4.Location = new System.Drawing.Point(493, 229);
            this.txtL8C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C4.Name = "txtL8C4";
            this.txtL8C4.Size = new System.Drawing.Size(78, 22);
            this.txtL8C4.TabIndex = 73;
            this.txtL8C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C4.Value = "";
            // 
            // Label121
            // 
            this.Label121.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label121.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label121.Location = new System.Drawing.Point(-1, 250);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(100, 22);
            this.Label121.StarMark = false;
            this.Label121.TabIndex = 74;
            this.Label121.Text = "  预付账款   ";
            this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label121.Value = "  预付账款   ";
            // 
            // Label122
            // 
            this.Label122.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label122.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label122.Location = new System.Drawing.Point(96, 250);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(32, 22);
            this.Label122.StarMark = false;
            this.Label122.TabIndex = 75;
            this.Label122.Text = "8   ";
            this.Label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label122.Value = "8   ";
            // 
            // txtL9C1
            // 
            this.txtL9C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL9C1.BackColor = System.Drawing.Color.White;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL9C1.ForeColor = System.Drawing.Color.Black;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(127, 250);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(83, 22);
            this.txtL9C1.TabIndex = 76;
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            // 
            // txtL9C2
            // 
            this.txtL9C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL9C2.BehindDotLength = 2;
            this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL9C2.ForwardDotLength = 11;
            this.txtL9C2.IMaxLength = 32767;
            this.txtL9C2.Location = new System.Drawing.Point(209, 250);
            this.txtL9C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C2.Name = "txtL9C2";
            this.txtL9C2.Size = new System.Drawing.Size(78, 22);
            this.txtL9C2.TabIndex = 77;
            this.txtL9C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C2.Value = "";
            // 
            // Label125
            // 
            this.Label125.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label125.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label125.Location = new System.Drawing.Point(286, 250);
            this.Label125.Name = "Label125";
            this.Label125.Size = new System.Drawing.Size(100, 22);
            this.Label125.StarMark = false;
            this.Label125.TabIndex = 78;
            this.Label125.Text = "  应交税金   ";
            this.Label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label125.Value = "  应交税金   ";
            // 
            // Label126
            // 
            this.Label126.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label126.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label126.Location = new System.Drawing.Point(385, 250);
            this.Label126.Name = "Label126";
            this.Label126.Size = new System.Drawing.Size(32, 22);
            this.Label126.StarMark = false;
            this.Label126.TabIndex = 79;
            this.Label126.Text = "75   ";
            this.Label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label126.Value = "75   ";
            // 
            // txtL9C3
            // 
            this.txtL9C3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL9C3.BackColor = System.Drawing.Color.White;
            this.txtL9C3.BehindDotLength = 2;
            this.txtL9C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C3.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL9C3.ForeColor = System.Drawing.Color.Black;
            this.txtL9C3.ForwardDotLength = 11;
            this.txtL9C3.IMaxLength = 32767;
            this.txtL9C3.Location = new System.Drawing.Point(416, 250);
            this.txtL9C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C3.Name = "txtL9C3";
            this.txtL9C3.Size = new System.Drawing.Size(78, 22);
            this.txtL9C3.TabIndex = 80;
            this.txtL9C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C3.Value = "";
            // 
            // txtL9C4
            // 
            this.txtL9C4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL9C4.BehindDotLength = 2;
            this.txtL9C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C4.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL9C4.ForwardDotLength = 11;
            this.txtL9C4.IMaxLength = 32767;
            this.txtL9C4.Location = new System.Drawing.Point(493, 250);
            this.txtL9C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C4.Name = "txtL9C4";
            this.txtL9C4.Size = new System.Drawing.Size(78, 22);
            this.txtL9C4.TabIndex = 81;
            this.txtL9C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C4.Value = "";
            // 
            // Label131
            // 
            this.Label131.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label131.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label131.Location = new System.Drawing.Point(-1, 271);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(100, 22);
            this.Label131.StarMark = false;
            this.Label131.TabIndex = 82;
            this.Label131.Text = "  应收补贴款   ";
            this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label131.Value = "  应收补贴款   ";
            // 
            // Label132
            // 
            this.Label132.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label132.Location = new System.Drawing.Point(96, 271);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(32, 22);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 83;
            this.Label132.Text = "9   ";
            this.Label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label132.Value = "9   ";
            // 
            // txtL10C1
            // 
            this.txtL10C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL10C1.BackColor = System.Drawing.Color.White;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL10C1.ForeColor = System.Drawing.Color.Black;
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(127, 271);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(83, 22);
            this.txtL10C1.TabIndex = 84;
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            // 
            // txtL10C2
            // 
            this.txtL10C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL10C2.ForwardDotLength = 11;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(209, 271);
            this.txtL10C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(78, 22);
            this.txtL10C2.TabIndex = 85;
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C2.Value = "";
            // 
            // Label135
            // 
            this.Label135.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label135.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label135.Location = new System.Drawing.Point(286, 271);
            this.Label135.Name = "Label135";
            this.Label135.Size = new System.Drawing.Size(100, 22);
            this.Label135.StarMark = false;
            this.Label135.TabIndex = 86;
            this.Label135.Text = "  其他应交款   ";
            this.Label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label135.Value = "  其他应交款   ";
            // 
            // Label136
            // 
            this.Label136.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label136.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label136.Location = new System.Drawing.Point(385, 271);
            this.Label136.Name = "Label136";
            this.Label136.Size = new System.Drawing.Size(32, 22);
            this.Label136.StarMark = false;
            this.Label136.TabIndex = 87;
            this.Label136.Text = "80   ";
        }
    }
}
