/*
 * Sets layout and numeric-format properties for report grid cells in rows 31 down to 27, one row
 * 21 pixels per step.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
	public partial class SYZQYBDB_ZQ: DefaultFinancialReport
	{
		/// <summary>
		/// The four-int MaxValue array (three -1 parts, zero flags) equals decimal.MaxValue, so the
		/// upper limit is effectively unbounded.
		/// </summary>
		private void InitializeComponentPart4()
		{
			this.txtL31C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL31C7.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL31C7.ForwardDotLength = 12;
			this.txtL31C7.IMaxLength = 32767;
			this.txtL31C7.Location = new System.Drawing.Point(707, 702);
			this.txtL31C7.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL31C7.Name = "txtL31C7";
			this.txtL31C7.Size = new System.Drawing.Size(67, 22);
			this.txtL31C7.TabIndex = 1749;
			this.txtL31C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL31C7.Value = "";
			this.txtL31C6.BehindDotLength = 2;
			this.txtL31C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL31C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL31C6.ForwardDotLength = 12;
			this.txtL31C6.IMaxLength = 32767;
			this.txtL31C6.Location = new System.Drawing.Point(641, 702);
			this.txtL31C6.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL31C6.Name = "txtL31C6";
			this.txtL31C6.Size = new System.Drawing.Size(67, 22);
			this.txtL31C6.TabIndex = 1748;
			this.txtL31C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL31C6.Value = "";
			
			this.txtL31C5.BehindDotLength = 2;
			this.txtL31C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL31C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL31C5.ForwardDotLength = 12;
			this.txtL31C5.IMaxLength = 32767;
			this.txtL31C5.Location = new System.Drawing.Point(575, 702);
			this.txtL31C5.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL31C5.Name = "txtL31C5";
			this.txtL31C5.Size = new System.Drawing.Size(67, 22);
			this.txtL31C5.TabIndex = 1747;
			this.txtL31C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL31C5.Value = "";
			
			this.txtL31C4.BehindDotLength = 2;
			this.txtL31C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL31C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL31C4.ForwardDotLength = 12;
			this.txtL31C4.IMaxLength = 32767;
			this.txtL31C4.Location = new System.Drawing.Point(509, 702);
			this.txtL31C4.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL31C4.Name = "txtL31C4";
			this.txtL31C4.Size = new System.Drawing.Size(67, 22);
			this.txtL31C4.TabIndex = 1746;
			this.txtL31C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL31C4.Value = "";
			
			this.txtL31C1.BackColor = System.Drawing.Color.White;
			this.txtL31C1.BehindDotLength = 2;
			this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL31C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL31C1.ForeColor = System.Drawing.Color.Black;
			this.txtL31C1.ForwardDotLength = 12;
			this.txtL31C1.IMaxLength = 32767;
			this.txtL31C1.Location = new System.Drawing.Point(311, 702);
			this.txtL31C1.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL31C1.Name = "txtL31C1";
			this.txtL31C1.Size = new System.Drawing.Size(67, 22);
			this.txtL31C1.TabIndex = 1744;
			this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL31C1.Value = "";
			
			this.txtL31C2.BehindDotLength = 2;
			this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL31C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL31C2.ForwardDotLength = 12;
			this.txtL31C2.IMaxLength = 32767;
			this.txtL31C2.Location = new System.Drawing.Point(377, 702);
			this.txtL31C2.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL31C2.Name = "txtL31C2";
			this.txtL31C2.Size = new System.Drawing.Size(67, 22);
			this.txtL31C2.TabIndex = 1745;
			this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL31C2.Value = "";
			
			this.txtL31C3.BehindDotLength = 2;
			this.txtL31C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL31C3.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL31C3.ForwardDotLength = 12;
			this.txtL31C3.IMaxLength = 32767;
			this.txtL31C3.Location = new System.Drawing.Point(443, 702);
			this.txtL31C3.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL31C3.Name = "txtL31C3";
			this.txtL31C3.Size = new System.Drawing.Size(67, 22);
			this.txtL31C3.TabIndex = 1743;
			this.txtL31C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL31C3.Value = "";
			
			this.txtL30C14.BehindDotLength = 2;
			this.txtL30C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C14.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C14.ForwardDotLength = 12;
			this.txtL30C14.IMaxLength = 32767;
			this.txtL30C14.Location = new System.Drawing.Point(1169, 681);
			this.txtL30C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C14.Name = "txtL30C14";
			this.txtL30C14.Size = new System.Drawing.Size(67, 22);
			this.txtL30C14.TabIndex = 1742;
			this.txtL30C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C14.Value = "";
			
			this.txtL30C13.BehindDotLength = 2;
			this.txtL30C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C13.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C13.ForwardDotLength = 12;
			this.txtL30C13.IMaxLength = 32767;
			this.txtL30C13.Location = new System.Drawing.Point(1103, 681);
			this.txtL30C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C13.Name = "txtL30C13";
			this.txtL30C13.Size = new System.Drawing.Size(67, 22);
			this.txtL30C13.TabIndex = 1741;
			this.txtL30C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C13.Value = "";
			
			this.txtL30C12.BehindDotLength = 2;
			this.txtL30C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C12.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C12.ForwardDotLength = 12;
			this.txtL30C12.IMaxLength = 32767;
			this.txtL30C12.Location = new System.Drawing.Point(1037, 681);
			this.txtL30C12.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C12.Name = "txtL30C12";
			this.txtL30C12.Size = new System.Drawing.Size(67, 22);
			this.txtL30C12.TabIndex = 1740;
			this.txtL30C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C12.Value = "";
			
			this.txtL30C11.BehindDotLength = 2;
			this.txtL30C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C11.ForwardDotLength = 12;
			this.txtL30C11.IMaxLength = 32767;
			this.txtL30C11.Location = new System.Drawing.Point(971, 681);
			this.txtL30C11.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C11.Name = "txtL30C11";
			this.txtL30C11.Size = new System.Drawing.Size(67, 22);
			this.txtL30C11.TabIndex = 1739;
			this.txtL30C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C11.Value = "";
			
			this.txtL30C10.BehindDotLength = 2;
			this.txtL30C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C10.ForwardDotLength = 12;
			this.txtL30C10.IMaxLength = 32767;
			this.txtL30C10.Location = new System.Drawing.Point(905, 681);
			this.txtL30C10.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C10.Name = "txtL30C10";
			this.txtL30C10.Size = new System.Drawing.Size(67, 22);
			this.txtL30C10.TabIndex = 1738;
			this.txtL30C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C10.Value = "";
			
			this.txtL30C9.BehindDotLength = 2;
			this.txtL30C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C9.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C9.ForwardDotLength = 12;
			this.txtL30C9.IMaxLength = 32767;
			this.txtL30C9.Location = new System.Drawing.Point(839, 681);
			this.txtL30C9.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C9.Name = "txtL30C9";
			this.txtL30C9.Size = new System.Drawing.Size(67, 22);
			this.txtL30C9.TabIndex = 1737;
			this.txtL30C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C9.Value = "";
			
			this.txtL30C8.BehindDotLength = 2;
			this.txtL30C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C8.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C8.ForwardDotLength = 12;
			this.txtL30C8.IMaxLength = 32767;
			this.txtL30C8.Location = new System.Drawing.Point(773, 681);
			this.txtL30C8.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C8.Name = "txtL30C8";
			this.txtL30C8.Size = new System.Drawing.Size(67, 22);
			this.txtL30C8.TabIndex = 1736;
			this.txtL30C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C8.Value = "";
			
			this.txtL30C7.BehindDotLength = 2;
			this.txtL30C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C7.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C7.ForwardDotLength = 12;
			this.txtL30C7.IMaxLength = 32767;
			this.txtL30C7.Location = new System.Drawing.Point(707, 681);
			this.txtL30C7.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C7.Name = "txtL30C7";
			this.txtL30C7.Size = new System.Drawing.Size(67, 22);
			this.txtL30C7.TabIndex = 1735;
			this.txtL30C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C7.Value = "";
			
			this.txtL30C6.BehindDotLength = 2;
			this.txtL30C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C6.ForwardDotLength = 12;
			this.txtL30C6.IMaxLength = 32767;
			this.txtL30C6.Location = new System.Drawing.Point(641, 681);
			this.txtL30C6.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C6.Name = "txtL30C6";
			this.txtL30C6.Size = new System.Drawing.Size(67, 22);
			this.txtL30C6.TabIndex = 1734;
			this.txtL30C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C6.Value = "";
			
			this.txtL30C5.BehindDotLength = 2;
			this.txtL30C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C5.ForwardDotLength = 12;
			this.txtL30C5.IMaxLength = 32767;
			this.txtL30C5.Location = new System.Drawing.Point(575, 681);
			this.txtL30C5.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C5.Name = "txtL30C5";
			this.txtL30C5.Size = new System.Drawing.Size(67, 22);
			this.txtL30C5.TabIndex = 1733;
			this.txtL30C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C5.Value = "";
			
			this.txtL30C4.BehindDotLength = 2;
			this.txtL30C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C4.ForwardDotLength = 12;
			this.txtL30C4.IMaxLength = 32767;
			this.txtL30C4.Location = new System.Drawing.Point(509, 681);
			this.txtL30C4.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C4.Name = "txtL30C4";
			this.txtL30C4.Size = new System.Drawing.Size(67, 22);
			this.txtL30C4.TabIndex = 1732;
			this.txtL30C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C4.Value = "";
			
			this.txtL30C1.BackColor = System.Drawing.Color.White;
			this.txtL30C1.BehindDotLength = 2;
			this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C1.ForeColor = System.Drawing.Color.Black;
			this.txtL30C1.ForwardDotLength = 12;
			this.txtL30C1.IMaxLength = 32767;
			this.txtL30C1.Location = new System.Drawing.Point(311, 681);
			this.txtL30C1.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C1.Name = "txtL30C1";
			this.txtL30C1.Size = new System.Drawing.Size(67, 22);
			this.txtL30C1.TabIndex = 1730;
			this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C1.Value = "";
			
			this.txtL30C2.BehindDotLength = 2;
			this.txtL30C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C2.ForwardDotLength = 12;
			this.txtL30C2.IMaxLength = 32767;
			this.txtL30C2.Location = new System.Drawing.Point(377, 681);
			this.txtL30C2.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C2.Name = "txtL30C2";
			this.txtL30C2.Size = new System.Drawing.Size(67, 22);
			this.txtL30C2.TabIndex = 1731;
			this.txtL30C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C2.Value = "";
			
			this.txtL30C3.BehindDotLength = 2;
			this.txtL30C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL30C3.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL30C3.ForwardDotLength = 12;
			this.txtL30C3.IMaxLength = 32767;
			this.txtL30C3.Location = new System.Drawing.Point(443, 681);
			this.txtL30C3.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL30C3.Name = "txtL30C3";
			this.txtL30C3.Size = new System.Drawing.Size(67, 22);
			this.txtL30C3.TabIndex = 1729;
			this.txtL30C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL30C3.Value = "";
			
			this.txtL29C14.BehindDotLength = 2;
			this.txtL29C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C14.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C14.ForwardDotLength = 12;
			this.txtL29C14.IMaxLength = 32767;
			this.txtL29C14.Location = new System.Drawing.Point(1169, 660);
			this.txtL29C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C14.Name = "txtL29C14";
			this.txtL29C14.Size = new System.Drawing.Size(67, 22);
			this.txtL29C14.TabIndex = 1728;
			this.txtL29C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C14.Value = "";
			
			this.txtL29C13.BehindDotLength = 2;
			this.txtL29C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C13.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C13.ForwardDotLength = 12;
			this.txtL29C13.IMaxLength = 32767;
			this.txtL29C13.Location = new System.Drawing.Point(1103, 660);
			this.txtL29C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C13.Name = "txtL29C13";
			this.txtL29C13.Size = new System.Drawing.Size(67, 22);
			this.txtL29C13.TabIndex = 1727;
			this.txtL29C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C13.Value = "";
			
			this.txtL29C12.BehindDotLength = 2;
			this.txtL29C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C12.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C12.ForwardDotLength = 12;
			this.txtL29C12.IMaxLength = 32767;
			this.txtL29C12.Location = new System.Drawing.Point(1037, 660);
			this.txtL29C12.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C12.Name = "txtL29C12";
			this.txtL29C12.Size = new System.Drawing.Size(67, 22);
			this.txtL29C12.TabIndex = 1726;
			this.txtL29C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C12.Value = "";
			
			this.txtL29C11.BehindDotLength = 2;
			this.txtL29C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C11.ForwardDotLength = 12;
			this.txtL29C11.IMaxLength = 32767;
			this.txtL29C11.Location = new System.Drawing.Point(971, 660);
			this.txtL29C11.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C11.Name = "txtL29C11";
			this.txtL29C11.Size = new System.Drawing.Size(67, 22);
			this.txtL29C11.TabIndex = 1725;
			this.txtL29C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C11.Value = "";
			
			this.txtL29C10.BehindDotLength = 2;
			this.txtL29C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C10.ForwardDotLength = 12;
			this.txtL29C10.IMaxLength = 32767;
			this.txtL29C10.Location = new System.Drawing.Point(905, 660);
			this.txtL29C10.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C10.Name = "txtL29C10";
			this.txtL29C10.Size = new System.Drawing.Size(67, 22);
			this.txtL29C10.TabIndex = 1724;
			this.txtL29C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C10.Value = "";
			
			this.txtL29C9.BehindDotLength = 2;
			this.txtL29C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C9.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C9.ForwardDotLength = 12;
			this.txtL29C9.IMaxLength = 32767;
			this.txtL29C9.Location = new System.Drawing.Point(839, 660);
			this.txtL29C9.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C9.Name = "txtL29C9";
			this.txtL29C9.Size = new System.Drawing.Size(67, 22);
			this.txtL29C9.TabIndex = 1723;
			this.txtL29C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C9.Value = "";
			
			this.txtL29C8.BehindDotLength = 2;
			this.txtL29C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C8.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C8.ForwardDotLength = 12;
			this.txtL29C8.IMaxLength = 32767;
			this.txtL29C8.Location = new System.Drawing.Point(773, 660);
			this.txtL29C8.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C8.Name = "txtL29C8";
			this.txtL29C8.Size = new System.Drawing.Size(67, 22);
			this.txtL29C8.TabIndex = 1722;
			this.txtL29C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C8.Value = "";
			
			this.txtL29C7.BehindDotLength = 2;
			this.txtL29C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C7.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C7.ForwardDotLength = 12;
			this.txtL29C7.IMaxLength = 32767;
			this.txtL29C7.Location = new System.Drawing.Point(707, 660);
			this.txtL29C7.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C7.Name = "txtL29C7";
			this.txtL29C7.Size = new System.Drawing.Size(67, 22);
			this.txtL29C7.TabIndex = 1721;
			this.txtL29C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C7.Value = "";
			
			this.txtL29C6.BehindDotLength = 2;
			this.txtL29C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C6.ForwardDotLength = 12;
			this.txtL29C6.IMaxLength = 32767;
			this.txtL29C6.Location = new System.Drawing.Point(641, 660);
			this.txtL29C6.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C6.Name = "txtL29C6";
			this.txtL29C6.Size = new System.Drawing.Size(67, 22);
			this.txtL29C6.TabIndex = 1720;
			this.txtL29C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C6.Value = "";
			
			this.txtL29C5.BehindDotLength = 2;
			this.txtL29C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C5.ForwardDotLength = 12;
			this.txtL29C5.IMaxLength = 32767;
			this.txtL29C5.Location = new System.Drawing.Point(575, 660);
			this.txtL29C5.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C5.Name = "txtL29C5";
			this.txtL29C5.Size = new System.Drawing.Size(67, 22);
			this.txtL29C5.TabIndex = 1719;
			this.txtL29C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C5.Value = "";
			
			this.txtL29C4.BehindDotLength = 2;
			this.txtL29C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C4.ForwardDotLength = 12;
			this.txtL29C4.IMaxLength = 32767;
			this.txtL29C4.Location = new System.Drawing.Point(509, 660);
			this.txtL29C4.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C4.Name = "txtL29C4";
			this.txtL29C4.Size = new System.Drawing.Size(67, 22);
			this.txtL29C4.TabIndex = 1718;
			this.txtL29C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C4.Value = "";
			
			this.txtL29C1.BackColor = System.Drawing.Color.White;
			this.txtL29C1.BehindDotLength = 2;
			this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C1.ForeColor = System.Drawing.Color.Black;
			this.txtL29C1.ForwardDotLength = 12;
			this.txtL29C1.IMaxLength = 32767;
			this.txtL29C1.Location = new System.Drawing.Point(311, 660);
			this.txtL29C1.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C1.Name = "txtL29C1";
			this.txtL29C1.Size = new System.Drawing.Size(67, 22);
			this.txtL29C1.TabIndex = 1716;
			this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C1.Value = "";
			
			this.txtL29C2.BehindDotLength = 2;
			this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C2.ForwardDotLength = 12;
			this.txtL29C2.IMaxLength = 32767;
			this.txtL29C2.Location = new System.Drawing.Point(377, 660);
			this.txtL29C2.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C2.Name = "txtL29C2";
			this.txtL29C2.Size = new System.Drawing.Size(67, 22);
			this.txtL29C2.TabIndex = 1717;
			this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C2.Value = "";
			
			this.txtL29C3.BehindDotLength = 2;
			this.txtL29C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL29C3.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL29C3.ForwardDotLength = 12;
			this.txtL29C3.IMaxLength = 32767;
			this.txtL29C3.Location = new System.Drawing.Point(443, 660);
			this.txtL29C3.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL29C3.Name = "txtL29C3";
			this.txtL29C3.Size = new System.Drawing.Size(67, 22);
			this.txtL29C3.TabIndex = 1715;
			this.txtL29C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL29C3.Value = "";
			
			this.txtL28C14.BehindDotLength = 2;
			this.txtL28C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C14.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C14.ForwardDotLength = 12;
			this.txtL28C14.IMaxLength = 32767;
			this.txtL28C14.Location = new System.Drawing.Point(1169, 639);
			this.txtL28C14.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C14.Name = "txtL28C14";
			this.txtL28C14.Size = new System.Drawing.Size(67, 22);
			this.txtL28C14.TabIndex = 1714;
			this.txtL28C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C14.Value = "";
			
			this.txtL28C13.BehindDotLength = 2;
			this.txtL28C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C13.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C13.ForwardDotLength = 12;
			this.txtL28C13.IMaxLength = 32767;
			this.txtL28C13.Location = new System.Drawing.Point(1103, 639);
			this.txtL28C13.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C13.Name = "txtL28C13";
			this.txtL28C13.Size = new System.Drawing.Size(67, 22);
			this.txtL28C13.TabIndex = 1713;
			this.txtL28C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C13.Value = "";
			
			this.txtL28C12.BehindDotLength = 2;
			this.txtL28C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C12.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C12.ForwardDotLength = 12;
			this.txtL28C12.IMaxLength = 32767;
			this.txtL28C12.Location = new System.Drawing.Point(1037, 639);
			this.txtL28C12.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C12.Name = "txtL28C12";
			this.txtL28C12.Size = new System.Drawing.Size(67, 22);
			this.txtL28C12.TabIndex = 1712;
			this.txtL28C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C12.Value = "";
			
			this.txtL28C11.BehindDotLength = 2;
			this.txtL28C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C11.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C11.ForwardDotLength = 12;
			this.txtL28C11.IMaxLength = 32767;
			this.txtL28C11.Location = new System.Drawing.Point(971, 639);
			this.txtL28C11.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C11.Name = "txtL28C11";
			this.txtL28C11.Size = new System.Drawing.Size(67, 22);
			this.txtL28C11.TabIndex = 1711;
			this.txtL28C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C11.Value = "";
			
			this.txtL28C10.BehindDotLength = 2;
			this.txtL28C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C10.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C10.ForwardDotLength = 12;
			this.txtL28C10.IMaxLength = 32767;
			this.txtL28C10.Location = new System.Drawing.Point(905, 639);
			this.txtL28C10.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C10.Name = "txtL28C10";
			this.txtL28C10.Size = new System.Drawing.Size(67, 22);
			this.txtL28C10.TabIndex = 1710;
			this.txtL28C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C10.Value = "";
			
			this.txtL28C9.BehindDotLength = 2;
			this.txtL28C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C9.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C9.ForwardDotLength = 12;
			this.txtL28C9.IMaxLength = 32767;
			this.txtL28C9.Location = new System.Drawing.Point(839, 639);
			this.txtL28C9.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C9.Name = "txtL28C9";
			this.txtL28C9.Size = new System.Drawing.Size(67, 22);
			this.txtL28C9.TabIndex = 1709;
			this.txtL28C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C9.Value = "";
			
			this.txtL28C8.BehindDotLength = 2;
			this.txtL28C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C8.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C8.ForwardDotLength = 12;
			this.txtL28C8.IMaxLength = 32767;
			this.txtL28C8.Location = new System.Drawing.Point(773, 639);
			this.txtL28C8.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C8.Name = "txtL28C8";
			this.txtL28C8.Size = new System.Drawing.Size(67, 22);
			this.txtL28C8.TabIndex = 1708;
			this.txtL28C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C8.Value = "";
			
			this.txtL28C7.BehindDotLength = 2;
			this.txtL28C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C7.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C7.ForwardDotLength = 12;
			this.txtL28C7.IMaxLength = 32767;
			this.txtL28C7.Location = new System.Drawing.Point(707, 639);
			this.txtL28C7.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C7.Name = "txtL28C7";
			this.txtL28C7.Size = new System.Drawing.Size(67, 22);
			this.txtL28C7.TabIndex = 1707;
			this.txtL28C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C7.Value = "";
			
			this.txtL28C6.BehindDotLength = 2;
			this.txtL28C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C6.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C6.ForwardDotLength = 12;
			this.txtL28C6.IMaxLength = 32767;
			this.txtL28C6.Location = new System.Drawing.Point(641, 639);
			this.txtL28C6.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C6.Name = "txtL28C6";
			this.txtL28C6.Size = new System.Drawing.Size(67, 22);
			this.txtL28C6.TabIndex = 1706;
			this.txtL28C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C6.Value = "";
			
			this.txtL28C5.BehindDotLength = 2;
			this.txtL28C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C5.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C5.ForwardDotLength = 12;
			this.txtL28C5.IMaxLength = 32767;
			this.txtL28C5.Location = new System.Drawing.Point(575, 639);
			this.txtL28C5.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C5.Name = "txtL28C5";
			this.txtL28C5.Size = new System.Drawing.Size(67, 22);
			this.txtL28C5.TabIndex = 1705;
			this.txtL28C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C5.Value = "";
			
			this.txtL28C4.BehindDotLength = 2;
			this.txtL28C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C4.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C4.ForwardDotLength = 12;
			this.txtL28C4.IMaxLength = 32767;
			this.txtL28C4.Location = new System.Drawing.Point(509, 639);
			this.txtL28C4.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C4.Name = "txtL28C4";
			this.txtL28C4.Size = new System.Drawing.Size(67, 22);
			this.txtL28C4.TabIndex = 1704;
			this.txtL28C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C4.Value = "";
			
			this.txtL28C1.BackColor = System.Drawing.Color.White;
			this.txtL28C1.BehindDotLength = 2;
			this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C1.ForeColor = System.Drawing.Color.Black;
			this.txtL28C1.ForwardDotLength = 12;
			this.txtL28C1.IMaxLength = 32767;
			this.txtL28C1.Location = new System.Drawing.Point(311, 639);
			this.txtL28C1.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C1.Name = "txtL28C1";
			this.txtL28C1.Size = new System.Drawing.Size(67, 22);
			this.txtL28C1.TabIndex = 1702;
			this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C1.Value = "";
			
			this.txtL28C2.BehindDotLength = 2;
			this.txtL28C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C2.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C2.ForwardDotLength = 12;
			this.txtL28C2.IMaxLength = 32767;
			this.txtL28C2.Location = new System.Drawing.Point(377, 639);
			this.txtL28C2.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C2.Name = "txtL28C2";
			this.txtL28C2.Size = new System.Drawing.Size(67, 22);
			this.txtL28C2.TabIndex = 1703;
			this.txtL28C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C2.Value = "";
			
			this.txtL28C3.BehindDotLength = 2;
			this.txtL28C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL28C3.Font = new System.Drawing.Font("宋体", 9F);
			this.txtL28C3.ForwardDotLength = 12;
			this.txtL28C3.IMaxLength = 32767;
			this.txtL28C3.Location = new System.Drawing.Point(443, 639);
			this.txtL28C3.MaxValue = new decimal(new int[] {
			-1,
			-1,
			-1,
			0});
			this.txtL28C3.Name = "txtL28C3";
			this.txtL28C3.Size = new System.Drawing.Size(67, 22);
			this.txtL28C3.TabIndex = 1701;
			this.txtL28C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL28C3.Value = "";
			
			this.txtL27C14.BehindDotLength = 2;
			this.txtL27C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
	}
}
