#region

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.UIControls;
using System.Drawing;
using System.Windows.Forms;
using JM_Ctrls;
using System.ComponentModel;
#endregion

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class IncomeTaxNSTZXMMXB : DefaultDeclaredReport
    {
        private void InitializeComponentPart2()
        {
            label37.TextAlign = ContentAlignment.MiddleLeft;
            label37.Value = "　  （十）与未实现融资收益相关在当期确认的财务费用";

            label44.BackColor = Color.White;
            label44.BorderStyle = BorderStyle.FixedSingle;
            label44.Location = new Point(-1, 457);
            label44.Name = "label44";
            label44.Size = new Size(40, 20);
            label44.StarMark = false;
            label44.TabIndex = 1345;
            label44.Text = "22";
            label44.TextAlign = ContentAlignment.MiddleCenter;
            label44.Value = "22";
            label3.BackColor = Color.White;
            label3.BorderStyle = BorderStyle.FixedSingle;
            label3.Location = new Point(-1, 305);
            label3.Name = "label3";
            label3.Size = new Size(40, 20);
            label3.StarMark = false;
            label3.TabIndex = 1343;
            label3.Text = "14";
            label3.TextAlign = ContentAlignment.MiddleCenter;
            label3.Value = "14";
            label32.BackColor = Color.White;
            label32.BorderStyle = BorderStyle.FixedSingle;
            label32.Location = new Point(38, 324);
            label32.Name = "label32";
            label32.Size = new Size(307, 20);
            label32.StarMark = false;
            label32.TabIndex = 1341;
            label32.Text = "　  （三）业务招待费支出";
            label32.TextAlign = ContentAlignment.MiddleLeft;
            label32.Value = "　  （三）业务招待费支出";
            label33.BackColor = Color.White;
            label33.BorderStyle = BorderStyle.FixedSingle;
            label33.Location = new Point(-1, 324);
            label33.Name = "label33";
            label33.Size = new Size(40, 20);
            label33.StarMark = false;
            label33.TabIndex = 1342;
            label33.Text = "15";
            label33.TextAlign = ContentAlignment.MiddleCenter;
            label33.Value = "15";
            label22.BackColor = Color.White;
            label22.BorderStyle = BorderStyle.FixedSingle;
            label22.Location = new Point(38, 343);
            label22.Name = "label22";
            label22.Size = new Size(307, 20);
            label22.StarMark = false;
            label22.TabIndex = 1339;
            label22.Text = "　  （四）广告费和业务宣传费支出（填写A105060）";
            label22.TextAlign = ContentAlignment.MiddleLeft;
            label22.Value = "　  （四）广告费和业务宣传费支出（填写A105060）";
            label23.BackColor = Color.White;
            label23.BorderStyle = BorderStyle.FixedSingle;
            label23.Location = new Point(-1, 343);
            label23.Name = "label23";
            label23.Size = new Size(40, 20);
            label23.StarMark = false;
            label23.TabIndex = 1340;
            label23.Text = "16";
            label23.TextAlign = ContentAlignment.MiddleCenter;
            label23.Value = "16";
            label24.BackColor = Color.White;
            label24.BorderStyle = BorderStyle.FixedSingle;
            label24.Location = new Point(38, 362);
            label24.Name = "label24";
            label24.Size = new Size(307, 20);
            label24.StarMark = false;
            label24.TabIndex = 1337;
            label24.Text = "　  （五）捐赠支出（填写A105070）";
            label24.TextAlign = ContentAlignment.MiddleLeft;
            label24.Value = "　  （五）捐赠支出（填写A105070）";
            label28.BackColor = Color.White;
            label28.BorderStyle = BorderStyle.FixedSingle;
            label28.Location = new Point(-1, 362);
            label28.Name = "label28";
            label28.Size = new Size(40, 20);
            label28.StarMark = false;
            label28.TabIndex = 1338;
            label28.Text = "17";
            label28.TextAlign = ContentAlignment.MiddleCenter;
            label28.Value = "17";
            label18.BackColor = Color.White;
            label18.BorderStyle = BorderStyle.FixedSingle;
            label18.Location = new Point(38, 419);
            label18.Name = "label18";
            label18.Size = new Size(307, 20);
            label18.StarMark = false;
            label18.TabIndex = 1335;
            label18.Text = "　  （八）税收滞纳金、加收利息";
            label18.TextAlign = ContentAlignment.MiddleLeft;
            label18.Value = "　  （八）税收滞纳金、加收利息";
            label19.BackColor = Color.White;
            label19.BorderStyle = BorderStyle.FixedSingle;
            label19.Location = new Point(-1, 419);
            label19.Name = "label19";
            label19.Size = new Size(40, 20);
            label19.StarMark = false;
            label19.TabIndex = 1336;
            label19.Text = "20";
            label19.TextAlign = ContentAlignment.MiddleCenter;
            label19.Value = "20";
            label20.BackColor = Color.White;
            label20.BorderStyle = BorderStyle.FixedSingle;
            label20.Location = new Point(38, 438);
            label20.Name = "label20";
            label20.Size = new Size(307, 20);
            label20.StarMark = false;
            label20.TabIndex = 1333;
            label20.Text = "　  （九）赞助支出";
            label20.TextAlign = ContentAlignment.MiddleLeft;
            label20.Value = "　  （九）赞助支出";
            label21.BackColor = Color.White;
            label21.BorderStyle = BorderStyle.FixedSingle;
            label21.Location = new Point(-1, 438);
            label21.Name = "label21";
            label21.Size = new Size(40, 20);
            label21.StarMark = false;
            label21.TabIndex = 1334;
            label21.Text = "21";
            label21.TextAlign = ContentAlignment.MiddleCenter;
            label21.Value = "21";
            label9.BackColor = Color.White;
            label9.BorderStyle = BorderStyle.FixedSingle;
            label9.Location = new Point(38, 381);
            label9.Name = "label9";
            label9.Size = new Size(307, 20);
            label9.StarMark = false;
            label9.TabIndex = 1331;
            label9.Text = "　  （六）利息支出";
            label9.TextAlign = ContentAlignment.MiddleLeft;
            label9.Value = "　  （六）利息支出";
            label10.BackColor = Color.White;
            label10.BorderStyle = BorderStyle.FixedSingle;
            label10.Location = new Point(-1, 381);
            label10.Name = "label10";
            label10.Size = new Size(40, 20);
            label10.StarMark = false;
            label10.TabIndex = 1332;
            label10.Text = "18";
            label10.TextAlign = ContentAlignment.MiddleCenter;
            label10.Value = "18";
            label6.BackColor = Color.White;
            label6.BorderStyle = BorderStyle.FixedSingle;
            label6.Location = new Point(38, 400);
            label6.Name = "label6";
            label6.Size = new Size(307, 20);
            label6.StarMark = false;
            label6.TabIndex = 1329;
            label6.Text = "　  （七）罚金、罚款和被没收财物的损失";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            label6.Value = "　  （七）罚金、罚款和被没收财物的损失";
            label8.BackColor = Color.White;
            label8.BorderStyle = BorderStyle.FixedSingle;
            label8.Location = new Point(-1, 400);
            label8.Name = "label8";
            label8.Size = new Size(40, 20);
            label8.StarMark = false;
            label8.TabIndex = 1330;
            label8.Text = "19";
            label8.TextAlign = ContentAlignment.MiddleCenter;
            label8.Value = "19";
            label206.BackColor = Color.White;
            label206.BorderStyle = BorderStyle.FixedSingle;
            label206.Location = new Point(38, 894);
            label206.Name = "label206";
            label206.Size = new Size(307, 20);
            label206.StarMark = false;
            label206.TabIndex = 1326;
            label206.Text = "合计（1+12+30+35+41+42）";
            label206.TextAlign = ContentAlignment.MiddleLeft;
            label206.Value = "合计（1+12+30+35+41+42）";
            label205.BackColor = Color.White;
            label205.BorderStyle = BorderStyle.FixedSingle;
            label205.Location = new Point(-1, 894);
            label205.Name = "label205";
            label205.Size = new Size(40, 20);
            label205.StarMark = false;
            label205.TabIndex = 1328;
            label205.Text = "43";
            label205.TextAlign = ContentAlignment.MiddleCenter;
            label205.Value = "43";
            label142.BackColor = Color.White;
            label142.BorderStyle = BorderStyle.FixedSingle;
            label142.Location = new Point(38, 761);
            label142.Name = "label142";
            label142.Size = new Size(307, 20);
            label142.StarMark = false;
            label142.TabIndex = 1326;
            label142.Text = "    （二）政策性搬迁（填写A105110）";
            label142.TextAlign = ContentAlignment.MiddleLeft;
            label142.Value = "    （二）政策性搬迁（填写A105110）";
            label141.BackColor = Color.White;
            label141.BorderStyle = BorderStyle.FixedSingle;
            label141.Location = new Point(-1, 761);
            label141.Name = "label141";
            label141.Size = new Size(40, 20);
            label141.StarMark = false;
            label141.TabIndex = 1328;
            label141.Text = "37";
            label141.TextAlign = ContentAlignment.MiddleCenter;
            label141.Value = "37";
            label204.BackColor = Color.White;
            label204.BorderStyle = BorderStyle.FixedSingle;
            label204.Location = new Point(38, 875);
            label204.Name = "label204";
            label204.Size = new Size(307, 20);
            label204.StarMark = false;
            label204.TabIndex = 1323;
            label204.Text = "六、其他";
            label204.TextAlign = ContentAlignment.MiddleLeft;
            label204.Value = "六、其他";
            txtSSJE02.BackColor = Color.White;
            txtSSJE02.BehindDotLength = 2;
            txtSSJE02.BorderStyle = BorderStyle.FixedSingle;
            txtSSJE02.ForeColor = Color.Black;
            txtSSJE02.ForwardDotLength = 11;
            txtSSJE02.IMaxLength = 32767;
            txtSSJE02.Location = new Point(400, 58);
            txtSSJE02.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            txtSSJE02.Name = "txtSSJE02";
            txtSSJE02.Size = new Size(57, 20);
            txtSSJE02.TabIndex = 1184;
            txtSSJE02.Text = "0.00";
            txtSSJE02.TextAlign = HorizontalAlignment.Right;
            txtSSJE02.Value = "0.00";
            label106.BackColor = Color.White;
            label106.BorderStyle = BorderStyle.FixedSingle;
            label106.Location = new Point(38, 742);
            label106.Name = "label106";
            label106.Size = new Size(307, 20);
            label106.StarMark = false;
            label106.TabIndex = 1323;
            label106.Text = "　  （一）企业重组（填写A105100）";
            label106.TextAlign = ContentAlignment.MiddleLeft;
            label106.Value = "　  （一）企业重组（填写A105100）";
            label203.BackColor = Color.White;
            label203.BorderStyle = BorderStyle.FixedSingle;
            label203.Location = new Point(-1, 875);
            label203.Name = "label203";
            label203.Size = new Size(40, 20);
            label203.StarMark = false;
            label203.TabIndex = 1325;
            label203.Text = "42";
            label203.TextAlign = ContentAlignment.MiddleCenter;
            label203.Value = "42";
            TzAmountBox02.BackColor = Color.White;
            TzAmountBox02.BehindDotLength = 2;
            TzAmountBox02.BorderStyle = BorderStyle.FixedSingle;
            TzAmountBox02.ForeColor = Color.Black;
            TzAmountBox02.ForwardDotLength = 11;
            TzAmountBox02.IMaxLength = 32767;
            TzAmountBox02.Location = new Point(456, 58);
            TzAmountBox02.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TzAmountBox02.Name = "txtTZJE02";
            TzAmountBox02.Size = new Size(57, 20);
            TzAmountBox02.TabIndex = 1184;
            TzAmountBox02.Text = "0.00";
            TzAmountBox02.TextAlign = HorizontalAlignment.Right;
            TzAmountBox02.Value = "0.00";
            label105.BackColor = Color.White;
            label105.BorderStyle = BorderStyle.FixedSingle;
            label105.Location = new Point(-1, 742);
            label105.Name = "label105";
            label105.Size = new Size(40, 20);
            label105.StarMark = false;
            label105.TabIndex = 1325;
            label105.Text = "36";
            label105.TextAlign = ContentAlignment.MiddleCenter;
            label105.Value = "36";
            label202.BackColor = Color.White;
            label202.BorderStyle = BorderStyle.FixedSingle;
            label202.Location = new Point(38, 856);
            label202.Name = "label202";
            label202.Size = new Size(307, 20);
            label202.StarMark = false;
            label202.TabIndex = 1320;
            label202.Text = "五、特别纳税调整应税所得";
            label202.TextAlign = ContentAlignment.MiddleLeft;
            label202.Value = "五、特别纳税调整应税所得";
            label4.BackColor = Color.White;
            label4.BorderStyle = BorderStyle.FixedSingle;
            label4.Location = new Point(38, 58);
            label4.Name = "label4";
            label4.Size = new Size(307, 20);
            label4.StarMark = false;
            label4.TabIndex = 1182;
            label4.Text = "　  （一）视同销售收入（填写A105010）";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            label4.Value = "　  （一）视同销售收入（填写A105010）";
            TjAmountBox41.BackColor = Color.White;
            TjAmountBox41.BehindDotLength = 2;
            TjAmountBox41.BorderStyle = BorderStyle.FixedSingle;
            TjAmountBox41.ForeColor = Color.Black;
            TjAmountBox41.ForwardDotLength = 11;
            TjAmountBox41.IMaxLength = 32767;
            TjAmountBox41.Location = new Point(512, 856);
            TjAmountBox41.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TjAmountBox41.Name = "txtTJJE41";
            TjAmountBox41.Size = new Size(57, 20);
            TjAmountBox41.TabIndex = 1327;
            TjAmountBox41.Text = "0.00";
            TjAmountBox41.TextAlign = HorizontalAlignment.Right;
            TjAmountBox41.Value = "0.00";
            label104.BackColor = Color.White;
            label104.BorderStyle = BorderStyle.FixedSingle;
            label104.Location = new Point(38, 723);
            label104.Name = "label104";
            label104.Size = new Size(307, 20);
            label104.StarMark = false;
            label104.TabIndex = 1320;
            label104.Text = "四、特殊事项调整项目（36+37+38+39+40）";
            label104.TextAlign = ContentAlignment.MiddleLeft;
            label104.Value = "四、特殊事项调整项目（36+37+38+39+40）";
            TjAmountBox35.BackColor = Color.WhiteSmoke;
            TjAmountBox35.BehindDotLength = 2;
            TjAmountBox35.BorderStyle = BorderStyle.FixedSingle;
            TjAmountBox35.ForeColor = Color.Black;
            TjAmountBox35.ForwardDotLength = 11;
            TjAmountBox35.IMaxLength = 32767;
            TjAmountBox35.Location = new Point(512, 723);
            TjAmountBox35.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TjAmountBox35.Name = "txtTJJE35";
            TjAmountBox35.ReadOnly = true;
            TjAmountBox35.Size = new Size(57, 20);
            TjAmountBox35.TabIndex = 1327;
            TjAmountBox35.Text = "0.00";
            TjAmountBox35.TextAlign = HorizontalAlignment.Right;
            TjAmountBox35.Value = "0.00";
            label201.BackColor = Color.White;
            label201.BorderStyle = BorderStyle.FixedSingle;
            label201.Location = new Point(-1, 856);
            label201.Name = "label201";
            label201.Size = new Size(40, 20);
            label201.StarMark = false;
            label201.TabIndex = 1322;
            label201.Text = "41";
            label201.TextAlign = ContentAlignment.MiddleCenter;
            label201.Value = "41";
            TzAmountBox43.BackColor = Color.WhiteSmoke;
            TzAmountBox43.BehindDotLength = 2;
            TzAmountBox43.BorderStyle = BorderStyle.FixedSingle;
            TzAmountBox43.ForeColor = Color.Black;
            TzAmountBox43.ForwardDotLength = 11;
            TzAmountBox43.IMaxLength = 32767;
            TzAmountBox43.Location = new Point(456, 894);
            TzAmountBox43.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TzAmountBox43.Name = "txtTZJE43";
            TzAmountBox43.ReadOnly = true;
            TzAmountBox43.Size = new Size(57, 20);
            TzAmountBox43.TabIndex = 1327;
            TzAmountBox43.Text = "0.00";
            TzAmountBox43.TextAlign = HorizontalAlignment.Right;
            TzAmountBox43.Value = "0.00";
            TjAmountBox43.BackColor = Color.WhiteSmoke;
            TjAmountBox43.BehindDotLength = 2;
            TjAmountBox43.BorderStyle = BorderStyle.FixedSingle;
            TjAmountBox43.ForeColor = Color.Black;
            TjAmountBox43.ForwardDotLength = 11;
            TjAmountBox43.IMaxLength = 32767;
            TjAmountBox43.Location = new Point(512, 894);
            TjAmountBox43.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TjAmountBox43.Name = "txtTJJE43";
            TjAmountBox43.ReadOnly = true;
            TjAmountBox43.Size = new Size(57, 20);
            TjAmountBox43.TabIndex = 1327;
            TjAmountBox43.Text = "0.00";
            TjAmountBox43.TextAlign = HorizontalAlignment.Right;
            TjAmountBox43.Value = "0.00";
            TzAmountBox41.BackColor = Color.White;
            TzAmountBox41.BehindDotLength = 2;
            TzAmountBox41.BorderStyle = BorderStyle.FixedSingle;
            TzAmountBox41.ForeColor = Color.Black;
            TzAmountBox41.ForwardDotLength = 11;
            TzAmountBox41.IMaxLength = 32767;
            TzAmountBox41.Location = new Point(456, 856);
            TzAmountBox41.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TzAmountBox41.Name = "txtTZJE41";
            TzAmountBox41.Size = new Size(57, 20);
            TzAmountBox41.TabIndex = 1327;
            TzAmountBox41.Text = "0.00";
            TzAmountBox41.TextAlign = HorizontalAlignment.Right;
            TzAmountBox41.Value = "0.00";
            label103.BackColor = Color.White;
            label103.BorderStyle = BorderStyle.FixedSingle;
            label103.Location = new Point(-1, 723);
            label103.Name = "label103";
            label103.Size = new Size(40, 20);
            label103.StarMark = false;
            label103.TabIndex = 1322;
            label103.Text = "35";
            label103.TextAlign = ContentAlignment.MiddleCenter;
            label103.Value = "35";
            TzAmountBox35.BackColor = Color.WhiteSmoke;
            TzAmountBox35.BehindDotLength = 2;
            TzAmountBox35.BorderStyle = BorderStyle.FixedSingle;
            TzAmountBox35.ForeColor = Color.Black;
            TzAmountBox35.ForwardDotLength = 11;
            TzAmountBox35.IMaxLength = 32767;
            TzAmountBox35.Location = new Point(456, 723);
            TzAmountBox35.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TzAmountBox35.Name = "txtTZJE35";
            TzAmountBox35.ReadOnly = true;
            TzAmountBox35.Size = new Size(57, 20);
            TzAmountBox35.TabIndex = 1327;
            TzAmountBox35.Text = "0.00";
            TzAmountBox35.TextAlign = HorizontalAlignment.Right;
            TzAmountBox35.Value = "0.00";
            label200.BackColor = Color.White;
            label200.BorderStyle = BorderStyle.FixedSingle;
            label200.Location = new Point(38, 837);
            label200.Name = "label200";
            label200.Size = new Size(307, 20);
            label200.StarMark = false;
            label200.TabIndex = 1317;
            label200.Text = "    （五）其他";
            label200.TextAlign = ContentAlignment.MiddleLeft;
            label200.Value = "    （五）其他";
            TzAmountBox25.BackColor = Color.White;
            TzAmountBox25.BehindDotLength = 2;
            TzAmountBox25.BorderStyle = BorderStyle.FixedSingle;
            TzAmountBox25.ForeColor = Color.Black;
            TzAmountBox25.ForwardDotLength = 11;
            TzAmountBox25.IMaxLength = 32767;
            TzAmountBox25.Location = new Point(456, 514);
            TzAmountBox25.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TzAmountBox25.Name = "txtTZJE25";
            TzAmountBox25.Size = new Size(57, 39);
            TzAmountBox25.TabIndex = 1327;
            TzAmountBox25.Text = "0.00";
            TzAmountBox25.TextAlign = HorizontalAlignment.Right;
            TzAmountBox25.Value = "0.00";
            TzAmountBox24.BackColor = Color.White;
            TzAmountBox24.BehindDotLength = 2;
            TzAmountBox24.BorderStyle = BorderStyle.FixedSingle;
            TzAmountBox24.ForeColor = Color.Black;
            TzAmountBox24.ForwardDotLength = 11;
            TzAmountBox24.IMaxLength = 32767;
            TzAmountBox24.Location = new Point(456, 495);
            TzAmountBox24.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TzAmountBox24.Name = "txtTZJE24";
            TzAmountBox24.Size = new Size(57, 20);
            TzAmountBox24.TabIndex = 1327;
            TzAmountBox24.Text = "0.00";
            TzAmountBox24.TextAlign = HorizontalAlignment.Right;
            TzAmountBox24.Value = "0.00";
            label102.BackColor = Color.White;
            label102.BorderStyle = BorderStyle.FixedSingle;
            label102.Location = new Point(38, 704);
            label102.Name = "label102";
            label102.Size = new Size(307, 20);
            label102.StarMark = false;
            label102.TabIndex = 1317;
            label102.Text = "　  （四）其他";
            label102.TextAlign = ContentAlignment.MiddleLeft;
            label102.Value = "　  （四）其他";
            label199.BackColor = Color.White;
            label199.BorderStyle = BorderStyle.FixedSingle;
            label199.Location = new Point(-1, 837);
            label199.Name = "label199";
            label199.Size = new Size(40, 20);
            label199.StarMark = false;
            label199.TabIndex = 1319;
            label199.Text = "40";
            label199.TextAlign = ContentAlignment.MiddleCenter;
            label199.Value = "40";
            label101.BackColor = Color.White;
            label101.BorderStyle = BorderStyle.FixedSingle;
            label101.Location = new Point(-1, 704);
            label101.Name = "label101";
            label101.Size = new Size(40, 20);
            label101.StarMark = false;
            label101.TabIndex = 1319;
            label101.Text = "34";
            label101.TextAlign = ContentAlignment.MiddleCenter;
            label101.Value = "34";
            txtZZJE32.BackColor = Color.White;
            txtZZJE32.BehindDotLength = 2;
            txtZZJE32.BorderStyle = BorderStyle.FixedSingle;
            txtZZJE32.ForeColor = Color.Black;
            txtZZJE32.ForwardDotLength = 11;
            txtZZJE32.IMaxLength = 32767;
            txtZZJE32.Location = new Point(344, 666);
            txtZZJE32.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            txtZZJE32.Name = "txtZZJE32";
            txtZZJE32.Size = new Size(57, 20);
            txtZZJE32.TabIndex = 1327;
            txtZZJE32.Text = "0.00";
            txtZZJE32.TextAlign = HorizontalAlignment.Right;
            txtZZJE32.Value = "0.00";
            txtZZJE32.TextChanged += new System.EventHandler(this.txtZZJE32_TextChanged);
            label100.BackColor = Color.White;
            label100.BorderStyle = BorderStyle.FixedSingle;
            label100.Location = new Point(-1, 552);
            label100.Name = "label100";
            label100.Size = new Size(40, 20);
            label100.StarMark = false;
            label100.TabIndex = 1316;
            label100.Text = "26";
            label100.TextAlign = ContentAlignment.MiddleCenter;
            label100.Value = "26";
            label12.BackColor = Color.White;
            label12.BorderStyle = BorderStyle.FixedSingle;
            label12.Location = new Point(38, 39);
            label12.Name = "label12";
            label12.Size = new Size(307, 20);
            label12.StarMark = false;
            label12.TabIndex = 1181;
            label12.Text = "一、收入类调整项目（2+3+4+5+6+7+8+10+11）";
            label12.TextAlign = ContentAlignment.MiddleLeft;
            label12.Value = "一、收入类调整项目（2+3+4+5+6+7+8+10+11）";
            label99.BackColor = Color.White;
            label99.BorderStyle = BorderStyle.FixedSingle;
            label99.Location = new Point(38, 571);
            label99.Name = "label99";
            label99.Size = new Size(307, 20);
            label99.StarMark = false;
            label99.TabIndex = 1311;
            label99.Text = "　  （十四）与取得收入无关的支出";
            label99.TextAlign = ContentAlignment.MiddleLeft;
            label99.Value = "　  （十四）与取得收入无关的支出";
            TjAmountBox01.BackColor = Color.WhiteSmoke;
            TjAmountBox01.BehindDotLength = 2;
            TjAmountBox01.BorderStyle = BorderStyle.FixedSingle;
            TjAmountBox01.ForeColor = Color.Black;
            TjAmountBox01.ForwardDotLength = 11;
            TjAmountBox01.IMaxLength = 32767;
            TjAmountBox01.Location = new Point(512, 39);
            TjAmountBox01.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TjAmountBox01.Name = "txtTJJE01";
            TjAmountBox01.ReadOnly = true;
            TjAmountBox01.Size = new Size(57, 20);
            TjAmountBox01.TabIndex = 1180;
            TjAmountBox01.Text = "0.00";
            TjAmountBox01.TextAlign = HorizontalAlignment.Right;
            TjAmountBox01.Value = "0.00";
            TzAmountBox01.BackColor = Color.WhiteSmoke;
            TzAmountBox01.BehindDotLength = 2;
            TzAmountBox01.BorderStyle = BorderStyle.FixedSingle;
            TzAmountBox01.ForeColor = Color.Black;
            TzAmountBox01.ForwardDotLength = 11;
            TzAmountBox01.IMaxLength = 32767;
            TzAmountBox01.Location = new Point(456, 39);
            TzAmountBox01.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TzAmountBox01.Name = "txtTZJE01";
            TzAmountBox01.ReadOnly = true;
            TzAmountBox01.Size = new Size(57, 20);
            TzAmountBox01.TabIndex = 1180;
            TzAmountBox01.Text = "0.00";
            TzAmountBox01.TextAlign = HorizontalAlignment.Right;
            TzAmountBox01.Value = "0.00";
            label98.BackColor = Color.White;
            label98.BorderStyle = BorderStyle.FixedSingle;
            label98.Location = new Point(-1, 571);
            label98.Name = "label98";
            label98.Size = new Size(40, 20);
            label98.StarMark = false;
            label98.TabIndex = 1313;
            label98.Text = "27";
            label98.TextAlign = ContentAlignment.MiddleCenter;
            label98.Value = "27";
            label13.BackColor = Color.White;
            label13.BorderStyle = BorderStyle.FixedSingle;
            label13.Location = new Point(-1, 39);
            label13.Name = "label13";
            label13.Size = new Size(40, 20);
            label13.StarMark = false;
            label13.TabIndex = 1183;
            label13.Text = "1";
            label13.TextAlign = ContentAlignment.MiddleCenter;
            label13.Value = "1";
            TjAmountBox40.BackColor = Color.White;
            TjAmountBox40.BehindDotLength = 2;
            TjAmountBox40.BorderStyle = BorderStyle.FixedSingle;
            TjAmountBox40.ForeColor = Color.Black;
            TjAmountBox40.ForwardDotLength = 11;
            TjAmountBox40.IMaxLength = 32767;
            TjAmountBox40.Location = new Point(512, 837);
            TjAmountBox40.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TjAmountBox40.Name = "txtTJJE40";
            TjAmountBox40.Size = new Size(57, 20);
            TjAmountBox40.TabIndex = 1324;
            TjAmountBox40.Text = "0.00";
            TjAmountBox40.TextAlign = HorizontalAlignment.Right;
            TjAmountBox40.Value = "0.00";
            label97.BackColor = Color.White;
            label97.BorderStyle = BorderStyle.FixedSingle;
            label97.Location = new Point(38, 590);
            label97.Name = "label97";
            label97.Size = new Size(307, 20);
            label97.StarMark = false;
            label97.TabIndex = 1308;
            label97.Text = "    （十五）境外所得分摊的共同支出";
            label97.TextAlign = ContentAlignment.MiddleLeft;
            label97.Value = "    （十五）境外所得分摊的共同支出";
            TjAmountBox38.BackColor = Color.White;
            TjAmountBox38.BehindDotLength = 2;
            TjAmountBox38.BorderStyle = BorderStyle.FixedSingle;
            TjAmountBox38.ForeColor = Color.Black;
            TjAmountBox38.ForwardDotLength = 11;
            TjAmountBox38.IMaxLength = 32767;
            TjAmountBox38.Location = new Point(512, 780);
            TjAmountBox38.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TjAmountBox38.Name = "txtTJJE38";
            TjAmountBox38.Size = new Size(57, 20);
            TjAmountBox38.TabIndex = 1318;
            TjAmountBox38.Text = "0.00";
            TjAmountBox38.TextAlign = HorizontalAlignment.Right;
            TjAmountBox38.Value = "0.00";
            TjAmountBox34.BackColor = Color.WhiteSmoke;
            TjAmountBox34.BehindDotLength = 2;
            TjAmountBox34.BorderStyle = BorderStyle.FixedSingle;
            TjAmountBox34.ForeColor = Color.Black;
            TjAmountBox34.ForwardDotLength = 11;
            TjAmountBox34.IMaxLength = 32767;
            TjAmountBox34.Location = new Point(512, 704);
            TjAmountBox34.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TjAmountBox34.Name = "txtTJJE34";
            TjAmountBox34.ReadOnly = true;
            TjAmountBox34.Size = new Size(57, 20);
            TjAmountBox34.TabIndex = 1324;
            TjAmountBox34.Text = "0.00";
            TjAmountBox34.TextAlign = HorizontalAlignment.Right;
            TjAmountBox34.Value = "0.00";
            TzAmountBox42.BackColor = Color.White;
            TzAmountBox42.BehindDotLength = 2;
            TzAmountBox42.BorderStyle = BorderStyle.FixedSingle;
            TzAmountBox42.ForeColor = Color.Black;
            TzAmountBox42.ForwardDotLength = 11;
            TzAmountBox42.IMaxLength = 32767;
            TzAmountBox42.Location = new Point(456, 875);
            TzAmountBox42.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TzAmountBox42.Name = "txtTZJE42";
            TzAmountBox42.Size = new Size(57, 20);
            TzAmountBox42.TabIndex = 1324;
            TzAmountBox42.Text = "0.00";
            TzAmountBox42.TextAlign = HorizontalAlignment.Right;
            TzAmountBox42.Value = "0.00";
            TjAmountBox42.BackColor = Color.White;
            TjAmountBox42.BehindDotLength = 2;
            TjAmountBox42.BorderStyle = BorderStyle.FixedSingle;
            TjAmountBox42.ForeColor = Color.Black;
            TjAmountBox42.ForwardDotLength = 11;
            TjAmountBox42.IMaxLength = 32767;
            TjAmountBox42.Location = new Point(512, 875);
            TjAmountBox42.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TjAmountBox42.Name = "txtTJJE42";
            TjAmountBox42.Size = new Size(57, 20);
            TjAmountBox42.TabIndex = 1324;
            TjAmountBox42.Text = "0.00";
            TjAmountBox42.TextAlign = HorizontalAlignment.Right;
            TjAmountBox42.Value = "0.00";
            TzAmountBox40.BackColor = Color.White;
            TzAmountBox40.BehindDotLength = 2;
            TzAmountBox40.BorderStyle = BorderStyle.FixedSingle;
            TzAmountBox40.ForeColor = Color.Black;
            TzAmountBox40.ForwardDotLength = 11;
            TzAmountBox40.IMaxLength = 32767;
            TzAmountBox40.Location = new Point(456, 837);
            TzAmountBox40.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TzAmountBox40.Name = "txtTZJE40";
            TzAmountBox40.Size = new Size(57, 20);
            TzAmountBox40.TabIndex = 1324;
            TzAmountBox40.Text = "0.00";
            TzAmountBox40.TextAlign = HorizontalAlignment.Right;
            TzAmountBox40.Value = "0.00";
            label82.BackColor = Color.White;
            label82.BorderStyle = BorderStyle.FixedSingle;
            label82.Location = new Point(-1, 590);
            label82.Name = "label82";
            label82.Size = new Size(40, 20);
            label82.StarMark = false;
            label82.TabIndex = 1310;
            label82.Text = "28";
            label82.TextAlign = ContentAlignment.MiddleCenter;
            label82.Value = "28";
            TjAmountBox33.BackColor = Color.White;
            TjAmountBox33.BehindDotLength = 2;
            TjAmountBox33.BorderStyle = BorderStyle.FixedSingle;
            TjAmountBox33.ForeColor = Color.Black;
            TjAmountBox33.ForwardDotLength = 11;
            TjAmountBox33.IMaxLength = 32767;
            TjAmountBox33.Location = new Point(512, 685);
            TjAmountBox33.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TjAmountBox33.Name = "txtTJJE33";
            TjAmountBox33.Size = new Size(57, 20);
            TjAmountBox33.TabIndex = 1324;
            TjAmountBox33.Text = "0.00";
            TjAmountBox33.TextAlign = HorizontalAlignment.Right;
            TjAmountBox33.Value = "0.00";
            TzAmountBox33.BackColor = Color.White;
            TzAmountBox33.BehindDotLength = 2;
            TzAmountBox33.BorderStyle = BorderStyle.FixedSingle;
            TzAmountBox33.ForeColor = Color.Black;
            TzAmountBox33.ForwardDotLength = 11;
            TzAmountBox33.IMaxLength = 32767;
            TzAmountBox33.Location = new Point(456, 685);
            TzAmountBox33.MaxValue = new decimal(new[] {
            -1,
            -1,
            -1,
            0});
            TzAmountBox33.Name = "txtTZJE33";
            TzAmountBox33.Size = new Size(57, 20);
            TzAmountBox33.TabIndex = 1324;
            TzAmountBox33.Text = "0.00";
            TzAmountBox33.TextAlign = HorizontalAlignment.Right;
            TzAmountBox33.Value = "0.00";
        }
    }
}
