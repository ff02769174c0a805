/*
 * Lays out rows of a tax return grid: each row has a caption at x -1, a row number at x 214, and
 * number boxes at x 245 and 313; a column at x 400–480 is hidden.
 */
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
	using Control = System.Windows.Forms.Control;
	using Label = System.Windows.Forms.Label;
	using TextBox = System.Windows.Forms.TextBox;
	using DateTimePiter = DALROTIA.TaxStar.Control.UIControls.DateTimePiter;

	public partial class IndividualIncomeTaxDeclareList : DefaultDeclaredReport
	{
		/// <summary>
		/// Only assigns properties and hooks txtFpbl's TextChanged handler, so every control field
		/// must already be created before this runs.
		/// </summary>
		private void InitializeComponentPart4()
		{
			((Control)labJE10).Name = "labJE10";
			((Control)labJE10).Size = new Size(122, 22);
			labJE10.StarMark = false;
			((Control)labJE10).TabIndex = 0;
			((Control)labJE10).Text = "(分配比例       ％)";
			((Label)labJE10).TextAlign = ContentAlignment.MiddleLeft;
			labJE10.Value = (object)"(分配比例       ％)";
			((Control)label70).BackColor = Color.White;
			((Control)label70).Font = new Font("SimSun", 9f);
			((Control)label70).Location = new Point(62, 191);
			((Control)label70).Name = "label70";
			((Control)label70).Size = new Size(124, 22);
			label70.StarMark = false;
			((Control)label70).TabIndex = 860;
			((Control)label70).Text = "(分配比例       ％)";
			((Label)label70).TextAlign = ContentAlignment.MiddleLeft;
			label70.Value = (object)"(分配比例       ％)";
			((Label)label142).BorderStyle = BorderStyle.FixedSingle;
			((Control)label142).Font = new Font("SimSun", 9f);
			((Control)label142).Location = new Point(-1, 921);
			((Control)label142).Name = "label142";
			((Control)label142).Size = new Size(216, 22);
			label142.StarMark = false;
			((Control)label142).TabIndex = 1484;
			((Control)label142).Text = "六、应税所得率";
			((Label)label142).TextAlign = ContentAlignment.MiddleLeft;
			label142.Value = (object)"六、应税所得率";
			((Label)label143).BorderStyle = BorderStyle.FixedSingle;
			((Control)label143).Font = new Font("SimSun", 9f);
			((Control)label143).Location = new Point(214, 921);
			((Control)label143).Name = "label143";
			((Control)label143).Size = new Size(32, 22);
			label143.StarMark = false;
			((Control)label143).TabIndex = 1483;
			((Control)label143).Text = "39";
			((Label)label143).TextAlign = ContentAlignment.MiddleCenter;
			label143.Value = (object)"39";
			((Control)txtYssdl_bqs).BackColor = Color.White;
			txtYssdl_bqs.BehindDotLength = 6;
			((TextBoxBase)txtYssdl_bqs).BorderStyle = BorderStyle.FixedSingle;
			txtYssdl_bqs.ForwardDotLength = 11;
			((TaxTextBox)txtYssdl_bqs).IMaxLength = 32767;
			((Control)txtYssdl_bqs).Location = new Point(245, 921);
			((TaxTextBoxNumber)txtYssdl_bqs).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtYssdl_bqs).Name = "txtYssdl_bqs";
			((Control)txtYssdl_bqs).Size = new Size(69, 22);
			((Control)txtYssdl_bqs).TabIndex = 1485;
			((TextBox)txtYssdl_bqs).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtYssdl_bqs).Value = (object)"";
			((Control)txtYssdl_ljs).BackColor = Color.White;
			txtYssdl_ljs.BehindDotLength = 6;
			((TextBoxBase)txtYssdl_ljs).BorderStyle = BorderStyle.FixedSingle;
			txtYssdl_ljs.ForwardDotLength = 11;
			((TaxTextBox)txtYssdl_ljs).IMaxLength = 32767;
			((Control)txtYssdl_ljs).Location = new Point(313, 921);
			((TaxTextBoxNumber)txtYssdl_ljs).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtYssdl_ljs).Name = "txtYssdl_ljs";
			((Control)txtYssdl_ljs).Size = new Size(74, 22);
			((Control)txtYssdl_ljs).TabIndex = 1486;
			((TextBox)txtYssdl_ljs).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtYssdl_ljs).Value = (object)"";
			((Control)txtShjl).BackColor = Color.White;
			((TextBoxBase)txtShjl).BorderStyle = BorderStyle.None;
			((Control)txtShjl).ForeColor = Color.Black;
			((TaxTextBox)txtShjl).IMaxLength = 32767;
			((Control)txtShjl).Location = new Point(479, 958);
			((Control)txtShjl).Name = "txtShjl";
			((Control)txtShjl).Size = new Size(108, 12);
			((Control)txtShjl).TabIndex = 1463;
			((TaxTextBox)txtShjl).Value = (object)"";
			((Control)txtShjl).Visible = false;
			((Label)label82).BorderStyle = BorderStyle.FixedSingle;
			((Control)label82).Font = new Font("SimSun", 9f);
			((Control)label82).Location = new Point(214, 942);
			((Control)label82).Name = "label82";
			((Control)label82).Size = new Size(32, 22);
			label82.StarMark = false;
			((Control)label82).TabIndex = 997;
			((Control)label82).Text = "40";
			((Label)label82).TextAlign = ContentAlignment.MiddleCenter;
			label82.Value = (object)"40";
			((Control)txtFpbl).BackColor = Color.White;
			((TextBoxDouble)txtFpbl).BehindDotLength = 2;
			((TextBoxBase)txtFpbl).BorderStyle = BorderStyle.None;
			((TextBoxDouble)txtFpbl).ForwardDotLength = 11;
			((TaxTextBox)txtFpbl).IMaxLength = 32767;
			((Control)txtFpbl).Location = new Point(152, 947);
			((TaxTextBoxNumber)txtFpbl).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtFpbl).Name = "txtFpbl";
			((Control)txtFpbl).Size = new Size(32, 14);
			((Control)txtFpbl).TabIndex = 1478;
			((Control)txtFpbl).Text = "0.00";
			((TextBox)txtFpbl).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtFpbl).Value = (object)"0.00";
			((Control)txtFpbl).TextChanged += new EventHandler(txtFpbl_TextChanged);
			((Label)label127).BorderStyle = BorderStyle.FixedSingle;
			((Control)label127).Font = new Font("SimSun", 9f);
			((Control)label127).Location = new Point(387, 776);
			((Control)label127).Name = "label127";
			((Control)label127).Size = new Size(185, 1);
			label127.StarMark = false;
			((Control)label127).TabIndex = 1477;
			((Label)label127).TextAlign = ContentAlignment.MiddleLeft;
			label127.Value = (object)"";
			((Control)txtLjje02).BackColor = Color.White;
			((TextBoxDouble)txtLjje02).BehindDotLength = 2;
			((TextBoxBase)txtLjje02).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtLjje02).ForwardDotLength = 11;
			((TaxTextBox)txtLjje02).IMaxLength = 32767;
			((Control)txtLjje02).Location = new Point(313, 146);
			((TaxTextBoxNumber)txtLjje02).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtLjje02).Name = "txtLjje02";
			((Control)txtLjje02).Size = new Size(74, 22);
			((Control)txtLjje02).TabIndex = 45;
			((TextBox)txtLjje02).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtLjje02).Value = (object)"";
			((Control)txtBqje02).BackColor = Color.White;
			((TextBoxDouble)txtBqje02).BehindDotLength = 2;
			((TextBoxBase)txtBqje02).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtBqje02).ForwardDotLength = 11;
			((TaxTextBox)txtBqje02).IMaxLength = 32767;
			((Control)txtBqje02).Location = new Point(245, 146);
			((TaxTextBoxNumber)txtBqje02).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtBqje02).Name = "txtBqje02";
			((Control)txtBqje02).Size = new Size(69, 22);
			((Control)txtBqje02).TabIndex = 42;
			((TextBox)txtBqje02).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtBqje02).Value = (object)"";
			((DateTimePiter)dtpSdrq).Checked = false;
			((DateTimePiter)dtpSdrq).CustomFormat = null;
			((ComboBox)dtpSdrq).DrawMode = DrawMode.OwnerDrawFixed;
			((DateTimePiter)dtpSdrq).Format = DateTimePickerFormat.Custom;
			((Control)dtpSdrq).Location = new Point(480, 878);
			((Control)dtpSdrq).Name = "dtpSdrq";
			((Control)dtpSdrq).Size = new Size(87, 22);
			((Control)dtpSdrq).TabIndex = 1457;
			((Control)dtpSdrq).Text = "2006/06/16";
			dtpSdrq.Value = (object)new DateTime(2006, 6, 16, 0, 0, 0, 0);
			((Control)dtpSdrq).Visible = false;
			((Control)label115).BackColor = Color.White;
			((Label)label115).BorderStyle = BorderStyle.FixedSingle;
			((Control)label115).Location = new Point(480, 1023);
			((Control)label115).Name = "label115";
			((Control)label115).Size = new Size(76, 1);
			label115.StarMark = false;
			((Control)label115).TabIndex = 1472;
			((Label)label115).TextAlign = ContentAlignment.MiddleLeft;
			label115.Value = (object)"";
			((Control)label115).Visible = false;
			((Control)label116).BackColor = Color.White;
			((Label)label116).BorderStyle = BorderStyle.FixedSingle;
			((Control)label116).Location = new Point(480, 996);
			((Control)label116).Name = "label116";
			((Control)label116).Size = new Size(76, 1);
			label116.StarMark = false;
			((Control)label116).TabIndex = 1471;
			((Label)label116).TextAlign = ContentAlignment.MiddleLeft;
			label116.Value = (object)"";
			((Control)label116).Visible = false;
			((Control)label117).BackColor = Color.White;
			((Label)label117).BorderStyle = BorderStyle.FixedSingle;
			((Control)label117).Location = new Point(480, 976);
			((Control)label117).Name = "label117";
			((Control)label117).Size = new Size(76, 1);
			label117.StarMark = false;
			((Control)label117).TabIndex = 1470;
			((Label)label117).TextAlign = ContentAlignment.MiddleLeft;
			label117.Value = (object)"";
			((Control)label117).Visible = false;
			((Control)label118).BackColor = Color.White;
			((Label)label118).BorderStyle = BorderStyle.FixedSingle;
			((Control)label118).Location = new Point(480, 920);
			((Control)label118).Name = "label118";
			((Control)label118).Size = new Size(76, 1);
			label118.StarMark = false;
			((Control)label118).TabIndex = 1469;
			((Label)label118).TextAlign = ContentAlignment.MiddleLeft;
			label118.Value = (object)"";
			((Control)label118).Visible = false;
			((Control)label119).BackColor = Color.White;
			((Control)label119).Font = new Font("SimSun", 9f);
			((Control)label119).Location = new Point(401, 826);
			((Control)label119).Name = "label119";
			((Control)label119).Size = new Size(154, 16);
			label119.StarMark = false;
			((Control)label119).TabIndex = 1468;
			((Control)label119).Text = "（本栏目由税务机关填写）";
			((Label)label119).TextAlign = ContentAlignment.MiddleLeft;
			label119.Value = (object)"（本栏目由税务机关填写）";
			((Control)label119).Visible = false;
			((Control)txtZgswgy).BackColor = Color.White;
			((TextBoxBase)txtZgswgy).BorderStyle = BorderStyle.None;
			((Control)txtZgswgy).ForeColor = Color.Black;
			((TaxTextBox)txtZgswgy).IMaxLength = 32767;
			((Control)txtZgswgy).Location = new Point(480, 1008);
			((Control)txtZgswgy).Name = "txtZgswgy";
			((Control)txtZgswgy).Size = new Size(76, 12);
			((Control)txtZgswgy).TabIndex = 1467;
			((TaxTextBox)txtZgswgy).Value = (object)"";
			((Control)txtZgswgy).Visible = false;
			((Control)label120).BackColor = Color.White;
			((Control)label120).Font = new Font("SimSun", 9f);
			((Control)label120).Location = new Point(400, 1009);
			((Control)label120).Name = "label120";
			((Control)label120).Size = new Size(81, 17);
			label120.StarMark = false;
			((Control)label120).TabIndex = 1466;
			((Control)label120).Text = "主管税务官员";
			((Label)label120).TextAlign = ContentAlignment.MiddleLeft;
			label120.Value = (object)"主管税务官员";
			((Control)label120).Visible = false;
			((Control)txtZgswjg).BackColor = Color.White;
			((TextBoxBase)txtZgswjg).BorderStyle = BorderStyle.None;
			((Control)txtZgswjg).ForeColor = Color.Black;
			((TaxTextBox)txtZgswjg).IMaxLength = 32767;
			((Control)txtZgswjg).Location = new Point(480, 981);
			((Control)txtZgswjg).Name = "txtZgswjg";
			((Control)txtZgswjg).Size = new Size(76, 12);
			((Control)txtZgswjg).TabIndex = 1465;
			((TaxTextBox)txtZgswjg).Value = (object)"";
			((Control)txtZgswjg).Visible = false;
			((Control)label121).BackColor = Color.White;
			((Control)label121).Font = new Font("SimSun", 9f);
			((Control)label121).Location = new Point(401, 980);
			((Control)label121).Name = "label121";
			((Control)label121).Size = new Size(81, 17);
			label121.StarMark = false;
			((Control)label121).TabIndex = 1464;
			((Control)label121).Text = "主管税务机关";
			((Label)label121).TextAlign = ContentAlignment.MiddleLeft;
			label121.Value = (object)"主管税务机关";
			((Control)label121).Visible = false;
			((Control)label122).BackColor = Color.White;
			((Control)label122).Font = new Font("SimSun", 9f);
			((Control)label122).Location = new Point(401, 957);
			((Control)label122).Name = "label122";
			((Control)label122).Size = new Size(56, 17);
			label122.StarMark = false;
			((Control)label122).TabIndex = 1462;
			((Control)label122).Text = "审核记录";
			((Label)label122).TextAlign = ContentAlignment.MiddleLeft;
			label122.Value = (object)"审核记录";
			((Control)label122).Visible = false;
			((DateTimePiter)dtpShrq).Checked = false;
			((DateTimePiter)dtpShrq).CustomFormat = null;
			((ComboBox)dtpShrq).DrawMode = DrawMode.OwnerDrawFixed;
			((DateTimePiter)dtpShrq).Format = DateTimePickerFormat.Custom;
			((Control)dtpShrq).Location = new Point(480, 927);
			((Control)dtpShrq).Name = "dtpShrq";
			((Control)dtpShrq).Size = new Size(86, 22);
			((Control)dtpShrq).TabIndex = 1461;
			((Control)dtpShrq).Text = "2006/06/16";
			dtpShrq.Value = (object)new DateTime(2006, 6, 16, 0, 0, 0, 0);
			((Control)dtpShrq).Visible = false;
			((Control)label123).BackColor = Color.White;
			((Control)label123).Font = new Font("SimSun", 9f);
			((Control)label123).Location = new Point(401, 932);
			((Control)label123).Name = "label123";
			((Control)label123).Size = new Size(58, 17);
			label123.StarMark = false;
			((Control)label123).TabIndex = 1460;
			((Control)label123).Text = "审核日期";
			((Label)label123).TextAlign = ContentAlignment.MiddleLeft;
			label123.Value = (object)"审核日期";
			((Control)label123).Visible = false;
			((Control)txtJsr).BackColor = Color.White;
			((TextBoxBase)txtJsr).BorderStyle = BorderStyle.None;
			((Control)txtJsr).ForeColor = Color.Black;
			((TaxTextBox)txtJsr).IMaxLength = 32767;
			((Control)txtJsr).Location = new Point(480, 904);
			((Control)txtJsr).Name = "txtJsr";
			((Control)txtJsr).Size = new Size(76, 17);
			((Control)txtJsr).TabIndex = 1459;
			((TaxTextBox)txtJsr).Value = (object)"";
			((Control)txtJsr).Visible = false;
			((Control)label124).BackColor = Color.White;
			((Control)label124).Font = new Font("SimSun", 9f);
			((Control)label124).Location = new Point(401, 907);
			((Control)label124).Name = "label124";
			((Control)label124).Size = new Size(70, 17);
			label124.StarMark = false;
			((Control)label124).TabIndex = 1458;
			((Control)label124).Text = "接收人";
			((Label)label124).TextAlign = ContentAlignment.MiddleLeft;
			label124.Value = (object)"接收人";
			((Control)label124).Visible = false;
			((Control)label125).BackColor = Color.White;
			((Control)label125).Font = new Font("SimSun", 9f);
			((Control)label125).Location = new Point(401, 881);
			((Control)label125).Name = "label125";
			((Control)label125).Size = new Size(70, 17);
			label125.StarMark = false;
			((Control)label125).TabIndex = 1456;
			((Control)label125).Text = "收到日期";
			((Label)label125).TextAlign = ContentAlignment.MiddleLeft;
			label125.Value = (object)"收到日期";
			((Control)label125).Visible = false;
			((Label)label107).BorderStyle = BorderStyle.FixedSingle;
			((Control)label107).Font = new Font("SimSun", 9f);
			((Control)label107).Location = new Point(-1, 901);
			((Control)label107).Name = "label107";
			((Control)label107).Size = new Size(216, 22);
			label107.StarMark = false;
			((Control)label107).TabIndex = 1088;
			((Control)label107).Text = "五、经纳税调整后的生产经营所得";
			((Label)label107).TextAlign = ContentAlignment.MiddleLeft;
			label107.Value = (object)"五、经纳税调整后的生产经营所得";
			((Label)label108).BorderStyle = BorderStyle.FixedSingle;
			((Control)label108).Font = new Font("SimSun", 9f);
			((Control)label108).Location = new Point(214, 901);
			((Control)label108).Name = "label108";
			((Control)label108).Size = new Size(32, 22);
			label108.StarMark = false;
			((Control)label108).TabIndex = 1087;
			((Control)label108).Text = "38";
			((Label)label108).TextAlign = ContentAlignment.MiddleCenter;
			label108.Value = (object)"38";
			((Label)label105).BorderStyle = BorderStyle.FixedSingle;
			((Control)label105).Font = new Font("SimSun", 9f);
			((Control)label105).Location = new Point(-1, 838);
			((Control)label105).Name = "label105";
			((Control)label105).Size = new Size(216, 22);
			label105.StarMark = false;
			((Control)label105).TabIndex = 1083;
			((Control)label105).Text = "   2.国库券利息收入";
			((Label)label105).TextAlign = ContentAlignment.MiddleLeft;
			label105.Value = (object)"   2.国库券利息收入";
			((Label)label106).BorderStyle = BorderStyle.FixedSingle;
			((Control)label106).Font = new Font("SimSun", 9f);
			((Control)label106).Location = new Point(214, 838);
			((Control)label106).Name = "label106";
			((Control)label106).Size = new Size(32, 22);
			label106.StarMark = false;
			((Control)label106).TabIndex = 1082;
			((Control)label106).Text = "35";
			((Label)label106).TextAlign = ContentAlignment.MiddleCenter;
			label106.Value = (object)"35";
			((Label)label109).BorderStyle = BorderStyle.FixedSingle;
			((Control)label109).Font = new Font("SimSun", 9f);
			((Control)label109).Location = new Point(-1, 880);
			((Control)label109).Name = "label109";
			((Control)label109).Size = new Size(216, 22);
			label109.StarMark = false;
			((Control)label109).TabIndex = 1073;
			((Control)label109).Text = "   4.其他";
			((Label)label109).TextAlign = ContentAlignment.MiddleLeft;
			label109.Value = (object)"   4.其他";
			((Label)label110).BorderStyle = BorderStyle.FixedSingle;
			((Control)label110).Font = new Font("SimSun", 9f);
			((Control)label110).Location = new Point(214, 880);
			((Control)label110).Name = "label110";
			((Control)label110).Size = new Size(32, 22);
			label110.StarMark = false;
			((Control)label110).TabIndex = 1072;
			((Control)label110).Text = "37";
			((Label)label110).TextAlign = ContentAlignment.MiddleCenter;
			label110.Value = (object)"37";
			((Label)label111).BorderStyle = BorderStyle.FixedSingle;
			((Control)label111).Font = new Font("SimSun", 9f);
			((Control)label111).Location = new Point(-1, 859);
			((Control)label111).Name = "label111";
			((Control)label111).Size = new Size(216, 22);
			label111.StarMark = false;
			((Control)label111).TabIndex = 1068;
			((Control)label111).Text = "   3.投资者标准费用扣除额";
			((Label)label111).TextAlign = ContentAlignment.MiddleLeft;
			label111.Value = (object)"   3.投资者标准费用扣除额";
			((Label)label112).BorderStyle = BorderStyle.FixedSingle;
			((Control)label112).Font = new Font("SimSun", 9f);
			((Control)label112).Location = new Point(214, 859);
			((Control)label112).Name = "label112";
			((Control)label112).Size = new Size(32, 22);
			label112.StarMark = false;
			((Control)label112).TabIndex = 1067;
			((Control)label112).Text = "36";
			((Label)label112).TextAlign = ContentAlignment.MiddleCenter;
			label112.Value = (object)"36";
			((Label)label113).BorderStyle = BorderStyle.FixedSingle;
			((Control)label113).Font = new Font("SimSun", 9f);
			((Control)label113).Location = new Point(-1, 818);
			((Control)label113).Name = "label113";
			((Control)label113).Size = new Size(216, 22);
			label113.StarMark = false;
			((Control)label113).TabIndex = 1063;
			((Control)label113).Text = "   1.弥补亏损";
			((Label)label113).TextAlign = ContentAlignment.MiddleLeft;
			label113.Value = (object)"   1.弥补亏损";
			((Label)label114).BorderStyle = BorderStyle.FixedSingle;
			((Control)label114).Font = new Font("SimSun", 9f);
			((Control)label114).Location = new Point(214, 818);
			((Control)label114).Name = "label114";
			((Control)label114).Size = new Size(32, 22);
			label114.StarMark = false;
			((Control)label114).TabIndex = 1062;
			((Control)label114).Text = "34";
			((Label)label114).TextAlign = ContentAlignment.MiddleCenter;
			label114.Value = (object)"34";
			((Label)label103).BorderStyle = BorderStyle.FixedSingle;
			((Control)label103).Font = new Font("SimSun", 9f);
			((Control)label103).Location = new Point(-1, 734);
			((Control)label103).Name = "label103";
			((Control)label103).Size = new Size(216, 22);
			label103.StarMark = false;
			((Control)label103).TabIndex = 1058;
			((Control)label103).Text = "   3.应税收益项目";
			((Label)label103).TextAlign = ContentAlignment.MiddleLeft;
			label103.Value = (object)"   3.应税收益项目";
			((Label)label104).BorderStyle = BorderStyle.FixedSingle;
			((Control)label104).Font = new Font("SimSun", 9f);
			((Control)label104).Location = new Point(214, 734);
			((Control)label104).Name = "label104";
			((Control)label104).Size = new Size(32, 22);
			label104.StarMark = false;
			((Control)label104).TabIndex = 1057;
			((Control)label104).Text = "30";
			((Label)label104).TextAlign = ContentAlignment.MiddleCenter;
			label104.Value = (object)"30";
			((Label)label97).BorderStyle = BorderStyle.FixedSingle;
			((Control)label97).Font = new Font("SimSun", 9f);
			((Control)label97).Location = new Point(-1, 797);
			((Control)label97).Name = "label97";
			((Control)label97).Size = new Size(216, 22);
			label97.StarMark = false;
			((Control)label97).TabIndex = 1053;
			((Control)label97).Text = "四、纳税调整减少额";
			((Label)label97).TextAlign = ContentAlignment.MiddleLeft;
			label97.Value = (object)"四、纳税调整减少额";
			((Label)label98).BorderStyle = BorderStyle.FixedSingle;
			((Control)label98).Font = new Font("SimSun", 9f);
			((Control)label98).Location = new Point(214, 797);
			((Control)label98).Name = "label98";
			((Control)label98).Size = new Size(32, 22);
			label98.StarMark = false;
			((Control)label98).TabIndex = 1052;
			((Control)label98).Text = "33";
			((Label)label98).TextAlign = ContentAlignment.MiddleCenter;
			label98.Value = (object)"33";
			((Label)label99).BorderStyle = BorderStyle.FixedSingle;
			((Control)label99).Font = new Font("SimSun", 9f);
			((Control)label99).Location = new Point(-1, 776);
			((Control)label99).Name = "label99";
			((Control)label99).Size = new Size(216, 22);
			label99.StarMark = false;
			((Control)label99).TabIndex = 1048;
			((Control)label99).Text = "    (2)未计应税收益";
			((Label)label99).TextAlign = ContentAlignment.MiddleLeft;
			label99.Value = (object)"    (2)未计应税收益";
			((Label)label100).BorderStyle = BorderStyle.FixedSingle;
			((Control)label100).Font = new Font("SimSun", 9f);
			((Control)label100).Location = new Point(214, 776);
			((Control)label100).Name = "label100";
			((Control)label100).Size = new Size(32, 22);
			label100.StarMark = false;
			((Control)label100).TabIndex = 1047;
			((Control)label100).Text = "32";
			((Label)label100).TextAlign = ContentAlignment.MiddleCenter;
			label100.Value = (object)"32";
			((Label)label101).BorderStyle = BorderStyle.FixedSingle;
			((Control)label101).Font = new Font("SimSun", 9f);
			((Control)label101).Location = new Point(-1, 755);
			((Control)label101).Name = "label101";
			((Control)label101).Size = new Size(216, 22);
			label101.StarMark = false;
			((Control)label101).TabIndex = 1043;
			((Control)label101).Text = "    (1)少计应税收益";
			((Label)label101).TextAlign = ContentAlignment.MiddleLeft;
			label101.Value = (object)"    (1)少计应税收益";
			((Label)label102).BorderStyle = BorderStyle.FixedSingle;
			((Control)label102).Font = new Font("SimSun", 9f);
			((Control)label102).Location = new Point(214, 755);
			((Control)label102).Name = "label102";
			((Control)label102).Size = new Size(32, 22);
			label102.StarMark = false;
			((Control)label102).TabIndex = 1042;
			((Control)label102).Text = "31";
			((Label)label102).TextAlign = ContentAlignment.MiddleCenter;
			label102.Value = (object)"31";
			((Label)label95).BorderStyle = BorderStyle.FixedSingle;
			((Control)label95).Font = new Font("SimSun", 9f);
			((Control)label95).Location = new Point(-1, 713);
			((Control)label95).Name = "label95";
			((Control)label95).Size = new Size(216, 22);
			label95.StarMark = false;
			((Control)label95).TabIndex = 1038;
			((Control)label95).Text = "    (10)与收入无关的支出";
			((Label)label95).TextAlign = ContentAlignment.MiddleLeft;
			label95.Value = (object)"    (10)与收入无关的支出";
			((Label)label96).BorderStyle = BorderStyle.FixedSingle;
			((Control)label96).Font = new Font("SimSun", 9f);
			((Control)label96).Location = new Point(214, 713);
			((Control)label96).Name = "label96";
			((Control)label96).Size = new Size(32, 22);
			label96.StarMark = false;
			((Control)label96).TabIndex = 1037;
			((Control)label96).Text = "29";
			((Label)label96).TextAlign = ContentAlignment.MiddleCenter;
			label96.Value = (object)"29";
			((Label)label91).BorderStyle = BorderStyle.FixedSingle;
			((Control)label91).Font = new Font("SimSun", 9f);
			((Control)label91).Location = new Point(214, 1067);
			((Control)label91).Name = "label91";
			((Control)label91).Size = new Size(32, 22);
			label91.StarMark = false;
			((Control)label91).TabIndex = 1027;
			((Control)label91).Text = "46";
			((Label)label91).TextAlign = ContentAlignment.MiddleCenter;
			label91.Value = (object)"46";
			((Label)label92).BorderStyle = BorderStyle.FixedSingle;
			((Control)label92).Font = new Font("SimSun", 9f);
			((Control)label92).Location = new Point(-1, 1088);
			((Control)label92).Name = "label92";
			((Control)label92).Size = new Size(216, 22);
			label92.StarMark = false;
			((Control)label92).TabIndex = 1033;
			((Control)label92).Text = "十一、期末应补（退）所得税额";
			((Label)label92).TextAlign = ContentAlignment.MiddleLeft;
			label92.Value = (object)"十一、期末应补（退）所得税额";
			((Label)label93).BorderStyle = BorderStyle.FixedSingle;
			((Control)label93).Font = new Font("SimSun", 9f);
			((Control)label93).Location = new Point(214, 1088);
			((Control)label93).Name = "label93";
			((Control)label93).Size = new Size(32, 22);
			label93.StarMark = false;
			((Control)label93).TabIndex = 1032;
			((Control)label93).Text = "47";
			((Label)label93).TextAlign = ContentAlignment.MiddleCenter;
			label93.Value = (object)"47";
			((Control)txtBqje36).BackColor = Color.White;
			((TextBoxDouble)txtBqje36).BehindDotLength = 2;
			((TextBoxBase)txtBqje36).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtBqje36).ForwardDotLength = 11;
			((TaxTextBox)txtBqje36).IMaxLength = 32767;
			((Control)txtBqje36).Location = new Point(245, 1088);
			((TaxTextBoxNumber)txtBqje36).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtBqje36).Name = "txtBqje36";
			((Control)txtBqje36).Size = new Size(69, 22);
			((Control)txtBqje36).TabIndex = 1034;
			((TextBox)txtBqje36).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtBqje36).Value = (object)"";
			((Control)txtLjje36).BackColor = Color.White;
			((TextBoxDouble)txtLjje36).BehindDotLength = 2;
			((TextBoxBase)txtLjje36).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtLjje36).ForwardDotLength = 11;
			((TaxTextBox)txtLjje36).IMaxLength = 32767;
			((Control)txtLjje36).Location = new Point(313, 1088);
			((TaxTextBoxNumber)txtLjje36).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtLjje36).Name = "txtLjje36";
			((Control)txtLjje36).Size = new Size(74, 22);
			((Control)txtLjje36).TabIndex = 1036;
			((TextBox)txtLjje36).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtLjje36).Value = (object)"";
			((Label)label94).BorderStyle = BorderStyle.FixedSingle;
			((Control)label94).Font = new Font("SimSun", 9f);
			((Control)label94).Location = new Point(-1, 1067);
			((Control)label94).Name = "label94";
			((Control)label94).Size = new Size(216, 22);
			label94.StarMark = false;
			((Control)label94).TabIndex = 1028;
			((Control)label94).Text = "  减：实际已缴所得税额";
			((Label)label94).TextAlign = ContentAlignment.MiddleLeft;
			label94.Value = (object)"  减：实际已缴所得税额";
			((Control)txtBqje35).BackColor = Color.White;
			((TextBoxDouble)txtBqje35).BehindDotLength = 2;
			((TextBoxBase)txtBqje35).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtBqje35).ForwardDotLength = 11;
			((TaxTextBox)txtBqje35).IMaxLength = 32767;
			((Control)txtBqje35).Location = new Point(245, 1067);
			((TaxTextBoxNumber)txtBqje35).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtBqje35).Name = "txtBqje35";
			((Control)txtBqje35).Size = new Size(69, 22);
			((Control)txtBqje35).TabIndex = 1029;
			((TextBox)txtBqje35).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtBqje35).Value = (object)"";
			((Control)txtLjje35).BackColor = Color.White;
			((TextBoxDouble)txtLjje35).BehindDotLength = 2;
			((TextBoxBase)txtLjje35).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtLjje35).ForwardDotLength = 11;
			((TaxTextBox)txtLjje35).IMaxLength = 32767;
			((Control)txtLjje35).Location = new Point(313, 1067);
			((TaxTextBoxNumber)txtLjje35).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtLjje35).Name = "txtLjje35";
			((Control)txtLjje35).Size = new Size(74, 22);
			((Control)txtLjje35).TabIndex = 1031;
			((TextBox)txtLjje35).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtLjje35).Value = (object)"";
			((Label)label85).BorderStyle = BorderStyle.FixedSingle;
			((Control)label85).Font = new Font("SimSun", 9f);
			((Control)label85).Location = new Point(214, 1025);
			((Control)label85).Name = "label85";
			((Control)label85).Size = new Size(32, 22);
			label85.StarMark = false;
			((Control)label85).TabIndex = 1017;
			((Control)label85).Text = "44";
			((Label)label85).TextAlign = ContentAlignment.MiddleCenter;
			label85.Value = (object)"44";
			((Label)label86).BorderStyle = BorderStyle.FixedSingle;
			((Control)label86).Font = new Font("SimSun", 9f);
			((Control)label86).Location = new Point(-1, 1046);
			((Control)label86).Name = "label86";
			((Control)label86).Size = new Size(216, 22);
			label86.StarMark = false;
			((Control)label86).TabIndex = 1023;
			((Control)label86).Text = "  加：期初未缴所得税额";
			((Label)label86).TextAlign = ContentAlignment.MiddleLeft;
			label86.Value = (object)"  加：期初未缴所得税额";
			((Label)label87).BorderStyle = BorderStyle.FixedSingle;
			((Control)label87).Font = new Font("SimSun", 9f);
			((Control)label87).Location = new Point(214, 1046);
			((Control)label87).Name = "label87";
			((Control)label87).Size = new Size(32, 22);
			label87.StarMark = false;
			((Control)label87).TabIndex = 1022;
			((Control)label87).Text = "45";
			((Label)label87).TextAlign = ContentAlignment.MiddleCenter;
			label87.Value = (object)"45";
			((Control)txtBqje34).BackColor = Color.White;
			((TextBoxDouble)txtBqje34).BehindDotLength = 2;
			((TextBoxBase)txtBqje34).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtBqje34).ForwardDotLength = 11;
			((TaxTextBox)txtBqje34).IMaxLength = 32767;
			((Control)txtBqje34).Location = new Point(245, 1046);
			((TaxTextBoxNumber)txtBqje34).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtBqje34).Name = "txtBqje34";
			((Control)txtBqje34).Size = new Size(69, 22);
			((Control)txtBqje34).TabIndex = 1024;
			((TextBox)txtBqje34).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtBqje34).Value = (object)"";
			((Control)txtLjje34).BackColor = Color.White;
			((TextBoxDouble)txtLjje34).BehindDotLength = 2;
			((TextBoxBase)txtLjje34).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtLjje34).ForwardDotLength = 11;
			((TaxTextBox)txtLjje34).IMaxLength = 32767;
			((Control)txtLjje34).Location = new Point(313, 1046);
			((TaxTextBoxNumber)txtLjje34).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtLjje34).Name = "txtLjje34";
			((Control)txtLjje34).Size = new Size(74, 22);
			((Control)txtLjje34).TabIndex = 1026;
			((TextBox)txtLjje34).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtLjje34).Value = (object)"";
			((Label)label88).BorderStyle = BorderStyle.FixedSingle;
			((Control)label88).Font = new Font("SimSun", 9f);
			((Control)label88).Location = new Point(-1, 1025);
			((Control)label88).Name = "label88";
			((Control)label88).Size = new Size(216, 22);
			label88.StarMark = false;
			((Control)label88).TabIndex = 1018;
			((Control)label88).Text = "十、应缴入库所得税额";
			((Label)label88).TextAlign = ContentAlignment.MiddleLeft;
			label88.Value = (object)"十、应缴入库所得税额";
			((Control)txtBqje33).BackColor = Color.White;
			((TextBoxDouble)txtBqje33).BehindDotLength = 2;
			((TextBoxBase)txtBqje33).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtBqje33).ForwardDotLength = 11;
			((TaxTextBox)txtBqje33).IMaxLength = 32767;
			((Control)txtBqje33).Location = new Point(245, 1025);
			((TaxTextBoxNumber)txtBqje33).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtBqje33).Name = "txtBqje33";
			((Control)txtBqje33).Size = new Size(69, 22);
			((Control)txtBqje33).TabIndex = 1019;
			((TextBox)txtBqje33).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtBqje33).Value = (object)"";
			((Control)txtLjje33).BackColor = Color.White;
			((TextBoxDouble)txtLjje33).BehindDotLength = 2;
			((TextBoxBase)txtLjje33).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtLjje33).ForwardDotLength = 11;
			((TaxTextBox)txtLjje33).IMaxLength = 32767;
			((Control)txtLjje33).Location = new Point(313, 1025);
			((TaxTextBoxNumber)txtLjje33).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtLjje33).Name = "txtLjje33";
			((Control)txtLjje33).Size = new Size(74, 22);
			((Control)txtLjje33).TabIndex = 1021;
			((TextBox)txtLjje33).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtLjje33).Value = (object)"";
			((Label)label89).BorderStyle = BorderStyle.FixedSingle;
			((Control)label89).Font = new Font("SimSun", 9f);
			((Control)label89).Location = new Point(-1, 1004);
			((Control)label89).Name = "label89";
			((Control)label89).Size = new Size(216, 22);
			label89.StarMark = false;
			((Control)label89).TabIndex = 1013;
			((Control)label89).Text = "  减：减、免税所得额";
			((Label)label89).TextAlign = ContentAlignment.MiddleLeft;
			label89.Value = (object)"  减：减、免税所得额";
			((Label)label90).BorderStyle = BorderStyle.FixedSingle;
			((Control)label90).Font = new Font("SimSun", 9f);
			((Control)label90).Location = new Point(214, 1004);
			((Control)label90).Name = "label90";
			((Control)label90).Size = new Size(32, 22);
			label90.StarMark = false;
			((Control)label90).TabIndex = 1012;
			((Control)label90).Text = "43";
			((Label)label90).TextAlign = ContentAlignment.MiddleCenter;
			label90.Value = (object)"43";
			((Control)txtBqje32).BackColor = Color.White;
			((TextBoxDouble)txtBqje32).BehindDotLength = 2;
			((TextBoxBase)txtBqje32).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtBqje32).ForwardDotLength = 11;
			((TaxTextBox)txtBqje32).IMaxLength = 32767;
			((Control)txtBqje32).Location = new Point(245, 1004);
			((TaxTextBoxNumber)txtBqje32).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtBqje32).Name = "txtBqje32";
			((Control)txtBqje32).Size = new Size(69, 22);
			((Control)txtBqje32).TabIndex = 1014;
			((TextBox)txtBqje32).TextAlign = HorizontalAlignment.Right;
			((TaxTextBox)txtBqje32).Value = (object)"";
			((Control)txtLjje32).BackColor = Color.White;
			((TextBoxDouble)txtLjje32).BehindDotLength = 2;
			((TextBoxBase)txtLjje32).BorderStyle = BorderStyle.FixedSingle;
			((TextBoxDouble)txtLjje32).ForwardDotLength = 11;
			((TaxTextBox)txtLjje32).IMaxLength = 32767;
			((Control)txtLjje32).Location = new Point(313, 1004);
			((TaxTextBoxNumber)txtLjje32).MaxValue = new decimal(new int[4]
			{
				-1,
				-1,
				-1,
				0
			});
			((Control)txtLjje32).Name = "txtLjje32";
			((Control)txtLjje32).Size = new Size(74, 22);
			((Control)txtLjje32).TabIndex = 1016;
			((TextBox)txtLjje32).TextAlign = HorizontalAlignment.Right;
		}
	}
}
