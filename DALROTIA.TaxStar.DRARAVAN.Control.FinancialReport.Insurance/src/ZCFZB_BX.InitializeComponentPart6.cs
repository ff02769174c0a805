/*
 * Positions and formats caption labels, row-number labels and numeric input boxes for one band of
 * report rows.
 */
namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Insurance.View
{
    public partial class ZCFZB_BX : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        private void InitializeComponentPart6()
        {
            this.Label315.Size = new System.Drawing.Size(105, 22);
            this.Label315.StarMark = false;
            this.Label315.TabIndex = 230;
            this.Label315.Text = " 其他长期负债  ";
            this.Label315.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label315.Value = " 其他长期负债  ";
            this.Label316.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label316.Font = new System.Drawing.Font("宋体", 9F);
            this.Label316.Location = new System.Drawing.Point(389, 713);
            this.Label316.Name = "Label316";
            this.Label316.Size = new System.Drawing.Size(30, 22);
            this.Label316.StarMark = false;
            this.Label316.TabIndex = 231;
            this.Label316.Text = "70  ";
            this.Label316.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label316.Value = "70  ";
            this.txtL70C1.AutoSize = false;
            this.txtL70C1.BackColor = System.Drawing.Color.White;
            this.txtL70C1.BehindDotLength = 2;
            this.txtL70C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL70C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL70C1.ForeColor = System.Drawing.Color.Black;
            this.txtL70C1.ForwardDotLength = 11;
            this.txtL70C1.IMaxLength = 32767;
            this.txtL70C1.Location = new System.Drawing.Point(418, 713);
            this.txtL70C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL70C1.Name = "txtL70C1";
            this.txtL70C1.Size = new System.Drawing.Size(78, 22);
            this.txtL70C1.TabIndex = 232;
            this.txtL70C1.Text = "";
            this.txtL70C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL70C1.Value = "";
            this.txtL70C2.AutoSize = false;
            this.txtL70C2.BehindDotLength = 2;
            this.txtL70C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL70C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL70C2.ForwardDotLength = 11;
            this.txtL70C2.IMaxLength = 32767;
            this.txtL70C2.Location = new System.Drawing.Point(495, 713);
            this.txtL70C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL70C2.Name = "txtL70C2";
            this.txtL70C2.Size = new System.Drawing.Size(76, 22);
            this.txtL70C2.TabIndex = 233;
            this.txtL70C2.Text = "";
            this.txtL70C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL70C2.Value = "";
            this.Label321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label321.Font = new System.Drawing.Font("宋体", 9F);
            this.Label321.Location = new System.Drawing.Point(-1, 734);
            this.Label321.Name = "Label321";
            this.Label321.Size = new System.Drawing.Size(105, 43);
            this.Label321.StarMark = false;
            this.Label321.TabIndex = 234;
            this.Label321.Text = "  减：贷款呆帐准备  ";
            this.Label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label321.Value = "  减：贷款呆帐准备  ";
            this.Label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label322.Font = new System.Drawing.Font("宋体", 9F);
            this.Label322.Location = new System.Drawing.Point(103, 734);
            this.Label322.Name = "Label322";
            this.Label322.Size = new System.Drawing.Size(31, 43);
            this.Label322.StarMark = false;
            this.Label322.TabIndex = 235;
            this.Label322.Text = "29  ";
            this.Label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label322.Value = "29  ";
            this.txtL29C1.AutoSize = false;
            this.txtL29C1.BackColor = System.Drawing.Color.White;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C1.ForeColor = System.Drawing.Color.Black;
            this.txtL29C1.ForwardDotLength = 11;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(133, 734);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(78, 43);
            this.txtL29C1.TabIndex = 236;
            this.txtL29C1.Text = "";
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "";
            this.txtL29C2.AutoSize = false;
            this.txtL29C2.BehindDotLength = 2;
            this.txtL29C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C2.ForwardDotLength = 11;
            this.txtL29C2.IMaxLength = 32767;
            this.txtL29C2.Location = new System.Drawing.Point(210, 734);
            this.txtL29C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C2.Name = "txtL29C2";
            this.txtL29C2.Size = new System.Drawing.Size(76, 43);
            this.txtL29C2.TabIndex = 237;
            this.txtL29C2.Text = "";
            this.txtL29C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C2.Value = "";
            this.Label325.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label325.Font = new System.Drawing.Font("宋体", 9F);
            this.Label325.Location = new System.Drawing.Point(285, 734);
            this.Label325.Name = "Label325";
            this.Label325.Size = new System.Drawing.Size(105, 43);
            this.Label325.StarMark = false;
            this.Label325.TabIndex = 238;
            this.Label325.Text = " 其中：住房周转金  ";
            this.Label325.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label325.Value = " 其中：住房周转金  ";
            this.Label326.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label326.Font = new System.Drawing.Font("宋体", 9F);
            this.Label326.Location = new System.Drawing.Point(389, 734);
            this.Label326.Name = "Label326";
            this.Label326.Size = new System.Drawing.Size(30, 43);
            this.Label326.StarMark = false;
            this.Label326.TabIndex = 239;
            this.Label326.Text = "71  ";
            this.Label326.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label326.Value = "71  ";
            this.txtL71C1.AutoSize = false;
            this.txtL71C1.BackColor = System.Drawing.Color.White;
            this.txtL71C1.BehindDotLength = 2;
            this.txtL71C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL71C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL71C1.ForeColor = System.Drawing.Color.Black;
            this.txtL71C1.ForwardDotLength = 11;
            this.txtL71C1.IMaxLength = 32767;
            this.txtL71C1.Location = new System.Drawing.Point(418, 734);
            this.txtL71C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL71C1.Name = "txtL71C1";
            this.txtL71C1.Size = new System.Drawing.Size(78, 43);
            this.txtL71C1.TabIndex = 240;
            this.txtL71C1.Text = "";
            this.txtL71C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL71C1.Value = "";
            this.txtL71C2.AutoSize = false;
            this.txtL71C2.BehindDotLength = 2;
            this.txtL71C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL71C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL71C2.ForwardDotLength = 11;
            this.txtL71C2.IMaxLength = 32767;
            this.txtL71C2.Location = new System.Drawing.Point(495, 734);
            this.txtL71C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL71C2.Name = "txtL71C2";
            this.txtL71C2.Size = new System.Drawing.Size(76, 43);
            this.txtL71C2.TabIndex = 241;
            this.txtL71C2.Text = "";
            this.txtL71C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL71C2.Value = "";
            this.Label331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label331.Font = new System.Drawing.Font("宋体", 9F);
            this.Label331.Location = new System.Drawing.Point(-1, 776);
            this.Label331.Name = "Label331";
            this.Label331.Size = new System.Drawing.Size(105, 22);
            this.Label331.StarMark = false;
            this.Label331.TabIndex = 242;
            this.Label331.Text = "固定资产：";
            this.Label331.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label331.Value = "固定资产：";
            this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label332.Font = new System.Drawing.Font("宋体", 9F);
            this.Label332.Location = new System.Drawing.Point(103, 776);
            this.Label332.Name = "Label332";
            this.Label332.Size = new System.Drawing.Size(31, 22);
            this.Label332.StarMark = false;
            this.Label332.TabIndex = 243;
            this.Label332.Text = "30  ";
            this.Label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label332.Value = "30  ";
            this.Label335.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label335.Font = new System.Drawing.Font("宋体", 9F);
            this.Label335.Location = new System.Drawing.Point(285, 776);
            this.Label335.Name = "Label335";
            this.Label335.Size = new System.Drawing.Size(105, 22);
            this.Label335.StarMark = false;
            this.Label335.TabIndex = 246;
            this.Label335.Text = " 长期负债合计  ";
            this.Label335.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label335.Value = " 长期负债合计  ";
            this.Label336.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label336.Font = new System.Drawing.Font("宋体", 9F);
            this.Label336.Location = new System.Drawing.Point(389, 776);
            this.Label336.Name = "Label336";
            this.Label336.Size = new System.Drawing.Size(30, 22);
            this.Label336.StarMark = false;
            this.Label336.TabIndex = 247;
            this.Label336.Text = "72  ";
            this.Label336.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label336.Value = "72  ";
            this.txtL72C1.AutoSize = false;
            this.txtL72C1.BackColor = System.Drawing.Color.White;
            this.txtL72C1.BehindDotLength = 2;
            this.txtL72C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL72C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL72C1.ForeColor = System.Drawing.Color.Black;
            this.txtL72C1.ForwardDotLength = 11;
            this.txtL72C1.IMaxLength = 32767;
            this.txtL72C1.Location = new System.Drawing.Point(418, 776);
            this.txtL72C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL72C1.Name = "txtL72C1";
            this.txtL72C1.Size = new System.Drawing.Size(78, 22);
            this.txtL72C1.TabIndex = 248;
            this.txtL72C1.Text = "";
            this.txtL72C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL72C1.Value = "";
            this.txtL72C2.AutoSize = false;
            this.txtL72C2.BehindDotLength = 2;
            this.txtL72C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL72C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL72C2.ForwardDotLength = 11;
            this.txtL72C2.IMaxLength = 32767;
            this.txtL72C2.Location = new System.Drawing.Point(495, 776);
            this.txtL72C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL72C2.Name = "txtL72C2";
            this.txtL72C2.Size = new System.Drawing.Size(76, 22);
            this.txtL72C2.TabIndex = 249;
            this.txtL72C2.Text = "";
            this.txtL72C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL72C2.Value = "";
            this.Label341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label341.Font = new System.Drawing.Font("宋体", 9F);
            this.Label341.Location = new System.Drawing.Point(-1, 797);
            this.Label341.Name = "Label341";
            this.Label341.Size = new System.Drawing.Size(105, 22);
            this.Label341.StarMark = false;
            this.Label341.TabIndex = 250;
            this.Label341.Text = " 固定资产原值  ";
            this.Label341.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label341.Value = " 固定资产原值  ";
            this.Label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label342.Font = new System.Drawing.Font("宋体", 9F);
            this.Label342.Location = new System.Drawing.Point(103, 797);
            this.Label342.Name = "Label342";
            this.Label342.Size = new System.Drawing.Size(31, 22);
            this.Label342.StarMark = false;
            this.Label342.TabIndex = 251;
            this.Label342.Text = "31  ";
            this.Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label342.Value = "31  ";
            this.txtL31C1.AutoSize = false;
            this.txtL31C1.BackColor = System.Drawing.Color.White;
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C1.ForeColor = System.Drawing.Color.Black;
            this.txtL31C1.ForwardDotLength = 11;
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(133, 797);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(78, 22);
            this.txtL31C1.TabIndex = 252;
            this.txtL31C1.Text = "";
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "";
            this.txtL31C2.AutoSize = false;
            this.txtL31C2.BehindDotLength = 2;
            this.txtL31C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C2.ForwardDotLength = 11;
            this.txtL31C2.IMaxLength = 32767;
            this.txtL31C2.Location = new System.Drawing.Point(210, 797);
            this.txtL31C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C2.Name = "txtL31C2";
            this.txtL31C2.Size = new System.Drawing.Size(76, 22);
            this.txtL31C2.TabIndex = 253;
            this.txtL31C2.Text = "";
            this.txtL31C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C2.Value = "";
            this.Label345.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label345.Font = new System.Drawing.Font("宋体", 9F);
            this.Label345.Location = new System.Drawing.Point(285, 797);
            this.Label345.Name = "Label345";
            this.Label345.Size = new System.Drawing.Size(105, 22);
            this.Label345.StarMark = false;
            this.Label345.TabIndex = 254;
            this.Label345.Text = " 负债合计  ";
            this.Label345.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label345.Value = " 负债合计  ";
            this.Label346.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label346.Font = new System.Drawing.Font("宋体", 9F);
            this.Label346.Location = new System.Drawing.Point(389, 797);
            this.Label346.Name = "Label346";
            this.Label346.Size = new System.Drawing.Size(30, 22);
            this.Label346.StarMark = false;
            this.Label346.TabIndex = 255;
            this.Label346.Text = "73  ";
            this.Label346.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label346.Value = "73  ";
            this.txtL73C1.AutoSize = false;
            this.txtL73C1.BackColor = System.Drawing.Color.White;
            this.txtL73C1.BehindDotLength = 2;
            this.txtL73C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL73C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL73C1.ForeColor = System.Drawing.Color.Black;
            this.txtL73C1.ForwardDotLength = 11;
            this.txtL73C1.IMaxLength = 32767;
            this.txtL73C1.Location = new System.Drawing.Point(418, 797);
            this.txtL73C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL73C1.Name = "txtL73C1";
            this.txtL73C1.Size = new System.Drawing.Size(78, 22);
            this.txtL73C1.TabIndex = 256;
            this.txtL73C1.Text = "";
            this.txtL73C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL73C1.Value = "";
            this.txtL73C2.AutoSize = false;
            this.txtL73C2.BehindDotLength = 2;
            this.txtL73C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL73C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL73C2.ForwardDotLength = 11;
            this.txtL73C2.IMaxLength = 32767;
            this.txtL73C2.Location = new System.Drawing.Point(495, 797);
            this.txtL73C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL73C2.Name = "txtL73C2";
            this.txtL73C2.Size = new System.Drawing.Size(76, 22);
            this.txtL73C2.TabIndex = 257;
            this.txtL73C2.Text = "";
            this.txtL73C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL73C2.Value = "";
            this.Label351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label351.Font = new System.Drawing.Font("宋体", 9F);
            this.Label351.Location = new System.Drawing.Point(-1, 818);
            this.Label351.Name = "Label351";
            this.Label351.Size = new System.Drawing.Size(105, 22);
            this.Label351.StarMark = false;
            this.Label351.TabIndex = 258;
            this.Label351.Text = "   减：累计折旧  ";
            this.Label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label351.Value = "   减：累计折旧  ";
            this.Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label352.Font = new System.Drawing.Font("宋体", 9F);
            this.Label352.Location = new System.Drawing.Point(103, 818);
            this.Label352.Name = "Label352";
            this.Label352.Size = new System.Drawing.Size(31, 22);
            this.Label352.StarMark = false;
            this.Label352.TabIndex = 259;
            this.Label352.Text = "32  ";
            this.Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label352.Value = "32  ";
            this.txtL32C1.AutoSize = false;
            this.txtL32C1.BackColor = System.Drawing.Color.White;
            this.txtL32C1.BehindDotLength = 2;
            this.txtL32C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C1.ForeColor = System.Drawing.Color.Black;
            this.txtL32C1.ForwardDotLength = 11;
            this.txtL32C1.IMaxLength = 32767;
            this.txtL32C1.Location = new System.Drawing.Point(133, 818);
            this.txtL32C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C1.Name = "txtL32C1";
            this.txtL32C1.Size = new System.Drawing.Size(78, 22);
            this.txtL32C1.TabIndex = 260;
            this.txtL32C1.Text = "";
            this.txtL32C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C1.Value = "";
            this.txtL32C2.AutoSize = false;
            this.txtL32C2.BehindDotLength = 2;
            this.txtL32C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL32C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL32C2.ForwardDotLength = 11;
            this.txtL32C2.IMaxLength = 32767;
            this.txtL32C2.Location = new System.Drawing.Point(210, 818);
            this.txtL32C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL32C2.Name = "txtL32C2";
            this.txtL32C2.Size = new System.Drawing.Size(76, 22);
            this.txtL32C2.TabIndex = 261;
            this.txtL32C2.Text = "";
            this.txtL32C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL32C2.Value = "";
            this.Label355.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label355.Font = new System.Drawing.Font("宋体", 9F);
            this.Label355.Location = new System.Drawing.Point(285, 818);
            this.Label355.Name = "Label355";
            this.Label355.Size = new System.Drawing.Size(105, 22);
            this.Label355.StarMark = false;
            this.Label355.TabIndex = 262;
            this.Label355.Text = "所有者权益：";
            this.Label355.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label355.Value = "所有者权益：";
            this.Label356.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label356.Font = new System.Drawing.Font("宋体", 9F);
            this.Label356.Location = new System.Drawing.Point(389, 818);
            this.Label356.Name = "Label356";
            this.Label356.Size = new System.Drawing.Size(30, 22);
            this.Label356.StarMark = false;
            this.Label356.TabIndex = 263;
            this.Label356.Text = "74  ";
            this.Label356.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label356.Value = "74  ";
            this.Label357.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label357.Font = new System.Drawing.Font("宋体", 9F);
            this.Label357.Location = new System.Drawing.Point(418, 818);
            this.Label357.Name = "Label357";
            this.Label357.Size = new System.Drawing.Size(78, 22);
            this.Label357.StarMark = false;
            this.Label357.TabIndex = 264;
            this.Label357.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label357.Value = "";
            this.Label358.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label358.Font = new System.Drawing.Font("宋体", 9F);
            this.Label358.Location = new System.Drawing.Point(495, 818);
            this.Label358.Name = "Label358";
            this.Label358.Size = new System.Drawing.Size(76, 22);
            this.Label358.StarMark = false;
            this.Label358.TabIndex = 265;
            this.Label358.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label358.Value = "";
            this.Label361.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label361.Font = new System.Drawing.Font("宋体", 9F);
            this.Label361.Location = new System.Drawing.Point(-1, 839);
            this.Label361.Name = "Label361";
            this.Label361.Size = new System.Drawing.Size(105, 22);
            this.Label361.StarMark = false;
            this.Label361.TabIndex = 266;
            this.Label361.Text = " 固定资产净值  ";
            this.Label361.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label361.Value = " 固定资产净值  ";
            this.Label362.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label362.Font = new System.Drawing.Font("宋体", 9F);
            this.Label362.Location = new System.Drawing.Point(103, 839);
            this.Label362.Name = "Label362";
            this.Label362.Size = new System.Drawing.Size(31, 22);
            this.Label362.StarMark = false;
            this.Label362.TabIndex = 267;
            this.Label362.Text = "33  ";
            this.Label362.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label362.Value = "33  ";
            this.txtL33C1.AutoSize = false;
            this.txtL33C1.BackColor = System.Drawing.Color.White;
            this.txtL33C1.BehindDotLength = 2;
            this.txtL33C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL33C1.ForeColor = System.Drawing.Color.Black;
            this.txtL33C1.ForwardDotLength = 11;
            this.txtL33C1.IMaxLength = 32767;
            this.txtL33C1.Location = new System.Drawing.Point(133, 839);
            this.txtL33C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C1.Name = "txtL33C1";
            this.txtL33C1.Size = new System.Drawing.Size(78, 22);
            this.txtL33C1.TabIndex = 268;
            this.txtL33C1.Text = "";
            this.txtL33C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C1.Value = "";
            this.txtL33C2.AutoSize = false;
            this.txtL33C2.BehindDotLength = 2;
            this.txtL33C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL33C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL33C2.ForwardDotLength = 11;
            this.txtL33C2.IMaxLength = 32767;
            this.txtL33C2.Location = new System.Drawing.Point(210, 839);
            this.txtL33C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL33C2.Name = "txtL33C2";
            this.txtL33C2.Size = new System.Drawing.Size(76, 22);
            this.txtL33C2.TabIndex = 269;
            this.txtL33C2.Text = "";
            this.txtL33C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL33C2.Value = "";
            this.Label365.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label365.Font = new System.Drawing.Font("宋体", 9F);
            this.Label365.Location = new System.Drawing.Point(285, 839);
            this.Label365.Name = "Label365";
            this.Label365.Size = new System.Drawing.Size(105, 22);
            this.Label365.StarMark = false;
            this.Label365.TabIndex = 270;
            this.Label365.Text = " 实收资本  ";
            this.Label365.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label365.Value = " 实收资本  ";
            this.Label366.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label366.Font = new System.Drawing.Font("宋体", 9F);
            this.Label366.Location = new System.Drawing.Point(389, 839);
            this.Label366.Name = "Label366";
            this.Label366.Size = new System.Drawing.Size(30, 22);
            this.Label366.StarMark = false;
            this.Label366.TabIndex = 271;
            this.Label366.Text = "75  ";
            this.Label366.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label366.Value = "75  ";
            this.txtL75C1.AutoSize = false;
            this.txtL75C1.BackColor = System.Drawing.Color.White;
            this.txtL75C1.BehindDotLength = 2;
            this.txtL75C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL75C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL75C1.ForeColor = System.Drawing.Color.Black;
            this.txtL75C1.ForwardDotLength = 11;
            this.txtL75C1.IMaxLength = 32767;
            this.txtL75C1.Location = new System.Drawing.Point(418, 839);
            this.txtL75C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL75C1.Name = "txtL75C1";
            this.txtL75C1.Size = new System.Drawing.Size(78, 22);
            this.txtL75C1.TabIndex = 272;
            this.txtL75C1.Text = "";
            this.txtL75C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL75C1.Value = "";
            this.txtL75C2.AutoSize = false;
            this.txtL75C2.BehindDotLength = 2;
            this.txtL75C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL75C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL75C2.ForwardDotLength = 11;
            this.txtL75C2.IMaxLength = 32767;
            this.txtL75C2.Location = new System.Drawing.Point(495, 839);
            this.txtL75C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL75C2.Name = "txtL75C2";
            this.txtL75C2.Size = new System.Drawing.Size(76, 22);
            this.txtL75C2.TabIndex = 273;
            this.txtL75C2.Text = "";
            this.txtL75C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL75C2.Value = "";
            this.Label371.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label371.Font = new System.Drawing.Font("宋体", 9F);
            this.Label371.Location = new System.Drawing.Point(-1, 860);
            this.Label371.Name = "Label371";
            this.Label371.Size = new System.Drawing.Size(105, 22);
            this.Label371.StarMark = false;
            this.Label371.TabIndex = 274;
            this.Label371.Text = " 固定资产清理  ";
            this.Label371.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label371.Value = " 固定资产清理  ";
            this.Label372.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label372.Font = new System.Drawing.Font("宋体", 9F);
            this.Label372.Location = new System.Drawing.Point(103, 860);
            this.Label372.Name = "Label372";
            this.Label372.Size = new System.Drawing.Size(31, 22);
            this.Label372.StarMark = false;
            this.Label372.TabIndex = 275;
            this.Label372.Text = "34  ";
            this.Label372.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label372.Value = "34  ";
            this.txtL34C1.AutoSize = false;
            this.txtL34C1.BackColor = System.Drawing.Color.White;
            this.txtL34C1.BehindDotLength = 2;
            this.txtL34C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C1.ForeColor = System.Drawing.Color.Black;
            this.txtL34C1.ForwardDotLength = 11;
            this.txtL34C1.IMaxLength = 32767;
            this.txtL34C1.Location = new System.Drawing.Point(133, 860);
            this.txtL34C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C1.Name = "txtL34C1";
            this.txtL34C1.Size = new System.Drawing.Size(78, 22);
            this.txtL34C1.TabIndex = 276;
            this.txtL34C1.Text = "";
            this.txtL34C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C1.Value = "";
            this.txtL34C2.AutoSize = false;
            this.txtL34C2.BehindDotLength = 2;
            this.txtL34C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL34C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL34C2.ForwardDotLength = 11;
            this.txtL34C2.IMaxLength = 32767;
            this.txtL34C2.Location = new System.Drawing.Point(210, 860);
            this.txtL34C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL34C2.Name = "txtL34C2";
            this.txtL34C2.Size = new System.Drawing.Size(76, 22);
            this.txtL34C2.TabIndex = 277;
            this.txtL34C2.Text = "";
            this.txtL34C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL34C2.Value = "";
            this.Label375.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label375.Font = new System.Drawing.Font("宋体", 9F);
            this.Label375.Location = new System.Drawing.Point(285, 860);
            this.Label375.Name = "Label375";
            this.Label375.Size = new System.Drawing.Size(105, 22);
            this.Label375.StarMark = false;
            this.Label375.TabIndex = 278;
            this.Label375.Text = " 资本公积  ";
            this.Label375.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label375.Value = " 资本公积  ";
            this.Label376.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label376.Font = new System.Drawing.Font("宋体", 9F);
            this.Label376.Location = new System.Drawing.Point(389, 860);
            this.Label376.Name = "Label376";
            this.Label376.Size = new System.Drawing.Size(30, 22);
            this.Label376.StarMark = false;
            this.Label376.TabIndex = 279;
            this.Label376.Text = "76  ";
            this.Label376.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label376.Value = "76  ";
            this.txtL76C1.AutoSize = false;
            this.txtL76C1.BackColor = System.Drawing.Color.White;
            this.txtL76C1.BehindDotLength = 2;
            this.txtL76C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL76C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL76C1.ForeColor = System.Drawing.Color.Black;
            this.txtL76C1.ForwardDotLength = 11;
            this.txtL76C1.IMaxLength = 32767;
            this.txtL76C1.Location = new System.Drawing.Point(418, 860);
            this.txtL76C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL76C1.Name = "txtL76C1";
            this.txtL76C1.Size = new System.Drawing.Size(78, 22);
            this.txtL76C1.TabIndex = 280;
            this.txtL76C1.Text = "";
            this.txtL76C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL76C1.Value = "";
            this.txtL76C2.AutoSize = false;
            this.txtL76C2.BehindDotLength = 2;
            this.txtL76C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL76C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL76C2.ForwardDotLength = 11;
            this.txtL76C2.IMaxLength = 32767;
            this.txtL76C2.Location = new System.Drawing.Point(495, 860);
            this.txtL76C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL76C2.Name = "txtL76C2";
            this.txtL76C2.Size = new System.Drawing.Size(76, 22);
            this.txtL76C2.TabIndex = 281;
            this.txtL76C2.Text = "";
            this.txtL76C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL76C2.Value = "";
            this.Label381.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label381.Font = new System.Drawing.Font("宋体", 9F);
            this.Label381.Location = new System.Drawing.Point(-1, 881);
            this.Label381.Name = "Label381";
            this.Label381.Size = new System.Drawing.Size(105, 22);
            this.Label381.StarMark = false;
            this.Label381.TabIndex = 282;
            this.Label381.Text = " 在建工程  ";
            this.Label381.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label381.Value = " 在建工程  ";
            this.Label382.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label382.Font = new System.Drawing.Font("宋体", 9F);
            this.Label382.Location = new System.Drawing.Point(103, 881);
            this.Label382.Name = "Label382";
            this.Label382.Size = new System.Drawing.Size(31, 22);
            this.Label382.StarMark = false;
            this.Label382.TabIndex = 283;
            this.Label382.Text = "35  ";
            this.Label382.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label382.Value = "35  ";
            this.txtL35C1.AutoSize = false;
            this.txtL35C1.BackColor = System.Drawing.Color.White;
            this.txtL35C1.BehindDotLength = 2;
            this.txtL35C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL35C1.ForeColor = System.Drawing.Color.Black;
            this.txtL35C1.ForwardDotLength = 11;
            this.txtL35C1.IMaxLength = 32767;
            this.txtL35C1.Location = new System.Drawing.Point(133, 881);
            this.txtL35C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C1.Name = "txtL35C1";
            this.txtL35C1.Size = new System.Drawing.Size(78, 22);
            this.txtL35C1.TabIndex = 284;
            this.txtL35C1.Text = "";
            this.txtL35C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C1.Value = "";
            this.txtL35C2.AutoSize = false;
            this.txtL35C2.BehindDotLength = 2;
            this.txtL35C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL35C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL35C2.ForwardDotLength = 11;
            this.txtL35C2.IMaxLength = 32767;
            this.txtL35C2.Location = new System.Drawing.Point(210, 881);
            this.txtL35C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL35C2.Name = "txtL35C2";
            this.txtL35C2.Size = new System.Drawing.Size(76, 22);
            this.txtL35C2.TabIndex = 285;
            this.txtL35C2.Text = "";
            this.txtL35C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL35C2.Value = "";
            this.Label385.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label385.Font = new System.Drawing.Font("宋体", 9F);
            this.Label385.Location = new System.Drawing.Point(285, 881);
            this.Label385.Name = "Label385";
            this.Label385.Size = new System.Drawing.Size(105, 22);
            this.Label385.StarMark = false;
            this.Label385.TabIndex = 286;
            this.Label385.Text = " 盈余公积  ";
            this.Label385.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label385.Value = " 盈余公积  ";
            this.Label386.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label386.Font = new System.Drawing.Font("宋体", 9F);
            this.Label386.Location = new System.Drawing.Point(389, 881);
            this.Label386.Name = "Label386";
            this.Label386.Size = new System.Drawing.Size(30, 22);
            this.Label386.StarMark = false;
            this.Label386.TabIndex = 287;
            this.Label386.Text = "77  ";
            this.Label386.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label386.Value = "77  ";
            this.txtL77C1.AutoSize = false;
            this.txtL77C1.BackColor = System.Drawing.Color.White;
            this.txtL77C1.BehindDotLength = 2;
            this.txtL77C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL77C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL77C1.ForeColor = System.Drawing.Color.Black;
            this.txtL77C1.ForwardDotLength = 11;
            this.txtL77C1.IMaxLength = 32767;
            this.txtL77C1.Location = new System.Drawing.Point(418, 881);
            this.txtL77C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL77C1.Name = "txtL77C1";
            this.txtL77C1.Size = new System.Drawing.Size(78, 22);
            this.txtL77C1.TabIndex = 288;
            this.txtL77C1.Text = "";
            this.txtL77C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL77C1.Value = "";
            this.txtL77C2.AutoSize = false;
            this.txtL77C2.BehindDotLength = 2;
            this.txtL77C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL77C2.Font = new System.Drawing.Font("宋体", 9F);
        }
    }
}
