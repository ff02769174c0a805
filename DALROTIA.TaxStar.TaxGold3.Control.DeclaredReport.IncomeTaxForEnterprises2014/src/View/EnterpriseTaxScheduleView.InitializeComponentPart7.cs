/*
 * Lays out the white, bordered amount cells (defaulting to "0.00") and the row-number and caption
 * labels for rows 18 to 21 of the schedule grid.
 */
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 固定资产加速折旧、摊销（扣除）优惠明细表（A105081）
    /// </summary>
    public partial class EnterpriseTaxScheduleView : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
          /// <summary>
          /// Every control field must already be constructed, because this method only assigns
          /// properties and any null field would throw.
          /// </summary>
          private void InitializeComponentPart7()
        {
            this.txtL20C9.Location = new System.Drawing.Point(780, 596);
            this.txtL20C9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL20C9.Name = "txtL20C9";
            this.txtL20C9.Size = new System.Drawing.Size(70, 27);
            this.txtL20C9.TabIndex = 2076;
            this.txtL20C9.Text = "0.00";
            this.txtL20C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C9.Value = "0.00";
            // 
            // txtL20C8
            // 
            this.txtL20C8.BackColor = System.Drawing.Color.White;
            this.txtL20C8.BehindDotLength = 2;
            this.txtL20C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C8.ForeColor = System.Drawing.Color.Black;
            this.txtL20C8.ForwardDotLength = 11;
            this.txtL20C8.IMaxLength = 32767;
            this.txtL20C8.Location = new System.Drawing.Point(710, 596);
            this.txtL20C8.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL20C8.Name = "txtL20C8";
            this.txtL20C8.Size = new System.Drawing.Size(71, 27);
            this.txtL20C8.TabIndex = 2075;
            this.txtL20C8.Text = "0.00";
            this.txtL20C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C8.Value = "0.00";
            // 
            // txtL20C7
            // 
            this.txtL20C7.BackColor = System.Drawing.Color.White;
            this.txtL20C7.BehindDotLength = 2;
            this.txtL20C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C7.ForeColor = System.Drawing.Color.Black;
            this.txtL20C7.ForwardDotLength = 11;
            this.txtL20C7.IMaxLength = 32767;
            this.txtL20C7.Location = new System.Drawing.Point(643, 596);
            this.txtL20C7.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL20C7.Name = "txtL20C7";
            this.txtL20C7.Size = new System.Drawing.Size(68, 27);
            this.txtL20C7.TabIndex = 2074;
            this.txtL20C7.Text = "0.00";
            this.txtL20C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C7.Value = "0.00";
            // 
            // txtL20C6
            // 
            this.txtL20C6.BackColor = System.Drawing.Color.White;
            this.txtL20C6.BehindDotLength = 2;
            this.txtL20C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C6.ForeColor = System.Drawing.Color.Black;
            this.txtL20C6.ForwardDotLength = 11;
            this.txtL20C6.IMaxLength = 32767;
            this.txtL20C6.Location = new System.Drawing.Point(575, 596);
            this.txtL20C6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL20C6.Name = "txtL20C6";
            this.txtL20C6.Size = new System.Drawing.Size(69, 27);
            this.txtL20C6.TabIndex = 2073;
            this.txtL20C6.Text = "0.00";
            this.txtL20C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C6.Value = "0.00";
            // 
            // txtL20C5
            // 
            this.txtL20C5.BackColor = System.Drawing.Color.White;
            this.txtL20C5.BehindDotLength = 2;
            this.txtL20C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C5.ForeColor = System.Drawing.Color.Black;
            this.txtL20C5.ForwardDotLength = 11;
            this.txtL20C5.IMaxLength = 32767;
            this.txtL20C5.Location = new System.Drawing.Point(506, 596);
            this.txtL20C5.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL20C5.Name = "txtL20C5";
            this.txtL20C5.Size = new System.Drawing.Size(70, 27);
            this.txtL20C5.TabIndex = 2072;
            this.txtL20C5.Text = "0.00";
            this.txtL20C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C5.Value = "0.00";
            // 
            // txtL20C4
            // 
            this.txtL20C4.BackColor = System.Drawing.Color.White;
            this.txtL20C4.BehindDotLength = 2;
            this.txtL20C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C4.ForeColor = System.Drawing.Color.Black;
            this.txtL20C4.ForwardDotLength = 11;
            this.txtL20C4.IMaxLength = 32767;
            this.txtL20C4.Location = new System.Drawing.Point(437, 596);
            this.txtL20C4.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL20C4.Name = "txtL20C4";
            this.txtL20C4.Size = new System.Drawing.Size(70, 27);
            this.txtL20C4.TabIndex = 2071;
            this.txtL20C4.Text = "0.00";
            this.txtL20C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C4.Value = "0.00";
            // 
            // txtL20C2
            // 
            this.txtL20C2.BackColor = System.Drawing.Color.White;
            this.txtL20C2.BehindDotLength = 2;
            this.txtL20C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C2.ForeColor = System.Drawing.Color.Black;
            this.txtL20C2.ForwardDotLength = 11;
            this.txtL20C2.IMaxLength = 32767;
            this.txtL20C2.Location = new System.Drawing.Point(307, 596);
            this.txtL20C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL20C2.Name = "txtL20C2";
            this.txtL20C2.Size = new System.Drawing.Size(63, 27);
            this.txtL20C2.TabIndex = 2070;
            this.txtL20C2.Text = "0.00";
            this.txtL20C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C2.Value = "0.00";
            // 
            // txtL20C1
            // 
            this.txtL20C1.BackColor = System.Drawing.Color.White;
            this.txtL20C1.BehindDotLength = 2;
            this.txtL20C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C1.ForeColor = System.Drawing.Color.Black;
            this.txtL20C1.ForwardDotLength = 11;
            this.txtL20C1.IMaxLength = 32767;
            this.txtL20C1.Location = new System.Drawing.Point(241, 596);
            this.txtL20C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL20C1.Name = "txtL20C1";
            this.txtL20C1.Size = new System.Drawing.Size(67, 27);
            this.txtL20C1.TabIndex = 2069;
            this.txtL20C1.Text = "0.00";
            this.txtL20C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C1.Value = "0.00";
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.White;
            this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label94.ImageAlign = ContentAlignment.MiddleLeft;
            this.label94.Location = new System.Drawing.Point(42, 596);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(110, 53);
            this.label94.StarMark = false;
            this.label94.TabIndex = 2068;
            this.label94.Text = "*";
            this.label94.TextAlign = ContentAlignment.MiddleCenter;
            this.label94.Value = "*";
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.White;
            this.label95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label95.ImageAlign = ContentAlignment.MiddleLeft;
            this.label95.Location = new System.Drawing.Point(151, 622);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(91, 27);
            this.label95.StarMark = false;
            this.label95.TabIndex = 2067;
            this.label95.Text = "税会处理不一致";
            this.label95.TextAlign = ContentAlignment.MiddleLeft;
            this.label95.Value = "税会处理不一致";
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.White;
            this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label96.ImageAlign = ContentAlignment.MiddleLeft;
            this.label96.Location = new System.Drawing.Point(151, 596);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(91, 27);
            this.label96.StarMark = false;
            this.label96.TabIndex = 2066;
            this.label96.Text = "税会处理一致";
            this.label96.TextAlign = ContentAlignment.MiddleLeft;
            this.label96.Value = "税会处理一致";
            // 
            // label97
            // 
            this.label97.BackColor = System.Drawing.Color.White;
            this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label97.Location = new System.Drawing.Point(-1, 596);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(44, 27);
            this.label97.StarMark = false;
            this.label97.TabIndex = 2065;
            this.label97.Text = "20";
            this.label97.TextAlign = ContentAlignment.MiddleCenter;
            this.label97.Value = "20";
            // 
            // label98
            // 
            this.label98.BackColor = System.Drawing.Color.White;
            this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label98.Location = new System.Drawing.Point(-1, 622);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(44, 27);
            this.label98.StarMark = false;
            this.label98.TabIndex = 2064;
            this.label98.Text = "21";
            this.label98.TextAlign = ContentAlignment.MiddleCenter;
            this.label98.Value = "21";
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.White;
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label92.ImageAlign = ContentAlignment.MiddleLeft;
            this.label92.Location = new System.Drawing.Point(42, 570);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(200, 27);
            this.label92.StarMark = false;
            this.label92.TabIndex = 2063;
            this.label92.Text = "2.常年强震动、高腐蚀固定资产";
            this.label92.TextAlign = ContentAlignment.MiddleLeft;
            this.label92.Value = "2.常年强震动、高腐蚀固定资产";
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.White;
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(-1, 570);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(44, 27);
            this.label93.StarMark = false;
            this.label93.TabIndex = 2062;
            this.label93.Text = "19";
            this.label93.TextAlign = ContentAlignment.MiddleCenter;
            this.label93.Value = "19";
            // 
            // txtL19C18
            // 
            this.txtL19C18.BackColor = System.Drawing.Color.White;
            this.txtL19C18.BehindDotLength = 2;
            this.txtL19C18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C18.ForeColor = System.Drawing.Color.Black;
            this.txtL19C18.ForwardDotLength = 11;
            this.txtL19C18.IMaxLength = 32767;
            this.txtL19C18.Location = new System.Drawing.Point(1359, 570);
            this.txtL19C18.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C18.Name = "txtL19C18";
            this.txtL19C18.Size = new System.Drawing.Size(70, 27);
            this.txtL19C18.TabIndex = 2061;
            this.txtL19C18.Text = "0.00";
            this.txtL19C18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C18.Value = "0.00";
            // 
            // txtL19C15
            // 
            this.txtL19C15.BackColor = System.Drawing.Color.White;
            this.txtL19C15.BehindDotLength = 2;
            this.txtL19C15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C15.ForeColor = System.Drawing.Color.Black;
            this.txtL19C15.ForwardDotLength = 11;
            this.txtL19C15.IMaxLength = 32767;
            this.txtL19C15.Location = new System.Drawing.Point(1156, 570);
            this.txtL19C15.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C15.Name = "txtL19C15";
            this.txtL19C15.Size = new System.Drawing.Size(68, 27);
            this.txtL19C15.TabIndex = 2060;
            this.txtL19C15.Text = "0.00";
            this.txtL19C15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C15.Value = "0.00";
            // 
            // txtL19C3
            // 
            this.txtL19C3.BackColor = System.Drawing.Color.White;
            this.txtL19C3.BehindDotLength = 2;
            this.txtL19C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C3.ForeColor = System.Drawing.Color.Black;
            this.txtL19C3.ForwardDotLength = 11;
            this.txtL19C3.IMaxLength = 32767;
            this.txtL19C3.Location = new System.Drawing.Point(369, 570);
            this.txtL19C3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C3.Name = "txtL19C3";
            this.txtL19C3.Size = new System.Drawing.Size(69, 27);
            this.txtL19C3.TabIndex = 2059;
            this.txtL19C3.Text = "0.00";
            this.txtL19C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C3.Value = "0.00";
            // 
            // txtL19C17
            // 
            this.txtL19C17.BackColor = System.Drawing.Color.White;
            this.txtL19C17.BehindDotLength = 2;
            this.txtL19C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C17.ForeColor = System.Drawing.Color.Black;
            this.txtL19C17.ForwardDotLength = 11;
            this.txtL19C17.IMaxLength = 32767;
            this.txtL19C17.Location = new System.Drawing.Point(1290, 570);
            this.txtL19C17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C17.Name = "txtL19C17";
            this.txtL19C17.Size = new System.Drawing.Size(70, 27);
            this.txtL19C17.TabIndex = 2058;
            this.txtL19C17.Text = "0.00";
            this.txtL19C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C17.Value = "0.00";
            // 
            // txtL19C16
            // 
            this.txtL19C16.BackColor = System.Drawing.Color.White;
            this.txtL19C16.BehindDotLength = 2;
            this.txtL19C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C16.ForeColor = System.Drawing.Color.Black;
            this.txtL19C16.ForwardDotLength = 11;
            this.txtL19C16.IMaxLength = 32767;
            this.txtL19C16.Location = new System.Drawing.Point(1223, 570);
            this.txtL19C16.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C16.Name = "txtL19C16";
            this.txtL19C16.Size = new System.Drawing.Size(68, 27);
            this.txtL19C16.TabIndex = 2057;
            this.txtL19C16.Text = "0.00";
            this.txtL19C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C16.Value = "0.00";
            // 
            // txtL19C14
            // 
            this.txtL19C14.BackColor = System.Drawing.Color.White;
            this.txtL19C14.BehindDotLength = 2;
            this.txtL19C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C14.ForeColor = System.Drawing.Color.Black;
            this.txtL19C14.ForwardDotLength = 11;
            this.txtL19C14.IMaxLength = 32767;
            this.txtL19C14.Location = new System.Drawing.Point(1088, 570);
            this.txtL19C14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C14.Name = "txtL19C14";
            this.txtL19C14.Size = new System.Drawing.Size(69, 27);
            this.txtL19C14.TabIndex = 2056;
            this.txtL19C14.Text = "0.00";
            this.txtL19C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C14.Value = "0.00";
            // 
            // txtL19C13
            // 
            this.txtL19C13.BackColor = System.Drawing.Color.White;
            this.txtL19C13.BehindDotLength = 2;
            this.txtL19C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C13.ForeColor = System.Drawing.Color.Black;
            this.txtL19C13.ForwardDotLength = 11;
            this.txtL19C13.IMaxLength = 32767;
            this.txtL19C13.Location = new System.Drawing.Point(1023, 570);
            this.txtL19C13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C13.Name = "txtL19C13";
            this.txtL19C13.Size = new System.Drawing.Size(66, 27);
            this.txtL19C13.TabIndex = 2055;
            this.txtL19C13.Text = "0.00";
            this.txtL19C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C13.Value = "0.00";
            // 
            // txtL19C12
            // 
            this.txtL19C12.BackColor = System.Drawing.Color.White;
            this.txtL19C12.BehindDotLength = 2;
            this.txtL19C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C12.ForeColor = System.Drawing.Color.Black;
            this.txtL19C12.ForwardDotLength = 11;
            this.txtL19C12.IMaxLength = 32767;
            this.txtL19C12.Location = new System.Drawing.Point(966, 570);
            this.txtL19C12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C12.Name = "txtL19C12";
            this.txtL19C12.Size = new System.Drawing.Size(58, 27);
            this.txtL19C12.TabIndex = 2054;
            this.txtL19C12.Text = "0.00";
            this.txtL19C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C12.Value = "0.00";
            // 
            // txtL19C11
            // 
            this.txtL19C11.BackColor = System.Drawing.Color.White;
            this.txtL19C11.BehindDotLength = 2;
            this.txtL19C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C11.ForeColor = System.Drawing.Color.Black;
            this.txtL19C11.ForwardDotLength = 11;
            this.txtL19C11.IMaxLength = 32767;
            this.txtL19C11.Location = new System.Drawing.Point(917, 570);
            this.txtL19C11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C11.Name = "txtL19C11";
            this.txtL19C11.Size = new System.Drawing.Size(50, 27);
            this.txtL19C11.TabIndex = 2053;
            this.txtL19C11.Text = "0.00";
            this.txtL19C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C11.Value = "0.00";
            // 
            // txtL19C10
            // 
            this.txtL19C10.BackColor = System.Drawing.Color.White;
            this.txtL19C10.BehindDotLength = 2;
            this.txtL19C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C10.ForeColor = System.Drawing.Color.Black;
            this.txtL19C10.ForwardDotLength = 11;
            this.txtL19C10.IMaxLength = 32767;
            this.txtL19C10.Location = new System.Drawing.Point(849, 570);
            this.txtL19C10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C10.Name = "txtL19C10";
            this.txtL19C10.Size = new System.Drawing.Size(69, 27);
            this.txtL19C10.TabIndex = 2052;
            this.txtL19C10.Text = "0.00";
            this.txtL19C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C10.Value = "0.00";
            // 
            // txtL19C9
            // 
            this.txtL19C9.BackColor = System.Drawing.Color.White;
            this.txtL19C9.BehindDotLength = 2;
            this.txtL19C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C9.ForeColor = System.Drawing.Color.Black;
            this.txtL19C9.ForwardDotLength = 11;
            this.txtL19C9.IMaxLength = 32767;
            this.txtL19C9.Location = new System.Drawing.Point(780, 570);
            this.txtL19C9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C9.Name = "txtL19C9";
            this.txtL19C9.Size = new System.Drawing.Size(70, 27);
            this.txtL19C9.TabIndex = 2051;
            this.txtL19C9.Text = "0.00";
            this.txtL19C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C9.Value = "0.00";
            // 
            // txtL19C8
            // 
            this.txtL19C8.BackColor = System.Drawing.Color.White;
            this.txtL19C8.BehindDotLength = 2;
            this.txtL19C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C8.ForeColor = System.Drawing.Color.Black;
            this.txtL19C8.ForwardDotLength = 11;
            this.txtL19C8.IMaxLength = 32767;
            this.txtL19C8.Location = new System.Drawing.Point(710, 570);
            this.txtL19C8.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C8.Name = "txtL19C8";
            this.txtL19C8.Size = new System.Drawing.Size(71, 27);
            this.txtL19C8.TabIndex = 2050;
            this.txtL19C8.Text = "0.00";
            this.txtL19C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C8.Value = "0.00";
            // 
            // txtL19C7
            // 
            this.txtL19C7.BackColor = System.Drawing.Color.White;
            this.txtL19C7.BehindDotLength = 2;
            this.txtL19C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C7.ForeColor = System.Drawing.Color.Black;
            this.txtL19C7.ForwardDotLength = 11;
            this.txtL19C7.IMaxLength = 32767;
            this.txtL19C7.Location = new System.Drawing.Point(643, 570);
            this.txtL19C7.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C7.Name = "txtL19C7";
            this.txtL19C7.Size = new System.Drawing.Size(68, 27);
            this.txtL19C7.TabIndex = 2049;
            this.txtL19C7.Text = "0.00";
            this.txtL19C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C7.Value = "0.00";
            // 
            // txtL19C6
            // 
            this.txtL19C6.BackColor = System.Drawing.Color.White;
            this.txtL19C6.BehindDotLength = 2;
            this.txtL19C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C6.ForeColor = System.Drawing.Color.Black;
            this.txtL19C6.ForwardDotLength = 11;
            this.txtL19C6.IMaxLength = 32767;
            this.txtL19C6.Location = new System.Drawing.Point(575, 570);
            this.txtL19C6.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C6.Name = "txtL19C6";
            this.txtL19C6.Size = new System.Drawing.Size(69, 27);
            this.txtL19C6.TabIndex = 2048;
            this.txtL19C6.Text = "0.00";
            this.txtL19C6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C6.Value = "0.00";
            // 
            // txtL19C5
            // 
            this.txtL19C5.BackColor = System.Drawing.Color.White;
            this.txtL19C5.BehindDotLength = 2;
            this.txtL19C5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C5.ForeColor = System.Drawing.Color.Black;
            this.txtL19C5.ForwardDotLength = 11;
            this.txtL19C5.IMaxLength = 32767;
            this.txtL19C5.Location = new System.Drawing.Point(506, 570);
            this.txtL19C5.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C5.Name = "txtL19C5";
            this.txtL19C5.Size = new System.Drawing.Size(70, 27);
            this.txtL19C5.TabIndex = 2047;
            this.txtL19C5.Text = "0.00";
            this.txtL19C5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C5.Value = "0.00";
            // 
            // txtL19C4
            // 
            this.txtL19C4.BackColor = System.Drawing.Color.White;
            this.txtL19C4.BehindDotLength = 2;
            this.txtL19C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C4.ForeColor = System.Drawing.Color.Black;
            this.txtL19C4.ForwardDotLength = 11;
            this.txtL19C4.IMaxLength = 32767;
            this.txtL19C4.Location = new System.Drawing.Point(437, 570);
            this.txtL19C4.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C4.Name = "txtL19C4";
            this.txtL19C4.Size = new System.Drawing.Size(70, 27);
            this.txtL19C4.TabIndex = 2046;
            this.txtL19C4.Text = "0.00";
            this.txtL19C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C4.Value = "0.00";
            // 
            // txtL19C2
            // 
            this.txtL19C2.BackColor = System.Drawing.Color.White;
            this.txtL19C2.BehindDotLength = 2;
            this.txtL19C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C2.ForeColor = System.Drawing.Color.Black;
            this.txtL19C2.ForwardDotLength = 11;
            this.txtL19C2.IMaxLength = 32767;
            this.txtL19C2.Location = new System.Drawing.Point(307, 570);
            this.txtL19C2.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C2.Name = "txtL19C2";
            this.txtL19C2.Size = new System.Drawing.Size(63, 27);
            this.txtL19C2.TabIndex = 2045;
            this.txtL19C2.Text = "0.00";
            this.txtL19C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C2.Value = "0.00";
            // 
            // txtL19C1
            // 
            this.txtL19C1.BackColor = System.Drawing.Color.White;
            this.txtL19C1.BehindDotLength = 2;
            this.txtL19C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C1.ForeColor = System.Drawing.Color.Black;
            this.txtL19C1.ForwardDotLength = 11;
            this.txtL19C1.IMaxLength = 32767;
            this.txtL19C1.Location = new System.Drawing.Point(241, 570);
            this.txtL19C1.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL19C1.Name = "txtL19C1";
            this.txtL19C1.Size = new System.Drawing.Size(67, 27);
            this.txtL19C1.TabIndex = 2044;
            this.txtL19C1.Text = "0.00";
            this.txtL19C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C1.Value = "0.00";
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.White;
            this.label91.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label91.ImageAlign = ContentAlignment.MiddleLeft;
            this.label91.Location = new System.Drawing.Point(1156, 544);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(68, 27);
            this.label91.StarMark = false;
            this.label91.TabIndex = 2043;
            this.label91.Text = "*";
            this.label91.TextAlign = ContentAlignment.MiddleCenter;
            this.label91.Value = "*";
            // 
            // label90
            // 
            this.label90.BackColor = System.Drawing.Color.White;
            this.label90.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label90.ImageAlign = ContentAlignment.MiddleLeft;
            this.label90.Location = new System.Drawing.Point(1088, 518);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(69, 27);
            this.label90.StarMark = false;
            this.label90.TabIndex = 2042;
            this.label90.Text = "*";
            this.label90.TextAlign = ContentAlignment.MiddleCenter;
            this.label90.Value = "*";
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.White;
            this.label89.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label89.ImageAlign = ContentAlignment.MiddleLeft;
            this.label89.Location = new System.Drawing.Point(1359, 544);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(70, 27);
            this.label89.StarMark = false;
            this.label89.TabIndex = 2041;
            this.label89.Text = "*";
            this.label89.TextAlign = ContentAlignment.MiddleCenter;
            this.label89.Value = "*";
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.White;
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.ImageAlign = ContentAlignment.MiddleLeft;
            this.label88.Location = new System.Drawing.Point(1290, 518);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(70, 27);
            this.label88.StarMark = false;
            this.label88.TabIndex = 2040;
            this.label88.Text = "*";
            this.label88.TextAlign = ContentAlignment.MiddleCenter;
            this.label88.Value = "*";
            // 
            // txtL18C3
            // 
            this.txtL18C3.BackColor = System.Drawing.Color.White;
            this.txtL18C3.BehindDotLength = 2;
            this.txtL18C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C3.ForeColor = System.Drawing.Color.Black;
            this.txtL18C3.ForwardDotLength = 11;
            this.txtL18C3.IMaxLength = 32767;
            this.txtL18C3.Location = new System.Drawing.Point(369, 544);
            this.txtL18C3.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C3.Name = "txtL18C3";
            this.txtL18C3.Size = new System.Drawing.Size(69, 27);
            this.txtL18C3.TabIndex = 2038;
            this.txtL18C3.Text = "0.00";
            this.txtL18C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C3.Value = "0.00";
            // 
            // txtL18C17
            // 
            this.txtL18C17.BackColor = System.Drawing.Color.White;
            this.txtL18C17.BehindDotLength = 2;
            this.txtL18C17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C17.ForeColor = System.Drawing.Color.Black;
            this.txtL18C17.ForwardDotLength = 11;
            this.txtL18C17.IMaxLength = 32767;
            this.txtL18C17.Location = new System.Drawing.Point(1290, 544);
            this.txtL18C17.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C17.Name = "txtL18C17";
            this.txtL18C17.Size = new System.Drawing.Size(70, 27);
            this.txtL18C17.TabIndex = 2037;
            this.txtL18C17.Text = "0.00";
            this.txtL18C17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C17.Value = "0.00";
            // 
            // txtL18C16
            // 
            this.txtL18C16.BackColor = System.Drawing.Color.White;
            this.txtL18C16.BehindDotLength = 2;
            this.txtL18C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C16.ForeColor = System.Drawing.Color.Black;
            this.txtL18C16.ForwardDotLength = 11;
            this.txtL18C16.IMaxLength = 32767;
            this.txtL18C16.Location = new System.Drawing.Point(1223, 544);
            this.txtL18C16.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C16.Name = "txtL18C16";
            this.txtL18C16.Size = new System.Drawing.Size(68, 27);
            this.txtL18C16.TabIndex = 2036;
            this.txtL18C16.Text = "0.00";
            this.txtL18C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C16.Value = "0.00";
            // 
            // txtL18C14
            // 
            this.txtL18C14.BackColor = System.Drawing.Color.White;
            this.txtL18C14.BehindDotLength = 2;
            this.txtL18C14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C14.ForeColor = System.Drawing.Color.Black;
            this.txtL18C14.ForwardDotLength = 11;
            this.txtL18C14.IMaxLength = 32767;
            this.txtL18C14.Location = new System.Drawing.Point(1088, 544);
            this.txtL18C14.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C14.Name = "txtL18C14";
            this.txtL18C14.Size = new System.Drawing.Size(69, 27);
            this.txtL18C14.TabIndex = 2034;
            this.txtL18C14.Text = "0.00";
            this.txtL18C14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C14.Value = "0.00";
            // 
            // txtL18C13
            // 
            this.txtL18C13.BackColor = System.Drawing.Color.White;
            this.txtL18C13.BehindDotLength = 2;
            this.txtL18C13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C13.ForeColor = System.Drawing.Color.Black;
            this.txtL18C13.ForwardDotLength = 11;
            this.txtL18C13.IMaxLength = 32767;
            this.txtL18C13.Location = new System.Drawing.Point(1023, 544);
            this.txtL18C13.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C13.Name = "txtL18C13";
            this.txtL18C13.Size = new System.Drawing.Size(66, 27);
            this.txtL18C13.TabIndex = 2033;
            this.txtL18C13.Text = "0.00";
            this.txtL18C13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C13.Value = "0.00";
            // 
            // txtL18C12
            // 
            this.txtL18C12.BackColor = System.Drawing.Color.White;
            this.txtL18C12.BehindDotLength = 2;
            this.txtL18C12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C12.ForeColor = System.Drawing.Color.Black;
            this.txtL18C12.ForwardDotLength = 11;
            this.txtL18C12.IMaxLength = 32767;
            this.txtL18C12.Location = new System.Drawing.Point(966, 544);
            this.txtL18C12.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C12.Name = "txtL18C12";
            this.txtL18C12.Size = new System.Drawing.Size(58, 27);
            this.txtL18C12.TabIndex = 2032;
            this.txtL18C12.Text = "0.00";
            this.txtL18C12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C12.Value = "0.00";
            // 
            // txtL18C11
            // 
            this.txtL18C11.BackColor = System.Drawing.Color.White;
            this.txtL18C11.BehindDotLength = 2;
            this.txtL18C11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C11.ForeColor = System.Drawing.Color.Black;
            this.txtL18C11.ForwardDotLength = 11;
            this.txtL18C11.IMaxLength = 32767;
            this.txtL18C11.Location = new System.Drawing.Point(917, 544);
            this.txtL18C11.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C11.Name = "txtL18C11";
            this.txtL18C11.Size = new System.Drawing.Size(50, 27);
            this.txtL18C11.TabIndex = 2031;
            this.txtL18C11.Text = "0.00";
            this.txtL18C11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C11.Value = "0.00";
            // 
            // txtL18C10
            // 
            this.txtL18C10.BackColor = System.Drawing.Color.White;
            this.txtL18C10.BehindDotLength = 2;
            this.txtL18C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C10.ForeColor = System.Drawing.Color.Black;
            this.txtL18C10.ForwardDotLength = 11;
            this.txtL18C10.IMaxLength = 32767;
            this.txtL18C10.Location = new System.Drawing.Point(849, 544);
            this.txtL18C10.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C10.Name = "txtL18C10";
            this.txtL18C10.Size = new System.Drawing.Size(69, 27);
            this.txtL18C10.TabIndex = 2030;
            this.txtL18C10.Text = "0.00";
            this.txtL18C10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C10.Value = "0.00";
            // 
            // txtL18C9
            // 
            this.txtL18C9.BackColor = System.Drawing.Color.White;
            this.txtL18C9.BehindDotLength = 2;
            this.txtL18C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C9.ForeColor = System.Drawing.Color.Black;
            this.txtL18C9.ForwardDotLength = 11;
            this.txtL18C9.IMaxLength = 32767;
            this.txtL18C9.Location = new System.Drawing.Point(780, 544);
            this.txtL18C9.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C9.Name = "txtL18C9";
            this.txtL18C9.Size = new System.Drawing.Size(70, 27);
            this.txtL18C9.TabIndex = 2029;
            this.txtL18C9.Text = "0.00";
            this.txtL18C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C9.Value = "0.00";
            // 
            // txtL18C8
            // 
            this.txtL18C8.BackColor = System.Drawing.Color.White;
            this.txtL18C8.BehindDotLength = 2;
            this.txtL18C8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C8.ForeColor = System.Drawing.Color.Black;
            this.txtL18C8.ForwardDotLength = 11;
            this.txtL18C8.IMaxLength = 32767;
            this.txtL18C8.Location = new System.Drawing.Point(710, 544);
            this.txtL18C8.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C8.Name = "txtL18C8";
            this.txtL18C8.Size = new System.Drawing.Size(71, 27);
            this.txtL18C8.TabIndex = 2028;
            this.txtL18C8.Text = "0.00";
            this.txtL18C8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C8.Value = "0.00";
            // 
            // txtL18C7
            // 
            this.txtL18C7.BackColor = System.Drawing.Color.White;
            this.txtL18C7.BehindDotLength = 2;
            this.txtL18C7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C7.ForeColor = System.Drawing.Color.Black;
            this.txtL18C7.ForwardDotLength = 11;
            this.txtL18C7.IMaxLength = 32767;
            this.txtL18C7.Location = new System.Drawing.Point(643, 544);
            this.txtL18C7.MaxValue = new decimal(new int[] { -1, -1, -1, 0 });
            this.txtL18C7.Name = "txtL18C7";
            this.txtL18C7.Size = new System.Drawing.Size(68, 27);
            this.txtL18C7.TabIndex = 2027;
            this.txtL18C7.Text = "0.00";
            this.txtL18C7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C7.Value = "0.00";
            // 
            // txtL18C6
            // 
            this.txtL18C6.BackColor = System.Drawing.Color.White;
            this.txtL18C6.BehindDotLength = 2;
            this.txtL18C6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C6.ForeColor = System.Drawing.Color.Black;
            this.txtL18C6.ForwardDotLength = 11;
            this.txtL18C6.IMaxLength = 32767;
        }
    }
}
