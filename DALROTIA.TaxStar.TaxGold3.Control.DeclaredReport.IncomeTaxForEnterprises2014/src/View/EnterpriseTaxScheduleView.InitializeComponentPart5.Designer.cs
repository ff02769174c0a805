using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class EnterpriseTaxScheduleView : DefaultDeclaredReport
    {
        #region 组件初始化
        /// <summary>
        /// 组件初始化
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txtL25C11.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL25C11.Name = "txtL25C11";
            this.txtL25C11.Size = new System.Drawing.Size(50, 27);
            this.txtL25C11.TabIndex = 2175;
            this.txtL25C11.Text = "0.00";
            this.txtL25C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C11.Value = "0.00";
            // 
            // txtL25C10
            // 
            this.txtL25C10.BackColor = System.Drawing.Color.White;
            this.txtL25C10.BehindDotLength = 2;
            this.txtL25C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C10.ForeColor = System.Drawing.Color.Black;
            this.txtL25C10.ForwardDotLength = 11;
            this.txtL25C10.IMaxLength = 32767;
            this.txtL25C10.Location = new System.Drawing.Point(849, 726);
            this.txtL25C10.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL25C10.Name = "txtL25C10";
            this.txtL25C10.Size = new System.Drawing.Size(69, 27);
            this.txtL25C10.TabIndex = 2174;
            this.txtL25C10.Text = "0.00";
            this.txtL25C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C10.Value = "0.00";
            // 
            // txtL25C9
            // 
            this.txtL25C9.BackColor = System.Drawing.Color.White;
            this.txtL25C9.BehindDotLength = 2;
            this.txtL25C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C9.ForeColor = System.Drawing.Color.Black;
            this.txtL25C9.ForwardDotLength = 11;
            this.txtL25C9.IMaxLength = 32767;
            this.txtL25C9.Location = new System.Drawing.Point(780, 726);
            this.txtL25C9.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL25C9.Name = "txtL25C9";
            this.txtL25C9.Size = new System.Drawing.Size(70, 27);
            this.txtL25C9.TabIndex = 2173;
            this.txtL25C9.Text = "0.00";
            this.txtL25C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C9.Value = "0.00";
            // 
            // txtL25C8
            // 
            this.txtL25C8.BackColor = System.Drawing.Color.White;
            this.txtL25C8.BehindDotLength = 2;
            this.txtL25C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C8.ForeColor = System.Drawing.Color.Black;
            this.txtL25C8.ForwardDotLength = 11;
            this.txtL25C8.IMaxLength = 32767;
            this.txtL25C8.Location = new System.Drawing.Point(710, 726);
            this.txtL25C8.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL25C8.Name = "txtL25C8";
            this.txtL25C8.Size = new System.Drawing.Size(71, 27);
            this.txtL25C8.TabIndex = 2172;
            this.txtL25C8.Text = "0.00";
            this.txtL25C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C8.Value = "0.00";
            // 
            // txtL25C7
            // 
            this.txtL25C7.BackColor = System.Drawing.Color.White;
            this.txtL25C7.BehindDotLength = 2;
            this.txtL25C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C7.ForeColor = System.Drawing.Color.Black;
            this.txtL25C7.ForwardDotLength = 11;
            this.txtL25C7.IMaxLength = 32767;
            this.txtL25C7.Location = new System.Drawing.Point(643, 726);
            this.txtL25C7.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL25C7.Name = "txtL25C7";
            this.txtL25C7.Size = new System.Drawing.Size(68, 27);
            this.txtL25C7.TabIndex = 2171;
            this.txtL25C7.Text = "0.00";
            this.txtL25C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C7.Value = "0.00";
            // 
            // txtL25C6
            // 
            this.txtL25C6.BackColor = System.Drawing.Color.White;
            this.txtL25C6.BehindDotLength = 2;
            this.txtL25C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C6.ForeColor = System.Drawing.Color.Black;
            this.txtL25C6.ForwardDotLength = 11;
            this.txtL25C6.IMaxLength = 32767;
            this.txtL25C6.Location = new System.Drawing.Point(575, 726);
            this.txtL25C6.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL25C6.Name = "txtL25C6";
            this.txtL25C6.Size = new System.Drawing.Size(69, 27);
            this.txtL25C6.TabIndex = 2170;
            this.txtL25C6.Text = "0.00";
            this.txtL25C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C6.Value = "0.00";
            // 
            // txtL25C5
            // 
            this.txtL25C5.BackColor = System.Drawing.Color.White;
            this.txtL25C5.BehindDotLength = 2;
            this.txtL25C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C5.ForeColor = System.Drawing.Color.Black;
            this.txtL25C5.ForwardDotLength = 11;
            this.txtL25C5.IMaxLength = 32767;
            this.txtL25C5.Location = new System.Drawing.Point(506, 726);
            this.txtL25C5.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL25C5.Name = "txtL25C5";
            this.txtL25C5.Size = new System.Drawing.Size(70, 27);
            this.txtL25C5.TabIndex = 2169;
            this.txtL25C5.Text = "0.00";
            this.txtL25C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C5.Value = "0.00";
            // 
            // txtL25C4
            // 
            this.txtL25C4.BackColor = System.Drawing.Color.White;
            this.txtL25C4.BehindDotLength = 2;
            this.txtL25C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C4.ForeColor = System.Drawing.Color.Black;
            this.txtL25C4.ForwardDotLength = 11;
            this.txtL25C4.IMaxLength = 32767;
            this.txtL25C4.Location = new System.Drawing.Point(437, 726);
            this.txtL25C4.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL25C4.Name = "txtL25C4";
            this.txtL25C4.Size = new System.Drawing.Size(70, 27);
            this.txtL25C4.TabIndex = 2168;
            this.txtL25C4.Text = "0.00";
            this.txtL25C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C4.Value = "0.00";
            // 
            // txtL25C2
            // 
            this.txtL25C2.BackColor = System.Drawing.Color.White;
            this.txtL25C2.BehindDotLength = 2;
            this.txtL25C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C2.ForeColor = System.Drawing.Color.Black;
            this.txtL25C2.ForwardDotLength = 11;
            this.txtL25C2.IMaxLength = 32767;
            this.txtL25C2.Location = new System.Drawing.Point(307, 726);
            this.txtL25C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL25C2.Name = "txtL25C2";
            this.txtL25C2.Size = new System.Drawing.Size(63, 27);
            this.txtL25C2.TabIndex = 2167;
            this.txtL25C2.Text = "0.00";
            this.txtL25C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C2.Value = "0.00";
            // 
            // txtL25C1
            // 
            this.txtL25C1.BackColor = System.Drawing.Color.White;
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.ForeColor = System.Drawing.Color.Black;
            this.txtL25C1.ForwardDotLength = 11;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(241, 726);
            this.txtL25C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(67, 27);
            this.txtL25C1.TabIndex = 2166;
            this.txtL25C1.Text = "0.00";
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "0.00";
            // 
            // txtL24C3
            // 
            this.txtL24C3.BackColor = System.Drawing.Color.White;
            this.txtL24C3.BehindDotLength = 2;
            this.txtL24C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C3.ForeColor = System.Drawing.Color.Black;
            this.txtL24C3.ForwardDotLength = 11;
            this.txtL24C3.IMaxLength = 32767;
            this.txtL24C3.Location = new System.Drawing.Point(369, 700);
            this.txtL24C3.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C3.Name = "txtL24C3";
            this.txtL24C3.Size = new System.Drawing.Size(69, 27);
            this.txtL24C3.TabIndex = 2163;
            this.txtL24C3.Text = "0.00";
            this.txtL24C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C3.Value = "0.00";
            // 
            // txtL24C17
            // 
            this.txtL24C17.BackColor = System.Drawing.Color.White;
            this.txtL24C17.BehindDotLength = 2;
            this.txtL24C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C17.ForeColor = System.Drawing.Color.Black;
            this.txtL24C17.ForwardDotLength = 11;
            this.txtL24C17.IMaxLength = 32767;
            this.txtL24C17.Location = new System.Drawing.Point(1290, 700);
            this.txtL24C17.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C17.Name = "txtL24C17";
            this.txtL24C17.Size = new System.Drawing.Size(70, 27);
            this.txtL24C17.TabIndex = 2162;
            this.txtL24C17.Text = "0.00";
            this.txtL24C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C17.Value = "0.00";
            // 
            // txtL24C16
            // 
            this.txtL24C16.BackColor = System.Drawing.Color.White;
            this.txtL24C16.BehindDotLength = 2;
            this.txtL24C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C16.ForeColor = System.Drawing.Color.Black;
            this.txtL24C16.ForwardDotLength = 11;
            this.txtL24C16.IMaxLength = 32767;
            this.txtL24C16.Location = new System.Drawing.Point(1223, 700);
            this.txtL24C16.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C16.Name = "txtL24C16";
            this.txtL24C16.Size = new System.Drawing.Size(68, 27);
            this.txtL24C16.TabIndex = 2161;
            this.txtL24C16.Text = "0.00";
            this.txtL24C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C16.Value = "0.00";
            // 
            // txtL24C14
            // 
            this.txtL24C14.BackColor = System.Drawing.Color.White;
            this.txtL24C14.BehindDotLength = 2;
            this.txtL24C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C14.ForeColor = System.Drawing.Color.Black;
            this.txtL24C14.ForwardDotLength = 11;
            this.txtL24C14.IMaxLength = 32767;
            this.txtL24C14.Location = new System.Drawing.Point(1088, 700);
            this.txtL24C14.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C14.Name = "txtL24C14";
            this.txtL24C14.Size = new System.Drawing.Size(69, 27);
            this.txtL24C14.TabIndex = 2160;
            this.txtL24C14.Text = "0.00";
            this.txtL24C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C14.Value = "0.00";
            // 
            // txtL24C13
            // 
            this.txtL24C13.BackColor = System.Drawing.Color.White;
            this.txtL24C13.BehindDotLength = 2;
            this.txtL24C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C13.ForeColor = System.Drawing.Color.Black;
            this.txtL24C13.ForwardDotLength = 11;
            this.txtL24C13.IMaxLength = 32767;
            this.txtL24C13.Location = new System.Drawing.Point(1023, 700);
            this.txtL24C13.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C13.Name = "txtL24C13";
            this.txtL24C13.Size = new System.Drawing.Size(66, 27);
            this.txtL24C13.TabIndex = 2159;
            this.txtL24C13.Text = "0.00";
            this.txtL24C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C13.Value = "0.00";
            // 
            // txtL24C12
            // 
            this.txtL24C12.BackColor = System.Drawing.Color.White;
            this.txtL24C12.BehindDotLength = 2;
            this.txtL24C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C12.ForeColor = System.Drawing.Color.Black;
            this.txtL24C12.ForwardDotLength = 11;
            this.txtL24C12.IMaxLength = 32767;
            this.txtL24C12.Location = new System.Drawing.Point(966, 700);
            this.txtL24C12.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C12.Name = "txtL24C12";
            this.txtL24C12.Size = new System.Drawing.Size(58, 27);
            this.txtL24C12.TabIndex = 2158;
            this.txtL24C12.Text = "0.00";
            this.txtL24C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C12.Value = "0.00";
            // 
            // txtL24C11
            // 
            this.txtL24C11.BackColor = System.Drawing.Color.White;
            this.txtL24C11.BehindDotLength = 2;
            this.txtL24C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C11.ForeColor = System.Drawing.Color.Black;
            this.txtL24C11.ForwardDotLength = 11;
            this.txtL24C11.IMaxLength = 32767;
            this.txtL24C11.Location = new System.Drawing.Point(917, 700);
            this.txtL24C11.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C11.Name = "txtL24C11";
            this.txtL24C11.Size = new System.Drawing.Size(50, 27);
            this.txtL24C11.TabIndex = 2157;
            this.txtL24C11.Text = "0.00";
            this.txtL24C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C11.Value = "0.00";
            // 
            // txtL24C10
            // 
            this.txtL24C10.BackColor = System.Drawing.Color.White;
            this.txtL24C10.BehindDotLength = 2;
            this.txtL24C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C10.ForeColor = System.Drawing.Color.Black;
            this.txtL24C10.ForwardDotLength = 11;
            this.txtL24C10.IMaxLength = 32767;
            this.txtL24C10.Location = new System.Drawing.Point(849, 700);
            this.txtL24C10.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C10.Name = "txtL24C10";
            this.txtL24C10.Size = new System.Drawing.Size(69, 27);
            this.txtL24C10.TabIndex = 2156;
            this.txtL24C10.Text = "0.00";
            this.txtL24C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C10.Value = "0.00";
            // 
            // txtL24C9
            // 
            this.txtL24C9.BackColor = System.Drawing.Color.White;
            this.txtL24C9.BehindDotLength = 2;
            this.txtL24C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C9.ForeColor = System.Drawing.Color.Black;
            this.txtL24C9.ForwardDotLength = 11;
            this.txtL24C9.IMaxLength = 32767;
            this.txtL24C9.Location = new System.Drawing.Point(780, 700);
            this.txtL24C9.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C9.Name = "txtL24C9";
            this.txtL24C9.Size = new System.Drawing.Size(70, 27);
            this.txtL24C9.TabIndex = 2155;
            this.txtL24C9.Text = "0.00";
            this.txtL24C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C9.Value = "0.00";
            // 
            // txtL24C8
            // 
            this.txtL24C8.BackColor = System.Drawing.Color.White;
            this.txtL24C8.BehindDotLength = 2;
            this.txtL24C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C8.ForeColor = System.Drawing.Color.Black;
            this.txtL24C8.ForwardDotLength = 11;
            this.txtL24C8.IMaxLength = 32767;
            this.txtL24C8.Location = new System.Drawing.Point(710, 700);
            this.txtL24C8.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C8.Name = "txtL24C8";
            this.txtL24C8.Size = new System.Drawing.Size(71, 27);
            this.txtL24C8.TabIndex = 2154;
            this.txtL24C8.Text = "0.00";
            this.txtL24C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C8.Value = "0.00";
            // 
            // txtL24C7
            // 
            this.txtL24C7.BackColor = System.Drawing.Color.White;
            this.txtL24C7.BehindDotLength = 2;
            this.txtL24C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C7.ForeColor = System.Drawing.Color.Black;
            this.txtL24C7.ForwardDotLength = 11;
            this.txtL24C7.IMaxLength = 32767;
            this.txtL24C7.Location = new System.Drawing.Point(643, 700);
            this.txtL24C7.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C7.Name = "txtL24C7";
            this.txtL24C7.Size = new System.Drawing.Size(68, 27);
            this.txtL24C7.TabIndex = 2153;
            this.txtL24C7.Text = "0.00";
            this.txtL24C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C7.Value = "0.00";
            // 
            // txtL24C6
            // 
            this.txtL24C6.BackColor = System.Drawing.Color.White;
            this.txtL24C6.BehindDotLength = 2;
            this.txtL24C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C6.ForeColor = System.Drawing.Color.Black;
            this.txtL24C6.ForwardDotLength = 11;
            this.txtL24C6.IMaxLength = 32767;
            this.txtL24C6.Location = new System.Drawing.Point(575, 700);
            this.txtL24C6.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C6.Name = "txtL24C6";
            this.txtL24C6.Size = new System.Drawing.Size(69, 27);
            this.txtL24C6.TabIndex = 2152;
            this.txtL24C6.Text = "0.00";
            this.txtL24C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C6.Value = "0.00";
            // 
            // txtL24C5
            // 
            this.txtL24C5.BackColor = System.Drawing.Color.White;
            this.txtL24C5.BehindDotLength = 2;
            this.txtL24C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C5.ForeColor = System.Drawing.Color.Black;
            this.txtL24C5.ForwardDotLength = 11;
            this.txtL24C5.IMaxLength = 32767;
            this.txtL24C5.Location = new System.Drawing.Point(506, 700);
            this.txtL24C5.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C5.Name = "txtL24C5";
            this.txtL24C5.Size = new System.Drawing.Size(70, 27);
            this.txtL24C5.TabIndex = 2151;
            this.txtL24C5.Text = "0.00";
            this.txtL24C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C5.Value = "0.00";
            // 
            // txtL24C4
            // 
            this.txtL24C4.BackColor = System.Drawing.Color.White;
            this.txtL24C4.BehindDotLength = 2;
            this.txtL24C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C4.ForeColor = System.Drawing.Color.Black;
            this.txtL24C4.ForwardDotLength = 11;
            this.txtL24C4.IMaxLength = 32767;
            this.txtL24C4.Location = new System.Drawing.Point(437, 700);
            this.txtL24C4.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C4.Name = "txtL24C4";
            this.txtL24C4.Size = new System.Drawing.Size(70, 27);
            this.txtL24C4.TabIndex = 2150;
            this.txtL24C4.Text = "0.00";
            this.txtL24C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C4.Value = "0.00";
            // 
            // txtL24C2
            // 
            this.txtL24C2.BackColor = System.Drawing.Color.White;
            this.txtL24C2.BehindDotLength = 2;
            this.txtL24C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C2.ForeColor = System.Drawing.Color.Black;
            this.txtL24C2.ForwardDotLength = 11;
            this.txtL24C2.IMaxLength = 32767;
            this.txtL24C2.Location = new System.Drawing.Point(307, 700);
            this.txtL24C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C2.Name = "txtL24C2";
            this.txtL24C2.Size = new System.Drawing.Size(63, 27);
            this.txtL24C2.TabIndex = 2149;
            this.txtL24C2.Text = "0.00";
            this.txtL24C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C2.Value = "0.00";
            // 
            // txtL24C1
            // 
            this.txtL24C1.BackColor = System.Drawing.Color.White;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.ForeColor = System.Drawing.Color.Black;
            this.txtL24C1.ForwardDotLength = 11;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(241, 700);
            this.txtL24C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(67, 27);
            this.txtL24C1.TabIndex = 2148;
            this.txtL24C1.Text = "0.00";
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "0.00";
            // 
            // txtL23C18
            // 
            this.txtL23C18.BackColor = System.Drawing.Color.White;
            this.txtL23C18.BehindDotLength = 2;
            this.txtL23C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C18.ForeColor = System.Drawing.Color.Black;
            this.txtL23C18.ForwardDotLength = 11;
            this.txtL23C18.IMaxLength = 32767;
            this.txtL23C18.Location = new System.Drawing.Point(1359, 674);
            this.txtL23C18.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C18.Name = "txtL23C18";
            this.txtL23C18.Size = new System.Drawing.Size(70, 27);
            this.txtL23C18.TabIndex = 2147;
            this.txtL23C18.Text = "0.00";
            this.txtL23C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C18.Value = "0.00";
            // 
            // txtL23C15
            // 
            this.txtL23C15.BackColor = System.Drawing.Color.White;
            this.txtL23C15.BehindDotLength = 2;
            this.txtL23C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C15.ForeColor = System.Drawing.Color.Black;
            this.txtL23C15.ForwardDotLength = 11;
            this.txtL23C15.IMaxLength = 32767;
            this.txtL23C15.Location = new System.Drawing.Point(1156, 674);
            this.txtL23C15.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C15.Name = "txtL23C15";
            this.txtL23C15.Size = new System.Drawing.Size(68, 27);
            this.txtL23C15.TabIndex = 2146;
            this.txtL23C15.Text = "0.00";
            this.txtL23C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C15.Value = "0.00";
            // 
            // txtL23C3
            // 
            this.txtL23C3.BackColor = System.Drawing.Color.White;
            this.txtL23C3.BehindDotLength = 2;
            this.txtL23C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C3.ForeColor = System.Drawing.Color.Black;
            this.txtL23C3.ForwardDotLength = 11;
            this.txtL23C3.IMaxLength = 32767;
            this.txtL23C3.Location = new System.Drawing.Point(369, 674);
            this.txtL23C3.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C3.Name = "txtL23C3";
            this.txtL23C3.Size = new System.Drawing.Size(69, 27);
            this.txtL23C3.TabIndex = 2145;
            this.txtL23C3.Text = "0.00";
            this.txtL23C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C3.Value = "0.00";
            // 
            // txtL23C16
            // 
            this.txtL23C16.BackColor = System.Drawing.Color.White;
            this.txtL23C16.BehindDotLength = 2;
            this.txtL23C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C16.ForeColor = System.Drawing.Color.Black;
            this.txtL23C16.ForwardDotLength = 11;
            this.txtL23C16.IMaxLength = 32767;
            this.txtL23C16.Location = new System.Drawing.Point(1223, 674);
            this.txtL23C16.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C16.Name = "txtL23C16";
            this.txtL23C16.Size = new System.Drawing.Size(68, 27);
            this.txtL23C16.TabIndex = 2143;
            this.txtL23C16.Text = "0.00";
            this.txtL23C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C16.Value = "0.00";
            // 
            // txtL23C13
            // 
            this.txtL23C13.BackColor = System.Drawing.Color.White;
            this.txtL23C13.BehindDotLength = 2;
            this.txtL23C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C13.ForeColor = System.Drawing.Color.Black;
            this.txtL23C13.ForwardDotLength = 11;
            this.txtL23C13.IMaxLength = 32767;
            this.txtL23C13.Location = new System.Drawing.Point(1023, 674);
            this.txtL23C13.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C13.Name = "txtL23C13";
            this.txtL23C13.Size = new System.Drawing.Size(66, 27);
            this.txtL23C13.TabIndex = 2141;
            this.txtL23C13.Text = "0.00";
            this.txtL23C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C13.Value = "0.00";
            // 
            // txtL23C12
            // 
            this.txtL23C12.BackColor = System.Drawing.Color.White;
            this.txtL23C12.BehindDotLength = 2;
            this.txtL23C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C12.ForeColor = System.Drawing.Color.Black;
            this.txtL23C12.ForwardDotLength = 11;
            this.txtL23C12.IMaxLength = 32767;
            this.txtL23C12.Location = new System.Drawing.Point(966, 674);
            this.txtL23C12.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C12.Name = "txtL23C12";
            this.txtL23C12.Size = new System.Drawing.Size(58, 27);
            this.txtL23C12.TabIndex = 2140;
            this.txtL23C12.Text = "0.00";
            this.txtL23C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C12.Value = "0.00";
            // 
            // txtL23C11
            // 
            this.txtL23C11.BackColor = System.Drawing.Color.White;
            this.txtL23C11.BehindDotLength = 2;
            this.txtL23C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C11.ForeColor = System.Drawing.Color.Black;
            this.txtL23C11.ForwardDotLength = 11;
            this.txtL23C11.IMaxLength = 32767;
            this.txtL23C11.Location = new System.Drawing.Point(917, 674);
            this.txtL23C11.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C11.Name = "txtL23C11";
            this.txtL23C11.Size = new System.Drawing.Size(50, 27);
            this.txtL23C11.TabIndex = 2139;
            this.txtL23C11.Text = "0.00";
            this.txtL23C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C11.Value = "0.00";
            // 
            // txtL23C10
            // 
            this.txtL23C10.BackColor = System.Drawing.Color.White;
            this.txtL23C10.BehindDotLength = 2;
            this.txtL23C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C10.ForeColor = System.Drawing.Color.Black;
            this.txtL23C10.ForwardDotLength = 11;
            this.txtL23C10.IMaxLength = 32767;
            this.txtL23C10.Location = new System.Drawing.Point(849, 674);
            this.txtL23C10.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C10.Name = "txtL23C10";
            this.txtL23C10.Size = new System.Drawing.Size(69, 27);
            this.txtL23C10.TabIndex = 2138;
            this.txtL23C10.Text = "0.00";
            this.txtL23C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C10.Value = "0.00";
            // 
            // txtL23C9
            // 
            this.txtL23C9.BackColor = System.Drawing.Color.White;
            this.txtL23C9.BehindDotLength = 2;
            this.txtL23C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C9.ForeColor = System.Drawing.Color.Black;
            this.txtL23C9.ForwardDotLength = 11;
            this.txtL23C9.IMaxLength = 32767;
            this.txtL23C9.Location = new System.Drawing.Point(780, 674);
            this.txtL23C9.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C9.Name = "txtL23C9";
            this.txtL23C9.Size = new System.Drawing.Size(70, 27);
            this.txtL23C9.TabIndex = 2137;
            this.txtL23C9.Text = "0.00";
            this.txtL23C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C9.Value = "0.00";
            // 
            // txtL23C8
            // 
            this.txtL23C8.BackColor = System.Drawing.Color.White;
            this.txtL23C8.BehindDotLength = 2;
            this.txtL23C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C8.ForeColor = System.Drawing.Color.Black;
            this.txtL23C8.ForwardDotLength = 11;
            this.txtL23C8.IMaxLength = 32767;
            this.txtL23C8.Location = new System.Drawing.Point(710, 674);
            this.txtL23C8.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C8.Name = "txtL23C8";
            this.txtL23C8.Size = new System.Drawing.Size(71, 27);
            this.txtL23C8.TabIndex = 2136;
            this.txtL23C8.Text = "0.00";
            this.txtL23C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C8.Value = "0.00";
            // 
            // txtL23C7
            // 
            this.txtL23C7.BackColor = System.Drawing.Color.White;
            this.txtL23C7.BehindDotLength = 2;
            this.txtL23C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C7.ForeColor = System.Drawing.Color.Black;
            this.txtL23C7.ForwardDotLength = 11;
            this.txtL23C7.IMaxLength = 32767;
            this.txtL23C7.Location = new System.Drawing.Point(643, 674);
            this.txtL23C7.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C7.Name = "txtL23C7";
            this.txtL23C7.Size = new System.Drawing.Size(68, 27);
            this.txtL23C7.TabIndex = 2135;
            this.txtL23C7.Text = "0.00";
            this.txtL23C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C7.Value = "0.00";
            // 
            // txtL23C6
            // 
            this.txtL23C6.BackColor = System.Drawing.Color.White;
            this.txtL23C6.BehindDotLength = 2;
            this.txtL23C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C6.ForeColor = System.Drawing.Color.Black;
            this.txtL23C6.ForwardDotLength = 11;
            this.txtL23C6.IMaxLength = 32767;
            this.txtL23C6.Location = new System.Drawing.Point(575, 674);
            this.txtL23C6.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C6.Name = "txtL23C6";
            this.txtL23C6.Size = new System.Drawing.Size(69, 27);
            this.txtL23C6.TabIndex = 2134;
            this.txtL23C6.Text = "0.00";
            this.txtL23C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C6.Value = "0.00";
            // 
            // txtL23C5
            // 
            this.txtL23C5.BackColor = System.Drawing.Color.White;
            this.txtL23C5.BehindDotLength = 2;
            this.txtL23C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C5.ForeColor = System.Drawing.Color.Black;
            this.txtL23C5.ForwardDotLength = 11;
            this.txtL23C5.IMaxLength = 32767;
            this.txtL23C5.Location = new System.Drawing.Point(506, 674);
            this.txtL23C5.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C5.Name = "txtL23C5";
            this.txtL23C5.Size = new System.Drawing.Size(70, 27);
            this.txtL23C5.TabIndex = 2133;
            this.txtL23C5.Text = "0.00";
            this.txtL23C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C5.Value = "0.00";
            // 
            // txtL23C4
            // 
            this.txtL23C4.BackColor = System.Drawing.Color.White;
            this.txtL23C4.BehindDotLength = 2;
            this.txtL23C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C4.ForeColor = System.Drawing.Color.Black;
            this.txtL23C4.ForwardDotLength = 11;
            this.txtL23C4.IMaxLength = 32767;
            this.txtL23C4.Location = new System.Drawing.Point(437, 674);
            this.txtL23C4.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C4.Name = "txtL23C4";
            this.txtL23C4.Size = new System.Drawing.Size(70, 27);
            this.txtL23C4.TabIndex = 2132;
            this.txtL23C4.Text = "0.00";
            this.txtL23C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C4.Value = "0.00";
            // 
            // txtL23C2
            // 
            this.txtL23C2.BackColor = System.Drawing.Color.White;
            this.txtL23C2.BehindDotLength = 2;
            this.txtL23C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C2.ForeColor = System.Drawing.Color.Black;
            this.txtL23C2.ForwardDotLength = 11;
            this.txtL23C2.IMaxLength = 32767;
            this.txtL23C2.Location = new System.Drawing.Point(307, 674);
            this.txtL23C2.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C2.Name = "txtL23C2";
            this.txtL23C2.Size = new System.Drawing.Size(63, 27);
            this.txtL23C2.TabIndex = 2131;
            this.txtL23C2.Text = "0.00";
            this.txtL23C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C2.Value = "0.00";
            // 
            // txtL23C1
            // 
            this.txtL23C1.BackColor = System.Drawing.Color.White;
            this.txtL23C1.BehindDotLength = 2;
            this.txtL23C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C1.ForeColor = System.Drawing.Color.Black;
            this.txtL23C1.ForwardDotLength = 11;
            this.txtL23C1.IMaxLength = 32767;
            this.txtL23C1.Location = new System.Drawing.Point(241, 674);
            this.txtL23C1.MaxValue = new decimal(new int[] {
                        -1,
                        -1,
                        -1,
                        0});
            this.txtL23C1.Name = "txtL23C1";
            this.txtL23C1.Size = new System.Drawing.Size(67, 27);
            this.txtL23C1.TabIndex = 2130;
            this.txtL23C1.Text = "0.00";
            this.txtL23C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C1.Value = "0.00";
            // 
            // label101
            // 
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label101.Location = new System.Drawing.Point(42, 674);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(110, 53);
            this.label101.StarMark = false;
            this.label101.TabIndex = 2129;
            this.label101.Text = "*";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label101.Value = "*";
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label102.Location = new System.Drawing.Point(151, 700);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(91, 27);
            this.label102.StarMark = false;
            this.label102.TabIndex = 2128;
            this.label102.Text = "税会处理不一致";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label102.Value = "税会处理不一致";
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.White;
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label103.Location = new System.Drawing.Point(151, 674);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(91, 27);
            this.label103.StarMark = false;
            this.label103.TabIndex = 2127;
            this.label103.Text = "税会处理一致";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label103.Value = "税会处理一致";
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Location = new System.Drawing.Point(-1, 674);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(44, 27);
            this.label104.StarMark = false;
            this.label104.TabIndex = 2126;
            this.label104.Text = "23";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "23";
            // 
            // label105
            // 
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        #endregion
    }
}
