/*
 * Lays out the return form's grid: it sets the position, size, tab order, "0.00" defaults and
 * formatting of the numeric cells, the labels and the combo boxes.
 */
using System;
using System.Windows.Forms;
using DALROTIA.CommonControls;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 月（季）度预缴企业所得税纳税申报表（A类，2015年版）B02SB
    /// </summary>
    public partial class MonthAndQuarterTaxReturnTypeA2015FB02 : DefaultDeclaredReport
    {
        /// <summary>
        /// Cell columns sit 69 px apart (229, 298 … 988), and every MaxValue built from
        /// {-1,-1,-1,0} equals decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.txtL14C13.TabIndex = 2310;
            this.txtL14C13.Text = "0.00";
            this.txtL14C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C13.Value = "0.00";

            this.txtL14C12.BackColor = System.Drawing.Color.White;
            this.txtL14C12.BehindDotLength = 2;
            this.txtL14C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C12.ForeColor = System.Drawing.Color.Black;
            this.txtL14C12.ForwardDotLength = 12;
            this.txtL14C12.IMaxLength = 32767;
            this.txtL14C12.Location = new System.Drawing.Point(988, 491);
            this.txtL14C12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C12.Name = "txtL14C12";
            this.txtL14C12.Size = new System.Drawing.Size(70, 31);
            this.txtL14C12.TabIndex = 2309;
            this.txtL14C12.Text = "0.00";
            this.txtL14C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C12.Value = "0.00";

            this.txtL14C11.BackColor = System.Drawing.Color.White;
            this.txtL14C11.BehindDotLength = 2;
            this.txtL14C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C11.ForeColor = System.Drawing.Color.Black;
            this.txtL14C11.ForwardDotLength = 12;
            this.txtL14C11.IMaxLength = 32767;
            this.txtL14C11.Location = new System.Drawing.Point(919, 491);
            this.txtL14C11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C11.Name = "txtL14C11";
            this.txtL14C11.Size = new System.Drawing.Size(70, 31);
            this.txtL14C11.TabIndex = 2308;
            this.txtL14C11.Text = "0.00";
            this.txtL14C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C11.Value = "0.00";

            this.txtL14C10.BackColor = System.Drawing.Color.White;
            this.txtL14C10.BehindDotLength = 2;
            this.txtL14C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C10.ForeColor = System.Drawing.Color.Black;
            this.txtL14C10.ForwardDotLength = 12;
            this.txtL14C10.IMaxLength = 32767;
            this.txtL14C10.Location = new System.Drawing.Point(850, 491);
            this.txtL14C10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C10.Name = "txtL14C10";
            this.txtL14C10.Size = new System.Drawing.Size(70, 31);
            this.txtL14C10.TabIndex = 2307;
            this.txtL14C10.Text = "0.00";
            this.txtL14C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C10.Value = "0.00";

            this.txtL14C9.BackColor = System.Drawing.Color.White;
            this.txtL14C9.BehindDotLength = 2;
            this.txtL14C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C9.ForeColor = System.Drawing.Color.Black;
            this.txtL14C9.ForwardDotLength = 12;
            this.txtL14C9.IMaxLength = 32767;
            this.txtL14C9.Location = new System.Drawing.Point(781, 491);
            this.txtL14C9.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C9.Name = "txtL14C9";
            this.txtL14C9.Size = new System.Drawing.Size(70, 31);
            this.txtL14C9.TabIndex = 2306;
            this.txtL14C9.Text = "0.00";
            this.txtL14C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C9.Value = "0.00";

            this.txtL14C8.BackColor = System.Drawing.Color.White;
            this.txtL14C8.BehindDotLength = 2;
            this.txtL14C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C8.ForeColor = System.Drawing.Color.Black;
            this.txtL14C8.ForwardDotLength = 12;
            this.txtL14C8.IMaxLength = 32767;
            this.txtL14C8.Location = new System.Drawing.Point(712, 491);
            this.txtL14C8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C8.Name = "txtL14C8";
            this.txtL14C8.Size = new System.Drawing.Size(70, 31);
            this.txtL14C8.TabIndex = 2305;
            this.txtL14C8.Text = "0.00";
            this.txtL14C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C8.Value = "0.00";

            this.txtL14C7.BackColor = System.Drawing.Color.White;
            this.txtL14C7.BehindDotLength = 2;
            this.txtL14C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C7.ForeColor = System.Drawing.Color.Black;
            this.txtL14C7.ForwardDotLength = 12;
            this.txtL14C7.IMaxLength = 32767;
            this.txtL14C7.Location = new System.Drawing.Point(643, 491);
            this.txtL14C7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C7.Name = "txtL14C7";
            this.txtL14C7.Size = new System.Drawing.Size(70, 31);
            this.txtL14C7.TabIndex = 2304;
            this.txtL14C7.Text = "0.00";
            this.txtL14C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C7.Value = "0.00";

            this.txtL14C6.BackColor = System.Drawing.Color.White;
            this.txtL14C6.BehindDotLength = 2;
            this.txtL14C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C6.ForeColor = System.Drawing.Color.Black;
            this.txtL14C6.ForwardDotLength = 12;
            this.txtL14C6.IMaxLength = 32767;
            this.txtL14C6.Location = new System.Drawing.Point(574, 491);
            this.txtL14C6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C6.Name = "txtL14C6";
            this.txtL14C6.Size = new System.Drawing.Size(70, 31);
            this.txtL14C6.TabIndex = 2303;
            this.txtL14C6.Text = "0.00";
            this.txtL14C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C6.Value = "0.00";

            this.txtL14C5.BackColor = System.Drawing.Color.White;
            this.txtL14C5.BehindDotLength = 2;
            this.txtL14C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C5.ForeColor = System.Drawing.Color.Black;
            this.txtL14C5.ForwardDotLength = 12;
            this.txtL14C5.IMaxLength = 32767;
            this.txtL14C5.Location = new System.Drawing.Point(505, 491);
            this.txtL14C5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C5.Name = "txtL14C5";
            this.txtL14C5.Size = new System.Drawing.Size(70, 31);
            this.txtL14C5.TabIndex = 2302;
            this.txtL14C5.Text = "0.00";
            this.txtL14C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C5.Value = "0.00";

            this.txtL14C4.BackColor = System.Drawing.Color.White;
            this.txtL14C4.BehindDotLength = 2;
            this.txtL14C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C4.ForeColor = System.Drawing.Color.Black;
            this.txtL14C4.ForwardDotLength = 12;
            this.txtL14C4.IMaxLength = 32767;
            this.txtL14C4.Location = new System.Drawing.Point(436, 491);
            this.txtL14C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C4.Name = "txtL14C4";
            this.txtL14C4.Size = new System.Drawing.Size(70, 31);
            this.txtL14C4.TabIndex = 2301;
            this.txtL14C4.Text = "0.00";
            this.txtL14C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C4.Value = "0.00";

            this.txtL14C3.BackColor = System.Drawing.Color.White;
            this.txtL14C3.BehindDotLength = 2;
            this.txtL14C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C3.ForeColor = System.Drawing.Color.Black;
            this.txtL14C3.ForwardDotLength = 12;
            this.txtL14C3.IMaxLength = 32767;
            this.txtL14C3.Location = new System.Drawing.Point(367, 491);
            this.txtL14C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C3.Name = "txtL14C3";
            this.txtL14C3.Size = new System.Drawing.Size(70, 31);
            this.txtL14C3.TabIndex = 2300;
            this.txtL14C3.Text = "0.00";
            this.txtL14C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C3.Value = "0.00";

            this.txtL14C2.BackColor = System.Drawing.Color.White;
            this.txtL14C2.BehindDotLength = 2;
            this.txtL14C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C2.ForeColor = System.Drawing.Color.Black;
            this.txtL14C2.ForwardDotLength = 12;
            this.txtL14C2.IMaxLength = 32767;
            this.txtL14C2.Location = new System.Drawing.Point(298, 491);
            this.txtL14C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C2.Name = "txtL14C2";
            this.txtL14C2.Size = new System.Drawing.Size(70, 31);
            this.txtL14C2.TabIndex = 2299;
            this.txtL14C2.Text = "0.00";
            this.txtL14C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C2.Value = "0.00";

            this.txtL14C1.BackColor = System.Drawing.Color.White;
            this.txtL14C1.BehindDotLength = 2;
            this.txtL14C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C1.ForeColor = System.Drawing.Color.Black;
            this.txtL14C1.ForwardDotLength = 12;
            this.txtL14C1.IMaxLength = 32767;
            this.txtL14C1.Location = new System.Drawing.Point(229, 491);
            this.txtL14C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL14C1.Name = "txtL14C1";
            this.txtL14C1.Size = new System.Drawing.Size(70, 31);
            this.txtL14C1.TabIndex = 2298;
            this.txtL14C1.Text = "0.00";
            this.txtL14C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C1.Value = "0.00";

            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.Font = new System.Drawing.Font("宋体", 9F);
            this.label90.Location = new System.Drawing.Point(-1, 491);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(28, 31);
            this.label90.StarMark = false;
            this.label90.TabIndex = 2297;
            this.label90.Text = "14";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label90.Value = "14";

            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label63.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Location = new System.Drawing.Point(139, 461);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(91, 31);
            this.label63.StarMark = false;
            this.label63.TabIndex = 2296;
            this.label63.Text = "税会处理不一致";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label63.Value = "税会处理不一致";

            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label89.Location = new System.Drawing.Point(139, 431);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(91, 31);
            this.label89.StarMark = false;
            this.label89.TabIndex = 2295;
            this.label89.Text = "税会处理一致";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label89.Value = "税会处理一致";

            this.cobHY_DM2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobHY_DM2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobHY_DM2.Location = new System.Drawing.Point(26, 350);
            this.cobHY_DM2.Name = "cobHY_DM2";
            this.cobHY_DM2.SelectedValue = null;
            this.cobHY_DM2.Size = new System.Drawing.Size(114, 22);
            this.cobHY_DM2.TabIndex = 2294;
            this.cobHY_DM2.Value = "";

            this.label62.BackColor = System.Drawing.Color.White;
            this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label62.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Location = new System.Drawing.Point(139, 371);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(91, 31);
            this.label62.StarMark = false;
            this.label62.TabIndex = 2293;
            this.label62.Text = "税会处理不一致";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label62.Value = "税会处理不一致";

            this.label68.BackColor = System.Drawing.Color.White;
            this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label68.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Location = new System.Drawing.Point(139, 341);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(91, 31);
            this.label68.StarMark = false;
            this.label68.TabIndex = 2292;
            this.label68.Text = "税会处理一致";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label68.Value = "税会处理一致";

            this.label87.BackColor = System.Drawing.Color.White;
            this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label87.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Location = new System.Drawing.Point(139, 251);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(91, 31);
            this.label87.StarMark = false;
            this.label87.TabIndex = 2291;
            this.label87.Text = "税会处理不一致";
            this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label87.Value = "税会处理不一致";

            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Location = new System.Drawing.Point(139, 222);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(91, 31);
            this.label88.StarMark = false;
            this.label88.TabIndex = 2290;
            this.label88.Text = "税会处理一致";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label88.Value = "税会处理一致";

            this.label144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label144.Location = new System.Drawing.Point(26, 132);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(39, 31);
            this.label144.TabIndex = 2289;
            this.label144.Text = "大类";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.label143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label143.Location = new System.Drawing.Point(26, 162);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(39, 31);
            this.label143.TabIndex = 2288;
            this.label143.Text = "子类";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            this.cobHY_DL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobHY_DL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobHY_DL.Location = new System.Drawing.Point(64, 132);
            this.cobHY_DL.Name = "cobHY_DL";
            this.cobHY_DL.SelectedValue = null;
            this.cobHY_DL.Size = new System.Drawing.Size(76, 22);
            this.cobHY_DL.TabIndex = 2287;
            this.cobHY_DL.Value = "";
            this.cobHY_DL.SelectedIndexChanged += new System.EventHandler(this.cobHY_DL_SelectedIndexChanged);

            this.cobHY_DM.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cobHY_DM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobHY_DM.Location = new System.Drawing.Point(64, 162);
            this.cobHY_DM.Name = "cobHY_DM";
            this.cobHY_DM.SelectedValue = null;
            this.cobHY_DM.Size = new System.Drawing.Size(76, 22);
            this.cobHY_DM.TabIndex = 2286;
            this.cobHY_DM.Value = "";

            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Location = new System.Drawing.Point(139, 162);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(91, 31);
            this.label19.StarMark = false;
            this.label19.TabIndex = 2285;
            this.label19.Text = "税会处理不一致";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label19.Value = "税会处理不一致";

            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Location = new System.Drawing.Point(139, 132);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(91, 31);
            this.label21.StarMark = false;
            this.label21.TabIndex = 2284;
            this.label21.Text = "税会处理一致";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Value = "税会处理一致";

            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label78.Font = new System.Drawing.Font("宋体", 9F);
            this.label78.Location = new System.Drawing.Point(367, 371);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(70, 31);
            this.label78.StarMark = false;
            this.label78.TabIndex = 2137;
            this.label78.Text = "*";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label78.Value = "*";

            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label79.Font = new System.Drawing.Font("宋体", 9F);
            this.label79.Location = new System.Drawing.Point(298, 371);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(70, 31);
            this.label79.StarMark = false;
            this.label79.TabIndex = 2136;
            this.label79.Text = "*";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label79.Value = "*";

            this.label80.BackColor = System.Drawing.Color.White;
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Font = new System.Drawing.Font("宋体", 9F);
            this.label80.Location = new System.Drawing.Point(229, 371);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(70, 31);
            this.label80.StarMark = false;
            this.label80.TabIndex = 2135;
            this.label80.Text = "*";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label80.Value = "*";

            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Font = new System.Drawing.Font("宋体", 9F);
            this.label75.Location = new System.Drawing.Point(367, 341);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(70, 31);
            this.label75.StarMark = false;
            this.label75.TabIndex = 2134;
            this.label75.Text = "*";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label75.Value = "*";

            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Font = new System.Drawing.Font("宋体", 9F);
            this.label76.Location = new System.Drawing.Point(298, 341);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(70, 31);
            this.label76.StarMark = false;
            this.label76.TabIndex = 2133;
            this.label76.Text = "*";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label76.Value = "*";

            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label77.Font = new System.Drawing.Font("宋体", 9F);
            this.label77.Location = new System.Drawing.Point(229, 341);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(70, 31);
            this.label77.StarMark = false;
            this.label77.TabIndex = 2132;
            this.label77.Text = "*";
            this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label77.Value = "*";

            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Font = new System.Drawing.Font("宋体", 9F);
            this.label74.Location = new System.Drawing.Point(367, 311);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(70, 31);
            this.label74.StarMark = false;
            this.label74.TabIndex = 2131;
            this.label74.Text = "*";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label74.Value = "*";

            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Font = new System.Drawing.Font("宋体", 9F);
            this.label73.Location = new System.Drawing.Point(298, 311);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(70, 31);
            this.label73.StarMark = false;
            this.label73.TabIndex = 2130;
            this.label73.Text = "*";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label73.Value = "*";

            this.label72.BackColor = System.Drawing.Color.White;
            this.label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label72.Font = new System.Drawing.Font("宋体", 9F);
            this.label72.Location = new System.Drawing.Point(229, 311);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(70, 31);
            this.label72.StarMark = false;
            this.label72.TabIndex = 2129;
            this.label72.Text = "*";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label72.Value = "*";

            this.txtL2C17.BackColor = System.Drawing.Color.White;
            this.txtL2C17.BehindDotLength = 2;
            this.txtL2C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C17.ForeColor = System.Drawing.Color.Black;
            this.txtL2C17.ForwardDotLength = 12;
            this.txtL2C17.IMaxLength = 32767;
            this.txtL2C17.Location = new System.Drawing.Point(1333, 132);
            this.txtL2C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C17.Name = "txtL2C17";
            this.txtL2C17.Size = new System.Drawing.Size(70, 31);
            this.txtL2C17.TabIndex = 2128;
            this.txtL2C17.Text = "0.00";
            this.txtL2C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C17.Value = "0.00";

            this.txtL4C17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C17.BehindDotLength = 2;
            this.txtL4C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C17.ForeColor = System.Drawing.Color.Black;
            this.txtL4C17.ForwardDotLength = 12;
            this.txtL4C17.IMaxLength = 32767;
            this.txtL4C17.Location = new System.Drawing.Point(1333, 192);
            this.txtL4C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C17.Name = "txtL4C17";
            this.txtL4C17.ReadOnly = true;
            this.txtL4C17.Size = new System.Drawing.Size(70, 31);
            this.txtL4C17.TabIndex = 2127;
            this.txtL4C17.Text = "0.00";
            this.txtL4C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C17.Value = "0.00";

            this.txtL8C17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C17.BehindDotLength = 2;
            this.txtL8C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C17.ForeColor = System.Drawing.Color.Black;
            this.txtL8C17.ForwardDotLength = 12;
            this.txtL8C17.IMaxLength = 32767;
            this.txtL8C17.Location = new System.Drawing.Point(1333, 311);
            this.txtL8C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C17.Name = "txtL8C17";
            this.txtL8C17.ReadOnly = true;
            this.txtL8C17.Size = new System.Drawing.Size(70, 31);
            this.txtL8C17.TabIndex = 2125;
            this.txtL8C17.Text = "0.00";
            this.txtL8C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C17.Value = "0.00";

            this.txtL12C17.BackColor = System.Drawing.Color.White;
            this.txtL12C17.BehindDotLength = 2;
            this.txtL12C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C17.ForeColor = System.Drawing.Color.Black;
            this.txtL12C17.ForwardDotLength = 12;
            this.txtL12C17.IMaxLength = 32767;
            this.txtL12C17.Location = new System.Drawing.Point(1333, 431);
            this.txtL12C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL12C17.Name = "txtL12C17";
            this.txtL12C17.Size = new System.Drawing.Size(70, 31);
            this.txtL12C17.TabIndex = 2123;
            this.txtL12C17.Text = "0.00";
            this.txtL12C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C17.Value = "0.00";

            this.txtL13C16.BackColor = System.Drawing.Color.White;
            this.txtL13C16.BehindDotLength = 2;
            this.txtL13C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C16.ForeColor = System.Drawing.Color.Black;
            this.txtL13C16.ForwardDotLength = 12;
            this.txtL13C16.IMaxLength = 32767;
            this.txtL13C16.Location = new System.Drawing.Point(1264, 461);
            this.txtL13C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL13C16.Name = "txtL13C16";
            this.txtL13C16.Size = new System.Drawing.Size(70, 31);
            this.txtL13C16.TabIndex = 2121;
            this.txtL13C16.Text = "0.00";
            this.txtL13C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C16.Value = "0.00";

            this.txtL11C17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C17.BehindDotLength = 2;
            this.txtL11C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C17.ForeColor = System.Drawing.Color.Black;
            this.txtL11C17.ForwardDotLength = 12;
            this.txtL11C17.IMaxLength = 32767;
            this.txtL11C17.Location = new System.Drawing.Point(1333, 401);
            this.txtL11C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C17.Name = "txtL11C17";
            this.txtL11C17.ReadOnly = true;
            this.txtL11C17.Size = new System.Drawing.Size(70, 31);
            this.txtL11C17.TabIndex = 2119;
            this.txtL11C17.Text = "0.00";
            this.txtL11C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C17.Value = "0.00";

            this.txtL11C16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C16.BehindDotLength = 2;
            this.txtL11C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C16.ForeColor = System.Drawing.Color.Black;
            this.txtL11C16.ForwardDotLength = 12;
            this.txtL11C16.IMaxLength = 32767;
            this.txtL11C16.Location = new System.Drawing.Point(1264, 401);
            this.txtL11C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL11C16.Name = "txtL11C16";
            this.txtL11C16.ReadOnly = true;
            this.txtL11C16.Size = new System.Drawing.Size(70, 31);
            this.txtL11C16.TabIndex = 2118;
            this.txtL11C16.Text = "0.00";
            this.txtL11C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C16.Value = "0.00";

            this.txtL10C16.BackColor = System.Drawing.Color.White;
            this.txtL10C16.BehindDotLength = 2;
            this.txtL10C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C16.ForeColor = System.Drawing.Color.Black;
            this.txtL10C16.ForwardDotLength = 12;
            this.txtL10C16.IMaxLength = 32767;
            this.txtL10C16.Location = new System.Drawing.Point(1264, 371);
            this.txtL10C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL10C16.Name = "txtL10C16";
            this.txtL10C16.Size = new System.Drawing.Size(70, 31);
            this.txtL10C16.TabIndex = 2117;
            this.txtL10C16.Text = "0.00";
            this.txtL10C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C16.Value = "0.00";

            this.txtL9C17.BackColor = System.Drawing.Color.White;
            this.txtL9C17.BehindDotLength = 2;
            this.txtL9C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C17.ForeColor = System.Drawing.Color.Black;
            this.txtL9C17.ForwardDotLength = 12;
            this.txtL9C17.IMaxLength = 32767;
            this.txtL9C17.Location = new System.Drawing.Point(1333, 341);
            this.txtL9C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL9C17.Name = "txtL9C17";
            this.txtL9C17.Size = new System.Drawing.Size(70, 31);
            this.txtL9C17.TabIndex = 2116;
            this.txtL9C17.Text = "0.00";
            this.txtL9C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C17.Value = "0.00";

            this.txtL8C16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C16.BehindDotLength = 2;
            this.txtL8C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C16.ForeColor = System.Drawing.Color.Black;
            this.txtL8C16.ForwardDotLength = 12;
            this.txtL8C16.IMaxLength = 32767;
            this.txtL8C16.Location = new System.Drawing.Point(1264, 311);
            this.txtL8C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C16.Name = "txtL8C16";
            this.txtL8C16.ReadOnly = true;
            this.txtL8C16.Size = new System.Drawing.Size(70, 31);
            this.txtL8C16.TabIndex = 2114;
            this.txtL8C16.Text = "0.00";
            this.txtL8C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C16.Value = "0.00";

            this.txtL7C17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C17.BehindDotLength = 2;
            this.txtL7C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C17.ForeColor = System.Drawing.Color.Black;
            this.txtL7C17.ForwardDotLength = 12;
            this.txtL7C17.IMaxLength = 32767;
            this.txtL7C17.Location = new System.Drawing.Point(1333, 281);
            this.txtL7C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C17.Name = "txtL7C17";
            this.txtL7C17.ReadOnly = true;
            this.txtL7C17.Size = new System.Drawing.Size(70, 31);
            this.txtL7C17.TabIndex = 2113;
            this.txtL7C17.Text = "0.00";
            this.txtL7C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C17.Value = "0.00";

            this.txtL7C16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL7C16.BehindDotLength = 2;
            this.txtL7C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C16.ForeColor = System.Drawing.Color.Black;
            this.txtL7C16.ForwardDotLength = 12;
            this.txtL7C16.IMaxLength = 32767;
            this.txtL7C16.Location = new System.Drawing.Point(1264, 281);
            this.txtL7C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C16.Name = "txtL7C16";
            this.txtL7C16.ReadOnly = true;
            this.txtL7C16.Size = new System.Drawing.Size(70, 31);
            this.txtL7C16.TabIndex = 2112;
            this.txtL7C16.Text = "0.00";
            this.txtL7C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C16.Value = "0.00";

            this.txtL6C16.BackColor = System.Drawing.Color.White;
            this.txtL6C16.BehindDotLength = 2;
            this.txtL6C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C16.ForeColor = System.Drawing.Color.Black;
            this.txtL6C16.ForwardDotLength = 12;
            this.txtL6C16.IMaxLength = 32767;
            this.txtL6C16.Location = new System.Drawing.Point(1264, 251);
            this.txtL6C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C16.Name = "txtL6C16";
            this.txtL6C16.Size = new System.Drawing.Size(70, 31);
            this.txtL6C16.TabIndex = 2111;
            this.txtL6C16.Text = "0.00";
            this.txtL6C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C16.Value = "0.00";

            this.txtL5C17.BackColor = System.Drawing.Color.White;
            this.txtL5C17.BehindDotLength = 2;
            this.txtL5C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C17.ForeColor = System.Drawing.Color.Black;
            this.txtL5C17.ForwardDotLength = 12;
            this.txtL5C17.IMaxLength = 32767;
            this.txtL5C17.Location = new System.Drawing.Point(1333, 222);
            this.txtL5C17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C17.Name = "txtL5C17";
            this.txtL5C17.Size = new System.Drawing.Size(70, 30);
            this.txtL5C17.TabIndex = 2110;
            this.txtL5C17.Text = "0.00";
            this.txtL5C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C17.Value = "0.00";

            this.txtL4C16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C16.BehindDotLength = 2;
            this.txtL4C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C16.ForeColor = System.Drawing.Color.Black;
            this.txtL4C16.ForwardDotLength = 12;
            this.txtL4C16.IMaxLength = 32767;
            this.txtL4C16.Location = new System.Drawing.Point(1264, 192);
            this.txtL4C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C16.Name = "txtL4C16";
            this.txtL4C16.ReadOnly = true;
            this.txtL4C16.Size = new System.Drawing.Size(70, 31);
            this.txtL4C16.TabIndex = 2108;
            this.txtL4C16.Text = "0.00";
            this.txtL4C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C16.Value = "0.00";

            this.txtL3C16.BackColor = System.Drawing.Color.White;
            this.txtL3C16.BehindDotLength = 2;
            this.txtL3C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C16.ForeColor = System.Drawing.Color.Black;
            this.txtL3C16.ForwardDotLength = 12;
            this.txtL3C16.IMaxLength = 32767;
            this.txtL3C16.Location = new System.Drawing.Point(1264, 162);
            this.txtL3C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C16.Name = "txtL3C16";
            this.txtL3C16.Size = new System.Drawing.Size(70, 31);
            this.txtL3C16.TabIndex = 2106;
            this.txtL3C16.Text = "0.00";
            this.txtL3C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C16.Value = "0.00";

            this.txtL2C15.BackColor = System.Drawing.Color.White;
            this.txtL2C15.BehindDotLength = 2;
            this.txtL2C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C15.ForeColor = System.Drawing.Color.Black;
            this.txtL2C15.ForwardDotLength = 12;
            this.txtL2C15.IMaxLength = 32767;
            this.txtL2C15.Location = new System.Drawing.Point(1195, 132);
            this.txtL2C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C15.Name = "txtL2C15";
            this.txtL2C15.Size = new System.Drawing.Size(70, 31);
            this.txtL2C15.TabIndex = 2104;
            this.txtL2C15.Text = "0.00";
            this.txtL2C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C15.Value = "0.00";

            this.txtL4C15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL4C15.BehindDotLength = 2;
            this.txtL4C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C15.ForeColor = System.Drawing.Color.Black;
            this.txtL4C15.ForwardDotLength = 12;
            this.txtL4C15.IMaxLength = 32767;
            this.txtL4C15.Location = new System.Drawing.Point(1195, 192);
            this.txtL4C15.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        }
    }
}
