using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReportNew.View
{
    public partial class SYZQYBDB_ZQ : DefaultFinancialReport
    {
        #region 部件属性设置
        void InitializeComponentPart5()
        {
            this.txtL27C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C14.ForwardDotLength = 12;
            this.txtL27C14.IMaxLength = 32767;
            this.txtL27C14.Location = new System.Drawing.Point(1169, 618);
            this.txtL27C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C14.Name = "txtL27C14";
            this.txtL27C14.Size = new System.Drawing.Size(67, 22);
            this.txtL27C14.TabIndex = 1700;
            this.txtL27C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C14.Value = "";
            // 
            // txtL27C13
            // 
            this.txtL27C13.BehindDotLength = 2;
            this.txtL27C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C13.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C13.ForwardDotLength = 12;
            this.txtL27C13.IMaxLength = 32767;
            this.txtL27C13.Location = new System.Drawing.Point(1103, 618);
            this.txtL27C13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C13.Name = "txtL27C13";
            this.txtL27C13.Size = new System.Drawing.Size(67, 22);
            this.txtL27C13.TabIndex = 1699;
            this.txtL27C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C13.Value = "";
            // 
            // txtL27C12
            // 
            this.txtL27C12.BehindDotLength = 2;
            this.txtL27C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C12.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C12.ForwardDotLength = 12;
            this.txtL27C12.IMaxLength = 32767;
            this.txtL27C12.Location = new System.Drawing.Point(1037, 618);
            this.txtL27C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C12.Name = "txtL27C12";
            this.txtL27C12.Size = new System.Drawing.Size(67, 22);
            this.txtL27C12.TabIndex = 1698;
            this.txtL27C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C12.Value = "";
            // 
            // txtL27C11
            // 
            this.txtL27C11.BehindDotLength = 2;
            this.txtL27C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C11.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C11.ForwardDotLength = 12;
            this.txtL27C11.IMaxLength = 32767;
            this.txtL27C11.Location = new System.Drawing.Point(971, 618);
            this.txtL27C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C11.Name = "txtL27C11";
            this.txtL27C11.Size = new System.Drawing.Size(67, 22);
            this.txtL27C11.TabIndex = 1697;
            this.txtL27C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C11.Value = "";
            // 
            // txtL27C10
            // 
            this.txtL27C10.BehindDotLength = 2;
            this.txtL27C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C10.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C10.ForwardDotLength = 12;
            this.txtL27C10.IMaxLength = 32767;
            this.txtL27C10.Location = new System.Drawing.Point(905, 618);
            this.txtL27C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C10.Name = "txtL27C10";
            this.txtL27C10.Size = new System.Drawing.Size(67, 22);
            this.txtL27C10.TabIndex = 1696;
            this.txtL27C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C10.Value = "";
            // 
            // txtL27C9
            // 
            this.txtL27C9.BehindDotLength = 2;
            this.txtL27C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C9.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C9.ForwardDotLength = 12;
            this.txtL27C9.IMaxLength = 32767;
            this.txtL27C9.Location = new System.Drawing.Point(839, 618);
            this.txtL27C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C9.Name = "txtL27C9";
            this.txtL27C9.Size = new System.Drawing.Size(67, 22);
            this.txtL27C9.TabIndex = 1695;
            this.txtL27C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C9.Value = "";
            // 
            // txtL27C8
            // 
            this.txtL27C8.BehindDotLength = 2;
            this.txtL27C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C8.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C8.ForwardDotLength = 12;
            this.txtL27C8.IMaxLength = 32767;
            this.txtL27C8.Location = new System.Drawing.Point(773, 618);
            this.txtL27C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C8.Name = "txtL27C8";
            this.txtL27C8.Size = new System.Drawing.Size(67, 22);
            this.txtL27C8.TabIndex = 1694;
            this.txtL27C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C8.Value = "";
            // 
            // txtL27C7
            // 
            this.txtL27C7.BehindDotLength = 2;
            this.txtL27C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C7.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C7.ForwardDotLength = 12;
            this.txtL27C7.IMaxLength = 32767;
            this.txtL27C7.Location = new System.Drawing.Point(707, 618);
            this.txtL27C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C7.Name = "txtL27C7";
            this.txtL27C7.Size = new System.Drawing.Size(67, 22);
            this.txtL27C7.TabIndex = 1693;
            this.txtL27C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C7.Value = "";
            // 
            // txtL27C6
            // 
            this.txtL27C6.BehindDotLength = 2;
            this.txtL27C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C6.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C6.ForwardDotLength = 12;
            this.txtL27C6.IMaxLength = 32767;
            this.txtL27C6.Location = new System.Drawing.Point(641, 618);
            this.txtL27C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C6.Name = "txtL27C6";
            this.txtL27C6.Size = new System.Drawing.Size(67, 22);
            this.txtL27C6.TabIndex = 1692;
            this.txtL27C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C6.Value = "";
            // 
            // txtL27C5
            // 
            this.txtL27C5.BehindDotLength = 2;
            this.txtL27C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C5.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C5.ForwardDotLength = 12;
            this.txtL27C5.IMaxLength = 32767;
            this.txtL27C5.Location = new System.Drawing.Point(575, 618);
            this.txtL27C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C5.Name = "txtL27C5";
            this.txtL27C5.Size = new System.Drawing.Size(67, 22);
            this.txtL27C5.TabIndex = 1691;
            this.txtL27C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C5.Value = "";
            // 
            // txtL27C4
            // 
            this.txtL27C4.BehindDotLength = 2;
            this.txtL27C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C4.ForwardDotLength = 12;
            this.txtL27C4.IMaxLength = 32767;
            this.txtL27C4.Location = new System.Drawing.Point(509, 618);
            this.txtL27C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C4.Name = "txtL27C4";
            this.txtL27C4.Size = new System.Drawing.Size(67, 22);
            this.txtL27C4.TabIndex = 1690;
            this.txtL27C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C4.Value = "";
            // 
            // txtL27C1
            // 
            this.txtL27C1.BackColor = System.Drawing.Color.White;
            this.txtL27C1.BehindDotLength = 2;
            this.txtL27C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C1.ForeColor = System.Drawing.Color.Black;
            this.txtL27C1.ForwardDotLength = 12;
            this.txtL27C1.IMaxLength = 32767;
            this.txtL27C1.Location = new System.Drawing.Point(311, 618);
            this.txtL27C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C1.Name = "txtL27C1";
            this.txtL27C1.Size = new System.Drawing.Size(67, 22);
            this.txtL27C1.TabIndex = 1688;
            this.txtL27C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C1.Value = "";
            // 
            // txtL27C2
            // 
            this.txtL27C2.BehindDotLength = 2;
            this.txtL27C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C2.ForwardDotLength = 12;
            this.txtL27C2.IMaxLength = 32767;
            this.txtL27C2.Location = new System.Drawing.Point(377, 618);
            this.txtL27C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C2.Name = "txtL27C2";
            this.txtL27C2.Size = new System.Drawing.Size(67, 22);
            this.txtL27C2.TabIndex = 1689;
            this.txtL27C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C2.Value = "";
            // 
            // txtL27C3
            // 
            this.txtL27C3.BehindDotLength = 2;
            this.txtL27C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL27C3.ForwardDotLength = 12;
            this.txtL27C3.IMaxLength = 32767;
            this.txtL27C3.Location = new System.Drawing.Point(443, 618);
            this.txtL27C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL27C3.Name = "txtL27C3";
            this.txtL27C3.Size = new System.Drawing.Size(67, 22);
            this.txtL27C3.TabIndex = 1687;
            this.txtL27C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C3.Value = "";
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Font = new System.Drawing.Font("宋体", 9F);
            this.label48.Location = new System.Drawing.Point(-1, 660);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(282, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1675;
            this.label48.Text = "      1.资本公积转增资本（或股本）";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "      1.资本公积转增资本（或股本）";
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Font = new System.Drawing.Font("宋体", 9F);
            this.label49.Location = new System.Drawing.Point(280, 660);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(32, 22);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1676;
            this.label49.Text = "29";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "29";
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Font = new System.Drawing.Font("宋体", 9F);
            this.label50.Location = new System.Drawing.Point(-1, 681);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(282, 22);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1677;
            this.label50.Text = "      2.盈余公积转载资本（或股本)";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label50.Value = "      2.盈余公积转载资本（或股本)";
            // 
            // label53
            // 
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Font = new System.Drawing.Font("宋体", 9F);
            this.label53.Location = new System.Drawing.Point(280, 681);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(32, 22);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1678;
            this.label53.Text = "30";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "30";
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Font = new System.Drawing.Font("宋体", 9F);
            this.label54.Location = new System.Drawing.Point(-1, 702);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(282, 22);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1679;
            this.label54.Text = "      3.盈余公积弥补亏损";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label54.Value = "      3.盈余公积弥补亏损";
            // 
            // label55
            // 
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Font = new System.Drawing.Font("宋体", 9F);
            this.label55.Location = new System.Drawing.Point(280, 702);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(32, 22);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1680;
            this.label55.Text = "31";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "31";
            // 
            // label56
            // 
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Font = new System.Drawing.Font("宋体", 9F);
            this.label56.Location = new System.Drawing.Point(-1, 744);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(282, 22);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1683;
            this.label56.Text = "      5.其他";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label56.Value = "      5.其他";
            // 
            // label57
            // 
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Font = new System.Drawing.Font("宋体", 9F);
            this.label57.Location = new System.Drawing.Point(-1, 765);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(282, 22);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1685;
            this.label57.Text = "四、本年年末余额";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label57.Value = "四、本年年末余额";
            // 
            // label58
            // 
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Font = new System.Drawing.Font("宋体", 9F);
            this.label58.Location = new System.Drawing.Point(280, 723);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(32, 22);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1682;
            this.label58.Text = "32";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label58.Value = "32";
            // 
            // label59
            // 
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Font = new System.Drawing.Font("宋体", 9F);
            this.label59.Location = new System.Drawing.Point(280, 744);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(32, 22);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1684;
            this.label59.Text = "33";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label59.Value = "33";
            // 
            // label60
            // 
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(280, 765);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(32, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1686;
            this.label60.Text = "34";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "34";
            // 
            // label63
            // 
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Font = new System.Drawing.Font("宋体", 9F);
            this.label63.Location = new System.Drawing.Point(-1, 723);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(282, 22);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1681;
            this.label63.Text = "      4.一般风险准备弥补亏损";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "      4.一般风险准备弥补亏损";
            // 
            // label64
            // 
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Font = new System.Drawing.Font("宋体", 9F);
            this.label64.Location = new System.Drawing.Point(-1, 618);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(282, 22);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1669;
            this.label64.Text = "      4.其他";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label64.Value = "      4.其他";
            // 
            // label65
            // 
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Font = new System.Drawing.Font("宋体", 9F);
            this.label65.Location = new System.Drawing.Point(-1, 639);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(282, 22);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1672;
            this.label65.Text = "  （五）所有者权益内部结转";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label65.Value = "  （五）所有者权益内部结转";
            // 
            // label66
            // 
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Font = new System.Drawing.Font("宋体", 9F);
            this.label66.Location = new System.Drawing.Point(280, 618);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(32, 22);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1670;
            this.label66.Text = "27";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label66.Value = "27";
            // 
            // label67
            // 
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Font = new System.Drawing.Font("宋体", 9F);
            this.label67.Location = new System.Drawing.Point(280, 639);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(32, 22);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1673;
            this.label67.Text = "28";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label67.Value = "28";
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(1169, 20);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(67, 46);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1668;
            this.label36.Text = "所有者权益合计";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "所有者权益合计";
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(1103, 20);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(67, 46);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1667;
            this.label37.Text = "未分配利润";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "未分配利润";
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(1037, 20);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(67, 46);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1666;
            this.label38.Text = "一般风险  准备";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "一般风险  准备";
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Font = new System.Drawing.Font("宋体", 9F);
            this.label39.Location = new System.Drawing.Point(971, 20);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(67, 46);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1665;
            this.label39.Text = "盈余公积";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "盈余公积";
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(905, 20);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(67, 46);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1664;
            this.label43.Text = "减：库存股";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "减：库存股";
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("宋体", 9F);
            this.label46.Location = new System.Drawing.Point(773, 20);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(67, 46);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1662;
            this.label46.Text = "实收资本（或股本）";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "实收资本（或股本）";
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(839, 20);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(67, 46);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1663;
            this.label47.Text = "资本公积";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "资本公积";
            // 
            // txtL21C14
            // 
            this.txtL21C14.BehindDotLength = 2;
            this.txtL21C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C14.ForwardDotLength = 12;
            this.txtL21C14.IMaxLength = 32767;
            this.txtL21C14.Location = new System.Drawing.Point(1169, 492);
            this.txtL21C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C14.Name = "txtL21C14";
            this.txtL21C14.Size = new System.Drawing.Size(67, 22);
            this.txtL21C14.TabIndex = 1656;
            this.txtL21C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C14.Value = "";
            // 
            // txtL22C14
            // 
            this.txtL22C14.BehindDotLength = 2;
            this.txtL22C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C14.ForwardDotLength = 12;
            this.txtL22C14.IMaxLength = 32767;
            this.txtL22C14.Location = new System.Drawing.Point(1169, 513);
            this.txtL22C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C14.Name = "txtL22C14";
            this.txtL22C14.Size = new System.Drawing.Size(67, 22);
            this.txtL22C14.TabIndex = 1657;
            this.txtL22C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C14.Value = "";
            // 
            // txtL23C14
            // 
            this.txtL23C14.BehindDotLength = 2;
            this.txtL23C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C14.ForwardDotLength = 12;
            this.txtL23C14.IMaxLength = 32767;
            this.txtL23C14.Location = new System.Drawing.Point(1169, 534);
            this.txtL23C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C14.Name = "txtL23C14";
            this.txtL23C14.Size = new System.Drawing.Size(67, 22);
            this.txtL23C14.TabIndex = 1658;
            this.txtL23C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C14.Value = "";
            // 
            // txtL24C14
            // 
            this.txtL24C14.BehindDotLength = 2;
            this.txtL24C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C14.ForwardDotLength = 12;
            this.txtL24C14.IMaxLength = 32767;
            this.txtL24C14.Location = new System.Drawing.Point(1169, 555);
            this.txtL24C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C14.Name = "txtL24C14";
            this.txtL24C14.Size = new System.Drawing.Size(67, 22);
            this.txtL24C14.TabIndex = 1659;
            this.txtL24C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C14.Value = "";
            // 
            // txtL25C14
            // 
            this.txtL25C14.BehindDotLength = 2;
            this.txtL25C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL25C14.ForwardDotLength = 12;
            this.txtL25C14.IMaxLength = 32767;
            this.txtL25C14.Location = new System.Drawing.Point(1169, 576);
            this.txtL25C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL25C14.Name = "txtL25C14";
            this.txtL25C14.Size = new System.Drawing.Size(67, 22);
            this.txtL25C14.TabIndex = 1660;
            this.txtL25C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C14.Value = "";
            // 
            // txtL26C14
            // 
            this.txtL26C14.BehindDotLength = 2;
            this.txtL26C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL26C14.ForwardDotLength = 12;
            this.txtL26C14.IMaxLength = 32767;
            this.txtL26C14.Location = new System.Drawing.Point(1169, 597);
            this.txtL26C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL26C14.Name = "txtL26C14";
            this.txtL26C14.Size = new System.Drawing.Size(67, 22);
            this.txtL26C14.TabIndex = 1661;
            this.txtL26C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C14.Value = "";
            // 
            // txtL1C14
            // 
            this.txtL1C14.BehindDotLength = 2;
            this.txtL1C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C14.ForwardDotLength = 12;
            this.txtL1C14.IMaxLength = 32767;
            this.txtL1C14.Location = new System.Drawing.Point(1169, 65);
            this.txtL1C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C14.Name = "txtL1C14";
            this.txtL1C14.Size = new System.Drawing.Size(67, 22);
            this.txtL1C14.TabIndex = 1636;
            this.txtL1C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C14.Value = "";
            // 
            // txtL2C14
            // 
            this.txtL2C14.BehindDotLength = 2;
            this.txtL2C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C14.ForwardDotLength = 12;
            this.txtL2C14.IMaxLength = 32767;
            this.txtL2C14.Location = new System.Drawing.Point(1169, 86);
            this.txtL2C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C14.Name = "txtL2C14";
            this.txtL2C14.Size = new System.Drawing.Size(67, 22);
            this.txtL2C14.TabIndex = 1637;
            this.txtL2C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C14.Value = "";
            // 
            // txtL3C14
            // 
            this.txtL3C14.BehindDotLength = 2;
            this.txtL3C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C14.ForwardDotLength = 12;
            this.txtL3C14.IMaxLength = 32767;
            this.txtL3C14.Location = new System.Drawing.Point(1169, 107);
            this.txtL3C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C14.Name = "txtL3C14";
            this.txtL3C14.Size = new System.Drawing.Size(67, 22);
            this.txtL3C14.TabIndex = 1638;
            this.txtL3C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C14.Value = "";
            // 
            // txtL4C14
            // 
            this.txtL4C14.BehindDotLength = 2;
            this.txtL4C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C14.ForwardDotLength = 12;
            this.txtL4C14.IMaxLength = 32767;
            this.txtL4C14.Location = new System.Drawing.Point(1169, 128);
            this.txtL4C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C14.Name = "txtL4C14";
            this.txtL4C14.Size = new System.Drawing.Size(67, 22);
            this.txtL4C14.TabIndex = 1639;
            this.txtL4C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C14.Value = "";
            // 
            // txtL5C14
            // 
            this.txtL5C14.BehindDotLength = 2;
            this.txtL5C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C14.ForwardDotLength = 12;
            this.txtL5C14.IMaxLength = 32767;
            this.txtL5C14.Location = new System.Drawing.Point(1169, 149);
            this.txtL5C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C14.Name = "txtL5C14";
            this.txtL5C14.Size = new System.Drawing.Size(67, 22);
            this.txtL5C14.TabIndex = 1640;
            this.txtL5C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C14.Value = "";
            // 
            // txtL6C14
            // 
            this.txtL6C14.BehindDotLength = 2;
            this.txtL6C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C14.ForwardDotLength = 12;
            this.txtL6C14.IMaxLength = 32767;
            this.txtL6C14.Location = new System.Drawing.Point(1169, 170);
            this.txtL6C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C14.Name = "txtL6C14";
            this.txtL6C14.Size = new System.Drawing.Size(67, 22);
            this.txtL6C14.TabIndex = 1641;
            this.txtL6C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C14.Value = "";
            // 
            // txtL7C14
            // 
            this.txtL7C14.BehindDotLength = 2;
            this.txtL7C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C14.ForwardDotLength = 12;
            this.txtL7C14.IMaxLength = 32767;
            this.txtL7C14.Location = new System.Drawing.Point(1169, 191);
            this.txtL7C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C14.Name = "txtL7C14";
            this.txtL7C14.Size = new System.Drawing.Size(67, 22);
            this.txtL7C14.TabIndex = 1642;
            this.txtL7C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C14.Value = "";
            // 
            // txtL8C14
            // 
            this.txtL8C14.BehindDotLength = 2;
            this.txtL8C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C14.ForwardDotLength = 12;
            this.txtL8C14.IMaxLength = 32767;
            this.txtL8C14.Location = new System.Drawing.Point(1169, 212);
            this.txtL8C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C14.Name = "txtL8C14";
            this.txtL8C14.Size = new System.Drawing.Size(67, 22);
            this.txtL8C14.TabIndex = 1643;
            this.txtL8C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C14.Value = "";
            // 
            // txtL9C14
            // 
            this.txtL9C14.BehindDotLength = 2;
            this.txtL9C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C14.ForwardDotLength = 12;
            this.txtL9C14.IMaxLength = 32767;
            this.txtL9C14.Location = new System.Drawing.Point(1169, 233);
            this.txtL9C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C14.Name = "txtL9C14";
            this.txtL9C14.Size = new System.Drawing.Size(67, 22);
            this.txtL9C14.TabIndex = 1644;
            this.txtL9C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C14.Value = "";
            // 
            // txtL10C14
            // 
            this.txtL10C14.BehindDotLength = 2;
            this.txtL10C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL10C14.ForwardDotLength = 12;
            this.txtL10C14.IMaxLength = 32767;
            this.txtL10C14.Location = new System.Drawing.Point(1169, 254);
            this.txtL10C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C14.Name = "txtL10C14";
            this.txtL10C14.Size = new System.Drawing.Size(67, 22);
            this.txtL10C14.TabIndex = 1645;
            this.txtL10C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C14.Value = "";
            // 
            // txtL11C14
            // 
            this.txtL11C14.BehindDotLength = 2;
            this.txtL11C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL11C14.ForwardDotLength = 12;
            this.txtL11C14.IMaxLength = 32767;
            this.txtL11C14.Location = new System.Drawing.Point(1169, 275);
            this.txtL11C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C14.Name = "txtL11C14";
            this.txtL11C14.Size = new System.Drawing.Size(67, 22);
            this.txtL11C14.TabIndex = 1646;
            this.txtL11C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C14.Value = "";
            // 
            // txtL12C14
            // 
            this.txtL12C14.BehindDotLength = 2;
            this.txtL12C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL12C14.ForwardDotLength = 12;
            this.txtL12C14.IMaxLength = 32767;
            this.txtL12C14.Location = new System.Drawing.Point(1169, 296);
            this.txtL12C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C14.Name = "txtL12C14";
            this.txtL12C14.Size = new System.Drawing.Size(67, 22);
            this.txtL12C14.TabIndex = 1647;
            this.txtL12C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C14.Value = "";
            // 
            // txtL13C14
            // 
            this.txtL13C14.BehindDotLength = 2;
            this.txtL13C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL13C14.ForwardDotLength = 12;
            this.txtL13C14.IMaxLength = 32767;
            this.txtL13C14.Location = new System.Drawing.Point(1169, 317);
            this.txtL13C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C14.Name = "txtL13C14";
            this.txtL13C14.Size = new System.Drawing.Size(67, 22);
            this.txtL13C14.TabIndex = 1648;
            this.txtL13C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C14.Value = "";
            // 
            // txtL14C14
            // 
            this.txtL14C14.BehindDotLength = 2;
            this.txtL14C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C14.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL14C14.ForwardDotLength = 12;
            this.txtL14C14.IMaxLength = 32767;
            this.txtL14C14.Location = new System.Drawing.Point(1169, 338);
            this.txtL14C14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C14.Name = "txtL14C14";
        }
        #endregion
    }
}
