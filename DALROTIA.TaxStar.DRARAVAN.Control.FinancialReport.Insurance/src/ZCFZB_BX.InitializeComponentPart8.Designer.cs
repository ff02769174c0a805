namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    public partial class ZCFZB_BX
    {
private void InitializeComponentPart8()
{    // 
    //Label451
    // 
    this.Label451.Location = new System.Drawing.Point(-1, 1049);
    this.Label451.Name = "Label451";
    this.Label451.Size = new System.Drawing.Size(105, 47);
    this.Label451.StarMark = false;
    this.Label451.TabIndex = 338;
    this.Label451.Text = "   资产总计  ";
    this.Label451.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.Label451.Value = "   资产总计  ";
    // 
    //Label452
    // 
    this.Label452.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.Label452.Font = new System.Drawing.Font("宋体", 9F);
    this.Label452.Location = new System.Drawing.Point(103, 1049);
    this.Label452.Name = "Label452";
    this.Label452.Size = new System.Drawing.Size(31, 47);
    this.Label452.StarMark = false;
    this.Label452.TabIndex = 339;
    this.Label452.Text = "42  ";
    this.Label452.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.Label452.Value = "42  ";
    // 
    //txtL42C1
    // 
    this.txtL42C1.AutoSize = false;
    this.txtL42C1.BackColor = System.Drawing.Color.White;
    this.txtL42C1.BehindDotLength = 2;
    this.txtL42C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.txtL42C1.Font = new System.Drawing.Font("宋体", 9F);
    this.txtL42C1.ForeColor = System.Drawing.Color.Black;
    this.txtL42C1.ForwardDotLength = 11;
    this.txtL42C1.IMaxLength = 32767;
    this.txtL42C1.Location = new System.Drawing.Point(133, 1049);
    this.txtL42C1.MaxValue = new decimal(new int[] {
    -1,  -1, -1, 0});
    this.txtL42C1.Name = "txtL42C1";
    this.txtL42C1.Size = new System.Drawing.Size(78, 47);
    this.txtL42C1.TabIndex = 340;
    this.txtL42C1.Text = "";
    this.txtL42C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.txtL42C1.Value = "";
    // 
    //txtL42C2
    // 
    this.txtL42C2.AutoSize = false;
    this.txtL42C2.BehindDotLength = 2;
    this.txtL42C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.txtL42C2.Font = new System.Drawing.Font("宋体", 9F);
    this.txtL42C2.ForwardDotLength = 11;
    this.txtL42C2.IMaxLength = 32767;
    this.txtL42C2.Location = new System.Drawing.Point(210, 1049);
    this.txtL42C2.MaxValue = new decimal(new int[] {
    -1,  -1, -1, 0});
    this.txtL42C2.Name = "txtL42C2";
    this.txtL42C2.Size = new System.Drawing.Size(76, 47);
    this.txtL42C2.TabIndex = 341;
    this.txtL42C2.Text = "";
    this.txtL42C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.txtL42C2.Value = "";
    // 
    //Label455
    // 
    this.Label455.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.Label455.Font = new System.Drawing.Font("宋体", 9F);
    this.Label455.Location = new System.Drawing.Point(285, 1049);
    this.Label455.Name = "Label455";
    this.Label455.Size = new System.Drawing.Size(105, 47);
    this.Label455.StarMark = false;
    this.Label455.TabIndex = 342;
    this.Label455.Text = "　 负债及所有者权益总计  ";
    this.Label455.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.Label455.Value = "　 负债及所有者权益总计  ";
    // 
    //Label456
    // 
    this.Label456.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.Label456.Font = new System.Drawing.Font("宋体", 9F);
    this.Label456.Location = new System.Drawing.Point(389, 1049);
    this.Label456.Name = "Label456";
    this.Label456.Size = new System.Drawing.Size(30, 47);
    this.Label456.StarMark = false;
    this.Label456.TabIndex = 343;
    this.Label456.Text = "84  ";
    this.Label456.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.Label456.Value = "84  ";
    // 
    //txtL84C1
    // 
    this.txtL84C1.AutoSize = false;
    this.txtL84C1.BackColor = System.Drawing.Color.White;
    this.txtL84C1.BehindDotLength = 2;
    this.txtL84C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.txtL84C1.Font = new System.Drawing.Font("宋体", 9F);
    this.txtL84C1.ForeColor = System.Drawing.Color.Black;
    this.txtL84C1.ForwardDotLength = 11;
    this.txtL84C1.IMaxLength = 32767;
    this.txtL84C1.Location = new System.Drawing.Point(418, 1049);
    this.txtL84C1.MaxValue = new decimal(new int[] {
    -1,  -1, -1, 0});
    this.txtL84C1.Name = "txtL84C1";
    this.txtL84C1.Size = new System.Drawing.Size(78, 47);
    this.txtL84C1.TabIndex = 344;
    this.txtL84C1.Text = "";
    this.txtL84C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.txtL84C1.Value = "";
    // 
    //txtL84C2
    // 
    this.txtL84C2.AutoSize = false;
    this.txtL84C2.BehindDotLength = 2;
    this.txtL84C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.txtL84C2.Font = new System.Drawing.Font("宋体", 9F);
    this.txtL84C2.ForwardDotLength = 11;
    this.txtL84C2.IMaxLength = 32767;
    this.txtL84C2.Location = new System.Drawing.Point(495, 1049);
    this.txtL84C2.MaxValue = new decimal(new int[] {
    -1,  -1, -1, 0});
    this.txtL84C2.Name = "txtL84C2";
    this.txtL84C2.Size = new System.Drawing.Size(76, 47);
    this.txtL84C2.TabIndex = 345;
    this.txtL84C2.Text = "";
    this.txtL84C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
    this.txtL84C2.Value = "";
    // 
    //label3
    // 
    this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.label3.Font = new System.Drawing.Font("宋体", 9F);
    this.label3.Location = new System.Drawing.Point(133, 507);
    this.label3.Name = "label3";
    this.label3.Size = new System.Drawing.Size(78, 22);
    this.label3.StarMark = false;
    this.label3.TabIndex = 1028;
    this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.label3.Value = "";
    // 
    //label4
    // 
    this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.label4.Font = new System.Drawing.Font("宋体", 9F);
    this.label4.Location = new System.Drawing.Point(210, 507);
    this.label4.Name = "label4";
    this.label4.Size = new System.Drawing.Size(76, 22);
    this.label4.StarMark = false;
    this.label4.TabIndex = 1029;
    this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.label4.Value = "";
    // 
    //label12
    // 
    this.label12.Font = new System.Drawing.Font("宋体", 9F);
    this.label12.Location = new System.Drawing.Point(417, 1064);
    this.label12.Name = "label12";
    this.label12.Size = new System.Drawing.Size(44, 22);
    this.label12.StarMark = false;
    this.label12.TabIndex = 1022;
    this.label12.Text = "制表:*";
    this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.label12.Value = "制表:*";
    // 
    //label7
    // 
    this.label7.Font = new System.Drawing.Font("宋体", 9F);
    this.label7.Location = new System.Drawing.Point(-1, 1097);
    this.label7.Name = "label7";
    this.label7.Size = new System.Drawing.Size(79, 22);
    this.label7.StarMark = false;
    this.label7.TabIndex = 1019;
    this.label7.Text = "单位负责人：";
    this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.label7.Value = "单位负责人：";
    // 
    //Label213
    // 
    this.Label213.Font = new System.Drawing.Font("宋体", 9F);
    this.Label213.Location = new System.Drawing.Point(155, 1097);
    this.Label213.Name = "Label213";
    this.Label213.Size = new System.Drawing.Size(85, 22);
    this.Label213.StarMark = false;
    this.Label213.TabIndex = 1020;
    this.Label213.Text = "财会负责人：  ";
    this.Label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.Label213.Value = "财会负责人：  ";
    // 
    //label8
    // 
    this.label8.Font = new System.Drawing.Font("宋体", 9F);
    this.label8.Location = new System.Drawing.Point(323, 1097);
    this.label8.Name = "label8";
    this.label8.Size = new System.Drawing.Size(48, 22);
    this.label8.StarMark = false;
    this.label8.TabIndex = 1021;
    this.label8.Text = "复核：";
    this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.label8.Value = "复核：";
    // 
    //Label223
    // 
    this.Label223.Font = new System.Drawing.Font("宋体", 9F);
    this.Label223.Location = new System.Drawing.Point(449, 1097);
    this.Label223.Name = "Label223";
    this.Label223.Size = new System.Drawing.Size(48, 22);
    this.Label223.StarMark = false;
    this.Label223.TabIndex = 1022;
    this.Label223.Text = "制表：";
    this.Label223.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    this.Label223.Value = "制表：";
    // 
    //Label11
    // 
    this.Label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
    this.Label11.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold);
    this.Label11.Location = new System.Drawing.Point(25, 16);
    this.Label11.Name = "Label11";
    this.Label11.Size = new System.Drawing.Size(572, 38);
    this.Label11.StarMark = false;
    this.Label11.TabIndex = 0;
    this.Label11.Text = "资产负债表（保险业适用）";
    this.Label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
    this.Label11.Value = "资产负债表（保险业适用）";
    // 
    //ZCFZB_BX
    // 
    this.AutoScroll = true;
    this.Controls.AddRange(new System.Windows.Forms.Control[] {
    this.palMain});
    this.Name = "ZCFZB_BX";
    this.Size = new System.Drawing.Size(654, 1304);
    this.Load += new System.EventHandler(this.ZCFZB_BX_Load);
    this.palMain.ResumeLayout(false);
        this.palReport.ResumeLayout(false);
        this.ResumeLayout(false);

}
    }
}
