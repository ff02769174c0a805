/*
 * Sets the position, size, formatting and starting value of part of the declaration form's labels,
 * amount boxes and drop-down lists.
 */
using System.Windows.Forms;
using System.Drawing;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.CommonControls;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.VariousIncomeTax.View
{
    /// <summary>
    /// 土地增值税纳税申报表（五税合一）
    /// </summary>
    public partial class TaxListTDZZS_FIVE : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        /// <summary>
        /// This only assigns properties, so every control must already be created before it runs.
        /// Fourth-column amount boxes are read-only with grey backgrounds, while the first three
        /// columns stay editable.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.txtJE24_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE24_4.BehindDotLength = 2;
            this.txtJE24_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE24_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE24_4.ForwardDotLength = 12;
            this.txtJE24_4.IMaxLength = 32767;
            this.txtJE24_4.Location = new System.Drawing.Point(500, 721);
            this.txtJE24_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE24_4.Name = "txtJE24_4";
            this.txtJE24_4.ReadOnly = true;
            this.txtJE24_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE24_4.TabIndex = 1870;
            this.txtJE24_4.Text = "0.00";
            this.txtJE24_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE24_4.Value = "0.00";
            // 
            // txtJE25_4
            // 
            this.txtJE25_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE25_4.BehindDotLength = 2;
            this.txtJE25_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE25_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE25_4.ForwardDotLength = 12;
            this.txtJE25_4.IMaxLength = 32767;
            this.txtJE25_4.Location = new System.Drawing.Point(500, 742);
            this.txtJE25_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE25_4.Name = "txtJE25_4";
            this.txtJE25_4.ReadOnly = true;
            this.txtJE25_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE25_4.TabIndex = 1871;
            this.txtJE25_4.Text = "0.00";
            this.txtJE25_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE25_4.Value = "0.00";
            // 
            // label47
            // 
            this.label47.BackColor = System.Drawing.Color.White;
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Font = new System.Drawing.Font("宋体", 9F);
            this.label47.Location = new System.Drawing.Point(53, 490);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(198, 22);
            this.label47.StarMark = false;
            this.label47.TabIndex = 1869;
            this.label47.Text = "开发间接费用";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label47.Value = "开发间接费用";
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.White;
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Font = new System.Drawing.Font("宋体", 9F);
            this.label60.Location = new System.Drawing.Point(53, 448);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(198, 22);
            this.label60.StarMark = false;
            this.label60.TabIndex = 1867;
            this.label60.Text = "基础设施费";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label60.Value = "基础设施费";
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.White;
            this.label61.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label61.Font = new System.Drawing.Font("宋体", 9F);
            this.label61.Location = new System.Drawing.Point(53, 469);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(198, 22);
            this.label61.StarMark = false;
            this.label61.TabIndex = 1868;
            this.label61.Text = "公共配套设施费";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label61.Value = "公共配套设施费";
            // 
            // label44
            // 
            this.label44.BackColor = System.Drawing.Color.White;
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Font = new System.Drawing.Font("宋体", 9F);
            this.label44.Location = new System.Drawing.Point(53, 427);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(198, 22);
            this.label44.StarMark = false;
            this.label44.TabIndex = 1866;
            this.label44.Text = "建筑安装工程费";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label44.Value = "建筑安装工程费";
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Font = new System.Drawing.Font("宋体", 9F);
            this.label45.Location = new System.Drawing.Point(53, 385);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(198, 22);
            this.label45.StarMark = false;
            this.label45.TabIndex = 1864;
            this.label45.Text = "土地征用及拆迁补偿费";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label45.Value = "土地征用及拆迁补偿费";
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Font = new System.Drawing.Font("宋体", 9F);
            this.label46.Location = new System.Drawing.Point(53, 406);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(198, 22);
            this.label46.StarMark = false;
            this.label46.TabIndex = 1865;
            this.label46.Text = "前期工程费";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label46.Value = "前期工程费";
            // 
            // txtJE23_3
            // 
            this.txtJE23_3.BackColor = System.Drawing.Color.White;
            this.txtJE23_3.BehindDotLength = 2;
            this.txtJE23_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23_3.ForwardDotLength = 12;
            this.txtJE23_3.IMaxLength = 32767;
            this.txtJE23_3.Location = new System.Drawing.Point(423, 700);
            this.txtJE23_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23_3.Name = "txtJE23_3";
            this.txtJE23_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE23_3.TabIndex = 1863;
            this.txtJE23_3.Text = "0.00";
            this.txtJE23_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23_3.Value = "0.00";
            // 
            // txtJE23_2
            // 
            this.txtJE23_2.BackColor = System.Drawing.Color.White;
            this.txtJE23_2.BehindDotLength = 2;
            this.txtJE23_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23_2.ForwardDotLength = 12;
            this.txtJE23_2.IMaxLength = 32767;
            this.txtJE23_2.Location = new System.Drawing.Point(352, 700);
            this.txtJE23_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23_2.Name = "txtJE23_2";
            this.txtJE23_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE23_2.TabIndex = 1862;
            this.txtJE23_2.Text = "0.00";
            this.txtJE23_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23_2.Value = "0.00";
            // 
            // txtJE23_1
            // 
            this.txtJE23_1.BackColor = System.Drawing.Color.White;
            this.txtJE23_1.BehindDotLength = 2;
            this.txtJE23_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23_1.ForwardDotLength = 12;
            this.txtJE23_1.IMaxLength = 32767;
            this.txtJE23_1.Location = new System.Drawing.Point(280, 700);
            this.txtJE23_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23_1.Name = "txtJE23_1";
            this.txtJE23_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE23_1.TabIndex = 1861;
            this.txtJE23_1.Text = "0.00";
            this.txtJE23_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23_1.Value = "0.00";
            // 
            // txtJE23_4
            // 
            this.txtJE23_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE23_4.BehindDotLength = 2;
            this.txtJE23_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE23_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE23_4.ForwardDotLength = 12;
            this.txtJE23_4.IMaxLength = 32767;
            this.txtJE23_4.Location = new System.Drawing.Point(500, 700);
            this.txtJE23_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE23_4.Name = "txtJE23_4";
            this.txtJE23_4.ReadOnly = true;
            this.txtJE23_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE23_4.TabIndex = 1860;
            this.txtJE23_4.Text = "0.00";
            this.txtJE23_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE23_4.Value = "0.00";
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.White;
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Font = new System.Drawing.Font("宋体", 9F);
            this.label43.Location = new System.Drawing.Point(-1, 385);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(55, 127);
            this.label43.StarMark = false;
            this.label43.TabIndex = 1859;
            this.label43.Text = "其中";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label43.Value = "其中";
            // 
            // label42
            // 
            this.label42.BackColor = System.Drawing.Color.White;
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Font = new System.Drawing.Font("宋体", 9F);
            this.label42.Location = new System.Drawing.Point(-1, 364);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(252, 22);
            this.label42.StarMark = false;
            this.label42.TabIndex = 1858;
            this.label42.Text = "2、房地产开发成本";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label42.Value = "2、房地产开发成本";
            // 
            // txtJE22_3
            // 
            this.txtJE22_3.BackColor = System.Drawing.Color.White;
            this.txtJE22_3.BehindDotLength = 2;
            this.txtJE22_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22_3.ForwardDotLength = 12;
            this.txtJE22_3.IMaxLength = 32767;
            this.txtJE22_3.Location = new System.Drawing.Point(423, 679);
            this.txtJE22_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22_3.Name = "txtJE22_3";
            this.txtJE22_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE22_3.TabIndex = 1857;
            this.txtJE22_3.Text = "0.00";
            this.txtJE22_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22_3.Value = "0.00";
            // 
            // txtJE22_2
            // 
            this.txtJE22_2.BackColor = System.Drawing.Color.White;
            this.txtJE22_2.BehindDotLength = 2;
            this.txtJE22_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22_2.ForwardDotLength = 12;
            this.txtJE22_2.IMaxLength = 32767;
            this.txtJE22_2.Location = new System.Drawing.Point(352, 679);
            this.txtJE22_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22_2.Name = "txtJE22_2";
            this.txtJE22_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE22_2.TabIndex = 1856;
            this.txtJE22_2.Text = "0.00";
            this.txtJE22_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22_2.Value = "0.00";
            // 
            // txtJE22_1
            // 
            this.txtJE22_1.BackColor = System.Drawing.Color.White;
            this.txtJE22_1.BehindDotLength = 2;
            this.txtJE22_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22_1.ForwardDotLength = 12;
            this.txtJE22_1.IMaxLength = 32767;
            this.txtJE22_1.Location = new System.Drawing.Point(280, 679);
            this.txtJE22_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22_1.Name = "txtJE22_1";
            this.txtJE22_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE22_1.TabIndex = 1855;
            this.txtJE22_1.Text = "0.00";
            this.txtJE22_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22_1.Value = "0.00";
            // 
            // txtJE22_4
            // 
            this.txtJE22_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE22_4.BehindDotLength = 2;
            this.txtJE22_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE22_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE22_4.ForwardDotLength = 12;
            this.txtJE22_4.IMaxLength = 32767;
            this.txtJE22_4.Location = new System.Drawing.Point(500, 679);
            this.txtJE22_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE22_4.Name = "txtJE22_4";
            this.txtJE22_4.ReadOnly = true;
            this.txtJE22_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE22_4.TabIndex = 1854;
            this.txtJE22_4.Text = "0.00";
            this.txtJE22_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE22_4.Value = "0.00";
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Font = new System.Drawing.Font("宋体", 9F);
            this.label40.Location = new System.Drawing.Point(250, 343);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(31, 22);
            this.label40.StarMark = false;
            this.label40.TabIndex = 1853;
            this.label40.Text = "6";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label40.Value = "6";
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.White;
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Font = new System.Drawing.Font("宋体", 9F);
            this.label41.Location = new System.Drawing.Point(-1, 343);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(252, 22);
            this.label41.StarMark = false;
            this.label41.TabIndex = 1852;
            this.label41.Text = "1、取得土地使用权所支付的金额";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label41.Value = "1、取得土地使用权所支付的金额";
            // 
            // ProjectNumberBox
            // 
            this.ProjectNumberBox.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ProjectNumberBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ProjectNumberBox.Location = new System.Drawing.Point(101, 64);
            this.ProjectNumberBox.Name = "cobXMBH";
            this.ProjectNumberBox.SelectedValue = null;
            this.ProjectNumberBox.Size = new System.Drawing.Size(470, 22);
            this.ProjectNumberBox.TabIndex = 1797;
            this.ProjectNumberBox.Value = "";
            // 
            // label39
            // 
            this.label39.BackColor = System.Drawing.Color.White;
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(-1, 64);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(103, 22);
            this.label39.StarMark = false;
            this.label39.TabIndex = 1796;
            this.label39.Text = "项目编号";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label39.Value = "项目编号";
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.White;
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Font = new System.Drawing.Font("宋体", 9F);
            this.label37.Location = new System.Drawing.Point(250, 490);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(31, 22);
            this.label37.StarMark = false;
            this.label37.TabIndex = 1847;
            this.label37.Text = "13";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label37.Value = "13";
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Font = new System.Drawing.Font("宋体", 9F);
            this.label38.Location = new System.Drawing.Point(-1, 952);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(252, 22);
            this.label38.StarMark = false;
            this.label38.TabIndex = 1846;
            this.label38.Text = "十、应补(退)土地增值税税额35=26-27-34";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label38.Value = "十、应补(退)土地增值税税额35=26-27-34";
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label35.Font = new System.Drawing.Font("宋体", 9F);
            this.label35.Location = new System.Drawing.Point(250, 469);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(31, 22);
            this.label35.StarMark = false;
            this.label35.TabIndex = 1841;
            this.label35.Text = "12";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label35.Value = "12";
            // 
            // label36
            // 
            this.label36.BackColor = System.Drawing.Color.White;
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Font = new System.Drawing.Font("宋体", 9F);
            this.label36.Location = new System.Drawing.Point(-1, 931);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(252, 22);
            this.label36.StarMark = false;
            this.label36.TabIndex = 1840;
            this.label36.Text = "九、已缴土地增值税税额";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label36.Value = "九、已缴土地增值税税额";
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Font = new System.Drawing.Font("宋体", 9F);
            this.label34.Location = new System.Drawing.Point(146, 805);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(105, 22);
            this.label34.StarMark = false;
            this.label34.TabIndex = 1839;
            this.label34.Text = "减免性质代码";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label34.Value = "减免性质代码";
            // 
            // ExemptionTypeRow11
            // 
            this.ExemptionTypeRow11.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ExemptionTypeRow11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ExemptionTypeRow11.Location = new System.Drawing.Point(280, 805);
            this.ExemptionTypeRow11.Name = "cobSSJMXZ_DM";
            this.ExemptionTypeRow11.SelectedValue = null;
            this.ExemptionTypeRow11.Size = new System.Drawing.Size(73, 22);
            this.ExemptionTypeRow11.TabIndex = 1838;
            this.ExemptionTypeRow11.Value = "";
            // 
            // txtJE11_3
            // 
            this.txtJE11_3.BackColor = System.Drawing.Color.White;
            this.txtJE11_3.BehindDotLength = 2;
            this.txtJE11_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_3.ForwardDotLength = 12;
            this.txtJE11_3.IMaxLength = 32767;
            this.txtJE11_3.Location = new System.Drawing.Point(423, 448);
            this.txtJE11_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_3.Name = "txtJE11_3";
            this.txtJE11_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE11_3.TabIndex = 1836;
            this.txtJE11_3.Text = "0.00";
            this.txtJE11_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_3.Value = "0.00";
            // 
            // txtJE11_2
            // 
            this.txtJE11_2.BackColor = System.Drawing.Color.White;
            this.txtJE11_2.BehindDotLength = 2;
            this.txtJE11_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_2.ForwardDotLength = 12;
            this.txtJE11_2.IMaxLength = 32767;
            this.txtJE11_2.Location = new System.Drawing.Point(352, 448);
            this.txtJE11_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_2.Name = "txtJE11_2";
            this.txtJE11_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE11_2.TabIndex = 1835;
            this.txtJE11_2.Text = "0.00";
            this.txtJE11_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_2.Value = "0.00";
            // 
            // txtJE11_1
            // 
            this.txtJE11_1.BackColor = System.Drawing.Color.White;
            this.txtJE11_1.BehindDotLength = 2;
            this.txtJE11_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_1.ForwardDotLength = 12;
            this.txtJE11_1.IMaxLength = 32767;
            this.txtJE11_1.Location = new System.Drawing.Point(280, 448);
            this.txtJE11_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_1.Name = "txtJE11_1";
            this.txtJE11_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE11_1.TabIndex = 1834;
            this.txtJE11_1.Text = "0.00";
            this.txtJE11_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_1.Value = "0.00";
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label33.Font = new System.Drawing.Font("宋体", 9F);
            this.label33.Location = new System.Drawing.Point(250, 448);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(31, 22);
            this.label33.StarMark = false;
            this.label33.TabIndex = 1832;
            this.label33.Text = "11";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label33.Value = "11";
            // 
            // txtJE11_4
            // 
            this.txtJE11_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE11_4.BehindDotLength = 2;
            this.txtJE11_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE11_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE11_4.ForwardDotLength = 12;
            this.txtJE11_4.IMaxLength = 32767;
            this.txtJE11_4.Location = new System.Drawing.Point(500, 448);
            this.txtJE11_4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE11_4.Name = "txtJE11_4";
            this.txtJE11_4.ReadOnly = true;
            this.txtJE11_4.Size = new System.Drawing.Size(71, 22);
            this.txtJE11_4.TabIndex = 1833;
            this.txtJE11_4.Text = "0.00";
            this.txtJE11_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE11_4.Value = "0.00";
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Font = new System.Drawing.Font("宋体", 9F);
            this.label32.Location = new System.Drawing.Point(-1, 784);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(252, 22);
            this.label32.StarMark = false;
            this.label32.TabIndex = 1831;
            this.label32.Text = "八、减免税额";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label32.Value = "八、减免税额";
            // 
            // txtJE10_3
            // 
            this.txtJE10_3.BackColor = System.Drawing.Color.White;
            this.txtJE10_3.BehindDotLength = 2;
            this.txtJE10_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_3.ForwardDotLength = 12;
            this.txtJE10_3.IMaxLength = 32767;
            this.txtJE10_3.Location = new System.Drawing.Point(423, 427);
            this.txtJE10_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10_3.Name = "txtJE10_3";
            this.txtJE10_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE10_3.TabIndex = 1830;
            this.txtJE10_3.Text = "0.00";
            this.txtJE10_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_3.Value = "0.00";
            // 
            // txtJE10_2
            // 
            this.txtJE10_2.BackColor = System.Drawing.Color.White;
            this.txtJE10_2.BehindDotLength = 2;
            this.txtJE10_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_2.ForwardDotLength = 12;
            this.txtJE10_2.IMaxLength = 32767;
            this.txtJE10_2.Location = new System.Drawing.Point(352, 427);
            this.txtJE10_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10_2.Name = "txtJE10_2";
            this.txtJE10_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE10_2.TabIndex = 1829;
            this.txtJE10_2.Text = "0.00";
            this.txtJE10_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_2.Value = "0.00";
            // 
            // txtJE9_3
            // 
            this.txtJE9_3.BackColor = System.Drawing.Color.White;
            this.txtJE9_3.BehindDotLength = 2;
            this.txtJE9_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_3.ForwardDotLength = 12;
            this.txtJE9_3.IMaxLength = 32767;
            this.txtJE9_3.Location = new System.Drawing.Point(423, 406);
            this.txtJE9_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE9_3.Name = "txtJE9_3";
            this.txtJE9_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE9_3.TabIndex = 1828;
            this.txtJE9_3.Text = "0.00";
            this.txtJE9_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_3.Value = "0.00";
            // 
            // txtJE9_2
            // 
            this.txtJE9_2.BackColor = System.Drawing.Color.White;
            this.txtJE9_2.BehindDotLength = 2;
            this.txtJE9_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_2.ForwardDotLength = 12;
            this.txtJE9_2.IMaxLength = 32767;
            this.txtJE9_2.Location = new System.Drawing.Point(352, 406);
            this.txtJE9_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE9_2.Name = "txtJE9_2";
            this.txtJE9_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE9_2.TabIndex = 1827;
            this.txtJE9_2.Text = "0.00";
            this.txtJE9_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_2.Value = "0.00";
            // 
            // txtJE8_3
            // 
            this.txtJE8_3.BackColor = System.Drawing.Color.White;
            this.txtJE8_3.BehindDotLength = 2;
            this.txtJE8_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_3.ForwardDotLength = 12;
            this.txtJE8_3.IMaxLength = 32767;
            this.txtJE8_3.Location = new System.Drawing.Point(423, 385);
            this.txtJE8_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE8_3.Name = "txtJE8_3";
            this.txtJE8_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE8_3.TabIndex = 1826;
            this.txtJE8_3.Text = "0.00";
            this.txtJE8_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_3.Value = "0.00";
            // 
            // txtJE6_3
            // 
            this.txtJE6_3.BackColor = System.Drawing.Color.White;
            this.txtJE6_3.BehindDotLength = 2;
            this.txtJE6_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE6_3.ForwardDotLength = 12;
            this.txtJE6_3.IMaxLength = 32767;
            this.txtJE6_3.Location = new System.Drawing.Point(423, 343);
            this.txtJE6_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE6_3.Name = "txtJE6_3";
            this.txtJE6_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE6_3.TabIndex = 1824;
            this.txtJE6_3.Text = "0.00";
            this.txtJE6_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6_3.Value = "0.00";
            // 
            // txtJE7_3
            // 
            this.txtJE7_3.BackColor = System.Drawing.Color.White;
            this.txtJE7_3.BehindDotLength = 2;
            this.txtJE7_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_3.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_3.ForwardDotLength = 12;
            this.txtJE7_3.IMaxLength = 32767;
            this.txtJE7_3.Location = new System.Drawing.Point(423, 364);
            this.txtJE7_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE7_3.Name = "txtJE7_3";
            this.txtJE7_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE7_3.TabIndex = 1825;
            this.txtJE7_3.Text = "0.00";
            this.txtJE7_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_3.Value = "0.00";
            // 
            // txtJE8_2
            // 
            this.txtJE8_2.BackColor = System.Drawing.Color.White;
            this.txtJE8_2.BehindDotLength = 2;
            this.txtJE8_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_2.ForwardDotLength = 12;
            this.txtJE8_2.IMaxLength = 32767;
            this.txtJE8_2.Location = new System.Drawing.Point(352, 385);
            this.txtJE8_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE8_2.Name = "txtJE8_2";
            this.txtJE8_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE8_2.TabIndex = 1823;
            this.txtJE8_2.Text = "0.00";
            this.txtJE8_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_2.Value = "0.00";
            // 
            // txtJE6_2
            // 
            this.txtJE6_2.BackColor = System.Drawing.Color.White;
            this.txtJE6_2.BehindDotLength = 2;
            this.txtJE6_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE6_2.ForwardDotLength = 12;
            this.txtJE6_2.IMaxLength = 32767;
            this.txtJE6_2.Location = new System.Drawing.Point(352, 343);
            this.txtJE6_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE6_2.Name = "txtJE6_2";
            this.txtJE6_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE6_2.TabIndex = 1821;
            this.txtJE6_2.Text = "0.00";
            this.txtJE6_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6_2.Value = "0.00";
            // 
            // txtJE7_2
            // 
            this.txtJE7_2.BackColor = System.Drawing.Color.White;
            this.txtJE7_2.BehindDotLength = 2;
            this.txtJE7_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_2.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_2.ForwardDotLength = 12;
            this.txtJE7_2.IMaxLength = 32767;
            this.txtJE7_2.Location = new System.Drawing.Point(352, 364);
            this.txtJE7_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE7_2.Name = "txtJE7_2";
            this.txtJE7_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE7_2.TabIndex = 1822;
            this.txtJE7_2.Text = "0.00";
            this.txtJE7_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_2.Value = "0.00";
            // 
            // txtJE10_1
            // 
            this.txtJE10_1.BackColor = System.Drawing.Color.White;
            this.txtJE10_1.BehindDotLength = 2;
            this.txtJE10_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE10_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE10_1.ForwardDotLength = 12;
            this.txtJE10_1.IMaxLength = 32767;
            this.txtJE10_1.Location = new System.Drawing.Point(280, 427);
            this.txtJE10_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE10_1.Name = "txtJE10_1";
            this.txtJE10_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE10_1.TabIndex = 1820;
            this.txtJE10_1.Text = "0.00";
            this.txtJE10_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE10_1.Value = "0.00";
            // 
            // txtJE9_1
            // 
            this.txtJE9_1.BackColor = System.Drawing.Color.White;
            this.txtJE9_1.BehindDotLength = 2;
            this.txtJE9_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE9_1.ForwardDotLength = 12;
            this.txtJE9_1.IMaxLength = 32767;
            this.txtJE9_1.Location = new System.Drawing.Point(280, 406);
            this.txtJE9_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE9_1.Name = "txtJE9_1";
            this.txtJE9_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE9_1.TabIndex = 1819;
            this.txtJE9_1.Text = "0.00";
            this.txtJE9_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE9_1.Value = "0.00";
            // 
            // txtJE8_1
            // 
            this.txtJE8_1.BackColor = System.Drawing.Color.White;
            this.txtJE8_1.BehindDotLength = 2;
            this.txtJE8_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE8_1.ForwardDotLength = 12;
            this.txtJE8_1.IMaxLength = 32767;
            this.txtJE8_1.Location = new System.Drawing.Point(280, 385);
            this.txtJE8_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE8_1.Name = "txtJE8_1";
            this.txtJE8_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE8_1.TabIndex = 1818;
            this.txtJE8_1.Text = "0.00";
            this.txtJE8_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE8_1.Value = "0.00";
            // 
            // txtJE6_1
            // 
            this.txtJE6_1.BackColor = System.Drawing.Color.White;
            this.txtJE6_1.BehindDotLength = 2;
            this.txtJE6_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE6_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE6_1.ForwardDotLength = 12;
            this.txtJE6_1.IMaxLength = 32767;
            this.txtJE6_1.Location = new System.Drawing.Point(280, 343);
            this.txtJE6_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE6_1.Name = "txtJE6_1";
            this.txtJE6_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE6_1.TabIndex = 1816;
            this.txtJE6_1.Text = "0.00";
            this.txtJE6_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE6_1.Value = "0.00";
            // 
            // txtJE7_1
            // 
            this.txtJE7_1.BackColor = System.Drawing.Color.White;
            this.txtJE7_1.BehindDotLength = 2;
            this.txtJE7_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE7_1.ForeColor = System.Drawing.Color.Black;
            this.txtJE7_1.ForwardDotLength = 12;
            this.txtJE7_1.IMaxLength = 32767;
            this.txtJE7_1.Location = new System.Drawing.Point(280, 364);
            this.txtJE7_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE7_1.Name = "txtJE7_1";
            this.txtJE7_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE7_1.TabIndex = 1817;
            this.txtJE7_1.Text = "0.00";
            this.txtJE7_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE7_1.Value = "0.00";
            // 
            // txtJE5_3
            // 
            this.txtJE5_3.BackColor = System.Drawing.Color.White;
            this.txtJE5_3.BehindDotLength = 2;
            this.txtJE5_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_3.ForwardDotLength = 12;
            this.txtJE5_3.IMaxLength = 32767;
            this.txtJE5_3.Location = new System.Drawing.Point(423, 322);
            this.txtJE5_3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE5_3.Name = "txtJE5_3";
            this.txtJE5_3.Size = new System.Drawing.Size(78, 22);
            this.txtJE5_3.TabIndex = 1815;
            this.txtJE5_3.Text = "0.00";
            this.txtJE5_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_3.Value = "0.00";
            // 
            // txtJE5_2
            // 
            this.txtJE5_2.BackColor = System.Drawing.Color.White;
            this.txtJE5_2.BehindDotLength = 2;
            this.txtJE5_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_2.ForwardDotLength = 12;
            this.txtJE5_2.IMaxLength = 32767;
            this.txtJE5_2.Location = new System.Drawing.Point(352, 322);
            this.txtJE5_2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE5_2.Name = "txtJE5_2";
            this.txtJE5_2.Size = new System.Drawing.Size(72, 22);
            this.txtJE5_2.TabIndex = 1814;
            this.txtJE5_2.Text = "0.00";
            this.txtJE5_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_2.Value = "0.00";
            // 
            // txtJE5_1
            // 
            this.txtJE5_1.BackColor = System.Drawing.Color.White;
            this.txtJE5_1.BehindDotLength = 2;
            this.txtJE5_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_1.ForwardDotLength = 12;
            this.txtJE5_1.IMaxLength = 32767;
            this.txtJE5_1.Location = new System.Drawing.Point(280, 322);
            this.txtJE5_1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtJE5_1.Name = "txtJE5_1";
            this.txtJE5_1.Size = new System.Drawing.Size(73, 22);
            this.txtJE5_1.TabIndex = 1813;
            this.txtJE5_1.Text = "0.00";
            this.txtJE5_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtJE5_1.Value = "0.00";
            // 
            // txtJE5_4
            // 
            this.txtJE5_4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtJE5_4.BehindDotLength = 2;
            this.txtJE5_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtJE5_4.ForeColor = System.Drawing.Color.Black;
            this.txtJE5_4.ForwardDotLength = 12;
            this.txtJE5_4.IMaxLength = 32767;
            this.txtJE5_4.Location = new System.Drawing.Point(500, 322);
        }
    }
}
