/*
 * Lays out the balance sheet's total row, the header unit, date and agent labels, and the
 * signature labels, then adds palMain to the form and resumes layout.
 */
#region
using System;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
#endregion

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
	using Control = System.Windows.Forms.Control;
	using Label = System.Windows.Forms.Label;
	using TextBox = System.Windows.Forms.TextBox;

	public partial class ZCFZB_QY_JB : DefaultFinancialQuarterReport
	{
		/// <summary>
		/// The final ResumeLayout(false) calls on palMain, palReport and the form do not force an
		/// immediate layout pass.
		/// </summary>
		private void InitializeComponentPart8()
		{
			((Control)txtL38C1).TabIndex = 308;
			((TextBox)txtL38C1).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtL38C1).Value = "";
			((Control)txtL38C2).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((TextBoxDouble)txtL38C2).BehindDotLength = 2;
			((TextBoxBase)txtL38C2).BorderStyle = BorderStyle.FixedSingle;
			((Control)txtL38C2).Font = new Font("SimSun", 9f);
			((TextBoxDouble)txtL38C2).ForwardDotLength = 11;
			((TaxTextBox)txtL38C2).IMaxLength = 32767;
			((Control)txtL38C2).Location = new Point(209, 1067);
			((TaxTextBoxNumber)txtL38C2).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtL38C2).Name = "txtL38C2";
			((Control)txtL38C2).Size = new Size(78, 50);
			((Control)txtL38C2).TabIndex = 309;
			((TextBox)txtL38C2).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtL38C2).Value = "";
			((Control)Label415).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((Label)Label415).BorderStyle = BorderStyle.FixedSingle;
			((Control)Label415).Font = new Font("SimSun", 9f);
			((Control)Label415).Location = new Point(286, 1067);
			((Control)Label415).Name = "Label415";
			((Control)Label415).Size = new Size(100, 50);
			Label415.StarMark = false;
			((Control)Label415).TabIndex = 310;
			((Control)Label415).Text = "负债和所有者权益（或股东权益）总计   ";
			((Label)Label415).TextAlign = ContentAlignment.MiddleLeft;
			Label415.Value = "负债和所有者权益（或股东权益）总计   ";
			((Control)Label416).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((Label)Label416).BorderStyle = BorderStyle.FixedSingle;
			((Control)Label416).Font = new Font("SimSun", 9f);
			((Control)Label416).Location = new Point(385, 1067);
			((Control)Label416).Name = "Label416";
			((Control)Label416).Size = new Size(32, 50);
			Label416.StarMark = false;
			((Control)Label416).TabIndex = 311;
			((Control)Label416).Text = "135   ";
			((Label)Label416).TextAlign = ContentAlignment.MiddleCenter;
			Label416.Value = "135   ";
			((Control)txtL38C3).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((Control)txtL38C3).BackColor = Color.White;
			((TextBoxDouble)txtL38C3).BehindDotLength = 2;
			((TextBoxBase)txtL38C3).BorderStyle = BorderStyle.FixedSingle;
			((Control)txtL38C3).Font = new Font("SimSun", 9f);
			((Control)txtL38C3).ForeColor = Color.Black;
			((TextBoxDouble)txtL38C3).ForwardDotLength = 11;
			((TaxTextBox)txtL38C3).IMaxLength = 32767;
			((Control)txtL38C3).Location = new Point(416, 1067);
			((TaxTextBoxNumber)txtL38C3).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtL38C3).Name = "txtL38C3";
			((Control)txtL38C3).Size = new Size(78, 50);
			((Control)txtL38C3).TabIndex = 312;
			((TextBox)txtL38C3).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtL38C3).Value = "";
			((Control)txtL38C4).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((TextBoxDouble)txtL38C4).BehindDotLength = 2;
			((TextBoxBase)txtL38C4).BorderStyle = BorderStyle.FixedSingle;
			((Control)txtL38C4).Font = new Font("SimSun", 9f);
			((TextBoxDouble)txtL38C4).ForwardDotLength = 11;
			((TaxTextBox)txtL38C4).IMaxLength = 32767;
			((Control)txtL38C4).Location = new Point(493, 1067);
			((TaxTextBoxNumber)txtL38C4).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtL38C4).Name = "txtL38C4";
			((Control)txtL38C4).Size = new Size(78, 50);
			((Control)txtL38C4).TabIndex = 313;
			((TextBox)txtL38C4).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtL38C4).Value = "";
			((Control)label3).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((Label)label3).BorderStyle = BorderStyle.FixedSingle;
			((Control)label3).Font = new Font("SimSun", 9f);
			((Control)label3).Location = new Point(461, -1);
			((Control)label3).Name = "label3";
			((Control)label3).Size = new Size(110, 22);
			label3.StarMark = false;
			((Control)label3).TabIndex = 1017;
			((Control)label3).Text = "    单位：元  ";
			((Label)label3).TextAlign = ContentAlignment.MiddleLeft;
			label3.Value = "    单位：元  ";
			((Control)Label21).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((Label)Label21).BorderStyle = BorderStyle.FixedSingle;
			((Control)Label21).Font = new Font("SimSun", 9f);
			((Control)Label21).Location = new Point(-1, -1);
			((Control)Label21).Name = "Label21";
			((Control)Label21).Size = new Size(120, 22);
			Label21.StarMark = false;
			((Control)Label21).TabIndex = 1013;
			((Control)Label21).Text = "代理人名称";
			((Label)Label21).TextAlign = ContentAlignment.MiddleLeft;
			Label21.Value = "代理人名称";
			((Control)dtpBzsj).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((DateTimePiter)dtpBzsj).Checked = false;
			((DateTimePiter)dtpBzsj).CustomFormat = null;
			((ComboBox)dtpBzsj).DrawMode = DrawMode.OwnerDrawFixed;
			((DateTimePiter)dtpBzsj).Format = DateTimePickerFormat.Custom;
			((Control)dtpBzsj).Location = new Point(355, -1);
			((Control)dtpBzsj).Name = "dtpBzsj";
			((Control)dtpBzsj).Size = new Size(107, 22);
			((Control)dtpBzsj).TabIndex = 1014;
			((Control)dtpBzsj).Text = "2006/06/16";
			dtpBzsj.Value = new DateTime(2006, 6, 16, 0, 0, 0, 0);
			((Control)label4).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			((Label)label4).BorderStyle = BorderStyle.FixedSingle;
			((Control)label4).Font = new Font("SimSun", 9f);
			((Control)label4).Location = new Point(286, -1);
			((Control)label4).Name = "label4";
			((Control)label4).Size = new Size(70, 22);
			label4.StarMark = false;
			((Control)label4).TabIndex = 1016;
			((Control)label4).Text = "编制日期";
			((Label)label4).TextAlign = ContentAlignment.MiddleLeft;
			label4.Value = "编制日期";
			((Control)label24).Font = new Font("SimSun", 9f);
			((Control)label24).Location = new Point(160, 1120);
			((Control)label24).Name = "label24";
			((Control)label24).Size = new Size(82, 21);
			label24.StarMark = false;
			((Control)label24).TabIndex = 1066;
			((Control)label24).Text = "财会负责人：";
			((Label)label24).TextAlign = ContentAlignment.MiddleLeft;
			label24.Value = "财会负责人：";
			((Control)label25).Font = new Font("SimSun", 9f);
			((Control)label25).Location = new Point(-1, 1120);
			((Control)label25).Name = "label25";
			((Control)label25).Size = new Size(82, 21);
			label25.StarMark = false;
			((Control)label25).TabIndex = 1058;
			((Control)label25).Text = "单位负责人：";
			((Label)label25).TextAlign = ContentAlignment.MiddleLeft;
			label25.Value = "单位负责人：";
			((Control)label23).Font = new Font("SimSun", 9f);
			((Control)label23).Location = new Point(321, 1120);
			((Control)label23).Name = "label23";
			((Control)label23).Size = new Size(50, 21);
			label23.StarMark = false;
			((Control)label23).TabIndex = 1063;
			((Control)label23).Text = "复核：";
			((Label)label23).TextAlign = ContentAlignment.MiddleLeft;
			label23.Value = "复核：";
			((Control)label22).Font = new Font("SimSun", 9f);
			((Control)label22).Location = new Point(444, 1120);
			((Control)label22).Name = "label22";
			((Control)label22).Size = new Size(50, 21);
			label22.StarMark = false;
			((Control)label22).TabIndex = 1067;
			((Control)label22).Text = "制表：";
			((Label)label22).TextAlign = ContentAlignment.MiddleLeft;
			label22.Value = "制表：";
			((Label)Label11).BorderStyle = BorderStyle.FixedSingle;
			((Control)Label11).Font = new Font("SimSun", 10.5f, FontStyle.Bold);
			((Control)Label11).Location = new Point(25, 16);
			((Control)Label11).Name = "Label11";
			((Control)Label11).Size = new Size(572, 38);
			Label11.StarMark = false;
			((Control)Label11).TabIndex = 0;
			((Control)Label11).Text = "资产负债表   ";
			((Label)Label11).TextAlign = ContentAlignment.MiddleCenter;
			Label11.Value = "资产负债表   ";
			((Label)label13).BorderStyle = BorderStyle.FixedSingle;
			((Control)label13).Font = new Font("SimSun", 9f);
			((Control)label13).Location = new Point(464, 55);
			((Control)label13).Name = "label13";
			((Control)label13).Size = new Size(24, 22);
			label13.StarMark = false;
			((Control)label13).TabIndex = 1051;
			((Control)label13).Text = "年";
			((Label)label13).TextAlign = ContentAlignment.MiddleLeft;
			label13.Value = "年";
			((ContainerControl)this).AutoScaleDimensions = new SizeF(6f, 12f);
			((Control)this).Controls.Add((Control)(object)palMain);
			((Control)this).Name = "ZCFZB_QY_JB";
			((Control)this).Size = new Size(654, 1320);
			((Control)palMain).ResumeLayout(false);
			((Control)palReport).ResumeLayout(false);
			((Control)this).ResumeLayout(false);
		}
	}
}
