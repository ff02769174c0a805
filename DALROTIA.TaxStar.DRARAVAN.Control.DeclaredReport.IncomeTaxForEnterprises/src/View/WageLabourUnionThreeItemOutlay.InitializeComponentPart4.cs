/*
 * Lays out a grid of amount input boxes and "*" placeholder labels for this report form, setting
 * their position, size, tab order and starting text.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DataTable=System.Data.DataTable;
namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.View
{
    /// <summary>
    /// 工会经费、教育经费、"
    /// </summary>
    public partial class WageLabourUnionThreeItemOutlay : DefaultDeclaredReport
    {
        #region 自动生成
        /// <summary>
        /// Every amount box keeps two decimal places, starts at "0.00", and caps input at
        /// decimal.MaxValue, since all 96 value bits are set with scale 0.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtJe20.BehindDotLength = 2;
            this.txtJe20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe20.ForeColor = System.Drawing.Color.Black;
            this.txtJe20.ForwardDotLength = 12;
            this.txtJe20.IMaxLength = 32767;
            this.txtJe20.Location = new System.Drawing.Point(238, 201);
            this.txtJe20.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe20.Name = "txtJe20";
            this.txtJe20.Size = new System.Drawing.Size(76, 31);
            this.txtJe20.TabIndex = 1465;
            this.txtJe20.Text = "0.00";
            this.txtJe20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe20.Value = "0.00";
            this.txtJe8.BackColor = System.Drawing.Color.White;
            this.txtJe8.BehindDotLength = 2;
            this.txtJe8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe8.ForeColor = System.Drawing.Color.Black;
            this.txtJe8.ForwardDotLength = 12;
            this.txtJe8.IMaxLength = 32767;
            this.txtJe8.Location = new System.Drawing.Point(163, 201);
            this.txtJe8.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe8.Name = "txtJe8";
            this.txtJe8.Size = new System.Drawing.Size(76, 31);
            this.txtJe8.TabIndex = 1464;
            this.txtJe8.Text = "0.00";
            this.txtJe8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe8.Value = "0.00";
            this.txtJe57.BackColor = System.Drawing.Color.White;
            this.txtJe57.BehindDotLength = 2;
            this.txtJe57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe57.ForeColor = System.Drawing.Color.Black;
            this.txtJe57.ForwardDotLength = 12;
            this.txtJe57.IMaxLength = 32767;
            this.txtJe57.Location = new System.Drawing.Point(495, 273);
            this.txtJe57.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe57.Name = "txtJe57";
            this.txtJe57.Size = new System.Drawing.Size(76, 22);
            this.txtJe57.TabIndex = 1462;
            this.txtJe57.Text = "0.00";
            this.txtJe57.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe57.Value = "0.00";
            this.txtJe53.BackColor = System.Drawing.Color.White;
            this.txtJe53.BehindDotLength = 2;
            this.txtJe53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe53.ForeColor = System.Drawing.Color.Black;
            this.txtJe53.ForwardDotLength = 12;
            this.txtJe53.IMaxLength = 32767;
            this.txtJe53.Location = new System.Drawing.Point(495, 294);
            this.txtJe53.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe53.Name = "txtJe53";
            this.txtJe53.Size = new System.Drawing.Size(25, 22);
            this.txtJe53.TabIndex = 1461;
            this.txtJe53.Text = "0.00";
            this.txtJe53.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe53.Value = "0.00";
            this.txtJe54.BackColor = System.Drawing.Color.White;
            this.txtJe54.BehindDotLength = 2;
            this.txtJe54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe54.ForeColor = System.Drawing.Color.Black;
            this.txtJe54.ForwardDotLength = 12;
            this.txtJe54.IMaxLength = 32767;
            this.txtJe54.Location = new System.Drawing.Point(495, 315);
            this.txtJe54.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe54.Name = "txtJe54";
            this.txtJe54.Size = new System.Drawing.Size(25, 22);
            this.txtJe54.TabIndex = 1460;
            this.txtJe54.Text = "0.00";
            this.txtJe54.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe54.Value = "0.00";
            this.txtJe44.BackColor = System.Drawing.Color.White;
            this.txtJe44.BehindDotLength = 2;
            this.txtJe44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe44.ForeColor = System.Drawing.Color.Black;
            this.txtJe44.ForwardDotLength = 12;
            this.txtJe44.IMaxLength = 32767;
            this.txtJe44.Location = new System.Drawing.Point(495, 75);
            this.txtJe44.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe44.Name = "txtJe44";
            this.txtJe44.Size = new System.Drawing.Size(76, 22);
            this.txtJe44.TabIndex = 1459;
            this.txtJe44.Text = "0.00";
            this.txtJe44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe44.Value = "0.00";
            this.txtJe45.BackColor = System.Drawing.Color.White;
            this.txtJe45.BehindDotLength = 2;
            this.txtJe45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe45.ForeColor = System.Drawing.Color.Black;
            this.txtJe45.ForwardDotLength = 12;
            this.txtJe45.IMaxLength = 32767;
            this.txtJe45.Location = new System.Drawing.Point(495, 96);
            this.txtJe45.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe45.Name = "txtJe45";
            this.txtJe45.Size = new System.Drawing.Size(76, 22);
            this.txtJe45.TabIndex = 1458;
            this.txtJe45.Text = "0.00";
            this.txtJe45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe45.Value = "0.00";
            this.txtJe46.BackColor = System.Drawing.Color.White;
            this.txtJe46.BehindDotLength = 2;
            this.txtJe46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe46.ForeColor = System.Drawing.Color.Black;
            this.txtJe46.ForwardDotLength = 12;
            this.txtJe46.IMaxLength = 32767;
            this.txtJe46.Location = new System.Drawing.Point(495, 117);
            this.txtJe46.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe46.Name = "txtJe46";
            this.txtJe46.Size = new System.Drawing.Size(76, 22);
            this.txtJe46.TabIndex = 1457;
            this.txtJe46.Text = "0.00";
            this.txtJe46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe46.Value = "0.00";
            this.txtJe49.BackColor = System.Drawing.Color.White;
            this.txtJe49.BehindDotLength = 2;
            this.txtJe49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe49.ForeColor = System.Drawing.Color.Black;
            this.txtJe49.ForwardDotLength = 12;
            this.txtJe49.IMaxLength = 32767;
            this.txtJe49.Location = new System.Drawing.Point(495, 180);
            this.txtJe49.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe49.Name = "txtJe49";
            this.txtJe49.Size = new System.Drawing.Size(76, 22);
            this.txtJe49.TabIndex = 1456;
            this.txtJe49.Text = "0.00";
            this.txtJe49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe49.Value = "0.00";
            this.txtJe52.BackColor = System.Drawing.Color.White;
            this.txtJe52.BehindDotLength = 2;
            this.txtJe52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe52.ForeColor = System.Drawing.Color.Black;
            this.txtJe52.ForwardDotLength = 12;
            this.txtJe52.IMaxLength = 32767;
            this.txtJe52.Location = new System.Drawing.Point(495, 252);
            this.txtJe52.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe52.Name = "txtJe52";
            this.txtJe52.Size = new System.Drawing.Size(76, 22);
            this.txtJe52.TabIndex = 1453;
            this.txtJe52.Text = "0.00";
            this.txtJe52.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe52.Value = "0.00";
            this.txtJe48.BackColor = System.Drawing.Color.White;
            this.txtJe48.BehindDotLength = 2;
            this.txtJe48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe48.ForeColor = System.Drawing.Color.Black;
            this.txtJe48.ForwardDotLength = 12;
            this.txtJe48.IMaxLength = 32767;
            this.txtJe48.Location = new System.Drawing.Point(495, 159);
            this.txtJe48.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe48.Name = "txtJe48";
            this.txtJe48.Size = new System.Drawing.Size(76, 22);
            this.txtJe48.TabIndex = 1452;
            this.txtJe48.Text = "0.00";
            this.txtJe48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe48.Value = "0.00";
            this.txtJe47.BackColor = System.Drawing.Color.White;
            this.txtJe47.BehindDotLength = 2;
            this.txtJe47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe47.ForeColor = System.Drawing.Color.Black;
            this.txtJe47.ForwardDotLength = 12;
            this.txtJe47.IMaxLength = 32767;
            this.txtJe47.Location = new System.Drawing.Point(495, 138);
            this.txtJe47.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe47.Name = "txtJe47";
            this.txtJe47.Size = new System.Drawing.Size(76, 22);
            this.txtJe47.TabIndex = 1451;
            this.txtJe47.Text = "0.00";
            this.txtJe47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe47.Value = "0.00";
            this.txtJe43.BackColor = System.Drawing.Color.White;
            this.txtJe43.BehindDotLength = 2;
            this.txtJe43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe43.ForeColor = System.Drawing.Color.Black;
            this.txtJe43.ForwardDotLength = 12;
            this.txtJe43.IMaxLength = 32767;
            this.txtJe43.Location = new System.Drawing.Point(495, 54);
            this.txtJe43.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe43.Name = "txtJe43";
            this.txtJe43.Size = new System.Drawing.Size(76, 22);
            this.txtJe43.TabIndex = 1450;
            this.txtJe43.Text = "0.00";
            this.txtJe43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe43.Value = "0.00";
            this.txtJe42.BackColor = System.Drawing.Color.White;
            this.txtJe42.BehindDotLength = 2;
            this.txtJe42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe42.ForeColor = System.Drawing.Color.Black;
            this.txtJe42.ForwardDotLength = 12;
            this.txtJe42.IMaxLength = 32767;
            this.txtJe42.Location = new System.Drawing.Point(393, 273);
            this.txtJe42.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe42.Name = "txtJe42";
            this.txtJe42.Size = new System.Drawing.Size(103, 22);
            this.txtJe42.TabIndex = 1447;
            this.txtJe42.Text = "0.00";
            this.txtJe42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe42.Value = "0.00";
            this.txtJe41.BackColor = System.Drawing.Color.White;
            this.txtJe41.BehindDotLength = 2;
            this.txtJe41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe41.ForeColor = System.Drawing.Color.Black;
            this.txtJe41.ForwardDotLength = 12;
            this.txtJe41.IMaxLength = 32767;
            this.txtJe41.Location = new System.Drawing.Point(393, 252);
            this.txtJe41.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe41.Name = "txtJe41";
            this.txtJe41.Size = new System.Drawing.Size(103, 22);
            this.txtJe41.TabIndex = 1446;
            this.txtJe41.Text = "0.00";
            this.txtJe41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe41.Value = "0.00";
            this.txtJe38.BackColor = System.Drawing.Color.White;
            this.txtJe38.BehindDotLength = 2;
            this.txtJe38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe38.ForeColor = System.Drawing.Color.Black;
            this.txtJe38.ForwardDotLength = 12;
            this.txtJe38.IMaxLength = 32767;
            this.txtJe38.Location = new System.Drawing.Point(393, 180);
            this.txtJe38.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe38.Name = "txtJe38";
            this.txtJe38.Size = new System.Drawing.Size(103, 22);
            this.txtJe38.TabIndex = 1445;
            this.txtJe38.Text = "0.00";
            this.txtJe38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe38.Value = "0.00";
            this.txtJe37.BackColor = System.Drawing.Color.White;
            this.txtJe37.BehindDotLength = 2;
            this.txtJe37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe37.ForeColor = System.Drawing.Color.Black;
            this.txtJe37.ForwardDotLength = 12;
            this.txtJe37.IMaxLength = 32767;
            this.txtJe37.Location = new System.Drawing.Point(393, 159);
            this.txtJe37.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe37.Name = "txtJe37";
            this.txtJe37.Size = new System.Drawing.Size(103, 22);
            this.txtJe37.TabIndex = 1444;
            this.txtJe37.Text = "0.00";
            this.txtJe37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe37.Value = "0.00";
            this.txtJe36.BackColor = System.Drawing.Color.White;
            this.txtJe36.BehindDotLength = 2;
            this.txtJe36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe36.ForeColor = System.Drawing.Color.Black;
            this.txtJe36.ForwardDotLength = 12;
            this.txtJe36.IMaxLength = 32767;
            this.txtJe36.Location = new System.Drawing.Point(393, 117);
            this.txtJe36.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe36.Name = "txtJe36";
            this.txtJe36.Size = new System.Drawing.Size(103, 22);
            this.txtJe36.TabIndex = 1443;
            this.txtJe36.Text = "0.00";
            this.txtJe36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe36.Value = "0.00";
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("SimSun", 9F);
            this.label6.Location = new System.Drawing.Point(393, 138);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(103, 22);
            this.label6.StarMark = false;
            this.label6.TabIndex = 1442;
            this.label6.Text = "*";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label6.Value = "*";
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("SimSun", 9F);
            this.label7.Location = new System.Drawing.Point(393, 96);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(103, 22);
            this.label7.StarMark = false;
            this.label7.TabIndex = 1441;
            this.label7.Text = "*";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label7.Value = "*";
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("SimSun", 9F);
            this.label8.Location = new System.Drawing.Point(393, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(103, 22);
            this.label8.StarMark = false;
            this.label8.TabIndex = 1440;
            this.label8.Text = "*";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label8.Value = "*";
            this.txtJe34.BackColor = System.Drawing.Color.White;
            this.txtJe34.BehindDotLength = 2;
            this.txtJe34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe34.ForeColor = System.Drawing.Color.Black;
            this.txtJe34.ForwardDotLength = 12;
            this.txtJe34.IMaxLength = 32767;
            this.txtJe34.Location = new System.Drawing.Point(313, 273);
            this.txtJe34.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe34.Name = "txtJe34";
            this.txtJe34.Size = new System.Drawing.Size(81, 22);
            this.txtJe34.TabIndex = 1438;
            this.txtJe34.Text = "0.00";
            this.txtJe34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe34.Value = "0.00";
            this.txtJe25.BackColor = System.Drawing.Color.White;
            this.txtJe25.BehindDotLength = 2;
            this.txtJe25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe25.ForeColor = System.Drawing.Color.Black;
            this.txtJe25.ForwardDotLength = 12;
            this.txtJe25.IMaxLength = 32767;
            this.txtJe25.Location = new System.Drawing.Point(313, 75);
            this.txtJe25.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe25.Name = "txtJe25";
            this.txtJe25.Size = new System.Drawing.Size(81, 22);
            this.txtJe25.TabIndex = 1435;
            this.txtJe25.Text = "0.00";
            this.txtJe25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe25.Value = "0.00";
            this.txtJe26.BackColor = System.Drawing.Color.White;
            this.txtJe26.BehindDotLength = 2;
            this.txtJe26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe26.ForeColor = System.Drawing.Color.Black;
            this.txtJe26.ForwardDotLength = 12;
            this.txtJe26.IMaxLength = 32767;
            this.txtJe26.Location = new System.Drawing.Point(313, 96);
            this.txtJe26.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe26.Name = "txtJe26";
            this.txtJe26.Size = new System.Drawing.Size(81, 22);
            this.txtJe26.TabIndex = 1434;
            this.txtJe26.Text = "0.00";
            this.txtJe26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe26.Value = "0.00";
            this.txtJe27.BackColor = System.Drawing.Color.White;
            this.txtJe27.BehindDotLength = 2;
            this.txtJe27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe27.ForeColor = System.Drawing.Color.Black;
            this.txtJe27.ForwardDotLength = 12;
            this.txtJe27.IMaxLength = 32767;
            this.txtJe27.Location = new System.Drawing.Point(313, 117);
            this.txtJe27.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe27.Name = "txtJe27";
            this.txtJe27.Size = new System.Drawing.Size(81, 22);
            this.txtJe27.TabIndex = 1433;
            this.txtJe27.Text = "0.00";
            this.txtJe27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe27.Value = "0.00";
            this.txtJe30.BackColor = System.Drawing.Color.White;
            this.txtJe30.BehindDotLength = 2;
            this.txtJe30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe30.ForeColor = System.Drawing.Color.Black;
            this.txtJe30.ForwardDotLength = 12;
            this.txtJe30.IMaxLength = 32767;
            this.txtJe30.Location = new System.Drawing.Point(313, 180);
            this.txtJe30.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe30.Name = "txtJe30";
            this.txtJe30.Size = new System.Drawing.Size(81, 22);
            this.txtJe30.TabIndex = 1432;
            this.txtJe30.Text = "0.00";
            this.txtJe30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe30.Value = "0.00";
            this.txtJe33.BackColor = System.Drawing.Color.White;
            this.txtJe33.BehindDotLength = 2;
            this.txtJe33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe33.ForeColor = System.Drawing.Color.Black;
            this.txtJe33.ForwardDotLength = 12;
            this.txtJe33.IMaxLength = 32767;
            this.txtJe33.Location = new System.Drawing.Point(313, 252);
            this.txtJe33.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe33.Name = "txtJe33";
            this.txtJe33.Size = new System.Drawing.Size(81, 22);
            this.txtJe33.TabIndex = 1431;
            this.txtJe33.Text = "0.00";
            this.txtJe33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe33.Value = "0.00";
            this.txtJe29.BackColor = System.Drawing.Color.White;
            this.txtJe29.BehindDotLength = 2;
            this.txtJe29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe29.ForeColor = System.Drawing.Color.Black;
            this.txtJe29.ForwardDotLength = 12;
            this.txtJe29.IMaxLength = 32767;
            this.txtJe29.Location = new System.Drawing.Point(313, 159);
            this.txtJe29.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe29.Name = "txtJe29";
            this.txtJe29.Size = new System.Drawing.Size(81, 22);
            this.txtJe29.TabIndex = 1430;
            this.txtJe29.Text = "0.00";
            this.txtJe29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe29.Value = "0.00";
            this.txtJe28.BackColor = System.Drawing.Color.White;
            this.txtJe28.BehindDotLength = 2;
            this.txtJe28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe28.ForeColor = System.Drawing.Color.Black;
            this.txtJe28.ForwardDotLength = 12;
            this.txtJe28.IMaxLength = 32767;
            this.txtJe28.Location = new System.Drawing.Point(313, 138);
            this.txtJe28.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe28.Name = "txtJe28";
            this.txtJe28.Size = new System.Drawing.Size(81, 22);
            this.txtJe28.TabIndex = 1429;
            this.txtJe28.Text = "0.00";
            this.txtJe28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe28.Value = "0.00";
            this.txtJe24.BackColor = System.Drawing.Color.White;
            this.txtJe24.BehindDotLength = 2;
            this.txtJe24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe24.ForeColor = System.Drawing.Color.Black;
            this.txtJe24.ForwardDotLength = 12;
            this.txtJe24.IMaxLength = 32767;
            this.txtJe24.Location = new System.Drawing.Point(313, 54);
            this.txtJe24.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe24.Name = "txtJe24";
            this.txtJe24.Size = new System.Drawing.Size(81, 22);
            this.txtJe24.TabIndex = 1428;
            this.txtJe24.Text = "0.00";
            this.txtJe24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe24.Value = "0.00";
            this.txtJe23.BackColor = System.Drawing.Color.White;
            this.txtJe23.BehindDotLength = 2;
            this.txtJe23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe23.ForeColor = System.Drawing.Color.Black;
            this.txtJe23.ForwardDotLength = 12;
            this.txtJe23.IMaxLength = 32767;
            this.txtJe23.Location = new System.Drawing.Point(238, 273);
            this.txtJe23.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe23.Name = "txtJe23";
            this.txtJe23.Size = new System.Drawing.Size(76, 22);
            this.txtJe23.TabIndex = 1425;
            this.txtJe23.Text = "0.00";
            this.txtJe23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe23.Value = "0.00";
            this.txtJe22.BackColor = System.Drawing.Color.White;
            this.txtJe22.BehindDotLength = 2;
            this.txtJe22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe22.ForeColor = System.Drawing.Color.Black;
            this.txtJe22.ForwardDotLength = 12;
            this.txtJe22.IMaxLength = 32767;
            this.txtJe22.Location = new System.Drawing.Point(238, 252);
            this.txtJe22.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe22.Name = "txtJe22";
            this.txtJe22.Size = new System.Drawing.Size(76, 22);
            this.txtJe22.TabIndex = 1424;
            this.txtJe22.Text = "0.00";
            this.txtJe22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe22.Value = "0.00";
            this.txtJe19.BackColor = System.Drawing.Color.White;
            this.txtJe19.BehindDotLength = 2;
            this.txtJe19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe19.ForeColor = System.Drawing.Color.Black;
            this.txtJe19.ForwardDotLength = 12;
            this.txtJe19.IMaxLength = 32767;
            this.txtJe19.Location = new System.Drawing.Point(238, 180);
            this.txtJe19.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe19.Name = "txtJe19";
            this.txtJe19.Size = new System.Drawing.Size(76, 22);
            this.txtJe19.TabIndex = 1423;
            this.txtJe19.Text = "0.00";
            this.txtJe19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe19.Value = "0.00";
            this.txtJe18.BackColor = System.Drawing.Color.White;
            this.txtJe18.BehindDotLength = 2;
            this.txtJe18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe18.ForeColor = System.Drawing.Color.Black;
            this.txtJe18.ForwardDotLength = 12;
            this.txtJe18.IMaxLength = 32767;
            this.txtJe18.Location = new System.Drawing.Point(238, 159);
            this.txtJe18.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe18.Name = "txtJe18";
            this.txtJe18.Size = new System.Drawing.Size(76, 22);
            this.txtJe18.TabIndex = 1422;
            this.txtJe18.Text = "0.00";
            this.txtJe18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe18.Value = "0.00";
            this.txtJe17.BackColor = System.Drawing.Color.White;
            this.txtJe17.BehindDotLength = 2;
            this.txtJe17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe17.ForeColor = System.Drawing.Color.Black;
            this.txtJe17.ForwardDotLength = 12;
            this.txtJe17.IMaxLength = 32767;
            this.txtJe17.Location = new System.Drawing.Point(238, 117);
            this.txtJe17.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe17.Name = "txtJe17";
            this.txtJe17.Size = new System.Drawing.Size(76, 22);
            this.txtJe17.TabIndex = 1421;
            this.txtJe17.Text = "0.00";
            this.txtJe17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe17.Value = "0.00";
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("SimSun", 9F);
            this.label9.Location = new System.Drawing.Point(238, 138);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(76, 22);
            this.label9.StarMark = false;
            this.label9.TabIndex = 1420;
            this.label9.Text = "*";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label9.Value = "*";
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("SimSun", 9F);
            this.label10.Location = new System.Drawing.Point(238, 96);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(76, 22);
            this.label10.StarMark = false;
            this.label10.TabIndex = 1419;
            this.label10.Text = "*";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label10.Value = "*";
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("SimSun", 9F);
            this.label11.Location = new System.Drawing.Point(238, 75);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(76, 22);
            this.label11.StarMark = false;
            this.label11.TabIndex = 1418;
            this.label11.Text = "*";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label11.Value = "*";
            this.txtJe11.BackColor = System.Drawing.Color.White;
            this.txtJe11.BehindDotLength = 2;
            this.txtJe11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe11.ForeColor = System.Drawing.Color.Black;
            this.txtJe11.ForwardDotLength = 12;
            this.txtJe11.IMaxLength = 32767;
            this.txtJe11.Location = new System.Drawing.Point(163, 273);
            this.txtJe11.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe11.Name = "txtJe11";
            this.txtJe11.Size = new System.Drawing.Size(76, 22);
            this.txtJe11.TabIndex = 1416;
            this.txtJe11.Text = "0.00";
            this.txtJe11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe11.Value = "0.00";
            this.txtJe12.BackColor = System.Drawing.Color.White;
            this.txtJe12.BehindDotLength = 2;
            this.txtJe12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe12.ForeColor = System.Drawing.Color.Black;
            this.txtJe12.ForwardDotLength = 12;
            this.txtJe12.IMaxLength = 32767;
            this.txtJe12.Location = new System.Drawing.Point(163, 294);
            this.txtJe12.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe12.Name = "txtJe12";
            this.txtJe12.Size = new System.Drawing.Size(76, 22);
            this.txtJe12.TabIndex = 1415;
            this.txtJe12.Text = "0.00";
            this.txtJe12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe12.Value = "0.00";
            this.txtJe13.BackColor = System.Drawing.Color.White;
            this.txtJe13.BehindDotLength = 2;
            this.txtJe13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe13.ForeColor = System.Drawing.Color.Black;
            this.txtJe13.ForwardDotLength = 12;
            this.txtJe13.IMaxLength = 32767;
            this.txtJe13.Location = new System.Drawing.Point(163, 315);
            this.txtJe13.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe13.Name = "txtJe13";
            this.txtJe13.Size = new System.Drawing.Size(76, 22);
            this.txtJe13.TabIndex = 1414;
            this.txtJe13.Text = "0.00";
            this.txtJe13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe13.Value = "0.00";
            this.txtJe2.BackColor = System.Drawing.Color.White;
            this.txtJe2.BehindDotLength = 2;
            this.txtJe2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe2.ForeColor = System.Drawing.Color.Black;
            this.txtJe2.ForwardDotLength = 12;
            this.txtJe2.IMaxLength = 32767;
            this.txtJe2.Location = new System.Drawing.Point(163, 75);
            this.txtJe2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe2.Name = "txtJe2";
            this.txtJe2.Size = new System.Drawing.Size(76, 22);
            this.txtJe2.TabIndex = 1413;
            this.txtJe2.Text = "0.00";
            this.txtJe2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe2.Value = "0.00";
            this.txtJe3.BackColor = System.Drawing.Color.White;
            this.txtJe3.BehindDotLength = 2;
            this.txtJe3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe3.ForeColor = System.Drawing.Color.Black;
            this.txtJe3.ForwardDotLength = 12;
            this.txtJe3.IMaxLength = 32767;
            this.txtJe3.Location = new System.Drawing.Point(163, 96);
            this.txtJe3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe3.Name = "txtJe3";
            this.txtJe3.Size = new System.Drawing.Size(76, 22);
            this.txtJe3.TabIndex = 1412;
            this.txtJe3.Text = "0.00";
            this.txtJe3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe3.Value = "0.00";
            this.txtJe4.BackColor = System.Drawing.Color.White;
            this.txtJe4.BehindDotLength = 2;
            this.txtJe4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe4.ForeColor = System.Drawing.Color.Black;
            this.txtJe4.ForwardDotLength = 12;
            this.txtJe4.IMaxLength = 32767;
            this.txtJe4.Location = new System.Drawing.Point(163, 117);
            this.txtJe4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe4.Name = "txtJe4";
            this.txtJe4.Size = new System.Drawing.Size(76, 22);
            this.txtJe4.TabIndex = 1411;
            this.txtJe4.Text = "0.00";
            this.txtJe4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe4.Value = "0.00";
            this.txtJe7.BackColor = System.Drawing.Color.White;
            this.txtJe7.BehindDotLength = 2;
            this.txtJe7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe7.ForeColor = System.Drawing.Color.Black;
            this.txtJe7.ForwardDotLength = 12;
            this.txtJe7.IMaxLength = 32767;
            this.txtJe7.Location = new System.Drawing.Point(163, 180);
            this.txtJe7.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe7.Name = "txtJe7";
            this.txtJe7.Size = new System.Drawing.Size(76, 22);
            this.txtJe7.TabIndex = 1410;
            this.txtJe7.Text = "0.00";
            this.txtJe7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe7.Value = "0.00";
            this.txtJe10.BackColor = System.Drawing.Color.White;
            this.txtJe10.BehindDotLength = 2;
            this.txtJe10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe10.ForeColor = System.Drawing.Color.Black;
            this.txtJe10.ForwardDotLength = 12;
            this.txtJe10.IMaxLength = 32767;
            this.txtJe10.Location = new System.Drawing.Point(163, 252);
            this.txtJe10.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe10.Name = "txtJe10";
            this.txtJe10.Size = new System.Drawing.Size(76, 22);
            this.txtJe10.TabIndex = 1409;
            this.txtJe10.Text = "0.00";
            this.txtJe10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe10.Value = "0.00";
            this.txtJe6.BackColor = System.Drawing.Color.White;
            this.txtJe6.BehindDotLength = 2;
            this.txtJe6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe6.ForeColor = System.Drawing.Color.Black;
            this.txtJe6.ForwardDotLength = 12;
            this.txtJe6.IMaxLength = 32767;
            this.txtJe6.Location = new System.Drawing.Point(163, 159);
            this.txtJe6.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe6.Name = "txtJe6";
            this.txtJe6.Size = new System.Drawing.Size(76, 22);
            this.txtJe6.TabIndex = 1408;
            this.txtJe6.Text = "0.00";
            this.txtJe6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe6.Value = "0.00";
            this.txtJe5.BackColor = System.Drawing.Color.White;
            this.txtJe5.BehindDotLength = 2;
            this.txtJe5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe5.ForeColor = System.Drawing.Color.Black;
            this.txtJe5.ForwardDotLength = 12;
            this.txtJe5.IMaxLength = 32767;
            this.txtJe5.Location = new System.Drawing.Point(163, 138);
            this.txtJe5.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe5.Name = "txtJe5";
            this.txtJe5.Size = new System.Drawing.Size(76, 22);
            this.txtJe5.TabIndex = 1407;
            this.txtJe5.Text = "0.00";
            this.txtJe5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe5.Value = "0.00";
            this.txtJe1.BackColor = System.Drawing.Color.White;
            this.txtJe1.BehindDotLength = 2;
            this.txtJe1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJe1.ForeColor = System.Drawing.Color.Black;
            this.txtJe1.ForwardDotLength = 12;
            this.txtJe1.IMaxLength = 32767;
            this.txtJe1.Location = new System.Drawing.Point(163, 54);
            this.txtJe1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJe1.Name = "txtJe1";
            this.txtJe1.Size = new System.Drawing.Size(76, 22);
            this.txtJe1.TabIndex = 1406;
            this.txtJe1.Text = "0.00";
            this.txtJe1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJe1.Value = "0.00";
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("SimSun", 9F);
            this.label12.Location = new System.Drawing.Point(44, 315);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(120, 22);
            this.label12.StarMark = false;
            this.label12.TabIndex = 1405;
            this.label12.Text = "加：以前年度结余额";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label12.Value = "加：以前年度结余额";
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Font = new System.Drawing.Font("SimSun", 9F);
            this.label13.Location = new System.Drawing.Point(-1, 315);
            this.label13.Name = "label13";
        }
        #endregion
    }
}
