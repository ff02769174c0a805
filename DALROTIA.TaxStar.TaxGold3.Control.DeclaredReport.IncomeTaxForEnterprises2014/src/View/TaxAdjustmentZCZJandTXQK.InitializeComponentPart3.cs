/*
 * Sets layout and starting values for numeric text boxes and "*" labels: each box shows "0.00"
 * right-aligned with two decimals, and grey WhiteSmoke boxes are read-only.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.ZG.Common;
using JM_Ctrls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    public partial class TaxAdjustmentZCZJandTXQK : DefaultDeclaredReport
    {
        /// <summary>
        /// Only assigns properties, so every control field must already be constructed before this
        /// runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtL6C9.BehindDotLength = 2;
            this.txtL6C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C9.ForwardDotLength = 11;
            this.txtL6C9.IMaxLength = 32767;
            this.txtL6C9.Location = new System.Drawing.Point(776, 235);
            this.txtL6C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C9.Name = "txtL6C9";
            this.txtL6C9.Size = new System.Drawing.Size(53, 22);
            this.txtL6C9.TabIndex = 1675;
            this.txtL6C9.Text = "0.00";
            this.txtL6C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C9.Value = "0.00";
            this.txtL5C9.BehindDotLength = 2;
            this.txtL5C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C9.ForwardDotLength = 11;
            this.txtL5C9.IMaxLength = 32767;
            this.txtL5C9.Location = new System.Drawing.Point(776, 214);
            this.txtL5C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C9.Name = "txtL5C9";
            this.txtL5C9.Size = new System.Drawing.Size(53, 22);
            this.txtL5C9.TabIndex = 1674;
            this.txtL5C9.Text = "0.00";
            this.txtL5C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C9.Value = "0.00";
            this.txtL3C9.BehindDotLength = 2;
            this.txtL3C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C9.ForwardDotLength = 11;
            this.txtL3C9.IMaxLength = 32767;
            this.txtL3C9.Location = new System.Drawing.Point(776, 172);
            this.txtL3C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C9.Name = "txtL3C9";
            this.txtL3C9.Size = new System.Drawing.Size(53, 22);
            this.txtL3C9.TabIndex = 1673;
            this.txtL3C9.Text = "0.00";
            this.txtL3C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C9.Value = "0.00";
            this.txtL4C9.BehindDotLength = 2;
            this.txtL4C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C9.ForwardDotLength = 11;
            this.txtL4C9.IMaxLength = 32767;
            this.txtL4C9.Location = new System.Drawing.Point(776, 193);
            this.txtL4C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C9.Name = "txtL4C9";
            this.txtL4C9.Size = new System.Drawing.Size(53, 22);
            this.txtL4C9.TabIndex = 1672;
            this.txtL4C9.Text = "0.00";
            this.txtL4C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C9.Value = "0.00";
            this.txtL2C9.BehindDotLength = 2;
            this.txtL2C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C9.ForwardDotLength = 11;
            this.txtL2C9.IMaxLength = 32767;
            this.txtL2C9.Location = new System.Drawing.Point(776, 151);
            this.txtL2C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C9.Name = "txtL2C9";
            this.txtL2C9.Size = new System.Drawing.Size(53, 22);
            this.txtL2C9.TabIndex = 1671;
            this.txtL2C9.Text = "0.00";
            this.txtL2C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C9.Value = "0.00";
            this.txtL1C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C9.BehindDotLength = 2;
            this.txtL1C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C9.ForeColor = System.Drawing.Color.Black;
            this.txtL1C9.ForwardDotLength = 11;
            this.txtL1C9.IMaxLength = 32767;
            this.txtL1C9.Location = new System.Drawing.Point(776, 130);
            this.txtL1C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C9.Name = "txtL1C9";
            this.txtL1C9.ReadOnly = true;
            this.txtL1C9.Size = new System.Drawing.Size(53, 22);
            this.txtL1C9.TabIndex = 1670;
            this.txtL1C9.Text = "0.00";
            this.txtL1C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C9.Value = "0.00";
            this.txtL26C8.BehindDotLength = 2;
            this.txtL26C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C8.ForwardDotLength = 11;
            this.txtL26C8.IMaxLength = 32767;
            this.txtL26C8.Location = new System.Drawing.Point(724, 655);
            this.txtL26C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C8.Name = "txtL26C8";
            this.txtL26C8.Size = new System.Drawing.Size(53, 22);
            this.txtL26C8.TabIndex = 1669;
            this.txtL26C8.Text = "0.00";
            this.txtL26C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C8.Value = "0.00";
            this.txtL27C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL27C8.BehindDotLength = 2;
            this.txtL27C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C8.ForeColor = System.Drawing.Color.Black;
            this.txtL27C8.ForwardDotLength = 11;
            this.txtL27C8.IMaxLength = 32767;
            this.txtL27C8.Location = new System.Drawing.Point(724, 676);
            this.txtL27C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C8.Name = "txtL27C8";
            this.txtL27C8.ReadOnly = true;
            this.txtL27C8.Size = new System.Drawing.Size(53, 22);
            this.txtL27C8.TabIndex = 1668;
            this.txtL27C8.Text = "0.00";
            this.txtL27C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C8.Value = "0.00";
            this.txtL25C8.BehindDotLength = 2;
            this.txtL25C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C8.ForwardDotLength = 11;
            this.txtL25C8.IMaxLength = 32767;
            this.txtL25C8.Location = new System.Drawing.Point(724, 634);
            this.txtL25C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C8.Name = "txtL25C8";
            this.txtL25C8.Size = new System.Drawing.Size(53, 22);
            this.txtL25C8.TabIndex = 1667;
            this.txtL25C8.Text = "0.00";
            this.txtL25C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C8.Value = "0.00";
            this.txtL23C8.BehindDotLength = 2;
            this.txtL23C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C8.ForwardDotLength = 11;
            this.txtL23C8.IMaxLength = 32767;
            this.txtL23C8.Location = new System.Drawing.Point(724, 592);
            this.txtL23C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C8.Name = "txtL23C8";
            this.txtL23C8.Size = new System.Drawing.Size(53, 22);
            this.txtL23C8.TabIndex = 1666;
            this.txtL23C8.Text = "0.00";
            this.txtL23C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C8.Value = "0.00";
            this.txtL24C8.BehindDotLength = 2;
            this.txtL24C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C8.ForwardDotLength = 11;
            this.txtL24C8.IMaxLength = 32767;
            this.txtL24C8.Location = new System.Drawing.Point(724, 613);
            this.txtL24C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C8.Name = "txtL24C8";
            this.txtL24C8.Size = new System.Drawing.Size(53, 22);
            this.txtL24C8.TabIndex = 1665;
            this.txtL24C8.Text = "0.00";
            this.txtL24C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C8.Value = "0.00";
            this.txtL22C8.BehindDotLength = 2;
            this.txtL22C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C8.ForwardDotLength = 11;
            this.txtL22C8.IMaxLength = 32767;
            this.txtL22C8.Location = new System.Drawing.Point(724, 571);
            this.txtL22C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C8.Name = "txtL22C8";
            this.txtL22C8.Size = new System.Drawing.Size(53, 22);
            this.txtL22C8.TabIndex = 1664;
            this.txtL22C8.Text = "0.00";
            this.txtL22C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C8.Value = "0.00";
            this.txtL21C8.BehindDotLength = 2;
            this.txtL21C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C8.ForwardDotLength = 11;
            this.txtL21C8.IMaxLength = 32767;
            this.txtL21C8.Location = new System.Drawing.Point(724, 550);
            this.txtL21C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C8.Name = "txtL21C8";
            this.txtL21C8.Size = new System.Drawing.Size(53, 22);
            this.txtL21C8.TabIndex = 1663;
            this.txtL21C8.Text = "0.00";
            this.txtL21C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C8.Value = "0.00";
            this.txtL19C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL19C8.BehindDotLength = 2;
            this.txtL19C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C8.ForeColor = System.Drawing.Color.Black;
            this.txtL19C8.ForwardDotLength = 11;
            this.txtL19C8.IMaxLength = 32767;
            this.txtL19C8.Location = new System.Drawing.Point(724, 508);
            this.txtL19C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C8.Name = "txtL19C8";
            this.txtL19C8.ReadOnly = true;
            this.txtL19C8.Size = new System.Drawing.Size(53, 22);
            this.txtL19C8.TabIndex = 1662;
            this.txtL19C8.Text = "0.00";
            this.txtL19C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C8.Value = "0.00";
            this.txtL20C8.BehindDotLength = 2;
            this.txtL20C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C8.ForwardDotLength = 11;
            this.txtL20C8.IMaxLength = 32767;
            this.txtL20C8.Location = new System.Drawing.Point(724, 529);
            this.txtL20C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C8.Name = "txtL20C8";
            this.txtL20C8.Size = new System.Drawing.Size(53, 22);
            this.txtL20C8.TabIndex = 1661;
            this.txtL20C8.Text = "0.00";
            this.txtL20C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C8.Value = "0.00";
            this.txtL18C8.BehindDotLength = 2;
            this.txtL18C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C8.ForwardDotLength = 11;
            this.txtL18C8.IMaxLength = 32767;
            this.txtL18C8.Location = new System.Drawing.Point(724, 487);
            this.txtL18C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C8.Name = "txtL18C8";
            this.txtL18C8.Size = new System.Drawing.Size(53, 22);
            this.txtL18C8.TabIndex = 1660;
            this.txtL18C8.Text = "0.00";
            this.txtL18C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C8.Value = "0.00";
            this.txtL17C8.BehindDotLength = 2;
            this.txtL17C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C8.ForwardDotLength = 11;
            this.txtL17C8.IMaxLength = 32767;
            this.txtL17C8.Location = new System.Drawing.Point(724, 466);
            this.txtL17C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C8.Name = "txtL17C8";
            this.txtL17C8.Size = new System.Drawing.Size(53, 22);
            this.txtL17C8.TabIndex = 1659;
            this.txtL17C8.Text = "0.00";
            this.txtL17C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C8.Value = "0.00";
            this.txtL15C8.BehindDotLength = 2;
            this.txtL15C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C8.ForwardDotLength = 11;
            this.txtL15C8.IMaxLength = 32767;
            this.txtL15C8.Location = new System.Drawing.Point(724, 424);
            this.txtL15C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C8.Name = "txtL15C8";
            this.txtL15C8.Size = new System.Drawing.Size(53, 22);
            this.txtL15C8.TabIndex = 1658;
            this.txtL15C8.Text = "0.00";
            this.txtL15C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C8.Value = "0.00";
            this.txtL16C8.BehindDotLength = 2;
            this.txtL16C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C8.ForwardDotLength = 11;
            this.txtL16C8.IMaxLength = 32767;
            this.txtL16C8.Location = new System.Drawing.Point(724, 445);
            this.txtL16C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C8.Name = "txtL16C8";
            this.txtL16C8.Size = new System.Drawing.Size(53, 22);
            this.txtL16C8.TabIndex = 1657;
            this.txtL16C8.Text = "0.00";
            this.txtL16C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C8.Value = "0.00";
            this.txtL14C8.BehindDotLength = 2;
            this.txtL14C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C8.ForwardDotLength = 11;
            this.txtL14C8.IMaxLength = 32767;
            this.txtL14C8.Location = new System.Drawing.Point(724, 403);
            this.txtL14C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C8.Name = "txtL14C8";
            this.txtL14C8.Size = new System.Drawing.Size(53, 22);
            this.txtL14C8.TabIndex = 1656;
            this.txtL14C8.Text = "0.00";
            this.txtL14C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C8.Value = "0.00";
            this.txtL13C8.BehindDotLength = 2;
            this.txtL13C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C8.ForwardDotLength = 11;
            this.txtL13C8.IMaxLength = 32767;
            this.txtL13C8.Location = new System.Drawing.Point(724, 382);
            this.txtL13C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C8.Name = "txtL13C8";
            this.txtL13C8.Size = new System.Drawing.Size(53, 22);
            this.txtL13C8.TabIndex = 1655;
            this.txtL13C8.Text = "0.00";
            this.txtL13C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C8.Value = "0.00";
            this.txtL11C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C8.BehindDotLength = 2;
            this.txtL11C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C8.ForeColor = System.Drawing.Color.Black;
            this.txtL11C8.ForwardDotLength = 11;
            this.txtL11C8.IMaxLength = 32767;
            this.txtL11C8.Location = new System.Drawing.Point(724, 340);
            this.txtL11C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C8.Name = "txtL11C8";
            this.txtL11C8.ReadOnly = true;
            this.txtL11C8.Size = new System.Drawing.Size(53, 22);
            this.txtL11C8.TabIndex = 1654;
            this.txtL11C8.Text = "0.00";
            this.txtL11C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C8.Value = "0.00";
            this.txtL12C8.BehindDotLength = 2;
            this.txtL12C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C8.ForwardDotLength = 11;
            this.txtL12C8.IMaxLength = 32767;
            this.txtL12C8.Location = new System.Drawing.Point(724, 361);
            this.txtL12C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C8.Name = "txtL12C8";
            this.txtL12C8.Size = new System.Drawing.Size(53, 22);
            this.txtL12C8.TabIndex = 1653;
            this.txtL12C8.Text = "0.00";
            this.txtL12C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C8.Value = "0.00";
            this.txtL10C8.BehindDotLength = 2;
            this.txtL10C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C8.ForwardDotLength = 11;
            this.txtL10C8.IMaxLength = 32767;
            this.txtL10C8.Location = new System.Drawing.Point(724, 319);
            this.txtL10C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C8.Name = "txtL10C8";
            this.txtL10C8.Size = new System.Drawing.Size(53, 22);
            this.txtL10C8.TabIndex = 1652;
            this.txtL10C8.Text = "0.00";
            this.txtL10C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C8.Value = "0.00";
            this.txtL9C8.BehindDotLength = 2;
            this.txtL9C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C8.ForwardDotLength = 11;
            this.txtL9C8.IMaxLength = 32767;
            this.txtL9C8.Location = new System.Drawing.Point(724, 298);
            this.txtL9C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C8.Name = "txtL9C8";
            this.txtL9C8.Size = new System.Drawing.Size(53, 22);
            this.txtL9C8.TabIndex = 1651;
            this.txtL9C8.Text = "0.00";
            this.txtL9C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C8.Value = "0.00";
            this.txtL7C8.BehindDotLength = 2;
            this.txtL7C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C8.ForwardDotLength = 11;
            this.txtL7C8.IMaxLength = 32767;
            this.txtL7C8.Location = new System.Drawing.Point(724, 256);
            this.txtL7C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C8.Name = "txtL7C8";
            this.txtL7C8.Size = new System.Drawing.Size(53, 22);
            this.txtL7C8.TabIndex = 1650;
            this.txtL7C8.Text = "0.00";
            this.txtL7C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C8.Value = "0.00";
            this.txtL8C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C8.BehindDotLength = 2;
            this.txtL8C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C8.ForeColor = System.Drawing.Color.Black;
            this.txtL8C8.ForwardDotLength = 11;
            this.txtL8C8.IMaxLength = 32767;
            this.txtL8C8.Location = new System.Drawing.Point(724, 277);
            this.txtL8C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C8.Name = "txtL8C8";
            this.txtL8C8.ReadOnly = true;
            this.txtL8C8.Size = new System.Drawing.Size(53, 22);
            this.txtL8C8.TabIndex = 1649;
            this.txtL8C8.Text = "0.00";
            this.txtL8C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C8.Value = "0.00";
            this.txtL6C8.BehindDotLength = 2;
            this.txtL6C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C8.ForwardDotLength = 11;
            this.txtL6C8.IMaxLength = 32767;
            this.txtL6C8.Location = new System.Drawing.Point(724, 235);
            this.txtL6C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C8.Name = "txtL6C8";
            this.txtL6C8.Size = new System.Drawing.Size(53, 22);
            this.txtL6C8.TabIndex = 1648;
            this.txtL6C8.Text = "0.00";
            this.txtL6C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C8.Value = "0.00";
            this.txtL5C8.BehindDotLength = 2;
            this.txtL5C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C8.ForwardDotLength = 11;
            this.txtL5C8.IMaxLength = 32767;
            this.txtL5C8.Location = new System.Drawing.Point(724, 214);
            this.txtL5C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C8.Name = "txtL5C8";
            this.txtL5C8.Size = new System.Drawing.Size(53, 22);
            this.txtL5C8.TabIndex = 1647;
            this.txtL5C8.Text = "0.00";
            this.txtL5C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C8.Value = "0.00";
            this.txtL3C8.BehindDotLength = 2;
            this.txtL3C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C8.ForwardDotLength = 11;
            this.txtL3C8.IMaxLength = 32767;
            this.txtL3C8.Location = new System.Drawing.Point(724, 172);
            this.txtL3C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C8.Name = "txtL3C8";
            this.txtL3C8.Size = new System.Drawing.Size(53, 22);
            this.txtL3C8.TabIndex = 1646;
            this.txtL3C8.Text = "0.00";
            this.txtL3C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C8.Value = "0.00";
            this.txtL4C8.BehindDotLength = 2;
            this.txtL4C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C8.ForwardDotLength = 11;
            this.txtL4C8.IMaxLength = 32767;
            this.txtL4C8.Location = new System.Drawing.Point(724, 193);
            this.txtL4C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C8.Name = "txtL4C8";
            this.txtL4C8.Size = new System.Drawing.Size(53, 22);
            this.txtL4C8.TabIndex = 1645;
            this.txtL4C8.Text = "0.00";
            this.txtL4C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C8.Value = "0.00";
            this.txtL2C8.BehindDotLength = 2;
            this.txtL2C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C8.ForwardDotLength = 11;
            this.txtL2C8.IMaxLength = 32767;
            this.txtL2C8.Location = new System.Drawing.Point(724, 151);
            this.txtL2C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C8.Name = "txtL2C8";
            this.txtL2C8.Size = new System.Drawing.Size(53, 22);
            this.txtL2C8.TabIndex = 1644;
            this.txtL2C8.Text = "0.00";
            this.txtL2C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C8.Value = "0.00";
            this.txtL1C8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C8.BehindDotLength = 2;
            this.txtL1C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C8.ForeColor = System.Drawing.Color.Black;
            this.txtL1C8.ForwardDotLength = 11;
            this.txtL1C8.IMaxLength = 32767;
            this.txtL1C8.Location = new System.Drawing.Point(724, 130);
            this.txtL1C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C8.Name = "txtL1C8";
            this.txtL1C8.ReadOnly = true;
            this.txtL1C8.Size = new System.Drawing.Size(53, 22);
            this.txtL1C8.TabIndex = 1643;
            this.txtL1C8.Text = "0.00";
            this.txtL1C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C8.Value = "0.00";
            this.label115.BackColor = System.Drawing.Color.White;
            this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label115.Location = new System.Drawing.Point(656, 319);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(69, 22);
            this.label115.StarMark = false;
            this.label115.TabIndex = 1642;
            this.label115.Text = "*";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label115.Value = "*";
            this.label116.BackColor = System.Drawing.Color.White;
            this.label116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label116.Location = new System.Drawing.Point(656, 298);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(69, 22);
            this.label116.StarMark = false;
            this.label116.TabIndex = 1641;
            this.label116.Text = "*";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label116.Value = "*";
            this.label117.BackColor = System.Drawing.Color.White;
            this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label117.Location = new System.Drawing.Point(656, 277);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(69, 22);
            this.label117.StarMark = false;
            this.label117.TabIndex = 1640;
            this.label117.Text = "*";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label117.Value = "*";
            this.txtL7C7.BehindDotLength = 2;
            this.txtL7C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C7.ForwardDotLength = 11;
            this.txtL7C7.IMaxLength = 32767;
            this.txtL7C7.Location = new System.Drawing.Point(656, 256);
            this.txtL7C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C7.Name = "txtL7C7";
            this.txtL7C7.Size = new System.Drawing.Size(69, 22);
            this.txtL7C7.TabIndex = 1639;
            this.txtL7C7.Text = "0.00";
            this.txtL7C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C7.Value = "0.00";
            this.txtL6C7.BehindDotLength = 2;
            this.txtL6C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C7.ForwardDotLength = 11;
            this.txtL6C7.IMaxLength = 32767;
            this.txtL6C7.Location = new System.Drawing.Point(656, 235);
            this.txtL6C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C7.Name = "txtL6C7";
            this.txtL6C7.Size = new System.Drawing.Size(69, 22);
            this.txtL6C7.TabIndex = 1638;
            this.txtL6C7.Text = "0.00";
            this.txtL6C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C7.Value = "0.00";
            this.txtL5C7.BehindDotLength = 2;
            this.txtL5C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C7.ForwardDotLength = 11;
            this.txtL5C7.IMaxLength = 32767;
            this.txtL5C7.Location = new System.Drawing.Point(656, 214);
            this.txtL5C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C7.Name = "txtL5C7";
            this.txtL5C7.Size = new System.Drawing.Size(69, 22);
            this.txtL5C7.TabIndex = 1637;
            this.txtL5C7.Text = "0.00";
            this.txtL5C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C7.Value = "0.00";
            this.txtL3C7.BehindDotLength = 2;
            this.txtL3C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C7.ForwardDotLength = 11;
            this.txtL3C7.IMaxLength = 32767;
            this.txtL3C7.Location = new System.Drawing.Point(656, 172);
            this.txtL3C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C7.Name = "txtL3C7";
            this.txtL3C7.Size = new System.Drawing.Size(69, 22);
            this.txtL3C7.TabIndex = 1636;
            this.txtL3C7.Text = "0.00";
            this.txtL3C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C7.Value = "0.00";
            this.txtL4C7.BehindDotLength = 2;
            this.txtL4C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C7.ForwardDotLength = 11;
            this.txtL4C7.IMaxLength = 32767;
            this.txtL4C7.Location = new System.Drawing.Point(656, 193);
            this.txtL4C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C7.Name = "txtL4C7";
            this.txtL4C7.Size = new System.Drawing.Size(69, 22);
            this.txtL4C7.TabIndex = 1635;
            this.txtL4C7.Text = "0.00";
            this.txtL4C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C7.Value = "0.00";
            this.txtL2C7.BehindDotLength = 2;
            this.txtL2C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C7.ForwardDotLength = 11;
            this.txtL2C7.IMaxLength = 32767;
            this.txtL2C7.Location = new System.Drawing.Point(656, 151);
            this.txtL2C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C7.Name = "txtL2C7";
            this.txtL2C7.Size = new System.Drawing.Size(69, 22);
            this.txtL2C7.TabIndex = 1634;
            this.txtL2C7.Text = "0.00";
            this.txtL2C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C7.Value = "0.00";
            this.txtL1C7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C7.BehindDotLength = 2;
            this.txtL1C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C7.ForeColor = System.Drawing.Color.Black;
            this.txtL1C7.ForwardDotLength = 11;
            this.txtL1C7.IMaxLength = 32767;
            this.txtL1C7.Location = new System.Drawing.Point(656, 130);
            this.txtL1C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C7.Name = "txtL1C7";
            this.txtL1C7.ReadOnly = true;
            this.txtL1C7.Size = new System.Drawing.Size(69, 22);
            this.txtL1C7.TabIndex = 1633;
            this.txtL1C7.Text = "0.00";
            this.txtL1C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C7.Value = "0.00";
            this.txtL27C7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL27C7.BehindDotLength = 2;
            this.txtL27C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C7.ForeColor = System.Drawing.Color.Black;
            this.txtL27C7.ForwardDotLength = 11;
            this.txtL27C7.IMaxLength = 32767;
            this.txtL27C7.Location = new System.Drawing.Point(656, 676);
            this.txtL27C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C7.Name = "txtL27C7";
            this.txtL27C7.ReadOnly = true;
            this.txtL27C7.Size = new System.Drawing.Size(69, 22);
            this.txtL27C7.TabIndex = 1632;
            this.txtL27C7.Text = "0.00";
            this.txtL27C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C7.Value = "0.00";
            this.label99.BackColor = System.Drawing.Color.White;
            this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label99.Location = new System.Drawing.Point(656, 655);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(69, 22);
            this.label99.StarMark = false;
            this.label99.TabIndex = 1631;
            this.label99.Text = "*";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label99.Value = "*";
            this.label100.BackColor = System.Drawing.Color.White;
            this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label100.Location = new System.Drawing.Point(656, 634);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(69, 22);
            this.label100.StarMark = false;
            this.label100.TabIndex = 1630;
            this.label100.Text = "*";
            this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label100.Value = "*";
            this.label101.BackColor = System.Drawing.Color.White;
            this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label101.Location = new System.Drawing.Point(656, 613);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(69, 22);
            this.label101.StarMark = false;
            this.label101.TabIndex = 1629;
            this.label101.Text = "*";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label101.Value = "*";
            this.label102.BackColor = System.Drawing.Color.White;
            this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label102.Location = new System.Drawing.Point(656, 592);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(69, 22);
            this.label102.StarMark = false;
            this.label102.TabIndex = 1628;
            this.label102.Text = "*";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label102.Value = "*";
            this.label103.BackColor = System.Drawing.Color.White;
            this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label103.Location = new System.Drawing.Point(656, 571);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(69, 22);
            this.label103.StarMark = false;
            this.label103.TabIndex = 1627;
            this.label103.Text = "*";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label103.Value = "*";
            this.label104.BackColor = System.Drawing.Color.White;
            this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label104.Location = new System.Drawing.Point(656, 550);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(69, 22);
            this.label104.StarMark = false;
            this.label104.TabIndex = 1626;
            this.label104.Text = "*";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label104.Value = "*";
            this.label105.BackColor = System.Drawing.Color.White;
            this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label105.Location = new System.Drawing.Point(656, 529);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(69, 22);
            this.label105.StarMark = false;
            this.label105.TabIndex = 1625;
            this.label105.Text = "*";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label105.Value = "*";
            this.label106.BackColor = System.Drawing.Color.White;
            this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label106.Location = new System.Drawing.Point(656, 508);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(69, 22);
            this.label106.StarMark = false;
            this.label106.TabIndex = 1624;
            this.label106.Text = "*";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label106.Value = "*";
            this.label107.BackColor = System.Drawing.Color.White;
            this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label107.Location = new System.Drawing.Point(656, 487);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(69, 22);
            this.label107.StarMark = false;
            this.label107.TabIndex = 1623;
            this.label107.Text = "*";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label107.Value = "*";
            this.label108.BackColor = System.Drawing.Color.White;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Location = new System.Drawing.Point(656, 466);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(69, 22);
            this.label108.StarMark = false;
            this.label108.TabIndex = 1622;
            this.label108.Text = "*";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label108.Value = "*";
            this.label109.BackColor = System.Drawing.Color.White;
            this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label109.Location = new System.Drawing.Point(656, 445);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(69, 22);
            this.label109.StarMark = false;
        }
    }
}
