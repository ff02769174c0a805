/*
 * Lays out the form's grid cells: bordered "*" labels that mark cells with no entry, and
 * right-aligned amount boxes that start at 0.00.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
	partial class AnnualTaxReturnFB03
	{
		/// <summary>
		/// The labels come first, then the amount boxes; each box allows 11 digits before the
		/// decimal point and 2 after.
		/// </summary>
		void InitializeComponentPart3()
		{

			#region 列效恒平差异调整

			this.label166.BackColor = System.Drawing.Color.White;
			this.label166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label166.Font = new System.Drawing.Font("SimSun", 9F);
			this.label166.Location = new System.Drawing.Point(463, 290);
			this.label166.Name = "label166";
			this.label166.Size = new System.Drawing.Size(68, 18);
			this.label166.StarMark = false;
			this.label166.TabIndex = 1723;
			this.label166.Text = "*";
			this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label166.Value = "*";
			// 
			// label167
			// 
			this.label167.BackColor = System.Drawing.Color.White;
			this.label167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label167.Font = new System.Drawing.Font("SimSun", 9F);
			this.label167.Location = new System.Drawing.Point(463, 307);
			this.label167.Name = "label167";
			this.label167.Size = new System.Drawing.Size(68, 18);
			this.label167.StarMark = false;
			this.label167.TabIndex = 1722;
			this.label167.Text = "*";
			this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label167.Value = "*";
			// 
			// label158
			// 
			this.label158.BackColor = System.Drawing.Color.White;
			this.label158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label158.Font = new System.Drawing.Font("SimSun", 9F);
			this.label158.Location = new System.Drawing.Point(396, 324);
			this.label158.Name = "label158";
			this.label158.Size = new System.Drawing.Size(68, 18);
			this.label158.StarMark = false;
			this.label158.TabIndex = 1721;
			this.label158.Text = "*";
			this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label158.Value = "*";
			// 
			// label159
			// 
			this.label159.BackColor = System.Drawing.Color.White;
			this.label159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label159.Font = new System.Drawing.Font("SimSun", 9F);
			this.label159.Location = new System.Drawing.Point(396, 341);
			this.label159.Name = "label159";
			this.label159.Size = new System.Drawing.Size(68, 18);
			this.label159.StarMark = false;
			this.label159.TabIndex = 1720;
			this.label159.Text = "*";
			this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label159.Value = "*";
			// 
			// label160
			// 
			this.label160.BackColor = System.Drawing.Color.White;
			this.label160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label160.Font = new System.Drawing.Font("SimSun", 9F);
			this.label160.Location = new System.Drawing.Point(396, 273);
			this.label160.Name = "label160";
			this.label160.Size = new System.Drawing.Size(68, 18);
			this.label160.StarMark = false;
			this.label160.TabIndex = 1719;
			this.label160.Text = "*";
			this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label160.Value = "*";
			// 
			// label161
			// 
			this.label161.BackColor = System.Drawing.Color.White;
			this.label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label161.Font = new System.Drawing.Font("SimSun", 9F);
			this.label161.Location = new System.Drawing.Point(396, 290);
			this.label161.Name = "label161";
			this.label161.Size = new System.Drawing.Size(68, 18);
			this.label161.StarMark = false;
			this.label161.TabIndex = 1718;
			this.label161.Text = "*";
			this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label161.Value = "*";
			// 
			// label162
			// 
			this.label162.BackColor = System.Drawing.Color.White;
			this.label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label162.Font = new System.Drawing.Font("SimSun", 9F);
			this.label162.Location = new System.Drawing.Point(396, 307);
			this.label162.Name = "label162";
			this.label162.Size = new System.Drawing.Size(68, 18);
			this.label162.StarMark = false;
			this.label162.TabIndex = 1717;
			this.label162.Text = "*";
			this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label162.Value = "*";
			// 
			// label157
			// 
			this.label157.BackColor = System.Drawing.Color.White;
			this.label157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label157.Font = new System.Drawing.Font("SimSun", 9F);
			this.label157.Location = new System.Drawing.Point(329, 324);
			this.label157.Name = "label157";
			this.label157.Size = new System.Drawing.Size(68, 18);
			this.label157.StarMark = false;
			this.label157.TabIndex = 1716;
			this.label157.Text = "*";
			this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label157.Value = "*";
			// 
			// label156
			// 
			this.label156.BackColor = System.Drawing.Color.White;
			this.label156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label156.Font = new System.Drawing.Font("SimSun", 9F);
			this.label156.Location = new System.Drawing.Point(329, 341);
			this.label156.Name = "label156";
			this.label156.Size = new System.Drawing.Size(68, 18);
			this.label156.StarMark = false;
			this.label156.TabIndex = 1715;
			this.label156.Text = "*";
			this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label156.Value = "*";
			// 
			// label155
			// 
			this.label155.BackColor = System.Drawing.Color.White;
			this.label155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label155.Font = new System.Drawing.Font("SimSun", 9F);
			this.label155.Location = new System.Drawing.Point(329, 239);
			this.label155.Name = "label155";
			this.label155.Size = new System.Drawing.Size(68, 18);
			this.label155.StarMark = false;
			this.label155.TabIndex = 1714;
			this.label155.Text = "*";
			this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label155.Value = "*";
			// 
			// label154
			// 
			this.label154.BackColor = System.Drawing.Color.White;
			this.label154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label154.Font = new System.Drawing.Font("SimSun", 9F);
			this.label154.Location = new System.Drawing.Point(396, 239);
			this.label154.Name = "label154";
			this.label154.Size = new System.Drawing.Size(68, 18);
			this.label154.StarMark = false;
			this.label154.TabIndex = 1713;
			this.label154.Text = "*";
			this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label154.Value = "*";
			// 
			// label153
			// 
			this.label153.BackColor = System.Drawing.Color.White;
			this.label153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label153.Font = new System.Drawing.Font("SimSun", 9F);
			this.label153.Location = new System.Drawing.Point(463, 239);
			this.label153.Name = "label153";
			this.label153.Size = new System.Drawing.Size(68, 18);
			this.label153.StarMark = false;
			this.label153.TabIndex = 1712;
			this.label153.Text = "*";
			this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label153.Value = "*";
			// 
			// label152
			// 
			this.label152.BackColor = System.Drawing.Color.White;
			this.label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label152.Font = new System.Drawing.Font("SimSun", 9F);
			this.label152.Location = new System.Drawing.Point(530, 256);
			this.label152.Name = "label152";
			this.label152.Size = new System.Drawing.Size(68, 18);
			this.label152.StarMark = false;
			this.label152.TabIndex = 1711;
			this.label152.Text = "*";
			this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label152.Value = "*";
			// 
			// label151
			// 
			this.label151.BackColor = System.Drawing.Color.White;
			this.label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label151.Font = new System.Drawing.Font("SimSun", 9F);
			this.label151.Location = new System.Drawing.Point(396, 256);
			this.label151.Name = "label151";
			this.label151.Size = new System.Drawing.Size(68, 18);
			this.label151.StarMark = false;
			this.label151.TabIndex = 1710;
			this.label151.Text = "*";
			this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label151.Value = "*";
			// 
			// label150
			// 
			this.label150.BackColor = System.Drawing.Color.White;
			this.label150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label150.Font = new System.Drawing.Font("SimSun", 9F);
			this.label150.Location = new System.Drawing.Point(329, 256);
			this.label150.Name = "label150";
			this.label150.Size = new System.Drawing.Size(68, 18);
			this.label150.StarMark = false;
			this.label150.TabIndex = 1709;
			this.label150.Text = "*";
			this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label150.Value = "*";
			// 
			// label149
			// 
			this.label149.BackColor = System.Drawing.Color.White;
			this.label149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label149.Font = new System.Drawing.Font("SimSun", 9F);
			this.label149.Location = new System.Drawing.Point(329, 273);
			this.label149.Name = "label149";
			this.label149.Size = new System.Drawing.Size(68, 18);
			this.label149.StarMark = false;
			this.label149.TabIndex = 1708;
			this.label149.Text = "*";
			this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label149.Value = "*";
			// 
			// label148
			// 
			this.label148.BackColor = System.Drawing.Color.White;
			this.label148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label148.Font = new System.Drawing.Font("SimSun", 9F);
			this.label148.Location = new System.Drawing.Point(329, 290);
			this.label148.Name = "label148";
			this.label148.Size = new System.Drawing.Size(68, 18);
			this.label148.StarMark = false;
			this.label148.TabIndex = 1707;
			this.label148.Text = "*";
			this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label148.Value = "*";
			// 
			// label147
			// 
			this.label147.BackColor = System.Drawing.Color.White;
			this.label147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label147.Font = new System.Drawing.Font("SimSun", 9F);
			this.label147.Location = new System.Drawing.Point(329, 307);
			this.label147.Name = "label147";
			this.label147.Size = new System.Drawing.Size(68, 18);
			this.label147.StarMark = false;
			this.label147.TabIndex = 1706;
			this.label147.Text = "*";
			this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label147.Value = "*";
			// 
			// label146
			// 
			this.label146.BackColor = System.Drawing.Color.White;
			this.label146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label146.Font = new System.Drawing.Font("SimSun", 9F);
			this.label146.Location = new System.Drawing.Point(329, 205);
			this.label146.Name = "label146";
			this.label146.Size = new System.Drawing.Size(68, 18);
			this.label146.StarMark = false;
			this.label146.TabIndex = 1705;
			this.label146.Text = "*";
			this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label146.Value = "*";
			// 
			// label145
			// 
			this.label145.BackColor = System.Drawing.Color.White;
			this.label145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label145.Font = new System.Drawing.Font("SimSun", 9F);
			this.label145.Location = new System.Drawing.Point(396, 205);
			this.label145.Name = "label145";
			this.label145.Size = new System.Drawing.Size(68, 18);
			this.label145.StarMark = false;
			this.label145.TabIndex = 1704;
			this.label145.Text = "*";
			this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label145.Value = "*";
			// 
			// label144
			// 
			this.label144.BackColor = System.Drawing.Color.White;
			this.label144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label144.Font = new System.Drawing.Font("SimSun", 9F);
			this.label144.Location = new System.Drawing.Point(396, 154);
			this.label144.Name = "label144";
			this.label144.Size = new System.Drawing.Size(68, 18);
			this.label144.StarMark = false;
			this.label144.TabIndex = 1703;
			this.label144.Text = "*";
			this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label144.Value = "*";
			// 
			// label143
			// 
			this.label143.BackColor = System.Drawing.Color.White;
			this.label143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label143.Font = new System.Drawing.Font("SimSun", 9F);
			this.label143.Location = new System.Drawing.Point(329, 154);
			this.label143.Name = "label143";
			this.label143.Size = new System.Drawing.Size(68, 18);
			this.label143.StarMark = false;
			this.label143.TabIndex = 1702;
			this.label143.Text = "*";
			this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label143.Value = "*";
			// 
			// label142
			// 
			this.label142.BackColor = System.Drawing.Color.White;
			this.label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label142.Font = new System.Drawing.Font("SimSun", 9F);
			this.label142.Location = new System.Drawing.Point(463, 119);
			this.label142.Name = "label142";
			this.label142.Size = new System.Drawing.Size(68, 36);
			this.label142.StarMark = false;
			this.label142.TabIndex = 1701;
			this.label142.Text = "*";
			this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label142.Value = "*";
			// 
			// label141
			// 
			this.label141.BackColor = System.Drawing.Color.White;
			this.label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label141.Font = new System.Drawing.Font("SimSun", 9F);
			this.label141.Location = new System.Drawing.Point(329, 119);
			this.label141.Name = "label141";
			this.label141.Size = new System.Drawing.Size(68, 36);
			this.label141.StarMark = false;
			this.label141.TabIndex = 1700;
			this.label141.Text = "*";
			this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label141.Value = "*";
			// 
			// label140
			// 
			this.label140.BackColor = System.Drawing.Color.White;
			this.label140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label140.Font = new System.Drawing.Font("SimSun", 9F);
			this.label140.Location = new System.Drawing.Point(396, 119);
			this.label140.Name = "label140";
			this.label140.Size = new System.Drawing.Size(68, 36);
			this.label140.StarMark = false;
			this.label140.TabIndex = 1699;
			this.label140.Text = "*";
			this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label140.Value = "*";
			// 
			// label139
			// 
			this.label139.BackColor = System.Drawing.Color.White;
			this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label139.Font = new System.Drawing.Font("SimSun", 9F);
			this.label139.Location = new System.Drawing.Point(329, 68);
			this.label139.Name = "label139";
			this.label139.Size = new System.Drawing.Size(68, 18);
			this.label139.StarMark = false;
			this.label139.TabIndex = 1698;
			this.label139.Text = "*";
			this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label139.Value = "*";
			// 
			// label137
			// 
			this.label137.BackColor = System.Drawing.Color.White;
			this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label137.Font = new System.Drawing.Font("SimSun", 9F);
			this.label137.Location = new System.Drawing.Point(530, 68);
			this.label137.Name = "label137";
			this.label137.Size = new System.Drawing.Size(68, 18);
			this.label137.StarMark = false;
			this.label137.TabIndex = 1696;
			this.label137.Text = "*";
			this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label137.Value = "*";
			// 
			// label136
			// 
			this.label136.BackColor = System.Drawing.Color.White;
			this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label136.Font = new System.Drawing.Font("SimSun", 9F);
			this.label136.Location = new System.Drawing.Point(530, 51);
			this.label136.Name = "label136";
			this.label136.Size = new System.Drawing.Size(68, 18);
			this.label136.StarMark = false;
			this.label136.TabIndex = 1695;
			this.label136.Text = "*";
			this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label136.Value = "*";
			// 
			// label135
			// 
			this.label135.BackColor = System.Drawing.Color.White;
			this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label135.Font = new System.Drawing.Font("SimSun", 9F);
			this.label135.Location = new System.Drawing.Point(329, 51);
			this.label135.Name = "label135";
			this.label135.Size = new System.Drawing.Size(68, 18);
			this.label135.StarMark = false;
			this.label135.TabIndex = 1694;
			this.label135.Text = "*";
			this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label135.Value = "*";
			// 
			// label134
			// 
			this.label134.BackColor = System.Drawing.Color.White;
			this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label134.Font = new System.Drawing.Font("SimSun", 9F);
			this.label134.Location = new System.Drawing.Point(396, 51);
			this.label134.Name = "label134";
			this.label134.Size = new System.Drawing.Size(68, 18);
			this.label134.StarMark = false;
			this.label134.TabIndex = 1693;
			this.label134.Text = "*";
			this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label134.Value = "*";
			// 
			// label133
			// 
			this.label133.BackColor = System.Drawing.Color.White;
			this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label133.Font = new System.Drawing.Font("SimSun", 9F);
			this.label133.Location = new System.Drawing.Point(396, 34);
			this.label133.Name = "label133";
			this.label133.Size = new System.Drawing.Size(68, 19);
			this.label133.StarMark = false;
			this.label133.TabIndex = 1692;
			this.label133.Text = "*";
			this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label133.Value = "*";
			// 
			// label114
			// 
			this.label114.BackColor = System.Drawing.Color.White;
			this.label114.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label114.Font = new System.Drawing.Font("SimSun", 9F);
			this.label114.Location = new System.Drawing.Point(329, 34);
			this.label114.Name = "label114";
			this.label114.Size = new System.Drawing.Size(68, 18);
			this.label114.StarMark = false;
			this.label114.TabIndex = 1691;
			this.label114.Text = "*";
			this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label114.Value = "*";
			// 
			// txtJE121
			// 
			this.txtJE121.BehindDotLength = 2;
			this.txtJE121.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE121.ForwardDotLength = 11;
			this.txtJE121.IMaxLength = 32767;
			this.txtJE121.Location = new System.Drawing.Point(530, 851);
			this.txtJE121.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE121.Name = "txtJE121";
			this.txtJE121.Size = new System.Drawing.Size(68, 18);
			this.txtJE121.TabIndex = 1690;
			this.txtJE121.Text = "0.00";
			this.txtJE121.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE121.Value = "0.00";
			// 
			// txtJE138
			// 
			this.txtJE138.BehindDotLength = 2;
			this.txtJE138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE138.ForwardDotLength = 11;
			this.txtJE138.IMaxLength = 32767;
			this.txtJE138.Location = new System.Drawing.Point(530, 970);
			this.txtJE138.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE138.Name = "txtJE138";
			this.txtJE138.Size = new System.Drawing.Size(68, 18);
			this.txtJE138.TabIndex = 1687;
			this.txtJE138.Text = "0.00";
			this.txtJE138.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE138.Value = "0.00";
			// 
			// txtJE136
			// 
			this.txtJE136.BehindDotLength = 2;
			this.txtJE136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE136.ForwardDotLength = 11;
			this.txtJE136.IMaxLength = 32767;
			this.txtJE136.Location = new System.Drawing.Point(530, 953);
			this.txtJE136.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE136.Name = "txtJE136";
			this.txtJE136.Size = new System.Drawing.Size(68, 18);
			this.txtJE136.TabIndex = 1686;
			this.txtJE136.Text = "0.00";
			this.txtJE136.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE136.Value = "0.00";
			// 
			// txtJE133
			// 
			this.txtJE133.BehindDotLength = 2;
			this.txtJE133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE133.ForwardDotLength = 11;
			this.txtJE133.IMaxLength = 32767;
			this.txtJE133.Location = new System.Drawing.Point(530, 919);
			this.txtJE133.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE133.Name = "txtJE133";
			this.txtJE133.Size = new System.Drawing.Size(68, 18);
			this.txtJE133.TabIndex = 1685;
			this.txtJE133.Text = "0.00";
			this.txtJE133.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE133.Value = "0.00";
			// 
			// txtJE131
			// 
			this.txtJE131.BehindDotLength = 2;
			this.txtJE131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE131.ForwardDotLength = 11;
			this.txtJE131.IMaxLength = 32767;
			this.txtJE131.Location = new System.Drawing.Point(530, 902);
			this.txtJE131.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE131.Name = "txtJE131";
			this.txtJE131.Size = new System.Drawing.Size(68, 18);
			this.txtJE131.TabIndex = 1684;
			this.txtJE131.Text = "0.00";
			this.txtJE131.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE131.Value = "0.00";
			// 
			// txtJE129
			// 
			this.txtJE129.BehindDotLength = 2;
			this.txtJE129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE129.ForwardDotLength = 11;
			this.txtJE129.IMaxLength = 32767;
			this.txtJE129.Location = new System.Drawing.Point(530, 885);
			this.txtJE129.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE129.Name = "txtJE129";
			this.txtJE129.Size = new System.Drawing.Size(68, 18);
			this.txtJE129.TabIndex = 1683;
			this.txtJE129.Text = "0.00";
			this.txtJE129.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE129.Value = "0.00";
			// 
			// txtJE125
			// 
			this.txtJE125.BehindDotLength = 2;
			this.txtJE125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE125.ForwardDotLength = 11;
			this.txtJE125.IMaxLength = 32767;
			this.txtJE125.Location = new System.Drawing.Point(530, 868);
			this.txtJE125.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE125.Name = "txtJE125";
			this.txtJE125.Size = new System.Drawing.Size(68, 18);
			this.txtJE125.TabIndex = 1682;
			this.txtJE125.Text = "0.00";
			this.txtJE125.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE125.Value = "0.00";
			// 
			// txtJE111
			// 
			this.txtJE111.BehindDotLength = 2;
			this.txtJE111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE111.ForwardDotLength = 11;
			this.txtJE111.IMaxLength = 32767;
			this.txtJE111.Location = new System.Drawing.Point(530, 783);
			this.txtJE111.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE111.Name = "txtJE111";
			this.txtJE111.Size = new System.Drawing.Size(68, 18);
			this.txtJE111.TabIndex = 1681;
			this.txtJE111.Text = "0.00";
			this.txtJE111.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE111.Value = "0.00";
			// 
			// txtJE117
			// 
			this.txtJE117.BehindDotLength = 2;
			this.txtJE117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE117.ForwardDotLength = 11;
			this.txtJE117.IMaxLength = 32767;
			this.txtJE117.Location = new System.Drawing.Point(530, 834);
			this.txtJE117.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE117.Name = "txtJE117";
			this.txtJE117.Size = new System.Drawing.Size(68, 18);
			this.txtJE117.TabIndex = 1680;
			this.txtJE117.Text = "0.00";
			this.txtJE117.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE117.Value = "0.00";
			// 
			// txtJE115
			// 
			this.txtJE115.BehindDotLength = 2;
			this.txtJE115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE115.ForwardDotLength = 11;
			this.txtJE115.IMaxLength = 32767;
			this.txtJE115.Location = new System.Drawing.Point(530, 817);
			this.txtJE115.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE115.Name = "txtJE115";
			this.txtJE115.Size = new System.Drawing.Size(68, 18);
			this.txtJE115.TabIndex = 1679;
			this.txtJE115.Text = "0.00";
			this.txtJE115.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE115.Value = "0.00";
			// 
			// txtJE113
			// 
			this.txtJE113.BehindDotLength = 2;
			this.txtJE113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE113.ForwardDotLength = 11;
			this.txtJE113.IMaxLength = 32767;
			this.txtJE113.Location = new System.Drawing.Point(530, 800);
			this.txtJE113.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE113.Name = "txtJE113";
			this.txtJE113.Size = new System.Drawing.Size(68, 18);
			this.txtJE113.TabIndex = 1678;
			this.txtJE113.Text = "0.00";
			this.txtJE113.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE113.Value = "0.00";
			// 
			// txtJE109
			// 
			this.txtJE109.BehindDotLength = 2;
			this.txtJE109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE109.ForwardDotLength = 11;
			this.txtJE109.IMaxLength = 32767;
			this.txtJE109.Location = new System.Drawing.Point(530, 766);
			this.txtJE109.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE109.Name = "txtJE109";
			this.txtJE109.Size = new System.Drawing.Size(68, 18);
			this.txtJE109.TabIndex = 1677;
			this.txtJE109.Text = "0.00";
			this.txtJE109.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE109.Value = "0.00";
			// 
			// txtJE107
			// 
			this.txtJE107.BehindDotLength = 2;
			this.txtJE107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE107.ForwardDotLength = 11;
			this.txtJE107.IMaxLength = 32767;
			this.txtJE107.Location = new System.Drawing.Point(530, 749);
			this.txtJE107.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE107.Name = "txtJE107";
			this.txtJE107.Size = new System.Drawing.Size(68, 18);
			this.txtJE107.TabIndex = 1676;
			this.txtJE107.Text = "0.00";
			this.txtJE107.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE107.Value = "0.00";
			// 
			// txtJE120
			// 
			this.txtJE120.BehindDotLength = 2;
			this.txtJE120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE120.ForwardDotLength = 11;
			this.txtJE120.IMaxLength = 32767;
			this.txtJE120.Location = new System.Drawing.Point(463, 851);
			this.txtJE120.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE120.Name = "txtJE120";
			this.txtJE120.Size = new System.Drawing.Size(68, 18);
			this.txtJE120.TabIndex = 1675;
			this.txtJE120.Text = "0.00";
			this.txtJE120.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE120.Value = "0.00";
			// 
			// txtJE134
			// 
			this.txtJE134.BehindDotLength = 2;
			this.txtJE134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE134.ForwardDotLength = 11;
			this.txtJE134.IMaxLength = 32767;
			this.txtJE134.Location = new System.Drawing.Point(463, 936);
			this.txtJE134.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE134.Name = "txtJE134";
			this.txtJE134.Size = new System.Drawing.Size(68, 18);
			this.txtJE134.TabIndex = 1674;
			this.txtJE134.Text = "0.00";
			this.txtJE134.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE134.Value = "0.00";
			// 
			// txtJE137
			// 
			this.txtJE137.BehindDotLength = 2;
			this.txtJE137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE137.ForwardDotLength = 11;
			this.txtJE137.IMaxLength = 32767;
			this.txtJE137.Location = new System.Drawing.Point(463, 970);
			this.txtJE137.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE137.Name = "txtJE137";
			this.txtJE137.Size = new System.Drawing.Size(68, 18);
			this.txtJE137.TabIndex = 1672;
			this.txtJE137.Text = "0.00";
			this.txtJE137.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE137.Value = "0.00";
			// 
			// txtJE135
			// 
			this.txtJE135.BehindDotLength = 2;
			this.txtJE135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE135.ForwardDotLength = 11;
			this.txtJE135.IMaxLength = 32767;
			this.txtJE135.Location = new System.Drawing.Point(463, 953);
			this.txtJE135.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE135.Name = "txtJE135";
			this.txtJE135.Size = new System.Drawing.Size(68, 18);
			this.txtJE135.TabIndex = 1671;
			this.txtJE135.Text = "0.00";
			this.txtJE135.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE135.Value = "0.00";
			// 
			// txtJE132
			// 
			this.txtJE132.BehindDotLength = 2;
			this.txtJE132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE132.ForwardDotLength = 11;
			this.txtJE132.IMaxLength = 32767;
			this.txtJE132.Location = new System.Drawing.Point(463, 919);
			this.txtJE132.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE132.Name = "txtJE132";
			this.txtJE132.Size = new System.Drawing.Size(68, 18);
			this.txtJE132.TabIndex = 1670;
			this.txtJE132.Text = "0.00";
			this.txtJE132.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE132.Value = "0.00";
			// 
			// txtJE130
			// 
			this.txtJE130.BehindDotLength = 2;
			this.txtJE130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE130.ForwardDotLength = 11;
			this.txtJE130.IMaxLength = 32767;
			this.txtJE130.Location = new System.Drawing.Point(463, 902);
			this.txtJE130.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE130.Name = "txtJE130";
			this.txtJE130.Size = new System.Drawing.Size(68, 18);
			this.txtJE130.TabIndex = 1669;
			this.txtJE130.Text = "0.00";
			this.txtJE130.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE130.Value = "0.00";
			// 
			// txtJE128
			// 
			this.txtJE128.BehindDotLength = 2;
			this.txtJE128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE128.ForwardDotLength = 11;
			this.txtJE128.IMaxLength = 32767;
			this.txtJE128.Location = new System.Drawing.Point(463, 885);
			this.txtJE128.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE128.Name = "txtJE128";
			this.txtJE128.Size = new System.Drawing.Size(68, 18);
			this.txtJE128.TabIndex = 1668;
			this.txtJE128.Text = "0.00";
			this.txtJE128.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE128.Value = "0.00";
			// 
			// txtJE124
			// 
			this.txtJE124.BehindDotLength = 2;
			this.txtJE124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE124.ForwardDotLength = 11;
			this.txtJE124.IMaxLength = 32767;
			this.txtJE124.Location = new System.Drawing.Point(463, 868);
			this.txtJE124.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE124.Name = "txtJE124";
			this.txtJE124.Size = new System.Drawing.Size(68, 18);
			this.txtJE124.TabIndex = 1667;
			this.txtJE124.Text = "0.00";
			this.txtJE124.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE124.Value = "0.00";
			// 
			// txtL44C3
			// 
			this.txtL44C3.BehindDotLength = 2;
			this.txtL44C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL44C3.ForwardDotLength = 11;
			this.txtL44C3.IMaxLength = 32767;
			this.txtL44C3.Location = new System.Drawing.Point(463, 783);
			this.txtL44C3.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtL44C3.Name = "txtL44C3";
			this.txtL44C3.Size = new System.Drawing.Size(68, 18);
			this.txtL44C3.TabIndex = 1666;
			this.txtL44C3.Text = "0.00";
			this.txtL44C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL44C3.Value = "0.00";
			// 
			// txtL47C3
			// 
			this.txtL47C3.BehindDotLength = 2;
			this.txtL47C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL47C3.ForwardDotLength = 11;
			this.txtL47C3.IMaxLength = 32767;
			this.txtL47C3.Location = new System.Drawing.Point(463, 834);
			this.txtL47C3.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtL47C3.Name = "txtL47C3";
			this.txtL47C3.Size = new System.Drawing.Size(68, 18);
			this.txtL47C3.TabIndex = 1665;
			this.txtL47C3.Text = "0.00";
			this.txtL47C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL47C3.Value = "0.00";
			// 
			// txtL46C3
			// 
			this.txtL46C3.BehindDotLength = 2;
			this.txtL46C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL46C3.ForwardDotLength = 11;
			this.txtL46C3.IMaxLength = 32767;
			this.txtL46C3.Location = new System.Drawing.Point(463, 817);
			this.txtL46C3.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtL46C3.Name = "txtL46C3";
			this.txtL46C3.Size = new System.Drawing.Size(68, 18);
			this.txtL46C3.TabIndex = 1664;
			this.txtL46C3.Text = "0.00";
			this.txtL46C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL46C3.Value = "0.00";
			// 
			// txtL45C3
			// 
			this.txtL45C3.BehindDotLength = 2;
			this.txtL45C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtL45C3.ForwardDotLength = 11;
			this.txtL45C3.IMaxLength = 32767;
			this.txtL45C3.Location = new System.Drawing.Point(463, 800);
			this.txtL45C3.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtL45C3.Name = "txtL45C3";
			this.txtL45C3.Size = new System.Drawing.Size(68, 18);
			this.txtL45C3.TabIndex = 1663;
			this.txtL45C3.Text = "0.00";
			this.txtL45C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL45C3.Value = "0.00";
			// 
			// txtJE108
			// 
			this.txtJE108.BehindDotLength = 2;
			this.txtJE108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE108.ForwardDotLength = 11;
			this.txtJE108.IMaxLength = 32767;
			this.txtJE108.Location = new System.Drawing.Point(463, 766);
			this.txtJE108.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE108.Name = "txtJE108";
			this.txtJE108.Size = new System.Drawing.Size(68, 18);
			this.txtJE108.TabIndex = 1662;
			this.txtJE108.Text = "0.00";
			this.txtJE108.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE108.Value = "0.00";
			// 
			// txtJE106
			// 
			this.txtJE106.BehindDotLength = 2;
			this.txtJE106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE106.ForwardDotLength = 11;
			this.txtJE106.IMaxLength = 32767;
			this.txtJE106.Location = new System.Drawing.Point(463, 749);
			this.txtJE106.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE106.Name = "txtJE106";
			this.txtJE106.Size = new System.Drawing.Size(68, 18);
			this.txtJE106.TabIndex = 1661;
			this.txtJE106.Text = "0.00";
			this.txtJE106.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE106.Value = "0.00";
			// 
			// txtJE119
			// 
			this.txtJE119.BehindDotLength = 2;
			this.txtJE119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE119.ForwardDotLength = 11;
			this.txtJE119.IMaxLength = 32767;
			this.txtJE119.Location = new System.Drawing.Point(396, 851);
			this.txtJE119.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE119.Name = "txtJE119";
			this.txtJE119.Size = new System.Drawing.Size(68, 18);
			this.txtJE119.TabIndex = 1660;
			this.txtJE119.Text = "0.00";
			this.txtJE119.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE119.Value = "0.00";
			// 
			// txtJE127
			// 
			this.txtJE127.BehindDotLength = 2;
			this.txtJE127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE127.ForwardDotLength = 11;
			this.txtJE127.IMaxLength = 32767;
			this.txtJE127.Location = new System.Drawing.Point(396, 885);
			this.txtJE127.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE127.Name = "txtJE127";
			this.txtJE127.Size = new System.Drawing.Size(68, 18);
			this.txtJE127.TabIndex = 1653;
			this.txtJE127.Text = "0.00";
			this.txtJE127.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE127.Value = "0.00";
			// 
			// txtJE123
			// 
			this.txtJE123.BehindDotLength = 2;
			this.txtJE123.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE123.ForwardDotLength = 11;
			this.txtJE123.IMaxLength = 32767;
			this.txtJE123.Location = new System.Drawing.Point(396, 868);
			this.txtJE123.MaxValue = new decimal(new int[] {
									-1,
									-1,
									-1,
									0});
			this.txtJE123.Name = "txtJE123";
			this.txtJE123.Size = new System.Drawing.Size(68, 18);

			#endregion


		}
	}
}
