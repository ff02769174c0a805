/*
 * Lays out part of a form grid: row numbers at x=-1, item captions at x=86, and two amount columns
 * at x=366 and x=487. Read-only, shaded boxes hold the subtotal rows.
 */
using System.Windows.Forms;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.Control.Common;
using JM_Ctrls;
using DALROTIA.TaxStar.Control.UIControls;
using System.Drawing;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 《期间费用明细表》
    /// </summary>
    public partial class AnnualTaxReturnFYMX : DefaultDeclaredReport
    {
        #region 企业所得税

        /// <summary>
        /// Only sets properties on existing fields, so they must already be created. Rows sit 23
        /// pixels apart, for example row 33 at 336 + 19 × 23 = 773.
        /// </summary>
        private void InitializeComponentPart4()
        {
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(-1, 773);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(88, 24);
            this.label49.StarMark = false;
            this.label49.TabIndex = 1798;
            this.label49.Text = "33";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label49.Value = "33";
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(-1, 750);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(88, 24);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1797;
            this.label48.Text = "32";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label48.Value = "32";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(-1, 727);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(88, 24);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1796;
            this.label46.Text = "31";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "31";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(-1, 704);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(88, 24);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1795;
            this.label45.Text = "30";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "30";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(-1, 681);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(88, 24);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1794;
            this.label44.Text = "29";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "29";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(-1, 658);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(88, 24);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1793;
            this.label43.Text = "28";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label43.Value = "28";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(-1, 635);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(88, 24);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1792;
            this.label42.Text = "27";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "27";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 612);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(88, 24);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1791;
            this.label41.Text = "26";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "26";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 589);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(88, 24);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1790;
            this.label40.Text = "25";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "25";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(-1, 566);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(88, 24);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1789;
            this.label39.Text = "24";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "24";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 543);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(88, 24);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1788;
            this.label38.Text = "23";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "23";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(-1, 520);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(88, 24);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1787;
            this.label37.Text = "22";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "22";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(-1, 497);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(88, 24);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1786;
            this.label36.Text = "21";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "21";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Location = new System.Drawing.Point(-1, 474);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(88, 24);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1785;
            this.label35.Text = "20";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "20";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(-1, 451);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(88, 24);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1784;
            this.label34.Text = "19";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "19";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Location = new System.Drawing.Point(-1, 428);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(88, 24);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1783;
            this.label33.Text = "18";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "18";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.White;
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(-1, 405);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(88, 24);
            this.label31.StarMark = false;
            this.label31.TabIndex = 1782;
            this.label31.Text = "17";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label31.Value = "17";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(-1, 382);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(88, 24);
            this.label30.StarMark = false;
            this.label30.TabIndex = 1781;
            this.label30.Text = "16";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label30.Value = "16";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(-1, 359);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(88, 24);
            this.label29.StarMark = false;
            this.label29.TabIndex = 1780;
            this.label29.Text = "15";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label29.Value = "15";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(-1, 336);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(88, 24);
            this.label28.StarMark = false;
            this.label28.TabIndex = 1779;
            this.label28.Text = "14";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label28.Value = "14";
            // 
            // txtSBJE13
            // 
            this.txtSBJE13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE13.BehindDotLength = 2;
            this.txtSBJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE13.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE13.ForwardDotLength = 11;
            this.txtSBJE13.IMaxLength = 32767;
            this.txtSBJE13.Location = new System.Drawing.Point(487, 313);
            this.txtSBJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE13.Name = "txtSBJE13";
            this.txtSBJE13.ReadOnly = true;
            this.txtSBJE13.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE13.TabIndex = 1778;
            this.txtSBJE13.Text = "0.00";
            this.txtSBJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE13.Value = "0.00";
            // 
            // txtSBJE11
            // 
            this.txtSBJE11.BehindDotLength = 2;
            this.txtSBJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE11.ForwardDotLength = 11;
            this.txtSBJE11.IMaxLength = 32767;
            this.txtSBJE11.Location = new System.Drawing.Point(487, 267);
            this.txtSBJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE11.Name = "txtSBJE11";
            this.txtSBJE11.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE11.TabIndex = 1777;
            this.txtSBJE11.Text = "0.00";
            this.txtSBJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE11.Value = "0.00";
            // 
            // txtSBJE10
            // 
            this.txtSBJE10.BehindDotLength = 2;
            this.txtSBJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE10.ForwardDotLength = 11;
            this.txtSBJE10.IMaxLength = 32767;
            this.txtSBJE10.Location = new System.Drawing.Point(487, 244);
            this.txtSBJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE10.Name = "txtSBJE10";
            this.txtSBJE10.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE10.TabIndex = 1776;
            this.txtSBJE10.Text = "0.00";
            this.txtSBJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE10.Value = "0.00";
            // 
            // txtSBJE09
            // 
            this.txtSBJE09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE09.BehindDotLength = 2;
            this.txtSBJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE09.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE09.ForwardDotLength = 11;
            this.txtSBJE09.IMaxLength = 32767;
            this.txtSBJE09.Location = new System.Drawing.Point(487, 221);
            this.txtSBJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE09.Name = "txtSBJE09";
            this.txtSBJE09.ReadOnly = true;
            this.txtSBJE09.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE09.TabIndex = 1775;
            this.txtSBJE09.Text = "0.00";
            this.txtSBJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE09.Value = "0.00";
            // 
            // txtZZJE13
            // 
            this.txtZZJE13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZZJE13.BehindDotLength = 2;
            this.txtZZJE13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE13.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE13.ForwardDotLength = 11;
            this.txtZZJE13.IMaxLength = 32767;
            this.txtZZJE13.Location = new System.Drawing.Point(366, 313);
            this.txtZZJE13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE13.Name = "txtZZJE13";
            this.txtZZJE13.ReadOnly = true;
            this.txtZZJE13.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE13.TabIndex = 1774;
            this.txtZZJE13.Text = "0.00";
            this.txtZZJE13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE13.Value = "0.00";
            // 
            // txtZZJE11
            // 
            this.txtZZJE11.BehindDotLength = 2;
            this.txtZZJE11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE11.ForwardDotLength = 11;
            this.txtZZJE11.IMaxLength = 32767;
            this.txtZZJE11.Location = new System.Drawing.Point(366, 267);
            this.txtZZJE11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE11.Name = "txtZZJE11";
            this.txtZZJE11.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE11.TabIndex = 1773;
            this.txtZZJE11.Text = "0.00";
            this.txtZZJE11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE11.Value = "0.00";
            // 
            // txtZZJE10
            // 
            this.txtZZJE10.BehindDotLength = 2;
            this.txtZZJE10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE10.ForwardDotLength = 11;
            this.txtZZJE10.IMaxLength = 32767;
            this.txtZZJE10.Location = new System.Drawing.Point(366, 244);
            this.txtZZJE10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE10.Name = "txtZZJE10";
            this.txtZZJE10.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE10.TabIndex = 1772;
            this.txtZZJE10.Text = "0.00";
            this.txtZZJE10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE10.Value = "0.00";
            // 
            // txtZZJE09
            // 
            this.txtZZJE09.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZZJE09.BehindDotLength = 2;
            this.txtZZJE09.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE09.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE09.ForwardDotLength = 11;
            this.txtZZJE09.IMaxLength = 32767;
            this.txtZZJE09.Location = new System.Drawing.Point(366, 221);
            this.txtZZJE09.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE09.Name = "txtZZJE09";
            this.txtZZJE09.ReadOnly = true;
            this.txtZZJE09.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE09.TabIndex = 1771;
            this.txtZZJE09.Text = "0.00";
            this.txtZZJE09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE09.Value = "0.00";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label27.Location = new System.Drawing.Point(86, 313);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(281, 24);
            this.label27.StarMark = false;
            this.label27.TabIndex = 1770;
            this.label27.Text = "三、期间费用合计　13=14+30+46";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label27.Value = "三、期间费用合计　13=14+30+46";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label26.Location = new System.Drawing.Point(86, 267);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(281, 24);
            this.label26.StarMark = false;
            this.label26.TabIndex = 1769;
            this.label26.Text = "　⒉　提供劳务成本";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label26.Value = "　⒉　提供劳务成本";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.Location = new System.Drawing.Point(86, 244);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(281, 24);
            this.label24.StarMark = false;
            this.label24.TabIndex = 1768;
            this.label24.Text = "　⒈　销售货物成本";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label24.Value = "　⒈　销售货物成本";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(86, 221);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(281, 24);
            this.label23.StarMark = false;
            this.label23.TabIndex = 1767;
            this.label23.Text = "二、营业成本合计　9=10+11+12";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label23.Value = "二、营业成本合计　9=10+11+12";
            // 
            // txtSBJE08
            // 
            this.txtSBJE08.BehindDotLength = 2;
            this.txtSBJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE08.ForwardDotLength = 11;
            this.txtSBJE08.IMaxLength = 32767;
            this.txtSBJE08.Location = new System.Drawing.Point(487, 198);
            this.txtSBJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE08.Name = "txtSBJE08";
            this.txtSBJE08.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE08.TabIndex = 1766;
            this.txtSBJE08.Text = "0.00";
            this.txtSBJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE08.Value = "0.00";
            // 
            // txtZZJE08
            // 
            this.txtZZJE08.BehindDotLength = 2;
            this.txtZZJE08.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE08.ForwardDotLength = 11;
            this.txtZZJE08.IMaxLength = 32767;
            this.txtZZJE08.Location = new System.Drawing.Point(366, 198);
            this.txtZZJE08.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE08.Name = "txtZZJE08";
            this.txtZZJE08.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE08.TabIndex = 1765;
            this.txtZZJE08.Text = "0.00";
            this.txtZZJE08.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE08.Value = "0.00";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(-1, 313);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(88, 24);
            this.label21.StarMark = false;
            this.label21.TabIndex = 1763;
            this.label21.Text = "13";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label21.Value = "13";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.White;
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(-1, 267);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(88, 24);
            this.label20.StarMark = false;
            this.label20.TabIndex = 1762;
            this.label20.Text = "11";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label20.Value = "11";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(-1, 244);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(88, 24);
            this.label19.StarMark = false;
            this.label19.TabIndex = 1761;
            this.label19.Text = "10";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label19.Value = "10";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(-1, 221);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(88, 24);
            this.label18.StarMark = false;
            this.label18.TabIndex = 1760;
            this.label18.Text = "9";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label18.Value = "9";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(-1, 198);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(88, 24);
            this.label17.StarMark = false;
            this.label17.TabIndex = 1759;
            this.label17.Text = "8";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label17.Value = "8";
            // 
            // txtSBJE07
            // 
            this.txtSBJE07.BehindDotLength = 2;
            this.txtSBJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE07.ForwardDotLength = 11;
            this.txtSBJE07.IMaxLength = 32767;
            this.txtSBJE07.Location = new System.Drawing.Point(487, 175);
            this.txtSBJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE07.Name = "txtSBJE07";
            this.txtSBJE07.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE07.TabIndex = 1758;
            this.txtSBJE07.Text = "0.00";
            this.txtSBJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE07.Value = "0.00";
            // 
            // txtZZJE07
            // 
            this.txtZZJE07.BehindDotLength = 2;
            this.txtZZJE07.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE07.ForwardDotLength = 11;
            this.txtZZJE07.IMaxLength = 32767;
            this.txtZZJE07.Location = new System.Drawing.Point(366, 175);
            this.txtZZJE07.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE07.Name = "txtZZJE07";
            this.txtZZJE07.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE07.TabIndex = 1757;
            this.txtZZJE07.Text = "0.00";
            this.txtZZJE07.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE07.Value = "0.00";
            // 
            // txtSBJE06
            // 
            this.txtSBJE06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE06.BehindDotLength = 2;
            this.txtSBJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE06.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE06.ForwardDotLength = 11;
            this.txtSBJE06.IMaxLength = 32767;
            this.txtSBJE06.Location = new System.Drawing.Point(487, 152);
            this.txtSBJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE06.Name = "txtSBJE06";
            this.txtSBJE06.ReadOnly = true;
            this.txtSBJE06.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE06.TabIndex = 1755;
            this.txtSBJE06.Text = "0.00";
            this.txtSBJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE06.Value = "0.00";
            // 
            // txtZZJE06
            // 
            this.txtZZJE06.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZZJE06.BehindDotLength = 2;
            this.txtZZJE06.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE06.ForeColor = System.Drawing.Color.Black;
            this.txtZZJE06.ForwardDotLength = 11;
            this.txtZZJE06.IMaxLength = 32767;
            this.txtZZJE06.Location = new System.Drawing.Point(366, 152);
            this.txtZZJE06.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE06.Name = "txtZZJE06";
            this.txtZZJE06.ReadOnly = true;
            this.txtZZJE06.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE06.TabIndex = 1754;
            this.txtZZJE06.Text = "0.00";
            this.txtZZJE06.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE06.Value = "0.00";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(86, 152);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(281, 24);
            this.label15.StarMark = false;
            this.label15.TabIndex = 1753;
            this.label15.Text = "　⒉　其他业务收入";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label15.Value = "　⒉　其他业务收入";
            // 
            // txtSBJE05
            // 
            this.txtSBJE05.BehindDotLength = 2;
            this.txtSBJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE05.ForwardDotLength = 11;
            this.txtSBJE05.IMaxLength = 32767;
            this.txtSBJE05.Location = new System.Drawing.Point(487, 129);
            this.txtSBJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE05.Name = "txtSBJE05";
            this.txtSBJE05.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE05.TabIndex = 1752;
            this.txtSBJE05.Text = "0.00";
            this.txtSBJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE05.Value = "0.00";
            // 
            // txtZZJE05
            // 
            this.txtZZJE05.BehindDotLength = 2;
            this.txtZZJE05.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE05.ForwardDotLength = 11;
            this.txtZZJE05.IMaxLength = 32767;
            this.txtZZJE05.Location = new System.Drawing.Point(366, 129);
            this.txtZZJE05.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE05.Name = "txtZZJE05";
            this.txtZZJE05.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE05.TabIndex = 1751;
            this.txtZZJE05.Text = "0.00";
            this.txtZZJE05.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE05.Value = "0.00";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(86, 129);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(281, 24);
            this.label14.StarMark = false;
            this.label14.TabIndex = 1750;
            this.label14.Text = "　　⑶　其他";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Value = "　　⑶　其他";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(-1, 175);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(88, 24);
            this.label13.StarMark = false;
            this.label13.TabIndex = 1749;
            this.label13.Text = "7";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label13.Value = "7";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(-1, 152);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 24);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1748;
            this.label12.Text = "6";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label12.Value = "6";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(-1, 129);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(88, 24);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1747;
            this.label10.Text = "5";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "5";
            // 
            // txtSBJE04
            // 
            this.txtSBJE04.BehindDotLength = 2;
            this.txtSBJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE04.ForwardDotLength = 11;
            this.txtSBJE04.IMaxLength = 32767;
            this.txtSBJE04.Location = new System.Drawing.Point(487, 106);
            this.txtSBJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE04.Name = "txtSBJE04";
            this.txtSBJE04.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE04.TabIndex = 1746;
            this.txtSBJE04.Text = "0.00";
            this.txtSBJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE04.Value = "0.00";
            // 
            // txtZZJE04
            // 
            this.txtZZJE04.BehindDotLength = 2;
            this.txtZZJE04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE04.ForwardDotLength = 11;
            this.txtZZJE04.IMaxLength = 32767;
            this.txtZZJE04.Location = new System.Drawing.Point(366, 106);
            this.txtZZJE04.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE04.Name = "txtZZJE04";
            this.txtZZJE04.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE04.TabIndex = 1745;
            this.txtZZJE04.Text = "0.00";
            this.txtZZJE04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE04.Value = "0.00";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(86, 106);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(281, 24);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1744;
            this.label9.Text = "    ⑵　提供劳务收入";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label9.Value = "    ⑵　提供劳务收入";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(-1, 106);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 24);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1743;
            this.label8.Text = "4";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "4";
            // 
            // txtSBJE03
            // 
            this.txtSBJE03.BehindDotLength = 2;
            this.txtSBJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE03.ForwardDotLength = 11;
            this.txtSBJE03.IMaxLength = 32767;
            this.txtSBJE03.Location = new System.Drawing.Point(487, 83);
            this.txtSBJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE03.Name = "txtSBJE03";
            this.txtSBJE03.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE03.TabIndex = 1742;
            this.txtSBJE03.Text = "0.00";
            this.txtSBJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE03.Value = "0.00";
            // 
            // txtZZJE03
            // 
            this.txtZZJE03.BehindDotLength = 2;
            this.txtZZJE03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE03.ForwardDotLength = 11;
            this.txtZZJE03.IMaxLength = 32767;
            this.txtZZJE03.Location = new System.Drawing.Point(366, 83);
            this.txtZZJE03.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtZZJE03.Name = "txtZZJE03";
            this.txtZZJE03.Size = new System.Drawing.Size(122, 24);
            this.txtZZJE03.TabIndex = 1741;
            this.txtZZJE03.Text = "0.00";
            this.txtZZJE03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtZZJE03.Value = "0.00";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(86, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(281, 24);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1740;
            this.label7.Text = "　　⑴　销售货物收入";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.Value = "　　⑴　销售货物收入";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(-1, 83);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 24);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1739;
            this.label6.Text = "3";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "3";
            // 
            // txtSBJE02
            // 
            this.txtSBJE02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtSBJE02.BehindDotLength = 2;
            this.txtSBJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSBJE02.ForeColor = System.Drawing.Color.Black;
            this.txtSBJE02.ForwardDotLength = 11;
            this.txtSBJE02.IMaxLength = 32767;
            this.txtSBJE02.Location = new System.Drawing.Point(487, 60);
            this.txtSBJE02.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtSBJE02.Name = "txtSBJE02";
            this.txtSBJE02.ReadOnly = true;
            this.txtSBJE02.Size = new System.Drawing.Size(112, 24);
            this.txtSBJE02.TabIndex = 1738;
            this.txtSBJE02.Text = "0.00";
            this.txtSBJE02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSBJE02.Value = "0.00";
            // 
            // txtZZJE02
            // 
            this.txtZZJE02.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtZZJE02.BehindDotLength = 2;
            this.txtZZJE02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtZZJE02.ForeColor = System.Drawing.Color.Black;
        }

        #endregion
    }
}
