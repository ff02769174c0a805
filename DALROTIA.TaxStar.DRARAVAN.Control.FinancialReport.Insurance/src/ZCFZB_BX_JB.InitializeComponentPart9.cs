/*
 * Lays out the balance sheet's last total row and signature footer, then resumes layout.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    public partial class ZCFZB_BX_JB
    {
        private void InitializeComponentPart9()
        {
            this.txtL42C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL42C1.Value = "";
            this.txtL42C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL42C2.BehindDotLength = 2;
            this.txtL42C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL42C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL42C2.ForwardDotLength = 11;
            this.txtL42C2.IMaxLength = 32767;
            this.txtL42C2.Location = new System.Drawing.Point(210, 1045);
            this.txtL42C2.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL42C2.Name = "txtL42C2";
            this.txtL42C2.Size = new System.Drawing.Size(76, 47);
            this.txtL42C2.TabIndex = 86;
            this.txtL42C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL42C2.Value = "";
            this.Label455.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label455.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label455.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label455.Location = new System.Drawing.Point(285, 1045);
            this.Label455.Name = "Label455";
            this.Label455.Size = new System.Drawing.Size(100, 47);
            this.Label455.StarMark = false;
            this.Label455.TabIndex = 342;
            this.Label455.Text = "　 负债及所有者权益总计  ";
            this.Label455.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label455.Value = "　 负债及所有者权益总计  ";
            this.Label456.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label456.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label456.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label456.Location = new System.Drawing.Point(384, 1045);
            this.Label456.Name = "Label456";
            this.Label456.Size = new System.Drawing.Size(35, 47);
            this.Label456.StarMark = false;
            this.Label456.TabIndex = 343;
            this.Label456.Text = "84  ";
            this.Label456.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label456.Value = "84  ";
            this.txtL84C1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL84C1.BackColor = System.Drawing.Color.White;
            this.txtL84C1.BehindDotLength = 2;
            this.txtL84C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL84C1.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL84C1.ForeColor = System.Drawing.Color.Black;
            this.txtL84C1.ForwardDotLength = 11;
            this.txtL84C1.IMaxLength = 32767;
            this.txtL84C1.Location = new System.Drawing.Point(418, 1045);
            this.txtL84C1.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL84C1.Name = "txtL84C1";
            this.txtL84C1.Size = new System.Drawing.Size(78, 47);
            this.txtL84C1.TabIndex = 172;
            this.txtL84C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL84C1.Value = "";
            this.txtL84C2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtL84C2.BehindDotLength = 2;
            this.txtL84C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL84C2.Font = new System.Drawing.Font("SimSun", 9F);
            this.txtL84C2.ForwardDotLength = 11;
            this.txtL84C2.IMaxLength = 32767;
            this.txtL84C2.Location = new System.Drawing.Point(495, 1045);
            this.txtL84C2.MaxValue = new decimal(new int[] {
        -1,
        -1,
        -1,
        0});
            this.txtL84C2.Name = "txtL84C2";
            this.txtL84C2.Size = new System.Drawing.Size(76, 47);
            this.txtL84C2.TabIndex = 173;
            this.txtL84C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL84C2.Value = "";
            this.txtDwfzr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtDwfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDwfzr.IMaxLength = 32767;
            this.txtDwfzr.Location = new System.Drawing.Point(79, 1097);
            this.txtDwfzr.Name = "txtDwfzr";
            this.txtDwfzr.Size = new System.Drawing.Size(76, 22);
            this.txtDwfzr.TabIndex = 174;
            this.txtDwfzr.Value = "";
            this.txtCkfzr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtCkfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCkfzr.IMaxLength = 32767;
            this.txtCkfzr.Location = new System.Drawing.Point(244, 1097);
            this.txtCkfzr.Name = "txtCkfzr";
            this.txtCkfzr.Size = new System.Drawing.Size(76, 22);
            this.txtCkfzr.TabIndex = 175;
            this.txtCkfzr.Value = "";
            this.txtZb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtZb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZb.IMaxLength = 32767;
            this.txtZb.Location = new System.Drawing.Point(495, 1097);
            this.txtZb.Name = "txtZb";
            this.txtZb.Size = new System.Drawing.Size(76, 23);
            this.txtZb.TabIndex = 177;
            this.txtZb.Tag = "";
            this.txtZb.Value = "";
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("SimSun", 9F);
            this.label12.Location = new System.Drawing.Point(144, 514);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1032;
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "";
            this.label12.Visible = false;
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("SimSun", 9F);
            this.label4.Location = new System.Drawing.Point(214, 511);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(76, 22);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1029;
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "";
            this.label4.Visible = false;
            this.Label223.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label223.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label223.Location = new System.Drawing.Point(452, 1094);
            this.Label223.Name = "Label223";
            this.Label223.Size = new System.Drawing.Size(48, 22);
            this.Label223.StarMark = false;
            this.Label223.TabIndex = 1022;
            this.Label223.Text = "制表：";
            this.Label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label223.Value = "制表：";
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.Font = new System.Drawing.Font("SimSun", 9F);
            this.label8.Location = new System.Drawing.Point(327, 1094);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(44, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1021;
            this.label8.Text = "复核：";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Value = "复核：";
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.Font = new System.Drawing.Font("SimSun", 9F);
            this.label7.Location = new System.Drawing.Point(-1, 1093);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1019;
            this.label7.Text = "单位负责人：";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "单位负责人：";
            this.Label213.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Label213.Font = new System.Drawing.Font("SimSun", 9F);
            this.Label213.Location = new System.Drawing.Point(162, 1094);
            this.Label213.Name = "Label213";
            this.Label213.Size = new System.Drawing.Size(85, 22);
            this.Label213.StarMark = false;
            this.Label213.TabIndex = 1020;
            this.Label213.Text = "财会负责人：";
            this.Label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label213.Value = "财会负责人：";
            this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label11.Font = new System.Drawing.Font("SimSun", 10.5F, System.Drawing.FontStyle.Bold);
            this.Label11.Location = new System.Drawing.Point(25, 16);
            this.Label11.Name = "Label11";
            this.Label11.Size = new System.Drawing.Size(572, 38);
            this.Label11.StarMark = false;
            this.Label11.TabIndex = 0;
            this.Label11.Text = "资产负债表（保险业适用）";
            this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label11.Value = "资产负债表（保险业适用）";
            // ZCFZB_BX_JB
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScroll = true;
            this.Controls.Add(this.palMain);
            this.Name = "ZCFZB_BX_JB";
            this.Size = new System.Drawing.Size(654, 1303);
            this.Load += new System.EventHandler(this.ZCFZB_BX_JB_Load);
            this.palMain.ResumeLayout(false);
            this.palReport.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
