/*
 * Sets the layout and starting values for part of a tax adjustment form: numbered row labels, item
 * captions and right-aligned amount boxes that start at 0.00.
 */
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    #region 企业所得税纳税调整项目明细表
    public partial class TaxAdjustIncreaseItemList : DefaultDeclaredReport
    { 
        #region  企业所得税纳税调整项目明细表-窗体设计代码   
        /// <summary>
        /// Rows are 17 pixels apart (row 29 at y 513, row 30 at y 530), with numbers at x -1,
        /// captions at 31 and amounts at 264.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // label51
            // 
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(33, 18);
            this.label51.StarMark = false;
            this.label51.TabIndex = 1224;
            this.label51.Text = "36";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label51.Value = "36";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(-1, 615);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(33, 18);
            this.label52.StarMark = false;
            this.label52.TabIndex = 1223;
            this.label52.Text = "35";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label52.Value = "35";
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(-1, 598);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(33, 18);
            this.label53.StarMark = false;
            this.label53.TabIndex = 1222;
            this.label53.Text = "34";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label53.Value = "34";
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(-1, 581);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(33, 18);
            this.label54.StarMark = false;
            this.label54.TabIndex = 1221;
            this.label54.Text = "33";
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label54.Value = "33";
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(-1, 564);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(33, 18);
            this.label55.StarMark = false;
            this.label55.TabIndex = 1220;
            this.label55.Text = "32";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label55.Value = "32";
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.White;
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(-1, 547);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(33, 18);
            this.label56.StarMark = false;
            this.label56.TabIndex = 1219;
            this.label56.Text = "31";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label56.Value = "31";
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.White;
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(-1, 530);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(33, 18);
            this.label57.StarMark = false;
            this.label57.TabIndex = 1218;
            this.label57.Text = "30";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label57.Value = "30";
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.White;
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(31, 632);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(243, 18);
            this.label58.StarMark = false;
            this.label58.TabIndex = 1217;
            this.label58.Text = "本期预售收入的预计利润(房地产业务填报)";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label58.Value = "本期预售收入的预计利润(房地产业务填报)";
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.White;
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(31, 598);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(234, 18);
            this.label59.StarMark = false;
            this.label59.TabIndex = 1216;
            this.label59.Text = "罚款支出";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label59.Value = "罚款支出";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(31, 615);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(234, 18);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1215;
            this.label60.Text = "与收入无关的支出";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label60.Value = "与收入无关的支出";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Location = new System.Drawing.Point(31, 530);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(234, 18);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1214;
            this.label61.Text = "     自营证券跌价准备";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label61.Value = "     自营证券跌价准备";
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.White;
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(31, 547);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(234, 18);
            this.label66.StarMark = false;
            this.label66.TabIndex = 1213;
            this.label66.Text = "     呆账准备";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label66.Value = "     呆账准备";
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.White;
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Location = new System.Drawing.Point(31, 564);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(234, 18);
            this.label67.StarMark = false;
            this.label67.TabIndex = 1212;
            this.label67.Text = "     保险责任准备金提转差";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label67.Value = "     保险责任准备金提转差";
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.Location = new System.Drawing.Point(31, 581);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(234, 18);
            this.label68.StarMark = false;
            this.label68.TabIndex = 1211;
            this.label68.Text = "     其他准备";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "     其他准备";
            // 
            // txtBqfs_26
            // 
            this.txtBqfs_26.BehindDotLength = 2;
            this.txtBqfs_26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_26.ForwardDotLength = 11;
            this.txtBqfs_26.IMaxLength = 32767;
            this.txtBqfs_26.Location = new System.Drawing.Point(264, 462);
            this.txtBqfs_26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_26.Name = "txtBqfs_26";
            this.txtBqfs_26.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_26.TabIndex = 1210;
            this.txtBqfs_26.Text = "0.00";
            this.txtBqfs_26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_26.Value = "0.00";
            // 
            // txtBqfs_29
            // 
            this.txtBqfs_29.BehindDotLength = 2;
            this.txtBqfs_29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_29.ForwardDotLength = 11;
            this.txtBqfs_29.IMaxLength = 32767;
            this.txtBqfs_29.Location = new System.Drawing.Point(264, 513);
            this.txtBqfs_29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_29.Name = "txtBqfs_29";
            this.txtBqfs_29.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_29.TabIndex = 1209;
            this.txtBqfs_29.Text = "0.00";
            this.txtBqfs_29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_29.Value = "0.00";
            // 
            // txtBqfs_28
            // 
            this.txtBqfs_28.BehindDotLength = 2;
            this.txtBqfs_28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_28.ForwardDotLength = 11;
            this.txtBqfs_28.IMaxLength = 32767;
            this.txtBqfs_28.Location = new System.Drawing.Point(264, 496);
            this.txtBqfs_28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_28.Name = "txtBqfs_28";
            this.txtBqfs_28.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_28.TabIndex = 1208;
            this.txtBqfs_28.Text = "0.00";
            this.txtBqfs_28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_28.Value = "0.00";
            // 
            // txtBqfs_27
            // 
            this.txtBqfs_27.BehindDotLength = 2;
            this.txtBqfs_27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_27.ForwardDotLength = 11;
            this.txtBqfs_27.IMaxLength = 32767;
            this.txtBqfs_27.Location = new System.Drawing.Point(264, 479);
            this.txtBqfs_27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_27.Name = "txtBqfs_27";
            this.txtBqfs_27.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_27.TabIndex = 1207;
            this.txtBqfs_27.Text = "0.00";
            this.txtBqfs_27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_27.Value = "0.00";
            // 
            // txtBqfs_25
            // 
            this.txtBqfs_25.BehindDotLength = 2;
            this.txtBqfs_25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_25.ForwardDotLength = 11;
            this.txtBqfs_25.IMaxLength = 32767;
            this.txtBqfs_25.Location = new System.Drawing.Point(264, 445);
            this.txtBqfs_25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_25.Name = "txtBqfs_25";
            this.txtBqfs_25.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_25.TabIndex = 1206;
            this.txtBqfs_25.Text = "0.00";
            this.txtBqfs_25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_25.Value = "0.00";
            // 
            // txtBqfs_24
            // 
            this.txtBqfs_24.BehindDotLength = 2;
            this.txtBqfs_24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_24.ForwardDotLength = 11;
            this.txtBqfs_24.IMaxLength = 32767;
            this.txtBqfs_24.Location = new System.Drawing.Point(264, 428);
            this.txtBqfs_24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_24.Name = "txtBqfs_24";
            this.txtBqfs_24.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_24.TabIndex = 1205;
            this.txtBqfs_24.Text = "0.00";
            this.txtBqfs_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_24.Value = "0.00";
            // 
            // txtBqfs_23
            // 
            this.txtBqfs_23.BehindDotLength = 2;
            this.txtBqfs_23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_23.ForwardDotLength = 11;
            this.txtBqfs_23.IMaxLength = 32767;
            this.txtBqfs_23.Location = new System.Drawing.Point(264, 411);
            this.txtBqfs_23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_23.Name = "txtBqfs_23";
            this.txtBqfs_23.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_23.TabIndex = 1204;
            this.txtBqfs_23.Text = "0.00";
            this.txtBqfs_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_23.Value = "0.00";
            // 
            // txtBqfs_22
            // 
            this.txtBqfs_22.BehindDotLength = 2;
            this.txtBqfs_22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_22.ForwardDotLength = 11;
            this.txtBqfs_22.IMaxLength = 32767;
            this.txtBqfs_22.Location = new System.Drawing.Point(264, 394);
            this.txtBqfs_22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_22.Name = "txtBqfs_22";
            this.txtBqfs_22.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_22.TabIndex = 1203;
            this.txtBqfs_22.Text = "0.00";
            this.txtBqfs_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_22.Value = "0.00";
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(31, 513);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(234, 18);
            this.label73.StarMark = false;
            this.label73.TabIndex = 1202;
            this.label73.Text = "     在建工程跌价准备";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label73.Value = "     在建工程跌价准备";
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(-1, 513);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(33, 18);
            this.label74.StarMark = false;
            this.label74.TabIndex = 1201;
            this.label74.Text = "29";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "29";
            // 
            // label75
            // 
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(-1, 496);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(33, 18);
            this.label75.StarMark = false;
            this.label75.TabIndex = 1200;
            this.label75.Text = "28";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "28";
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Location = new System.Drawing.Point(-1, 479);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(33, 18);
            this.label76.StarMark = false;
            this.label76.TabIndex = 1199;
            this.label76.Text = "27";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "27";
            // 
            // label77
            // 
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Location = new System.Drawing.Point(-1, 462);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(33, 18);
            this.label77.StarMark = false;
            this.label77.TabIndex = 1198;
            this.label77.Text = "26";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "26";
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Location = new System.Drawing.Point(-1, 445);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(33, 18);
            this.label78.StarMark = false;
            this.label78.TabIndex = 1197;
            this.label78.Text = "25";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "25";
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Location = new System.Drawing.Point(-1, 428);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(33, 18);
            this.label79.StarMark = false;
            this.label79.TabIndex = 1196;
            this.label79.Text = "24";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "24";
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Location = new System.Drawing.Point(-1, 411);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(33, 18);
            this.label80.StarMark = false;
            this.label80.TabIndex = 1195;
            this.label80.Text = "23";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "23";
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.White;
            this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label81.Location = new System.Drawing.Point(-1, 394);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(33, 18);
            this.label81.StarMark = false;
            this.label81.TabIndex = 1194;
            this.label81.Text = "22";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label81.Value = "22";
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.White;
            this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label82.Location = new System.Drawing.Point(31, 496);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(234, 18);
            this.label82.StarMark = false;
            this.label82.TabIndex = 1193;
            this.label82.Text = "     无形资产减值准备";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Value = "     无形资产减值准备";
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.White;
            this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label83.Location = new System.Drawing.Point(31, 462);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(234, 18);
            this.label83.StarMark = false;
            this.label83.TabIndex = 1192;
            this.label83.Text = "     其中：存货跌价准备";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label83.Value = "     其中：存货跌价准备";
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.White;
            this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label84.Location = new System.Drawing.Point(31, 479);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(234, 18);
            this.label84.StarMark = false;
            this.label84.TabIndex = 1191;
            this.label84.Text = "     固定资产减值准备";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label84.Value = "     固定资产减值准备";
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.White;
            this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label85.Location = new System.Drawing.Point(31, 394);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(234, 18);
            this.label85.StarMark = false;
            this.label85.TabIndex = 1190;
            this.label85.Text = "     补充医疗保险";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label85.Value = "     补充医疗保险";
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.White;
            this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label86.Location = new System.Drawing.Point(31, 411);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(234, 18);
            this.label86.StarMark = false;
            this.label86.TabIndex = 1189;
            this.label86.Text = "上交总机构管理费";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label86.Value = "上交总机构管理费";
            // 
            // label87
            // 
            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.Location = new System.Drawing.Point(31, 428);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(234, 18);
            this.label87.StarMark = false;
            this.label87.TabIndex = 1188;
            this.label87.Text = "住房公积金";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Value = "住房公积金";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Location = new System.Drawing.Point(31, 445);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(234, 18);
            this.label88.StarMark = false;
            this.label88.TabIndex = 1187;
            this.label88.Text = "本期增提的各项准备金";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "本期增提的各项准备金";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Location = new System.Drawing.Point(375, 20);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(113, 18);
            this.label90.StarMark = false;
            this.label90.TabIndex = 1184;
            this.label90.Text = "2";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "2";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.Font = new System.Drawing.Font("宋体", 9F);
            this.label91.Location = new System.Drawing.Point(487, 20);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(112, 18);
            this.label91.StarMark = false;
            this.label91.TabIndex = 1185;
            this.label91.Text = "3";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label91.Value = "3";
            // 
            // txtBqfs_21
            // 
            this.txtBqfs_21.BehindDotLength = 2;
            this.txtBqfs_21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_21.ForwardDotLength = 11;
            this.txtBqfs_21.IMaxLength = 32767;
            this.txtBqfs_21.Location = new System.Drawing.Point(264, 377);
            this.txtBqfs_21.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_21.Name = "txtBqfs_21";
            this.txtBqfs_21.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_21.TabIndex = 1183;
            this.txtBqfs_21.Text = "0.00";
            this.txtBqfs_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_21.Value = "0.00";
            // 
            // txtBqfs_20
            // 
            this.txtBqfs_20.BehindDotLength = 2;
            this.txtBqfs_20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_20.ForwardDotLength = 11;
            this.txtBqfs_20.IMaxLength = 32767;
            this.txtBqfs_20.Location = new System.Drawing.Point(264, 360);
            this.txtBqfs_20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_20.Name = "txtBqfs_20";
            this.txtBqfs_20.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_20.TabIndex = 1182;
            this.txtBqfs_20.Text = "0.00";
            this.txtBqfs_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_20.Value = "0.00";
            // 
            // txtBqfs_19
            // 
            this.txtBqfs_19.BehindDotLength = 2;
            this.txtBqfs_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_19.ForwardDotLength = 11;
            this.txtBqfs_19.IMaxLength = 32767;
            this.txtBqfs_19.Location = new System.Drawing.Point(264, 343);
            this.txtBqfs_19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_19.Name = "txtBqfs_19";
            this.txtBqfs_19.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_19.TabIndex = 1181;
            this.txtBqfs_19.Text = "0.00";
            this.txtBqfs_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_19.Value = "0.00";
            // 
            // txtBqfs_18
            // 
            this.txtBqfs_18.BehindDotLength = 2;
            this.txtBqfs_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_18.ForwardDotLength = 11;
            this.txtBqfs_18.IMaxLength = 32767;
            this.txtBqfs_18.Location = new System.Drawing.Point(264, 326);
            this.txtBqfs_18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_18.Name = "txtBqfs_18";
            this.txtBqfs_18.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_18.TabIndex = 1180;
            this.txtBqfs_18.Text = "0.00";
            this.txtBqfs_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_18.Value = "0.00";
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.Location = new System.Drawing.Point(-1, 377);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(33, 18);
            this.label62.StarMark = false;
            this.label62.TabIndex = 1174;
            this.label62.Text = "21";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label62.Value = "21";
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.Location = new System.Drawing.Point(-1, 360);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(33, 18);
            this.label63.StarMark = false;
            this.label63.TabIndex = 1173;
            this.label63.Text = "20";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label63.Value = "20";
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.White;
            this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label64.Location = new System.Drawing.Point(-1, 343);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(33, 18);
            this.label64.StarMark = false;
            this.label64.TabIndex = 1172;
            this.label64.Text = "19";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label64.Value = "19";
            // 
            // label65
            // 
            this.label65.BackColor = System.Drawing.Color.White;
            this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label65.Location = new System.Drawing.Point(-1, 326);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(33, 18);
            this.label65.StarMark = false;
            this.label65.TabIndex = 1171;
            this.label65.Text = "18";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label65.Value = "18";
            // 
            // label69
            // 
            this.label69.BackColor = System.Drawing.Color.White;
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(31, 326);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(234, 18);
            this.label69.StarMark = false;
            this.label69.TabIndex = 1167;
            this.label69.Text = "     基本医疗保险";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label69.Value = "     基本医疗保险";
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.White;
            this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label70.Location = new System.Drawing.Point(31, 343);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(234, 18);
            this.label70.StarMark = false;
            this.label70.TabIndex = 1166;
            this.label70.Text = "     基本生育保险";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label70.Value = "     基本生育保险";
            // 
            // label71
            // 
            this.label71.BackColor = System.Drawing.Color.White;
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(31, 360);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(234, 18);
            this.label71.StarMark = false;
            this.label71.TabIndex = 1165;
            this.label71.Text = "     工伤保险";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label71.Value = "     工伤保险";
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(31, 377);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(234, 18);
            this.label72.StarMark = false;
            this.label72.TabIndex = 1164;
            this.label72.Text = "     补充养老保险";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label72.Value = "     补充养老保险";
            // 
            // txtBqfs_14
            // 
            this.txtBqfs_14.BehindDotLength = 2;
            this.txtBqfs_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_14.ForwardDotLength = 11;
            this.txtBqfs_14.IMaxLength = 32767;
            this.txtBqfs_14.Location = new System.Drawing.Point(264, 258);
            this.txtBqfs_14.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_14.Name = "txtBqfs_14";
            this.txtBqfs_14.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_14.TabIndex = 1163;
            this.txtBqfs_14.Text = "0.00";
            this.txtBqfs_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_14.Value = "0.00";
            // 
            // txtBqfs_17
            // 
            this.txtBqfs_17.BehindDotLength = 2;
            this.txtBqfs_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_17.ForwardDotLength = 11;
            this.txtBqfs_17.IMaxLength = 32767;
            this.txtBqfs_17.Location = new System.Drawing.Point(264, 309);
            this.txtBqfs_17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_17.Name = "txtBqfs_17";
            this.txtBqfs_17.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_17.TabIndex = 1162;
            this.txtBqfs_17.Text = "0.00";
            this.txtBqfs_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_17.Value = "0.00";
            // 
            // txtBqfs_16
            // 
            this.txtBqfs_16.BehindDotLength = 2;
            this.txtBqfs_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_16.ForwardDotLength = 11;
            this.txtBqfs_16.IMaxLength = 32767;
            this.txtBqfs_16.Location = new System.Drawing.Point(264, 292);
            this.txtBqfs_16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_16.Name = "txtBqfs_16";
            this.txtBqfs_16.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_16.TabIndex = 1161;
            this.txtBqfs_16.Text = "0.00";
            this.txtBqfs_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_16.Value = "0.00";
            // 
            // txtBqfs_15
            // 
            this.txtBqfs_15.BehindDotLength = 2;
            this.txtBqfs_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_15.ForwardDotLength = 11;
            this.txtBqfs_15.IMaxLength = 32767;
            this.txtBqfs_15.Location = new System.Drawing.Point(264, 275);
            this.txtBqfs_15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_15.Name = "txtBqfs_15";
            this.txtBqfs_15.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_15.TabIndex = 1160;
            this.txtBqfs_15.Text = "0.00";
            this.txtBqfs_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_15.Value = "0.00";
            // 
            // txtBqfs_13
            // 
            this.txtBqfs_13.BehindDotLength = 2;
            this.txtBqfs_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_13.ForwardDotLength = 11;
            this.txtBqfs_13.IMaxLength = 32767;
            this.txtBqfs_13.Location = new System.Drawing.Point(264, 241);
            this.txtBqfs_13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_13.Name = "txtBqfs_13";
            this.txtBqfs_13.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_13.TabIndex = 1159;
            this.txtBqfs_13.Text = "0.00";
            this.txtBqfs_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_13.Value = "0.00";
            // 
            // txtBqfs_12
            // 
            this.txtBqfs_12.BehindDotLength = 2;
            this.txtBqfs_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_12.ForwardDotLength = 11;
            this.txtBqfs_12.IMaxLength = 32767;
            this.txtBqfs_12.Location = new System.Drawing.Point(264, 224);
            this.txtBqfs_12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_12.Name = "txtBqfs_12";
            this.txtBqfs_12.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_12.TabIndex = 1158;
            this.txtBqfs_12.Text = "0.00";
            this.txtBqfs_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_12.Value = "0.00";
            // 
            // txtBqfs_11
            // 
            this.txtBqfs_11.BehindDotLength = 2;
            this.txtBqfs_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_11.ForwardDotLength = 11;
            this.txtBqfs_11.IMaxLength = 32767;
            this.txtBqfs_11.Location = new System.Drawing.Point(264, 207);
            this.txtBqfs_11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_11.Name = "txtBqfs_11";
            this.txtBqfs_11.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_11.TabIndex = 1157;
            this.txtBqfs_11.Text = "0.00";
            this.txtBqfs_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_11.Value = "0.00";
            // 
            // txtBqfs_10
            // 
            this.txtBqfs_10.BehindDotLength = 2;
            this.txtBqfs_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_10.ForwardDotLength = 11;
            this.txtBqfs_10.IMaxLength = 32767;
            this.txtBqfs_10.Location = new System.Drawing.Point(264, 190);
            this.txtBqfs_10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtBqfs_10.Name = "txtBqfs_10";
            this.txtBqfs_10.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_10.TabIndex = 1156;
            this.txtBqfs_10.Text = "0.00";
            this.txtBqfs_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_10.Value = "0.00";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(31, 309);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(234, 18);
            this.label1.StarMark = false;
            this.label1.TabIndex = 1155;
            this.label1.Text = "     失业保险";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "     失业保险";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(-1, 309);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(33, 18);
            this.label3.StarMark = false;
            this.label3.TabIndex = 1154;
            this.label3.Text = "17";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label3.Value = "17";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 292);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(33, 18);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1153;
            this.label6.Text = "16";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "16";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 275);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(33, 18);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1152;
            this.label18.Text = "15";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "15";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 258);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(33, 18);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1151;
            this.label19.Text = "14";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "14";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 241);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(33, 18);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1150;
            this.label21.Text = "13";
        }
        #endregion
    }
    #endregion
}
