/*
 * Positions caption labels, row-number labels and paired right-aligned numeric input boxes for
 * successive form rows, 21 pixels apart.
 */
using System.Drawing;
using System.Windows.Forms;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Banking.View
{
	public partial class ZCFZB_JR_JB : DefaultFinancialQuarterReport
	{
        /// <summary>
        /// The int array {-1,-1,-1,0} sets every mantissa bit with scale zero, so MaxValue equals
        /// decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart4()
        {
            //
            // txtL57C1
            //
            this.txtL57C1.BehindDotLength = 2;
            this.txtL57C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL57C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL57C1.ForeColor = System.Drawing.Color.Black;
            this.txtL57C1.ForwardDotLength = 11;
            this.txtL57C1.IMaxLength = 32767;
            this.txtL57C1.Location = new System.Drawing.Point(411, 208);
            this.txtL57C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL57C1.Name = "txtL57C1";
            this.txtL57C1.Size = new System.Drawing.Size(79, 22);
            this.txtL57C1.TabIndex = 72;
            this.txtL57C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL57C1.Value = "";
            //
            // txtL57C2
            //
            this.txtL57C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL57C2.BehindDotLength = 2;
            this.txtL57C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL57C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL57C2.ForwardDotLength = 11;
            this.txtL57C2.IMaxLength = 32767;
            this.txtL57C2.Location = new System.Drawing.Point(489, 208);
            this.txtL57C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL57C2.Name = "txtL57C2";
            this.txtL57C2.Size = new System.Drawing.Size(82, 22);
            this.txtL57C2.TabIndex = 73;
            this.txtL57C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL57C2.Value = "";
            //
            // Label121
            //
            this.Label121.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label121.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label121.Location = new System.Drawing.Point(-1, 229);
            this.Label121.Name = "Label121";
            this.Label121.Size = new System.Drawing.Size(107, 22);
            this.Label121.StarMark = false;
            this.Label121.TabIndex = 74;
            this.Label121.Text = " 短期贷款  ";
            this.Label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label121.Value = " 短期贷款  ";
            //
            // Label122
            //
            this.Label122.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label122.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label122.Location = new System.Drawing.Point(105, 229);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(29, 22);
            this.Label122.StarMark = false;
            this.Label122.TabIndex = 75;
            this.Label122.Text = "9  ";
            this.Label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label122.Value = "9  ";
            //
            // txtL9C1
            //
            this.txtL9C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL9C1.BackColor = System.Drawing.Color.White;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL9C1.ForeColor = System.Drawing.Color.Black;
            this.txtL9C1.ForwardDotLength = 11;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(133, 229);
            this.txtL9C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(79, 22);
            this.txtL9C1.TabIndex = 76;
            this.txtL9C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C1.Value = "";
            //
            // txtL9C2
            //
            this.txtL9C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL9C2.BehindDotLength = 2;
            this.txtL9C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL9C2.ForwardDotLength = 11;
            this.txtL9C2.IMaxLength = 32767;
            this.txtL9C2.Location = new System.Drawing.Point(211, 229);
            this.txtL9C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C2.Name = "txtL9C2";
            this.txtL9C2.Size = new System.Drawing.Size(74, 22);
            this.txtL9C2.TabIndex = 77;
            this.txtL9C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C2.Value = "";
            //
            // Label125
            //
            this.Label125.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label125.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label125.Location = new System.Drawing.Point(284, 229);
            this.Label125.Name = "Label125";
            this.Label125.Size = new System.Drawing.Size(101, 22);
            this.Label125.StarMark = false;
            this.Label125.TabIndex = 78;
            this.Label125.Text = " 金融性公司拆入  ";
            this.Label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label125.Value = " 金融性公司拆入  ";
            //
            // txtL58C1
            //
            this.txtL58C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL58C1.BackColor = System.Drawing.Color.White;
            this.txtL58C1.BehindDotLength = 2;
            this.txtL58C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL58C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL58C1.ForeColor = System.Drawing.Color.Black;
            this.txtL58C1.ForwardDotLength = 11;
            this.txtL58C1.IMaxLength = 32767;
            this.txtL58C1.Location = new System.Drawing.Point(411, 229);
            this.txtL58C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL58C1.Name = "txtL58C1";
            this.txtL58C1.Size = new System.Drawing.Size(79, 22);
            this.txtL58C1.TabIndex = 80;
            this.txtL58C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL58C1.Value = "";
            //
            // txtL58C2
            //
            this.txtL58C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL58C2.BehindDotLength = 2;
            this.txtL58C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL58C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL58C2.ForwardDotLength = 11;
            this.txtL58C2.IMaxLength = 32767;
            this.txtL58C2.Location = new System.Drawing.Point(489, 229);
            this.txtL58C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL58C2.Name = "txtL58C2";
            this.txtL58C2.Size = new System.Drawing.Size(82, 22);
            this.txtL58C2.TabIndex = 81;
            this.txtL58C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL58C2.Value = "";
            //
            // Label131
            //
            this.Label131.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label131.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label131.Location = new System.Drawing.Point(-1, 250);
            this.Label131.Name = "Label131";
            this.Label131.Size = new System.Drawing.Size(107, 22);
            this.Label131.StarMark = false;
            this.Label131.TabIndex = 82;
            this.Label131.Text = " 应收进出口押汇  ";
            this.Label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label131.Value = " 应收进出口押汇  ";
            //
            // Label132
            //
            this.Label132.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label132.Location = new System.Drawing.Point(105, 250);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(29, 22);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 83;
            this.Label132.Text = "10  ";
            this.Label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label132.Value = "10  ";
            //
            // txtL10C1
            //
            this.txtL10C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL10C1.BackColor = System.Drawing.Color.White;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL10C1.ForeColor = System.Drawing.Color.Black;
            this.txtL10C1.ForwardDotLength = 11;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(133, 250);
            this.txtL10C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(79, 22);
            this.txtL10C1.TabIndex = 84;
            this.txtL10C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C1.Value = "";
            //
            // txtL10C2
            //
            this.txtL10C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL10C2.ForwardDotLength = 11;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(211, 250);
            this.txtL10C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(74, 22);
            this.txtL10C2.TabIndex = 85;
            this.txtL10C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C2.Value = "";
            //
            // Label135
            //
            this.Label135.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label135.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label135.Location = new System.Drawing.Point(284, 250);
            this.Label135.Name = "Label135";
            this.Label135.Size = new System.Drawing.Size(100, 22);
            this.Label135.StarMark = false;
            this.Label135.TabIndex = 86;
            this.Label135.Text = " 存入短期保证金  ";
            this.Label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label135.Value = " 存入短期保证金  ";
            //
            // txtL59C1
            //
            this.txtL59C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL59C1.BackColor = System.Drawing.Color.White;
            this.txtL59C1.BehindDotLength = 2;
            this.txtL59C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL59C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL59C1.ForeColor = System.Drawing.Color.Black;
            this.txtL59C1.ForwardDotLength = 11;
            this.txtL59C1.IMaxLength = 32767;
            this.txtL59C1.Location = new System.Drawing.Point(411, 250);
            this.txtL59C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL59C1.Name = "txtL59C1";
            this.txtL59C1.Size = new System.Drawing.Size(79, 22);
            this.txtL59C1.TabIndex = 88;
            this.txtL59C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL59C1.Value = "";
            //
            // txtL59C2
            //
            this.txtL59C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL59C2.BehindDotLength = 2;
            this.txtL59C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL59C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL59C2.ForwardDotLength = 11;
            this.txtL59C2.IMaxLength = 32767;
            this.txtL59C2.Location = new System.Drawing.Point(489, 250);
            this.txtL59C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL59C2.Name = "txtL59C2";
            this.txtL59C2.Size = new System.Drawing.Size(82, 22);
            this.txtL59C2.TabIndex = 89;
            this.txtL59C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL59C2.Value = "";
            //
            // Label141
            //
            this.Label141.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label141.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label141.Location = new System.Drawing.Point(-1, 271);
            this.Label141.Name = "Label141";
            this.Label141.Size = new System.Drawing.Size(107, 22);
            this.Label141.StarMark = false;
            this.Label141.TabIndex = 90;
            this.Label141.Text = " 应收帐款  ";
            this.Label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label141.Value = " 应收帐款  ";
            //
            // Label142
            //
            this.Label142.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label142.Location = new System.Drawing.Point(105, 271);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(29, 22);
            this.Label142.StarMark = false;
            this.Label142.TabIndex = 91;
            this.Label142.Text = "11  ";
            this.Label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label142.Value = "11  ";
            //
            // txtL11C1
            //
            this.txtL11C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL11C1.BackColor = System.Drawing.Color.White;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL11C1.ForeColor = System.Drawing.Color.Black;
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(133, 271);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(79, 22);
            this.txtL11C1.TabIndex = 92;
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            //
            // txtL11C2
            //
            this.txtL11C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL11C2.ForwardDotLength = 11;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(211, 271);
            this.txtL11C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(74, 22);
            this.txtL11C2.TabIndex = 93;
            this.txtL11C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C2.Value = "";
            //
            // Label145
            //
            this.Label145.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label145.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label145.Location = new System.Drawing.Point(284, 271);
            this.Label145.Name = "Label145";
            this.Label145.Size = new System.Drawing.Size(100, 22);
            this.Label145.StarMark = false;
            this.Label145.TabIndex = 94;
            this.Label145.Text = " 应解汇款  ";
            this.Label145.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label145.Value = " 应解汇款  ";
            //
            // Label146
            //
            this.Label146.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label146.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label146.Location = new System.Drawing.Point(383, 271);
            this.Label146.Name = "Label146";
            this.Label146.Size = new System.Drawing.Size(29, 22);
            this.Label146.StarMark = false;
            this.Label146.TabIndex = 95;
            this.Label146.Text = "60  ";
            this.Label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label146.Value = "60  ";
            //
            // txtL60C1
            //
            this.txtL60C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL60C1.BackColor = System.Drawing.Color.White;
            this.txtL60C1.BehindDotLength = 2;
            this.txtL60C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL60C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL60C1.ForeColor = System.Drawing.Color.Black;
            this.txtL60C1.ForwardDotLength = 11;
            this.txtL60C1.IMaxLength = 32767;
            this.txtL60C1.Location = new System.Drawing.Point(411, 271);
            this.txtL60C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL60C1.Name = "txtL60C1";
            this.txtL60C1.Size = new System.Drawing.Size(79, 22);
            this.txtL60C1.TabIndex = 96;
            this.txtL60C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL60C1.Value = "";
            //
            // txtL60C2
            //
            this.txtL60C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL60C2.BehindDotLength = 2;
            this.txtL60C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL60C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL60C2.ForwardDotLength = 11;
            this.txtL60C2.IMaxLength = 32767;
            this.txtL60C2.Location = new System.Drawing.Point(489, 271);
            this.txtL60C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL60C2.Name = "txtL60C2";
            this.txtL60C2.Size = new System.Drawing.Size(82, 22);
            this.txtL60C2.TabIndex = 97;
            this.txtL60C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL60C2.Value = "";
            //
            // Label151
            //
            this.Label151.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label151.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label151.Location = new System.Drawing.Point(-1, 292);
            this.Label151.Name = "Label151";
            this.Label151.Size = new System.Drawing.Size(107, 22);
            this.Label151.StarMark = false;
            this.Label151.TabIndex = 98;
            this.Label151.Text = "   减：坏帐准备  ";
            this.Label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label151.Value = "   减：坏帐准备  ";
            //
            // Label152
            //
            this.Label152.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label152.Location = new System.Drawing.Point(105, 292);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(29, 22);
            this.Label152.StarMark = false;
            this.Label152.TabIndex = 99;
            this.Label152.Text = "12  ";
            this.Label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label152.Value = "12  ";
            //
            // txtL12C1
            //
            this.txtL12C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL12C1.BackColor = System.Drawing.Color.White;
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL12C1.ForeColor = System.Drawing.Color.Black;
            this.txtL12C1.ForwardDotLength = 11;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(133, 292);
            this.txtL12C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(79, 22);
            this.txtL12C1.TabIndex = 100;
            this.txtL12C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C1.Value = "";
            //
            // txtL12C2
            //
            this.txtL12C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL12C2.ForwardDotLength = 11;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(211, 292);
            this.txtL12C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(74, 22);
            this.txtL12C2.TabIndex = 101;
            this.txtL12C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C2.Value = "";
            //
            // Label155
            //
            this.Label155.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label155.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label155.Location = new System.Drawing.Point(284, 292);
            this.Label155.Name = "Label155";
            this.Label155.Size = new System.Drawing.Size(100, 22);
            this.Label155.StarMark = false;
            this.Label155.TabIndex = 102;
            this.Label155.Text = " 汇出汇款  ";
            this.Label155.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label155.Value = " 汇出汇款  ";
            //
            // Label156
            //
            this.Label156.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label156.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label156.Location = new System.Drawing.Point(383, 292);
            this.Label156.Name = "Label156";
            this.Label156.Size = new System.Drawing.Size(29, 22);
            this.Label156.StarMark = false;
            this.Label156.TabIndex = 103;
            this.Label156.Text = "61  ";
            this.Label156.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label156.Value = "61  ";
            //
            // txtL61C1
            //
            this.txtL61C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL61C1.BackColor = System.Drawing.Color.White;
            this.txtL61C1.BehindDotLength = 2;
            this.txtL61C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL61C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL61C1.ForeColor = System.Drawing.Color.Black;
            this.txtL61C1.ForwardDotLength = 11;
            this.txtL61C1.IMaxLength = 32767;
            this.txtL61C1.Location = new System.Drawing.Point(411, 292);
            this.txtL61C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL61C1.Name = "txtL61C1";
            this.txtL61C1.Size = new System.Drawing.Size(79, 22);
            this.txtL61C1.TabIndex = 104;
            this.txtL61C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL61C1.Value = "";
            //
            // txtL61C2
            //
            this.txtL61C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL61C2.BehindDotLength = 2;
            this.txtL61C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL61C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL61C2.ForwardDotLength = 11;
            this.txtL61C2.IMaxLength = 32767;
            this.txtL61C2.Location = new System.Drawing.Point(489, 292);
            this.txtL61C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL61C2.Name = "txtL61C2";
            this.txtL61C2.Size = new System.Drawing.Size(82, 22);
            this.txtL61C2.TabIndex = 105;
            this.txtL61C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL61C2.Value = "";
            //
            // Label161
            //
            this.Label161.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label161.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label161.Location = new System.Drawing.Point(-1, 313);
            this.Label161.Name = "Label161";
            this.Label161.Size = new System.Drawing.Size(107, 22);
            this.Label161.StarMark = false;
            this.Label161.TabIndex = 106;
            this.Label161.Text = " 其他应收款  ";
            this.Label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label161.Value = " 其他应收款  ";
            //
            // Label162
            //
            this.Label162.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label162.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label162.Location = new System.Drawing.Point(105, 313);
            this.Label162.Name = "Label162";
            this.Label162.Size = new System.Drawing.Size(29, 22);
            this.Label162.StarMark = false;
            this.Label162.TabIndex = 107;
            this.Label162.Text = "13  ";
            this.Label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label162.Value = "13  ";
            //
            // txtL13C1
            //
            this.txtL13C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL13C1.BackColor = System.Drawing.Color.White;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL13C1.ForeColor = System.Drawing.Color.Black;
            this.txtL13C1.ForwardDotLength = 11;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(133, 313);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(79, 22);
            this.txtL13C1.TabIndex = 108;
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "";
            //
            // txtL13C2
            //
            this.txtL13C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL13C2.BehindDotLength = 2;
            this.txtL13C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL13C2.ForwardDotLength = 11;
            this.txtL13C2.IMaxLength = 32767;
            this.txtL13C2.Location = new System.Drawing.Point(211, 313);
            this.txtL13C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C2.Name = "txtL13C2";
            this.txtL13C2.Size = new System.Drawing.Size(74, 22);
            this.txtL13C2.TabIndex = 109;
            this.txtL13C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C2.Value = "";
            //
            // Label165
            //
            this.Label165.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label165.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label165.Location = new System.Drawing.Point(284, 313);
            this.Label165.Name = "Label165";
            this.Label165.Size = new System.Drawing.Size(100, 22);
            this.Label165.StarMark = false;
            this.Label165.TabIndex = 110;
            this.Label165.Text = " 委托存款  ";
            this.Label165.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label165.Value = " 委托存款  ";
            //
            // Label166
            //
            this.Label166.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label166.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label166.Location = new System.Drawing.Point(383, 313);
            this.Label166.Name = "Label166";
            this.Label166.Size = new System.Drawing.Size(29, 22);
            this.Label166.StarMark = false;
            this.Label166.TabIndex = 111;
            this.Label166.Text = "62  ";
            this.Label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label166.Value = "62  ";
            //
            // txtL62C1
            //
            this.txtL62C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL62C1.BackColor = System.Drawing.Color.White;
            this.txtL62C1.BehindDotLength = 2;
            this.txtL62C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL62C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL62C1.ForeColor = System.Drawing.Color.Black;
            this.txtL62C1.ForwardDotLength = 11;
            this.txtL62C1.IMaxLength = 32767;
            this.txtL62C1.Location = new System.Drawing.Point(411, 313);
            this.txtL62C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL62C1.Name = "txtL62C1";
            this.txtL62C1.Size = new System.Drawing.Size(79, 22);
            this.txtL62C1.TabIndex = 112;
            this.txtL62C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL62C1.Value = "";
            //
            // txtL62C2
            //
            this.txtL62C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL62C2.BehindDotLength = 2;
            this.txtL62C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL62C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL62C2.ForwardDotLength = 11;
            this.txtL62C2.IMaxLength = 32767;
            this.txtL62C2.Location = new System.Drawing.Point(489, 313);
            this.txtL62C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL62C2.Name = "txtL62C2";
            this.txtL62C2.Size = new System.Drawing.Size(82, 22);
            this.txtL62C2.TabIndex = 113;
            this.txtL62C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL62C2.Value = "";
            //
            // Label171
            //
            this.Label171.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 334);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(107, 43);
            this.Label171.StarMark = false;
            this.Label171.TabIndex = 114;
            this.Label171.Text = " 贴 现";
            this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label171.Value = " 贴 现";
            //
            // Label172
            //
            this.Label172.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label172.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label172.Location = new System.Drawing.Point(105, 334);
            this.Label172.Name = "Label172";
            this.Label172.Size = new System.Drawing.Size(29, 43);
            this.Label172.StarMark = false;
            this.Label172.TabIndex = 115;
            this.Label172.Text = "14  ";
            this.Label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label172.Value = "14  ";
            //
            // txtL14C1
            //
            this.txtL14C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL14C1.BackColor = System.Drawing.Color.White;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL14C1.ForeColor = System.Drawing.Color.Black;
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(133, 334);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(79, 43);
            this.txtL14C1.TabIndex = 116;
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            //
            // txtL14C2
            //
            this.txtL14C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL14C2.ForwardDotLength = 11;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(211, 334);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(74, 43);
            this.txtL14C2.TabIndex = 117;
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "";
            //
            // Label175
            //
            this.Label175.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label175.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label175.Location = new System.Drawing.Point(284, 334);
            this.Label175.Name = "Label175";
            this.Label175.Size = new System.Drawing.Size(100, 43);
            this.Label175.StarMark = false;
            this.Label175.TabIndex = 118;
            this.Label175.Text = " 应付代理证券款项  ";
            this.Label175.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label175.Value = " 应付代理证券款项  ";
            //
            // Label176
            //
            this.Label176.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label176.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label176.Location = new System.Drawing.Point(383, 334);
            this.Label176.Name = "Label176";
            this.Label176.Size = new System.Drawing.Size(29, 43);
            this.Label176.StarMark = false;
            this.Label176.TabIndex = 119;
            this.Label176.Text = "63  ";
            this.Label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label176.Value = "63  ";
            //
            // txtL63C1
            //
            this.txtL63C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL63C1.BackColor = System.Drawing.Color.White;
            this.txtL63C1.BehindDotLength = 2;
            this.txtL63C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL63C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL63C1.ForeColor = System.Drawing.Color.Black;
            this.txtL63C1.ForwardDotLength = 11;
            this.txtL63C1.IMaxLength = 32767;
            this.txtL63C1.Location = new System.Drawing.Point(411, 334);
            this.txtL63C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL63C1.Name = "txtL63C1";
            this.txtL63C1.Size = new System.Drawing.Size(79, 43);
            this.txtL63C1.TabIndex = 120;
            this.txtL63C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL63C1.Value = "";
            //
            // txtL63C2
            //
            this.txtL63C2.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL63C2.BehindDotLength = 2;
            this.txtL63C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL63C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL63C2.ForwardDotLength = 11;
            this.txtL63C2.IMaxLength = 32767;
            this.txtL63C2.Location = new System.Drawing.Point(489, 334);
            this.txtL63C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL63C2.Name = "txtL63C2";
            this.txtL63C2.Size = new System.Drawing.Size(82, 43);
            this.txtL63C2.TabIndex = 121;
            this.txtL63C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL63C2.Value = "";
            //
            // Label181
            //
            this.Label181.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 376);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(107, 22);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 122;
            this.Label181.Text = " 短期投资  ";
            this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label181.Value = " 短期投资  ";
            //
            // Label182
            //
            this.Label182.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.Label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label182.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label182.Location = new System.Drawing.Point(105, 376);
            this.Label182.Name = "Label182";
            this.Label182.Size = new System.Drawing.Size(29, 22);
            this.Label182.StarMark = false;
            this.Label182.TabIndex = 123;
            this.Label182.Text = "15  ";
            this.Label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label182.Value = "15  ";
            //
            // txtL15C1
            //
            this.txtL15C1.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.txtL15C1.BackColor = System.Drawing.Color.White;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL15C1.ForeColor = System.Drawing.Color.Black;
            this.txtL15C1.ForwardDotLength = 11;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(133, 376);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
        }
	}
}
