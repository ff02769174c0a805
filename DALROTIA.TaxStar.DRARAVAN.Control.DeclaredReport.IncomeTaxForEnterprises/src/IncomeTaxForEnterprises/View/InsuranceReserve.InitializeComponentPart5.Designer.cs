using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class InsuranceReserve : DefaultDeclaredReport
    {
         private void InitializeComponentPart5()
        {
            // 
            // txtTZJE31
            // 
            this.txtTZJE31.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE31.AutoSize = false;
            this.txtTZJE31.BackColor = System.Drawing.Color.White;
            this.txtTZJE31.BehindDotLength = 2;
            this.txtTZJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE31.ForwardDotLength = 11;
            this.txtTZJE31.IMaxLength = 32767;
            this.txtTZJE31.Location = new System.Drawing.Point(486, 651);
            this.txtTZJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE31.Name = "txtTZJE31";
            this.txtTZJE31.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE31.TabIndex = 95;
            this.txtTZJE31.Text = "0.00";
            this.txtTZJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE31.Value = "0.00";
            // 
            // txtSJJE31
            // 
            this.txtSJJE31.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE31.AutoSize = false;
            this.txtSJJE31.BackColor = System.Drawing.Color.White;
            this.txtSJJE31.BehindDotLength = 2;
            this.txtSJJE31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE31.ForwardDotLength = 11;
            this.txtSJJE31.IMaxLength = 32767;
            this.txtSJJE31.Location = new System.Drawing.Point(307, 651);
            this.txtSJJE31.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJE31.Name = "txtSJJE31";
            this.txtSJJE31.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE31.TabIndex = 93;
            this.txtSJJE31.Text = "0.00";
            this.txtSJJE31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE31.Value = "0.00";
            // 
            // label59
            // 
            this.label59.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(30, 651);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(278, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 0;
            this.label59.Text = "    赔款支出";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "    赔款支出";
            // 
            // label60
            // 
            this.label60.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(30, 672);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(278, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 0;
            this.label60.Text = "    其他";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "    其他";
            // 
            // txtGDJE32
            // 
            this.txtGDJE32.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtGDJE32.AutoSize = false;
            this.txtGDJE32.BackColor = System.Drawing.Color.White;
            this.txtGDJE32.BehindDotLength = 2;
            this.txtGDJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtGDJE32.ForwardDotLength = 11;
            this.txtGDJE32.IMaxLength = 32767;
            this.txtGDJE32.Location = new System.Drawing.Point(391, 672);
            this.txtGDJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtGDJE32.Name = "txtGDJE32";
            this.txtGDJE32.Size = new System.Drawing.Size(96, 22);
            this.txtGDJE32.TabIndex = 97;
            this.txtGDJE32.Text = "0.00";
            this.txtGDJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtGDJE32.Value = "0.00";
            // 
            // txtTZJE32
            // 
            this.txtTZJE32.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtTZJE32.AutoSize = false;
            this.txtTZJE32.BackColor = System.Drawing.Color.White;
            this.txtTZJE32.BehindDotLength = 2;
            this.txtTZJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTZJE32.ForwardDotLength = 11;
            this.txtTZJE32.IMaxLength = 32767;
            this.txtTZJE32.Location = new System.Drawing.Point(486, 672);
            this.txtTZJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtTZJE32.Name = "txtTZJE32";
            this.txtTZJE32.Size = new System.Drawing.Size(85, 22);
            this.txtTZJE32.TabIndex = 98;
            this.txtTZJE32.Text = "0.00";
            this.txtTZJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTZJE32.Value = "0.00";
            // 
            // txtSJJE32
            // 
            this.txtSJJE32.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtSJJE32.AutoSize = false;
            this.txtSJJE32.BackColor = System.Drawing.Color.White;
            this.txtSJJE32.BehindDotLength = 2;
            this.txtSJJE32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSJJE32.ForwardDotLength = 11;
            this.txtSJJE32.IMaxLength = 32767;
            this.txtSJJE32.Location = new System.Drawing.Point(307, 672);
            this.txtSJJE32.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSJJE32.Name = "txtSJJE32";
            this.txtSJJE32.Size = new System.Drawing.Size(85, 22);
            this.txtSJJE32.TabIndex = 96;
            this.txtSJJE32.Text = "0.00";
            this.txtSJJE32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSJJE32.Value = "0.00";
            // 
            // dtpTbrq
            // 
            this.dtpTbrq.Checked = false;
            this.dtpTbrq.CustomFormat = null;
            this.dtpTbrq.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dtpTbrq.Location = new System.Drawing.Point(511, 69);
            this.dtpTbrq.MaxLength = 10;
            this.dtpTbrq.Name = "dtpTbrq";
            this.dtpTbrq.Size = new System.Drawing.Size(86, 22);
            this.dtpTbrq.TabIndex = 2;
            this.dtpTbrq.Text = "2007/01/11";
            this.dtpTbrq.Value = new System.DateTime(2007, 1, 11, 0, 0, 0, 0);
            // 
            // labTbrq
            // 
            this.labTbrq.BackColor = System.Drawing.Color.White;
            this.labTbrq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTbrq.Font = new System.Drawing.Font("宋体", 9F);
            this.labTbrq.Location = new System.Drawing.Point(418, 69);
            this.labTbrq.Name = "labTbrq";
            this.labTbrq.Size = new System.Drawing.Size(94, 22);
            this.labTbrq.StarMark = false;
            this.labTbrq.TabIndex = 0;
            this.labTbrq.Text = "填报时间";
            this.labTbrq.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTbrq.Value = "填报时间";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.AutoSize = false;
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(127, 69);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(292, 22);
            this.txtTaxPayerName.TabIndex = 0;
            this.txtTaxPayerName.Text = "";
            this.txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 69);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 0;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.Anchor = ((AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.ForeColor = System.Drawing.Color.Black;
            this.txtDlrmc.IMaxLength = 20;
            this.txtDlrmc.Location = new System.Drawing.Point(245, 809);
            this.txtDlrmc.MaxLength = 20;
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(64, 22);
            this.txtDlrmc.TabIndex = 1256;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            this.txtDlrmc.Visible = false;
            // 
            // InsuranceReserve
            // 
            this.Controls.AddRange(new System.Windows.Forms.Control[] {
                                                                         this.panel1});
            this.Name = "InsuranceReserve";
            this.Size = new System.Drawing.Size(654, 890);
            this.panel1.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
