/*
 * Sets the position, size, colours, text and number format of labels and numeric boxes laid out as
 * a bordered grid on the report.
 */
using System.Drawing;

using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IndividulIncomeTaxNew.View
{
    public partial class IndividualIndustrialIncomTaxReliefReoprt : DefaultDeclaredReport
    {
		
		/// <summary>
		/// Rows sit 21 pixels apart, from y 83 to the total row at y 566; column x 461 is 72 wide,
		/// column x 532 is 104 wide.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.label115.TabIndex = 1979;

			this.label115.Text = "姓  名";

			this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.label115.Value = "姓  名";

			

			this.label93.BackColor = System.Drawing.Color.White;

			this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.label93.Location = new System.Drawing.Point(-1, 608);

			this.label93.Name = "label93";

			this.label93.Size = new System.Drawing.Size(66, 30);

			this.label93.StarMark = false;

			this.label93.TabIndex = 1978;

			this.label93.Text = "序号";

			this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.label93.Value = "序号";

			

			this.txtXh.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtXh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtXh.ForeColor = System.Drawing.Color.Black;

			this.txtXh.IMaxLength = 32767;

			this.txtXh.Location = new System.Drawing.Point(-1, 637);

			this.txtXh.MaxValue = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});

			this.txtXh.Name = "txtXh";

			this.txtXh.ReadOnly = true;

			this.txtXh.Size = new System.Drawing.Size(66, 22);

			this.txtXh.TabIndex = 1977;

			this.txtXh.Text = "1";

			this.txtXh.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

			this.txtXh.Value = "1";

			

			this.label114.BackColor = System.Drawing.Color.White;

			this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.label114.Font = new System.Drawing.Font("宋体", 9F);

			this.label114.Location = new System.Drawing.Point(-1, 587);

			this.label114.Name = "label114";

			this.label114.Size = new System.Drawing.Size(637, 22);

			this.label114.StarMark = false;

			this.label114.TabIndex = 1976;

			this.label114.Text = "减免税人员名单";

			this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.label114.Value = "减免税人员名单";

			
			this.label113.BackColor = System.Drawing.Color.White;

			this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.label113.Font = new System.Drawing.Font("宋体", 9F);

			this.label113.Location = new System.Drawing.Point(18, 566);

			this.label113.Name = "label113";

			this.label113.Size = new System.Drawing.Size(444, 22);

			this.label113.StarMark = false;

			this.label113.TabIndex = 1975;

			this.label113.Text = "合  计";

			this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.label113.Value = "合  计";

			

			this.txtHJ_JMSE.BackColor = System.Drawing.Color.White;

			this.txtHJ_JMSE.BehindDotLength = 2;

			this.txtHJ_JMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtHJ_JMSE.ForwardDotLength = 12;

			this.txtHJ_JMSE.IMaxLength = 32767;

			this.txtHJ_JMSE.Location = new System.Drawing.Point(532, 566);

			this.txtHJ_JMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtHJ_JMSE.Name = "txtHJ_JMSE";

			this.txtHJ_JMSE.Size = new System.Drawing.Size(104, 22);

			this.txtHJ_JMSE.TabIndex = 1974;

			this.txtHJ_JMSE.Text = "0.00";

			this.txtHJ_JMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtHJ_JMSE.Value = "0.00";

			

			this.txtHJ_JMRS.BackColor = System.Drawing.Color.White;

			this.txtHJ_JMRS.BehindDotLength = 2;

			this.txtHJ_JMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtHJ_JMRS.ForwardDotLength = 12;

			this.txtHJ_JMRS.IMaxLength = 32767;

			this.txtHJ_JMRS.Location = new System.Drawing.Point(461, 566);

			this.txtHJ_JMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtHJ_JMRS.Name = "txtHJ_JMRS";

			this.txtHJ_JMRS.Size = new System.Drawing.Size(72, 22);

			this.txtHJ_JMRS.TabIndex = 1973;

			this.txtHJ_JMRS.Text = "0.00";

			this.txtHJ_JMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtHJ_JMRS.Value = "0.00";

			

			this.txtQT_3JMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtQT_3JMSE.BehindDotLength = 2;

			this.txtQT_3JMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtQT_3JMSE.ForeColor = System.Drawing.Color.Black;

			this.txtQT_3JMSE.ForwardDotLength = 12;

			this.txtQT_3JMSE.IMaxLength = 32767;

			this.txtQT_3JMSE.Location = new System.Drawing.Point(532, 545);

			this.txtQT_3JMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtQT_3JMSE.Name = "txtQT_3JMSE";

			this.txtQT_3JMSE.ReadOnly = true;

			this.txtQT_3JMSE.Size = new System.Drawing.Size(104, 22);

			this.txtQT_3JMSE.TabIndex = 1972;

			this.txtQT_3JMSE.Text = "0.00";

			this.txtQT_3JMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtQT_3JMSE.Value = "0.00";

			

			this.txtQT_2JMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtQT_2JMSE.BehindDotLength = 2;

			this.txtQT_2JMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtQT_2JMSE.ForeColor = System.Drawing.Color.Black;

			this.txtQT_2JMSE.ForwardDotLength = 12;

			this.txtQT_2JMSE.IMaxLength = 32767;

			this.txtQT_2JMSE.Location = new System.Drawing.Point(532, 524);

			this.txtQT_2JMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtQT_2JMSE.Name = "txtQT_2JMSE";

			this.txtQT_2JMSE.ReadOnly = true;

			this.txtQT_2JMSE.Size = new System.Drawing.Size(104, 22);

			this.txtQT_2JMSE.TabIndex = 1971;

			this.txtQT_2JMSE.Text = "0.00";

			this.txtQT_2JMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtQT_2JMSE.Value = "0.00";

			

			this.txtQT_1JMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtQT_1JMSE.BehindDotLength = 2;

			this.txtQT_1JMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtQT_1JMSE.ForeColor = System.Drawing.Color.Black;

			this.txtQT_1JMSE.ForwardDotLength = 12;

			this.txtQT_1JMSE.IMaxLength = 32767;

			this.txtQT_1JMSE.Location = new System.Drawing.Point(532, 503);

			this.txtQT_1JMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtQT_1JMSE.Name = "txtQT_1JMSE";

			this.txtQT_1JMSE.ReadOnly = true;

			this.txtQT_1JMSE.Size = new System.Drawing.Size(104, 22);

			this.txtQT_1JMSE.TabIndex = 1970;

			this.txtQT_1JMSE.Text = "0.00";

			this.txtQT_1JMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtQT_1JMSE.Value = "0.00";

			

			this.txtSSXDQTJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDQTJMSE.BehindDotLength = 2;

			this.txtSSXDQTJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDQTJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDQTJMSE.ForwardDotLength = 12;

			this.txtSSXDQTJMSE.IMaxLength = 32767;

			this.txtSSXDQTJMSE.Location = new System.Drawing.Point(532, 482);

			this.txtSSXDQTJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDQTJMSE.Name = "txtSSXDQTJMSE";

			this.txtSSXDQTJMSE.ReadOnly = true;

			this.txtSSXDQTJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtSSXDQTJMSE.TabIndex = 1969;

			this.txtSSXDQTJMSE.Text = "0.00";

			this.txtSSXDQTJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDQTJMSE.Value = "0.00";

			

			this.txtSSXDSGSDJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDSGSDJMSE.BehindDotLength = 2;

			this.txtSSXDSGSDJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDSGSDJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDSGSDJMSE.ForwardDotLength = 12;

			this.txtSSXDSGSDJMSE.IMaxLength = 32767;

			this.txtSSXDSGSDJMSE.Location = new System.Drawing.Point(532, 461);

			this.txtSSXDSGSDJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDSGSDJMSE.Name = "txtSSXDSGSDJMSE";

			this.txtSSXDSGSDJMSE.ReadOnly = true;

			this.txtSSXDSGSDJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtSSXDSGSDJMSE.TabIndex = 1968;

			this.txtSSXDSGSDJMSE.Text = "0.00";

			this.txtSSXDSGSDJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDSGSDJMSE.Value = "0.00";

			

			this.txtSSXDCCQYJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDCCQYJMSE.BehindDotLength = 2;

			this.txtSSXDCCQYJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDCCQYJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDCCQYJMSE.ForwardDotLength = 12;

			this.txtSSXDCCQYJMSE.IMaxLength = 32767;

			this.txtSSXDCCQYJMSE.Location = new System.Drawing.Point(532, 440);

			this.txtSSXDCCQYJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDCCQYJMSE.Name = "txtSSXDCCQYJMSE";

			this.txtSSXDCCQYJMSE.ReadOnly = true;

			this.txtSSXDCCQYJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtSSXDCCQYJMSE.TabIndex = 1967;

			this.txtSSXDCCQYJMSE.Text = "0.00";

			this.txtSSXDCCQYJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDCCQYJMSE.Value = "0.00";

			

			this.txtSSXDTXSYFJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDTXSYFJMSE.BehindDotLength = 2;

			this.txtSSXDTXSYFJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDTXSYFJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDTXSYFJMSE.ForwardDotLength = 12;

			this.txtSSXDTXSYFJMSE.IMaxLength = 32767;

			this.txtSSXDTXSYFJMSE.Location = new System.Drawing.Point(532, 419);

			this.txtSSXDTXSYFJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDTXSYFJMSE.Name = "txtSSXDTXSYFJMSE";

			this.txtSSXDTXSYFJMSE.ReadOnly = true;

			this.txtSSXDTXSYFJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtSSXDTXSYFJMSE.TabIndex = 1966;

			this.txtSSXDTXSYFJMSE.Text = "0.00";

			this.txtSSXDTXSYFJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDTXSYFJMSE.Value = "0.00";

			

			this.txtSSXDLXJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDLXJMSE.BehindDotLength = 2;

			this.txtSSXDLXJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDLXJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDLXJMSE.ForwardDotLength = 12;

			this.txtSSXDLXJMSE.IMaxLength = 32767;

			this.txtSSXDLXJMSE.Location = new System.Drawing.Point(532, 398);

			this.txtSSXDLXJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDLXJMSE.Name = "txtSSXDLXJMSE";

			this.txtSSXDLXJMSE.ReadOnly = true;

			this.txtSSXDLXJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtSSXDLXJMSE.TabIndex = 1965;

			this.txtSSXDLXJMSE.Text = "0.00";

			this.txtSSXDLXJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDLXJMSE.Value = "0.00";

			

			this.txtSSXDGXJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDGXJMSE.BehindDotLength = 2;

			this.txtSSXDGXJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDGXJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDGXJMSE.ForwardDotLength = 12;

			this.txtSSXDGXJMSE.IMaxLength = 32767;

			this.txtSSXDGXJMSE.Location = new System.Drawing.Point(532, 377);

			this.txtSSXDGXJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDGXJMSE.Name = "txtSSXDGXJMSE";

			this.txtSSXDGXJMSE.ReadOnly = true;

			this.txtSSXDGXJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtSSXDGXJMSE.TabIndex = 1964;

			this.txtSSXDGXJMSE.Text = "0.00";

			this.txtSSXDGXJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDGXJMSE.Value = "0.00";

			

			this.txtFWZYJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtFWZYJMSE.BehindDotLength = 2;

			this.txtFWZYJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtFWZYJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtFWZYJMSE.ForwardDotLength = 12;

			this.txtFWZYJMSE.IMaxLength = 32767;

			this.txtFWZYJMSE.Location = new System.Drawing.Point(532, 356);

			this.txtFWZYJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtFWZYJMSE.Name = "txtFWZYJMSE";

			this.txtFWZYJMSE.ReadOnly = true;

			this.txtFWZYJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtFWZYJMSE.TabIndex = 1963;

			this.txtFWZYJMSE.Text = "0.00";

			this.txtFWZYJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtFWZYJMSE.Value = "0.00";

			

			this.txtQXNYSJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtQXNYSJMSE.BehindDotLength = 2;

			this.txtQXNYSJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtQXNYSJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtQXNYSJMSE.ForwardDotLength = 12;

			this.txtQXNYSJMSE.IMaxLength = 32767;

			this.txtQXNYSJMSE.Location = new System.Drawing.Point(532, 335);

			this.txtQXNYSJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtQXNYSJMSE.Name = "txtQXNYSJMSE";

			this.txtQXNYSJMSE.ReadOnly = true;

			this.txtQXNYSJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtQXNYSJMSE.TabIndex = 1962;

			this.txtQXNYSJMSE.Text = "0.00";

			this.txtQXNYSJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtQXNYSJMSE.Value = "0.00";

			

			this.txtGXBYSJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtGXBYSJMSE.BehindDotLength = 2;

			this.txtGXBYSJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtGXBYSJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtGXBYSJMSE.ForwardDotLength = 12;

			this.txtGXBYSJMSE.IMaxLength = 32767;

			this.txtGXBYSJMSE.Location = new System.Drawing.Point(532, 314);

			this.txtGXBYSJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtGXBYSJMSE.Name = "txtGXBYSJMSE";

			this.txtGXBYSJMSE.ReadOnly = true;

			this.txtGXBYSJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtGXBYSJMSE.TabIndex = 1961;

			this.txtGXBYSJMSE.Text = "0.00";

			this.txtGXBYSJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtGXBYSJMSE.Value = "0.00";

			

			this.txtDBLJYJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtDBLJYJMSE.BehindDotLength = 2;

			this.txtDBLJYJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtDBLJYJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtDBLJYJMSE.ForwardDotLength = 12;

			this.txtDBLJYJMSE.IMaxLength = 32767;

			this.txtDBLJYJMSE.Location = new System.Drawing.Point(532, 293);

			this.txtDBLJYJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtDBLJYJMSE.Name = "txtDBLJYJMSE";

			this.txtDBLJYJMSE.ReadOnly = true;

			this.txtDBLJYJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtDBLJYJMSE.TabIndex = 1960;

			this.txtDBLJYJMSE.Text = "0.00";

			this.txtDBLJYJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtDBLJYJMSE.Value = "0.00";

			

			this.txtSYRYJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSYRYJMSE.BehindDotLength = 2;

			this.txtSYRYJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSYRYJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtSYRYJMSE.ForwardDotLength = 12;

			this.txtSYRYJMSE.IMaxLength = 32767;

			this.txtSYRYJMSE.Location = new System.Drawing.Point(532, 272);

			this.txtSYRYJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSYRYJMSE.Name = "txtSYRYJMSE";

			this.txtSYRYJMSE.ReadOnly = true;

			this.txtSYRYJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtSYRYJMSE.TabIndex = 1959;

			this.txtSYRYJMSE.Text = "0.00";

			this.txtSYRYJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSYRYJMSE.Value = "0.00";

			

			this.txtCJGLLSJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtCJGLLSJMSE.BehindDotLength = 2;

			this.txtCJGLLSJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtCJGLLSJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtCJGLLSJMSE.ForwardDotLength = 12;

			this.txtCJGLLSJMSE.IMaxLength = 32767;

			this.txtCJGLLSJMSE.Location = new System.Drawing.Point(532, 251);

			this.txtCJGLLSJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtCJGLLSJMSE.Name = "txtCJGLLSJMSE";

			this.txtCJGLLSJMSE.ReadOnly = true;

			this.txtCJGLLSJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtCJGLLSJMSE.TabIndex = 1958;

			this.txtCJGLLSJMSE.Text = "0.00";

			this.txtCJGLLSJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtCJGLLSJMSE.Value = "0.00";

			

			this.txtTYSBJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtTYSBJMSE.BehindDotLength = 2;

			this.txtTYSBJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtTYSBJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtTYSBJMSE.ForwardDotLength = 12;

			this.txtTYSBJMSE.IMaxLength = 32767;

			this.txtTYSBJMSE.Location = new System.Drawing.Point(532, 230);

			this.txtTYSBJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtTYSBJMSE.Name = "txtTYSBJMSE";

			this.txtTYSBJMSE.ReadOnly = true;

			this.txtTYSBJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtTYSBJMSE.TabIndex = 1957;

			this.txtTYSBJMSE.Text = "0.00";

			this.txtTYSBJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtTYSBJMSE.Value = "0.00";

			

			this.txtJZGBJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtJZGBJMSE.BehindDotLength = 2;

			this.txtJZGBJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtJZGBJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtJZGBJMSE.ForwardDotLength = 12;

			this.txtJZGBJMSE.IMaxLength = 32767;

			this.txtJZGBJMSE.Location = new System.Drawing.Point(532, 209);

			this.txtJZGBJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtJZGBJMSE.Name = "txtJZGBJMSE";

			this.txtJZGBJMSE.ReadOnly = true;

			this.txtJZGBJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtJZGBJMSE.TabIndex = 1956;

			this.txtJZGBJMSE.Text = "0.00";

			this.txtJZGBJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtJZGBJMSE.Value = "0.00";

			

			this.txtSJJSJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSJJSJMSE.BehindDotLength = 2;

			this.txtSJJSJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSJJSJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtSJJSJMSE.ForwardDotLength = 12;

			this.txtSJJSJMSE.IMaxLength = 32767;

			this.txtSJJSJMSE.Location = new System.Drawing.Point(532, 188);

			this.txtSJJSJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSJJSJMSE.Name = "txtSJJSJMSE";

			this.txtSJJSJMSE.ReadOnly = true;

			this.txtSJJSJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtSJJSJMSE.TabIndex = 1955;

			this.txtSJJSJMSE.Text = "0.00";

			this.txtSJJSJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSJJSJMSE.Value = "0.00";

			

			this.txtGRZRJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtGRZRJMSE.BehindDotLength = 2;

			this.txtGRZRJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtGRZRJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtGRZRJMSE.ForwardDotLength = 12;

			this.txtGRZRJMSE.IMaxLength = 32767;

			this.txtGRZRJMSE.Location = new System.Drawing.Point(532, 167);

			this.txtGRZRJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtGRZRJMSE.Name = "txtGRZRJMSE";

			this.txtGRZRJMSE.ReadOnly = true;

			this.txtGRZRJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtGRZRJMSE.TabIndex = 1954;

			this.txtGRZRJMSE.Text = "0.00";

			this.txtGRZRJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtGRZRJMSE.Value = "0.00";

			

			this.txtQTZRZHJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtQTZRZHJMSE.BehindDotLength = 2;

			this.txtQTZRZHJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtQTZRZHJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtQTZRZHJMSE.ForwardDotLength = 12;

			this.txtQTZRZHJMSE.IMaxLength = 32767;

			this.txtQTZRZHJMSE.Location = new System.Drawing.Point(532, 146);

			this.txtQTZRZHJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtQTZRZHJMSE.Name = "txtQTZRZHJMSE";

			this.txtQTZRZHJMSE.ReadOnly = true;

			this.txtQTZRZHJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtQTZRZHJMSE.TabIndex = 1953;

			this.txtQTZRZHJMSE.Text = "0.00";

			this.txtQTZRZHJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtQTZRZHJMSE.Value = "0.00";

			

			this.txtQTDQDZJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtQTDQDZJMSE.BehindDotLength = 2;

			this.txtQTDQDZJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtQTDQDZJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtQTDQDZJMSE.ForwardDotLength = 12;

			this.txtQTDQDZJMSE.IMaxLength = 32767;

			this.txtQTDQDZJMSE.Location = new System.Drawing.Point(532, 125);

			this.txtQTDQDZJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtQTDQDZJMSE.Name = "txtQTDQDZJMSE";

			this.txtQTDQDZJMSE.ReadOnly = true;

			this.txtQTDQDZJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtQTDQDZJMSE.TabIndex = 1952;

			this.txtQTDQDZJMSE.Text = "0.00";

			this.txtQTDQDZJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtQTDQDZJMSE.Value = "0.00";

			

			this.txtLDDZJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtLDDZJMSE.BehindDotLength = 2;

			this.txtLDDZJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtLDDZJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtLDDZJMSE.ForwardDotLength = 12;

			this.txtLDDZJMSE.IMaxLength = 32767;

			this.txtLDDZJMSE.Location = new System.Drawing.Point(532, 104);

			this.txtLDDZJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtLDDZJMSE.Name = "txtLDDZJMSE";

			this.txtLDDZJMSE.ReadOnly = true;

			this.txtLDDZJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtLDDZJMSE.TabIndex = 1951;

			this.txtLDDZJMSE.Text = "0.00";

			this.txtLDDZJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtLDDZJMSE.Value = "0.00";

			

			this.label112.BackColor = System.Drawing.Color.White;

			this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.label112.Font = new System.Drawing.Font("宋体", 9F);

			this.label112.Location = new System.Drawing.Point(532, 62);

			this.label112.Name = "label112";

			this.label112.Size = new System.Drawing.Size(104, 22);

			this.label112.StarMark = false;

			this.label112.TabIndex = 1950;

			this.label112.Text = "减免税额";

			this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.label112.Value = "减免税额";

			

			this.txtLSDZJMSE.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtLSDZJMSE.BehindDotLength = 2;

			this.txtLSDZJMSE.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtLSDZJMSE.ForeColor = System.Drawing.Color.Black;

			this.txtLSDZJMSE.ForwardDotLength = 12;

			this.txtLSDZJMSE.IMaxLength = 32767;

			this.txtLSDZJMSE.Location = new System.Drawing.Point(532, 83);

			this.txtLSDZJMSE.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtLSDZJMSE.Name = "txtLSDZJMSE";

			this.txtLSDZJMSE.ReadOnly = true;

			this.txtLSDZJMSE.Size = new System.Drawing.Size(104, 22);

			this.txtLSDZJMSE.TabIndex = 1949;

			this.txtLSDZJMSE.Text = "0.00";

			this.txtLSDZJMSE.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtLSDZJMSE.Value = "0.00";

			

			this.txtQT_3JMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtQT_3JMRS.BehindDotLength = 2;

			this.txtQT_3JMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtQT_3JMRS.ForeColor = System.Drawing.Color.Black;

			this.txtQT_3JMRS.ForwardDotLength = 12;

			this.txtQT_3JMRS.IMaxLength = 32767;

			this.txtQT_3JMRS.Location = new System.Drawing.Point(461, 545);

			this.txtQT_3JMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtQT_3JMRS.Name = "txtQT_3JMRS";

			this.txtQT_3JMRS.ReadOnly = true;

			this.txtQT_3JMRS.Size = new System.Drawing.Size(72, 22);

			this.txtQT_3JMRS.TabIndex = 1948;

			this.txtQT_3JMRS.Text = "0.00";

			this.txtQT_3JMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtQT_3JMRS.Value = "0.00";

			

			this.txtQT_2JMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtQT_2JMRS.BehindDotLength = 2;

			this.txtQT_2JMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtQT_2JMRS.ForeColor = System.Drawing.Color.Black;

			this.txtQT_2JMRS.ForwardDotLength = 12;

			this.txtQT_2JMRS.IMaxLength = 32767;

			this.txtQT_2JMRS.Location = new System.Drawing.Point(461, 524);

			this.txtQT_2JMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtQT_2JMRS.Name = "txtQT_2JMRS";

			this.txtQT_2JMRS.ReadOnly = true;

			this.txtQT_2JMRS.Size = new System.Drawing.Size(72, 22);

			this.txtQT_2JMRS.TabIndex = 1947;

			this.txtQT_2JMRS.Text = "0.00";

			this.txtQT_2JMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtQT_2JMRS.Value = "0.00";

			

			this.txtQT_1JMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtQT_1JMRS.BehindDotLength = 2;

			this.txtQT_1JMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtQT_1JMRS.ForeColor = System.Drawing.Color.Black;

			this.txtQT_1JMRS.ForwardDotLength = 12;

			this.txtQT_1JMRS.IMaxLength = 32767;

			this.txtQT_1JMRS.Location = new System.Drawing.Point(461, 503);

			this.txtQT_1JMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtQT_1JMRS.Name = "txtQT_1JMRS";

			this.txtQT_1JMRS.ReadOnly = true;

			this.txtQT_1JMRS.Size = new System.Drawing.Size(72, 22);

			this.txtQT_1JMRS.TabIndex = 1946;

			this.txtQT_1JMRS.Text = "0.00";

			this.txtQT_1JMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtQT_1JMRS.Value = "0.00";

			

			this.txtSSXDQTJMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDQTJMRS.BehindDotLength = 2;

			this.txtSSXDQTJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDQTJMRS.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDQTJMRS.ForwardDotLength = 12;

			this.txtSSXDQTJMRS.IMaxLength = 32767;

			this.txtSSXDQTJMRS.Location = new System.Drawing.Point(461, 482);

			this.txtSSXDQTJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDQTJMRS.Name = "txtSSXDQTJMRS";

			this.txtSSXDQTJMRS.ReadOnly = true;

			this.txtSSXDQTJMRS.Size = new System.Drawing.Size(72, 22);

			this.txtSSXDQTJMRS.TabIndex = 1945;

			this.txtSSXDQTJMRS.Text = "0.00";

			this.txtSSXDQTJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDQTJMRS.Value = "0.00";

			

			this.txtSSXDSGSDJMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDSGSDJMRS.BehindDotLength = 2;

			this.txtSSXDSGSDJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDSGSDJMRS.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDSGSDJMRS.ForwardDotLength = 12;

			this.txtSSXDSGSDJMRS.IMaxLength = 32767;

			this.txtSSXDSGSDJMRS.Location = new System.Drawing.Point(461, 461);

			this.txtSSXDSGSDJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDSGSDJMRS.Name = "txtSSXDSGSDJMRS";

			this.txtSSXDSGSDJMRS.ReadOnly = true;

			this.txtSSXDSGSDJMRS.Size = new System.Drawing.Size(72, 22);

			this.txtSSXDSGSDJMRS.TabIndex = 1944;

			this.txtSSXDSGSDJMRS.Text = "0.00";

			this.txtSSXDSGSDJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDSGSDJMRS.Value = "0.00";

			

			this.txtSSXDCCQYJMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDCCQYJMRS.BehindDotLength = 2;

			this.txtSSXDCCQYJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDCCQYJMRS.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDCCQYJMRS.ForwardDotLength = 12;

			this.txtSSXDCCQYJMRS.IMaxLength = 32767;

			this.txtSSXDCCQYJMRS.Location = new System.Drawing.Point(461, 440);

			this.txtSSXDCCQYJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDCCQYJMRS.Name = "txtSSXDCCQYJMRS";

			this.txtSSXDCCQYJMRS.ReadOnly = true;

			this.txtSSXDCCQYJMRS.Size = new System.Drawing.Size(72, 22);

			this.txtSSXDCCQYJMRS.TabIndex = 1943;

			this.txtSSXDCCQYJMRS.Text = "0.00";

			this.txtSSXDCCQYJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDCCQYJMRS.Value = "0.00";

			

			this.txtSSXDTXSYFJMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDTXSYFJMRS.BehindDotLength = 2;

			this.txtSSXDTXSYFJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDTXSYFJMRS.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDTXSYFJMRS.ForwardDotLength = 12;

			this.txtSSXDTXSYFJMRS.IMaxLength = 32767;

			this.txtSSXDTXSYFJMRS.Location = new System.Drawing.Point(461, 419);

			this.txtSSXDTXSYFJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDTXSYFJMRS.Name = "txtSSXDTXSYFJMRS";

			this.txtSSXDTXSYFJMRS.ReadOnly = true;

			this.txtSSXDTXSYFJMRS.Size = new System.Drawing.Size(72, 22);

			this.txtSSXDTXSYFJMRS.TabIndex = 1942;

			this.txtSSXDTXSYFJMRS.Text = "0.00";

			this.txtSSXDTXSYFJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDTXSYFJMRS.Value = "0.00";

			

			this.txtSSXDLXJMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDLXJMRS.BehindDotLength = 2;

			this.txtSSXDLXJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDLXJMRS.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDLXJMRS.ForwardDotLength = 12;

			this.txtSSXDLXJMRS.IMaxLength = 32767;

			this.txtSSXDLXJMRS.Location = new System.Drawing.Point(461, 398);

			this.txtSSXDLXJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDLXJMRS.Name = "txtSSXDLXJMRS";

			this.txtSSXDLXJMRS.ReadOnly = true;

			this.txtSSXDLXJMRS.Size = new System.Drawing.Size(72, 22);

			this.txtSSXDLXJMRS.TabIndex = 1941;

			this.txtSSXDLXJMRS.Text = "0.00";

			this.txtSSXDLXJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDLXJMRS.Value = "0.00";

			

			this.txtSSXDGXJMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtSSXDGXJMRS.BehindDotLength = 2;

			this.txtSSXDGXJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtSSXDGXJMRS.ForeColor = System.Drawing.Color.Black;

			this.txtSSXDGXJMRS.ForwardDotLength = 12;

			this.txtSSXDGXJMRS.IMaxLength = 32767;

			this.txtSSXDGXJMRS.Location = new System.Drawing.Point(461, 377);

			this.txtSSXDGXJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtSSXDGXJMRS.Name = "txtSSXDGXJMRS";

			this.txtSSXDGXJMRS.ReadOnly = true;

			this.txtSSXDGXJMRS.Size = new System.Drawing.Size(72, 22);

			this.txtSSXDGXJMRS.TabIndex = 1940;

			this.txtSSXDGXJMRS.Text = "0.00";

			this.txtSSXDGXJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtSSXDGXJMRS.Value = "0.00";

			

			this.txtFWZYJMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtFWZYJMRS.BehindDotLength = 2;

			this.txtFWZYJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtFWZYJMRS.ForeColor = System.Drawing.Color.Black;

			this.txtFWZYJMRS.ForwardDotLength = 12;

			this.txtFWZYJMRS.IMaxLength = 32767;

			this.txtFWZYJMRS.Location = new System.Drawing.Point(461, 356);

			this.txtFWZYJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtFWZYJMRS.Name = "txtFWZYJMRS";

			this.txtFWZYJMRS.ReadOnly = true;

			this.txtFWZYJMRS.Size = new System.Drawing.Size(72, 22);

			this.txtFWZYJMRS.TabIndex = 1939;

			this.txtFWZYJMRS.Text = "0.00";

			this.txtFWZYJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtFWZYJMRS.Value = "0.00";

			

			this.txtQXNYSJMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtQXNYSJMRS.BehindDotLength = 2;

			this.txtQXNYSJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtQXNYSJMRS.ForeColor = System.Drawing.Color.Black;

			this.txtQXNYSJMRS.ForwardDotLength = 12;

			this.txtQXNYSJMRS.IMaxLength = 32767;

			this.txtQXNYSJMRS.Location = new System.Drawing.Point(461, 335);

			this.txtQXNYSJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtQXNYSJMRS.Name = "txtQXNYSJMRS";

			this.txtQXNYSJMRS.ReadOnly = true;

			this.txtQXNYSJMRS.Size = new System.Drawing.Size(72, 22);

			this.txtQXNYSJMRS.TabIndex = 1938;

			this.txtQXNYSJMRS.Text = "0.00";

			this.txtQXNYSJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtQXNYSJMRS.Value = "0.00";

			

			this.txtGXBYSJMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtGXBYSJMRS.BehindDotLength = 2;

			this.txtGXBYSJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtGXBYSJMRS.ForeColor = System.Drawing.Color.Black;

			this.txtGXBYSJMRS.ForwardDotLength = 12;

			this.txtGXBYSJMRS.IMaxLength = 32767;

			this.txtGXBYSJMRS.Location = new System.Drawing.Point(461, 314);

			this.txtGXBYSJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtGXBYSJMRS.Name = "txtGXBYSJMRS";

			this.txtGXBYSJMRS.ReadOnly = true;

			this.txtGXBYSJMRS.Size = new System.Drawing.Size(72, 22);

			this.txtGXBYSJMRS.TabIndex = 1937;

			this.txtGXBYSJMRS.Text = "0.00";

			this.txtGXBYSJMRS.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

			this.txtGXBYSJMRS.Value = "0.00";

			

			this.txtDBLJYJMRS.BackColor = System.Drawing.Color.WhiteSmoke;

			this.txtDBLJYJMRS.BehindDotLength = 2;

			this.txtDBLJYJMRS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;

			this.txtDBLJYJMRS.ForeColor = System.Drawing.Color.Black;

			this.txtDBLJYJMRS.ForwardDotLength = 12;

			this.txtDBLJYJMRS.IMaxLength = 32767;

			this.txtDBLJYJMRS.Location = new System.Drawing.Point(461, 293);

			this.txtDBLJYJMRS.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});

			this.txtDBLJYJMRS.Name = "txtDBLJYJMRS";

			this.txtDBLJYJMRS.ReadOnly = true;

			this.txtDBLJYJMRS.Size = new System.Drawing.Size(72, 22);

			this.txtDBLJYJMRS.TabIndex = 1936;

			this.txtDBLJYJMRS.Text = "0.00";

		}

	}
}
