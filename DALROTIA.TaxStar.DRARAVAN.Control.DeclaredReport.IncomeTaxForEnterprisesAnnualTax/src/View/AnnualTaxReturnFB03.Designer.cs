namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    partial class AnnualTaxReturnFB03
    {
        private void InitializeComponentPart2()
        {
            this.palReport.Controls.Add(this.label132);
            this.palReport.Controls.Add(this.label130);
            this.palReport.Controls.Add(this.label128);
            this.palReport.Controls.Add(this.label92);
            this.palReport.Controls.Add(this.label131);
            this.palReport.Controls.Add(this.label129);
            this.palReport.Controls.Add(this.label127);
            this.palReport.Controls.Add(this.label126);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label113);
            this.palReport.Controls.Add(this.label115);
            this.palReport.Controls.Add(this.label116);
            this.palReport.Controls.Add(this.label117);
            this.palReport.Controls.Add(this.label118);
            this.palReport.Controls.Add(this.label119);
            this.palReport.Controls.Add(this.label120);
            this.palReport.Controls.Add(this.label121);
            this.palReport.Controls.Add(this.label122);
            this.palReport.Controls.Add(this.label123);
            this.palReport.Controls.Add(this.txtJE126);
            this.palReport.Controls.Add(this.txtJE122);
            this.palReport.Controls.Add(this.label108);
            this.palReport.Controls.Add(this.label109);
            this.palReport.Controls.Add(this.label110);
            this.palReport.Controls.Add(this.label111);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.txtJE118);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label64);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label67);
            this.palReport.Controls.Add(this.txtJE79);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.txtJE104);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.txtJE95);
            this.palReport.Controls.Add(this.txtJE98);
            this.palReport.Controls.Add(this.txtJE93);
            this.palReport.Controls.Add(this.txtJE89);
            this.palReport.Controls.Add(this.txtJE85);
            this.palReport.Controls.Add(this.txtJE81);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label88);
            this.palReport.Controls.Add(this.txtJE68);
            this.palReport.Controls.Add(this.txtJE77);
            this.palReport.Controls.Add(this.txtJE75);
            this.palReport.Controls.Add(this.txtJE72);
            this.palReport.Controls.Add(this.txtJE65);
            this.palReport.Controls.Add(this.txtJE60);
            this.palReport.Controls.Add(this.txtJE56);
            this.palReport.Controls.Add(this.label89);
            this.palReport.Controls.Add(this.label90);
            this.palReport.Controls.Add(this.label91);
            this.palReport.Controls.Add(this.label93);
            this.palReport.Controls.Add(this.label96);
            this.palReport.Controls.Add(this.label97);
            this.palReport.Controls.Add(this.label98);
            this.palReport.Controls.Add(this.label99);
            this.palReport.Controls.Add(this.label100);
            this.palReport.Controls.Add(this.label101);
            this.palReport.Controls.Add(this.label102);
            this.palReport.Controls.Add(this.label103);
            this.palReport.Controls.Add(this.label104);
            this.palReport.Controls.Add(this.label105);
            this.palReport.Controls.Add(this.label106);
            this.palReport.Controls.Add(this.label107);
            this.palReport.Controls.Add(this.txtJE37);
            this.palReport.Controls.Add(this.label31);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.txtJE52);
            this.palReport.Controls.Add(this.txtJE48);
            this.palReport.Controls.Add(this.txtJE44);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.txtJE20);
            this.palReport.Controls.Add(this.label94);
            this.palReport.Controls.Add(this.label95);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.txtJE26);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.txtJE09);
            this.palReport.Controls.Add(this.txtJE16);
            this.palReport.Controls.Add(this.txtJE06);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Location = new System.Drawing.Point(10, 103);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(599, 989);
            this.palReport.TabIndex = 11;
            // 
            // label138
            // 
            this.label138.BackColor = System.Drawing.Color.White;
            this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label138.Font = new System.Drawing.Font("SimSun", 9F);
            this.label138.Location = new System.Drawing.Point(530, 85);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(68, 18);
            this.label138.StarMark = false;
            this.label138.TabIndex = 1780;
            this.label138.Text = "*";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label138.Value = "*";
            // 
            // label213
            // 
            this.label213.BackColor = System.Drawing.Color.White;
            this.label213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label213.Font = new System.Drawing.Font("SimSun", 9F);
            this.label213.Location = new System.Drawing.Point(530, 936);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(68, 18);
            this.label213.StarMark = false;
            this.label213.TabIndex = 1779;
            this.label213.Text = "*";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label213.Value = "*";
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.White;
            this.label203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label203.Font = new System.Drawing.Font("SimSun", 9F);
            this.label203.Location = new System.Drawing.Point(396, 970);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(68, 18);
            this.label203.StarMark = false;
            this.label203.TabIndex = 1778;
            this.label203.Text = "*";
            this.label203.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label203.Value = "*";
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.White;
            this.label204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label204.Font = new System.Drawing.Font("SimSun", 9F);
            this.label204.Location = new System.Drawing.Point(396, 902);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(68, 18);
            this.label204.StarMark = false;
            this.label204.TabIndex = 1777;
            this.label204.Text = "*";
            this.label204.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label204.Value = "*";
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.White;
            this.label205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label205.Font = new System.Drawing.Font("SimSun", 9F);
            this.label205.Location = new System.Drawing.Point(396, 919);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(68, 18);
            this.label205.StarMark = false;
            this.label205.TabIndex = 1776;
            this.label205.Text = "*";
            this.label205.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label205.Value = "*";
            // 
            // label206
            // 
            this.label206.BackColor = System.Drawing.Color.White;
            this.label206.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label206.Font = new System.Drawing.Font("SimSun", 9F);
            this.label206.Location = new System.Drawing.Point(396, 936);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(68, 18);
            this.label206.StarMark = false;
            this.label206.TabIndex = 1775;
            this.label206.Text = "*";
            this.label206.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label206.Value = "*";
            // 
            // label207
            // 
            this.label207.BackColor = System.Drawing.Color.White;
            this.label207.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label207.Font = new System.Drawing.Font("SimSun", 9F);
            this.label207.Location = new System.Drawing.Point(396, 953);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(68, 18);
            this.label207.StarMark = false;
            this.label207.TabIndex = 1774;
            this.label207.Text = "*";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label207.Value = "*";
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.White;
            this.label208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label208.Font = new System.Drawing.Font("SimSun", 9F);
            this.label208.Location = new System.Drawing.Point(329, 970);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(68, 18);
            this.label208.StarMark = false;
            this.label208.TabIndex = 1773;
            this.label208.Text = "*";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label208.Value = "*";
            // 
            // label209
            // 
            this.label209.BackColor = System.Drawing.Color.White;
            this.label209.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label209.Font = new System.Drawing.Font("SimSun", 9F);
            this.label209.Location = new System.Drawing.Point(329, 902);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(68, 18);
            this.label209.StarMark = false;
            this.label209.TabIndex = 1772;
            this.label209.Text = "*";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label209.Value = "*";
            // 
            // label210
            // 
            this.label210.BackColor = System.Drawing.Color.White;
            this.label210.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label210.Font = new System.Drawing.Font("SimSun", 9F);
            this.label210.Location = new System.Drawing.Point(329, 919);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(68, 18);
            this.label210.StarMark = false;
            this.label210.TabIndex = 1771;
            this.label210.Text = "*";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label210.Value = "*";
            // 
            // label211
            // 
            this.label211.BackColor = System.Drawing.Color.White;
            this.label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label211.Font = new System.Drawing.Font("SimSun", 9F);
            this.label211.Location = new System.Drawing.Point(329, 936);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(68, 18);
            this.label211.StarMark = false;
            this.label211.TabIndex = 1770;
            this.label211.Text = "*";
            this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label211.Value = "*";
            // 
            // label212
            // 
            this.label212.BackColor = System.Drawing.Color.White;
            this.label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label212.Font = new System.Drawing.Font("SimSun", 9F);
            this.label212.Location = new System.Drawing.Point(329, 953);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(68, 18);
            this.label212.StarMark = false;
            this.label212.TabIndex = 1769;
            this.label212.Text = "*";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label212.Value = "*";
            // 
            // label198
            // 
            this.label198.BackColor = System.Drawing.Color.White;
            this.label198.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label198.Font = new System.Drawing.Font("SimSun", 9F);
            this.label198.Location = new System.Drawing.Point(396, 834);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(68, 18);
            this.label198.StarMark = false;
            this.label198.TabIndex = 1768;
            this.label198.Text = "*";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label198.Value = "*";
            // 
            // label199
            // 
            this.label199.BackColor = System.Drawing.Color.White;
            this.label199.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label199.Font = new System.Drawing.Font("SimSun", 9F);
            this.label199.Location = new System.Drawing.Point(396, 766);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(68, 18);
            this.label199.StarMark = false;
            this.label199.TabIndex = 1767;
            this.label199.Text = "*";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label199.Value = "*";
            // 
            // label200
            // 
            this.label200.BackColor = System.Drawing.Color.White;
            this.label200.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label200.Font = new System.Drawing.Font("SimSun", 9F);
            this.label200.Location = new System.Drawing.Point(396, 783);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(68, 18);
            this.label200.StarMark = false;
            this.label200.TabIndex = 1766;
            this.label200.Text = "*";
            this.label200.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label200.Value = "*";
            // 
            // label201
            // 
            this.label201.BackColor = System.Drawing.Color.White;
            this.label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label201.Font = new System.Drawing.Font("SimSun", 9F);
            this.label201.Location = new System.Drawing.Point(396, 800);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(68, 18);
            this.label201.StarMark = false;
            this.label201.TabIndex = 1765;
            this.label201.Text = "*";
            this.label201.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label201.Value = "*";
            // 
            // label202
            // 
            this.label202.BackColor = System.Drawing.Color.White;
            this.label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label202.Font = new System.Drawing.Font("SimSun", 9F);
            this.label202.Location = new System.Drawing.Point(396, 817);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(68, 18);
            this.label202.StarMark = false;
            this.label202.TabIndex = 1764;
            this.label202.Text = "*";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label202.Value = "*";
            // 
            // label193
            // 
            this.label193.BackColor = System.Drawing.Color.White;
            this.label193.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label193.Font = new System.Drawing.Font("SimSun", 9F);
            this.label193.Location = new System.Drawing.Point(329, 834);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(68, 18);
            this.label193.StarMark = false;
            this.label193.TabIndex = 1763;
            this.label193.Text = "*";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label193.Value = "*";
            // 
            // label194
            // 
            this.label194.BackColor = System.Drawing.Color.White;
            this.label194.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label194.Font = new System.Drawing.Font("SimSun", 9F);
            this.label194.Location = new System.Drawing.Point(329, 766);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(68, 18);
            this.label194.StarMark = false;
            this.label194.TabIndex = 1762;
            this.label194.Text = "*";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label194.Value = "*";
            // 
            // label195
            // 
            this.label195.BackColor = System.Drawing.Color.White;
            this.label195.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label195.Font = new System.Drawing.Font("SimSun", 9F);
            this.label195.Location = new System.Drawing.Point(329, 783);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(68, 18);
            this.label195.StarMark = false;
            this.label195.TabIndex = 1761;
            this.label195.Text = "*";
            this.label195.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label195.Value = "*";
            // 
            // label196
            // 
            this.label196.BackColor = System.Drawing.Color.White;
            this.label196.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label196.Font = new System.Drawing.Font("SimSun", 9F);
            this.label196.Location = new System.Drawing.Point(329, 800);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(68, 18);
            this.label196.StarMark = false;
            this.label196.TabIndex = 1760;
            this.label196.Text = "*";
            this.label196.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label196.Value = "*";
            // 
            // label197
            // 
            this.label197.BackColor = System.Drawing.Color.White;
            this.label197.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label197.Font = new System.Drawing.Font("SimSun", 9F);
            this.label197.Location = new System.Drawing.Point(329, 817);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(68, 19);
            this.label197.StarMark = false;
            this.label197.TabIndex = 1759;
            this.label197.Text = "*";
            this.label197.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label197.Value = "*";
            // 
            // label191
            // 
            this.label191.BackColor = System.Drawing.Color.White;
            this.label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label191.Font = new System.Drawing.Font("SimSun", 9F);
            this.label191.Location = new System.Drawing.Point(329, 732);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(68, 18);
            this.label191.StarMark = false;
            this.label191.TabIndex = 1758;
            this.label191.Text = "*";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label191.Value = "*";
            // 
            // label192
            // 
            this.label192.BackColor = System.Drawing.Color.White;
            this.label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label192.Font = new System.Drawing.Font("SimSun", 9F);
            this.label192.Location = new System.Drawing.Point(396, 732);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(68, 18);
            this.label192.StarMark = false;
            this.label192.TabIndex = 1757;
            this.label192.Text = "*";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label192.Value = "*";
            // 
            // label190
            // 
            this.label190.BackColor = System.Drawing.Color.White;
            this.label190.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label190.Font = new System.Drawing.Font("SimSun", 9F);
            this.label190.Location = new System.Drawing.Point(329, 698);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(68, 18);
            this.label190.StarMark = false;
            this.label190.TabIndex = 1756;
            this.label190.Text = "*";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label190.Value = "*";
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.White;
            this.label189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label189.Font = new System.Drawing.Font("SimSun", 9F);
            this.label189.Location = new System.Drawing.Point(463, 698);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(68, 18);
            this.label189.StarMark = false;
            this.label189.TabIndex = 1755;
            this.label189.Text = "*";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label189.Value = "*";
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.White;
            this.label186.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label186.Font = new System.Drawing.Font("SimSun", 9F);
            this.label186.Location = new System.Drawing.Point(530, 664);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(68, 18);
            this.label186.StarMark = false;
            this.label186.TabIndex = 1752;
            this.label186.Text = "*";
            this.label186.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label186.Value = "*";
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.White;
            this.label188.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label188.Font = new System.Drawing.Font("SimSun", 9F);
            this.label188.Location = new System.Drawing.Point(530, 681);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(68, 18);
            this.label188.StarMark = false;
            this.label188.TabIndex = 1751;
            this.label188.Text = "*";
            this.label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label188.Value = "*";
            // 
            // txtJE90
            // 
            this.txtJE90.BehindDotLength = ((ushort)(2));
            this.txtJE90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE90.ForwardDotLength = ((ushort)(11));
            this.txtJE90.IMaxLength = 32767;
            this.txtJE90.Location = new System.Drawing.Point(396, 647);
            this.txtJE90.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE90.Name = "txtJE90";
            this.txtJE90.Size = new System.Drawing.Size(68, 18);
            this.txtJE90.TabIndex = 1750;
            this.txtJE90.Text = "0.00";
            this.txtJE90.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE90.Value = "0.00";
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.White;
            this.label187.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label187.Font = new System.Drawing.Font("SimSun", 9F);
            this.label187.Location = new System.Drawing.Point(396, 698);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(68, 18);
            this.label187.StarMark = false;
            this.label187.TabIndex = 1749;
            this.label187.Text = "*";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label187.Value = "*";
            // 
            // label184
            // 
            this.label184.BackColor = System.Drawing.Color.White;
            this.label184.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label184.Font = new System.Drawing.Font("SimSun", 9F);
            this.label184.Location = new System.Drawing.Point(396, 664);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(68, 18);
            this.label184.StarMark = false;
            this.label184.TabIndex = 1748;
            this.label184.Text = "*";
            this.label184.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label184.Value = "*";
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.White;
            this.label185.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label185.Font = new System.Drawing.Font("SimSun", 9F);
            this.label185.Location = new System.Drawing.Point(396, 681);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(68, 18);
            this.label185.StarMark = false;
            this.label185.TabIndex = 1747;
            this.label185.Text = "*";
            this.label185.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label185.Value = "*";
            // 
            // label178
            // 
            this.label178.BackColor = System.Drawing.Color.White;
            this.label178.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label178.Font = new System.Drawing.Font("SimSun", 9F);
            this.label178.Location = new System.Drawing.Point(530, 579);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(68, 18);
            this.label178.StarMark = false;
            this.label178.TabIndex = 1745;
            this.label178.Text = "*";
            this.label178.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label178.Value = "*";
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.White;
            this.label179.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label179.Font = new System.Drawing.Font("SimSun", 9F);
            this.label179.Location = new System.Drawing.Point(530, 596);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(68, 18);
            this.label179.StarMark = false;
            this.label179.TabIndex = 1744;
            this.label179.Text = "*";
            this.label179.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label179.Value = "*";
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.White;
            this.label180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label180.Font = new System.Drawing.Font("SimSun", 9F);
            this.label180.Location = new System.Drawing.Point(530, 562);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(68, 18);
            this.label180.StarMark = false;
            this.label180.TabIndex = 1743;
            this.label180.Text = "*";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label180.Value = "*";
            // 
            // label181
            // 
            this.label181.BackColor = System.Drawing.Color.White;
            this.label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label181.Font = new System.Drawing.Font("SimSun", 9F);
            this.label181.Location = new System.Drawing.Point(396, 579);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(68, 18);
            this.label181.StarMark = false;
            this.label181.TabIndex = 1742;
            this.label181.Text = "*";
            this.label181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label181.Value = "*";
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.White;
            this.label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label182.Font = new System.Drawing.Font("SimSun", 9F);
            this.label182.Location = new System.Drawing.Point(396, 596);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(68, 18);
            this.label182.StarMark = false;
            this.label182.TabIndex = 1741;
            this.label182.Text = "*";
            this.label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label182.Value = "*";
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.White;
            this.label183.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label183.Font = new System.Drawing.Font("SimSun", 9F);
            this.label183.Location = new System.Drawing.Point(396, 562);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(68, 18);
            this.label183.StarMark = false;
            this.label183.TabIndex = 1740;
            this.label183.Text = "*";
            this.label183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label183.Value = "*";
            // 
            // label177
            // 
            this.label177.BackColor = System.Drawing.Color.White;
            this.label177.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label177.Font = new System.Drawing.Font("SimSun", 9F);
            this.label177.Location = new System.Drawing.Point(530, 545);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(68, 18);
            this.label177.StarMark = false;
            this.label177.TabIndex = 1736;
            this.label177.Text = "*";
            this.label177.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label177.Value = "*";
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.White;
            this.label176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label176.Font = new System.Drawing.Font("SimSun", 9F);
            this.label176.Location = new System.Drawing.Point(530, 511);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(68, 18);
            this.label176.StarMark = false;
            this.label176.TabIndex = 1735;
            this.label176.Text = "*";
            this.label176.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label176.Value = "*";
            // 
            // label175
            // 
            this.label175.BackColor = System.Drawing.Color.White;
            this.label175.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label175.Font = new System.Drawing.Font("SimSun", 9F);
            this.label175.Location = new System.Drawing.Point(396, 494);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(68, 18);
            this.label175.StarMark = false;
            this.label175.TabIndex = 1734;
            this.label175.Text = "*";
            this.label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label175.Value = "*";
            // 
            // label174
            // 
            this.label174.BackColor = System.Drawing.Color.White;
            this.label174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label174.Font = new System.Drawing.Font("SimSun", 9F);
            this.label174.Location = new System.Drawing.Point(329, 494);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(68, 18);
            this.label174.StarMark = false;
            this.label174.TabIndex = 1733;
            this.label174.Text = "*";
            this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label174.Value = "*";
            // 
            // label173
            // 
            this.label173.BackColor = System.Drawing.Color.White;
            this.label173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label173.Font = new System.Drawing.Font("SimSun", 9F);
            this.label173.Location = new System.Drawing.Point(530, 477);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(68, 18);
            this.label173.StarMark = false;
            this.label173.TabIndex = 1732;
            this.label173.Text = "*";
            this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label173.Value = "*";
            // 
            // label172
            // 
            this.label172.BackColor = System.Drawing.Color.White;
            this.label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label172.Font = new System.Drawing.Font("SimSun", 9F);
            this.label172.Location = new System.Drawing.Point(463, 392);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(68, 18);
            this.label172.StarMark = false;
            this.label172.TabIndex = 1731;
            this.label172.Text = "*";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label172.Value = "*";
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.White;
            this.label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label171.Font = new System.Drawing.Font("SimSun", 9F);
            this.label171.Location = new System.Drawing.Point(396, 375);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(68, 18);
            this.label171.StarMark = false;
            this.label171.TabIndex = 1730;
            this.label171.Text = "*";
            this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label171.Value = "*";
            // 
            // label170
            // 
            this.label170.BackColor = System.Drawing.Color.White;
            this.label170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label170.Font = new System.Drawing.Font("SimSun", 9F);
            this.label170.Location = new System.Drawing.Point(396, 392);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(68, 18);
            this.label170.StarMark = false;
            this.label170.TabIndex = 1729;
            this.label170.Text = "*";
            this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label170.Value = "*";
            // 
            // label169
            // 
            this.label169.BackColor = System.Drawing.Color.White;
            this.label169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label169.Font = new System.Drawing.Font("SimSun", 9F);
            this.label169.Location = new System.Drawing.Point(329, 375);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(68, 18);
            this.label169.StarMark = false;
            this.label169.TabIndex = 1728;
            this.label169.Text = "*";
            this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label169.Value = "*";
            // 
            // label168
            // 
            this.label168.BackColor = System.Drawing.Color.White;
            this.label168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label168.Font = new System.Drawing.Font("SimSun", 9F);
            this.label168.Location = new System.Drawing.Point(329, 391);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(68, 19);
            this.label168.StarMark = false;
            this.label168.TabIndex = 1727;
            this.label168.Text = "*";
            this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label168.Value = "*";
            // 
            // label163
            // 
            this.label163.BackColor = System.Drawing.Color.White;
            this.label163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label163.Font = new System.Drawing.Font("SimSun", 9F);
            this.label163.Location = new System.Drawing.Point(463, 324);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(68, 18);
            this.label163.StarMark = false;
            this.label163.TabIndex = 1726;
            this.label163.Text = "*";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label163.Value = "*";
            // 
            // label164
            // 
            this.label164.BackColor = System.Drawing.Color.White;
            this.label164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label164.Font = new System.Drawing.Font("SimSun", 9F);
            this.label164.Location = new System.Drawing.Point(463, 341);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(68, 18);
            this.label164.StarMark = false;
            this.label164.TabIndex = 1725;
            this.label164.Text = "*";
            this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label164.Value = "*";
            // 
            // label165
            // 
            this.label165.BackColor = System.Drawing.Color.White;
            this.label165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label165.Font = new System.Drawing.Font("SimSun", 9F);
            this.label165.Location = new System.Drawing.Point(463, 273);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(68, 18);
            this.label165.StarMark = false;
            this.label165.TabIndex = 1724;
            this.label165.Text = "*";
            this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label165.Value = "*";
        }
    }
}
