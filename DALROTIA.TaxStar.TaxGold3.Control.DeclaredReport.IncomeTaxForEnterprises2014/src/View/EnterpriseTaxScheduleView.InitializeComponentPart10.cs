using System.Drawing;

using DALROTIA.TaxStar.Control.UIControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    /// <summary>
    /// 固定资产加速折旧减免所得税优惠明细表
    /// </summary>
    public partial class EnterpriseTaxScheduleView : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// 控件属性初始化（第十部分）
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.txtL5C18.Value = "0.00";
            this.txtL4C18.BackColor = System.Drawing.Color.White;
            this.txtL4C18.BehindDotLength = 2;
            this.txtL4C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C18.ForeColor = System.Drawing.Color.Black;
            this.txtL4C18.ForwardDotLength = 11;
            this.txtL4C18.IMaxLength = 32767;
            this.txtL4C18.Location = new System.Drawing.Point(1359, 180);
            this.txtL4C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C18.Name = "txtL4C18";
            this.txtL4C18.Size = new System.Drawing.Size(70, 27);
            this.txtL4C18.TabIndex = 1892;
            this.txtL4C18.Text = "0.00";
            this.txtL4C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C18.Value = "0.00";
            this.txtL2C18.BackColor = System.Drawing.Color.White;
            this.txtL2C18.BehindDotLength = 2;
            this.txtL2C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C18.ForeColor = System.Drawing.Color.Black;
            this.txtL2C18.ForwardDotLength = 11;
            this.txtL2C18.IMaxLength = 32767;
            this.txtL2C18.Location = new System.Drawing.Point(1359, 128);
            this.txtL2C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C18.Name = "txtL2C18";
            this.txtL2C18.Size = new System.Drawing.Size(70, 27);
            this.txtL2C18.TabIndex = 1890;
            this.txtL2C18.Text = "0.00";
            this.txtL2C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C18.Value = "0.00";
            this.txtL1C18.BackColor = System.Drawing.Color.White;
            this.txtL1C18.BehindDotLength = 2;
            this.txtL1C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C18.ForeColor = System.Drawing.Color.Black;
            this.txtL1C18.ForwardDotLength = 11;
            this.txtL1C18.IMaxLength = 32767;
            this.txtL1C18.Location = new System.Drawing.Point(1359, 102);
            this.txtL1C18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C18.Name = "txtL1C18";
            this.txtL1C18.Size = new System.Drawing.Size(70, 27);
            this.txtL1C18.TabIndex = 1889;
            this.txtL1C18.Text = "0.00";
            this.txtL1C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C18.Value = "0.00";
            this.txtL13C17.BackColor = System.Drawing.Color.White;
            this.txtL13C17.BehindDotLength = 2;
            this.txtL13C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C17.ForeColor = System.Drawing.Color.Black;
            this.txtL13C17.ForwardDotLength = 11;
            this.txtL13C17.IMaxLength = 32767;
            this.txtL13C17.Location = new System.Drawing.Point(1290, 414);
            this.txtL13C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C17.Name = "txtL13C17";
            this.txtL13C17.Size = new System.Drawing.Size(70, 27);
            this.txtL13C17.TabIndex = 1888;
            this.txtL13C17.Text = "0.00";
            this.txtL13C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C17.Value = "0.00";
            this.txtL11C17.BehindDotLength = 2;
            this.txtL11C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C17.ForwardDotLength = 11;
            this.txtL11C17.IMaxLength = 32767;
            this.txtL11C17.Location = new System.Drawing.Point(1290, 362);
            this.txtL11C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C17.Name = "txtL11C17";
            this.txtL11C17.Size = new System.Drawing.Size(70, 27);
            this.txtL11C17.TabIndex = 1886;
            this.txtL11C17.Text = "0.00";
            this.txtL11C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C17.Value = "0.00";
            this.txtL10C17.BehindDotLength = 2;
            this.txtL10C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C17.ForwardDotLength = 11;
            this.txtL10C17.IMaxLength = 32767;
            this.txtL10C17.Location = new System.Drawing.Point(1290, 336);
            this.txtL10C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C17.Name = "txtL10C17";
            this.txtL10C17.Size = new System.Drawing.Size(70, 27);
            this.txtL10C17.TabIndex = 1885;
            this.txtL10C17.Text = "0.00";
            this.txtL10C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C17.Value = "0.00";
            this.txtL8C17.BehindDotLength = 2;
            this.txtL8C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C17.ForwardDotLength = 11;
            this.txtL8C17.IMaxLength = 32767;
            this.txtL8C17.Location = new System.Drawing.Point(1290, 284);
            this.txtL8C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C17.Name = "txtL8C17";
            this.txtL8C17.Size = new System.Drawing.Size(70, 27);
            this.txtL8C17.TabIndex = 1883;
            this.txtL8C17.Text = "0.00";
            this.txtL8C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C17.Value = "0.00";
            this.txtL7C17.BehindDotLength = 2;
            this.txtL7C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C17.ForwardDotLength = 11;
            this.txtL7C17.IMaxLength = 32767;
            this.txtL7C17.Location = new System.Drawing.Point(1290, 258);
            this.txtL7C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C17.Name = "txtL7C17";
            this.txtL7C17.Size = new System.Drawing.Size(70, 27);
            this.txtL7C17.TabIndex = 1882;
            this.txtL7C17.Text = "0.00";
            this.txtL7C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C17.Value = "0.00";
            this.txtL6C17.BehindDotLength = 2;
            this.txtL6C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C17.ForwardDotLength = 11;
            this.txtL6C17.IMaxLength = 32767;
            this.txtL6C17.Location = new System.Drawing.Point(1290, 232);
            this.txtL6C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C17.Name = "txtL6C17";
            this.txtL6C17.Size = new System.Drawing.Size(70, 27);
            this.txtL6C17.TabIndex = 1881;
            this.txtL6C17.Text = "0.00";
            this.txtL6C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C17.Value = "0.00";
            this.txtL4C17.BehindDotLength = 2;
            this.txtL4C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C17.ForwardDotLength = 11;
            this.txtL4C17.IMaxLength = 32767;
            this.txtL4C17.Location = new System.Drawing.Point(1290, 180);
            this.txtL4C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C17.Name = "txtL4C17";
            this.txtL4C17.Size = new System.Drawing.Size(70, 27);
            this.txtL4C17.TabIndex = 1879;
            this.txtL4C17.Text = "0.00";
            this.txtL4C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C17.Value = "0.00";
            this.txtL3C17.BehindDotLength = 2;
            this.txtL3C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C17.ForwardDotLength = 11;
            this.txtL3C17.IMaxLength = 32767;
            this.txtL3C17.Location = new System.Drawing.Point(1290, 154);
            this.txtL3C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C17.Name = "txtL3C17";
            this.txtL3C17.Size = new System.Drawing.Size(70, 27);
            this.txtL3C17.TabIndex = 1878;
            this.txtL3C17.Text = "0.00";
            this.txtL3C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C17.Value = "0.00";
            this.txtL1C17.BackColor = System.Drawing.Color.White;
            this.txtL1C17.BehindDotLength = 2;
            this.txtL1C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C17.ForeColor = System.Drawing.Color.Black;
            this.txtL1C17.ForwardDotLength = 11;
            this.txtL1C17.IMaxLength = 32767;
            this.txtL1C17.Location = new System.Drawing.Point(1290, 102);
            this.txtL1C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C17.Name = "txtL1C17";
            this.txtL1C17.Size = new System.Drawing.Size(70, 27);
            this.txtL1C17.TabIndex = 1876;
            this.txtL1C17.Text = "0.00";
            this.txtL1C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C17.Value = "0.00";
            this.txtL13C16.BackColor = System.Drawing.Color.White;
            this.txtL13C16.BehindDotLength = 2;
            this.txtL13C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C16.ForeColor = System.Drawing.Color.Black;
            this.txtL13C16.ForwardDotLength = 11;
            this.txtL13C16.IMaxLength = 32767;
            this.txtL13C16.Location = new System.Drawing.Point(1223, 414);
            this.txtL13C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C16.Name = "txtL13C16";
            this.txtL13C16.Size = new System.Drawing.Size(68, 27);
            this.txtL13C16.TabIndex = 1875;
            this.txtL13C16.Text = "0.00";
            this.txtL13C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C16.Value = "0.00";
            this.txtL12C16.BackColor = System.Drawing.Color.White;
            this.txtL12C16.BehindDotLength = 2;
            this.txtL12C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C16.ForeColor = System.Drawing.Color.Black;
            this.txtL12C16.ForwardDotLength = 11;
            this.txtL12C16.IMaxLength = 32767;
            this.txtL12C16.Location = new System.Drawing.Point(1223, 388);
            this.txtL12C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C16.Name = "txtL12C16";
            this.txtL12C16.Size = new System.Drawing.Size(68, 27);
            this.txtL12C16.TabIndex = 1874;
            this.txtL12C16.Text = "0.00";
            this.txtL12C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C16.Value = "0.00";
            this.txtL11C16.BackColor = System.Drawing.Color.White;
            this.txtL11C16.BehindDotLength = 2;
            this.txtL11C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C16.ForeColor = System.Drawing.Color.Black;
            this.txtL11C16.ForwardDotLength = 11;
            this.txtL11C16.IMaxLength = 32767;
            this.txtL11C16.Location = new System.Drawing.Point(1223, 362);
            this.txtL11C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C16.Name = "txtL11C16";
            this.txtL11C16.Size = new System.Drawing.Size(68, 27);
            this.txtL11C16.TabIndex = 1873;
            this.txtL11C16.Text = "0.00";
            this.txtL11C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C16.Value = "0.00";
            this.txtL10C16.BackColor = System.Drawing.Color.White;
            this.txtL10C16.BehindDotLength = 2;
            this.txtL10C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C16.ForeColor = System.Drawing.Color.Black;
            this.txtL10C16.ForwardDotLength = 11;
            this.txtL10C16.IMaxLength = 32767;
            this.txtL10C16.Location = new System.Drawing.Point(1223, 336);
            this.txtL10C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C16.Name = "txtL10C16";
            this.txtL10C16.Size = new System.Drawing.Size(68, 27);
            this.txtL10C16.TabIndex = 1872;
            this.txtL10C16.Text = "0.00";
            this.txtL10C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C16.Value = "0.00";
            this.txtL9C16.BackColor = System.Drawing.Color.White;
            this.txtL9C16.BehindDotLength = 2;
            this.txtL9C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C16.ForeColor = System.Drawing.Color.Black;
            this.txtL9C16.ForwardDotLength = 11;
            this.txtL9C16.IMaxLength = 32767;
            this.txtL9C16.Location = new System.Drawing.Point(1223, 310);
            this.txtL9C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C16.Name = "txtL9C16";
            this.txtL9C16.Size = new System.Drawing.Size(68, 27);
            this.txtL9C16.TabIndex = 1871;
            this.txtL9C16.Text = "0.00";
            this.txtL9C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C16.Value = "0.00";
            this.txtL8C16.BackColor = System.Drawing.Color.White;
            this.txtL8C16.BehindDotLength = 2;
            this.txtL8C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C16.ForeColor = System.Drawing.Color.Black;
            this.txtL8C16.ForwardDotLength = 11;
            this.txtL8C16.IMaxLength = 32767;
            this.txtL8C16.Location = new System.Drawing.Point(1223, 284);
            this.txtL8C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C16.Name = "txtL8C16";
            this.txtL8C16.Size = new System.Drawing.Size(68, 27);
            this.txtL8C16.TabIndex = 1870;
            this.txtL8C16.Text = "0.00";
            this.txtL8C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C16.Value = "0.00";
            this.txtL7C16.BackColor = System.Drawing.Color.White;
            this.txtL7C16.BehindDotLength = 2;
            this.txtL7C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C16.ForeColor = System.Drawing.Color.Black;
            this.txtL7C16.ForwardDotLength = 11;
            this.txtL7C16.IMaxLength = 32767;
            this.txtL7C16.Location = new System.Drawing.Point(1223, 258);
            this.txtL7C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C16.Name = "txtL7C16";
            this.txtL7C16.Size = new System.Drawing.Size(68, 27);
            this.txtL7C16.TabIndex = 1869;
            this.txtL7C16.Text = "0.00";
            this.txtL7C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C16.Value = "0.00";
            this.txtL6C16.BackColor = System.Drawing.Color.White;
            this.txtL6C16.BehindDotLength = 2;
            this.txtL6C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C16.ForeColor = System.Drawing.Color.Black;
            this.txtL6C16.ForwardDotLength = 11;
            this.txtL6C16.IMaxLength = 32767;
            this.txtL6C16.Location = new System.Drawing.Point(1223, 232);
            this.txtL6C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C16.Name = "txtL6C16";
            this.txtL6C16.Size = new System.Drawing.Size(68, 27);
            this.txtL6C16.TabIndex = 1868;
            this.txtL6C16.Text = "0.00";
            this.txtL6C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C16.Value = "0.00";
            this.txtL5C16.BackColor = System.Drawing.Color.White;
            this.txtL5C16.BehindDotLength = 2;
            this.txtL5C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C16.ForeColor = System.Drawing.Color.Black;
            this.txtL5C16.ForwardDotLength = 11;
            this.txtL5C16.IMaxLength = 32767;
            this.txtL5C16.Location = new System.Drawing.Point(1223, 206);
            this.txtL5C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C16.Name = "txtL5C16";
            this.txtL5C16.Size = new System.Drawing.Size(68, 27);
            this.txtL5C16.TabIndex = 1867;
            this.txtL5C16.Text = "0.00";
            this.txtL5C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C16.Value = "0.00";
            this.txtL4C16.BackColor = System.Drawing.Color.White;
            this.txtL4C16.BehindDotLength = 2;
            this.txtL4C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C16.ForeColor = System.Drawing.Color.Black;
            this.txtL4C16.ForwardDotLength = 11;
            this.txtL4C16.IMaxLength = 32767;
            this.txtL4C16.Location = new System.Drawing.Point(1223, 180);
            this.txtL4C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C16.Name = "txtL4C16";
            this.txtL4C16.Size = new System.Drawing.Size(68, 27);
            this.txtL4C16.TabIndex = 1866;
            this.txtL4C16.Text = "0.00";
            this.txtL4C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C16.Value = "0.00";
            this.txtL3C16.BackColor = System.Drawing.Color.White;
            this.txtL3C16.BehindDotLength = 2;
            this.txtL3C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C16.ForeColor = System.Drawing.Color.Black;
            this.txtL3C16.ForwardDotLength = 11;
            this.txtL3C16.IMaxLength = 32767;
            this.txtL3C16.Location = new System.Drawing.Point(1223, 154);
            this.txtL3C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C16.Name = "txtL3C16";
            this.txtL3C16.Size = new System.Drawing.Size(68, 27);
            this.txtL3C16.TabIndex = 1865;
            this.txtL3C16.Text = "0.00";
            this.txtL3C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C16.Value = "0.00";
            this.txtL2C16.BackColor = System.Drawing.Color.White;
            this.txtL2C16.BehindDotLength = 2;
            this.txtL2C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C16.ForeColor = System.Drawing.Color.Black;
            this.txtL2C16.ForwardDotLength = 11;
            this.txtL2C16.IMaxLength = 32767;
            this.txtL2C16.Location = new System.Drawing.Point(1223, 128);
            this.txtL2C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C16.Name = "txtL2C16";
            this.txtL2C16.Size = new System.Drawing.Size(68, 27);
            this.txtL2C16.TabIndex = 1864;
            this.txtL2C16.Text = "0.00";
            this.txtL2C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C16.Value = "0.00";
            this.txtL1C16.BackColor = System.Drawing.Color.White;
            this.txtL1C16.BehindDotLength = 2;
            this.txtL1C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C16.ForeColor = System.Drawing.Color.Black;
            this.txtL1C16.ForwardDotLength = 11;
            this.txtL1C16.IMaxLength = 32767;
            this.txtL1C16.Location = new System.Drawing.Point(1223, 102);
            this.txtL1C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C16.Name = "txtL1C16";
            this.txtL1C16.Size = new System.Drawing.Size(68, 27);
            this.txtL1C16.TabIndex = 1863;
            this.txtL1C16.Text = "0.00";
            this.txtL1C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C16.Value = "0.00";
            this.txtL12C15.BehindDotLength = 2;
            this.txtL12C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C15.ForwardDotLength = 11;
            this.txtL12C15.IMaxLength = 32767;
            this.txtL12C15.Location = new System.Drawing.Point(1156, 388);
            this.txtL12C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C15.Name = "txtL12C15";
            this.txtL12C15.Size = new System.Drawing.Size(68, 27);
            this.txtL12C15.TabIndex = 1861;
            this.txtL12C15.Text = "0.00";
            this.txtL12C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C15.Value = "0.00";
            this.txtL11C15.BehindDotLength = 2;
            this.txtL11C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C15.ForwardDotLength = 11;
            this.txtL11C15.IMaxLength = 32767;
            this.txtL11C15.Location = new System.Drawing.Point(1156, 362);
            this.txtL11C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C15.Name = "txtL11C15";
            this.txtL11C15.Size = new System.Drawing.Size(68, 27);
            this.txtL11C15.TabIndex = 1860;
            this.txtL11C15.Text = "0.00";
            this.txtL11C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C15.Value = "0.00";
            this.txtL9C15.BackColor = System.Drawing.Color.White;
            this.txtL9C15.BehindDotLength = 2;
            this.txtL9C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C15.ForeColor = System.Drawing.Color.Black;
            this.txtL9C15.ForwardDotLength = 11;
            this.txtL9C15.IMaxLength = 32767;
            this.txtL9C15.Location = new System.Drawing.Point(1156, 310);
            this.txtL9C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C15.Name = "txtL9C15";
            this.txtL9C15.Size = new System.Drawing.Size(68, 27);
            this.txtL9C15.TabIndex = 1858;
            this.txtL9C15.Text = "0.00";
            this.txtL9C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C15.Value = "0.00";
            this.txtL8C15.BehindDotLength = 2;
            this.txtL8C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C15.ForwardDotLength = 11;
            this.txtL8C15.IMaxLength = 32767;
            this.txtL8C15.Location = new System.Drawing.Point(1156, 284);
            this.txtL8C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C15.Name = "txtL8C15";
            this.txtL8C15.Size = new System.Drawing.Size(68, 27);
            this.txtL8C15.TabIndex = 1857;
            this.txtL8C15.Text = "0.00";
            this.txtL8C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C15.Value = "0.00";
            this.txtL7C15.BehindDotLength = 2;
            this.txtL7C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C15.ForwardDotLength = 11;
            this.txtL7C15.IMaxLength = 32767;
            this.txtL7C15.Location = new System.Drawing.Point(1156, 258);
            this.txtL7C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C15.Name = "txtL7C15";
            this.txtL7C15.Size = new System.Drawing.Size(68, 27);
            this.txtL7C15.TabIndex = 1856;
            this.txtL7C15.Text = "0.00";
            this.txtL7C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C15.Value = "0.00";
            this.txtL5C15.BehindDotLength = 2;
            this.txtL5C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C15.ForwardDotLength = 11;
            this.txtL5C15.IMaxLength = 32767;
            this.txtL5C15.Location = new System.Drawing.Point(1156, 206);
            this.txtL5C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C15.Name = "txtL5C15";
            this.txtL5C15.Size = new System.Drawing.Size(68, 27);
            this.txtL5C15.TabIndex = 1854;
            this.txtL5C15.Text = "0.00";
            this.txtL5C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C15.Value = "0.00";
            this.txtL4C15.BehindDotLength = 2;
            this.txtL4C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C15.ForwardDotLength = 11;
            this.txtL4C15.IMaxLength = 32767;
            this.txtL4C15.Location = new System.Drawing.Point(1156, 180);
            this.txtL4C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C15.Name = "txtL4C15";
            this.txtL4C15.Size = new System.Drawing.Size(68, 27);
            this.txtL4C15.TabIndex = 1853;
            this.txtL4C15.Text = "0.00";
            this.txtL4C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C15.Value = "0.00";
            this.txtL2C15.BehindDotLength = 2;
            this.txtL2C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C15.ForwardDotLength = 11;
            this.txtL2C15.IMaxLength = 32767;
            this.txtL2C15.Location = new System.Drawing.Point(1156, 128);
            this.txtL2C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C15.Name = "txtL2C15";
            this.txtL2C15.Size = new System.Drawing.Size(68, 27);
            this.txtL2C15.TabIndex = 1851;
            this.txtL2C15.Text = "0.00";
            this.txtL2C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C15.Value = "0.00";
            this.txtL1C15.BackColor = System.Drawing.Color.White;
            this.txtL1C15.BehindDotLength = 2;
            this.txtL1C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C15.ForeColor = System.Drawing.Color.Black;
            this.txtL1C15.ForwardDotLength = 11;
            this.txtL1C15.IMaxLength = 32767;
            this.txtL1C15.Location = new System.Drawing.Point(1156, 102);
            this.txtL1C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C15.Name = "txtL1C15";
            this.txtL1C15.Size = new System.Drawing.Size(68, 27);
            this.txtL1C15.TabIndex = 1850;
            this.txtL1C15.Text = "0.00";
            this.txtL1C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C15.Value = "0.00";
            this.txtL13C14.BackColor = System.Drawing.Color.White;
            this.txtL13C14.BehindDotLength = 2;
            this.txtL13C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C14.ForeColor = System.Drawing.Color.Black;
            this.txtL13C14.ForwardDotLength = 11;
            this.txtL13C14.IMaxLength = 32767;
            this.txtL13C14.Location = new System.Drawing.Point(1088, 414);
            this.txtL13C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C14.Name = "txtL13C14";
            this.txtL13C14.Size = new System.Drawing.Size(69, 27);
            this.txtL13C14.TabIndex = 1849;
            this.txtL13C14.Text = "0.00";
            this.txtL13C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C14.Value = "0.00";
            this.txtL11C14.BehindDotLength = 2;
            this.txtL11C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C14.ForwardDotLength = 11;
            this.txtL11C14.IMaxLength = 32767;
            this.txtL11C14.Location = new System.Drawing.Point(1088, 362);
            this.txtL11C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C14.Name = "txtL11C14";
            this.txtL11C14.Size = new System.Drawing.Size(69, 27);
            this.txtL11C14.TabIndex = 1847;
            this.txtL11C14.Text = "0.00";
            this.txtL11C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C14.Value = "0.00";
            this.txtL10C14.BehindDotLength = 2;
            this.txtL10C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C14.ForwardDotLength = 11;
            this.txtL10C14.IMaxLength = 32767;
            this.txtL10C14.Location = new System.Drawing.Point(1088, 336);
            this.txtL10C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C14.Name = "txtL10C14";
            this.txtL10C14.Size = new System.Drawing.Size(69, 27);
            this.txtL10C14.TabIndex = 1846;
            this.txtL10C14.Text = "0.00";
            this.txtL10C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C14.Value = "0.00";
            this.txtL8C14.BehindDotLength = 2;
            this.txtL8C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C14.ForwardDotLength = 11;
            this.txtL8C14.IMaxLength = 32767;
            this.txtL8C14.Location = new System.Drawing.Point(1088, 284);
            this.txtL8C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C14.Name = "txtL8C14";
            this.txtL8C14.Size = new System.Drawing.Size(69, 27);
            this.txtL8C14.TabIndex = 1844;
            this.txtL8C14.Text = "0.00";
            this.txtL8C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C14.Value = "0.00";
            this.txtL7C14.BehindDotLength = 2;
            this.txtL7C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C14.ForwardDotLength = 11;
            this.txtL7C14.IMaxLength = 32767;
            this.txtL7C14.Location = new System.Drawing.Point(1088, 258);
            this.txtL7C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C14.Name = "txtL7C14";
            this.txtL7C14.Size = new System.Drawing.Size(69, 27);
            this.txtL7C14.TabIndex = 1843;
            this.txtL7C14.Text = "0.00";
            this.txtL7C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C14.Value = "0.00";
            this.txtL6C14.BehindDotLength = 2;
            this.txtL6C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C14.ForwardDotLength = 11;
            this.txtL6C14.IMaxLength = 32767;
            this.txtL6C14.Location = new System.Drawing.Point(1088, 232);
            this.txtL6C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C14.Name = "txtL6C14";
            this.txtL6C14.Size = new System.Drawing.Size(69, 27);
            this.txtL6C14.TabIndex = 1842;
            this.txtL6C14.Text = "0.00";
            this.txtL6C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C14.Value = "0.00";
            this.txtL4C14.BehindDotLength = 2;
            this.txtL4C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C14.ForwardDotLength = 11;
            this.txtL4C14.IMaxLength = 32767;
            this.txtL4C14.Location = new System.Drawing.Point(1088, 180);
            this.txtL4C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C14.Name = "txtL4C14";
            this.txtL4C14.Size = new System.Drawing.Size(69, 27);
            this.txtL4C14.TabIndex = 1840;
            this.txtL4C14.Text = "0.00";
            this.txtL4C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C14.Value = "0.00";
            this.txtL3C14.BehindDotLength = 2;
            this.txtL3C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C14.ForwardDotLength = 11;
            this.txtL3C14.IMaxLength = 32767;
            this.txtL3C14.Location = new System.Drawing.Point(1088, 154);
            this.txtL3C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C14.Name = "txtL3C14";
            this.txtL3C14.Size = new System.Drawing.Size(69, 27);
            this.txtL3C14.TabIndex = 1839;
            this.txtL3C14.Text = "0.00";
            this.txtL3C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C14.Value = "0.00";
            this.txtL1C14.BackColor = System.Drawing.Color.White;
            this.txtL1C14.BehindDotLength = 2;
            this.txtL1C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C14.ForeColor = System.Drawing.Color.Black;
            this.txtL1C14.ForwardDotLength = 11;
            this.txtL1C14.IMaxLength = 32767;
            this.txtL1C14.Location = new System.Drawing.Point(1088, 102);
            this.txtL1C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C14.Name = "txtL1C14";
            this.txtL1C14.Size = new System.Drawing.Size(69, 27);
            this.txtL1C14.TabIndex = 1837;
            this.txtL1C14.Text = "0.00";
            this.txtL1C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C14.Value = "0.00";
            this.txtL13C13.BackColor = System.Drawing.Color.White;
            this.txtL13C13.BehindDotLength = 2;
            this.txtL13C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C13.ForeColor = System.Drawing.Color.Black;
            this.txtL13C13.ForwardDotLength = 11;
            this.txtL13C13.IMaxLength = 32767;
            this.txtL13C13.Location = new System.Drawing.Point(1023, 414);
            this.txtL13C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C13.Name = "txtL13C13";
            this.txtL13C13.Size = new System.Drawing.Size(66, 27);
            this.txtL13C13.TabIndex = 1836;
            this.txtL13C13.Text = "0.00";
            this.txtL13C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C13.Value = "0.00";
            this.txtL12C13.BehindDotLength = 2;
            this.txtL12C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C13.ForwardDotLength = 11;
            this.txtL12C13.IMaxLength = 32767;
            this.txtL12C13.Location = new System.Drawing.Point(1023, 388);
            this.txtL12C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C13.Name = "txtL12C13";
            this.txtL12C13.Size = new System.Drawing.Size(66, 27);
            this.txtL12C13.TabIndex = 1835;
            this.txtL12C13.Text = "0.00";
            this.txtL12C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C13.Value = "0.00";
            this.txtL11C13.BehindDotLength = 2;
            this.txtL11C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C13.ForwardDotLength = 11;
            this.txtL11C13.IMaxLength = 32767;
            this.txtL11C13.Location = new System.Drawing.Point(1023, 362);
            this.txtL11C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C13.Name = "txtL11C13";
            this.txtL11C13.Size = new System.Drawing.Size(66, 27);
            this.txtL11C13.TabIndex = 1834;
            this.txtL11C13.Text = "0.00";
            this.txtL11C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C13.Value = "0.00";
            this.txtL10C13.BehindDotLength = 2;
            this.txtL10C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C13.ForwardDotLength = 11;
            this.txtL10C13.IMaxLength = 32767;
            this.txtL10C13.Location = new System.Drawing.Point(1023, 336);
            this.txtL10C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C13.Name = "txtL10C13";
            this.txtL10C13.Size = new System.Drawing.Size(66, 27);
            this.txtL10C13.TabIndex = 1833;
            this.txtL10C13.Text = "0.00";
            this.txtL10C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C13.Value = "0.00";
            this.txtL9C13.BackColor = System.Drawing.Color.White;
            this.txtL9C13.BehindDotLength = 2;
            this.txtL9C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C13.ForeColor = System.Drawing.Color.Black;
            this.txtL9C13.ForwardDotLength = 11;
            this.txtL9C13.IMaxLength = 32767;
            this.txtL9C13.Location = new System.Drawing.Point(1023, 310);
            this.txtL9C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C13.Name = "txtL9C13";
        }
    }
}
