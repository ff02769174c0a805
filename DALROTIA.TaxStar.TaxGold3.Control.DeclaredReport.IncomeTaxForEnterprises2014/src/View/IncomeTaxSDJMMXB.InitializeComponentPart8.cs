/*
 * Sets position, size, default value and editability for a block of the schedule's cells and row
 * labels.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    partial class IncomeTaxSDJMMXB
    {
        /// <summary>
        /// Every cell given a WhiteSmoke background here is also made ReadOnly.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.txtL4C1.Value = "0.00";
            this.txtL3C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL3C6.BehindDotLength = 2;
            this.txtL3C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C6.ForeColor = System.Drawing.Color.Black;
            this.txtL3C6.ForwardDotLength = 11;
            this.txtL3C6.IMaxLength = 32767;
            this.txtL3C6.Location = new System.Drawing.Point(794, 77);
            this.txtL3C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C6.Name = "txtL3C6";
            this.txtL3C6.ReadOnly = true;
            this.txtL3C6.Size = new System.Drawing.Size(81, 39);
            this.txtL3C6.TabIndex = 1377;
            this.txtL3C6.Text = "0.00";
            this.txtL3C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C6.Value = "0.00";
            this.txtL3C3.BehindDotLength = 2;
            this.txtL3C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C3.ForwardDotLength = 11;
            this.txtL3C3.IMaxLength = 32767;
            this.txtL3C3.Location = new System.Drawing.Point(547, 77);
            this.txtL3C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C3.Name = "txtL3C3";
            this.txtL3C3.Size = new System.Drawing.Size(82, 39);
            this.txtL3C3.TabIndex = 1376;
            this.txtL3C3.Text = "0.00";
            this.txtL3C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C3.Value = "0.00";
            this.txtL3C5.BehindDotLength = 2;
            this.txtL3C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C5.ForwardDotLength = 11;
            this.txtL3C5.IMaxLength = 32767;
            this.txtL3C5.Location = new System.Drawing.Point(718, 77);
            this.txtL3C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C5.Name = "txtL3C5";
            this.txtL3C5.Size = new System.Drawing.Size(77, 39);
            this.txtL3C5.TabIndex = 1375;
            this.txtL3C5.Text = "0.00";
            this.txtL3C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C5.Value = "0.00";
            this.txtL3C2.BehindDotLength = 2;
            this.txtL3C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C2.ForwardDotLength = 11;
            this.txtL3C2.IMaxLength = 32767;
            this.txtL3C2.Location = new System.Drawing.Point(469, 77);
            this.txtL3C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C2.Name = "txtL3C2";
            this.txtL3C2.Size = new System.Drawing.Size(79, 39);
            this.txtL3C2.TabIndex = 1374;
            this.txtL3C2.Text = "0.00";
            this.txtL3C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C2.Value = "0.00";
            this.txtL3C7.BehindDotLength = 2;
            this.txtL3C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C7.ForwardDotLength = 11;
            this.txtL3C7.IMaxLength = 32767;
            this.txtL3C7.Location = new System.Drawing.Point(874, 77);
            this.txtL3C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C7.Name = "txtL3C7";
            this.txtL3C7.Size = new System.Drawing.Size(81, 39);
            this.txtL3C7.TabIndex = 1373;
            this.txtL3C7.Text = "0.00";
            this.txtL3C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C7.Value = "0.00";
            this.txtL3C4.BehindDotLength = 2;
            this.txtL3C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C4.ForwardDotLength = 11;
            this.txtL3C4.IMaxLength = 32767;
            this.txtL3C4.Location = new System.Drawing.Point(628, 77);
            this.txtL3C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C4.Name = "txtL3C4";
            this.txtL3C4.Size = new System.Drawing.Size(91, 39);
            this.txtL3C4.TabIndex = 1372;
            this.txtL3C4.Text = "0.00";
            this.txtL3C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C4.Value = "0.00";
            this.txtL3C1.BehindDotLength = 2;
            this.txtL3C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C1.ForwardDotLength = 11;
            this.txtL3C1.IMaxLength = 32767;
            this.txtL3C1.Location = new System.Drawing.Point(385, 77);
            this.txtL3C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C1.Name = "txtL3C1";
            this.txtL3C1.Size = new System.Drawing.Size(85, 39);
            this.txtL3C1.TabIndex = 1371;
            this.txtL3C1.Text = "0.00";
            this.txtL3C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C1.Value = "0.00";
            this.txtL2C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C6.BehindDotLength = 2;
            this.txtL2C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C6.ForeColor = System.Drawing.Color.Black;
            this.txtL2C6.ForwardDotLength = 11;
            this.txtL2C6.IMaxLength = 32767;
            this.txtL2C6.Location = new System.Drawing.Point(794, 58);
            this.txtL2C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C6.Name = "txtL2C6";
            this.txtL2C6.ReadOnly = true;
            this.txtL2C6.Size = new System.Drawing.Size(81, 20);
            this.txtL2C6.TabIndex = 1370;
            this.txtL2C6.Text = "0.00";
            this.txtL2C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C6.Value = "0.00";
            this.txtL2C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C3.BehindDotLength = 2;
            this.txtL2C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C3.ForeColor = System.Drawing.Color.Black;
            this.txtL2C3.ForwardDotLength = 11;
            this.txtL2C3.IMaxLength = 32767;
            this.txtL2C3.Location = new System.Drawing.Point(547, 58);
            this.txtL2C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C3.Name = "txtL2C3";
            this.txtL2C3.ReadOnly = true;
            this.txtL2C3.Size = new System.Drawing.Size(82, 20);
            this.txtL2C3.TabIndex = 1369;
            this.txtL2C3.Text = "0.00";
            this.txtL2C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C3.Value = "0.00";
            this.txtL2C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C5.BehindDotLength = 2;
            this.txtL2C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C5.ForeColor = System.Drawing.Color.Black;
            this.txtL2C5.ForwardDotLength = 11;
            this.txtL2C5.IMaxLength = 32767;
            this.txtL2C5.Location = new System.Drawing.Point(718, 58);
            this.txtL2C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C5.Name = "txtL2C5";
            this.txtL2C5.ReadOnly = true;
            this.txtL2C5.Size = new System.Drawing.Size(77, 20);
            this.txtL2C5.TabIndex = 1368;
            this.txtL2C5.Text = "0.00";
            this.txtL2C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C5.Value = "0.00";
            this.txtL2C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C2.BehindDotLength = 2;
            this.txtL2C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C2.ForeColor = System.Drawing.Color.Black;
            this.txtL2C2.ForwardDotLength = 11;
            this.txtL2C2.IMaxLength = 32767;
            this.txtL2C2.Location = new System.Drawing.Point(469, 58);
            this.txtL2C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C2.Name = "txtL2C2";
            this.txtL2C2.ReadOnly = true;
            this.txtL2C2.Size = new System.Drawing.Size(79, 20);
            this.txtL2C2.TabIndex = 1367;
            this.txtL2C2.Text = "0.00";
            this.txtL2C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C2.Value = "0.00";
            this.txtL2C7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C7.BehindDotLength = 2;
            this.txtL2C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C7.ForeColor = System.Drawing.Color.Black;
            this.txtL2C7.ForwardDotLength = 11;
            this.txtL2C7.IMaxLength = 32767;
            this.txtL2C7.Location = new System.Drawing.Point(874, 58);
            this.txtL2C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C7.Name = "txtL2C7";
            this.txtL2C7.ReadOnly = true;
            this.txtL2C7.Size = new System.Drawing.Size(81, 20);
            this.txtL2C7.TabIndex = 1366;
            this.txtL2C7.Text = "0.00";
            this.txtL2C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C7.Value = "0.00";
            this.txtL2C4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C4.BehindDotLength = 2;
            this.txtL2C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C4.ForeColor = System.Drawing.Color.Black;
            this.txtL2C4.ForwardDotLength = 11;
            this.txtL2C4.IMaxLength = 32767;
            this.txtL2C4.Location = new System.Drawing.Point(628, 58);
            this.txtL2C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C4.Name = "txtL2C4";
            this.txtL2C4.ReadOnly = true;
            this.txtL2C4.Size = new System.Drawing.Size(91, 20);
            this.txtL2C4.TabIndex = 1365;
            this.txtL2C4.Text = "0.00";
            this.txtL2C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C4.Value = "0.00";
            this.txtL2C1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL2C1.BehindDotLength = 2;
            this.txtL2C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C1.ForeColor = System.Drawing.Color.Black;
            this.txtL2C1.ForwardDotLength = 11;
            this.txtL2C1.IMaxLength = 32767;
            this.txtL2C1.Location = new System.Drawing.Point(385, 58);
            this.txtL2C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C1.Name = "txtL2C1";
            this.txtL2C1.ReadOnly = true;
            this.txtL2C1.Size = new System.Drawing.Size(85, 20);
            this.txtL2C1.TabIndex = 1364;
            this.txtL2C1.Text = "0.00";
            this.txtL2C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C1.Value = "0.00";
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.Location = new System.Drawing.Point(76, 853);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(310, 20);
            this.label96.StarMark = false;
            this.label96.TabIndex = 1362;
            this.label96.Text = "合计（1+17+26+33+36）";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label96.Value = "合计（1+17+26+33+36）";
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Location = new System.Drawing.Point(-1, 853);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(78, 20);
            this.label97.StarMark = false;
            this.label97.TabIndex = 1363;
            this.label97.Text = "40";
            this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label97.Value = "40";
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(76, 834);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(310, 20);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1360;
            this.label94.Text = "  （三）其他";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.Value = "  （三）其他";
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Location = new System.Drawing.Point(-1, 834);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(78, 20);
            this.label95.StarMark = false;
            this.label95.TabIndex = 1361;
            this.label95.Text = "39";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "39";
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.Location = new System.Drawing.Point(76, 815);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(310, 20);
            this.label92.StarMark = false;
            this.label92.TabIndex = 1358;
            this.label92.Text = "  （二）符合条件的节能服务公司实施合同能源管理项目";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label92.Value = "  （二）符合条件的节能服务公司实施合同能源管理项目";
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(-1, 815);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(78, 20);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1359;
            this.label93.Text = "38";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label93.Value = "38";
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Location = new System.Drawing.Point(76, 796);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(310, 20);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1356;
            this.label90.Text = "  （一）实施清洁发展机制项目";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label90.Value = "  （一）实施清洁发展机制项目";
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Location = new System.Drawing.Point(-1, 796);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(78, 20);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1357;
            this.label91.Text = "37";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "37";
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Location = new System.Drawing.Point(76, 777);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(310, 20);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1354;
            this.label88.Text = "五、其他专项优惠项目（37+38+39）";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "五、其他专项优惠项目（37+38+39）";
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.Location = new System.Drawing.Point(-1, 777);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(78, 20);
            this.label89.StarMark = false;
            this.label89.TabIndex = 1355;
            this.label89.Text = "36";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label89.Value = "36";
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Location = new System.Drawing.Point(76, 758);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(310, 20);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1352;
            this.label86.Text = "   （二）技术转让所得超过500万元部分";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.Value = "   （二）技术转让所得超过500万元部分";
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Location = new System.Drawing.Point(-1, 758);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(78, 20);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1353;
            this.label87.Text = "35";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label87.Value = "35";
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(76, 739);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(310, 20);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1350;
            this.label84.Text = "   （一）技术转让所得不超过500万元部分";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = "   （一）技术转让所得不超过500万元部分";
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(-1, 739);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(78, 20);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1351;
            this.label85.Text = "34";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label85.Value = "34";
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(76, 720);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(310, 20);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1348;
            this.label82.Text = "四、符合条件的技术转让项目（34+35）";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Value = "四、符合条件的技术转让项目（34+35）";
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Location = new System.Drawing.Point(-1, 720);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(78, 20);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1349;
            this.label83.Text = "33";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label83.Value = "33";
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Location = new System.Drawing.Point(76, 701);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(310, 20);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1346;
            this.label80.Text = "   （六）其他项目";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label80.Value = "   （六）其他项目";
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(-1, 701);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(78, 20);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1347;
            this.label81.Text = "32";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "32";
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Location = new System.Drawing.Point(76, 682);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(310, 20);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1344;
            this.label78.Text = "   （五）海水淡化项目";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label78.Value = "   （五）海水淡化项目";
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Location = new System.Drawing.Point(-1, 682);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(78, 20);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1345;
            this.label79.Text = "31";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "31";
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Location = new System.Drawing.Point(76, 663);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(310, 20);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1342;
            this.label76.Text = "   （四）节能减排技术改造项目";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label76.Value = "   （四）节能减排技术改造项目";
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Location = new System.Drawing.Point(-1, 663);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(78, 20);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1343;
            this.label77.Text = "30";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "30";
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(76, 644);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(310, 20);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1340;
            this.label45.Text = "   （三）沼气综合开发利用项目";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label45.Value = "   （三）沼气综合开发利用项目";
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(-1, 644);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(78, 20);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1341;
            this.label58.Text = "29";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "29";
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(76, 625);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(310, 20);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1338;
            this.label28.Text = "   （二）公共垃圾处理项目";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label28.Value = "   （二）公共垃圾处理项目";
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 625);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(78, 20);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1339;
            this.label38.Text = "28";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "28";
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(76, 606);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(310, 20);
            this.label2.StarMark = false;
            this.label2.TabIndex = 1336;
            this.label2.Text = "   （一）公共污水处理项目";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "   （一）公共污水处理项目";
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(-1, 606);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(78, 20);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1337;
            this.label14.Text = "27";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label14.Value = "27";
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(874, 20);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(81, 20);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1335;
            this.label75.Text = "7";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "7";
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(794, 20);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(81, 20);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1334;
            this.label74.Text = "6(1-2-3-4+5)";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "6(1-2-3-4+5)";
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(718, 20);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(77, 20);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1333;
            this.label73.Text = "5";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "5";
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(628, 20);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(91, 20);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1332;
            this.label72.Text = "4";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "4";
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(547, 20);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(82, 20);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1331;
            this.label71.Text = "3";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label71.Value = "3";
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(469, 20);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(79, 20);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1330;
            this.label70.Text = "2";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label70.Value = "2";
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(385, 20);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(85, 20);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1329;
            this.label69.Text = "1";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label69.Value = "1";
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Font = new System.Drawing.Font("宋体", 9F);
            this.label68.Location = new System.Drawing.Point(874, -1);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(81, 22);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1328;
            this.label68.Text = "减免所得额";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label68.Value = "减免所得额";
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(794, -1);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(81, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1327;
            this.label67.Text = "项目所得额";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "项目所得额";
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("宋体", 9F);
            this.label13.Location = new System.Drawing.Point(718, -1);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 22);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1326;
            this.label13.Text = "纳税调整额";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "纳税调整额";
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("宋体", 9F);
            this.label12.Location = new System.Drawing.Point(628, -1);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(91, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1325;
            this.label12.Text = "应分摊期间费用";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "应分摊期间费用";
            this.txtL1C6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C6.BehindDotLength = 2;
            this.txtL1C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C6.ForeColor = System.Drawing.Color.Black;
            this.txtL1C6.ForwardDotLength = 11;
            this.txtL1C6.IMaxLength = 32767;
            this.txtL1C6.Location = new System.Drawing.Point(794, 39);
            this.txtL1C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C6.Name = "txtL1C6";
            this.txtL1C6.ReadOnly = true;
            this.txtL1C6.Size = new System.Drawing.Size(81, 20);
            this.txtL1C6.TabIndex = 1303;
            this.txtL1C6.Text = "0.00";
            this.txtL1C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C6.Value = "0.00";
            this.txtL1C3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C3.BehindDotLength = 2;
            this.txtL1C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C3.ForeColor = System.Drawing.Color.Black;
            this.txtL1C3.ForwardDotLength = 11;
            this.txtL1C3.IMaxLength = 32767;
            this.txtL1C3.Location = new System.Drawing.Point(547, 39);
            this.txtL1C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C3.Name = "txtL1C3";
            this.txtL1C3.ReadOnly = true;
            this.txtL1C3.Size = new System.Drawing.Size(82, 20);
            this.txtL1C3.TabIndex = 1302;
            this.txtL1C3.Text = "0.00";
            this.txtL1C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C3.Value = "0.00";
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("宋体", 9F);
            this.label6.Location = new System.Drawing.Point(547, -1);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(82, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1294;
            this.label6.Text = "相关税费";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "相关税费";
            this.txtL1C5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C5.BehindDotLength = 2;
            this.txtL1C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C5.ForeColor = System.Drawing.Color.Black;
            this.txtL1C5.ForwardDotLength = 11;
            this.txtL1C5.IMaxLength = 32767;
            this.txtL1C5.Location = new System.Drawing.Point(718, 39);
            this.txtL1C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C5.Name = "txtL1C5";
            this.txtL1C5.ReadOnly = true;
            this.txtL1C5.Size = new System.Drawing.Size(77, 20);
            this.txtL1C5.TabIndex = 1270;
            this.txtL1C5.Text = "0.00";
            this.txtL1C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C5.Value = "0.00";
            this.txtL1C2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL1C2.BehindDotLength = 2;
            this.txtL1C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C2.ForeColor = System.Drawing.Color.Black;
            this.txtL1C2.ForwardDotLength = 11;
            this.txtL1C2.IMaxLength = 32767;
            this.txtL1C2.Location = new System.Drawing.Point(469, 39);
            this.txtL1C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C2.Name = "txtL1C2";
            this.txtL1C2.ReadOnly = true;
            this.txtL1C2.Size = new System.Drawing.Size(79, 20);
            this.txtL1C2.TabIndex = 1269;
            this.txtL1C2.Text = "0.00";
            this.txtL1C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C2.Value = "0.00";
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(76, 267);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(310, 20);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1259;
            this.label66.Text = "       8.远洋捕捞";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "       8.远洋捕捞";
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(469, -1);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(79, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1258;
            this.label39.Text = "项目成本";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "项目成本";
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(76, 39);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(310, 20);
            this.label4.StarMark = false;
            this.label4.TabIndex = 1182;
            this.label4.Text = "一、农、林、牧、渔业项目(2+13)";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.Value = "一、农、林、牧、渔业项目(2+13)";
            this.label15.BackColor = System.Drawing.Color.White;
        }
    }
}
