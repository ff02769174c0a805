/*
 * Lays out report rows as numbered labels, item captions and right-aligned amount boxes starting
 * at 0.00.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
	public partial class AnnualTaxReturnFB03 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport

	{
		#region 初始化窗体
		private void InitializeComponentPart6()
		{
   this.txtJE79.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE79.Value = "0.00";
   this.label68.BackColor = System.Drawing.Color.White;
   this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label68.Location = new System.Drawing.Point(29, 596);
   this.label68.Name = "label68";
   this.label68.Size = new System.Drawing.Size(301, 18);
   this.label68.StarMark = false;
   this.label68.TabIndex = 1469;
   this.label68.Text = "　13．赞助支出";
   this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label68.Value = "　13．赞助支出";
   this.label70.BackColor = System.Drawing.Color.White;
   this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label70.Location = new System.Drawing.Point(-1, 596);
   this.label70.Name = "label70";
   this.label70.Size = new System.Drawing.Size(31, 18);
   this.label70.StarMark = false;
   this.label70.TabIndex = 1468;
   this.label70.Text = "33";
   this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label70.Value = "33";
   this.txtJE104.BehindDotLength = 2;
   this.txtJE104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE104.ForwardDotLength = 11;
   this.txtJE104.IMaxLength = 32767;
   this.txtJE104.Location = new System.Drawing.Point(329, 749);
   this.txtJE104.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE104.Name = "txtJE104";
   this.txtJE104.Size = new System.Drawing.Size(68, 18);
   this.txtJE104.TabIndex = 1467;
   this.txtJE104.Text = "0.00";
   this.txtJE104.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE104.Value = "0.00";
   this.label71.BackColor = System.Drawing.Color.White;
   this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label71.Location = new System.Drawing.Point(-1, 749);
   this.label71.Name = "label71";
   this.label71.Size = new System.Drawing.Size(31, 18);
   this.label71.StarMark = false;
   this.label71.TabIndex = 1466;
   this.label71.Text = "42";
   this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label71.Value = "42";
   this.label72.BackColor = System.Drawing.Color.White;
   this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label72.Location = new System.Drawing.Point(29, 749);
   this.label72.Name = "label72";
   this.label72.Size = new System.Drawing.Size(301, 18);
   this.label72.StarMark = false;
   this.label72.TabIndex = 1465;
   this.label72.Text = "　1．财产损失";
   this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label72.Value = "　1．财产损失";
   this.txtJE95.BehindDotLength = 2;
   this.txtJE95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE95.ForwardDotLength = 11;
   this.txtJE95.IMaxLength = 32767;
   this.txtJE95.Location = new System.Drawing.Point(329, 681);
   this.txtJE95.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE95.Name = "txtJE95";
   this.txtJE95.Size = new System.Drawing.Size(68, 18);
   this.txtJE95.TabIndex = 1464;
   this.txtJE95.Text = "0.00";
   this.txtJE95.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE95.Value = "0.00";
   this.txtJE98.BehindDotLength = 2;
   this.txtJE98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE98.ForwardDotLength = 11;
   this.txtJE98.IMaxLength = 32767;
   this.txtJE98.Location = new System.Drawing.Point(329, 715);
   this.txtJE98.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE98.Name = "txtJE98";
   this.txtJE98.Size = new System.Drawing.Size(68, 18);
   this.txtJE98.TabIndex = 1462;
   this.txtJE98.Text = "0.00";
   this.txtJE98.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE98.Value = "0.00";
   this.txtJE93.BehindDotLength = 2;
   this.txtJE93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE93.ForwardDotLength = 11;
   this.txtJE93.IMaxLength = 32767;
   this.txtJE93.Location = new System.Drawing.Point(329, 664);
   this.txtJE93.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE93.Name = "txtJE93";
   this.txtJE93.Size = new System.Drawing.Size(68, 18);
   this.txtJE93.TabIndex = 1460;
   this.txtJE93.Text = "0.00";
   this.txtJE93.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE93.Value = "0.00";
   this.txtJE89.BehindDotLength = 2;
   this.txtJE89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE89.ForwardDotLength = 11;
   this.txtJE89.IMaxLength = 32767;
   this.txtJE89.Location = new System.Drawing.Point(329, 647);
   this.txtJE89.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE89.Name = "txtJE89";
   this.txtJE89.Size = new System.Drawing.Size(68, 18);
   this.txtJE89.TabIndex = 1459;
   this.txtJE89.Text = "0.00";
   this.txtJE89.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE89.Value = "0.00";
   this.txtJE85.BehindDotLength = 2;
   this.txtJE85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE85.ForwardDotLength = 11;
   this.txtJE85.IMaxLength = 32767;
   this.txtJE85.Location = new System.Drawing.Point(329, 630);
   this.txtJE85.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE85.Name = "txtJE85";
   this.txtJE85.Size = new System.Drawing.Size(68, 18);
   this.txtJE85.TabIndex = 1458;
   this.txtJE85.Text = "0.00";
   this.txtJE85.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE85.Value = "0.00";
   this.txtJE81.BehindDotLength = 2;
   this.txtJE81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE81.ForwardDotLength = 11;
   this.txtJE81.IMaxLength = 32767;
   this.txtJE81.Location = new System.Drawing.Point(329, 613);
   this.txtJE81.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE81.Name = "txtJE81";
   this.txtJE81.Size = new System.Drawing.Size(68, 18);
   this.txtJE81.TabIndex = 1457;
   this.txtJE81.Text = "0.00";
   this.txtJE81.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE81.Value = "0.00";
   this.label73.BackColor = System.Drawing.Color.White;
   this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label73.Location = new System.Drawing.Point(29, 732);
   this.label73.Name = "label73";
   this.label73.Size = new System.Drawing.Size(301, 18);
   this.label73.StarMark = false;
   this.label73.TabIndex = 1456;
   this.label73.Text = "三、资产类调整项目";
   this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label73.Value = "三、资产类调整项目";
   this.label74.BackColor = System.Drawing.Color.White;
   this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label74.Location = new System.Drawing.Point(-1, 732);
   this.label74.Name = "label74";
   this.label74.Size = new System.Drawing.Size(31, 18);
   this.label74.StarMark = false;
   this.label74.TabIndex = 1455;
   this.label74.Text = "41";
   this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label74.Value = "41";
   this.label75.BackColor = System.Drawing.Color.White;
   this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label75.Location = new System.Drawing.Point(-1, 715);
   this.label75.Name = "label75";
   this.label75.Size = new System.Drawing.Size(31, 18);
   this.label75.StarMark = false;
   this.label75.TabIndex = 1454;
   this.label75.Text = "40";
   this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label75.Value = "40";
   this.label76.BackColor = System.Drawing.Color.White;
   this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label76.Location = new System.Drawing.Point(-1, 698);
   this.label76.Name = "label76";
   this.label76.Size = new System.Drawing.Size(31, 18);
   this.label76.StarMark = false;
   this.label76.TabIndex = 1453;
   this.label76.Text = "39";
   this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label76.Value = "39";
   this.label77.BackColor = System.Drawing.Color.White;
   this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label77.Location = new System.Drawing.Point(-1, 681);
   this.label77.Name = "label77";
   this.label77.Size = new System.Drawing.Size(31, 18);
   this.label77.StarMark = false;
   this.label77.TabIndex = 1452;
   this.label77.Text = "38";
   this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label77.Value = "38";
   this.label78.BackColor = System.Drawing.Color.White;
   this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label78.Location = new System.Drawing.Point(-1, 664);
   this.label78.Name = "label78";
   this.label78.Size = new System.Drawing.Size(31, 18);
   this.label78.StarMark = false;
   this.label78.TabIndex = 1451;
   this.label78.Text = "37";
   this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label78.Value = "37";
   this.label79.BackColor = System.Drawing.Color.White;
   this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label79.Location = new System.Drawing.Point(-1, 647);
   this.label79.Name = "label79";
   this.label79.Size = new System.Drawing.Size(31, 18);
   this.label79.StarMark = false;
   this.label79.TabIndex = 1450;
   this.label79.Text = "36";
   this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label79.Value = "36";
   this.label80.BackColor = System.Drawing.Color.White;
   this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label80.Location = new System.Drawing.Point(-1, 630);
   this.label80.Name = "label80";
   this.label80.Size = new System.Drawing.Size(31, 18);
   this.label80.StarMark = false;
   this.label80.TabIndex = 1449;
   this.label80.Text = "35";
   this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label80.Value = "35";
   this.label81.BackColor = System.Drawing.Color.White;
   this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label81.Location = new System.Drawing.Point(-1, 613);
   this.label81.Name = "label81";
   this.label81.Size = new System.Drawing.Size(31, 18);
   this.label81.StarMark = false;
   this.label81.TabIndex = 1448;
   this.label81.Text = "34";
   this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label81.Value = "34";
   this.label82.BackColor = System.Drawing.Color.White;
   this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label82.Location = new System.Drawing.Point(29, 715);
   this.label82.Name = "label82";
   this.label82.Size = new System.Drawing.Size(301, 18);
   this.label82.StarMark = false;
   this.label82.TabIndex = 1447;
   this.label82.Text = "　20．其他";
   this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label82.Value = "　20．其他";
   this.label83.BackColor = System.Drawing.Color.White;
   this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label83.Location = new System.Drawing.Point(29, 681);
   this.label83.Name = "label83";
   this.label83.Size = new System.Drawing.Size(301, 18);
   this.label83.StarMark = false;
   this.label83.TabIndex = 1446;
   this.label83.Text = "　18．不征税收入用于支出所形成的费用";
   this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label83.Value = "　18．不征税收入用于支出所形成的费用";
   this.label84.BackColor = System.Drawing.Color.White;
   this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label84.Location = new System.Drawing.Point(29, 698);
   this.label84.Name = "label84";
   this.label84.Size = new System.Drawing.Size(301, 18);
   this.label84.StarMark = false;
   this.label84.TabIndex = 1445;
   this.label84.Text = "　19．加计扣除（填附表五）";
   this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label84.Value = "　19．加计扣除（填附表五）";
   this.label85.BackColor = System.Drawing.Color.White;
   this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label85.Location = new System.Drawing.Point(29, 613);
   this.label85.Name = "label85";
   this.label85.Size = new System.Drawing.Size(301, 18);
   this.label85.StarMark = false;
   this.label85.TabIndex = 1444;
   this.label85.Text = "　14．各类基本社会保障性缴款";
   this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label85.Value = "　14．各类基本社会保障性缴款";
   this.label86.BackColor = System.Drawing.Color.White;
   this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label86.Location = new System.Drawing.Point(29, 630);
   this.label86.Name = "label86";
   this.label86.Size = new System.Drawing.Size(301, 18);
   this.label86.StarMark = false;
   this.label86.TabIndex = 1443;
   this.label86.Text = "　15．补充养老保险、补充医疗保险";
   this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label86.Value = "　15．补充养老保险、补充医疗保险";
   this.label87.BackColor = System.Drawing.Color.White;
   this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label87.Location = new System.Drawing.Point(29, 647);
   this.label87.Name = "label87";
   this.label87.Size = new System.Drawing.Size(301, 18);
   this.label87.StarMark = false;
   this.label87.TabIndex = 1442;
   this.label87.Text = "　16．与未实现融资收益相关在当期确认的财务费用";
   this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label87.Value = "　16．与未实现融资收益相关在当期确认的财务费用";
   this.label88.BackColor = System.Drawing.Color.White;
   this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label88.Location = new System.Drawing.Point(29, 664);
   this.label88.Name = "label88";
   this.label88.Size = new System.Drawing.Size(301, 18);
   this.label88.StarMark = false;
   this.label88.TabIndex = 1441;
   this.label88.Text = "　17．与取得收入无关的支出";
   this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label88.Value = "　17．与取得收入无关的支出";
   this.txtJE68.BehindDotLength = 2;
   this.txtJE68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE68.ForwardDotLength = 11;
   this.txtJE68.IMaxLength = 32767;
   this.txtJE68.Location = new System.Drawing.Point(329, 528);
   this.txtJE68.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE68.Name = "txtJE68";
   this.txtJE68.Size = new System.Drawing.Size(68, 18);
   this.txtJE68.TabIndex = 1440;
   this.txtJE68.Text = "0.00";
   this.txtJE68.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE68.Value = "0.00";
   this.txtJE77.BehindDotLength = 2;
   this.txtJE77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE77.ForwardDotLength = 11;
   this.txtJE77.IMaxLength = 32767;
   this.txtJE77.Location = new System.Drawing.Point(329, 579);
   this.txtJE77.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE77.Name = "txtJE77";
   this.txtJE77.Size = new System.Drawing.Size(68, 18);
   this.txtJE77.TabIndex = 1439;
   this.txtJE77.Text = "0.00";
   this.txtJE77.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE77.Value = "0.00";
   this.txtJE75.BehindDotLength = 2;
   this.txtJE75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE75.ForwardDotLength = 11;
   this.txtJE75.IMaxLength = 32767;
   this.txtJE75.Location = new System.Drawing.Point(329, 562);
   this.txtJE75.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE75.Name = "txtJE75";
   this.txtJE75.Size = new System.Drawing.Size(68, 18);
   this.txtJE75.TabIndex = 1438;
   this.txtJE75.Text = "0.00";
   this.txtJE75.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE75.Value = "0.00";
   this.txtJE72.BehindDotLength = 2;
   this.txtJE72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE72.ForwardDotLength = 11;
   this.txtJE72.IMaxLength = 32767;
   this.txtJE72.Location = new System.Drawing.Point(329, 545);
   this.txtJE72.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE72.Name = "txtJE72";
   this.txtJE72.Size = new System.Drawing.Size(68, 18);
   this.txtJE72.TabIndex = 1437;
   this.txtJE72.Text = "0.00";
   this.txtJE72.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE72.Value = "0.00";
   this.txtJE65.BehindDotLength = 2;
   this.txtJE65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE65.ForwardDotLength = 11;
   this.txtJE65.IMaxLength = 32767;
   this.txtJE65.Location = new System.Drawing.Point(329, 511);
   this.txtJE65.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE65.Name = "txtJE65";
   this.txtJE65.Size = new System.Drawing.Size(68, 18);
   this.txtJE65.TabIndex = 1436;
   this.txtJE65.Text = "0.00";
   this.txtJE65.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE65.Value = "0.00";
   this.txtJE60.BehindDotLength = 2;
   this.txtJE60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE60.ForwardDotLength = 11;
   this.txtJE60.IMaxLength = 32767;
   this.txtJE60.Location = new System.Drawing.Point(329, 477);
   this.txtJE60.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE60.Name = "txtJE60";
   this.txtJE60.Size = new System.Drawing.Size(68, 19);
   this.txtJE60.TabIndex = 1434;
   this.txtJE60.Text = "0.00";
   this.txtJE60.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE60.Value = "0.00";
   this.txtJE56.BehindDotLength = 2;
   this.txtJE56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE56.ForwardDotLength = 11;
   this.txtJE56.IMaxLength = 32767;
   this.txtJE56.Location = new System.Drawing.Point(329, 460);
   this.txtJE56.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE56.Name = "txtJE56";
   this.txtJE56.Size = new System.Drawing.Size(68, 19);
   this.txtJE56.TabIndex = 1433;
   this.txtJE56.Text = "0.00";
   this.txtJE56.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE56.Value = "0.00";
   this.label89.BackColor = System.Drawing.Color.White;
   this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label89.Location = new System.Drawing.Point(29, 579);
   this.label89.Name = "label89";
   this.label89.Size = new System.Drawing.Size(301, 18);
   this.label89.StarMark = false;
   this.label89.TabIndex = 1432;
   this.label89.Text = "　12．税收滞纳金";
   this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label89.Value = "　12．税收滞纳金";
   this.label90.BackColor = System.Drawing.Color.White;
   this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label90.Location = new System.Drawing.Point(-1, 579);
   this.label90.Name = "label90";
   this.label90.Size = new System.Drawing.Size(31, 18);
   this.label90.StarMark = false;
   this.label90.TabIndex = 1431;
   this.label90.Text = "32";
   this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label90.Value = "32";
   this.label91.BackColor = System.Drawing.Color.White;
   this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label91.Location = new System.Drawing.Point(-1, 562);
   this.label91.Name = "label91";
   this.label91.Size = new System.Drawing.Size(31, 18);
   this.label91.StarMark = false;
   this.label91.TabIndex = 1430;
   this.label91.Text = "31";
   this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label91.Value = "31";
   this.label93.BackColor = System.Drawing.Color.White;
   this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label93.Location = new System.Drawing.Point(-1, 545);
   this.label93.Name = "label93";
   this.label93.Size = new System.Drawing.Size(31, 18);
   this.label93.StarMark = false;
   this.label93.TabIndex = 1429;
   this.label93.Text = "30";
   this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label93.Value = "30";
   this.label96.BackColor = System.Drawing.Color.White;
   this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label96.Location = new System.Drawing.Point(-1, 528);
   this.label96.Name = "label96";
   this.label96.Size = new System.Drawing.Size(31, 18);
   this.label96.StarMark = false;
   this.label96.TabIndex = 1428;
   this.label96.Text = "29";
   this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label96.Value = "29";
   this.label97.BackColor = System.Drawing.Color.White;
   this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label97.Location = new System.Drawing.Point(-1, 511);
   this.label97.Name = "label97";
   this.label97.Size = new System.Drawing.Size(31, 18);
   this.label97.StarMark = false;
   this.label97.TabIndex = 1427;
   this.label97.Text = "28";
   this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label97.Value = "28";
   this.label98.BackColor = System.Drawing.Color.White;
   this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label98.Location = new System.Drawing.Point(-1, 494);
   this.label98.Name = "label98";
   this.label98.Size = new System.Drawing.Size(31, 18);
   this.label98.StarMark = false;
   this.label98.TabIndex = 1426;
   this.label98.Text = "27";
   this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label98.Value = "27";
   this.label99.BackColor = System.Drawing.Color.White;
   this.label99.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label99.Location = new System.Drawing.Point(-1, 477);
   this.label99.Name = "label99";
   this.label99.Size = new System.Drawing.Size(31, 18);
   this.label99.StarMark = false;
   this.label99.TabIndex = 1425;
   this.label99.Text = "26";
   this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label99.Value = "26";
   this.label100.BackColor = System.Drawing.Color.White;
   this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label100.Location = new System.Drawing.Point(-1, 460);
   this.label100.Name = "label100";
   this.label100.Size = new System.Drawing.Size(31, 18);
   this.label100.StarMark = false;
   this.label100.TabIndex = 1424;
   this.label100.Text = "25";
   this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label100.Value = "25";
   this.label101.BackColor = System.Drawing.Color.White;
   this.label101.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label101.Location = new System.Drawing.Point(29, 562);
   this.label101.Name = "label101";
   this.label101.Size = new System.Drawing.Size(301, 18);
   this.label101.StarMark = false;
   this.label101.TabIndex = 1423;
   this.label101.Text = "　11．罚金、罚款和被没收财物的损失";
   this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label101.Value = "　11．罚金、罚款和被没收财物的损失";
   this.label102.BackColor = System.Drawing.Color.White;
   this.label102.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label102.Location = new System.Drawing.Point(29, 528);
   this.label102.Name = "label102";
   this.label102.Size = new System.Drawing.Size(301, 18);
   this.label102.StarMark = false;
   this.label102.TabIndex = 1422;
   this.label102.Text = "　9．利息支出";
   this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label102.Value = "　9．利息支出";
   this.label103.BackColor = System.Drawing.Color.White;
   this.label103.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label103.Location = new System.Drawing.Point(29, 545);
   this.label103.Name = "label103";
   this.label103.Size = new System.Drawing.Size(301, 18);
   this.label103.StarMark = false;
   this.label103.TabIndex = 1421;
   this.label103.Text = "　10．住房公积金";
   this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label103.Value = "　10．住房公积金";
   this.label104.BackColor = System.Drawing.Color.White;
   this.label104.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label104.Location = new System.Drawing.Point(29, 460);
   this.label104.Name = "label104";
   this.label104.Size = new System.Drawing.Size(301, 18);
   this.label104.StarMark = false;
   this.label104.TabIndex = 1420;
   this.label104.Text = "　5．工会经费支出";
   this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label104.Value = "　5．工会经费支出";
   this.label105.BackColor = System.Drawing.Color.White;
   this.label105.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label105.Location = new System.Drawing.Point(29, 477);
   this.label105.Name = "label105";
   this.label105.Size = new System.Drawing.Size(301, 18);
   this.label105.StarMark = false;
   this.label105.TabIndex = 1419;
   this.label105.Text = "　6．业务招待费支出";
   this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label105.Value = "　6．业务招待费支出";
   this.label106.BackColor = System.Drawing.Color.White;
   this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label106.Location = new System.Drawing.Point(29, 494);
   this.label106.Name = "label106";
   this.label106.Size = new System.Drawing.Size(301, 18);
   this.label106.StarMark = false;
   this.label106.TabIndex = 1418;
   this.label106.Text = "　7．广告费和业务宣传费支出（填写附表八）";
   this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label106.Value = "　7．广告费和业务宣传费支出（填写附表八）";
   this.label107.BackColor = System.Drawing.Color.White;
   this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label107.Location = new System.Drawing.Point(29, 511);
   this.label107.Name = "label107";
   this.label107.Size = new System.Drawing.Size(301, 18);
   this.label107.StarMark = false;
   this.label107.TabIndex = 1417;
   this.label107.Text = "　8．捐赠支出";
   this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label107.Value = "　8．捐赠支出";
   this.txtJE37.BehindDotLength = 2;
   this.txtJE37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE37.ForwardDotLength = 11;
   this.txtJE37.IMaxLength = 32767;
   this.txtJE37.Location = new System.Drawing.Point(329, 358);
   this.txtJE37.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE37.Name = "txtJE37";
   this.txtJE37.Size = new System.Drawing.Size(68, 18);
   this.txtJE37.TabIndex = 1416;
   this.txtJE37.Text = "0.00";
   this.txtJE37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE37.Value = "0.00";
   this.label31.BackColor = System.Drawing.Color.White;
   this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label31.Location = new System.Drawing.Point(29, 358);
   this.label31.Name = "label31";
   this.label31.Size = new System.Drawing.Size(301, 18);
   this.label31.StarMark = false;
   this.label31.TabIndex = 1415;
   this.label31.Text = "　18．其他";
   this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label31.Value = "　18．其他";
   this.label37.BackColor = System.Drawing.Color.White;
   this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label37.Location = new System.Drawing.Point(-1, 358);
   this.label37.Name = "label37";
   this.label37.Size = new System.Drawing.Size(31, 18);
   this.label37.StarMark = false;
   this.label37.TabIndex = 1414;
   this.label37.Text = "19";
   this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label37.Value = "19";
   this.txtJE52.BehindDotLength = 2;
   this.txtJE52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE52.ForwardDotLength = 11;
   this.txtJE52.IMaxLength = 32767;
   this.txtJE52.Location = new System.Drawing.Point(329, 443);
   this.txtJE52.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE52.Name = "txtJE52";
   this.txtJE52.Size = new System.Drawing.Size(68, 19);
   this.txtJE52.TabIndex = 1410;
   this.txtJE52.Text = "0.00";
   this.txtJE52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE52.Value = "0.00";
   this.txtJE48.BehindDotLength = 2;
   this.txtJE48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE48.ForwardDotLength = 11;
   this.txtJE48.IMaxLength = 32767;
   this.txtJE48.Location = new System.Drawing.Point(329, 426);
   this.txtJE48.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE48.Name = "txtJE48";
   this.txtJE48.Size = new System.Drawing.Size(68, 19);
   this.txtJE48.TabIndex = 1406;
   this.txtJE48.Text = "0.00";
   this.txtJE48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE48.Value = "0.00";
   this.txtJE44.BehindDotLength = 2;
   this.txtJE44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE44.ForwardDotLength = 11;
   this.txtJE44.IMaxLength = 32767;
   this.txtJE44.Location = new System.Drawing.Point(329, 409);
   this.txtJE44.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE44.Name = "txtJE44";
   this.txtJE44.Size = new System.Drawing.Size(68, 19);
   this.txtJE44.TabIndex = 1405;
   this.txtJE44.Text = "0.00";
   this.txtJE44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE44.Value = "0.00";
   this.label45.BackColor = System.Drawing.Color.White;
   this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label45.Location = new System.Drawing.Point(-1, 443);
   this.label45.Name = "label45";
   this.label45.Size = new System.Drawing.Size(31, 18);
   this.label45.StarMark = false;
   this.label45.TabIndex = 1398;
   this.label45.Text = "24";
   this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label45.Value = "24";
   this.label47.BackColor = System.Drawing.Color.White;
   this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label47.Location = new System.Drawing.Point(-1, 426);
   this.label47.Name = "label47";
   this.label47.Size = new System.Drawing.Size(31, 18);
   this.label47.StarMark = false;
   this.label47.TabIndex = 1397;
   this.label47.Text = "23";
   this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label47.Value = "23";
   this.label48.BackColor = System.Drawing.Color.White;
   this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label48.Location = new System.Drawing.Point(-1, 409);
   this.label48.Name = "label48";
   this.label48.Size = new System.Drawing.Size(31, 18);
   this.label48.StarMark = false;
   this.label48.TabIndex = 1396;
   this.label48.Text = "22";
   this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label48.Value = "22";
   this.label49.BackColor = System.Drawing.Color.White;
   this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label49.Location = new System.Drawing.Point(-1, 392);
   this.label49.Name = "label49";
   this.label49.Size = new System.Drawing.Size(31, 18);
   this.label49.StarMark = false;
   this.label49.TabIndex = 1395;
   this.label49.Text = "21";
   this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label49.Value = "21";
   this.label52.BackColor = System.Drawing.Color.White;
   this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label52.Location = new System.Drawing.Point(29, 443);
   this.label52.Name = "label52";
   this.label52.Size = new System.Drawing.Size(301, 18);
   this.label52.StarMark = false;
   this.label52.TabIndex = 1392;
   this.label52.Text = "　4．职工教育经费支出";
   this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label52.Value = "　4．职工教育经费支出";
   this.label55.BackColor = System.Drawing.Color.White;
   this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label55.Location = new System.Drawing.Point(29, 392);
   this.label55.Name = "label55";
   this.label55.Size = new System.Drawing.Size(301, 18);
   this.label55.StarMark = false;
   this.label55.TabIndex = 1389;
   this.label55.Text = "　1．视同销售成本（填写附表二）";
   this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label55.Value = "　1．视同销售成本（填写附表二）";
   this.label56.BackColor = System.Drawing.Color.White;
   this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label56.Location = new System.Drawing.Point(29, 409);
   this.label56.Name = "label56";
   this.label56.Size = new System.Drawing.Size(301, 18);
   this.label56.StarMark = false;
   this.label56.TabIndex = 1388;
   this.label56.Text = "　2．工资薪金支出";
   this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label56.Value = "　2．工资薪金支出";
   this.label57.BackColor = System.Drawing.Color.White;
   this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label57.Location = new System.Drawing.Point(29, 426);
   this.label57.Name = "label57";
   this.label57.Size = new System.Drawing.Size(301, 18);
   this.label57.StarMark = false;
   this.label57.TabIndex = 1387;
   this.label57.Text = "　3．职工福利费支出";
   this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label57.Value = "　3．职工福利费支出";
   this.txtJE20.BehindDotLength = 2;
   this.txtJE20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE20.ForwardDotLength = 11;
   this.txtJE20.IMaxLength = 32767;
   this.txtJE20.Location = new System.Drawing.Point(329, 188);
   this.txtJE20.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
   this.txtJE20.Name = "txtJE20";
   this.txtJE20.Size = new System.Drawing.Size(68, 18);
   this.txtJE20.TabIndex = 1253;
   this.txtJE20.Text = "0.00";
   this.txtJE20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
   this.txtJE20.Value = "0.00";
   this.label94.BackColor = System.Drawing.Color.White;
   this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label94.Location = new System.Drawing.Point(29, 188);
   this.label94.Name = "label94";
   this.label94.Size = new System.Drawing.Size(301, 18);
   this.label94.StarMark = false;
   this.label94.TabIndex = 1252;
   this.label94.Text = "　8．一般重组";
   this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label94.Value = "　8．一般重组";
   this.label95.BackColor = System.Drawing.Color.White;
   this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label95.Location = new System.Drawing.Point(-1, 188);
   this.label95.Name = "label95";
   this.label95.Size = new System.Drawing.Size(31, 18);
   this.label95.StarMark = false;
   this.label95.TabIndex = 1251;
   this.label95.Text = "*9";
   this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label95.Value = "*9";
   this.label65.BackColor = System.Drawing.Color.White;
   this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label65.Location = new System.Drawing.Point(-1, 341);
   this.label65.Name = "label65";
   this.label65.Size = new System.Drawing.Size(31, 22);
   this.label65.StarMark = false;
   this.label65.TabIndex = 1171;
   this.label65.Text = "18";
   this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
   this.label65.Value = "18";
   this.label69.BackColor = System.Drawing.Color.White;
   this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.label69.Location = new System.Drawing.Point(29, 341);
   this.label69.Name = "label69";
   this.label69.Size = new System.Drawing.Size(301, 18);
   this.label69.StarMark = false;
   this.label69.TabIndex = 1167;
   this.label69.Text = "　17．抵扣应纳税所得额（填附表五）";
   this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
   this.label69.Value = "　17．抵扣应纳税所得额（填附表五）";
   this.txtJE26.BehindDotLength = 2;
   this.txtJE26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
   this.txtJE26.ForwardDotLength = 11;
   this.txtJE26.IMaxLength = 32767;
   this.txtJE26.Location = new System.Drawing.Point(329, 222);
   this.txtJE26.MaxValue = new decimal(new int[] {
							-1,
							-1,
							-1,
							0});
		}
		#endregion
	}
}
