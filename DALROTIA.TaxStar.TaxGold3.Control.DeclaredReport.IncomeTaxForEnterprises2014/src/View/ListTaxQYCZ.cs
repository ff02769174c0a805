#region Using Directives

using System.Drawing;
using System.Windows.Forms;

using DALROTIA.TaxStar.Control.UIControls;

#endregion Using Directives

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class ListTaxQYCZ : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        #region Methods

        /// <summary>
        /// Required method for InitializeComponent support - do not modify
        ///
        /// 原 InitializeComponent 分离下半部分
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.txtNSTZJE01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtNSTZJE01.BehindDotLength = ((byte)(2));
            this.txtNSTZJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNSTZJE01.ForeColor = System.Drawing.Color.Black;
            this.txtNSTZJE01.ForwardDotLength = ((byte)(11));
            this.txtNSTZJE01.IMaxLength = 32767;
            this.txtNSTZJE01.Location = new System.Drawing.Point(825, 56);
            this.txtNSTZJE01.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtNSTZJE01.Name = "txtNSTZJE01";
            this.txtNSTZJE01.ReadOnly = true;
            this.txtNSTZJE01.Size = new System.Drawing.Size(91, 26);
            this.txtNSTZJE01.TabIndex = 1545;
            this.txtNSTZJE01.Text = "0.00";
            this.txtNSTZJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtNSTZJE01.Value = "0.00";
            // 
            // txtTS_TZJE14
            // 
            this.txtTS_TZJE14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE14.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE14.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE14.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE14.IMaxLength = 32767;
            this.txtTS_TZJE14.Location = new System.Drawing.Point(735, 381);
            this.txtTS_TZJE14.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE14.Name = "txtTS_TZJE14";
            this.txtTS_TZJE14.ReadOnly = true;
            this.txtTS_TZJE14.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE14.TabIndex = 1544;
            this.txtTS_TZJE14.Text = "0.00";
            this.txtTS_TZJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE14.Value = "0.00";
            // 
            // txtTS_TZJE13
            // 
            this.txtTS_TZJE13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE13.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE13.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE13.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE13.IMaxLength = 32767;
            this.txtTS_TZJE13.Location = new System.Drawing.Point(735, 356);
            this.txtTS_TZJE13.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE13.Name = "txtTS_TZJE13";
            this.txtTS_TZJE13.ReadOnly = true;
            this.txtTS_TZJE13.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE13.TabIndex = 1543;
            this.txtTS_TZJE13.Text = "0.00";
            this.txtTS_TZJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE13.Value = "0.00";
            // 
            // txtTS_TZJE12
            // 
            this.txtTS_TZJE12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE12.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE12.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE12.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE12.IMaxLength = 32767;
            this.txtTS_TZJE12.Location = new System.Drawing.Point(735, 331);
            this.txtTS_TZJE12.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE12.Name = "txtTS_TZJE12";
            this.txtTS_TZJE12.ReadOnly = true;
            this.txtTS_TZJE12.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE12.TabIndex = 1542;
            this.txtTS_TZJE12.Text = "0.00";
            this.txtTS_TZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE12.Value = "0.00";
            // 
            // txtTS_TZJE11
            // 
            this.txtTS_TZJE11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE11.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE11.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE11.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE11.IMaxLength = 32767;
            this.txtTS_TZJE11.Location = new System.Drawing.Point(735, 306);
            this.txtTS_TZJE11.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE11.Name = "txtTS_TZJE11";
            this.txtTS_TZJE11.ReadOnly = true;
            this.txtTS_TZJE11.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE11.TabIndex = 1541;
            this.txtTS_TZJE11.Text = "0.00";
            this.txtTS_TZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE11.Value = "0.00";
            // 
            // txtTS_TZJE10
            // 
            this.txtTS_TZJE10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE10.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE10.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE10.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE10.IMaxLength = 32767;
            this.txtTS_TZJE10.Location = new System.Drawing.Point(735, 281);
            this.txtTS_TZJE10.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE10.Name = "txtTS_TZJE10";
            this.txtTS_TZJE10.ReadOnly = true;
            this.txtTS_TZJE10.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE10.TabIndex = 1540;
            this.txtTS_TZJE10.Text = "0.00";
            this.txtTS_TZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE10.Value = "0.00";
            // 
            // txtTS_TZJE09
            // 
            this.txtTS_TZJE09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE09.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE09.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE09.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE09.IMaxLength = 32767;
            this.txtTS_TZJE09.Location = new System.Drawing.Point(735, 256);
            this.txtTS_TZJE09.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE09.Name = "txtTS_TZJE09";
            this.txtTS_TZJE09.ReadOnly = true;
            this.txtTS_TZJE09.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE09.TabIndex = 1539;
            this.txtTS_TZJE09.Text = "0.00";
            this.txtTS_TZJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE09.Value = "0.00";
            // 
            // txtTS_TZJE08
            // 
            this.txtTS_TZJE08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE08.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE08.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE08.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE08.IMaxLength = 32767;
            this.txtTS_TZJE08.Location = new System.Drawing.Point(735, 231);
            this.txtTS_TZJE08.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE08.Name = "txtTS_TZJE08";
            this.txtTS_TZJE08.ReadOnly = true;
            this.txtTS_TZJE08.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE08.TabIndex = 1538;
            this.txtTS_TZJE08.Text = "0.00";
            this.txtTS_TZJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE08.Value = "0.00";
            // 
            // txtTS_TZJE07
            // 
            this.txtTS_TZJE07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE07.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE07.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE07.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE07.IMaxLength = 32767;
            this.txtTS_TZJE07.Location = new System.Drawing.Point(735, 206);
            this.txtTS_TZJE07.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE07.Name = "txtTS_TZJE07";
            this.txtTS_TZJE07.ReadOnly = true;
            this.txtTS_TZJE07.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE07.TabIndex = 1537;
            this.txtTS_TZJE07.Text = "0.00";
            this.txtTS_TZJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE07.Value = "0.00";
            // 
            // txtTS_TZJE06
            // 
            this.txtTS_TZJE06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE06.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE06.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE06.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE06.IMaxLength = 32767;
            this.txtTS_TZJE06.Location = new System.Drawing.Point(735, 181);
            this.txtTS_TZJE06.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE06.Name = "txtTS_TZJE06";
            this.txtTS_TZJE06.ReadOnly = true;
            this.txtTS_TZJE06.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE06.TabIndex = 1536;
            this.txtTS_TZJE06.Text = "0.00";
            this.txtTS_TZJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE06.Value = "0.00";
            // 
            // txtTS_TZJE05
            // 
            this.txtTS_TZJE05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE05.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE05.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE05.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE05.IMaxLength = 32767;
            this.txtTS_TZJE05.Location = new System.Drawing.Point(735, 156);
            this.txtTS_TZJE05.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE05.Name = "txtTS_TZJE05";
            this.txtTS_TZJE05.ReadOnly = true;
            this.txtTS_TZJE05.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE05.TabIndex = 1535;
            this.txtTS_TZJE05.Text = "0.00";
            this.txtTS_TZJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE05.Value = "0.00";
            // 
            // txtTS_TZJE04
            // 
            this.txtTS_TZJE04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE04.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE04.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE04.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE04.IMaxLength = 32767;
            this.txtTS_TZJE04.Location = new System.Drawing.Point(735, 131);
            this.txtTS_TZJE04.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE04.Name = "txtTS_TZJE04";
            this.txtTS_TZJE04.ReadOnly = true;
            this.txtTS_TZJE04.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE04.TabIndex = 1534;
            this.txtTS_TZJE04.Text = "0.00";
            this.txtTS_TZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE04.Value = "0.00";
            // 
            // txtTS_TZJE03
            // 
            this.txtTS_TZJE03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE03.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE03.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE03.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE03.IMaxLength = 32767;
            this.txtTS_TZJE03.Location = new System.Drawing.Point(735, 106);
            this.txtTS_TZJE03.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE03.Name = "txtTS_TZJE03";
            this.txtTS_TZJE03.ReadOnly = true;
            this.txtTS_TZJE03.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE03.TabIndex = 1533;
            this.txtTS_TZJE03.Text = "0.00";
            this.txtTS_TZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE03.Value = "0.00";
            // 
            // txtTS_TZJE02
            // 
            this.txtTS_TZJE02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE02.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE02.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE02.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE02.IMaxLength = 32767;
            this.txtTS_TZJE02.Location = new System.Drawing.Point(735, 81);
            this.txtTS_TZJE02.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE02.Name = "txtTS_TZJE02";
            this.txtTS_TZJE02.ReadOnly = true;
            this.txtTS_TZJE02.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE02.TabIndex = 1532;
            this.txtTS_TZJE02.Text = "0.00";
            this.txtTS_TZJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE02.Value = "0.00";
            // 
            // txtTS_TZJE01
            // 
            this.txtTS_TZJE01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_TZJE01.BehindDotLength = ((byte)(2));
            this.txtTS_TZJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_TZJE01.ForeColor = System.Drawing.Color.Black;
            this.txtTS_TZJE01.ForwardDotLength = ((byte)(11));
            this.txtTS_TZJE01.IMaxLength = 32767;
            this.txtTS_TZJE01.Location = new System.Drawing.Point(735, 56);
            this.txtTS_TZJE01.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_TZJE01.Name = "txtTS_TZJE01";
            this.txtTS_TZJE01.ReadOnly = true;
            this.txtTS_TZJE01.Size = new System.Drawing.Size(91, 26);
            this.txtTS_TZJE01.TabIndex = 1531;
            this.txtTS_TZJE01.Text = "0.00";
            this.txtTS_TZJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_TZJE01.Value = "0.00";
            // 
            // txtTS_SSJE14
            // 
            this.txtTS_SSJE14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_SSJE14.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE14.ForeColor = System.Drawing.Color.Black;
            this.txtTS_SSJE14.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE14.IMaxLength = 32767;
            this.txtTS_SSJE14.Location = new System.Drawing.Point(645, 381);
            this.txtTS_SSJE14.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE14.Name = "txtTS_SSJE14";
            this.txtTS_SSJE14.ReadOnly = true;
            this.txtTS_SSJE14.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE14.TabIndex = 1530;
            this.txtTS_SSJE14.Text = "0.00";
            this.txtTS_SSJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE14.Value = "0.00";
            // 
            // txtTS_SSJE13
            // 
            this.txtTS_SSJE13.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE13.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE13.IMaxLength = 32767;
            this.txtTS_SSJE13.Location = new System.Drawing.Point(645, 356);
            this.txtTS_SSJE13.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE13.Name = "txtTS_SSJE13";
            this.txtTS_SSJE13.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE13.TabIndex = 1529;
            this.txtTS_SSJE13.Text = "0.00";
            this.txtTS_SSJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE13.Value = "0.00";
            // 
            // txtTS_SSJE12
            // 
            this.txtTS_SSJE12.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE12.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE12.IMaxLength = 32767;
            this.txtTS_SSJE12.Location = new System.Drawing.Point(645, 331);
            this.txtTS_SSJE12.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE12.Name = "txtTS_SSJE12";
            this.txtTS_SSJE12.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE12.TabIndex = 1528;
            this.txtTS_SSJE12.Text = "0.00";
            this.txtTS_SSJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE12.Value = "0.00";
            // 
            // txtTS_SSJE11
            // 
            this.txtTS_SSJE11.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE11.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE11.IMaxLength = 32767;
            this.txtTS_SSJE11.Location = new System.Drawing.Point(645, 306);
            this.txtTS_SSJE11.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE11.Name = "txtTS_SSJE11";
            this.txtTS_SSJE11.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE11.TabIndex = 1527;
            this.txtTS_SSJE11.Text = "0.00";
            this.txtTS_SSJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE11.Value = "0.00";
            // 
            // txtTS_SSJE10
            // 
            this.txtTS_SSJE10.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE10.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE10.IMaxLength = 32767;
            this.txtTS_SSJE10.Location = new System.Drawing.Point(645, 281);
            this.txtTS_SSJE10.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE10.Name = "txtTS_SSJE10";
            this.txtTS_SSJE10.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE10.TabIndex = 1526;
            this.txtTS_SSJE10.Text = "0.00";
            this.txtTS_SSJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE10.Value = "0.00";
            // 
            // txtTS_SSJE09
            // 
            this.txtTS_SSJE09.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE09.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE09.IMaxLength = 32767;
            this.txtTS_SSJE09.Location = new System.Drawing.Point(645, 256);
            this.txtTS_SSJE09.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE09.Name = "txtTS_SSJE09";
            this.txtTS_SSJE09.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE09.TabIndex = 1525;
            this.txtTS_SSJE09.Text = "0.00";
            this.txtTS_SSJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE09.Value = "0.00";
            // 
            // txtTS_SSJE08
            // 
            this.txtTS_SSJE08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_SSJE08.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE08.ForeColor = System.Drawing.Color.Black;
            this.txtTS_SSJE08.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE08.IMaxLength = 32767;
            this.txtTS_SSJE08.Location = new System.Drawing.Point(645, 231);
            this.txtTS_SSJE08.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE08.Name = "txtTS_SSJE08";
            this.txtTS_SSJE08.ReadOnly = true;
            this.txtTS_SSJE08.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE08.TabIndex = 1524;
            this.txtTS_SSJE08.Text = "0.00";
            this.txtTS_SSJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE08.Value = "0.00";
            // 
            // txtTS_SSJE07
            // 
            this.txtTS_SSJE07.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE07.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE07.IMaxLength = 32767;
            this.txtTS_SSJE07.Location = new System.Drawing.Point(645, 206);
            this.txtTS_SSJE07.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE07.Name = "txtTS_SSJE07";
            this.txtTS_SSJE07.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE07.TabIndex = 1523;
            this.txtTS_SSJE07.Text = "0.00";
            this.txtTS_SSJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE07.Value = "0.00";
            // 
            // txtTS_SSJE06
            // 
            this.txtTS_SSJE06.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE06.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE06.IMaxLength = 32767;
            this.txtTS_SSJE06.Location = new System.Drawing.Point(645, 181);
            this.txtTS_SSJE06.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE06.Name = "txtTS_SSJE06";
            this.txtTS_SSJE06.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE06.TabIndex = 1522;
            this.txtTS_SSJE06.Text = "0.00";
            this.txtTS_SSJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE06.Value = "0.00";
            // 
            // txtTS_SSJE05
            // 
            this.txtTS_SSJE05.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE05.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE05.IMaxLength = 32767;
            this.txtTS_SSJE05.Location = new System.Drawing.Point(645, 156);
            this.txtTS_SSJE05.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE05.Name = "txtTS_SSJE05";
            this.txtTS_SSJE05.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE05.TabIndex = 1521;
            this.txtTS_SSJE05.Text = "0.00";
            this.txtTS_SSJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE05.Value = "0.00";
            // 
            // txtTS_SSJE04
            // 
            this.txtTS_SSJE04.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE04.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE04.IMaxLength = 32767;
            this.txtTS_SSJE04.Location = new System.Drawing.Point(645, 131);
            this.txtTS_SSJE04.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE04.Name = "txtTS_SSJE04";
            this.txtTS_SSJE04.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE04.TabIndex = 1520;
            this.txtTS_SSJE04.Text = "0.00";
            this.txtTS_SSJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE04.Value = "0.00";
            // 
            // txtTS_SSJE03
            // 
            this.txtTS_SSJE03.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE03.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE03.IMaxLength = 32767;
            this.txtTS_SSJE03.Location = new System.Drawing.Point(645, 106);
            this.txtTS_SSJE03.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE03.Name = "txtTS_SSJE03";
            this.txtTS_SSJE03.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE03.TabIndex = 1519;
            this.txtTS_SSJE03.Text = "0.00";
            this.txtTS_SSJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE03.Value = "0.00";
            // 
            // txtTS_SSJE02
            // 
            this.txtTS_SSJE02.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE02.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE02.IMaxLength = 32767;
            this.txtTS_SSJE02.Location = new System.Drawing.Point(645, 81);
            this.txtTS_SSJE02.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE02.Name = "txtTS_SSJE02";
            this.txtTS_SSJE02.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE02.TabIndex = 1518;
            this.txtTS_SSJE02.Text = "0.00";
            this.txtTS_SSJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE02.Value = "0.00";
            // 
            // txtTS_SSJE01
            // 
            this.txtTS_SSJE01.BehindDotLength = ((byte)(2));
            this.txtTS_SSJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_SSJE01.ForwardDotLength = ((byte)(11));
            this.txtTS_SSJE01.IMaxLength = 32767;
            this.txtTS_SSJE01.Location = new System.Drawing.Point(645, 56);
            this.txtTS_SSJE01.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_SSJE01.Name = "txtTS_SSJE01";
            this.txtTS_SSJE01.Size = new System.Drawing.Size(91, 26);
            this.txtTS_SSJE01.TabIndex = 1517;
            this.txtTS_SSJE01.Text = "0.00";
            this.txtTS_SSJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_SSJE01.Value = "0.00";
            // 
            // txtTS_ZZJE14
            // 
            this.txtTS_ZZJE14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_ZZJE14.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE14.ForeColor = System.Drawing.Color.Black;
            this.txtTS_ZZJE14.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE14.IMaxLength = 32767;
            this.txtTS_ZZJE14.Location = new System.Drawing.Point(555, 381);
            this.txtTS_ZZJE14.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE14.Name = "txtTS_ZZJE14";
            this.txtTS_ZZJE14.ReadOnly = true;
            this.txtTS_ZZJE14.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE14.TabIndex = 1516;
            this.txtTS_ZZJE14.Text = "0.00";
            this.txtTS_ZZJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE14.Value = "0.00";
            // 
            // txtTS_ZZJE13
            // 
            this.txtTS_ZZJE13.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE13.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE13.IMaxLength = 32767;
            this.txtTS_ZZJE13.Location = new System.Drawing.Point(555, 356);
            this.txtTS_ZZJE13.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE13.Name = "txtTS_ZZJE13";
            this.txtTS_ZZJE13.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE13.TabIndex = 1515;
            this.txtTS_ZZJE13.Text = "0.00";
            this.txtTS_ZZJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE13.Value = "0.00";
            // 
            // txtTS_ZZJE12
            // 
            this.txtTS_ZZJE12.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE12.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE12.IMaxLength = 32767;
            this.txtTS_ZZJE12.Location = new System.Drawing.Point(555, 331);
            this.txtTS_ZZJE12.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE12.Name = "txtTS_ZZJE12";
            this.txtTS_ZZJE12.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE12.TabIndex = 1514;
            this.txtTS_ZZJE12.Text = "0.00";
            this.txtTS_ZZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE12.Value = "0.00";
            // 
            // txtTS_ZZJE11
            // 
            this.txtTS_ZZJE11.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE11.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE11.IMaxLength = 32767;
            this.txtTS_ZZJE11.Location = new System.Drawing.Point(555, 306);
            this.txtTS_ZZJE11.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE11.Name = "txtTS_ZZJE11";
            this.txtTS_ZZJE11.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE11.TabIndex = 1513;
            this.txtTS_ZZJE11.Text = "0.00";
            this.txtTS_ZZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE11.Value = "0.00";
            // 
            // txtTS_ZZJE10
            // 
            this.txtTS_ZZJE10.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE10.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE10.IMaxLength = 32767;
            this.txtTS_ZZJE10.Location = new System.Drawing.Point(555, 281);
            this.txtTS_ZZJE10.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE10.Name = "txtTS_ZZJE10";
            this.txtTS_ZZJE10.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE10.TabIndex = 1512;
            this.txtTS_ZZJE10.Text = "0.00";
            this.txtTS_ZZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE10.Value = "0.00";
            // 
            // txtTS_ZZJE09
            // 
            this.txtTS_ZZJE09.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE09.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE09.IMaxLength = 32767;
            this.txtTS_ZZJE09.Location = new System.Drawing.Point(555, 256);
            this.txtTS_ZZJE09.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE09.Name = "txtTS_ZZJE09";
            this.txtTS_ZZJE09.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE09.TabIndex = 1511;
            this.txtTS_ZZJE09.Text = "0.00";
            this.txtTS_ZZJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE09.Value = "0.00";
            // 
            // txtTS_ZZJE08
            // 
            this.txtTS_ZZJE08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTS_ZZJE08.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE08.ForeColor = System.Drawing.Color.Black;
            this.txtTS_ZZJE08.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE08.IMaxLength = 32767;
            this.txtTS_ZZJE08.Location = new System.Drawing.Point(555, 231);
            this.txtTS_ZZJE08.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE08.Name = "txtTS_ZZJE08";
            this.txtTS_ZZJE08.ReadOnly = true;
            this.txtTS_ZZJE08.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE08.TabIndex = 1510;
            this.txtTS_ZZJE08.Text = "0.00";
            this.txtTS_ZZJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE08.Value = "0.00";
            // 
            // txtTS_ZZJE07
            // 
            this.txtTS_ZZJE07.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE07.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE07.IMaxLength = 32767;
            this.txtTS_ZZJE07.Location = new System.Drawing.Point(555, 206);
            this.txtTS_ZZJE07.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE07.Name = "txtTS_ZZJE07";
            this.txtTS_ZZJE07.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE07.TabIndex = 1509;
            this.txtTS_ZZJE07.Text = "0.00";
            this.txtTS_ZZJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE07.Value = "0.00";
            // 
            // txtTS_ZZJE06
            // 
            this.txtTS_ZZJE06.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE06.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE06.IMaxLength = 32767;
            this.txtTS_ZZJE06.Location = new System.Drawing.Point(555, 181);
            this.txtTS_ZZJE06.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE06.Name = "txtTS_ZZJE06";
            this.txtTS_ZZJE06.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE06.TabIndex = 1508;
            this.txtTS_ZZJE06.Text = "0.00";
            this.txtTS_ZZJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE06.Value = "0.00";
            // 
            // txtTS_ZZJE05
            // 
            this.txtTS_ZZJE05.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE05.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE05.IMaxLength = 32767;
            this.txtTS_ZZJE05.Location = new System.Drawing.Point(555, 156);
            this.txtTS_ZZJE05.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE05.Name = "txtTS_ZZJE05";
            this.txtTS_ZZJE05.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE05.TabIndex = 1507;
            this.txtTS_ZZJE05.Text = "0.00";
            this.txtTS_ZZJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE05.Value = "0.00";
            // 
            // txtTS_ZZJE04
            // 
            this.txtTS_ZZJE04.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE04.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE04.IMaxLength = 32767;
            this.txtTS_ZZJE04.Location = new System.Drawing.Point(555, 131);
            this.txtTS_ZZJE04.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE04.Name = "txtTS_ZZJE04";
            this.txtTS_ZZJE04.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE04.TabIndex = 1506;
            this.txtTS_ZZJE04.Text = "0.00";
            this.txtTS_ZZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE04.Value = "0.00";
            // 
            // txtTS_ZZJE03
            // 
            this.txtTS_ZZJE03.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE03.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE03.IMaxLength = 32767;
            this.txtTS_ZZJE03.Location = new System.Drawing.Point(555, 106);
            this.txtTS_ZZJE03.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE03.Name = "txtTS_ZZJE03";
            this.txtTS_ZZJE03.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE03.TabIndex = 1505;
            this.txtTS_ZZJE03.Text = "0.00";
            this.txtTS_ZZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE03.Value = "0.00";
            // 
            // txtTS_ZZJE02
            // 
            this.txtTS_ZZJE02.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE02.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE02.IMaxLength = 32767;
            this.txtTS_ZZJE02.Location = new System.Drawing.Point(555, 81);
            this.txtTS_ZZJE02.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE02.Name = "txtTS_ZZJE02";
            this.txtTS_ZZJE02.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE02.TabIndex = 1504;
            this.txtTS_ZZJE02.Text = "0.00";
            this.txtTS_ZZJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE02.Value = "0.00";
            // 
            // txtTS_ZZJE01
            // 
            this.txtTS_ZZJE01.BehindDotLength = ((byte)(2));
            this.txtTS_ZZJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTS_ZZJE01.ForwardDotLength = ((byte)(11));
            this.txtTS_ZZJE01.IMaxLength = 32767;
            this.txtTS_ZZJE01.Location = new System.Drawing.Point(555, 56);
            this.txtTS_ZZJE01.MaxValue = new decimal(new int[] {
                -1,
                -1,
                -1,
                0});
            this.txtTS_ZZJE01.Name = "txtTS_ZZJE01";
            this.txtTS_ZZJE01.Size = new System.Drawing.Size(91, 26);
            this.txtTS_ZZJE01.TabIndex = 1503;
            this.txtTS_ZZJE01.Text = "0.00";
            this.txtTS_ZZJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTS_ZZJE01.Value = "0.00";
            // 
            // txtYB_TZJE14
            // 
            this.txtYB_TZJE14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE14.BehindDotLength = ((byte)(2));
            this.txtYB_TZJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE14.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE14.ForwardDotLength = ((byte)(11));
            this.txtYB_TZJE14.IMaxLength = 32767;
            this.txtYB_TZJE14.Location = new System.Drawing.Point(465, 381);
        }
        #endregion Methods
    }
}
