/*
 * Sets the position, size, text and numeric limits of the labels and "0.00" entry boxes for grid
 * rows 25 to 27 of the schedule form.
 */
using System.Windows.Forms;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseTaxScheduleView : DefaultDeclaredReport
    {
        /// <summary>
        /// Rows sit 26 pixels apart but each control is 27 pixels tall, so neighbouring borders
        /// overlap by one pixel; a MaxValue built from bits -1,-1,-1 with scale 0 equals
        /// decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.label107.Location = new System.Drawing.Point(151, 778);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(91, 27);
            this.label107.StarMark = false;
            this.label107.TabIndex = 2225;
            this.label107.Text = "税会处理不一致";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label107.Value = "税会处理不一致";
            this.label108.BackColor = System.Drawing.Color.White;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label108.Location = new System.Drawing.Point(151, 752);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(91, 27);
            this.label108.StarMark = false;
            this.label108.TabIndex = 2224;
            this.label108.Text = "税会处理一致";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label108.Value = "税会处理一致";
            this.label109.BackColor = System.Drawing.Color.White;
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.Location = new System.Drawing.Point(-1, 752);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(44, 27);
            this.label109.StarMark = false;
            this.label109.TabIndex = 2223;
            this.label109.Text = "26";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label109.Value = "26";
            this.label110.BackColor = System.Drawing.Color.White;
            this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label110.Location = new System.Drawing.Point(-1, 778);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(44, 27);
            this.label110.StarMark = false;
            this.label110.TabIndex = 2222;
            this.label110.Text = "27";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label110.Value = "27";
            this.label111.BackColor = System.Drawing.Color.White;
            this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label111.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label111.Location = new System.Drawing.Point(42, 726);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(200, 27);
            this.label111.StarMark = false;
            this.label111.TabIndex = 2221;
            this.label111.Text = "4.集成电路企业生产设备";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label111.Value = "4.集成电路企业生产设备";
            this.label112.BackColor = System.Drawing.Color.White;
            this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label112.Location = new System.Drawing.Point(-1, 726);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(44, 27);
            this.label112.StarMark = false;
            this.label112.TabIndex = 2220;
            this.label112.Text = "25";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label112.Value = "25";
            this.txtL27C3.BackColor = System.Drawing.Color.White;
            this.txtL27C3.BehindDotLength = 2;
            this.txtL27C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C3.ForeColor = System.Drawing.Color.Black;
            this.txtL27C3.ForwardDotLength = 11;
            this.txtL27C3.IMaxLength = 32767;
            this.txtL27C3.Location = new System.Drawing.Point(369, 778);
            this.txtL27C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C3.Name = "txtL27C3";
            this.txtL27C3.Size = new System.Drawing.Size(69, 27);
            this.txtL27C3.TabIndex = 2217;
            this.txtL27C3.Text = "0.00";
            this.txtL27C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C3.Value = "0.00";
            this.txtL27C17.BackColor = System.Drawing.Color.White;
            this.txtL27C17.BehindDotLength = 2;
            this.txtL27C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C17.ForeColor = System.Drawing.Color.Black;
            this.txtL27C17.ForwardDotLength = 11;
            this.txtL27C17.IMaxLength = 32767;
            this.txtL27C17.Location = new System.Drawing.Point(1290, 778);
            this.txtL27C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C17.Name = "txtL27C17";
            this.txtL27C17.Size = new System.Drawing.Size(70, 27);
            this.txtL27C17.TabIndex = 2216;
            this.txtL27C17.Text = "0.00";
            this.txtL27C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C17.Value = "0.00";
            this.txtL27C16.BackColor = System.Drawing.Color.White;
            this.txtL27C16.BehindDotLength = 2;
            this.txtL27C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C16.ForeColor = System.Drawing.Color.Black;
            this.txtL27C16.ForwardDotLength = 11;
            this.txtL27C16.IMaxLength = 32767;
            this.txtL27C16.Location = new System.Drawing.Point(1223, 778);
            this.txtL27C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C16.Name = "txtL27C16";
            this.txtL27C16.Size = new System.Drawing.Size(68, 27);
            this.txtL27C16.TabIndex = 2215;
            this.txtL27C16.Text = "0.00";
            this.txtL27C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C16.Value = "0.00";
            this.txtL27C14.BackColor = System.Drawing.Color.White;
            this.txtL27C14.BehindDotLength = 2;
            this.txtL27C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C14.ForeColor = System.Drawing.Color.Black;
            this.txtL27C14.ForwardDotLength = 11;
            this.txtL27C14.IMaxLength = 32767;
            this.txtL27C14.Location = new System.Drawing.Point(1088, 778);
            this.txtL27C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C14.Name = "txtL27C14";
            this.txtL27C14.Size = new System.Drawing.Size(69, 27);
            this.txtL27C14.TabIndex = 2214;
            this.txtL27C14.Text = "0.00";
            this.txtL27C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C14.Value = "0.00";
            this.txtL27C13.BackColor = System.Drawing.Color.White;
            this.txtL27C13.BehindDotLength = 2;
            this.txtL27C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C13.ForeColor = System.Drawing.Color.Black;
            this.txtL27C13.ForwardDotLength = 11;
            this.txtL27C13.IMaxLength = 32767;
            this.txtL27C13.Location = new System.Drawing.Point(1023, 778);
            this.txtL27C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C13.Name = "txtL27C13";
            this.txtL27C13.Size = new System.Drawing.Size(66, 27);
            this.txtL27C13.TabIndex = 2213;
            this.txtL27C13.Text = "0.00";
            this.txtL27C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C13.Value = "0.00";
            this.txtL27C12.BackColor = System.Drawing.Color.White;
            this.txtL27C12.BehindDotLength = 2;
            this.txtL27C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C12.ForeColor = System.Drawing.Color.Black;
            this.txtL27C12.ForwardDotLength = 11;
            this.txtL27C12.IMaxLength = 32767;
            this.txtL27C12.Location = new System.Drawing.Point(966, 778);
            this.txtL27C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C12.Name = "txtL27C12";
            this.txtL27C12.Size = new System.Drawing.Size(58, 27);
            this.txtL27C12.TabIndex = 2212;
            this.txtL27C12.Text = "0.00";
            this.txtL27C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C12.Value = "0.00";
            this.txtL27C11.BackColor = System.Drawing.Color.White;
            this.txtL27C11.BehindDotLength = 2;
            this.txtL27C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C11.ForeColor = System.Drawing.Color.Black;
            this.txtL27C11.ForwardDotLength = 11;
            this.txtL27C11.IMaxLength = 32767;
            this.txtL27C11.Location = new System.Drawing.Point(917, 778);
            this.txtL27C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C11.Name = "txtL27C11";
            this.txtL27C11.Size = new System.Drawing.Size(50, 27);
            this.txtL27C11.TabIndex = 2211;
            this.txtL27C11.Text = "0.00";
            this.txtL27C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C11.Value = "0.00";
            this.txtL27C10.BackColor = System.Drawing.Color.White;
            this.txtL27C10.BehindDotLength = 2;
            this.txtL27C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C10.ForeColor = System.Drawing.Color.Black;
            this.txtL27C10.ForwardDotLength = 11;
            this.txtL27C10.IMaxLength = 32767;
            this.txtL27C10.Location = new System.Drawing.Point(849, 778);
            this.txtL27C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C10.Name = "txtL27C10";
            this.txtL27C10.Size = new System.Drawing.Size(69, 27);
            this.txtL27C10.TabIndex = 2210;
            this.txtL27C10.Text = "0.00";
            this.txtL27C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C10.Value = "0.00";
            this.txtL27C9.BackColor = System.Drawing.Color.White;
            this.txtL27C9.BehindDotLength = 2;
            this.txtL27C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C9.ForeColor = System.Drawing.Color.Black;
            this.txtL27C9.ForwardDotLength = 11;
            this.txtL27C9.IMaxLength = 32767;
            this.txtL27C9.Location = new System.Drawing.Point(780, 778);
            this.txtL27C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C9.Name = "txtL27C9";
            this.txtL27C9.Size = new System.Drawing.Size(70, 27);
            this.txtL27C9.TabIndex = 2209;
            this.txtL27C9.Text = "0.00";
            this.txtL27C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C9.Value = "0.00";
            this.txtL27C8.BackColor = System.Drawing.Color.White;
            this.txtL27C8.BehindDotLength = 2;
            this.txtL27C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C8.ForeColor = System.Drawing.Color.Black;
            this.txtL27C8.ForwardDotLength = 11;
            this.txtL27C8.IMaxLength = 32767;
            this.txtL27C8.Location = new System.Drawing.Point(710, 778);
            this.txtL27C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C8.Name = "txtL27C8";
            this.txtL27C8.Size = new System.Drawing.Size(71, 27);
            this.txtL27C8.TabIndex = 2208;
            this.txtL27C8.Text = "0.00";
            this.txtL27C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C8.Value = "0.00";
            this.txtL27C7.BackColor = System.Drawing.Color.White;
            this.txtL27C7.BehindDotLength = 2;
            this.txtL27C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C7.ForeColor = System.Drawing.Color.Black;
            this.txtL27C7.ForwardDotLength = 11;
            this.txtL27C7.IMaxLength = 32767;
            this.txtL27C7.Location = new System.Drawing.Point(643, 778);
            this.txtL27C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C7.Name = "txtL27C7";
            this.txtL27C7.Size = new System.Drawing.Size(68, 27);
            this.txtL27C7.TabIndex = 2207;
            this.txtL27C7.Text = "0.00";
            this.txtL27C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C7.Value = "0.00";
            this.txtL27C6.BackColor = System.Drawing.Color.White;
            this.txtL27C6.BehindDotLength = 2;
            this.txtL27C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C6.ForeColor = System.Drawing.Color.Black;
            this.txtL27C6.ForwardDotLength = 11;
            this.txtL27C6.IMaxLength = 32767;
            this.txtL27C6.Location = new System.Drawing.Point(575, 778);
            this.txtL27C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C6.Name = "txtL27C6";
            this.txtL27C6.Size = new System.Drawing.Size(69, 27);
            this.txtL27C6.TabIndex = 2206;
            this.txtL27C6.Text = "0.00";
            this.txtL27C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C6.Value = "0.00";
            this.txtL27C5.BackColor = System.Drawing.Color.White;
            this.txtL27C5.BehindDotLength = 2;
            this.txtL27C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C5.ForeColor = System.Drawing.Color.Black;
            this.txtL27C5.ForwardDotLength = 11;
            this.txtL27C5.IMaxLength = 32767;
            this.txtL27C5.Location = new System.Drawing.Point(506, 778);
            this.txtL27C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C5.Name = "txtL27C5";
            this.txtL27C5.Size = new System.Drawing.Size(70, 27);
            this.txtL27C5.TabIndex = 2205;
            this.txtL27C5.Text = "0.00";
            this.txtL27C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C5.Value = "0.00";
            this.txtL27C4.BackColor = System.Drawing.Color.White;
            this.txtL27C4.BehindDotLength = 2;
            this.txtL27C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C4.ForeColor = System.Drawing.Color.Black;
            this.txtL27C4.ForwardDotLength = 11;
            this.txtL27C4.IMaxLength = 32767;
            this.txtL27C4.Location = new System.Drawing.Point(437, 778);
            this.txtL27C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C4.Name = "txtL27C4";
            this.txtL27C4.Size = new System.Drawing.Size(70, 27);
            this.txtL27C4.TabIndex = 2204;
            this.txtL27C4.Text = "0.00";
            this.txtL27C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C4.Value = "0.00";
            this.txtL27C2.BackColor = System.Drawing.Color.White;
            this.txtL27C2.BehindDotLength = 2;
            this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C2.ForeColor = System.Drawing.Color.Black;
            this.txtL27C2.ForwardDotLength = 11;
            this.txtL27C2.IMaxLength = 32767;
            this.txtL27C2.Location = new System.Drawing.Point(307, 778);
            this.txtL27C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C2.Name = "txtL27C2";
            this.txtL27C2.Size = new System.Drawing.Size(63, 27);
            this.txtL27C2.TabIndex = 2203;
            this.txtL27C2.Text = "0.00";
            this.txtL27C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C2.Value = "0.00";
            this.txtL27C1.BackColor = System.Drawing.Color.White;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.ForeColor = System.Drawing.Color.Black;
            this.txtL27C1.ForwardDotLength = 11;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(241, 778);
            this.txtL27C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.Size = new System.Drawing.Size(67, 27);
            this.txtL27C1.TabIndex = 2202;
            this.txtL27C1.Text = "0.00";
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "0.00";
            this.txtL26C18.BackColor = System.Drawing.Color.White;
            this.txtL26C18.BehindDotLength = 2;
            this.txtL26C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C18.ForeColor = System.Drawing.Color.Black;
            this.txtL26C18.ForwardDotLength = 11;
            this.txtL26C18.IMaxLength = 32767;
            this.txtL26C18.Location = new System.Drawing.Point(1359, 752);
            this.txtL26C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C18.Name = "txtL26C18";
            this.txtL26C18.Size = new System.Drawing.Size(70, 27);
            this.txtL26C18.TabIndex = 2201;
            this.txtL26C18.Text = "0.00";
            this.txtL26C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C18.Value = "0.00";
            this.txtL26C15.BackColor = System.Drawing.Color.White;
            this.txtL26C15.BehindDotLength = 2;
            this.txtL26C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C15.ForeColor = System.Drawing.Color.Black;
            this.txtL26C15.ForwardDotLength = 11;
            this.txtL26C15.IMaxLength = 32767;
            this.txtL26C15.Location = new System.Drawing.Point(1156, 752);
            this.txtL26C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C15.Name = "txtL26C15";
            this.txtL26C15.Size = new System.Drawing.Size(68, 27);
            this.txtL26C15.TabIndex = 2200;
            this.txtL26C15.Text = "0.00";
            this.txtL26C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C15.Value = "0.00";
            this.txtL26C3.BackColor = System.Drawing.Color.White;
            this.txtL26C3.BehindDotLength = 2;
            this.txtL26C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C3.ForeColor = System.Drawing.Color.Black;
            this.txtL26C3.ForwardDotLength = 11;
            this.txtL26C3.IMaxLength = 32767;
            this.txtL26C3.Location = new System.Drawing.Point(369, 752);
            this.txtL26C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C3.Name = "txtL26C3";
            this.txtL26C3.Size = new System.Drawing.Size(69, 27);
            this.txtL26C3.TabIndex = 2199;
            this.txtL26C3.Text = "0.00";
            this.txtL26C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C3.Value = "0.00";
            this.txtL26C16.BackColor = System.Drawing.Color.White;
            this.txtL26C16.BehindDotLength = 2;
            this.txtL26C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C16.ForeColor = System.Drawing.Color.Black;
            this.txtL26C16.ForwardDotLength = 11;
            this.txtL26C16.IMaxLength = 32767;
            this.txtL26C16.Location = new System.Drawing.Point(1223, 752);
            this.txtL26C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C16.Name = "txtL26C16";
            this.txtL26C16.Size = new System.Drawing.Size(68, 27);
            this.txtL26C16.TabIndex = 2197;
            this.txtL26C16.Text = "0.00";
            this.txtL26C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C16.Value = "0.00";
            this.txtL26C13.BackColor = System.Drawing.Color.White;
            this.txtL26C13.BehindDotLength = 2;
            this.txtL26C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C13.ForeColor = System.Drawing.Color.Black;
            this.txtL26C13.ForwardDotLength = 11;
            this.txtL26C13.IMaxLength = 32767;
            this.txtL26C13.Location = new System.Drawing.Point(1023, 752);
            this.txtL26C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C13.Name = "txtL26C13";
            this.txtL26C13.Size = new System.Drawing.Size(66, 27);
            this.txtL26C13.TabIndex = 2195;
            this.txtL26C13.Text = "0.00";
            this.txtL26C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C13.Value = "0.00";
            this.txtL26C12.BackColor = System.Drawing.Color.White;
            this.txtL26C12.BehindDotLength = 2;
            this.txtL26C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C12.ForeColor = System.Drawing.Color.Black;
            this.txtL26C12.ForwardDotLength = 11;
            this.txtL26C12.IMaxLength = 32767;
            this.txtL26C12.Location = new System.Drawing.Point(966, 752);
            this.txtL26C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C12.Name = "txtL26C12";
            this.txtL26C12.Size = new System.Drawing.Size(58, 27);
            this.txtL26C12.TabIndex = 2194;
            this.txtL26C12.Text = "0.00";
            this.txtL26C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C12.Value = "0.00";
            this.txtL26C11.BackColor = System.Drawing.Color.White;
            this.txtL26C11.BehindDotLength = 2;
            this.txtL26C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C11.ForeColor = System.Drawing.Color.Black;
            this.txtL26C11.ForwardDotLength = 11;
            this.txtL26C11.IMaxLength = 32767;
            this.txtL26C11.Location = new System.Drawing.Point(917, 752);
            this.txtL26C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C11.Name = "txtL26C11";
            this.txtL26C11.Size = new System.Drawing.Size(50, 27);
            this.txtL26C11.TabIndex = 2193;
            this.txtL26C11.Text = "0.00";
            this.txtL26C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C11.Value = "0.00";
            this.txtL26C10.BackColor = System.Drawing.Color.White;
            this.txtL26C10.BehindDotLength = 2;
            this.txtL26C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C10.ForeColor = System.Drawing.Color.Black;
            this.txtL26C10.ForwardDotLength = 11;
            this.txtL26C10.IMaxLength = 32767;
            this.txtL26C10.Location = new System.Drawing.Point(849, 752);
            this.txtL26C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C10.Name = "txtL26C10";
            this.txtL26C10.Size = new System.Drawing.Size(69, 27);
            this.txtL26C10.TabIndex = 2192;
            this.txtL26C10.Text = "0.00";
            this.txtL26C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C10.Value = "0.00";
            this.txtL26C9.BackColor = System.Drawing.Color.White;
            this.txtL26C9.BehindDotLength = 2;
            this.txtL26C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C9.ForeColor = System.Drawing.Color.Black;
            this.txtL26C9.ForwardDotLength = 11;
            this.txtL26C9.IMaxLength = 32767;
            this.txtL26C9.Location = new System.Drawing.Point(780, 752);
            this.txtL26C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C9.Name = "txtL26C9";
            this.txtL26C9.Size = new System.Drawing.Size(70, 27);
            this.txtL26C9.TabIndex = 2191;
            this.txtL26C9.Text = "0.00";
            this.txtL26C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C9.Value = "0.00";
            this.txtL26C8.BackColor = System.Drawing.Color.White;
            this.txtL26C8.BehindDotLength = 2;
            this.txtL26C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C8.ForeColor = System.Drawing.Color.Black;
            this.txtL26C8.ForwardDotLength = 11;
            this.txtL26C8.IMaxLength = 32767;
            this.txtL26C8.Location = new System.Drawing.Point(710, 752);
            this.txtL26C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C8.Name = "txtL26C8";
            this.txtL26C8.Size = new System.Drawing.Size(71, 27);
            this.txtL26C8.TabIndex = 2190;
            this.txtL26C8.Text = "0.00";
            this.txtL26C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C8.Value = "0.00";
            this.txtL26C7.BackColor = System.Drawing.Color.White;
            this.txtL26C7.BehindDotLength = 2;
            this.txtL26C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C7.ForeColor = System.Drawing.Color.Black;
            this.txtL26C7.ForwardDotLength = 11;
            this.txtL26C7.IMaxLength = 32767;
            this.txtL26C7.Location = new System.Drawing.Point(643, 752);
            this.txtL26C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C7.Name = "txtL26C7";
            this.txtL26C7.Size = new System.Drawing.Size(68, 27);
            this.txtL26C7.TabIndex = 2189;
            this.txtL26C7.Text = "0.00";
            this.txtL26C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C7.Value = "0.00";
            this.txtL26C6.BackColor = System.Drawing.Color.White;
            this.txtL26C6.BehindDotLength = 2;
            this.txtL26C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C6.ForeColor = System.Drawing.Color.Black;
            this.txtL26C6.ForwardDotLength = 11;
            this.txtL26C6.IMaxLength = 32767;
            this.txtL26C6.Location = new System.Drawing.Point(575, 752);
            this.txtL26C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C6.Name = "txtL26C6";
            this.txtL26C6.Size = new System.Drawing.Size(69, 27);
            this.txtL26C6.TabIndex = 2188;
            this.txtL26C6.Text = "0.00";
            this.txtL26C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C6.Value = "0.00";
            this.txtL26C5.BackColor = System.Drawing.Color.White;
            this.txtL26C5.BehindDotLength = 2;
            this.txtL26C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C5.ForeColor = System.Drawing.Color.Black;
            this.txtL26C5.ForwardDotLength = 11;
            this.txtL26C5.IMaxLength = 32767;
            this.txtL26C5.Location = new System.Drawing.Point(506, 752);
            this.txtL26C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C5.Name = "txtL26C5";
            this.txtL26C5.Size = new System.Drawing.Size(70, 27);
            this.txtL26C5.TabIndex = 2187;
            this.txtL26C5.Text = "0.00";
            this.txtL26C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C5.Value = "0.00";
            this.txtL26C4.BackColor = System.Drawing.Color.White;
            this.txtL26C4.BehindDotLength = 2;
            this.txtL26C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C4.ForeColor = System.Drawing.Color.Black;
            this.txtL26C4.ForwardDotLength = 11;
            this.txtL26C4.IMaxLength = 32767;
            this.txtL26C4.Location = new System.Drawing.Point(437, 752);
            this.txtL26C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C4.Name = "txtL26C4";
            this.txtL26C4.Size = new System.Drawing.Size(70, 27);
            this.txtL26C4.TabIndex = 2186;
            this.txtL26C4.Text = "0.00";
            this.txtL26C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C4.Value = "0.00";
            this.txtL26C2.BackColor = System.Drawing.Color.White;
            this.txtL26C2.BehindDotLength = 2;
            this.txtL26C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C2.ForeColor = System.Drawing.Color.Black;
            this.txtL26C2.ForwardDotLength = 11;
            this.txtL26C2.IMaxLength = 32767;
            this.txtL26C2.Location = new System.Drawing.Point(307, 752);
            this.txtL26C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C2.Name = "txtL26C2";
            this.txtL26C2.Size = new System.Drawing.Size(63, 27);
            this.txtL26C2.TabIndex = 2185;
            this.txtL26C2.Text = "0.00";
            this.txtL26C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C2.Value = "0.00";
            this.txtL26C1.BackColor = System.Drawing.Color.White;
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.ForeColor = System.Drawing.Color.Black;
            this.txtL26C1.ForwardDotLength = 11;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(241, 752);
            this.txtL26C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(67, 27);
            this.txtL26C1.TabIndex = 2184;
            this.txtL26C1.Text = "0.00";
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "0.00";
            this.txtL25C18.BackColor = System.Drawing.Color.White;
            this.txtL25C18.BehindDotLength = 2;
            this.txtL25C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C18.ForeColor = System.Drawing.Color.Black;
            this.txtL25C18.ForwardDotLength = 11;
            this.txtL25C18.IMaxLength = 32767;
            this.txtL25C18.Location = new System.Drawing.Point(1359, 726);
            this.txtL25C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C18.Name = "txtL25C18";
            this.txtL25C18.Size = new System.Drawing.Size(70, 27);
            this.txtL25C18.TabIndex = 2183;
            this.txtL25C18.Text = "0.00";
            this.txtL25C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C18.Value = "0.00";
            this.txtL25C15.BackColor = System.Drawing.Color.White;
            this.txtL25C15.BehindDotLength = 2;
            this.txtL25C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C15.ForeColor = System.Drawing.Color.Black;
            this.txtL25C15.ForwardDotLength = 11;
            this.txtL25C15.IMaxLength = 32767;
            this.txtL25C15.Location = new System.Drawing.Point(1156, 726);
            this.txtL25C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C15.Name = "txtL25C15";
            this.txtL25C15.Size = new System.Drawing.Size(68, 27);
            this.txtL25C15.TabIndex = 2182;
            this.txtL25C15.Text = "0.00";
            this.txtL25C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C15.Value = "0.00";
            this.txtL25C3.BackColor = System.Drawing.Color.White;
            this.txtL25C3.BehindDotLength = 2;
            this.txtL25C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C3.ForeColor = System.Drawing.Color.Black;
            this.txtL25C3.ForwardDotLength = 11;
            this.txtL25C3.IMaxLength = 32767;
            this.txtL25C3.Location = new System.Drawing.Point(369, 726);
            this.txtL25C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C3.Name = "txtL25C3";
            this.txtL25C3.Size = new System.Drawing.Size(69, 27);
            this.txtL25C3.TabIndex = 2181;
            this.txtL25C3.Text = "0.00";
            this.txtL25C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C3.Value = "0.00";
            this.txtL25C17.BackColor = System.Drawing.Color.White;
            this.txtL25C17.BehindDotLength = 2;
            this.txtL25C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C17.ForeColor = System.Drawing.Color.Black;
            this.txtL25C17.ForwardDotLength = 11;
            this.txtL25C17.IMaxLength = 32767;
            this.txtL25C17.Location = new System.Drawing.Point(1290, 726);
            this.txtL25C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C17.Name = "txtL25C17";
            this.txtL25C17.Size = new System.Drawing.Size(70, 27);
            this.txtL25C17.TabIndex = 2180;
            this.txtL25C17.Text = "0.00";
            this.txtL25C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C17.Value = "0.00";
            this.txtL25C16.BackColor = System.Drawing.Color.White;
            this.txtL25C16.BehindDotLength = 2;
            this.txtL25C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C16.ForeColor = System.Drawing.Color.Black;
            this.txtL25C16.ForwardDotLength = 11;
            this.txtL25C16.IMaxLength = 32767;
            this.txtL25C16.Location = new System.Drawing.Point(1223, 726);
            this.txtL25C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C16.Name = "txtL25C16";
            this.txtL25C16.Size = new System.Drawing.Size(68, 27);
            this.txtL25C16.TabIndex = 2179;
            this.txtL25C16.Text = "0.00";
            this.txtL25C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C16.Value = "0.00";
            this.txtL25C14.BackColor = System.Drawing.Color.White;
            this.txtL25C14.BehindDotLength = 2;
            this.txtL25C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C14.ForeColor = System.Drawing.Color.Black;
            this.txtL25C14.ForwardDotLength = 11;
            this.txtL25C14.IMaxLength = 32767;
            this.txtL25C14.Location = new System.Drawing.Point(1088, 726);
            this.txtL25C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C14.Name = "txtL25C14";
            this.txtL25C14.Size = new System.Drawing.Size(69, 27);
            this.txtL25C14.TabIndex = 2178;
            this.txtL25C14.Text = "0.00";
            this.txtL25C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C14.Value = "0.00";
            this.txtL25C13.BackColor = System.Drawing.Color.White;
            this.txtL25C13.BehindDotLength = 2;
            this.txtL25C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C13.ForeColor = System.Drawing.Color.Black;
            this.txtL25C13.ForwardDotLength = 11;
            this.txtL25C13.IMaxLength = 32767;
            this.txtL25C13.Location = new System.Drawing.Point(1023, 726);
            this.txtL25C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C13.Name = "txtL25C13";
            this.txtL25C13.Size = new System.Drawing.Size(66, 27);
            this.txtL25C13.TabIndex = 2177;
            this.txtL25C13.Text = "0.00";
            this.txtL25C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C13.Value = "0.00";
            this.txtL25C12.BackColor = System.Drawing.Color.White;
            this.txtL25C12.BehindDotLength = 2;
            this.txtL25C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C12.ForeColor = System.Drawing.Color.Black;
            this.txtL25C12.ForwardDotLength = 11;
            this.txtL25C12.IMaxLength = 32767;
            this.txtL25C12.Location = new System.Drawing.Point(966, 726);
            this.txtL25C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C12.Name = "txtL25C12";
            this.txtL25C12.Size = new System.Drawing.Size(58, 27);
            this.txtL25C12.TabIndex = 2176;
            this.txtL25C12.Text = "0.00";
            this.txtL25C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C12.Value = "0.00";
            this.txtL25C11.BackColor = System.Drawing.Color.White;
            this.txtL25C11.BehindDotLength = 2;
            this.txtL25C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C11.ForeColor = System.Drawing.Color.Black;
            this.txtL25C11.ForwardDotLength = 11;
            this.txtL25C11.IMaxLength = 32767;
            this.txtL25C11.Location = new System.Drawing.Point(917, 726);
        }
    }
}
