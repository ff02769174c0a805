/*
 * Adds the report's labels and number boxes to palReport, then sets their position, size and
 * starting values.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
	public partial class ZCFZB_BX_JB : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialQuarterReport
	{
		private void InitializeComponentPart2()
		{
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL24C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label275);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label276);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL66C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL66C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label281);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label282);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL25C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL25C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label285);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label286);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL67C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL67C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label291);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label292);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL26C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL26C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label295);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label296);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL68C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL68C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label301);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label302);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL27C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL27C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label305);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label306);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL69C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL69C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label311);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label312);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL28C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL28C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label315);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label316);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL70C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL70C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label321);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label322);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL29C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL29C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label325);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label326);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL71C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL71C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label331);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label332);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label335);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label336);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL72C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL72C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label341);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label342);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL31C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL31C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label345);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label346);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL73C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL73C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label351);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label352);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL32C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL32C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label355);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label356);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label357);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label358);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label361);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label362);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL33C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL33C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label365);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label366);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL75C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL75C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label371);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label372);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL34C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL34C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label375);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label376);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL76C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL76C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label381);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label382);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL35C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL35C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label385);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label386);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL77C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL77C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label391);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label392);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL36C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL36C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label395);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label396);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL78C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL78C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label401);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label402);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL37C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL37C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label405);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label406);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL79C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL79C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label411);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label412);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label413);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label415);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label416);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL80C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL80C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label421);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label422);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL39C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL39C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label425);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label426);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL81C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL81C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label431);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label432);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label433);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label435);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label436);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label437);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label438);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label441);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label442);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL41C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL41C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label445);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label446);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label447);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label448);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label451);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label452);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL42C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL42C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label455);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label456);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL84C1);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtL84C2);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtDwfzr);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtCkfzr);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)txtZb);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)label12);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)label4);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label223);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)label8);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)label7);
			((System.Windows.Forms.Control)palReport).Controls.Add((System.Windows.Forms.Control)Label213);
			((System.Windows.Forms.Control)palReport).Location = new System.Drawing.Point(25, 97);
			((System.Windows.Forms.Control)palReport).Name = "palReport";
			((System.Windows.Forms.Control)palReport).Size = new System.Drawing.Size(572, 1120);
			((System.Windows.Forms.Control)palReport).TabIndex = 0;

			((System.Windows.Forms.Control)label13).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)label13).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)label13).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)label13).Location = new System.Drawing.Point(210, 543);
			((System.Windows.Forms.Control)label13).Name = "label13";
			((System.Windows.Forms.Control)label13).Size = new System.Drawing.Size(76, 22);
			label13.StarMark = false;
			((System.Windows.Forms.Control)label13).TabIndex = 1035;
			((System.Windows.Forms.Label)label13).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label13.Value = "";

			((System.Windows.Forms.Control)label3).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)label3).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)label3).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)label3).Location = new System.Drawing.Point(133, 543);
			((System.Windows.Forms.Control)label3).Name = "label3";
			((System.Windows.Forms.Control)label3).Size = new System.Drawing.Size(78, 22);
			label3.StarMark = false;
			((System.Windows.Forms.Control)label3).TabIndex = 1034;
			((System.Windows.Forms.Label)label3).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label3.Value = "";

			((System.Windows.Forms.Control)txtFh).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.TextBoxBase)txtFh).BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.txtFh.IMaxLength = 32767;
			((System.Windows.Forms.Control)txtFh).Location = new System.Drawing.Point(368, 1097);
			((System.Windows.Forms.Control)txtFh).Name = "txtFh";
			((System.Windows.Forms.Control)txtFh).Size = new System.Drawing.Size(76, 23);
			((System.Windows.Forms.Control)txtFh).TabIndex = 176;
			this.txtFh.Value = "";

			((System.Windows.Forms.Control)Label272).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label272).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label272).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label272).Location = new System.Drawing.Point(99, 585);
			((System.Windows.Forms.Control)Label272).Name = "Label272";
			((System.Windows.Forms.Control)Label272).Size = new System.Drawing.Size(35, 22);
			Label272.StarMark = false;
			((System.Windows.Forms.Control)Label272).TabIndex = 195;
			((System.Windows.Forms.Control)Label272).Text = "24  ";
			((System.Windows.Forms.Label)Label272).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label272.Value = "24  ";

			((System.Windows.Forms.Control)txtL22C1).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Control)txtL22C1).BackColor = System.Drawing.Color.White;
			this.txtL22C1.BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)txtL22C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)txtL22C1).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)txtL22C1).ForeColor = System.Drawing.Color.Black;
			this.txtL22C1.ForwardDotLength = 11;
			this.txtL22C1.IMaxLength = 32767;
			((System.Windows.Forms.Control)txtL22C1).Location = new System.Drawing.Point(133, 543);
			this.txtL22C1.MaxValue = new decimal(new int[] {
						-1,
						-1,
						-1,
						0});
			((System.Windows.Forms.Control)txtL22C1).Name = "txtL22C1";
			((System.Windows.Forms.Control)txtL22C1).Size = new System.Drawing.Size(78, 22);
			((System.Windows.Forms.Control)txtL22C1).TabIndex = 42;
			((System.Windows.Forms.TextBox)txtL22C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C1.Value = "";
			((System.Windows.Forms.Control)txtL22C1).Visible = false;

			((System.Windows.Forms.Control)txtL22C2).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL22C2.BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)txtL22C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)txtL22C2).Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL22C2.ForwardDotLength = 11;
			this.txtL22C2.IMaxLength = 32767;
			((System.Windows.Forms.Control)txtL22C2).Location = new System.Drawing.Point(210, 543);
			this.txtL22C2.MaxValue = new decimal(new int[] {
						-1,
						-1,
						-1,
						0});
			((System.Windows.Forms.Control)txtL22C2).Name = "txtL22C2";
			((System.Windows.Forms.Control)txtL22C2).Size = new System.Drawing.Size(76, 22);
			((System.Windows.Forms.Control)txtL22C2).TabIndex = 43;
			((System.Windows.Forms.TextBox)txtL22C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL22C2.Value = "";
			((System.Windows.Forms.Control)txtL22C2).Visible = false;

			((System.Windows.Forms.Control)label5).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)label5).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)label5).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)label5).Location = new System.Drawing.Point(133, 772);
			((System.Windows.Forms.Control)label5).Name = "label5";
			((System.Windows.Forms.Control)label5).Size = new System.Drawing.Size(78, 22);
			label5.StarMark = false;
			((System.Windows.Forms.Control)label5).TabIndex = 58;
			((System.Windows.Forms.Label)label5).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label5.Value = "";

			((System.Windows.Forms.Control)label6).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)label6).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)label6).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)label6).Location = new System.Drawing.Point(210, 772);
			((System.Windows.Forms.Control)label6).Name = "label6";
			((System.Windows.Forms.Control)label6).Size = new System.Drawing.Size(76, 22);
			label6.StarMark = false;
			((System.Windows.Forms.Control)label6).TabIndex = 59;
			((System.Windows.Forms.Label)label6).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label6.Value = "";

			((System.Windows.Forms.Control)dtpBzsj).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((DALROTIA.CommonControls.DateTimePiter)dtpBzsj).Checked = false;
			((DALROTIA.CommonControls.DateTimePiter)dtpBzsj).CustomFormat = null;
			((System.Windows.Forms.ComboBox)dtpBzsj).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			((DALROTIA.CommonControls.DateTimePiter)dtpBzsj).Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			((System.Windows.Forms.Control)dtpBzsj).Location = new System.Drawing.Point(384, -1);
			((System.Windows.Forms.Control)dtpBzsj).Name = "dtpBzsj";
			((System.Windows.Forms.Control)dtpBzsj).Size = new System.Drawing.Size(112, 22);
			((System.Windows.Forms.Control)dtpBzsj).TabIndex = 1;
			((System.Windows.Forms.Control)dtpBzsj).Text = "2006/06/16";
			((DALROTIA.CommonControls.DateTimePiter)dtpBzsj).Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);

			((System.Windows.Forms.Control)txtDlrmc).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Control)txtDlrmc).BackColor = System.Drawing.Color.White;
			((System.Windows.Forms.TextBoxBase)txtDlrmc).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)txtDlrmc).Font = new System.Drawing.Font("SimSun", 9F);
			this.txtDlrmc.IMaxLength = 32767;
			((System.Windows.Forms.Control)txtDlrmc).Location = new System.Drawing.Point(118, -1);
			((System.Windows.Forms.Control)txtDlrmc).Name = "txtDlrmc";
			((System.Windows.Forms.Control)txtDlrmc).Size = new System.Drawing.Size(168, 22);
			((System.Windows.Forms.Control)txtDlrmc).TabIndex = 0;
			this.txtDlrmc.Value = "";

			((System.Windows.Forms.Control)label9).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)label9).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)label9).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)label9).Location = new System.Drawing.Point(495, -1);
			((System.Windows.Forms.Control)label9).Name = "label9";
			((System.Windows.Forms.Control)label9).Size = new System.Drawing.Size(82, 22);
			label9.StarMark = false;
			((System.Windows.Forms.Control)label9).TabIndex = 1027;
			((System.Windows.Forms.Control)label9).Text = "单位：元  ";
			((System.Windows.Forms.Label)label9).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label9.Value = "单位：元  ";

			((System.Windows.Forms.Control)Label21).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label21).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label21).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label21).Location = new System.Drawing.Point(-1, -1);
			((System.Windows.Forms.Control)Label21).Name = "Label21";
			((System.Windows.Forms.Control)Label21).Size = new System.Drawing.Size(120, 22);
			Label21.StarMark = false;
			((System.Windows.Forms.Control)Label21).TabIndex = 1023;
			((System.Windows.Forms.Control)Label21).Text = "代理人名称";
			((System.Windows.Forms.Label)Label21).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label21.Value = "代理人名称";

			((System.Windows.Forms.Control)label10).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)label10).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)label10).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)label10).Location = new System.Drawing.Point(285, -1);
			((System.Windows.Forms.Control)label10).Name = "label10";
			((System.Windows.Forms.Control)label10).Size = new System.Drawing.Size(100, 22);
			label10.StarMark = false;
			((System.Windows.Forms.Control)label10).TabIndex = 1026;
			((System.Windows.Forms.Control)label10).Text = "编制时间";
			((System.Windows.Forms.Label)label10).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label10.Value = "编制时间";

			((System.Windows.Forms.Control)label2).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)label2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)label2).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)label2).Location = new System.Drawing.Point(210, 961);
			((System.Windows.Forms.Control)label2).Name = "label2";
			((System.Windows.Forms.Control)label2).Size = new System.Drawing.Size(76, 22);
			label2.StarMark = false;
			((System.Windows.Forms.Control)label2).TabIndex = 75;
			((System.Windows.Forms.Label)label2).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label2.Value = "";

			((System.Windows.Forms.Control)label1).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)label1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)label1).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)label1).Location = new System.Drawing.Point(210, 1003);
			((System.Windows.Forms.Control)label1).Name = "label1";
			((System.Windows.Forms.Control)label1).Size = new System.Drawing.Size(76, 22);
			label1.StarMark = false;
			((System.Windows.Forms.Control)label1).TabIndex = 79;
			((System.Windows.Forms.Label)label1).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			label1.Value = "";

			((System.Windows.Forms.Control)Label31).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label31).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label31).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label31).Location = new System.Drawing.Point(-1, 20);
			((System.Windows.Forms.Control)Label31).Name = "Label31";
			((System.Windows.Forms.Control)Label31).Size = new System.Drawing.Size(101, 22);
			Label31.StarMark = false;
			((System.Windows.Forms.Control)Label31).TabIndex = 2;
			((System.Windows.Forms.Control)Label31).Text = "科目  ";
			((System.Windows.Forms.Label)Label31).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label31.Value = "科目  ";

			((System.Windows.Forms.Control)Label32).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label32).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label32).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label32).Location = new System.Drawing.Point(99, 20);
			((System.Windows.Forms.Control)Label32).Name = "Label32";
			((System.Windows.Forms.Control)Label32).Size = new System.Drawing.Size(35, 22);
			Label32.StarMark = false;
			((System.Windows.Forms.Control)Label32).TabIndex = 3;
			((System.Windows.Forms.Control)Label32).Text = "序号  ";
			((System.Windows.Forms.Label)Label32).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label32.Value = "序号  ";

			((System.Windows.Forms.Control)Label33).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label33).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label33).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label33).Location = new System.Drawing.Point(133, 20);
			((System.Windows.Forms.Control)Label33).Name = "Label33";
			((System.Windows.Forms.Control)Label33).Size = new System.Drawing.Size(78, 22);
			Label33.StarMark = false;
			((System.Windows.Forms.Control)Label33).TabIndex = 4;
			((System.Windows.Forms.Control)Label33).Text = "期初数";
			((System.Windows.Forms.Label)Label33).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label33.Value = "期初数";

			((System.Windows.Forms.Control)Label34).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label34).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label34).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label34).Location = new System.Drawing.Point(210, 20);
			((System.Windows.Forms.Control)Label34).Name = "Label34";
			((System.Windows.Forms.Control)Label34).Size = new System.Drawing.Size(76, 22);
			Label34.StarMark = false;
			((System.Windows.Forms.Control)Label34).TabIndex = 5;
			((System.Windows.Forms.Control)Label34).Text = "期末数  ";
			((System.Windows.Forms.Label)Label34).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label34.Value = "期末数  ";

			((System.Windows.Forms.Control)Label35).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label35).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label35).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label35).Location = new System.Drawing.Point(285, 20);
			((System.Windows.Forms.Control)Label35).Name = "Label35";
			((System.Windows.Forms.Control)Label35).Size = new System.Drawing.Size(100, 22);
			Label35.StarMark = false;
			((System.Windows.Forms.Control)Label35).TabIndex = 6;
			((System.Windows.Forms.Control)Label35).Text = "科目  ";
			((System.Windows.Forms.Label)Label35).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label35.Value = "科目  ";

			((System.Windows.Forms.Control)Label36).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label36).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label36).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label36).Location = new System.Drawing.Point(384, 20);
			((System.Windows.Forms.Control)Label36).Name = "Label36";
			((System.Windows.Forms.Control)Label36).Size = new System.Drawing.Size(35, 22);
			Label36.StarMark = false;
			((System.Windows.Forms.Control)Label36).TabIndex = 7;
			((System.Windows.Forms.Control)Label36).Text = "序号  ";
			((System.Windows.Forms.Label)Label36).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label36.Value = "序号  ";

			((System.Windows.Forms.Control)Label37).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label37).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label37).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label37).Location = new System.Drawing.Point(418, 20);
			((System.Windows.Forms.Control)Label37).Name = "Label37";
			((System.Windows.Forms.Control)Label37).Size = new System.Drawing.Size(78, 22);
			Label37.StarMark = false;
			((System.Windows.Forms.Control)Label37).TabIndex = 8;
			((System.Windows.Forms.Control)Label37).Text = "期初数";
			((System.Windows.Forms.Label)Label37).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label37.Value = "期初数";

			((System.Windows.Forms.Control)Label38).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label38).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label38).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label38).Location = new System.Drawing.Point(495, 20);
			((System.Windows.Forms.Control)Label38).Name = "Label38";
			((System.Windows.Forms.Control)Label38).Size = new System.Drawing.Size(76, 22);
			Label38.StarMark = false;
			((System.Windows.Forms.Control)Label38).TabIndex = 9;
			((System.Windows.Forms.Control)Label38).Text = "期末数  ";
			((System.Windows.Forms.Label)Label38).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label38.Value = "期末数  ";

			((System.Windows.Forms.Control)Label41).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label41).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label41).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label41).Location = new System.Drawing.Point(-1, 41);
			((System.Windows.Forms.Control)Label41).Name = "Label41";
			((System.Windows.Forms.Control)Label41).Size = new System.Drawing.Size(101, 22);
			Label41.StarMark = false;
			((System.Windows.Forms.Control)Label41).TabIndex = 10;
			((System.Windows.Forms.Control)Label41).Text = "流动资产：";
			((System.Windows.Forms.Label)Label41).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label41.Value = "流动资产：";

			((System.Windows.Forms.Control)Label42).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label42).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label42).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label42).Location = new System.Drawing.Point(99, 41);
			((System.Windows.Forms.Control)Label42).Name = "Label42";
			((System.Windows.Forms.Control)Label42).Size = new System.Drawing.Size(35, 22);
			Label42.StarMark = false;
			((System.Windows.Forms.Control)Label42).TabIndex = 11;
			((System.Windows.Forms.Control)Label42).Text = "1  ";
			((System.Windows.Forms.Label)Label42).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label42.Value = "1  ";

			((System.Windows.Forms.Control)Label43).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label43).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label43).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label43).Location = new System.Drawing.Point(133, 41);
			((System.Windows.Forms.Control)Label43).Name = "Label43";
			((System.Windows.Forms.Control)Label43).Size = new System.Drawing.Size(78, 22);
			Label43.StarMark = false;
			((System.Windows.Forms.Control)Label43).TabIndex = 0;
			((System.Windows.Forms.Label)Label43).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label43.Value = "";

			((System.Windows.Forms.Control)Label44).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label44).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label44).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label44).Location = new System.Drawing.Point(210, 41);
			((System.Windows.Forms.Control)Label44).Name = "Label44";
			((System.Windows.Forms.Control)Label44).Size = new System.Drawing.Size(76, 22);
			Label44.StarMark = false;
			((System.Windows.Forms.Control)Label44).TabIndex = 1;
			((System.Windows.Forms.Label)Label44).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label44.Value = "";

			((System.Windows.Forms.Control)Label45).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label45).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label45).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label45).Location = new System.Drawing.Point(285, 41);
			((System.Windows.Forms.Control)Label45).Name = "Label45";
			((System.Windows.Forms.Control)Label45).Size = new System.Drawing.Size(100, 22);
			Label45.StarMark = false;
			((System.Windows.Forms.Control)Label45).TabIndex = 14;
			((System.Windows.Forms.Control)Label45).Text = "流动负债：";
			((System.Windows.Forms.Label)Label45).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label45.Value = "流动负债：";

			((System.Windows.Forms.Control)Label46).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label46).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label46).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label46).Location = new System.Drawing.Point(384, 41);
			((System.Windows.Forms.Control)Label46).Name = "Label46";
			((System.Windows.Forms.Control)Label46).Size = new System.Drawing.Size(35, 22);
			Label46.StarMark = false;
			((System.Windows.Forms.Control)Label46).TabIndex = 15;
			((System.Windows.Forms.Control)Label46).Text = "43  ";
			((System.Windows.Forms.Label)Label46).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label46.Value = "43  ";

			((System.Windows.Forms.Control)Label47).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label47).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label47).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label47).Location = new System.Drawing.Point(418, 41);
			((System.Windows.Forms.Control)Label47).Name = "Label47";
			((System.Windows.Forms.Control)Label47).Size = new System.Drawing.Size(78, 22);
			Label47.StarMark = false;
			((System.Windows.Forms.Control)Label47).TabIndex = 87;
			((System.Windows.Forms.Label)Label47).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label47.Value = "";

			((System.Windows.Forms.Control)Label48).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label48).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label48).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label48).Location = new System.Drawing.Point(495, 41);
			((System.Windows.Forms.Control)Label48).Name = "Label48";
			((System.Windows.Forms.Control)Label48).Size = new System.Drawing.Size(76, 22);
			Label48.StarMark = false;
			((System.Windows.Forms.Control)Label48).TabIndex = 88;
			((System.Windows.Forms.Label)Label48).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label48.Value = "";

			((System.Windows.Forms.Control)Label51).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label51).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label51).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label51).Location = new System.Drawing.Point(-1, 62);
			((System.Windows.Forms.Control)Label51).Name = "Label51";
			((System.Windows.Forms.Control)Label51).Size = new System.Drawing.Size(101, 22);
			Label51.StarMark = false;
			((System.Windows.Forms.Control)Label51).TabIndex = 18;
			((System.Windows.Forms.Control)Label51).Text = " 现金  ";
			((System.Windows.Forms.Label)Label51).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label51.Value = " 现金  ";

			((System.Windows.Forms.Control)Label52).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label52).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label52).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label52).Location = new System.Drawing.Point(99, 62);
			((System.Windows.Forms.Control)Label52).Name = "Label52";
			((System.Windows.Forms.Control)Label52).Size = new System.Drawing.Size(35, 22);
			Label52.StarMark = false;
			((System.Windows.Forms.Control)Label52).TabIndex = 19;
			((System.Windows.Forms.Control)Label52).Text = "2  ";
			((System.Windows.Forms.Label)Label52).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label52.Value = "2  ";

			((System.Windows.Forms.Control)txtL2C1).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Control)txtL2C1).BackColor = System.Drawing.Color.White;
			this.txtL2C1.BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)txtL2C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)txtL2C1).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)txtL2C1).ForeColor = System.Drawing.Color.Black;
			this.txtL2C1.ForwardDotLength = 11;
			this.txtL2C1.IMaxLength = 32767;
			((System.Windows.Forms.Control)txtL2C1).Location = new System.Drawing.Point(133, 62);
			this.txtL2C1.MaxValue = new decimal(new int[] {
						-1,
						-1,
						-1,
						0});
			((System.Windows.Forms.Control)txtL2C1).Name = "txtL2C1";
			((System.Windows.Forms.Control)txtL2C1).Size = new System.Drawing.Size(78, 22);
			((System.Windows.Forms.Control)txtL2C1).TabIndex = 2;
			((System.Windows.Forms.TextBox)txtL2C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C1.Value = "";

			((System.Windows.Forms.Control)txtL2C2).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL2C2.BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)txtL2C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)txtL2C2).Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL2C2.ForwardDotLength = 11;
			this.txtL2C2.IMaxLength = 32767;
			((System.Windows.Forms.Control)txtL2C2).Location = new System.Drawing.Point(210, 62);
			this.txtL2C2.MaxValue = new decimal(new int[] {
						-1,
						-1,
						-1,
						0});
			((System.Windows.Forms.Control)txtL2C2).Name = "txtL2C2";
			((System.Windows.Forms.Control)txtL2C2).Size = new System.Drawing.Size(76, 22);
			((System.Windows.Forms.Control)txtL2C2).TabIndex = 3;
			((System.Windows.Forms.TextBox)txtL2C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL2C2.Value = "";

			((System.Windows.Forms.Control)Label55).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label55).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label55).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label55).Location = new System.Drawing.Point(285, 62);
			((System.Windows.Forms.Control)Label55).Name = "Label55";
			((System.Windows.Forms.Control)Label55).Size = new System.Drawing.Size(100, 22);
			Label55.StarMark = false;
			((System.Windows.Forms.Control)Label55).TabIndex = 22;
			((System.Windows.Forms.Control)Label55).Text = " 应付手续费  ";
			((System.Windows.Forms.Label)Label55).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label55.Value = " 应付手续费  ";

			((System.Windows.Forms.Control)Label56).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label56).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label56).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label56).Location = new System.Drawing.Point(384, 62);
			((System.Windows.Forms.Control)Label56).Name = "Label56";
			((System.Windows.Forms.Control)Label56).Size = new System.Drawing.Size(35, 22);
			Label56.StarMark = false;
			((System.Windows.Forms.Control)Label56).TabIndex = 23;
			((System.Windows.Forms.Control)Label56).Text = "44  ";
			((System.Windows.Forms.Label)Label56).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label56.Value = "44  ";

			((System.Windows.Forms.Control)txtL44C1).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Control)txtL44C1).BackColor = System.Drawing.Color.White;
			this.txtL44C1.BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)txtL44C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)txtL44C1).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)txtL44C1).ForeColor = System.Drawing.Color.Black;
			this.txtL44C1.ForwardDotLength = 11;
			this.txtL44C1.IMaxLength = 32767;
			((System.Windows.Forms.Control)txtL44C1).Location = new System.Drawing.Point(418, 62);
			this.txtL44C1.MaxValue = new decimal(new int[] {
						-1,
						-1,
						-1,
						0});
			((System.Windows.Forms.Control)txtL44C1).Name = "txtL44C1";
			((System.Windows.Forms.Control)txtL44C1).Size = new System.Drawing.Size(78, 22);
			((System.Windows.Forms.Control)txtL44C1).TabIndex = 89;
			((System.Windows.Forms.TextBox)txtL44C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL44C1.Value = "";

			((System.Windows.Forms.Control)txtL44C2).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL44C2.BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)txtL44C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)txtL44C2).Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL44C2.ForwardDotLength = 11;
			this.txtL44C2.IMaxLength = 32767;
			((System.Windows.Forms.Control)txtL44C2).Location = new System.Drawing.Point(495, 62);
			this.txtL44C2.MaxValue = new decimal(new int[] {
						-1,
						-1,
						-1,
						0});
			((System.Windows.Forms.Control)txtL44C2).Name = "txtL44C2";
			((System.Windows.Forms.Control)txtL44C2).Size = new System.Drawing.Size(76, 22);
			((System.Windows.Forms.Control)txtL44C2).TabIndex = 90;
			((System.Windows.Forms.TextBox)txtL44C2).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL44C2.Value = "";

			((System.Windows.Forms.Control)Label61).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label61).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label61).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label61).Location = new System.Drawing.Point(-1, 83);
			((System.Windows.Forms.Control)Label61).Name = "Label61";
			((System.Windows.Forms.Control)Label61).Size = new System.Drawing.Size(101, 22);
			Label61.StarMark = false;
			((System.Windows.Forms.Control)Label61).TabIndex = 26;
			((System.Windows.Forms.Control)Label61).Text = " 银行存款  ";
			((System.Windows.Forms.Label)Label61).TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Label61.Value = " 银行存款  ";

			((System.Windows.Forms.Control)Label62).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Label)Label62).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)Label62).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)Label62).Location = new System.Drawing.Point(99, 83);
			((System.Windows.Forms.Control)Label62).Name = "Label62";
			((System.Windows.Forms.Control)Label62).Size = new System.Drawing.Size(35, 22);
			Label62.StarMark = false;
			((System.Windows.Forms.Control)Label62).TabIndex = 27;
			((System.Windows.Forms.Control)Label62).Text = "3  ";
			((System.Windows.Forms.Label)Label62).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label62.Value = "3  ";

			((System.Windows.Forms.Control)txtL3C1).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			((System.Windows.Forms.Control)txtL3C1).BackColor = System.Drawing.Color.White;
			this.txtL3C1.BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)txtL3C1).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)txtL3C1).Font = new System.Drawing.Font("SimSun", 9F);
			((System.Windows.Forms.Control)txtL3C1).ForeColor = System.Drawing.Color.Black;
			this.txtL3C1.ForwardDotLength = 11;
			this.txtL3C1.IMaxLength = 32767;
			((System.Windows.Forms.Control)txtL3C1).Location = new System.Drawing.Point(133, 83);
			this.txtL3C1.MaxValue = new decimal(new int[] {
						-1,
						-1,
						-1,
						0});
			((System.Windows.Forms.Control)txtL3C1).Name = "txtL3C1";
			((System.Windows.Forms.Control)txtL3C1).Size = new System.Drawing.Size(78, 22);
			((System.Windows.Forms.Control)txtL3C1).TabIndex = 4;
			((System.Windows.Forms.TextBox)txtL3C1).TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtL3C1.Value = "";

			((System.Windows.Forms.Control)txtL3C2).Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.txtL3C2.BehindDotLength = 2;
			((System.Windows.Forms.TextBoxBase)txtL3C2).BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			((System.Windows.Forms.Control)txtL3C2).Font = new System.Drawing.Font("SimSun", 9F);
			this.txtL3C2.ForwardDotLength = 11;
			this.txtL3C2.IMaxLength = 32767;
			((System.Windows.Forms.Control)txtL3C2).Location = new System.Drawing.Point(210, 83);
			this.txtL3C2.MaxValue = new decimal(new int[] {
						-1,
						-1,
						-1,
						0});
			((System.Windows.Forms.Control)txtL3C2).Name = "txtL3C2";
			((System.Windows.Forms.Control)txtL3C2).Size = new System.Drawing.Size(76, 22);
			((System.Windows.Forms.Control)txtL3C2).TabIndex = 5;
		}
	}
}
