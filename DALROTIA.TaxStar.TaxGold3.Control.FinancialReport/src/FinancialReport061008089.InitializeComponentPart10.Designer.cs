using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    /// <summary>
    /// 所有者权益变动表
    /// </summary>
    public partial class FinancialReport061008089 : DefaultFinancialReport
    {
        private void InitializeComponentPart10()
        {
            #region FinancialReportInitializeComponent10

            this.txtL20C3.TextAlign = HorizontalAlignment.Right;
            this.txtL20C3.Value = "";


            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("宋体", 9F);
            this.label8.Location = new System.Drawing.Point(280, 485);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(32, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1036;
            this.label8.Text = "21";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            this.label8.Value = "21";

            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("宋体", 9F);
            this.label9.Location = new System.Drawing.Point(-1, 317);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(282, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1039;
            this.label9.Text = "      3.其他";
            this.label9.TextAlign = ContentAlignment.MiddleLeft;
            this.label9.Value = "      3.其他";

            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("宋体", 9F);
            this.label10.Location = new System.Drawing.Point(280, 506);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(32, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1040;
            this.label10.Text = "22";
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            this.label10.Value = "22";

            this.label16.BorderStyle = BorderStyle.FixedSingle;
            this.label16.Font = new System.Drawing.Font("宋体", 9F);
            this.label16.Location = new System.Drawing.Point(-1, 338);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(282, 22);
            this.label16.StarMark = false;
            this.label16.TabIndex = 1043;
            this.label16.Text = "  （四）利润分配";
            this.label16.TextAlign = ContentAlignment.MiddleLeft;
            this.label16.Value = "  （四）利润分配";

            this.label17.BorderStyle = BorderStyle.FixedSingle;
            this.label17.Font = new System.Drawing.Font("宋体", 9F);
            this.label17.Location = new System.Drawing.Point(280, 527);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(32, 22);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1044;
            this.label17.Text = "23";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            this.label17.Value = "23";

            this.label18.BorderStyle = BorderStyle.FixedSingle;
            this.label18.Font = new System.Drawing.Font("宋体", 9F);
            this.label18.Location = new System.Drawing.Point(-1, 380);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(282, 22);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1051;
            this.label18.Text = "      2.提取一般风险准备";
            this.label18.TextAlign = ContentAlignment.MiddleLeft;
            this.label18.Value = "      2.提取一般风险准备";

            this.label19.BorderStyle = BorderStyle.FixedSingle;
            this.label19.Font = new System.Drawing.Font("宋体", 9F);
            this.label19.Location = new System.Drawing.Point(-1, 401);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(282, 22);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1055;
            this.label19.Text = "      3.对所有者（或股东）的分配";
            this.label19.TextAlign = ContentAlignment.MiddleLeft;
            this.label19.Value = "      3.对所有者（或股东）的分配";

            this.label25.BorderStyle = BorderStyle.FixedSingle;
            this.label25.Font = new System.Drawing.Font("宋体", 9F);
            this.label25.Location = new System.Drawing.Point(280, 548);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(32, 22);
            this.label25.StarMark = false;
            this.label25.TabIndex = 1048;
            this.label25.Text = "24";
            this.label25.TextAlign = ContentAlignment.MiddleCenter;
            this.label25.Value = "24";

            this.label29.BorderStyle = BorderStyle.FixedSingle;
            this.label29.Font = new System.Drawing.Font("宋体", 9F);
            this.label29.Location = new System.Drawing.Point(-1,359);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(282, 22);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1047;
            this.label29.Text = "      1.提取盈余公积";
            this.label29.TextAlign = ContentAlignment.MiddleLeft;
            this.label29.Value = "      1.提取盈余公积";

            this.Label31.BorderStyle = BorderStyle.FixedSingle;
            this.Label31.Font = new System.Drawing.Font("宋体", 9F);
            this.Label31.Location = new System.Drawing.Point(-1, -1);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(282, 67);
            this.Label31.StarMark = false;
            this.Label31.TabIndex = 2;
            this.Label31.Text = "项 目   ";
            this.Label31.TextAlign = ContentAlignment.MiddleCenter;
            this.Label31.Value = "项 目   ";

            this.Label32.BorderStyle = BorderStyle.FixedSingle;
            this.Label32.Font = new System.Drawing.Font("宋体", 9F);
            this.Label32.Location = new System.Drawing.Point(280, -1);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(32, 67);
            this.Label32.StarMark = false;
            this.Label32.TabIndex = 3;
            this.Label32.Text = "行次   ";
            this.Label32.TextAlign = ContentAlignment.MiddleCenter;
            this.Label32.Value = "行次   ";

            this.Label33.BorderStyle = BorderStyle.FixedSingle;
            this.Label33.Font = new System.Drawing.Font("宋体", 9F);
            this.Label33.Location = new System.Drawing.Point(311, 20);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(67, 46);
            this.Label33.StarMark = false;
            this.Label33.TabIndex = 4;
            this.Label33.Text = "实收资本（或股本）";
            this.Label33.TextAlign = ContentAlignment.MiddleCenter;
            this.Label33.Value = "实收资本（或股本）";

            this.Label34.BorderStyle = BorderStyle.FixedSingle;
            this.Label34.Font = new System.Drawing.Font("宋体", 9F);
            this.Label34.Location = new System.Drawing.Point(377, 20);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(67, 46);
            this.Label34.StarMark = false;
            this.Label34.TabIndex = 5;
            this.Label34.Text = "资本公积";
            this.Label34.TextAlign = ContentAlignment.MiddleCenter;
            this.Label34.Value = "资本公积";

            this.Label41.BorderStyle = BorderStyle.FixedSingle;
            this.Label41.Font = new System.Drawing.Font("宋体", 9F);
            this.Label41.Location = new System.Drawing.Point(-1, 65);
            this.Label41.Name = "Label41";
            this.Label41.Size = new System.Drawing.Size(282, 22);
            this.Label41.StarMark = false;
            this.Label41.TabIndex = 6;
            this.Label41.Text = "一、上年年末余额 ";
            this.Label41.TextAlign = ContentAlignment.MiddleLeft;
            this.Label41.Value = "一、上年年末余额 ";

            this.Label42.BorderStyle = BorderStyle.FixedSingle;
            this.Label42.Font = new System.Drawing.Font("宋体", 9F);
            this.Label42.Location = new System.Drawing.Point(280, 65);
            this.Label42.Name = "Label42";
            this.Label42.Size = new System.Drawing.Size(32, 22);
            this.Label42.StarMark = false;
            this.Label42.TabIndex = 7;
            this.Label42.Text = "1";
            this.Label42.TextAlign = ContentAlignment.MiddleCenter;
            this.Label42.Value = "1";

            this.txtL1C1.BackColor = Color.White;
            this.txtL1C1.BehindDotLength = 2;
            this.txtL1C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL1C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C1.ForeColor = Color.Black;
            this.txtL1C1.ForwardDotLength = 12;
            this.txtL1C1.IMaxLength = 32767;
            this.txtL1C1.Location = new System.Drawing.Point(311, 65);
            this.txtL1C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL1C1.Name = "txtL1C1";
            this.txtL1C1.Size = new System.Drawing.Size(67, 22);
            this.txtL1C1.TabIndex = 8;
            this.txtL1C1.TextAlign = HorizontalAlignment.Right;
            this.txtL1C1.Value = "";

            this.txtL1C2.BehindDotLength = 2;
            this.txtL1C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL1C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C2.ForwardDotLength = 12;
            this.txtL1C2.IMaxLength = 32767;
            this.txtL1C2.Location = new System.Drawing.Point(377, 65);
            this.txtL1C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL1C2.Name = "txtL1C2";
            this.txtL1C2.Size = new System.Drawing.Size(67, 22);
            this.txtL1C2.TabIndex = 9;
            this.txtL1C2.TextAlign = HorizontalAlignment.Right;
            this.txtL1C2.Value = "";

            this.Label51.BorderStyle = BorderStyle.FixedSingle;
            this.Label51.Font = new System.Drawing.Font("宋体", 9F);
            this.Label51.Location = new System.Drawing.Point(-1, 86);
            this.Label51.Name = "Label51";
            this.Label51.Size = new System.Drawing.Size(282, 22);
            this.Label51.StarMark = false;
            this.Label51.TabIndex = 10;
            this.Label51.Text = "  加：会计政策变更";
            this.Label51.TextAlign = ContentAlignment.MiddleLeft;
            this.Label51.Value = "  加：会计政策变更";

            this.Label52.BorderStyle = BorderStyle.FixedSingle;
            this.Label52.Font = new System.Drawing.Font("宋体", 9F);
            this.Label52.Location = new System.Drawing.Point(280, 86);
            this.Label52.Name = "Label52";
            this.Label52.Size = new System.Drawing.Size(32, 22);
            this.Label52.StarMark = false;
            this.Label52.TabIndex = 11;
            this.Label52.Text = "2";
            this.Label52.TextAlign = ContentAlignment.MiddleCenter;
            this.Label52.Value = "2";

            this.txtL2C1.BackColor = Color.White;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL2C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C1.ForeColor = Color.Black;
            this.txtL2C1.ForwardDotLength = 12;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(311, 86);
            this.txtL2C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.Size = new System.Drawing.Size(67, 22);
            this.txtL2C1.TabIndex = 12;
            this.txtL2C1.Value = "";
            this.txtL2C1.TextAlign = HorizontalAlignment.Right;

            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL2C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C2.ForwardDotLength = 12;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(377, 86);
            this.txtL2C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.Size = new System.Drawing.Size(67, 22);
            this.txtL2C2.TabIndex = 13;
            this.txtL2C2.Value = "";
            this.txtL2C2.TextAlign = HorizontalAlignment.Right;

            this.Label61.BorderStyle = BorderStyle.FixedSingle;
            this.Label61.Font = new System.Drawing.Font("宋体", 9F);
            this.Label61.Location = new System.Drawing.Point(-1, 107);
            this.Label61.Name = "Label61";
            this.Label61.Size = new System.Drawing.Size(282, 22);
            this.Label61.StarMark = false;
            this.Label61.TabIndex = 14;
            this.Label61.Text = "      前期差错更正 ";
            this.Label61.TextAlign = ContentAlignment.MiddleLeft;
            this.Label61.Value = "      前期差错更正 ";

            this.Label62.BorderStyle = BorderStyle.FixedSingle;
            this.Label62.Font = new System.Drawing.Font("宋体", 9F);
            this.Label62.Location = new System.Drawing.Point(280, 107);
            this.Label62.Name = "Label62";
            this.Label62.Size = new System.Drawing.Size(32, 22);
            this.Label62.StarMark = false;
            this.Label62.TabIndex = 15;
            this.Label62.Text = "3";
            this.Label62.TextAlign = ContentAlignment.MiddleCenter;
            this.Label62.Value = "3";

            this.txtL3C1.BackColor = Color.White;
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL3C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C1.ForeColor = Color.Black;
            this.txtL3C1.ForwardDotLength = 12;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(311, 107);
            this.txtL3C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(67, 22);
            this.txtL3C1.TabIndex = 16;
            this.txtL3C1.Value = "";
            this.txtL3C1.TextAlign = HorizontalAlignment.Right;

            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL3C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C2.ForwardDotLength = 12;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(377, 107);
            this.txtL3C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(67, 22);
            this.txtL3C2.TabIndex = 17;
            this.txtL3C2.Value = "";
            this.txtL3C2.TextAlign = HorizontalAlignment.Right;

            this.Label71.BorderStyle = BorderStyle.FixedSingle;
            this.Label71.Font = new System.Drawing.Font("宋体", 9F);
            this.Label71.Location = new System.Drawing.Point(-1, 149);
            this.Label71.Name = "Label71";
            this.Label71.Size = new System.Drawing.Size(282, 22);
            this.Label71.StarMark = false;
            this.Label71.TabIndex = 18;
            this.Label71.Text = "二、本年年初余额";
            this.Label71.TextAlign = ContentAlignment.MiddleLeft;
            this.Label71.Value = "二、本年年初余额";

            this.Label72.BorderStyle = BorderStyle.FixedSingle;
            this.Label72.Font = new System.Drawing.Font("宋体", 9F);
            this.Label72.Location = new System.Drawing.Point(280, 128);
            this.Label72.Name = "Label72";
            this.Label72.Size = new System.Drawing.Size(32, 22);
            this.Label72.StarMark = false;
            this.Label72.TabIndex = 19;
            this.Label72.Text = "4";
            this.Label72.TextAlign = ContentAlignment.MiddleCenter;
            this.Label72.Value = "4";

            this.txtL4C1.BackColor = Color.White;
            this.txtL4C1.BehindDotLength = 2;
            this.txtL4C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL4C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C1.ForeColor = Color.Black;
            this.txtL4C1.ForwardDotLength = 12;
            this.txtL4C1.IMaxLength = 32767;
            this.txtL4C1.Location = new System.Drawing.Point(311, 128);
            this.txtL4C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL4C1.Name = "txtL4C1";
            this.txtL4C1.Size = new System.Drawing.Size(67, 22);
            this.txtL4C1.TabIndex = 20;
            this.txtL4C1.Value = "";
            this.txtL4C1.TextAlign = HorizontalAlignment.Right;

            this.txtL4C2.BehindDotLength = 2;
            this.txtL4C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL4C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C2.ForwardDotLength = 12;
            this.txtL4C2.IMaxLength = 32767;
            this.txtL4C2.Location = new System.Drawing.Point(377, 128);
            this.txtL4C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL4C2.Name = "txtL4C2";
            this.txtL4C2.Size = new System.Drawing.Size(67, 22);
            this.txtL4C2.TabIndex = 21;
            this.txtL4C2.Value = "";
            this.txtL4C2.TextAlign = HorizontalAlignment.Right;

            this.Label81.BorderStyle = BorderStyle.FixedSingle;
            this.Label81.Font = new System.Drawing.Font("宋体", 9F);
            this.Label81.Location = new System.Drawing.Point(-1, 170);
            this.Label81.Name = "Label81";
            this.Label81.Size = new System.Drawing.Size(282, 22);
            this.Label81.StarMark = false;
            this.Label81.TabIndex = 22;
            this.Label81.Text = "三、本年增减变动金额（减少以“-”号填列）";
            this.Label81.TextAlign = ContentAlignment.MiddleLeft;
            this.Label81.Value = "三、本年增减变动金额（减少以“-”号填列）";

            this.Label82.BorderStyle = BorderStyle.FixedSingle;
            this.Label82.Font = new System.Drawing.Font("宋体", 9F);
            this.Label82.Location = new System.Drawing.Point(280, 149);
            this.Label82.Name = "Label82";
            this.Label82.Size = new System.Drawing.Size(32, 22);
            this.Label82.StarMark = false;
            this.Label82.TabIndex = 23;
            this.Label82.Text = "5";
            this.Label82.TextAlign = ContentAlignment.MiddleCenter;
            this.Label82.Value = "5";

            this.txtL5C1.BackColor = Color.White;
            this.txtL5C1.BehindDotLength = 2;
            this.txtL5C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL5C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C1.ForeColor = Color.Black;
            this.txtL5C1.ForwardDotLength = 12;
            this.txtL5C1.IMaxLength = 32767;
            this.txtL5C1.Location = new System.Drawing.Point(311, 149);
            this.txtL5C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL5C1.Name = "txtL5C1";
            this.txtL5C1.Size = new System.Drawing.Size(67, 22);
            this.txtL5C1.TabIndex = 24;
            this.txtL5C1.Value = "";
            this.txtL5C1.TextAlign = HorizontalAlignment.Right;

            this.txtL5C2.BehindDotLength = 2;
            this.txtL5C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL5C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C2.ForwardDotLength = 12;
            this.txtL5C2.IMaxLength = 32767;
            this.txtL5C2.Location = new System.Drawing.Point(377, 149);
            this.txtL5C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL5C2.Name = "txtL5C2";
            this.txtL5C2.Size = new System.Drawing.Size(67, 22);
            this.txtL5C2.TabIndex = 25;
            this.txtL5C2.Value = "";
            this.txtL5C2.TextAlign = HorizontalAlignment.Right;

            this.Label91.BorderStyle = BorderStyle.FixedSingle;
            this.Label91.Font = new System.Drawing.Font("宋体", 9F);
            this.Label91.Location = new System.Drawing.Point(-1, 191);
            this.Label91.Name = "Label91";
            this.Label91.Size = new System.Drawing.Size(282, 22);
            this.Label91.StarMark = false;
            this.Label91.TabIndex = 26;
            this.Label91.Text = "  （一）净利润";
            this.Label91.TextAlign = ContentAlignment.MiddleLeft;
            this.Label91.Value = "  （一）净利润";

            this.Label92.BorderStyle = BorderStyle.FixedSingle;
            this.Label92.Font = new System.Drawing.Font("宋体", 9F);
            this.Label92.Location = new System.Drawing.Point(280, 170);
            this.Label92.Name = "Label92";
            this.Label92.Size = new System.Drawing.Size(32, 22);
            this.Label92.StarMark = false;
            this.Label92.TabIndex = 27;
            this.Label92.Text = "6";
            this.Label92.TextAlign = ContentAlignment.MiddleCenter;
            this.Label92.Value = "6";

            this.txtL6C1.BackColor = Color.White;
            this.txtL6C1.BehindDotLength = 2;
            this.txtL6C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL6C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C1.ForeColor = Color.Black;
            this.txtL6C1.ForwardDotLength = 12;
            this.txtL6C1.IMaxLength = 32767;
            this.txtL6C1.Location = new System.Drawing.Point(311, 170);
            this.txtL6C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL6C1.Name = "txtL6C1";
            this.txtL6C1.Size = new System.Drawing.Size(67, 22);
            this.txtL6C1.TabIndex = 28;
            this.txtL6C1.Value = "";
            this.txtL6C1.TextAlign = HorizontalAlignment.Right;

            this.txtL6C2.BehindDotLength = 2;
            this.txtL6C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL6C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C2.ForwardDotLength = 12;
            this.txtL6C2.IMaxLength = 32767;
            this.txtL6C2.Location = new System.Drawing.Point(377, 170);
            this.txtL6C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL6C2.Name = "txtL6C2";
            this.txtL6C2.Size = new System.Drawing.Size(67, 22);
            this.txtL6C2.TabIndex = 29;
            this.txtL6C2.Value = "";
            this.txtL6C2.TextAlign = HorizontalAlignment.Right;

            this.Label101.BorderStyle = BorderStyle.FixedSingle;
            this.Label101.Font = new System.Drawing.Font("宋体", 9F);
            this.Label101.Location = new System.Drawing.Point(-1, 212);
            this.Label101.Name = "Label101";
            this.Label101.Size = new System.Drawing.Size(282, 22);
            this.Label101.StarMark = false;
            this.Label101.TabIndex = 30;
            this.Label101.Text = "  （二）其他综合收益";
            this.Label101.TextAlign = ContentAlignment.MiddleLeft;
            this.Label101.Value = "  （二）其他综合收益";

            this.Label102.BorderStyle = BorderStyle.FixedSingle;
            this.Label102.Font = new System.Drawing.Font("宋体", 9F);
            this.Label102.Location = new System.Drawing.Point(280, 191);
            this.Label102.Name = "Label102";
            this.Label102.Size = new System.Drawing.Size(32, 22);
            this.Label102.StarMark = false;
            this.Label102.TabIndex = 31;
            this.Label102.Text = "7";
            this.Label102.TextAlign = ContentAlignment.MiddleCenter;
            this.Label102.Value = "7";

            this.txtL7C1.BackColor = Color.White;
            this.txtL7C1.BehindDotLength = 2;
            this.txtL7C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL7C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C1.ForeColor = Color.Black;
            this.txtL7C1.ForwardDotLength = 12;
            this.txtL7C1.IMaxLength = 32767;
            this.txtL7C1.Location = new System.Drawing.Point(311, 191);
            this.txtL7C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL7C1.Name = "txtL7C1";
            this.txtL7C1.Size = new System.Drawing.Size(67, 22);
            this.txtL7C1.TabIndex = 32;
            this.txtL7C1.Value = "";
            this.txtL7C1.TextAlign = HorizontalAlignment.Right;

            this.txtL7C2.BehindDotLength = 2;
            this.txtL7C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL7C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C2.ForwardDotLength = 12;
            this.txtL7C2.IMaxLength = 32767;
            this.txtL7C2.Location = new System.Drawing.Point(377, 191);
            this.txtL7C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL7C2.Name = "txtL7C2";
            this.txtL7C2.Size = new System.Drawing.Size(67, 22);
            this.txtL7C2.TabIndex = 33;
            this.txtL7C2.Value = "";
            this.txtL7C2.TextAlign = HorizontalAlignment.Right;

            this.Label112.BorderStyle = BorderStyle.FixedSingle;
            this.Label112.Font = new System.Drawing.Font("宋体", 9F);
            this.Label112.Location = new System.Drawing.Point(280, 212);
            this.Label112.Name = "Label112";
            this.Label112.Size = new System.Drawing.Size(32, 22);
            this.Label112.StarMark = false;
            this.Label112.TabIndex = 35;
            this.Label112.Text = "8";
            this.Label112.TextAlign = ContentAlignment.MiddleCenter;
            this.Label112.Value = "8";

            this.txtL8C1.BackColor = Color.White;
            this.txtL8C1.BehindDotLength = 2;
            this.txtL8C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL8C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C1.ForeColor = Color.Black;
            this.txtL8C1.ForwardDotLength = 12;
            this.txtL8C1.IMaxLength = 32767;
            this.txtL8C1.Location = new System.Drawing.Point(311, 212);
            this.txtL8C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL8C1.Name = "txtL8C1";
            this.txtL8C1.Size = new System.Drawing.Size(67, 22);
            this.txtL8C1.TabIndex = 36;
            this.txtL8C1.Value = "";
            this.txtL8C1.TextAlign = HorizontalAlignment.Right;

            this.txtL8C2.BehindDotLength = 2;
            this.txtL8C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL8C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C2.ForwardDotLength = 12;
            this.txtL8C2.IMaxLength = 32767;
            this.txtL8C2.Location = new System.Drawing.Point(377, 212);
            this.txtL8C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL8C2.Name = "txtL8C2";
            this.txtL8C2.Size = new System.Drawing.Size(67, 22);
            this.txtL8C2.TabIndex = 37;
            this.txtL8C2.Value = "";
            this.txtL8C2.TextAlign = HorizontalAlignment.Right;

            this.Label122.BorderStyle = BorderStyle.FixedSingle;
            this.Label122.Font = new System.Drawing.Font("宋体", 9F);
            this.Label122.Location = new System.Drawing.Point(280, 233);
            this.Label122.Name = "Label122";
            this.Label122.Size = new System.Drawing.Size(32, 22);
            this.Label122.StarMark = false;
            this.Label122.TabIndex = 39;
            this.Label122.Text = "9";
            this.Label122.TextAlign = ContentAlignment.MiddleCenter;
            this.Label122.Value = "9";

            this.txtL9C1.BackColor = Color.White;
            this.txtL9C1.BehindDotLength = 2;
            this.txtL9C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL9C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C1.ForeColor = Color.Black;
            this.txtL9C1.ForwardDotLength = 12;
            this.txtL9C1.IMaxLength = 32767;
            this.txtL9C1.Location = new System.Drawing.Point(311, 233);
            this.txtL9C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL9C1.Name = "txtL9C1";
            this.txtL9C1.Size = new System.Drawing.Size(67, 22);
            this.txtL9C1.TabIndex = 40;
            this.txtL9C1.Value = "";
            this.txtL9C1.TextAlign = HorizontalAlignment.Right;

            this.txtL9C2.BehindDotLength = 2;
            this.txtL9C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL9C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C2.ForwardDotLength = 12;
            this.txtL9C2.IMaxLength = 32767;
            this.txtL9C2.Location = new System.Drawing.Point(377, 233);
            this.txtL9C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL9C2.Name = "txtL9C2";
            this.txtL9C2.Size = new System.Drawing.Size(67, 22);
            this.txtL9C2.TabIndex = 41;
            this.txtL9C2.Value = "";
            this.txtL9C2.TextAlign = HorizontalAlignment.Right;

            this.Label132.BorderStyle = BorderStyle.FixedSingle;
            this.Label132.Font = new System.Drawing.Font("宋体", 9F);
            this.Label132.Location = new System.Drawing.Point(280, 254);
            this.Label132.Name = "Label132";
            this.Label132.Size = new System.Drawing.Size(32, 22);
            this.Label132.StarMark = false;
            this.Label132.TabIndex = 43;
            this.Label132.Text = "10";
            this.Label132.TextAlign = ContentAlignment.MiddleCenter;
            this.Label132.Value = "10";

            this.txtL10C1.BackColor = Color.White;
            this.txtL10C1.BehindDotLength = 2;
            this.txtL10C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL10C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C1.ForeColor = Color.Black;
            this.txtL10C1.ForwardDotLength = 12;
            this.txtL10C1.IMaxLength = 32767;
            this.txtL10C1.Location = new System.Drawing.Point(311, 254);
            this.txtL10C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL10C1.Name = "txtL10C1";
            this.txtL10C1.Size = new System.Drawing.Size(67, 22);
            this.txtL10C1.TabIndex = 44;
            this.txtL10C1.Value = "";
            this.txtL10C1.TextAlign = HorizontalAlignment.Right;


            this.txtL10C2.BehindDotLength = 2;
            this.txtL10C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL10C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C2.ForwardDotLength = 12;
            this.txtL10C2.IMaxLength = 32767;
            this.txtL10C2.Location = new System.Drawing.Point(377, 254);
            this.txtL10C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL10C2.Name = "txtL10C2";
            this.txtL10C2.Size = new System.Drawing.Size(67, 22);
            this.txtL10C2.TabIndex = 45;
            this.txtL10C2.Value = "";
            this.txtL10C2.TextAlign = HorizontalAlignment.Right;

            this.Label142.BorderStyle = BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("宋体", 9F);
            this.Label142.Location = new System.Drawing.Point(280, 275);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(32, 22);
            this.Label142.StarMark = false;
            this.Label142.TabIndex = 47;
            this.Label142.Text = "11";
            this.Label142.TextAlign = ContentAlignment.MiddleCenter;
            this.Label142.Value = "11";

            this.txtL11C1.BackColor = Color.White;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForeColor = Color.Black;
            this.txtL11C1.ForwardDotLength = 12;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(311, 275);
            this.txtL11C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(67, 22);
            this.txtL11C1.TabIndex = 48;
            this.txtL11C1.Value = "";
            this.txtL11C1.TextAlign = HorizontalAlignment.Right;

            this.txtL11C2.BehindDotLength = 2;
            this.txtL11C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL11C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C2.ForwardDotLength = 12;
            this.txtL11C2.IMaxLength = 32767;
            this.txtL11C2.Location = new System.Drawing.Point(377, 275);
            this.txtL11C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL11C2.Name = "txtL11C2";
            this.txtL11C2.Size = new System.Drawing.Size(67, 22);
            this.txtL11C2.TabIndex = 49;           
            this.txtL11C2.Value = "";
            this.txtL11C2.TextAlign = HorizontalAlignment.Right;

            this.Label152.BorderStyle = BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("宋体", 9F);
            this.Label152.Location = new System.Drawing.Point(280, 296);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(32, 22);
            this.Label152.StarMark = false;
            this.Label152.TabIndex = 51;
            this.Label152.Text = "12";
            this.Label152.TextAlign = ContentAlignment.MiddleCenter;
            this.Label152.Value = "12";

            this.txtL12C1.BackColor = Color.White;
            this.txtL12C1.BehindDotLength = 2;
            this.txtL12C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL12C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C1.ForeColor = Color.Black;
            this.txtL12C1.ForwardDotLength = 12;
            this.txtL12C1.IMaxLength = 32767;
            this.txtL12C1.Location = new System.Drawing.Point(311, 296);
            this.txtL12C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL12C1.Name = "txtL12C1";
            this.txtL12C1.Size = new System.Drawing.Size(67, 22);
            this.txtL12C1.TabIndex = 52;
            this.txtL12C1.Value = "";
            this.txtL12C1.TextAlign = HorizontalAlignment.Right;

            this.txtL12C2.BehindDotLength = 2;
            this.txtL12C2.BorderStyle = BorderStyle.FixedSingle;
            this.txtL12C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C2.ForwardDotLength = 12;
            this.txtL12C2.IMaxLength = 32767;
            this.txtL12C2.Location = new System.Drawing.Point(377, 296);
            this.txtL12C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL12C2.Name = "txtL12C2";
            this.txtL12C2.Size = new System.Drawing.Size(67, 22);
            this.txtL12C2.TabIndex = 53;
            this.txtL12C2.Value = "";
            this.txtL12C2.TextAlign = HorizontalAlignment.Right;

            this.Label162.BorderStyle = BorderStyle.FixedSingle;
            this.Label162.Font = new System.Drawing.Font("宋体", 9F);
            this.Label162.Location = new System.Drawing.Point(280, 317);
            this.Label162.Name = "Label162";
            this.Label162.Size = new System.Drawing.Size(32, 22);
            this.Label162.StarMark = false;
            this.Label162.TabIndex = 55;
            this.Label162.Text = "13";
            this.Label162.TextAlign = ContentAlignment.MiddleCenter;
            this.Label162.Value = "13";

            this.txtL13C1.BackColor = Color.White;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1.ForeColor = Color.Black;
            this.txtL13C1.ForwardDotLength = 12;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(311, 317);
            this.txtL13C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0
                                                                 });
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(67, 22);
            this.txtL13C1.TabIndex = 56;
            this.txtL13C1.TextAlign = HorizontalAlignment.Right;
            
            #endregion
        }
    }
}
