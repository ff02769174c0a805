/*
 * Sets designer properties for amount text boxes laid out in a grid and for their column header
 * labels.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using System.Data.OleDb;
using System.Data.SqlClient;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class ListTaxQYCZ : DefaultDeclaredReport
    {

        /// <summary>
        /// Rows sit 25 pixels apart within each 90-pixel-wide column, and tab indices fall by one
        /// per box.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtYB_TZJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE14.Name = "txtYB_TZJE14";
            this.txtYB_TZJE14.ReadOnly = true;
            this.txtYB_TZJE14.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE14.TabIndex = 1502;
            this.txtYB_TZJE14.Text = "0.00";
            this.txtYB_TZJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE14.Value = "0.00";
            this.txtYB_TZJE13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE13.BehindDotLength = 2;
            this.txtYB_TZJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE13.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE13.ForwardDotLength = 11;
            this.txtYB_TZJE13.IMaxLength = 32767;
            this.txtYB_TZJE13.Location = new System.Drawing.Point(465, 356);
            this.txtYB_TZJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE13.Name = "txtYB_TZJE13";
            this.txtYB_TZJE13.ReadOnly = true;
            this.txtYB_TZJE13.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE13.TabIndex = 1501;
            this.txtYB_TZJE13.Text = "0.00";
            this.txtYB_TZJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE13.Value = "0.00";
            this.txtYB_TZJE12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE12.BehindDotLength = 2;
            this.txtYB_TZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE12.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE12.ForwardDotLength = 11;
            this.txtYB_TZJE12.IMaxLength = 32767;
            this.txtYB_TZJE12.Location = new System.Drawing.Point(465, 331);
            this.txtYB_TZJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE12.Name = "txtYB_TZJE12";
            this.txtYB_TZJE12.ReadOnly = true;
            this.txtYB_TZJE12.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE12.TabIndex = 1500;
            this.txtYB_TZJE12.Text = "0.00";
            this.txtYB_TZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE12.Value = "0.00";
            this.txtYB_TZJE11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE11.BehindDotLength = 2;
            this.txtYB_TZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE11.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE11.ForwardDotLength = 11;
            this.txtYB_TZJE11.IMaxLength = 32767;
            this.txtYB_TZJE11.Location = new System.Drawing.Point(465, 306);
            this.txtYB_TZJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE11.Name = "txtYB_TZJE11";
            this.txtYB_TZJE11.ReadOnly = true;
            this.txtYB_TZJE11.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE11.TabIndex = 1499;
            this.txtYB_TZJE11.Text = "0.00";
            this.txtYB_TZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE11.Value = "0.00";
            this.txtYB_TZJE10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE10.BehindDotLength = 2;
            this.txtYB_TZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE10.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE10.ForwardDotLength = 11;
            this.txtYB_TZJE10.IMaxLength = 32767;
            this.txtYB_TZJE10.Location = new System.Drawing.Point(465, 281);
            this.txtYB_TZJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE10.Name = "txtYB_TZJE10";
            this.txtYB_TZJE10.ReadOnly = true;
            this.txtYB_TZJE10.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE10.TabIndex = 1498;
            this.txtYB_TZJE10.Text = "0.00";
            this.txtYB_TZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE10.Value = "0.00";
            this.txtYB_TZJE09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE09.BehindDotLength = 2;
            this.txtYB_TZJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE09.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE09.ForwardDotLength = 11;
            this.txtYB_TZJE09.IMaxLength = 32767;
            this.txtYB_TZJE09.Location = new System.Drawing.Point(465, 256);
            this.txtYB_TZJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE09.Name = "txtYB_TZJE09";
            this.txtYB_TZJE09.ReadOnly = true;
            this.txtYB_TZJE09.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE09.TabIndex = 1497;
            this.txtYB_TZJE09.Text = "0.00";
            this.txtYB_TZJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE09.Value = "0.00";
            this.txtYB_TZJE08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE08.BehindDotLength = 2;
            this.txtYB_TZJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE08.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE08.ForwardDotLength = 11;
            this.txtYB_TZJE08.IMaxLength = 32767;
            this.txtYB_TZJE08.Location = new System.Drawing.Point(465, 231);
            this.txtYB_TZJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE08.Name = "txtYB_TZJE08";
            this.txtYB_TZJE08.ReadOnly = true;
            this.txtYB_TZJE08.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE08.TabIndex = 1496;
            this.txtYB_TZJE08.Text = "0.00";
            this.txtYB_TZJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE08.Value = "0.00";
            this.txtYB_TZJE07.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE07.BehindDotLength = 2;
            this.txtYB_TZJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE07.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE07.ForwardDotLength = 11;
            this.txtYB_TZJE07.IMaxLength = 32767;
            this.txtYB_TZJE07.Location = new System.Drawing.Point(465, 206);
            this.txtYB_TZJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE07.Name = "txtYB_TZJE07";
            this.txtYB_TZJE07.ReadOnly = true;
            this.txtYB_TZJE07.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE07.TabIndex = 1495;
            this.txtYB_TZJE07.Text = "0.00";
            this.txtYB_TZJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE07.Value = "0.00";
            this.txtYB_TZJE06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE06.BehindDotLength = 2;
            this.txtYB_TZJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE06.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE06.ForwardDotLength = 11;
            this.txtYB_TZJE06.IMaxLength = 32767;
            this.txtYB_TZJE06.Location = new System.Drawing.Point(465, 181);
            this.txtYB_TZJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE06.Name = "txtYB_TZJE06";
            this.txtYB_TZJE06.ReadOnly = true;
            this.txtYB_TZJE06.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE06.TabIndex = 1494;
            this.txtYB_TZJE06.Text = "0.00";
            this.txtYB_TZJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE06.Value = "0.00";
            this.txtYB_TZJE05.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE05.BehindDotLength = 2;
            this.txtYB_TZJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE05.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE05.ForwardDotLength = 11;
            this.txtYB_TZJE05.IMaxLength = 32767;
            this.txtYB_TZJE05.Location = new System.Drawing.Point(465, 156);
            this.txtYB_TZJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE05.Name = "txtYB_TZJE05";
            this.txtYB_TZJE05.ReadOnly = true;
            this.txtYB_TZJE05.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE05.TabIndex = 1493;
            this.txtYB_TZJE05.Text = "0.00";
            this.txtYB_TZJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE05.Value = "0.00";
            this.txtYB_TZJE04.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE04.BehindDotLength = 2;
            this.txtYB_TZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE04.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE04.ForwardDotLength = 11;
            this.txtYB_TZJE04.IMaxLength = 32767;
            this.txtYB_TZJE04.Location = new System.Drawing.Point(465, 131);
            this.txtYB_TZJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE04.Name = "txtYB_TZJE04";
            this.txtYB_TZJE04.ReadOnly = true;
            this.txtYB_TZJE04.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE04.TabIndex = 1492;
            this.txtYB_TZJE04.Text = "0.00";
            this.txtYB_TZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE04.Value = "0.00";
            this.txtYB_TZJE03.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE03.BehindDotLength = 2;
            this.txtYB_TZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE03.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE03.ForwardDotLength = 11;
            this.txtYB_TZJE03.IMaxLength = 32767;
            this.txtYB_TZJE03.Location = new System.Drawing.Point(465, 106);
            this.txtYB_TZJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE03.Name = "txtYB_TZJE03";
            this.txtYB_TZJE03.ReadOnly = true;
            this.txtYB_TZJE03.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE03.TabIndex = 1491;
            this.txtYB_TZJE03.Text = "0.00";
            this.txtYB_TZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE03.Value = "0.00";
            this.txtYB_TZJE02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE02.BehindDotLength = 2;
            this.txtYB_TZJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE02.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE02.ForwardDotLength = 11;
            this.txtYB_TZJE02.IMaxLength = 32767;
            this.txtYB_TZJE02.Location = new System.Drawing.Point(465, 81);
            this.txtYB_TZJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE02.Name = "txtYB_TZJE02";
            this.txtYB_TZJE02.ReadOnly = true;
            this.txtYB_TZJE02.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE02.TabIndex = 1490;
            this.txtYB_TZJE02.Text = "0.00";
            this.txtYB_TZJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE02.Value = "0.00";
            this.txtYB_TZJE01.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_TZJE01.BehindDotLength = 2;
            this.txtYB_TZJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_TZJE01.ForeColor = System.Drawing.Color.Black;
            this.txtYB_TZJE01.ForwardDotLength = 11;
            this.txtYB_TZJE01.IMaxLength = 32767;
            this.txtYB_TZJE01.Location = new System.Drawing.Point(465, 56);
            this.txtYB_TZJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_TZJE01.Name = "txtYB_TZJE01";
            this.txtYB_TZJE01.ReadOnly = true;
            this.txtYB_TZJE01.Size = new System.Drawing.Size(91, 26);
            this.txtYB_TZJE01.TabIndex = 1489;
            this.txtYB_TZJE01.Text = "0.00";
            this.txtYB_TZJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_TZJE01.Value = "0.00";
            this.txtYB_SSJE14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_SSJE14.BehindDotLength = 2;
            this.txtYB_SSJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE14.ForeColor = System.Drawing.Color.Black;
            this.txtYB_SSJE14.ForwardDotLength = 11;
            this.txtYB_SSJE14.IMaxLength = 32767;
            this.txtYB_SSJE14.Location = new System.Drawing.Point(375, 381);
            this.txtYB_SSJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE14.Name = "txtYB_SSJE14";
            this.txtYB_SSJE14.ReadOnly = true;
            this.txtYB_SSJE14.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE14.TabIndex = 1488;
            this.txtYB_SSJE14.Text = "0.00";
            this.txtYB_SSJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE14.Value = "0.00";
            this.txtYB_SSJE13.BehindDotLength = 2;
            this.txtYB_SSJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE13.ForwardDotLength = 11;
            this.txtYB_SSJE13.IMaxLength = 32767;
            this.txtYB_SSJE13.Location = new System.Drawing.Point(375, 356);
            this.txtYB_SSJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE13.Name = "txtYB_SSJE13";
            this.txtYB_SSJE13.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE13.TabIndex = 1487;
            this.txtYB_SSJE13.Text = "0.00";
            this.txtYB_SSJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE13.Value = "0.00";
            this.txtYB_SSJE12.BehindDotLength = 2;
            this.txtYB_SSJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE12.ForwardDotLength = 11;
            this.txtYB_SSJE12.IMaxLength = 32767;
            this.txtYB_SSJE12.Location = new System.Drawing.Point(375, 331);
            this.txtYB_SSJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE12.Name = "txtYB_SSJE12";
            this.txtYB_SSJE12.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE12.TabIndex = 1486;
            this.txtYB_SSJE12.Text = "0.00";
            this.txtYB_SSJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE12.Value = "0.00";
            this.txtYB_SSJE11.BehindDotLength = 2;
            this.txtYB_SSJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE11.ForwardDotLength = 11;
            this.txtYB_SSJE11.IMaxLength = 32767;
            this.txtYB_SSJE11.Location = new System.Drawing.Point(375, 306);
            this.txtYB_SSJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE11.Name = "txtYB_SSJE11";
            this.txtYB_SSJE11.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE11.TabIndex = 1485;
            this.txtYB_SSJE11.Text = "0.00";
            this.txtYB_SSJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE11.Value = "0.00";
            this.txtYB_SSJE10.BehindDotLength = 2;
            this.txtYB_SSJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE10.ForwardDotLength = 11;
            this.txtYB_SSJE10.IMaxLength = 32767;
            this.txtYB_SSJE10.Location = new System.Drawing.Point(375, 281);
            this.txtYB_SSJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE10.Name = "txtYB_SSJE10";
            this.txtYB_SSJE10.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE10.TabIndex = 1484;
            this.txtYB_SSJE10.Text = "0.00";
            this.txtYB_SSJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE10.Value = "0.00";
            this.txtYB_SSJE09.BehindDotLength = 2;
            this.txtYB_SSJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE09.ForwardDotLength = 11;
            this.txtYB_SSJE09.IMaxLength = 32767;
            this.txtYB_SSJE09.Location = new System.Drawing.Point(375, 256);
            this.txtYB_SSJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE09.Name = "txtYB_SSJE09";
            this.txtYB_SSJE09.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE09.TabIndex = 1483;
            this.txtYB_SSJE09.Text = "0.00";
            this.txtYB_SSJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE09.Value = "0.00";
            this.txtYB_SSJE08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_SSJE08.BehindDotLength = 2;
            this.txtYB_SSJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE08.ForeColor = System.Drawing.Color.Black;
            this.txtYB_SSJE08.ForwardDotLength = 11;
            this.txtYB_SSJE08.IMaxLength = 32767;
            this.txtYB_SSJE08.Location = new System.Drawing.Point(375, 231);
            this.txtYB_SSJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE08.Name = "txtYB_SSJE08";
            this.txtYB_SSJE08.ReadOnly = true;
            this.txtYB_SSJE08.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE08.TabIndex = 1482;
            this.txtYB_SSJE08.Text = "0.00";
            this.txtYB_SSJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE08.Value = "0.00";
            this.txtYB_SSJE07.BehindDotLength = 2;
            this.txtYB_SSJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE07.ForwardDotLength = 11;
            this.txtYB_SSJE07.IMaxLength = 32767;
            this.txtYB_SSJE07.Location = new System.Drawing.Point(375, 206);
            this.txtYB_SSJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE07.Name = "txtYB_SSJE07";
            this.txtYB_SSJE07.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE07.TabIndex = 1481;
            this.txtYB_SSJE07.Text = "0.00";
            this.txtYB_SSJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE07.Value = "0.00";
            this.txtYB_SSJE06.BehindDotLength = 2;
            this.txtYB_SSJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE06.ForwardDotLength = 11;
            this.txtYB_SSJE06.IMaxLength = 32767;
            this.txtYB_SSJE06.Location = new System.Drawing.Point(375, 181);
            this.txtYB_SSJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE06.Name = "txtYB_SSJE06";
            this.txtYB_SSJE06.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE06.TabIndex = 1480;
            this.txtYB_SSJE06.Text = "0.00";
            this.txtYB_SSJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE06.Value = "0.00";
            this.txtYB_SSJE05.BehindDotLength = 2;
            this.txtYB_SSJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE05.ForwardDotLength = 11;
            this.txtYB_SSJE05.IMaxLength = 32767;
            this.txtYB_SSJE05.Location = new System.Drawing.Point(375, 156);
            this.txtYB_SSJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE05.Name = "txtYB_SSJE05";
            this.txtYB_SSJE05.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE05.TabIndex = 1479;
            this.txtYB_SSJE05.Text = "0.00";
            this.txtYB_SSJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE05.Value = "0.00";
            this.txtYB_SSJE04.BehindDotLength = 2;
            this.txtYB_SSJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE04.ForwardDotLength = 11;
            this.txtYB_SSJE04.IMaxLength = 32767;
            this.txtYB_SSJE04.Location = new System.Drawing.Point(375, 131);
            this.txtYB_SSJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE04.Name = "txtYB_SSJE04";
            this.txtYB_SSJE04.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE04.TabIndex = 1478;
            this.txtYB_SSJE04.Text = "0.00";
            this.txtYB_SSJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE04.Value = "0.00";
            this.txtYB_SSJE03.BehindDotLength = 2;
            this.txtYB_SSJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE03.ForwardDotLength = 11;
            this.txtYB_SSJE03.IMaxLength = 32767;
            this.txtYB_SSJE03.Location = new System.Drawing.Point(375, 106);
            this.txtYB_SSJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE03.Name = "txtYB_SSJE03";
            this.txtYB_SSJE03.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE03.TabIndex = 1477;
            this.txtYB_SSJE03.Text = "0.00";
            this.txtYB_SSJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE03.Value = "0.00";
            this.txtYB_SSJE02.BehindDotLength = 2;
            this.txtYB_SSJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE02.ForwardDotLength = 11;
            this.txtYB_SSJE02.IMaxLength = 32767;
            this.txtYB_SSJE02.Location = new System.Drawing.Point(375, 81);
            this.txtYB_SSJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE02.Name = "txtYB_SSJE02";
            this.txtYB_SSJE02.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE02.TabIndex = 1476;
            this.txtYB_SSJE02.Text = "0.00";
            this.txtYB_SSJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE02.Value = "0.00";
            this.txtYB_SSJE01.BehindDotLength = 2;
            this.txtYB_SSJE01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_SSJE01.ForwardDotLength = 11;
            this.txtYB_SSJE01.IMaxLength = 32767;
            this.txtYB_SSJE01.Location = new System.Drawing.Point(375, 56);
            this.txtYB_SSJE01.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_SSJE01.Name = "txtYB_SSJE01";
            this.txtYB_SSJE01.Size = new System.Drawing.Size(91, 26);
            this.txtYB_SSJE01.TabIndex = 1475;
            this.txtYB_SSJE01.Text = "0.00";
            this.txtYB_SSJE01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_SSJE01.Value = "0.00";
            this.txtYB_ZZJE14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_ZZJE14.BehindDotLength = 2;
            this.txtYB_ZZJE14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE14.ForeColor = System.Drawing.Color.Black;
            this.txtYB_ZZJE14.ForwardDotLength = 11;
            this.txtYB_ZZJE14.IMaxLength = 32767;
            this.txtYB_ZZJE14.Location = new System.Drawing.Point(285, 381);
            this.txtYB_ZZJE14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE14.Name = "txtYB_ZZJE14";
            this.txtYB_ZZJE14.ReadOnly = true;
            this.txtYB_ZZJE14.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE14.TabIndex = 1474;
            this.txtYB_ZZJE14.Text = "0.00";
            this.txtYB_ZZJE14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE14.Value = "0.00";
            this.txtYB_ZZJE13.BehindDotLength = 2;
            this.txtYB_ZZJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE13.ForwardDotLength = 11;
            this.txtYB_ZZJE13.IMaxLength = 32767;
            this.txtYB_ZZJE13.Location = new System.Drawing.Point(285, 356);
            this.txtYB_ZZJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE13.Name = "txtYB_ZZJE13";
            this.txtYB_ZZJE13.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE13.TabIndex = 1473;
            this.txtYB_ZZJE13.Text = "0.00";
            this.txtYB_ZZJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE13.Value = "0.00";
            this.txtYB_ZZJE12.BehindDotLength = 2;
            this.txtYB_ZZJE12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE12.ForwardDotLength = 11;
            this.txtYB_ZZJE12.IMaxLength = 32767;
            this.txtYB_ZZJE12.Location = new System.Drawing.Point(285, 331);
            this.txtYB_ZZJE12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE12.Name = "txtYB_ZZJE12";
            this.txtYB_ZZJE12.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE12.TabIndex = 1472;
            this.txtYB_ZZJE12.Text = "0.00";
            this.txtYB_ZZJE12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE12.Value = "0.00";
            this.txtYB_ZZJE11.BehindDotLength = 2;
            this.txtYB_ZZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE11.ForwardDotLength = 11;
            this.txtYB_ZZJE11.IMaxLength = 32767;
            this.txtYB_ZZJE11.Location = new System.Drawing.Point(285, 306);
            this.txtYB_ZZJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE11.Name = "txtYB_ZZJE11";
            this.txtYB_ZZJE11.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE11.TabIndex = 1471;
            this.txtYB_ZZJE11.Text = "0.00";
            this.txtYB_ZZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE11.Value = "0.00";
            this.txtYB_ZZJE10.BehindDotLength = 2;
            this.txtYB_ZZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE10.ForwardDotLength = 11;
            this.txtYB_ZZJE10.IMaxLength = 32767;
            this.txtYB_ZZJE10.Location = new System.Drawing.Point(285, 281);
            this.txtYB_ZZJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE10.Name = "txtYB_ZZJE10";
            this.txtYB_ZZJE10.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE10.TabIndex = 1470;
            this.txtYB_ZZJE10.Text = "0.00";
            this.txtYB_ZZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE10.Value = "0.00";
            this.txtYB_ZZJE09.BehindDotLength = 2;
            this.txtYB_ZZJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE09.ForwardDotLength = 11;
            this.txtYB_ZZJE09.IMaxLength = 32767;
            this.txtYB_ZZJE09.Location = new System.Drawing.Point(285, 256);
            this.txtYB_ZZJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE09.Name = "txtYB_ZZJE09";
            this.txtYB_ZZJE09.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE09.TabIndex = 1469;
            this.txtYB_ZZJE09.Text = "0.00";
            this.txtYB_ZZJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE09.Value = "0.00";
            this.txtYB_ZZJE08.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtYB_ZZJE08.BehindDotLength = 2;
            this.txtYB_ZZJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE08.ForeColor = System.Drawing.Color.Black;
            this.txtYB_ZZJE08.ForwardDotLength = 11;
            this.txtYB_ZZJE08.IMaxLength = 32767;
            this.txtYB_ZZJE08.Location = new System.Drawing.Point(285, 231);
            this.txtYB_ZZJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE08.Name = "txtYB_ZZJE08";
            this.txtYB_ZZJE08.ReadOnly = true;
            this.txtYB_ZZJE08.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE08.TabIndex = 1468;
            this.txtYB_ZZJE08.Text = "0.00";
            this.txtYB_ZZJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE08.Value = "0.00";
            this.txtYB_ZZJE07.BehindDotLength = 2;
            this.txtYB_ZZJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE07.ForwardDotLength = 11;
            this.txtYB_ZZJE07.IMaxLength = 32767;
            this.txtYB_ZZJE07.Location = new System.Drawing.Point(285, 206);
            this.txtYB_ZZJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE07.Name = "txtYB_ZZJE07";
            this.txtYB_ZZJE07.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE07.TabIndex = 1467;
            this.txtYB_ZZJE07.Text = "0.00";
            this.txtYB_ZZJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE07.Value = "0.00";
            this.txtYB_ZZJE06.BehindDotLength = 2;
            this.txtYB_ZZJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE06.ForwardDotLength = 11;
            this.txtYB_ZZJE06.IMaxLength = 32767;
            this.txtYB_ZZJE06.Location = new System.Drawing.Point(285, 181);
            this.txtYB_ZZJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE06.Name = "txtYB_ZZJE06";
            this.txtYB_ZZJE06.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE06.TabIndex = 1466;
            this.txtYB_ZZJE06.Text = "0.00";
            this.txtYB_ZZJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE06.Value = "0.00";
            this.txtYB_ZZJE05.BehindDotLength = 2;
            this.txtYB_ZZJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE05.ForwardDotLength = 11;
            this.txtYB_ZZJE05.IMaxLength = 32767;
            this.txtYB_ZZJE05.Location = new System.Drawing.Point(285, 156);
            this.txtYB_ZZJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE05.Name = "txtYB_ZZJE05";
            this.txtYB_ZZJE05.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE05.TabIndex = 1465;
            this.txtYB_ZZJE05.Text = "0.00";
            this.txtYB_ZZJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE05.Value = "0.00";
            this.txtYB_ZZJE04.BehindDotLength = 2;
            this.txtYB_ZZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE04.ForwardDotLength = 11;
            this.txtYB_ZZJE04.IMaxLength = 32767;
            this.txtYB_ZZJE04.Location = new System.Drawing.Point(285, 131);
            this.txtYB_ZZJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE04.Name = "txtYB_ZZJE04";
            this.txtYB_ZZJE04.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE04.TabIndex = 1464;
            this.txtYB_ZZJE04.Text = "0.00";
            this.txtYB_ZZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE04.Value = "0.00";
            this.txtYB_ZZJE03.BehindDotLength = 2;
            this.txtYB_ZZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE03.ForwardDotLength = 11;
            this.txtYB_ZZJE03.IMaxLength = 32767;
            this.txtYB_ZZJE03.Location = new System.Drawing.Point(285, 106);
            this.txtYB_ZZJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE03.Name = "txtYB_ZZJE03";
            this.txtYB_ZZJE03.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE03.TabIndex = 1463;
            this.txtYB_ZZJE03.Text = "0.00";
            this.txtYB_ZZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE03.Value = "0.00";
            this.txtYB_ZZJE02.BehindDotLength = 2;
            this.txtYB_ZZJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtYB_ZZJE02.ForwardDotLength = 11;
            this.txtYB_ZZJE02.IMaxLength = 32767;
            this.txtYB_ZZJE02.Location = new System.Drawing.Point(285, 81);
            this.txtYB_ZZJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtYB_ZZJE02.Name = "txtYB_ZZJE02";
            this.txtYB_ZZJE02.Size = new System.Drawing.Size(91, 26);
            this.txtYB_ZZJE02.TabIndex = 1462;
            this.txtYB_ZZJE02.Text = "0.00";
            this.txtYB_ZZJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtYB_ZZJE02.Value = "0.00";
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label34.Location = new System.Drawing.Point(825, 39);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(91, 18);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1461;
            this.label34.Text = "7(3+6)";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "7(3+6)";
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label44.Location = new System.Drawing.Point(825, -1);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(91, 41);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1460;
            this.label44.Text = "纳税调整金额";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "纳税调整金额";
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label9.Location = new System.Drawing.Point(735, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(91, 18);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1459;
            this.label9.Text = "6(5-4)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "6(5-4)";
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label10.Location = new System.Drawing.Point(645, 39);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(91, 18);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1458;
            this.label10.Text = "5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "5";
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.ImageAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.label18.Location = new System.Drawing.Point(735, 19);
            this.label18.Name = "label18";
        }
    }
}
