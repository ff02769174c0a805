/*
 * Sets the position, size, tab order and starting text of the amount grid, its row and column
 * labels, and the header fields of a report form.
 */
#region
using System.Windows.Forms;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    public partial class TaxListTDZZS_SIX : DefaultDeclaredReport
    {
        /// <summary>
        /// Each MaxValue built from { -1, -1, -1, 0 } equals decimal.MaxValue with scale zero, so
        /// the amount boxes are capped only by the decimal range.
        /// </summary>
        private void InitializeComponentPart4()
        {
            txtJE6_2.Location = new System.Drawing.Point(352, 343);
            txtJE6_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            txtJE6_2.Name = "txtJE6_2";
            txtJE6_2.ReadOnly = true;
            txtJE6_2.Size = new System.Drawing.Size(72, 22);
            txtJE6_2.TabIndex = 1821;
            txtJE6_2.Text = "0.00";
            txtJE6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            txtJE6_2.Value = "0.00";
            // 
            // txtJE7_2
            // 
            this.txtJE7_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE7_2.BehindDotLength = ((byte)(2));
            this.txtJE7_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_2.ForwardDotLength = ((byte)(12));
            this.txtJE7_2.IMaxLength = 32767;
            this.txtJE7_2.Location = new System.Drawing.Point(352, 364);
            this.txtJE7_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE7_2.Name = "txtJE7_2";
            this.txtJE7_2.ReadOnly = true;
            this.txtJE7_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE7_2.TabIndex = 1822;
            this.txtJE7_2.Text = "0.00";
            this.txtJE7_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_2.Value = "0.00";
            // 
            // txtJE10_1
            // 
            this.txtJE10_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE10_1.BehindDotLength = ((byte)(2));
            this.txtJE10_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_1.ForwardDotLength = ((byte)(12));
            this.txtJE10_1.IMaxLength = 32767;
            this.txtJE10_1.Location = new System.Drawing.Point(280, 427);
            this.txtJE10_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE10_1.Name = "txtJE10_1";
            this.txtJE10_1.ReadOnly = true;
            this.txtJE10_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE10_1.TabIndex = 1820;
            this.txtJE10_1.Text = "0.00";
            this.txtJE10_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_1.Value = "0.00";
            // 
            // txtJE9_1
            // 
            this.txtJE9_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE9_1.BehindDotLength = ((byte)(2));
            this.txtJE9_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE9_1.ForwardDotLength = ((byte)(12));
            this.txtJE9_1.IMaxLength = 32767;
            this.txtJE9_1.Location = new System.Drawing.Point(280, 406);
            this.txtJE9_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE9_1.Name = "txtJE9_1";
            this.txtJE9_1.ReadOnly = true;
            this.txtJE9_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE9_1.TabIndex = 1819;
            this.txtJE9_1.Text = "0.00";
            this.txtJE9_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_1.Value = "0.00";
            // 
            // txtJE8_1
            // 
            this.txtJE8_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE8_1.BehindDotLength = ((byte)(2));
            this.txtJE8_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE8_1.ForwardDotLength = ((byte)(12));
            this.txtJE8_1.IMaxLength = 32767;
            this.txtJE8_1.Location = new System.Drawing.Point(280, 385);
            this.txtJE8_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE8_1.Name = "txtJE8_1";
            this.txtJE8_1.ReadOnly = true;
            this.txtJE8_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE8_1.TabIndex = 1818;
            this.txtJE8_1.Text = "0.00";
            this.txtJE8_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_1.Value = "0.00";
            // 
            // txtJE6_1
            // 
            this.txtJE6_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE6_1.BehindDotLength = ((byte)(2));
            this.txtJE6_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE6_1.ForwardDotLength = ((byte)(12));
            this.txtJE6_1.IMaxLength = 32767;
            this.txtJE6_1.Location = new System.Drawing.Point(280, 343);
            this.txtJE6_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE6_1.Name = "txtJE6_1";
            this.txtJE6_1.ReadOnly = true;
            this.txtJE6_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE6_1.TabIndex = 1816;
            this.txtJE6_1.Text = "0.00";
            this.txtJE6_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6_1.Value = "0.00";
            // 
            // txtJE7_1
            // 
            this.txtJE7_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE7_1.BehindDotLength = ((byte)(2));
            this.txtJE7_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_1.ForwardDotLength = ((byte)(12));
            this.txtJE7_1.IMaxLength = 32767;
            this.txtJE7_1.Location = new System.Drawing.Point(280, 364);
            this.txtJE7_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE7_1.Name = "txtJE7_1";
            this.txtJE7_1.ReadOnly = true;
            this.txtJE7_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE7_1.TabIndex = 1817;
            this.txtJE7_1.Text = "0.00";
            this.txtJE7_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_1.Value = "0.00";
            // 
            // txtJE5_3
            // 
            this.txtJE5_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE5_3.BehindDotLength = ((byte)(2));
            this.txtJE5_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE5_3.ForwardDotLength = ((byte)(12));
            this.txtJE5_3.IMaxLength = 32767;
            this.txtJE5_3.Location = new System.Drawing.Point(423, 322);
            this.txtJE5_3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE5_3.Name = "txtJE5_3";
            this.txtJE5_3.ReadOnly = true;
            this.txtJE5_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE5_3.TabIndex = 1815;
            this.txtJE5_3.Text = "0.00";
            this.txtJE5_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_3.Value = "0.00";
            // 
            // txtJE5_2
            // 
            this.txtJE5_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE5_2.BehindDotLength = ((byte)(2));
            this.txtJE5_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE5_2.ForwardDotLength = ((byte)(12));
            this.txtJE5_2.IMaxLength = 32767;
            this.txtJE5_2.Location = new System.Drawing.Point(352, 322);
            this.txtJE5_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE5_2.Name = "txtJE5_2";
            this.txtJE5_2.ReadOnly = true;
            this.txtJE5_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE5_2.TabIndex = 1814;
            this.txtJE5_2.Text = "0.00";
            this.txtJE5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_2.Value = "0.00";
            // 
            // txtJE5_1
            // 
            this.txtJE5_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE5_1.BehindDotLength = ((byte)(2));
            this.txtJE5_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE5_1.ForwardDotLength = ((byte)(12));
            this.txtJE5_1.IMaxLength = 32767;
            this.txtJE5_1.Location = new System.Drawing.Point(280, 322);
            this.txtJE5_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE5_1.Name = "txtJE5_1";
            this.txtJE5_1.ReadOnly = true;
            this.txtJE5_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE5_1.TabIndex = 1813;
            this.txtJE5_1.Text = "0.00";
            this.txtJE5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_1.Value = "0.00";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Font = new System.Drawing.Font("宋体", 9F);
            this.label30.Location = new System.Drawing.Point(250, 322);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(31, 22);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1811;
            this.label30.Text = "5";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "5";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(-1, 322);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(252, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1810;
            this.label29.Text = "二、扣除项目金额合计 5=6+7+14+17+21";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "二、扣除项目金额合计 5=6+7+14+17+21";
            // 
            // txtJE4_3
            // 
            this.txtJE4_3.BackColor = System.Drawing.Color.White;
            this.txtJE4_3.BehindDotLength = ((byte)(2));
            this.txtJE4_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4_3.ForwardDotLength = ((byte)(12));
            this.txtJE4_3.IMaxLength = 32767;
            this.txtJE4_3.Location = new System.Drawing.Point(423, 301);
            this.txtJE4_3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE4_3.Name = "txtJE4_3";
            this.txtJE4_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE4_3.TabIndex = 1809;
            this.txtJE4_3.Text = "0.00";
            this.txtJE4_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4_3.Value = "0.00";
            // 
            // txtJE4_2
            // 
            this.txtJE4_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE4_2.BehindDotLength = ((byte)(2));
            this.txtJE4_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE4_2.ForwardDotLength = ((byte)(12));
            this.txtJE4_2.IMaxLength = 32767;
            this.txtJE4_2.Location = new System.Drawing.Point(352, 301);
            this.txtJE4_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE4_2.Name = "txtJE4_2";
            this.txtJE4_2.ReadOnly = true;
            this.txtJE4_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE4_2.TabIndex = 1808;
            this.txtJE4_2.Text = "0.00";
            this.txtJE4_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4_2.Value = "0.00";
            // 
            // txtJE4_1
            // 
            this.txtJE4_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE4_1.BehindDotLength = ((byte)(2));
            this.txtJE4_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE4_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE4_1.ForwardDotLength = ((byte)(12));
            this.txtJE4_1.IMaxLength = 32767;
            this.txtJE4_1.Location = new System.Drawing.Point(280, 301);
            this.txtJE4_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE4_1.Name = "txtJE4_1";
            this.txtJE4_1.ReadOnly = true;
            this.txtJE4_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE4_1.TabIndex = 1807;
            this.txtJE4_1.Text = "0.00";
            this.txtJE4_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE4_1.Value = "0.00";
            // 
            // txtJE3_3
            // 
            this.txtJE3_3.BackColor = System.Drawing.Color.White;
            this.txtJE3_3.BehindDotLength = ((byte)(2));
            this.txtJE3_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3_3.ForwardDotLength = ((byte)(12));
            this.txtJE3_3.IMaxLength = 32767;
            this.txtJE3_3.Location = new System.Drawing.Point(423, 280);
            this.txtJE3_3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE3_3.Name = "txtJE3_3";
            this.txtJE3_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE3_3.TabIndex = 1806;
            this.txtJE3_3.Text = "0.00";
            this.txtJE3_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3_3.Value = "0.00";
            // 
            // txtJE1_3
            // 
            this.txtJE1_3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE1_3.BehindDotLength = ((byte)(2));
            this.txtJE1_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE1_3.ForwardDotLength = ((byte)(12));
            this.txtJE1_3.IMaxLength = 32767;
            this.txtJE1_3.Location = new System.Drawing.Point(423, 238);
            this.txtJE1_3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE1_3.Name = "txtJE1_3";
            this.txtJE1_3.ReadOnly = true;
            this.txtJE1_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE1_3.TabIndex = 1804;
            this.txtJE1_3.Text = "0.00";
            this.txtJE1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1_3.Value = "0.00";
            // 
            // txtJE2_3
            // 
            this.txtJE2_3.BackColor = System.Drawing.Color.White;
            this.txtJE2_3.BehindDotLength = ((byte)(2));
            this.txtJE2_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2_3.ForwardDotLength = ((byte)(12));
            this.txtJE2_3.IMaxLength = 32767;
            this.txtJE2_3.Location = new System.Drawing.Point(423, 259);
            this.txtJE2_3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE2_3.Name = "txtJE2_3";
            this.txtJE2_3.Size = new System.Drawing.Size(148, 22);
            this.txtJE2_3.TabIndex = 1805;
            this.txtJE2_3.Text = "0.00";
            this.txtJE2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2_3.Value = "0.00";
            // 
            // txtJE3_2
            // 
            this.txtJE3_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE3_2.BehindDotLength = ((byte)(2));
            this.txtJE3_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE3_2.ForwardDotLength = ((byte)(12));
            this.txtJE3_2.IMaxLength = 32767;
            this.txtJE3_2.Location = new System.Drawing.Point(352, 280);
            this.txtJE3_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE3_2.Name = "txtJE3_2";
            this.txtJE3_2.ReadOnly = true;
            this.txtJE3_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE3_2.TabIndex = 1803;
            this.txtJE3_2.Text = "0.00";
            this.txtJE3_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3_2.Value = "0.00";
            // 
            // txtJE1_2
            // 
            this.txtJE1_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE1_2.BehindDotLength = ((byte)(2));
            this.txtJE1_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE1_2.ForwardDotLength = ((byte)(12));
            this.txtJE1_2.IMaxLength = 32767;
            this.txtJE1_2.Location = new System.Drawing.Point(352, 238);
            this.txtJE1_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE1_2.Name = "txtJE1_2";
            this.txtJE1_2.ReadOnly = true;
            this.txtJE1_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE1_2.TabIndex = 1801;
            this.txtJE1_2.Text = "0.00";
            this.txtJE1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1_2.Value = "0.00";
            // 
            // txtJE2_2
            // 
            this.txtJE2_2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE2_2.BehindDotLength = ((byte)(2));
            this.txtJE2_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE2_2.ForwardDotLength = ((byte)(12));
            this.txtJE2_2.IMaxLength = 32767;
            this.txtJE2_2.Location = new System.Drawing.Point(352, 259);
            this.txtJE2_2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE2_2.Name = "txtJE2_2";
            this.txtJE2_2.ReadOnly = true;
            this.txtJE2_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE2_2.TabIndex = 1802;
            this.txtJE2_2.Text = "0.00";
            this.txtJE2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2_2.Value = "0.00";
            // 
            // txtJE3_1
            // 
            this.txtJE3_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE3_1.BehindDotLength = ((byte)(2));
            this.txtJE3_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE3_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE3_1.ForwardDotLength = ((byte)(12));
            this.txtJE3_1.IMaxLength = 32767;
            this.txtJE3_1.Location = new System.Drawing.Point(280, 280);
            this.txtJE3_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE3_1.Name = "txtJE3_1";
            this.txtJE3_1.ReadOnly = true;
            this.txtJE3_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE3_1.TabIndex = 1800;
            this.txtJE3_1.Text = "0.00";
            this.txtJE3_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE3_1.Value = "0.00";
            // 
            // txtJE1_1
            // 
            this.txtJE1_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE1_1.BehindDotLength = ((byte)(2));
            this.txtJE1_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE1_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE1_1.ForwardDotLength = ((byte)(12));
            this.txtJE1_1.IMaxLength = 32767;
            this.txtJE1_1.Location = new System.Drawing.Point(280, 238);
            this.txtJE1_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE1_1.Name = "txtJE1_1";
            this.txtJE1_1.ReadOnly = true;
            this.txtJE1_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE1_1.TabIndex = 1798;
            this.txtJE1_1.Text = "0.00";
            this.txtJE1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE1_1.Value = "0.00";
            // 
            // txtJE2_1
            // 
            this.txtJE2_1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE2_1.BehindDotLength = ((byte)(2));
            this.txtJE2_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE2_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE2_1.ForwardDotLength = ((byte)(12));
            this.txtJE2_1.IMaxLength = 32767;
            this.txtJE2_1.Location = new System.Drawing.Point(280, 259);
            this.txtJE2_1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtJE2_1.Name = "txtJE2_1";
            this.txtJE2_1.ReadOnly = true;
            this.txtJE2_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE2_1.TabIndex = 1799;
            this.txtJE2_1.Text = "0.00";
            this.txtJE2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE2_1.Value = "0.00";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Font = new System.Drawing.Font("宋体", 9F);
            this.label27.Location = new System.Drawing.Point(423, 210);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(148, 29);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1796;
            this.label27.Text = "其他类型房地产";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label27.Value = "其他类型房地产";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Font = new System.Drawing.Font("宋体", 9F);
            this.label23.Location = new System.Drawing.Point(352, 210);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(72, 29);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1795;
            this.label23.Text = "非普通住宅";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "非普通住宅";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(280, 210);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(73, 29);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1794;
            this.label16.Text = "普通住宅";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label16.Value = "普通住宅";
            // 
            // CumulativeFlagCheckBox
            // 
            this.CumulativeFlagCheckBox.Checked = true;
            this.CumulativeFlagCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.CumulativeFlagCheckBox.Enabled = false;
            this.CumulativeFlagCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.CumulativeFlagCheckBox.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CumulativeFlagCheckBox.Location = new System.Drawing.Point(228, 171);
            this.CumulativeFlagCheckBox.Name = "chkhdzs";
            this.CumulativeFlagCheckBox.Size = new System.Drawing.Size(240, 17);
            this.CumulativeFlagCheckBox.TabIndex = 1793;
            this.CumulativeFlagCheckBox.Text = "是否为在建工程整体转让";
            this.CumulativeFlagCheckBox.Value = true;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(250, 301);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(31, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1771;
            this.label59.Text = "4";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "4";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("宋体", 9F);
            this.label56.Location = new System.Drawing.Point(53, 637);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(198, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1770;
            this.label56.Text = "教育附加费";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "教育附加费";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("宋体", 9F);
            this.label55.Location = new System.Drawing.Point(-1, 259);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(55, 64);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1767;
            this.label55.Text = "其中";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label55.Value = "其中";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Font = new System.Drawing.Font("宋体", 9F);
            this.label52.Location = new System.Drawing.Point(250, 385);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(31, 22);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1739;
            this.label52.Text = "8";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "8";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Font = new System.Drawing.Font("宋体", 9F);
            this.label15.Location = new System.Drawing.Point(-1, 189);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(252, 50);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1736;
            this.label15.Text = "项       目";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Value = "项       目";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(250, 189);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(31, 50);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1748;
            this.label1.Text = "行次";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "行次";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(280, 189);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(291, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1746;
            this.label13.Text = "金额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "金额";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(-1, 238);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(252, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1745;
            this.label19.Text = "一、转让房地产收入总额　 1＝2＋3+4";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "一、转让房地产收入总额　 1＝2＋3+4";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Font = new System.Drawing.Font("宋体", 9F);
            this.label20.Location = new System.Drawing.Point(250, 238);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(31, 22);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1744;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "1";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Font = new System.Drawing.Font("宋体", 9F);
            this.label21.Location = new System.Drawing.Point(53, 595);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(198, 22);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1743;
            this.label21.Text = "营业税";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "营业税";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label22.Font = new System.Drawing.Font("宋体", 9F);
            this.label22.Location = new System.Drawing.Point(53, 616);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(198, 22);
            this.label22.StarMark = false;
            this.label22.TabIndex = 1747;
            this.label22.Text = "城市维护建设税";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label22.Value = "城市维护建设税";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Font = new System.Drawing.Font("宋体", 9F);
            this.label24.Location = new System.Drawing.Point(250, 259);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(31, 22);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1731;
            this.label24.Text = "2";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label24.Value = "2";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Font = new System.Drawing.Font("宋体", 9F);
            this.label14.Location = new System.Drawing.Point(250, 280);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(31, 22);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1716;
            this.label14.Text = "3";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "3";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(250, 406);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(31, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1727;
            this.label57.Text = "9";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "9";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(250, 427);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(31, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1726;
            this.label58.Text = "10";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "10";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(-1, 763);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(252, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1728;
            this.label54.Text = "七、应缴土地增值税税额26=22×24-5×25";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "七、应缴土地增值税税额26=22×24-5×25";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(-1, 742);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(252, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1730;
            this.label53.Text = "六、速算扣除系数（%）";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "六、速算扣除系数（%）";
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Font = new System.Drawing.Font("宋体", 9F);
            this.label51.Location = new System.Drawing.Point(-1, 721);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(252, 22);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1729;
            this.label51.Text = "五、适用税率(核定征收率)（%）";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "五、适用税率(核定征收率)（%）";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Font = new System.Drawing.Font("宋体", 9F);
            this.label26.Location = new System.Drawing.Point(-1, 700);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(252, 22);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1722;
            this.label26.Text = "四、增值额与扣除项目金额之比(％)23=22÷5";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label26.Value = "四、增值额与扣除项目金额之比(％)23=22÷5";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(-1, 679);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(252, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1721;
            this.label48.Text = "三、增值额 22=1-5";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "三、增值额 22=1-5";
            // 
            // label50
            // 
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(250, 364);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(31, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1724;
            this.label50.Text = "7";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "7";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(-1, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(103, 23);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1696;
            this.label2.Text = "项目名称";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "项目名称";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Font = new System.Drawing.Font("宋体", 9F);
            this.label3.Location = new System.Drawing.Point(-1, 42);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(103, 23);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1695;
            this.label3.Text = "项目地址";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Value = "项目地址";
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(-1, 106);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1688;
            this.label6.Text = "纳税人地址";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label6.Value = "纳税人地址";
            // 
            // BankNameBox
            // 
            this.BankNameBox.BackColor = System.Drawing.Color.White;
            this.BankNameBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.BankNameBox.ForeColor = System.Drawing.Color.Black;
            this.BankNameBox.IMaxLength = 32767;
            this.BankNameBox.Location = new System.Drawing.Point(101, 127);
            this.BankNameBox.Name = "txtKhyh";
            this.BankNameBox.Size = new System.Drawing.Size(184, 22);
            this.BankNameBox.TabIndex = 1702;
            this.BankNameBox.Value = "";
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(-1, 127);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(103, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1694;
            this.label8.Text = "开户银行";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "开户银行";
            // 
            // txtPhoneNumber
            // 
            this.txtPhoneNumber.BackColor = System.Drawing.Color.White;
            this.txtPhoneNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPhoneNumber.ForeColor = System.Drawing.Color.Black;
            this.txtPhoneNumber.IMaxLength = 32767;
            this.txtPhoneNumber.Location = new System.Drawing.Point(373, 148);
            this.txtPhoneNumber.Name = "txtPhoneNumber";
            this.txtPhoneNumber.Size = new System.Drawing.Size(198, 22);
            this.txtPhoneNumber.TabIndex = 1704;
            this.txtPhoneNumber.Value = "";
            // 
            // txtProjectAddress
            // 
            this.txtProjectAddress.BackColor = System.Drawing.Color.White;
            this.txtProjectAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtProjectAddress.ForeColor = System.Drawing.Color.Black;
            this.txtProjectAddress.IMaxLength = 32767;
            this.txtProjectAddress.Location = new System.Drawing.Point(101, 42);
            this.txtProjectAddress.Name = "txtProjectAddress";
            this.txtProjectAddress.Size = new System.Drawing.Size(470, 23);
            this.txtProjectAddress.TabIndex = 1697;
        }
    } 
} 
