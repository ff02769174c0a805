namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.SmallEnterprise.View
{
    public partial class XJLLB_XQY : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultFinancialReport
    {
        private void InitializeComponentPart2()
        {
            this.Label141.Value = "  经营活动产生的现金流量净额  ";
            this.Label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label142.Font = new System.Drawing.Font("宋体", 9F);
            this.Label142.Location = new System.Drawing.Point(395, 313);
            this.Label142.Name = "Label142";
            this.Label142.Size = new System.Drawing.Size(48, 22);
            this.Label142.StarMark = false;
            this.Label142.TabIndex = 36;
            this.Label142.Text = "11  ";
            this.Label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label142.Value = "11  ";
            this.txtL11C1.AutoSize = false;
            this.txtL11C1.BehindDotLength = 2;
            this.txtL11C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C1.ForwardDotLength = 11;
            this.txtL11C1.IMaxLength = 32767;
            this.txtL11C1.Location = new System.Drawing.Point(442, 313);
            this.txtL11C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C1.Name = "txtL11C1";
            this.txtL11C1.Size = new System.Drawing.Size(129, 22);
            this.txtL11C1.TabIndex = 37;
            this.txtL11C1.Text = "";
            this.txtL11C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C1.Value = "";
            this.Label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label151.Font = new System.Drawing.Font("宋体", 9F);
            this.Label151.Location = new System.Drawing.Point(-1, 334);
            this.Label151.Name = "Label151";
            this.Label151.Size = new System.Drawing.Size(397, 22);
            this.Label151.StarMark = false;
            this.Label151.TabIndex = 38;
            this.Label151.Text = "二、投资活动产生的现金流量:  ";
            this.Label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label151.Value = "二、投资活动产生的现金流量:  ";
            this.Label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label152.Font = new System.Drawing.Font("宋体", 9F);
            this.Label152.Location = new System.Drawing.Point(395, 334);
            this.Label152.Name = "Label152";
            this.Label152.Size = new System.Drawing.Size(48, 22);
            this.Label152.StarMark = false;
            this.Label152.TabIndex = 39;
            this.Label152.Text = "12  ";
            this.Label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label152.Value = "12  ";
            this.Label153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label153.Font = new System.Drawing.Font("宋体", 9F);
            this.Label153.Location = new System.Drawing.Point(442, 334);
            this.Label153.Name = "Label153";
            this.Label153.Size = new System.Drawing.Size(129, 22);
            this.Label153.StarMark = false;
            this.Label153.TabIndex = 40;
            this.Label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label153.Value = "";
            this.Label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label161.Font = new System.Drawing.Font("宋体", 9F);
            this.Label161.Location = new System.Drawing.Point(-1, 355);
            this.Label161.Name = "Label161";
            this.Label161.Size = new System.Drawing.Size(397, 22);
            this.Label161.StarMark = false;
            this.Label161.TabIndex = 41;
            this.Label161.Text = "  收回投资所收到的现金  ";
            this.Label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label161.Value = "  收回投资所收到的现金  ";
            this.Label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label162.Font = new System.Drawing.Font("宋体", 9F);
            this.Label162.Location = new System.Drawing.Point(395, 355);
            this.Label162.Name = "Label162";
            this.Label162.Size = new System.Drawing.Size(48, 22);
            this.Label162.StarMark = false;
            this.Label162.TabIndex = 42;
            this.Label162.Text = "13  ";
            this.Label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label162.Value = "13  ";
            this.txtL13C1.AutoSize = false;
            this.txtL13C1.BehindDotLength = 2;
            this.txtL13C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C1.ForwardDotLength = 11;
            this.txtL13C1.IMaxLength = 32767;
            this.txtL13C1.Location = new System.Drawing.Point(442, 355);
            this.txtL13C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C1.Name = "txtL13C1";
            this.txtL13C1.Size = new System.Drawing.Size(129, 22);
            this.txtL13C1.TabIndex = 43;
            this.txtL13C1.Text = "";
            this.txtL13C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C1.Value = "";
            this.Label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label171.Font = new System.Drawing.Font("宋体", 9F);
            this.Label171.Location = new System.Drawing.Point(-1, 376);
            this.Label171.Name = "Label171";
            this.Label171.Size = new System.Drawing.Size(397, 22);
            this.Label171.StarMark = false;
            this.Label171.TabIndex = 44;
            this.Label171.Text = "  取得投资收益所收到的现金  ";
            this.Label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label171.Value = "  取得投资收益所收到的现金  ";
            this.Label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label172.Font = new System.Drawing.Font("宋体", 9F);
            this.Label172.Location = new System.Drawing.Point(395, 376);
            this.Label172.Name = "Label172";
            this.Label172.Size = new System.Drawing.Size(48, 22);
            this.Label172.StarMark = false;
            this.Label172.TabIndex = 45;
            this.Label172.Text = "14  ";
            this.Label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label172.Value = "14  ";
            this.txtL14C1.AutoSize = false;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C1.ForwardDotLength = 11;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(442, 376);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(129, 22);
            this.txtL14C1.TabIndex = 46;
            this.txtL14C1.Text = "";
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "";
            this.Label181.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label181.Font = new System.Drawing.Font("宋体", 9F);
            this.Label181.Location = new System.Drawing.Point(-1, 397);
            this.Label181.Name = "Label181";
            this.Label181.Size = new System.Drawing.Size(397, 22);
            this.Label181.StarMark = false;
            this.Label181.TabIndex = 47;
            this.Label181.Text = "  处置固定资产、无形资产、其他长期资产收回的现金净额  ";
            this.Label181.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label181.Value = "  处置固定资产、无形资产、其他长期资产收回的现金净额  ";
            this.Label182.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label182.Font = new System.Drawing.Font("宋体", 9F);
            this.Label182.Location = new System.Drawing.Point(395, 397);
            this.Label182.Name = "Label182";
            this.Label182.Size = new System.Drawing.Size(48, 22);
            this.Label182.StarMark = false;
            this.Label182.TabIndex = 48;
            this.Label182.Text = "15  ";
            this.Label182.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label182.Value = "15  ";
            this.txtL15C1.AutoSize = false;
            this.txtL15C1.BehindDotLength = 2;
            this.txtL15C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL15C1.ForwardDotLength = 11;
            this.txtL15C1.IMaxLength = 32767;
            this.txtL15C1.Location = new System.Drawing.Point(442, 397);
            this.txtL15C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL15C1.Name = "txtL15C1";
            this.txtL15C1.Size = new System.Drawing.Size(129, 22);
            this.txtL15C1.TabIndex = 49;
            this.txtL15C1.Text = "";
            this.txtL15C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C1.Value = "";
            this.Label191.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label191.Font = new System.Drawing.Font("宋体", 9F);
            this.Label191.Location = new System.Drawing.Point(-1, 418);
            this.Label191.Name = "Label191";
            this.Label191.Size = new System.Drawing.Size(397, 22);
            this.Label191.StarMark = false;
            this.Label191.TabIndex = 50;
            this.Label191.Text = "  收到的其他与投资活动有关的现金  ";
            this.Label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label191.Value = "  收到的其他与投资活动有关的现金  ";
            this.Label192.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label192.Font = new System.Drawing.Font("宋体", 9F);
            this.Label192.Location = new System.Drawing.Point(395, 418);
            this.Label192.Name = "Label192";
            this.Label192.Size = new System.Drawing.Size(48, 22);
            this.Label192.StarMark = false;
            this.Label192.TabIndex = 51;
            this.Label192.Text = "16  ";
            this.Label192.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label192.Value = "16  ";
            this.txtL16C1.AutoSize = false;
            this.txtL16C1.BehindDotLength = 2;
            this.txtL16C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL16C1.ForwardDotLength = 11;
            this.txtL16C1.IMaxLength = 32767;
            this.txtL16C1.Location = new System.Drawing.Point(442, 418);
            this.txtL16C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL16C1.Name = "txtL16C1";
            this.txtL16C1.Size = new System.Drawing.Size(129, 22);
            this.txtL16C1.TabIndex = 52;
            this.txtL16C1.Text = "";
            this.txtL16C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C1.Value = "";
            this.Label201.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label201.Font = new System.Drawing.Font("宋体", 9F);
            this.Label201.Location = new System.Drawing.Point(-1, 439);
            this.Label201.Name = "Label201";
            this.Label201.Size = new System.Drawing.Size(397, 22);
            this.Label201.StarMark = false;
            this.Label201.TabIndex = 53;
            this.Label201.Text = "                     现金流入小计  ";
            this.Label201.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label201.Value = "                     现金流入小计  ";
            this.Label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label202.Font = new System.Drawing.Font("宋体", 9F);
            this.Label202.Location = new System.Drawing.Point(395, 439);
            this.Label202.Name = "Label202";
            this.Label202.Size = new System.Drawing.Size(48, 22);
            this.Label202.StarMark = false;
            this.Label202.TabIndex = 54;
            this.Label202.Text = "17  ";
            this.Label202.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label202.Value = "17  ";
            this.txtL17C1.AutoSize = false;
            this.txtL17C1.BehindDotLength = 2;
            this.txtL17C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL17C1.ForwardDotLength = 11;
            this.txtL17C1.IMaxLength = 32767;
            this.txtL17C1.Location = new System.Drawing.Point(442, 439);
            this.txtL17C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL17C1.Name = "txtL17C1";
            this.txtL17C1.Size = new System.Drawing.Size(129, 22);
            this.txtL17C1.TabIndex = 55;
            this.txtL17C1.Text = "";
            this.txtL17C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C1.Value = "";
            this.Label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label211.Font = new System.Drawing.Font("宋体", 9F);
            this.Label211.Location = new System.Drawing.Point(-1, 460);
            this.Label211.Name = "Label211";
            this.Label211.Size = new System.Drawing.Size(397, 22);
            this.Label211.StarMark = false;
            this.Label211.TabIndex = 56;
            this.Label211.Text = "  购建固定资产、无形资产、其他长期资产所支付的现金  ";
            this.Label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label211.Value = "  购建固定资产、无形资产、其他长期资产所支付的现金  ";
            this.Label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label212.Font = new System.Drawing.Font("宋体", 9F);
            this.Label212.Location = new System.Drawing.Point(395, 460);
            this.Label212.Name = "Label212";
            this.Label212.Size = new System.Drawing.Size(48, 22);
            this.Label212.StarMark = false;
            this.Label212.TabIndex = 57;
            this.Label212.Text = "18  ";
            this.Label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label212.Value = "18  ";
            this.txtL18C1.AutoSize = false;
            this.txtL18C1.BehindDotLength = 2;
            this.txtL18C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL18C1.ForwardDotLength = 11;
            this.txtL18C1.IMaxLength = 32767;
            this.txtL18C1.Location = new System.Drawing.Point(442, 460);
            this.txtL18C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL18C1.Name = "txtL18C1";
            this.txtL18C1.Size = new System.Drawing.Size(129, 22);
            this.txtL18C1.TabIndex = 58;
            this.txtL18C1.Text = "";
            this.txtL18C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C1.Value = "";
            this.Label221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label221.Font = new System.Drawing.Font("宋体", 9F);
            this.Label221.Location = new System.Drawing.Point(-1, 481);
            this.Label221.Name = "Label221";
            this.Label221.Size = new System.Drawing.Size(397, 22);
            this.Label221.StarMark = false;
            this.Label221.TabIndex = 59;
            this.Label221.Text = "  投资所支付的现金  ";
            this.Label221.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label221.Value = "  投资所支付的现金  ";
            this.Label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label222.Font = new System.Drawing.Font("宋体", 9F);
            this.Label222.Location = new System.Drawing.Point(395, 481);
            this.Label222.Name = "Label222";
            this.Label222.Size = new System.Drawing.Size(48, 22);
            this.Label222.StarMark = false;
            this.Label222.TabIndex = 60;
            this.Label222.Text = "19  ";
            this.Label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label222.Value = "19  ";
            this.txtL19C1.AutoSize = false;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL19C1.ForwardDotLength = 11;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(442, 481);
            this.txtL19C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(129, 22);
            this.txtL19C1.TabIndex = 61;
            this.txtL19C1.Text = "";
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "";
            this.Label231.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label231.Font = new System.Drawing.Font("宋体", 9F);
            this.Label231.Location = new System.Drawing.Point(-1, 502);
            this.Label231.Name = "Label231";
            this.Label231.Size = new System.Drawing.Size(397, 22);
            this.Label231.StarMark = false;
            this.Label231.TabIndex = 62;
            this.Label231.Text = "  支付的其他与投资活动有关的现金  ";
            this.Label231.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label231.Value = "  支付的其他与投资活动有关的现金  ";
            this.Label232.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label232.Font = new System.Drawing.Font("宋体", 9F);
            this.Label232.Location = new System.Drawing.Point(395, 502);
            this.Label232.Name = "Label232";
            this.Label232.Size = new System.Drawing.Size(48, 22);
            this.Label232.StarMark = false;
            this.Label232.TabIndex = 63;
            this.Label232.Text = "20  ";
            this.Label232.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label232.Value = "20  ";
            this.txtL20C1.AutoSize = false;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL20C1.ForwardDotLength = 11;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(442, 502);
            this.txtL20C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(129, 22);
            this.txtL20C1.TabIndex = 64;
            this.txtL20C1.Text = "";
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "";
            this.Label241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label241.Font = new System.Drawing.Font("宋体", 9F);
            this.Label241.Location = new System.Drawing.Point(-1, 523);
            this.Label241.Name = "Label241";
            this.Label241.Size = new System.Drawing.Size(397, 22);
            this.Label241.StarMark = false;
            this.Label241.TabIndex = 65;
            this.Label241.Text = "                     现金流出小计  ";
            this.Label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label241.Value = "                     现金流出小计  ";
            this.Label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label242.Font = new System.Drawing.Font("宋体", 9F);
            this.Label242.Location = new System.Drawing.Point(395, 523);
            this.Label242.Name = "Label242";
            this.Label242.Size = new System.Drawing.Size(48, 22);
            this.Label242.StarMark = false;
            this.Label242.TabIndex = 66;
            this.Label242.Text = "21  ";
            this.Label242.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label242.Value = "21  ";
            this.txtL21C1.AutoSize = false;
            this.txtL21C1.BehindDotLength = 2;
            this.txtL21C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C1.ForwardDotLength = 11;
            this.txtL21C1.IMaxLength = 32767;
            this.txtL21C1.Location = new System.Drawing.Point(442, 523);
            this.txtL21C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C1.Name = "txtL21C1";
            this.txtL21C1.Size = new System.Drawing.Size(129, 22);
            this.txtL21C1.TabIndex = 67;
            this.txtL21C1.Text = "";
            this.txtL21C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C1.Value = "";
            this.Label251.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label251.Font = new System.Drawing.Font("宋体", 9F);
            this.Label251.Location = new System.Drawing.Point(-1, 544);
            this.Label251.Name = "Label251";
            this.Label251.Size = new System.Drawing.Size(397, 22);
            this.Label251.StarMark = false;
            this.Label251.TabIndex = 68;
            this.Label251.Text = "  投资活动产生的现金流量净额  ";
            this.Label251.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label251.Value = "  投资活动产生的现金流量净额  ";
            this.Label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label252.Font = new System.Drawing.Font("宋体", 9F);
            this.Label252.Location = new System.Drawing.Point(395, 544);
            this.Label252.Name = "Label252";
            this.Label252.Size = new System.Drawing.Size(48, 22);
            this.Label252.StarMark = false;
            this.Label252.TabIndex = 69;
            this.Label252.Text = "22  ";
            this.Label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label252.Value = "22  ";
            this.txtL22C1.AutoSize = false;
            this.txtL22C1.BehindDotLength = 2;
            this.txtL22C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C1.ForwardDotLength = 11;
            this.txtL22C1.IMaxLength = 32767;
            this.txtL22C1.Location = new System.Drawing.Point(442, 544);
            this.txtL22C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C1.Name = "txtL22C1";
            this.txtL22C1.Size = new System.Drawing.Size(129, 22);
            this.txtL22C1.TabIndex = 70;
            this.txtL22C1.Text = "";
            this.txtL22C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C1.Value = "";
            this.Label261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label261.Font = new System.Drawing.Font("宋体", 9F);
            this.Label261.Location = new System.Drawing.Point(-1, 565);
            this.Label261.Name = "Label261";
            this.Label261.Size = new System.Drawing.Size(397, 22);
            this.Label261.StarMark = false;
            this.Label261.TabIndex = 71;
            this.Label261.Text = "三、筹资活动产生的现金流量:  ";
            this.Label261.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label261.Value = "三、筹资活动产生的现金流量:  ";
            this.Label262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label262.Font = new System.Drawing.Font("宋体", 9F);
            this.Label262.Location = new System.Drawing.Point(395, 565);
            this.Label262.Name = "Label262";
            this.Label262.Size = new System.Drawing.Size(48, 22);
            this.Label262.StarMark = false;
            this.Label262.TabIndex = 72;
            this.Label262.Text = "23  ";
            this.Label262.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label262.Value = "23  ";
            this.Label263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label263.Font = new System.Drawing.Font("宋体", 9F);
            this.Label263.Location = new System.Drawing.Point(442, 565);
            this.Label263.Name = "Label263";
            this.Label263.Size = new System.Drawing.Size(129, 22);
            this.Label263.StarMark = false;
            this.Label263.TabIndex = 73;
            this.Label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label263.Value = "";
            this.Label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label271.Font = new System.Drawing.Font("宋体", 9F);
            this.Label271.Location = new System.Drawing.Point(-1, 586);
            this.Label271.Name = "Label271";
            this.Label271.Size = new System.Drawing.Size(397, 22);
            this.Label271.StarMark = false;
            this.Label271.TabIndex = 74;
            this.Label271.Text = "  吸收投资所收到的现金  ";
            this.Label271.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label271.Value = "  吸收投资所收到的现金  ";
            this.Label272.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label272.Font = new System.Drawing.Font("宋体", 9F);
            this.Label272.Location = new System.Drawing.Point(395, 586);
            this.Label272.Name = "Label272";
            this.Label272.Size = new System.Drawing.Size(48, 22);
            this.Label272.StarMark = false;
            this.Label272.TabIndex = 75;
            this.Label272.Text = "24  ";
            this.Label272.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label272.Value = "24  ";
            this.txtL24C1.AutoSize = false;
            this.txtL24C1.BehindDotLength = 2;
            this.txtL24C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C1.ForwardDotLength = 11;
            this.txtL24C1.IMaxLength = 32767;
            this.txtL24C1.Location = new System.Drawing.Point(442, 586);
            this.txtL24C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C1.Name = "txtL24C1";
            this.txtL24C1.Size = new System.Drawing.Size(129, 22);
            this.txtL24C1.TabIndex = 76;
            this.txtL24C1.Text = "";
            this.txtL24C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C1.Value = "";
            this.Label281.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label281.Font = new System.Drawing.Font("宋体", 9F);
            this.Label281.Location = new System.Drawing.Point(-1, 607);
            this.Label281.Name = "Label281";
            this.Label281.Size = new System.Drawing.Size(397, 22);
            this.Label281.StarMark = false;
            this.Label281.TabIndex = 77;
            this.Label281.Text = "  借款所收到的现金  ";
            this.Label281.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label281.Value = "  借款所收到的现金  ";
            this.Label282.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label282.Font = new System.Drawing.Font("宋体", 9F);
            this.Label282.Location = new System.Drawing.Point(395, 607);
            this.Label282.Name = "Label282";
            this.Label282.Size = new System.Drawing.Size(48, 22);
            this.Label282.StarMark = false;
            this.Label282.TabIndex = 78;
            this.Label282.Text = "25  ";
            this.Label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label282.Value = "25  ";
            this.txtL25C1.AutoSize = false;
            this.txtL25C1.BehindDotLength = 2;
            this.txtL25C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C1.ForwardDotLength = 11;
            this.txtL25C1.IMaxLength = 32767;
            this.txtL25C1.Location = new System.Drawing.Point(442, 607);
            this.txtL25C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C1.Name = "txtL25C1";
            this.txtL25C1.Size = new System.Drawing.Size(129, 22);
            this.txtL25C1.TabIndex = 79;
            this.txtL25C1.Text = "";
            this.txtL25C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C1.Value = "";
            this.Label291.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label291.Font = new System.Drawing.Font("宋体", 9F);
            this.Label291.Location = new System.Drawing.Point(-1, 628);
            this.Label291.Name = "Label291";
            this.Label291.Size = new System.Drawing.Size(397, 22);
            this.Label291.StarMark = false;
            this.Label291.TabIndex = 80;
            this.Label291.Text = "  收到的其他与筹资活动有关的现金  ";
            this.Label291.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label291.Value = "  收到的其他与筹资活动有关的现金  ";
            this.Label292.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label292.Font = new System.Drawing.Font("宋体", 9F);
            this.Label292.Location = new System.Drawing.Point(395, 628);
            this.Label292.Name = "Label292";
            this.Label292.Size = new System.Drawing.Size(48, 22);
            this.Label292.StarMark = false;
            this.Label292.TabIndex = 81;
            this.Label292.Text = "26  ";
            this.Label292.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label292.Value = "26  ";
            this.txtL26C1.AutoSize = false;
            this.txtL26C1.BehindDotLength = 2;
            this.txtL26C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C1.ForwardDotLength = 11;
            this.txtL26C1.IMaxLength = 32767;
            this.txtL26C1.Location = new System.Drawing.Point(442, 628);
            this.txtL26C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C1.Name = "txtL26C1";
            this.txtL26C1.Size = new System.Drawing.Size(129, 22);
            this.txtL26C1.TabIndex = 82;
            this.txtL26C1.Text = "";
            this.txtL26C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C1.Value = "";
            this.Label301.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label301.Font = new System.Drawing.Font("宋体", 9F);
            this.Label301.Location = new System.Drawing.Point(-1, 649);
            this.Label301.Name = "Label301";
            this.Label301.Size = new System.Drawing.Size(397, 22);
            this.Label301.StarMark = false;
            this.Label301.TabIndex = 83;
            this.Label301.Text = "                     现金流入小计  ";
            this.Label301.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label301.Value = "                     现金流入小计  ";
            this.Label302.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label302.Font = new System.Drawing.Font("宋体", 9F);
            this.Label302.Location = new System.Drawing.Point(395, 649);
            this.Label302.Name = "Label302";
            this.Label302.Size = new System.Drawing.Size(48, 22);
            this.Label302.StarMark = false;
            this.Label302.TabIndex = 84;
            this.Label302.Text = "27  ";
            this.Label302.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label302.Value = "27  ";
            this.txtL27C1.AutoSize = false;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C1.ForwardDotLength = 11;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(442, 649);
            this.txtL27C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.Size = new System.Drawing.Size(129, 22);
            this.txtL27C1.TabIndex = 85;
            this.txtL27C1.Text = "";
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "";
            this.Label311.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label311.Font = new System.Drawing.Font("宋体", 9F);
            this.Label311.Location = new System.Drawing.Point(-1, 670);
            this.Label311.Name = "Label311";
            this.Label311.Size = new System.Drawing.Size(397, 22);
            this.Label311.StarMark = false;
            this.Label311.TabIndex = 86;
            this.Label311.Text = "  偿还债务所支付的现金  ";
            this.Label311.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label311.Value = "  偿还债务所支付的现金  ";
            this.Label312.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label312.Font = new System.Drawing.Font("宋体", 9F);
            this.Label312.Location = new System.Drawing.Point(395, 670);
            this.Label312.Name = "Label312";
            this.Label312.Size = new System.Drawing.Size(48, 22);
            this.Label312.StarMark = false;
            this.Label312.TabIndex = 87;
            this.Label312.Text = "28  ";
            this.Label312.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label312.Value = "28  ";
            this.txtL28C1.AutoSize = false;
            this.txtL28C1.BehindDotLength = 2;
            this.txtL28C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL28C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL28C1.ForwardDotLength = 11;
            this.txtL28C1.IMaxLength = 32767;
            this.txtL28C1.Location = new System.Drawing.Point(442, 670);
            this.txtL28C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL28C1.Name = "txtL28C1";
            this.txtL28C1.Size = new System.Drawing.Size(129, 22);
            this.txtL28C1.TabIndex = 88;
            this.txtL28C1.Text = "";
            this.txtL28C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL28C1.Value = "";
            this.Label321.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label321.Font = new System.Drawing.Font("宋体", 9F);
            this.Label321.Location = new System.Drawing.Point(-1, 691);
            this.Label321.Name = "Label321";
            this.Label321.Size = new System.Drawing.Size(397, 22);
            this.Label321.StarMark = false;
            this.Label321.TabIndex = 89;
            this.Label321.Text = "  分配股利、利润或偿付利息所支付的现金  ";
            this.Label321.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label321.Value = "  分配股利、利润或偿付利息所支付的现金  ";
            this.Label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label322.Font = new System.Drawing.Font("宋体", 9F);
            this.Label322.Location = new System.Drawing.Point(395, 691);
            this.Label322.Name = "Label322";
            this.Label322.Size = new System.Drawing.Size(48, 22);
            this.Label322.StarMark = false;
            this.Label322.TabIndex = 90;
            this.Label322.Text = "29  ";
            this.Label322.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label322.Value = "29  ";
            this.txtL29C1.AutoSize = false;
            this.txtL29C1.BehindDotLength = 2;
            this.txtL29C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL29C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL29C1.ForwardDotLength = 11;
            this.txtL29C1.IMaxLength = 32767;
            this.txtL29C1.Location = new System.Drawing.Point(442, 691);
            this.txtL29C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL29C1.Name = "txtL29C1";
            this.txtL29C1.Size = new System.Drawing.Size(129, 22);
            this.txtL29C1.TabIndex = 91;
            this.txtL29C1.Text = "";
            this.txtL29C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL29C1.Value = "";
            this.Label331.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label331.Font = new System.Drawing.Font("宋体", 9F);
            this.Label331.Location = new System.Drawing.Point(-1, 712);
            this.Label331.Name = "Label331";
            this.Label331.Size = new System.Drawing.Size(397, 22);
            this.Label331.StarMark = false;
            this.Label331.TabIndex = 92;
            this.Label331.Text = "  支付的其他与筹资活动有关的现金  ";
            this.Label331.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label331.Value = "  支付的其他与筹资活动有关的现金  ";
            this.Label332.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label332.Font = new System.Drawing.Font("宋体", 9F);
            this.Label332.Location = new System.Drawing.Point(395, 712);
            this.Label332.Name = "Label332";
            this.Label332.Size = new System.Drawing.Size(48, 22);
            this.Label332.StarMark = false;
            this.Label332.TabIndex = 93;
            this.Label332.Text = "30  ";
            this.Label332.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label332.Value = "30  ";
            this.txtL30C1.AutoSize = false;
            this.txtL30C1.BehindDotLength = 2;
            this.txtL30C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL30C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL30C1.ForwardDotLength = 11;
            this.txtL30C1.IMaxLength = 32767;
            this.txtL30C1.Location = new System.Drawing.Point(442, 712);
            this.txtL30C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL30C1.Name = "txtL30C1";
            this.txtL30C1.Size = new System.Drawing.Size(129, 22);
            this.txtL30C1.TabIndex = 94;
            this.txtL30C1.Text = "";
            this.txtL30C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL30C1.Value = "";
            this.Label341.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label341.Font = new System.Drawing.Font("宋体", 9F);
            this.Label341.Location = new System.Drawing.Point(-1, 733);
            this.Label341.Name = "Label341";
            this.Label341.Size = new System.Drawing.Size(397, 22);
            this.Label341.StarMark = false;
            this.Label341.TabIndex = 95;
            this.Label341.Text = "                     现金流出小计  ";
            this.Label341.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label341.Value = "                     现金流出小计  ";
            this.Label342.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label342.Font = new System.Drawing.Font("宋体", 9F);
            this.Label342.Location = new System.Drawing.Point(395, 733);
            this.Label342.Name = "Label342";
            this.Label342.Size = new System.Drawing.Size(48, 22);
            this.Label342.StarMark = false;
            this.Label342.TabIndex = 96;
            this.Label342.Text = "31  ";
            this.Label342.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label342.Value = "31  ";
            this.txtL31C1.AutoSize = false;
            this.txtL31C1.BehindDotLength = 2;
            this.txtL31C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL31C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL31C1.ForwardDotLength = 11;
            this.txtL31C1.IMaxLength = 32767;
            this.txtL31C1.Location = new System.Drawing.Point(442, 733);
            this.txtL31C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL31C1.Name = "txtL31C1";
            this.txtL31C1.Size = new System.Drawing.Size(129, 22);
            this.txtL31C1.TabIndex = 97;
            this.txtL31C1.Text = "";
            this.txtL31C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL31C1.Value = "";
            this.Label351.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label351.Font = new System.Drawing.Font("宋体", 9F);
            this.Label351.Location = new System.Drawing.Point(-1, 754);
            this.Label351.Name = "Label351";
            this.Label351.Size = new System.Drawing.Size(397, 22);
            this.Label351.StarMark = false;
            this.Label351.TabIndex = 98;
            this.Label351.Text = "  筹资活动产生的现金流量净额  ";
            this.Label351.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label351.Value = "  筹资活动产生的现金流量净额  ";
            this.Label352.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label352.Font = new System.Drawing.Font("宋体", 9F);
            this.Label352.Location = new System.Drawing.Point(395, 754);
            this.Label352.Name = "Label352";
            this.Label352.Size = new System.Drawing.Size(48, 22);
            this.Label352.StarMark = false;
            this.Label352.TabIndex = 99;
            this.Label352.Text = "32  ";
            this.Label352.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label352.Value = "32  ";
            this.txtL32C1.AutoSize = false;
        }
    }
}
