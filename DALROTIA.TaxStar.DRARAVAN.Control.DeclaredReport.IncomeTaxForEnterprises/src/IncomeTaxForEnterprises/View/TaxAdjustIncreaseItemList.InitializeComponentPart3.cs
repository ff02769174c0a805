/*
 * Sets the layout, number format and starting values for part of the report's amount boxes, row
 * labels and signature fields.
 */
using System.Windows.Forms;
using System.Drawing;
using JM_Ctrls;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;


namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class TaxAdjustIncreaseItemList : DefaultDeclaredReport
    {
        /// <summary>
        /// Each amount box gets 2 decimal places, 11 integer digits and a starting value of "0.00";
        /// its MaxValue of int[]{-1,-1,-1,0} equals decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart3() {
            this.txtSqkce_33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_33.Value = "0.00";
            this.txtSqkce_32.BehindDotLength = 2;
            this.txtSqkce_32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_32.ForwardDotLength = 11;
            this.txtSqkce_32.IMaxLength = ((short)(32767));
            this.txtSqkce_32.Location = new System.Drawing.Point(375, 564);
            this.txtSqkce_32.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_32.Name = "txtSqkce_32";
            this.txtSqkce_32.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_32.TabIndex = 1325;
            this.txtSqkce_32.Text = "0.00";
            this.txtSqkce_32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_32.Value = "0.00";
            this.txtSqkce_31.BehindDotLength = 2;
            this.txtSqkce_31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_31.ForwardDotLength = 11;
            this.txtSqkce_31.IMaxLength = ((short)(32767));
            this.txtSqkce_31.Location = new System.Drawing.Point(375, 547);
            this.txtSqkce_31.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_31.Name = "txtSqkce_31";
            this.txtSqkce_31.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_31.TabIndex = 1324;
            this.txtSqkce_31.Text = "0.00";
            this.txtSqkce_31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_31.Value = "0.00";
            this.txtSqkce_30.BehindDotLength = 2;
            this.txtSqkce_30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_30.ForwardDotLength = 11;
            this.txtSqkce_30.IMaxLength = ((short)(32767));
            this.txtSqkce_30.Location = new System.Drawing.Point(375, 530);
            this.txtSqkce_30.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_30.Name = "txtSqkce_30";
            this.txtSqkce_30.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_30.TabIndex = 1323;
            this.txtSqkce_30.Text = "0.00";
            this.txtSqkce_30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_30.Value = "0.00";
            this.txtSqkce_26.BehindDotLength = 2;
            this.txtSqkce_26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_26.ForwardDotLength = 11;
            this.txtSqkce_26.IMaxLength = ((short)(32767));
            this.txtSqkce_26.Location = new System.Drawing.Point(375, 462);
            this.txtSqkce_26.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_26.Name = "txtSqkce_26";
            this.txtSqkce_26.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_26.TabIndex = 1322;
            this.txtSqkce_26.Text = "0.00";
            this.txtSqkce_26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_26.Value = "0.00";
            this.txtSqkce_29.BehindDotLength = 2;
            this.txtSqkce_29.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_29.ForwardDotLength = 11;
            this.txtSqkce_29.IMaxLength = ((short)(32767));
            this.txtSqkce_29.Location = new System.Drawing.Point(375, 513);
            this.txtSqkce_29.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_29.Name = "txtSqkce_29";
            this.txtSqkce_29.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_29.TabIndex = 1321;
            this.txtSqkce_29.Text = "0.00";
            this.txtSqkce_29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_29.Value = "0.00";
            this.txtSqkce_28.BehindDotLength = 2;
            this.txtSqkce_28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_28.ForwardDotLength = 11;
            this.txtSqkce_28.IMaxLength = ((short)(32767));
            this.txtSqkce_28.Location = new System.Drawing.Point(375, 496);
            this.txtSqkce_28.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_28.Name = "txtSqkce_28";
            this.txtSqkce_28.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_28.TabIndex = 1320;
            this.txtSqkce_28.Text = "0.00";
            this.txtSqkce_28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_28.Value = "0.00";
            this.txtSqkce_27.BehindDotLength = 2;
            this.txtSqkce_27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_27.ForwardDotLength = 11;
            this.txtSqkce_27.IMaxLength = ((short)(32767));
            this.txtSqkce_27.Location = new System.Drawing.Point(375, 479);
            this.txtSqkce_27.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_27.Name = "txtSqkce_27";
            this.txtSqkce_27.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_27.TabIndex = 1319;
            this.txtSqkce_27.Text = "0.00";
            this.txtSqkce_27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_27.Value = "0.00";
            this.txtSqkce_25.BehindDotLength = 2;
            this.txtSqkce_25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_25.ForwardDotLength = 11;
            this.txtSqkce_25.IMaxLength = ((short)(32767));
            this.txtSqkce_25.Location = new System.Drawing.Point(375, 445);
            this.txtSqkce_25.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_25.Name = "txtSqkce_25";
            this.txtSqkce_25.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_25.TabIndex = 1318;
            this.txtSqkce_25.Text = "0.00";
            this.txtSqkce_25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_25.Value = "0.00";
            this.txtSqkce_24.BehindDotLength = 2;
            this.txtSqkce_24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_24.ForwardDotLength = 11;
            this.txtSqkce_24.IMaxLength = ((short)(32767));
            this.txtSqkce_24.Location = new System.Drawing.Point(375, 428);
            this.txtSqkce_24.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_24.Name = "txtSqkce_24";
            this.txtSqkce_24.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_24.TabIndex = 1317;
            this.txtSqkce_24.Text = "0.00";
            this.txtSqkce_24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_24.Value = "0.00";
            this.txtSqkce_23.BehindDotLength = 2;
            this.txtSqkce_23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_23.ForwardDotLength = 11;
            this.txtSqkce_23.IMaxLength = ((short)(32767));
            this.txtSqkce_23.Location = new System.Drawing.Point(375, 411);
            this.txtSqkce_23.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_23.Name = "txtSqkce_23";
            this.txtSqkce_23.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_23.TabIndex = 1316;
            this.txtSqkce_23.Text = "0.00";
            this.txtSqkce_23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_23.Value = "0.00";
            this.txtSqkce_22.BehindDotLength = 2;
            this.txtSqkce_22.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_22.ForwardDotLength = 11;
            this.txtSqkce_22.IMaxLength = ((short)(32767));
            this.txtSqkce_22.Location = new System.Drawing.Point(375, 394);
            this.txtSqkce_22.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_22.Name = "txtSqkce_22";
            this.txtSqkce_22.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_22.TabIndex = 1315;
            this.txtSqkce_22.Text = "0.00";
            this.txtSqkce_22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_22.Value = "0.00";
            this.txtSqkce_21.BehindDotLength = 2;
            this.txtSqkce_21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_21.ForwardDotLength = 11;
            this.txtSqkce_21.IMaxLength = ((short)(32767));
            this.txtSqkce_21.Location = new System.Drawing.Point(375, 377);
            this.txtSqkce_21.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_21.Name = "txtSqkce_21";
            this.txtSqkce_21.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_21.TabIndex = 1314;
            this.txtSqkce_21.Text = "0.00";
            this.txtSqkce_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_21.Value = "0.00";
            this.txtSqkce_20.BehindDotLength = 2;
            this.txtSqkce_20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_20.ForwardDotLength = 11;
            this.txtSqkce_20.IMaxLength = ((short)(32767));
            this.txtSqkce_20.Location = new System.Drawing.Point(375, 360);
            this.txtSqkce_20.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_20.Name = "txtSqkce_20";
            this.txtSqkce_20.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_20.TabIndex = 1313;
            this.txtSqkce_20.Text = "0.00";
            this.txtSqkce_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_20.Value = "0.00";
            this.txtSqkce_19.BehindDotLength = 2;
            this.txtSqkce_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_19.ForwardDotLength = 11;
            this.txtSqkce_19.IMaxLength = ((short)(32767));
            this.txtSqkce_19.Location = new System.Drawing.Point(375, 343);
            this.txtSqkce_19.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_19.Name = "txtSqkce_19";
            this.txtSqkce_19.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_19.TabIndex = 1312;
            this.txtSqkce_19.Text = "0.00";
            this.txtSqkce_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_19.Value = "0.00";
            this.txtSqkce_18.BehindDotLength = 2;
            this.txtSqkce_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_18.ForwardDotLength = 11;
            this.txtSqkce_18.IMaxLength = ((short)(32767));
            this.txtSqkce_18.Location = new System.Drawing.Point(375, 326);
            this.txtSqkce_18.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_18.Name = "txtSqkce_18";
            this.txtSqkce_18.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_18.TabIndex = 1311;
            this.txtSqkce_18.Text = "0.00";
            this.txtSqkce_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_18.Value = "0.00";
            this.txtSqkce_14.BehindDotLength = 2;
            this.txtSqkce_14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_14.ForwardDotLength = 11;
            this.txtSqkce_14.IMaxLength = ((short)(32767));
            this.txtSqkce_14.Location = new System.Drawing.Point(375, 258);
            this.txtSqkce_14.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_14.Name = "txtSqkce_14";
            this.txtSqkce_14.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_14.TabIndex = 1310;
            this.txtSqkce_14.Text = "0.00";
            this.txtSqkce_14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_14.Value = "0.00";
            this.txtSqkce_17.BehindDotLength = 2;
            this.txtSqkce_17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_17.ForwardDotLength = 11;
            this.txtSqkce_17.IMaxLength = ((short)(32767));
            this.txtSqkce_17.Location = new System.Drawing.Point(375, 309);
            this.txtSqkce_17.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_17.Name = "txtSqkce_17";
            this.txtSqkce_17.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_17.TabIndex = 1309;
            this.txtSqkce_17.Text = "0.00";
            this.txtSqkce_17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_17.Value = "0.00";
            this.txtSqkce_16.BehindDotLength = 2;
            this.txtSqkce_16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_16.ForwardDotLength = 11;
            this.txtSqkce_16.IMaxLength = ((short)(32767));
            this.txtSqkce_16.Location = new System.Drawing.Point(375, 292);
            this.txtSqkce_16.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_16.Name = "txtSqkce_16";
            this.txtSqkce_16.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_16.TabIndex = 1308;
            this.txtSqkce_16.Text = "0.00";
            this.txtSqkce_16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_16.Value = "0.00";
            this.txtSqkce_15.BehindDotLength = 2;
            this.txtSqkce_15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_15.ForwardDotLength = 11;
            this.txtSqkce_15.IMaxLength = ((short)(32767));
            this.txtSqkce_15.Location = new System.Drawing.Point(375, 275);
            this.txtSqkce_15.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_15.Name = "txtSqkce_15";
            this.txtSqkce_15.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_15.TabIndex = 1307;
            this.txtSqkce_15.Text = "0.00";
            this.txtSqkce_15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_15.Value = "0.00";
            this.txtSqkce_13.BehindDotLength = 2;
            this.txtSqkce_13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_13.ForwardDotLength = 11;
            this.txtSqkce_13.IMaxLength = ((short)(32767));
            this.txtSqkce_13.Location = new System.Drawing.Point(375, 241);
            this.txtSqkce_13.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_13.Name = "txtSqkce_13";
            this.txtSqkce_13.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_13.TabIndex = 1306;
            this.txtSqkce_13.Text = "0.00";
            this.txtSqkce_13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_13.Value = "0.00";
            this.txtSqkce_12.BehindDotLength = 2;
            this.txtSqkce_12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_12.ForwardDotLength = 11;
            this.txtSqkce_12.IMaxLength = ((short)(32767));
            this.txtSqkce_12.Location = new System.Drawing.Point(375, 224);
            this.txtSqkce_12.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_12.Name = "txtSqkce_12";
            this.txtSqkce_12.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_12.TabIndex = 1305;
            this.txtSqkce_12.Text = "0.00";
            this.txtSqkce_12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_12.Value = "0.00";
            this.txtSqkce_11.BehindDotLength = 2;
            this.txtSqkce_11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_11.ForwardDotLength = 11;
            this.txtSqkce_11.IMaxLength = ((short)(32767));
            this.txtSqkce_11.Location = new System.Drawing.Point(375, 207);
            this.txtSqkce_11.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_11.Name = "txtSqkce_11";
            this.txtSqkce_11.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_11.TabIndex = 1304;
            this.txtSqkce_11.Text = "0.00";
            this.txtSqkce_11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_11.Value = "0.00";
            this.txtSqkce_10.BehindDotLength = 2;
            this.txtSqkce_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_10.ForwardDotLength = 11;
            this.txtSqkce_10.IMaxLength = ((short)(32767));
            this.txtSqkce_10.Location = new System.Drawing.Point(375, 190);
            this.txtSqkce_10.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_10.Name = "txtSqkce_10";
            this.txtSqkce_10.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_10.TabIndex = 1303;
            this.txtSqkce_10.Text = "0.00";
            this.txtSqkce_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_10.Value = "0.00";
            this.txtSqkce_5.BehindDotLength = 2;
            this.txtSqkce_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_5.ForwardDotLength = 11;
            this.txtSqkce_5.IMaxLength = ((short)(32767));
            this.txtSqkce_5.Location = new System.Drawing.Point(375, 105);
            this.txtSqkce_5.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_5.Name = "txtSqkce_5";
            this.txtSqkce_5.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_5.TabIndex = 1302;
            this.txtSqkce_5.Text = "0.00";
            this.txtSqkce_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_5.Value = "0.00";
            this.txtSqkce_8.BehindDotLength = 2;
            this.txtSqkce_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_8.ForwardDotLength = 11;
            this.txtSqkce_8.IMaxLength = ((short)(32767));
            this.txtSqkce_8.Location = new System.Drawing.Point(375, 156);
            this.txtSqkce_8.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_8.Name = "txtSqkce_8";
            this.txtSqkce_8.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_8.TabIndex = 1301;
            this.txtSqkce_8.Text = "0.00";
            this.txtSqkce_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_8.Value = "0.00";
            this.txtSqkce_7.BehindDotLength = 2;
            this.txtSqkce_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_7.ForwardDotLength = 11;
            this.txtSqkce_7.IMaxLength = ((short)(32767));
            this.txtSqkce_7.Location = new System.Drawing.Point(375, 139);
            this.txtSqkce_7.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_7.Name = "txtSqkce_7";
            this.txtSqkce_7.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_7.TabIndex = 1300;
            this.txtSqkce_7.Text = "0.00";
            this.txtSqkce_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_7.Value = "0.00";
            this.txtSqkce_6.BehindDotLength = 2;
            this.txtSqkce_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_6.ForwardDotLength = 11;
            this.txtSqkce_6.IMaxLength = ((short)(32767));
            this.txtSqkce_6.Location = new System.Drawing.Point(375, 122);
            this.txtSqkce_6.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_6.Name = "txtSqkce_6";
            this.txtSqkce_6.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_6.TabIndex = 1299;
            this.txtSqkce_6.Text = "0.00";
            this.txtSqkce_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_6.Value = "0.00";
            this.txtSqkce_04.BehindDotLength = 2;
            this.txtSqkce_04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_04.ForwardDotLength = 11;
            this.txtSqkce_04.IMaxLength = ((short)(32767));
            this.txtSqkce_04.Location = new System.Drawing.Point(375, 88);
            this.txtSqkce_04.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_04.Name = "txtSqkce_04";
            this.txtSqkce_04.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_04.TabIndex = 1298;
            this.txtSqkce_04.Text = "0.00";
            this.txtSqkce_04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_04.Value = "0.00";
            this.txtSqkce_03.BehindDotLength = 2;
            this.txtSqkce_03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_03.ForwardDotLength = 11;
            this.txtSqkce_03.IMaxLength = ((short)(32767));
            this.txtSqkce_03.Location = new System.Drawing.Point(375, 71);
            this.txtSqkce_03.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_03.Name = "txtSqkce_03";
            this.txtSqkce_03.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_03.TabIndex = 1297;
            this.txtSqkce_03.Text = "0.00";
            this.txtSqkce_03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_03.Value = "0.00";
            this.txtSqkce_02.BehindDotLength = 2;
            this.txtSqkce_02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_02.ForwardDotLength = 11;
            this.txtSqkce_02.IMaxLength = ((short)(32767));
            this.txtSqkce_02.Location = new System.Drawing.Point(375, 54);
            this.txtSqkce_02.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_02.Name = "txtSqkce_02";
            this.txtSqkce_02.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_02.TabIndex = 1296;
            this.txtSqkce_02.Text = "0.00";
            this.txtSqkce_02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_02.Value = "0.00";
            this.txtSqkce_01.BehindDotLength = 2;
            this.txtSqkce_01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtSqkce_01.ForwardDotLength = 11;
            this.txtSqkce_01.IMaxLength = ((short)(32767));
            this.txtSqkce_01.Location = new System.Drawing.Point(375, 37);
            this.txtSqkce_01.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtSqkce_01.Name = "txtSqkce_01";
            this.txtSqkce_01.Size = new System.Drawing.Size(113, 18);
            this.txtSqkce_01.TabIndex = 1295;
            this.txtSqkce_01.Text = "0.00";
            this.txtSqkce_01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSqkce_01.Value = "0.00";
            this.txtBqfs_9.BehindDotLength = 2;
            this.txtBqfs_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_9.ForwardDotLength = 11;
            this.txtBqfs_9.IMaxLength = ((short)(32767));
            this.txtBqfs_9.Location = new System.Drawing.Point(264, 173);
            this.txtBqfs_9.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_9.Name = "txtBqfs_9";
            this.txtBqfs_9.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_9.TabIndex = 1253;
            this.txtBqfs_9.Text = "0.00";
            this.txtBqfs_9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_9.Value = "0.00";
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(31, 173);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(234, 18);
            this.label94.StarMark = false;
            this.label94.TabIndex = 1252;
            this.label94.Text = "广告支出";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label94.Value = "广告支出";
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.Location = new System.Drawing.Point(-1, 173);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(33, 18);
            this.label95.StarMark = false;
            this.label95.TabIndex = 1251;
            this.label95.Text = "9";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label95.Value = "9";
            this.txtJbr.BackColor = System.Drawing.Color.White;
            this.txtJbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJbr.ForeColor = System.Drawing.Color.Black;
            this.txtJbr.IMaxLength = ((short)(20));
            this.txtJbr.Location = new System.Drawing.Point(151, 749);
            this.txtJbr.MaxLength = 20;
            this.txtJbr.Name = "txtJbr";
            this.txtJbr.Size = new System.Drawing.Size(154, 22);
            this.txtJbr.TabIndex = 1250;
            this.txtJbr.Value = "";
            this.txtFddbr.BackColor = System.Drawing.Color.White;
            this.txtFddbr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFddbr.ForeColor = System.Drawing.Color.Black;
            this.txtFddbr.IMaxLength = ((short)(20));
            this.txtFddbr.Location = new System.Drawing.Point(454, 749);
            this.txtFddbr.MaxLength = 20;
            this.txtFddbr.Name = "txtFddbr";
            this.txtFddbr.Size = new System.Drawing.Size(145, 22);
            this.txtFddbr.TabIndex = 1249;
            this.txtFddbr.Value = "";
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(304, 749);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(151, 22);
            this.label93.StarMark = false;
            this.label93.TabIndex = 1248;
            this.label93.Text = "法定代表人（签章）";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Value = "法定代表人（签章）";
            this.txtBqfs_hj.BehindDotLength = 2;
            this.txtBqfs_hj.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_hj.ForwardDotLength = 11;
            this.txtBqfs_hj.IMaxLength = ((short)(32767));
            this.txtBqfs_hj.Location = new System.Drawing.Point(264, 728);
            this.txtBqfs_hj.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_hj.Name = "txtBqfs_hj";
            this.txtBqfs_hj.Size = new System.Drawing.Size(112, 22);
            this.txtBqfs_hj.TabIndex = 1246;
            this.txtBqfs_hj.Text = "0.00";
            this.txtBqfs_hj.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_hj.Value = "0.00";
            this.txtBqfs_40.BehindDotLength = 2;
            this.txtBqfs_40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_40.ForwardDotLength = 11;
            this.txtBqfs_40.IMaxLength = ((short)(32767));
            this.txtBqfs_40.Location = new System.Drawing.Point(264, 707);
            this.txtBqfs_40.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_40.Name = "txtBqfs_40";
            this.txtBqfs_40.Size = new System.Drawing.Size(112, 22);
            this.txtBqfs_40.TabIndex = 1245;
            this.txtBqfs_40.Text = "0.00";
            this.txtBqfs_40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_40.Value = "0.00";
            this.txtBqfs_39.BehindDotLength = 2;
            this.txtBqfs_39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_39.ForwardDotLength = 11;
            this.txtBqfs_39.IMaxLength = ((short)(32767));
            this.txtBqfs_39.Location = new System.Drawing.Point(264, 686);
            this.txtBqfs_39.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_39.Name = "txtBqfs_39";
            this.txtBqfs_39.Size = new System.Drawing.Size(112, 22);
            this.txtBqfs_39.TabIndex = 1244;
            this.txtBqfs_39.Text = "0.00";
            this.txtBqfs_39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_39.Value = "0.00";
            this.txtBqfs_38.BehindDotLength = 2;
            this.txtBqfs_38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_38.ForwardDotLength = 11;
            this.txtBqfs_38.IMaxLength = ((short)(32767));
            this.txtBqfs_38.Location = new System.Drawing.Point(264, 665);
            this.txtBqfs_38.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_38.Name = "txtBqfs_38";
            this.txtBqfs_38.Size = new System.Drawing.Size(112, 22);
            this.txtBqfs_38.TabIndex = 1243;
            this.txtBqfs_38.Text = "0.00";
            this.txtBqfs_38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_38.Value = "0.00";
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(-1, 728);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(33, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1242;
            this.label38.Text = "41";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "41";
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(-1, 707);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(33, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1241;
            this.label39.Text = "40";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label39.Value = "40";
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(-1, 686);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(33, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1240;
            this.label40.Text = "39";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "39";
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(-1, 665);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(33, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1239;
            this.label41.Text = "38";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "38";
            this.label48.BackColor = System.Drawing.Color.White;
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(31, 728);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(234, 22);
            this.label48.StarMark = false;
            this.label48.TabIndex = 1235;
            this.label48.Text = "合计";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label48.Value = "合计";
            this.txtBqfs_34.BehindDotLength = 2;
            this.txtBqfs_34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_34.ForwardDotLength = 11;
            this.txtBqfs_34.IMaxLength = ((short)(32767));
            this.txtBqfs_34.Location = new System.Drawing.Point(264, 598);
            this.txtBqfs_34.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_34.Name = "txtBqfs_34";
            this.txtBqfs_34.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_34.TabIndex = 1234;
            this.txtBqfs_34.Text = "0.00";
            this.txtBqfs_34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_34.Value = "0.00";
            this.txtBqfs_37.BehindDotLength = 2;
            this.txtBqfs_37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_37.ForwardDotLength = 11;
            this.txtBqfs_37.IMaxLength = ((short)(32767));
            this.txtBqfs_37.Location = new System.Drawing.Point(264, 649);
            this.txtBqfs_37.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_37.Name = "txtBqfs_37";
            this.txtBqfs_37.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_37.TabIndex = 1233;
            this.txtBqfs_37.Text = "0.00";
            this.txtBqfs_37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_37.Value = "0.00";
            this.txtBqfs_35.BehindDotLength = 2;
            this.txtBqfs_35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_35.ForwardDotLength = 11;
            this.txtBqfs_35.IMaxLength = ((short)(32767));
            this.txtBqfs_35.Location = new System.Drawing.Point(264, 615);
            this.txtBqfs_35.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_35.Name = "txtBqfs_35";
            this.txtBqfs_35.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_35.TabIndex = 1231;
            this.txtBqfs_35.Text = "0.00";
            this.txtBqfs_35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_35.Value = "0.00";
            this.txtBqfs_33.BehindDotLength = 2;
            this.txtBqfs_33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_33.ForwardDotLength = 11;
            this.txtBqfs_33.IMaxLength = ((short)(32767));
            this.txtBqfs_33.Location = new System.Drawing.Point(264, 581);
            this.txtBqfs_33.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_33.Name = "txtBqfs_33";
            this.txtBqfs_33.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_33.TabIndex = 1230;
            this.txtBqfs_33.Text = "0.00";
            this.txtBqfs_33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_33.Value = "0.00";
            this.txtBqfs_32.BehindDotLength = 2;
            this.txtBqfs_32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_32.ForwardDotLength = 11;
            this.txtBqfs_32.IMaxLength = ((short)(32767));
            this.txtBqfs_32.Location = new System.Drawing.Point(264, 564);
            this.txtBqfs_32.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_32.Name = "txtBqfs_32";
            this.txtBqfs_32.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_32.TabIndex = 1229;
            this.txtBqfs_32.Text = "0.00";
            this.txtBqfs_32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_32.Value = "0.00";
            this.txtBqfs_31.BehindDotLength = 2;
            this.txtBqfs_31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_31.ForwardDotLength = 11;
            this.txtBqfs_31.IMaxLength = ((short)(32767));
            this.txtBqfs_31.Location = new System.Drawing.Point(264, 547);
            this.txtBqfs_31.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_31.Name = "txtBqfs_31";
            this.txtBqfs_31.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_31.TabIndex = 1228;
            this.txtBqfs_31.Text = "0.00";
            this.txtBqfs_31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_31.Value = "0.00";
            this.txtBqfs_30.BehindDotLength = 2;
            this.txtBqfs_30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBqfs_30.ForwardDotLength = 11;
            this.txtBqfs_30.IMaxLength = ((short)(32767));
            this.txtBqfs_30.Location = new System.Drawing.Point(264, 530);
            this.txtBqfs_30.MaxValue = new decimal(new int[] {
				-1,
				-1,
				-1,
				0});
            this.txtBqfs_30.Name = "txtBqfs_30";
            this.txtBqfs_30.Size = new System.Drawing.Size(112, 18);
            this.txtBqfs_30.TabIndex = 1227;
            this.txtBqfs_30.Text = "0.00";
            this.txtBqfs_30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtBqfs_30.Value = "0.00";
            this.label50.BackColor = System.Drawing.Color.White;
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(-1, 649);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(33, 18);
            this.label50.StarMark = false;
            this.label50.TabIndex = 1225;
            this.label50.Text = "37";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label50.Value = "37";
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(-1, 632);
        }
    }
}
