/*
 * Lays out part of a report grid as rows 17 pixels apart, each holding a number label, a caption
 * label and a right-aligned amount box that starts at 0.00.
 */
#region

using System.Windows.Forms;
using DALROTIA.TaxStar.Control.UIControls;
using JM_Ctrls;
using DALROTIA.TaxStar.SBZS.Common;
using DALROTIA.TaxStar.SBZS.Common.Utils;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.ZG.Common.Utils;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;

#endregion

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    public partial class ExemptionIncomeAndDerateList : DefaultDeclaredReport
	{
		/// <summary>
		/// Only sets properties on existing fields, so the controls must already be created before
		/// this runs.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.txtJE_49.Location = new System.Drawing.Point(575, 305);
			this.txtJE_49.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_49.Name = "txtJE_49";
			this.txtJE_49.Size = new System.Drawing.Size(88, 18);
			this.txtJE_49.TabIndex = 1243;
			this.txtJE_49.Text = "0.00";
			this.txtJE_49.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_49.Value = "0.00";
			this.label38.BackColor = System.Drawing.Color.White;
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Location = new System.Drawing.Point(344, 356);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(33, 18);
			this.label38.StarMark = false;
			this.label38.TabIndex = 1242;
			this.label38.Text = "52";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label38.Value = "52";
			this.label39.BackColor = System.Drawing.Color.White;
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Location = new System.Drawing.Point(344, 339);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(33, 18);
			this.label39.StarMark = false;
			this.label39.TabIndex = 1241;
			this.label39.Text = "51";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label39.Value = "51";
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(344, 322);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(33, 18);
			this.label40.StarMark = false;
			this.label40.TabIndex = 1240;
			this.label40.Text = "50";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label40.Value = "50";
			this.label41.BackColor = System.Drawing.Color.White;
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Location = new System.Drawing.Point(344, 305);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(33, 18);
			this.label41.StarMark = false;
			this.label41.TabIndex = 1239;
			this.label41.Text = "49";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label41.Value = "49";
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label42.Location = new System.Drawing.Point(376, 305);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(200, 18);
			this.label42.StarMark = false;
			this.label42.TabIndex = 1238;
			this.label42.Text = "        7、老年服务机构";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label42.Value = "        7、老年服务机构";
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label43.Location = new System.Drawing.Point(376, 322);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(200, 18);
			this.label43.StarMark = false;
			this.label43.TabIndex = 1237;
			this.label43.Text = "        8 、其他减免";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label43.Value = "        8 、其他减免";
			this.label47.BackColor = System.Drawing.Color.White;
			this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label47.Location = new System.Drawing.Point(376, 339);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(200, 18);
			this.label47.StarMark = false;
			this.label47.TabIndex = 1236;
			this.label47.Text = " (八)资源综合利用减免";
			this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label47.Value = " (八)资源综合利用减免";
			this.label48.BackColor = System.Drawing.Color.White;
			this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label48.Location = new System.Drawing.Point(376, 356);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(200, 18);
			this.label48.StarMark = false;
			this.label48.TabIndex = 1235;
			this.label48.Text = " (九)劳改劳教减免";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label48.Value = " (九)劳改劳教减免";
			this.txtJE_45.BehindDotLength = 2;
			this.txtJE_45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_45.ForwardDotLength = 11;
			this.txtJE_45.IMaxLength = 32767;
			this.txtJE_45.Location = new System.Drawing.Point(575, 237);
			this.txtJE_45.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_45.Name = "txtJE_45";
			this.txtJE_45.Size = new System.Drawing.Size(88, 18);
			this.txtJE_45.TabIndex = 1234;
			this.txtJE_45.Text = "0.00";
			this.txtJE_45.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_45.Value = "0.00";
			this.txtJE_48.BehindDotLength = 2;
			this.txtJE_48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_48.ForwardDotLength = 11;
			this.txtJE_48.IMaxLength = 32767;
			this.txtJE_48.Location = new System.Drawing.Point(575, 288);
			this.txtJE_48.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_48.Name = "txtJE_48";
			this.txtJE_48.Size = new System.Drawing.Size(88, 18);
			this.txtJE_48.TabIndex = 1233;
			this.txtJE_48.Text = "0.00";
			this.txtJE_48.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_48.Value = "0.00";
			this.txtJE_47.BehindDotLength = 2;
			this.txtJE_47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_47.ForwardDotLength = 11;
			this.txtJE_47.IMaxLength = 32767;
			this.txtJE_47.Location = new System.Drawing.Point(575, 271);
			this.txtJE_47.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_47.Name = "txtJE_47";
			this.txtJE_47.Size = new System.Drawing.Size(88, 18);
			this.txtJE_47.TabIndex = 1232;
			this.txtJE_47.Text = "0.00";
			this.txtJE_47.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_47.Value = "0.00";
			this.txtJE_46.BehindDotLength = 2;
			this.txtJE_46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_46.ForwardDotLength = 11;
			this.txtJE_46.IMaxLength = 32767;
			this.txtJE_46.Location = new System.Drawing.Point(575, 254);
			this.txtJE_46.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_46.Name = "txtJE_46";
			this.txtJE_46.Size = new System.Drawing.Size(88, 18);
			this.txtJE_46.TabIndex = 1231;
			this.txtJE_46.Text = "0.00";
			this.txtJE_46.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_46.Value = "0.00";
			this.txtJE_44.BehindDotLength = 2;
			this.txtJE_44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_44.ForwardDotLength = 11;
			this.txtJE_44.IMaxLength = 32767;
			this.txtJE_44.Location = new System.Drawing.Point(575, 220);
			this.txtJE_44.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_44.Name = "txtJE_44";
			this.txtJE_44.Size = new System.Drawing.Size(88, 18);
			this.txtJE_44.TabIndex = 1230;
			this.txtJE_44.Text = "0.00";
			this.txtJE_44.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_44.Value = "0.00";
			this.txtJE_43.BehindDotLength = 2;
			this.txtJE_43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_43.ForwardDotLength = 11;
			this.txtJE_43.IMaxLength = 32767;
			this.txtJE_43.Location = new System.Drawing.Point(575, 203);
			this.txtJE_43.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_43.Name = "txtJE_43";
			this.txtJE_43.Size = new System.Drawing.Size(88, 18);
			this.txtJE_43.TabIndex = 1229;
			this.txtJE_43.Text = "0.00";
			this.txtJE_43.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_43.Value = "0.00";
			this.txtJE_42.BehindDotLength = 2;
			this.txtJE_42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_42.ForwardDotLength = 11;
			this.txtJE_42.IMaxLength = 32767;
			this.txtJE_42.Location = new System.Drawing.Point(575, 173);
			this.txtJE_42.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_42.Name = "txtJE_42";
			this.txtJE_42.Size = new System.Drawing.Size(88, 31);
			this.txtJE_42.TabIndex = 1228;
			this.txtJE_42.Text = "0.00";
			this.txtJE_42.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_42.Value = "0.00";
			this.txtJE_41.BehindDotLength = 2;
			this.txtJE_41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_41.ForwardDotLength = 11;
			this.txtJE_41.IMaxLength = 32767;
			this.txtJE_41.Location = new System.Drawing.Point(575, 156);
			this.txtJE_41.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_41.Name = "txtJE_41";
			this.txtJE_41.Size = new System.Drawing.Size(88, 18);
			this.txtJE_41.TabIndex = 1227;
			this.txtJE_41.Text = "0.00";
			this.txtJE_41.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_41.Value = "0.00";
			this.label49.BackColor = System.Drawing.Color.White;
			this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label49.Location = new System.Drawing.Point(376, 288);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(200, 18);
			this.label49.StarMark = false;
			this.label49.TabIndex = 1226;
			this.label49.Text = "        6、国有企业主辅分离企业";
			this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label49.Value = "        6、国有企业主辅分离企业";
			this.label50.BackColor = System.Drawing.Color.White;
			this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label50.Location = new System.Drawing.Point(344, 288);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(33, 18);
			this.label50.StarMark = false;
			this.label50.TabIndex = 1225;
			this.label50.Text = "48";
			this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label50.Value = "48";
			this.label51.BackColor = System.Drawing.Color.White;
			this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label51.Location = new System.Drawing.Point(344, 271);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(33, 18);
			this.label51.StarMark = false;
			this.label51.TabIndex = 1224;
			this.label51.Text = "47";
			this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label51.Value = "47";
			this.label52.BackColor = System.Drawing.Color.White;
			this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label52.Location = new System.Drawing.Point(344, 254);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(33, 18);
			this.label52.StarMark = false;
			this.label52.TabIndex = 1223;
			this.label52.Text = "46";
			this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label52.Value = "46";
			this.label53.BackColor = System.Drawing.Color.White;
			this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label53.Location = new System.Drawing.Point(344, 237);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(33, 18);
			this.label53.StarMark = false;
			this.label53.TabIndex = 1222;
			this.label53.Text = "45";
			this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label53.Value = "45";
			this.label54.BackColor = System.Drawing.Color.White;
			this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label54.Location = new System.Drawing.Point(344, 220);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(33, 18);
			this.label54.StarMark = false;
			this.label54.TabIndex = 1221;
			this.label54.Text = "44";
			this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label54.Value = "44";
			this.label55.BackColor = System.Drawing.Color.White;
			this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label55.Location = new System.Drawing.Point(344, 203);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(33, 18);
			this.label55.StarMark = false;
			this.label55.TabIndex = 1220;
			this.label55.Text = "43";
			this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label55.Value = "43";
			this.label56.BackColor = System.Drawing.Color.White;
			this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label56.Location = new System.Drawing.Point(344, 173);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(33, 32);
			this.label56.StarMark = false;
			this.label56.TabIndex = 1219;
			this.label56.Text = "42";
			this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label56.Value = "42";
			this.label57.BackColor = System.Drawing.Color.White;
			this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label57.Location = new System.Drawing.Point(344, 156);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(33, 18);
			this.label57.StarMark = false;
			this.label57.TabIndex = 1218;
			this.label57.Text = "41";
			this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label57.Value = "41";
			this.label58.BackColor = System.Drawing.Color.White;
			this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label58.Location = new System.Drawing.Point(376, 271);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(200, 18);
			this.label58.StarMark = false;
			this.label58.TabIndex = 1217;
			this.label58.Text = "        5、军转干部企业";
			this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label58.Value = "        5、军转干部企业";
			this.label59.BackColor = System.Drawing.Color.White;
			this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label59.Location = new System.Drawing.Point(376, 237);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(200, 18);
			this.label59.StarMark = false;
			this.label59.TabIndex = 1216;
			this.label59.Text = "        3、下岗失业人员再就业";
			this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label59.Value = "        3、下岗失业人员再就业";
			this.label60.BackColor = System.Drawing.Color.White;
			this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label60.Location = new System.Drawing.Point(376, 254);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(200, 18);
			this.label60.StarMark = false;
			this.label60.TabIndex = 1215;
			this.label60.Text = "        4、随军家属企业";
			this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label60.Value = "        4、随军家属企业";
			this.label61.BackColor = System.Drawing.Color.White;
			this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label61.Location = new System.Drawing.Point(376, 156);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(200, 18);
			this.label61.StarMark = false;
			this.label61.TabIndex = 1214;
			this.label61.Text = "        7、其他";
			this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label61.Value = "        7、其他";
			this.label66.BackColor = System.Drawing.Color.White;
			this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label66.Location = new System.Drawing.Point(376, 173);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(200, 31);
			this.label66.StarMark = false;
			this.label66.TabIndex = 1213;
			this.label66.Text = " (七)促进就业减免（43+44+…50）";
			this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label66.Value = " (七)促进就业减免（43+44+…50）";
			this.label67.BackColor = System.Drawing.Color.White;
			this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label67.Location = new System.Drawing.Point(376, 203);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(200, 18);
			this.label67.StarMark = false;
			this.label67.TabIndex = 1212;
			this.label67.Text = "  其中：1、民政福利企业";
			this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label67.Value = "  其中：1、民政福利企业";
			this.label68.BackColor = System.Drawing.Color.White;
			this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label68.Location = new System.Drawing.Point(376, 220);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(200, 18);
			this.label68.StarMark = false;
			this.label68.TabIndex = 1211;
			this.label68.Text = "        2、劳服企业";
			this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label68.Value = "        2、劳服企业";
			this.txtJE_37.BehindDotLength = 2;
			this.txtJE_37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_37.ForwardDotLength = 11;
			this.txtJE_37.IMaxLength = 32767;
			this.txtJE_37.Location = new System.Drawing.Point(575, 88);
			this.txtJE_37.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_37.Name = "txtJE_37";
			this.txtJE_37.Size = new System.Drawing.Size(88, 18);
			this.txtJE_37.TabIndex = 1210;
			this.txtJE_37.Text = "0.00";
			this.txtJE_37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_37.Value = "0.00";
			this.txtJE_40.BehindDotLength = 2;
			this.txtJE_40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_40.ForwardDotLength = 11;
			this.txtJE_40.IMaxLength = 32767;
			this.txtJE_40.Location = new System.Drawing.Point(575, 139);
			this.txtJE_40.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_40.Name = "txtJE_40";
			this.txtJE_40.Size = new System.Drawing.Size(88, 18);
			this.txtJE_40.TabIndex = 1209;
			this.txtJE_40.Text = "0.00";
			this.txtJE_40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_40.Value = "0.00";
			this.txtJE_39.BehindDotLength = 2;
			this.txtJE_39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_39.ForwardDotLength = 11;
			this.txtJE_39.IMaxLength = 32767;
			this.txtJE_39.Location = new System.Drawing.Point(575, 122);
			this.txtJE_39.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_39.Name = "txtJE_39";
			this.txtJE_39.Size = new System.Drawing.Size(88, 18);
			this.txtJE_39.TabIndex = 1208;
			this.txtJE_39.Text = "0.00";
			this.txtJE_39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_39.Value = "0.00";
			this.txtJE_38.BehindDotLength = 2;
			this.txtJE_38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_38.ForwardDotLength = 11;
			this.txtJE_38.IMaxLength = 32767;
			this.txtJE_38.Location = new System.Drawing.Point(575, 105);
			this.txtJE_38.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_38.Name = "txtJE_38";
			this.txtJE_38.Size = new System.Drawing.Size(88, 18);
			this.txtJE_38.TabIndex = 1207;
			this.txtJE_38.Text = "0.00";
			this.txtJE_38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_38.Value = "0.00";
			this.txtJE_36.BehindDotLength = 2;
			this.txtJE_36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_36.ForwardDotLength = 11;
			this.txtJE_36.IMaxLength = 32767;
			this.txtJE_36.Location = new System.Drawing.Point(575, 71);
			this.txtJE_36.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_36.Name = "txtJE_36";
			this.txtJE_36.Size = new System.Drawing.Size(88, 18);
			this.txtJE_36.TabIndex = 1206;
			this.txtJE_36.Text = "0.00";
			this.txtJE_36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_36.Value = "0.00";
			this.txtJE_35.BehindDotLength = 2;
			this.txtJE_35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_35.ForwardDotLength = 11;
			this.txtJE_35.IMaxLength = 32767;
			this.txtJE_35.Location = new System.Drawing.Point(575, 54);
			this.txtJE_35.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_35.Name = "txtJE_35";
			this.txtJE_35.Size = new System.Drawing.Size(88, 18);
			this.txtJE_35.TabIndex = 1205;
			this.txtJE_35.Text = "0.00";
			this.txtJE_35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_35.Value = "0.00";
			this.txtJE_34.BehindDotLength = 2;
			this.txtJE_34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_34.ForwardDotLength = 11;
			this.txtJE_34.IMaxLength = 32767;
			this.txtJE_34.Location = new System.Drawing.Point(575, 37);
			this.txtJE_34.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_34.Name = "txtJE_34";
			this.txtJE_34.Size = new System.Drawing.Size(88, 18);
			this.txtJE_34.TabIndex = 1204;
			this.txtJE_34.Text = "0.00";
			this.txtJE_34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_34.Value = "0.00";
			this.txtJE_33.BehindDotLength = 2;
			this.txtJE_33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_33.ForwardDotLength = 11;
			this.txtJE_33.IMaxLength = 32767;
			this.txtJE_33.Location = new System.Drawing.Point(575, 20);
			this.txtJE_33.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_33.Name = "txtJE_33";
			this.txtJE_33.Size = new System.Drawing.Size(88, 18);
			this.txtJE_33.TabIndex = 1203;
			this.txtJE_33.Text = "0.00";
			this.txtJE_33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_33.Value = "0.00";
			this.label73.BackColor = System.Drawing.Color.White;
			this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label73.Location = new System.Drawing.Point(376, 139);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(200, 18);
			this.label73.StarMark = false;
			this.label73.TabIndex = 1202;
			this.label73.Text = "        6、29届奥运会免税";
			this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label73.Value = "        6、29届奥运会免税";
			this.label74.BackColor = System.Drawing.Color.White;
			this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label74.Location = new System.Drawing.Point(344, 139);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(33, 18);
			this.label74.StarMark = false;
			this.label74.TabIndex = 1201;
			this.label74.Text = "40";
			this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label74.Value = "40";
			this.label75.BackColor = System.Drawing.Color.White;
			this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label75.Location = new System.Drawing.Point(344, 122);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(33, 18);
			this.label75.StarMark = false;
			this.label75.TabIndex = 1200;
			this.label75.Text = "39";
			this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label75.Value = "39";
			this.label76.BackColor = System.Drawing.Color.White;
			this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label76.Location = new System.Drawing.Point(344, 105);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(33, 18);
			this.label76.StarMark = false;
			this.label76.TabIndex = 1199;
			this.label76.Text = "38";
			this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label76.Value = "38";
			this.label77.BackColor = System.Drawing.Color.White;
			this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label77.Location = new System.Drawing.Point(344, 88);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(33, 18);
			this.label77.StarMark = false;
			this.label77.TabIndex = 1198;
			this.label77.Text = "37";
			this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label77.Value = "37";
			this.label78.BackColor = System.Drawing.Color.White;
			this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label78.Location = new System.Drawing.Point(344, 71);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(33, 18);
			this.label78.StarMark = false;
			this.label78.TabIndex = 1197;
			this.label78.Text = "36";
			this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label78.Value = "36";
			this.label79.BackColor = System.Drawing.Color.White;
			this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label79.Location = new System.Drawing.Point(344, 54);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(33, 18);
			this.label79.StarMark = false;
			this.label79.TabIndex = 1196;
			this.label79.Text = "35";
			this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label79.Value = "35";
			this.label80.BackColor = System.Drawing.Color.White;
			this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label80.Location = new System.Drawing.Point(344, 37);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(33, 18);
			this.label80.StarMark = false;
			this.label80.TabIndex = 1195;
			this.label80.Text = "34";
			this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label80.Value = "34";
			this.label81.BackColor = System.Drawing.Color.White;
			this.label81.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label81.Location = new System.Drawing.Point(344, 20);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(33, 18);
			this.label81.StarMark = false;
			this.label81.TabIndex = 1194;
			this.label81.Text = "33";
			this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label81.Value = "33";
			this.label82.BackColor = System.Drawing.Color.White;
			this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label82.Location = new System.Drawing.Point(376, 122);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(200, 18);
			this.label82.StarMark = false;
			this.label82.TabIndex = 1193;
			this.label82.Text = "        5、高校后勤减免";
			this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label82.Value = "        5、高校后勤减免";
			this.label83.BackColor = System.Drawing.Color.White;
			this.label83.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label83.Location = new System.Drawing.Point(376, 88);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(200, 18);
			this.label83.StarMark = false;
			this.label83.TabIndex = 1192;
			this.label83.Text = "        3、中央电视台";
			this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label83.Value = "        3、中央电视台";
			this.label84.BackColor = System.Drawing.Color.White;
			this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label84.Location = new System.Drawing.Point(376, 105);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(200, 18);
			this.label84.StarMark = false;
			this.label84.TabIndex = 1191;
			this.label84.Text = "        4、学校培训班收入";
			this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label84.Value = "        4、学校培训班收入";
			this.label85.BackColor = System.Drawing.Color.White;
			this.label85.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label85.Location = new System.Drawing.Point(376, 20);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(200, 18);
			this.label85.StarMark = false;
			this.label85.TabIndex = 1190;
			this.label85.Text = "        2、其他减免";
			this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label85.Value = "        2、其他减免";
			this.label86.BackColor = System.Drawing.Color.White;
			this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label86.Location = new System.Drawing.Point(376, 37);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(200, 18);
			this.label86.StarMark = false;
			this.label86.TabIndex = 1189;
			this.label86.Text = " (六)文教卫生减免（35+36+…41）";
			this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label86.Value = " (六)文教卫生减免（35+36+…41）";
			this.label87.BackColor = System.Drawing.Color.White;
			this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label87.Location = new System.Drawing.Point(376, 54);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(200, 18);
			this.label87.StarMark = false;
			this.label87.TabIndex = 1188;
			this.label87.Text = "  其中：1、青少年活动中心";
			this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label87.Value = "  其中：1、青少年活动中心";
			this.label88.BackColor = System.Drawing.Color.White;
			this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label88.Location = new System.Drawing.Point(376, 71);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(200, 18);
			this.label88.StarMark = false;
			this.label88.TabIndex = 1187;
			this.label88.Text = "        2、非盈利医疗机构";
			this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label88.Value = "        2、非盈利医疗机构";
			this.label89.BackColor = System.Drawing.Color.White;
			this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label89.Location = new System.Drawing.Point(344, -1);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(33, 22);
			this.label89.StarMark = false;
			this.label89.TabIndex = 1186;
			this.label89.Text = "行次";
			this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label89.Value = "行次";
			this.label90.BackColor = System.Drawing.Color.White;
			this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label90.Location = new System.Drawing.Point(376, -1);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(200, 22);
			this.label90.StarMark = false;
			this.label90.TabIndex = 1184;
			this.label90.Text = "项         目";
			this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label90.Value = "项         目";
			this.label91.BackColor = System.Drawing.Color.White;
			this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label91.Font = new System.Drawing.Font("SimSun", 9F);
			this.label91.Location = new System.Drawing.Point(575, -1);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(88, 22);
			this.label91.StarMark = false;
			this.label91.TabIndex = 1185;
			this.label91.Text = "金额";
			this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label91.Value = "金额";
			this.txtJE_21.BehindDotLength = 2;
			this.txtJE_21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_21.ForwardDotLength = 11;
			this.txtJE_21.IMaxLength = 32767;
			this.txtJE_21.Location = new System.Drawing.Point(259, 373);
			this.txtJE_21.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_21.Name = "txtJE_21";
			this.txtJE_21.Size = new System.Drawing.Size(86, 18);
			this.txtJE_21.TabIndex = 1183;
			this.txtJE_21.Text = "0.00";
			this.txtJE_21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_21.Value = "0.00";
			this.txtJE_20.BehindDotLength = 2;
			this.txtJE_20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_20.ForwardDotLength = 11;
			this.txtJE_20.IMaxLength = 32767;
			this.txtJE_20.Location = new System.Drawing.Point(259, 356);
			this.txtJE_20.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_20.Name = "txtJE_20";
			this.txtJE_20.Size = new System.Drawing.Size(86, 18);
			this.txtJE_20.TabIndex = 1182;
			this.txtJE_20.Text = "0.00";
			this.txtJE_20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_20.Value = "0.00";
			this.txtJE_19.BehindDotLength = 2;
			this.txtJE_19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_19.ForwardDotLength = 11;
			this.txtJE_19.IMaxLength = 32767;
			this.txtJE_19.Location = new System.Drawing.Point(259, 339);
			this.txtJE_19.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_19.Name = "txtJE_19";
			this.txtJE_19.Size = new System.Drawing.Size(86, 18);
			this.txtJE_19.TabIndex = 1181;
			this.txtJE_19.Text = "0.00";
			this.txtJE_19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_19.Value = "0.00";
			this.txtJE_18.BehindDotLength = 2;
			this.txtJE_18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtJE_18.ForwardDotLength = 11;
			this.txtJE_18.IMaxLength = 32767;
			this.txtJE_18.Location = new System.Drawing.Point(259, 322);
			this.txtJE_18.MaxValue = new decimal(new int[] {
						  -1,
						  -1,
						  -1,
						  0});
			this.txtJE_18.Name = "txtJE_18";
			this.txtJE_18.Size = new System.Drawing.Size(86, 18);
			this.txtJE_18.TabIndex = 1180;
			this.txtJE_18.Text = "0.00";
			this.txtJE_18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.txtJE_18.Value = "0.00";
			this.label62.BackColor = System.Drawing.Color.White;
			this.label62.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label62.Location = new System.Drawing.Point(-1, 373);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(33, 18);
			this.label62.StarMark = false;
			this.label62.TabIndex = 1174;
			this.label62.Text = "21";
			this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label62.Value = "21";
			this.label63.BackColor = System.Drawing.Color.White;
			this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label63.Location = new System.Drawing.Point(-1, 356);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(33, 18);
			this.label63.StarMark = false;
			this.label63.TabIndex = 1173;
			this.label63.Text = "20";
			this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label63.Value = "20";
			this.label64.BackColor = System.Drawing.Color.White;
			this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label64.Location = new System.Drawing.Point(-1, 339);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(33, 18);
			this.label64.StarMark = false;
			this.label64.TabIndex = 1172;
			this.label64.Text = "19";
			this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label64.Value = "19";
			this.label65.BackColor = System.Drawing.Color.White;
			this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label65.Location = new System.Drawing.Point(-1, 322);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(33, 18);
			this.label65.StarMark = false;
			this.label65.TabIndex = 1171;
			this.label65.Text = "18";
			this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.label65.Value = "18";
			this.label69.BackColor = System.Drawing.Color.White;
			this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label69.Location = new System.Drawing.Point(31, 322);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(229, 18);
			this.label69.StarMark = false;
			this.label69.TabIndex = 1167;
			this.label69.Text = " (三)各类区域优惠减免（19+20+…25）";
			this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.label69.Value = " (三)各类区域优惠减免（19+20+…25）";
			this.label70.BackColor = System.Drawing.Color.White;
			this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label70.Location = new System.Drawing.Point(31, 339);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(229, 18);
			this.label70.StarMark = false;
		}
    }
}
