/*
 * Lays out part of the report panel: adds its label and text cells, sets the panel's bounds, then
 * places column-10 text cells and two-decimal column-9 amount cells.
 */
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.SBZS.Interface.YGZ;
using DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.ZG.Common;


namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises2014.View
{
    //*****************************************
    //*说明：税收调整项目及调整后应缴应退所得税明细表
    //*****************************************

    public partial class TaxAdjustmentZCZJandTXQK : DefaultDeclaredReport
    {
        /// <summary>
        /// Column-9 cells in rows 8, 11, 19 and 27 are read-only and shaded; the MaxValue array
        /// {-1,-1,-1,0} equals decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.palReport.Controls.Add(this.txtL2C3);
            this.palReport.Controls.Add(this.txtL1C3);
            this.palReport.Controls.Add(this.txtL26C2);
            this.palReport.Controls.Add(this.txtL27C2);
            this.palReport.Controls.Add(this.txtL25C2);
            this.palReport.Controls.Add(this.txtL23C2);
            this.palReport.Controls.Add(this.txtL24C2);
            this.palReport.Controls.Add(this.txtL22C2);
            this.palReport.Controls.Add(this.txtL21C2);
            this.palReport.Controls.Add(this.txtL19C2);
            this.palReport.Controls.Add(this.txtL20C2);
            this.palReport.Controls.Add(this.txtL18C2);
            this.palReport.Controls.Add(this.txtL17C2);
            this.palReport.Controls.Add(this.txtL15C2);
            this.palReport.Controls.Add(this.txtL16C2);
            this.palReport.Controls.Add(this.txtL14C2);
            this.palReport.Controls.Add(this.txtL13C2);
            this.palReport.Controls.Add(this.txtL11C2);
            this.palReport.Controls.Add(this.txtL12C2);
            this.palReport.Controls.Add(this.txtL10C2);
            this.palReport.Controls.Add(this.txtL9C2);
            this.palReport.Controls.Add(this.txtL7C2);
            this.palReport.Controls.Add(this.txtL8C2);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.txtL5C2);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.txtL26C1);
            this.palReport.Controls.Add(this.txtL27C1);
            this.palReport.Controls.Add(this.txtL25C1);
            this.palReport.Controls.Add(this.txtL23C1);
            this.palReport.Controls.Add(this.txtL24C1);
            this.palReport.Controls.Add(this.txtL22C1);
            this.palReport.Controls.Add(this.txtL21C1);
            this.palReport.Controls.Add(this.txtL19C1);
            this.palReport.Controls.Add(this.txtL20C1);
            this.palReport.Controls.Add(this.txtL18C1);
            this.palReport.Controls.Add(this.txtL17C1);
            this.palReport.Controls.Add(this.txtL15C1);
            this.palReport.Controls.Add(this.txtL16C1);
            this.palReport.Controls.Add(this.txtL14C1);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.label84);
            this.palReport.Controls.Add(this.label85);
            this.palReport.Controls.Add(this.label86);
            this.palReport.Controls.Add(this.label87);
            this.palReport.Controls.Add(this.label83);
            this.palReport.Controls.Add(this.label82);
            this.palReport.Controls.Add(this.label79);
            this.palReport.Controls.Add(this.label80);
            this.palReport.Controls.Add(this.label81);
            this.palReport.Controls.Add(this.label76);
            this.palReport.Controls.Add(this.label77);
            this.palReport.Controls.Add(this.label78);
            this.palReport.Controls.Add(this.label75);
            this.palReport.Controls.Add(this.label72);
            this.palReport.Controls.Add(this.label73);
            this.palReport.Controls.Add(this.label74);
            this.palReport.Controls.Add(this.label71);
            this.palReport.Controls.Add(this.label70);
            this.palReport.Controls.Add(this.label69);
            this.palReport.Controls.Add(this.label65);
            this.palReport.Controls.Add(this.label66);
            this.palReport.Controls.Add(this.label53);
            this.palReport.Controls.Add(this.label54);
            this.palReport.Controls.Add(this.label55);
            this.palReport.Controls.Add(this.label56);
            this.palReport.Controls.Add(this.label57);
            this.palReport.Controls.Add(this.label58);
            this.palReport.Controls.Add(this.label59);
            this.palReport.Controls.Add(this.label60);
            this.palReport.Controls.Add(this.label61);
            this.palReport.Controls.Add(this.label62);
            this.palReport.Controls.Add(this.label63);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.label48);
            this.palReport.Controls.Add(this.label49);
            this.palReport.Controls.Add(this.label50);
            this.palReport.Controls.Add(this.label51);
            this.palReport.Controls.Add(this.label52);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label22);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.label3);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label1);
            this.palReport.Controls.Add(this.label33);
            this.palReport.Controls.Add(this.label34);
            this.palReport.Controls.Add(this.label37);
            this.palReport.Controls.Add(this.label41);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label20);
            this.palReport.Controls.Add(this.label21);
            this.palReport.Controls.Add(this.label32);
            this.palReport.Controls.Add(this.label36);
            this.palReport.Controls.Add(this.label38);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label68);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label27);
            this.palReport.Controls.Add(this.label26);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.label23);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.label42);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.label2);
            this.palReport.Location = new System.Drawing.Point(24, 104);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(1013, 699);
            this.palReport.TabIndex = 11;
            //
            // txtL26C10
            //
            this.txtL26C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C10.IMaxLength = 40;
            this.txtL26C10.Location = new System.Drawing.Point(828, 655);
            this.txtL26C10.MaxLength = 40;
            this.txtL26C10.Name = "txtL26C10";
            this.txtL26C10.Size = new System.Drawing.Size(184, 22);
            this.txtL26C10.TabIndex = 1750;
            this.txtL26C10.Value = "";
            //
            // txtL25C10
            //
            this.txtL25C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C10.IMaxLength = 40;
            this.txtL25C10.Location = new System.Drawing.Point(828, 634);
            this.txtL25C10.MaxLength = 40;
            this.txtL25C10.Name = "txtL25C10";
            this.txtL25C10.Size = new System.Drawing.Size(184, 22);
            this.txtL25C10.TabIndex = 1749;
            this.txtL25C10.Value = "";
            //
            // txtL24C10
            //
            this.txtL24C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C10.IMaxLength = 40;
            this.txtL24C10.Location = new System.Drawing.Point(828, 613);
            this.txtL24C10.MaxLength = 40;
            this.txtL24C10.Name = "txtL24C10";
            this.txtL24C10.Size = new System.Drawing.Size(184, 22);
            this.txtL24C10.TabIndex = 1748;
            this.txtL24C10.Value = "";
            //
            // txtL23C10
            //
            this.txtL23C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C10.IMaxLength = 40;
            this.txtL23C10.Location = new System.Drawing.Point(828, 592);
            this.txtL23C10.MaxLength = 40;
            this.txtL23C10.Name = "txtL23C10";
            this.txtL23C10.Size = new System.Drawing.Size(184, 22);
            this.txtL23C10.TabIndex = 1747;
            this.txtL23C10.Value = "";
            //
            // txtL22C10
            //
            this.txtL22C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C10.IMaxLength = 40;
            this.txtL22C10.Location = new System.Drawing.Point(828, 571);
            this.txtL22C10.MaxLength = 40;
            this.txtL22C10.Name = "txtL22C10";
            this.txtL22C10.Size = new System.Drawing.Size(184, 22);
            this.txtL22C10.TabIndex = 1746;
            this.txtL22C10.Value = "";
            //
            // txtL21C10
            //
            this.txtL21C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C10.IMaxLength = 40;
            this.txtL21C10.Location = new System.Drawing.Point(828, 550);
            this.txtL21C10.MaxLength = 40;
            this.txtL21C10.Name = "txtL21C10";
            this.txtL21C10.Size = new System.Drawing.Size(184, 22);
            this.txtL21C10.TabIndex = 1745;
            this.txtL21C10.Value = "";
            //
            // txtL20C10
            //
            this.txtL20C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C10.IMaxLength = 40;
            this.txtL20C10.Location = new System.Drawing.Point(828, 529);
            this.txtL20C10.MaxLength = 40;
            this.txtL20C10.Name = "txtL20C10";
            this.txtL20C10.Size = new System.Drawing.Size(184, 22);
            this.txtL20C10.TabIndex = 1744;
            this.txtL20C10.Value = "";
            //
            // txtL19C10
            //
            this.txtL19C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C10.IMaxLength = 40;
            this.txtL19C10.Location = new System.Drawing.Point(828, 508);
            this.txtL19C10.MaxLength = 40;
            this.txtL19C10.Name = "txtL19C10";
            this.txtL19C10.Size = new System.Drawing.Size(184, 22);
            this.txtL19C10.TabIndex = 1743;
            this.txtL19C10.Value = "";
            //
            // txtL18C10
            //
            this.txtL18C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C10.IMaxLength = 40;
            this.txtL18C10.Location = new System.Drawing.Point(828, 487);
            this.txtL18C10.MaxLength = 40;
            this.txtL18C10.Name = "txtL18C10";
            this.txtL18C10.Size = new System.Drawing.Size(184, 22);
            this.txtL18C10.TabIndex = 1742;
            this.txtL18C10.Value = "";
            //
            // txtL17C10
            //
            this.txtL17C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C10.IMaxLength = 40;
            this.txtL17C10.Location = new System.Drawing.Point(828, 466);
            this.txtL17C10.MaxLength = 40;
            this.txtL17C10.Name = "txtL17C10";
            this.txtL17C10.Size = new System.Drawing.Size(184, 22);
            this.txtL17C10.TabIndex = 1741;
            this.txtL17C10.Value = "";
            //
            // txtL16C10
            //
            this.txtL16C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C10.IMaxLength = 40;
            this.txtL16C10.Location = new System.Drawing.Point(828, 445);
            this.txtL16C10.MaxLength = 40;
            this.txtL16C10.Name = "txtL16C10";
            this.txtL16C10.Size = new System.Drawing.Size(184, 22);
            this.txtL16C10.TabIndex = 1740;
            this.txtL16C10.Value = "";
            //
            // txtL15C10
            //
            this.txtL15C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C10.IMaxLength = 40;
            this.txtL15C10.Location = new System.Drawing.Point(828, 424);
            this.txtL15C10.MaxLength = 40;
            this.txtL15C10.Name = "txtL15C10";
            this.txtL15C10.Size = new System.Drawing.Size(184, 22);
            this.txtL15C10.TabIndex = 1739;
            this.txtL15C10.Value = "";
            //
            // txtL14C10
            //
            this.txtL14C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C10.IMaxLength = 40;
            this.txtL14C10.Location = new System.Drawing.Point(828, 403);
            this.txtL14C10.MaxLength = 40;
            this.txtL14C10.Name = "txtL14C10";
            this.txtL14C10.Size = new System.Drawing.Size(184, 22);
            this.txtL14C10.TabIndex = 1738;
            this.txtL14C10.Value = "";
            //
            // txtL13C10
            //
            this.txtL13C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C10.IMaxLength = 40;
            this.txtL13C10.Location = new System.Drawing.Point(828, 382);
            this.txtL13C10.MaxLength = 40;
            this.txtL13C10.Name = "txtL13C10";
            this.txtL13C10.Size = new System.Drawing.Size(184, 22);
            this.txtL13C10.TabIndex = 1737;
            this.txtL13C10.Value = "";
            //
            // txtL12C10
            //
            this.txtL12C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C10.IMaxLength = 40;
            this.txtL12C10.Location = new System.Drawing.Point(828, 361);
            this.txtL12C10.MaxLength = 40;
            this.txtL12C10.Name = "txtL12C10";
            this.txtL12C10.Size = new System.Drawing.Size(184, 22);
            this.txtL12C10.TabIndex = 1736;
            this.txtL12C10.Value = "";
            //
            // txtL11C10
            //
            this.txtL11C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C10.IMaxLength = 40;
            this.txtL11C10.Location = new System.Drawing.Point(828, 340);
            this.txtL11C10.MaxLength = 40;
            this.txtL11C10.Name = "txtL11C10";
            this.txtL11C10.Size = new System.Drawing.Size(184, 22);
            this.txtL11C10.TabIndex = 1735;
            this.txtL11C10.Value = "";
            //
            // txtL10C10
            //
            this.txtL10C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C10.IMaxLength = 40;
            this.txtL10C10.Location = new System.Drawing.Point(828, 319);
            this.txtL10C10.MaxLength = 40;
            this.txtL10C10.Name = "txtL10C10";
            this.txtL10C10.Size = new System.Drawing.Size(184, 22);
            this.txtL10C10.TabIndex = 1734;
            this.txtL10C10.Value = "";
            //
            // txtL9C10
            //
            this.txtL9C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C10.IMaxLength = 40;
            this.txtL9C10.Location = new System.Drawing.Point(828, 298);
            this.txtL9C10.MaxLength = 40;
            this.txtL9C10.Name = "txtL9C10";
            this.txtL9C10.Size = new System.Drawing.Size(184, 22);
            this.txtL9C10.TabIndex = 1733;
            this.txtL9C10.Value = "";
            //
            // txtL8C10
            //
            this.txtL8C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C10.IMaxLength = 40;
            this.txtL8C10.Location = new System.Drawing.Point(828, 277);
            this.txtL8C10.MaxLength = 40;
            this.txtL8C10.Name = "txtL8C10";
            this.txtL8C10.Size = new System.Drawing.Size(184, 22);
            this.txtL8C10.TabIndex = 1732;
            this.txtL8C10.Value = "";
            //
            // txtL7C10
            //
            this.txtL7C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C10.IMaxLength = 40;
            this.txtL7C10.Location = new System.Drawing.Point(828, 256);
            this.txtL7C10.MaxLength = 40;
            this.txtL7C10.Name = "txtL7C10";
            this.txtL7C10.Size = new System.Drawing.Size(184, 22);
            this.txtL7C10.TabIndex = 1731;
            this.txtL7C10.Value = "";
            //
            // txtL6C10
            //
            this.txtL6C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C10.IMaxLength = 40;
            this.txtL6C10.Location = new System.Drawing.Point(828, 235);
            this.txtL6C10.MaxLength = 40;
            this.txtL6C10.Name = "txtL6C10";
            this.txtL6C10.Size = new System.Drawing.Size(184, 22);
            this.txtL6C10.TabIndex = 1730;
            this.txtL6C10.Value = "";
            //
            // txtL5C10
            //
            this.txtL5C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C10.IMaxLength = 40;
            this.txtL5C10.Location = new System.Drawing.Point(828, 214);
            this.txtL5C10.MaxLength = 40;
            this.txtL5C10.Name = "txtL5C10";
            this.txtL5C10.Size = new System.Drawing.Size(184, 22);
            this.txtL5C10.TabIndex = 1729;
            this.txtL5C10.Value = "";
            //
            // txtL4C10
            //
            this.txtL4C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C10.IMaxLength = 40;
            this.txtL4C10.Location = new System.Drawing.Point(828, 193);
            this.txtL4C10.MaxLength = 40;
            this.txtL4C10.Name = "txtL4C10";
            this.txtL4C10.Size = new System.Drawing.Size(184, 22);
            this.txtL4C10.TabIndex = 1728;
            this.txtL4C10.Value = "";
            //
            // txtL3C10
            //
            this.txtL3C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C10.IMaxLength = 40;
            this.txtL3C10.Location = new System.Drawing.Point(828, 172);
            this.txtL3C10.MaxLength = 40;
            this.txtL3C10.Name = "txtL3C10";
            this.txtL3C10.Size = new System.Drawing.Size(184, 22);
            this.txtL3C10.TabIndex = 1727;
            this.txtL3C10.Value = "";
            //
            // txtL2C10
            //
            this.txtL2C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C10.IMaxLength = 40;
            this.txtL2C10.Location = new System.Drawing.Point(828, 151);
            this.txtL2C10.MaxLength = 40;
            this.txtL2C10.Name = "txtL2C10";
            this.txtL2C10.Size = new System.Drawing.Size(184, 22);
            this.txtL2C10.TabIndex = 1726;
            this.txtL2C10.Value = "";
            //
            // txtL1C10
            //
            this.txtL1C10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C10.IMaxLength = 40;
            this.txtL1C10.Location = new System.Drawing.Point(828, 130);
            this.txtL1C10.MaxLength = 40;
            this.txtL1C10.Name = "txtL1C10";
            this.txtL1C10.Size = new System.Drawing.Size(184, 22);
            this.txtL1C10.TabIndex = 1725;
            this.txtL1C10.Value = "";
            //
            // label118
            //
            this.label118.BackColor = System.Drawing.Color.White;
            this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label118.Location = new System.Drawing.Point(828, 676);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(184, 22);
            this.label118.StarMark = false;
            this.label118.TabIndex = 1724;
            this.label118.Text = "*";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label118.Value = "*";
            //
            // txtL26C9
            //
            this.txtL26C9.BehindDotLength = 2;
            this.txtL26C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL26C9.ForwardDotLength = 11;
            this.txtL26C9.IMaxLength = 32767;
            this.txtL26C9.Location = new System.Drawing.Point(776, 655);
            this.txtL26C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL26C9.Name = "txtL26C9";
            this.txtL26C9.Size = new System.Drawing.Size(53, 22);
            this.txtL26C9.TabIndex = 1696;
            this.txtL26C9.Text = "0.00";
            this.txtL26C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL26C9.Value = "0.00";
            //
            // txtL27C9
            //
            this.txtL27C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL27C9.BehindDotLength = 2;
            this.txtL27C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL27C9.ForeColor = System.Drawing.Color.Black;
            this.txtL27C9.ForwardDotLength = 11;
            this.txtL27C9.IMaxLength = 32767;
            this.txtL27C9.Location = new System.Drawing.Point(776, 676);
            this.txtL27C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL27C9.Name = "txtL27C9";
            this.txtL27C9.ReadOnly = true;
            this.txtL27C9.Size = new System.Drawing.Size(53, 22);
            this.txtL27C9.TabIndex = 1695;
            this.txtL27C9.Text = "0.00";
            this.txtL27C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL27C9.Value = "0.00";
            //
            // txtL25C9
            //
            this.txtL25C9.BehindDotLength = 2;
            this.txtL25C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL25C9.ForwardDotLength = 11;
            this.txtL25C9.IMaxLength = 32767;
            this.txtL25C9.Location = new System.Drawing.Point(776, 634);
            this.txtL25C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL25C9.Name = "txtL25C9";
            this.txtL25C9.Size = new System.Drawing.Size(53, 22);
            this.txtL25C9.TabIndex = 1694;
            this.txtL25C9.Text = "0.00";
            this.txtL25C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL25C9.Value = "0.00";
            //
            // txtL23C9
            //
            this.txtL23C9.BehindDotLength = 2;
            this.txtL23C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C9.ForwardDotLength = 11;
            this.txtL23C9.IMaxLength = 32767;
            this.txtL23C9.Location = new System.Drawing.Point(776, 592);
            this.txtL23C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL23C9.Name = "txtL23C9";
            this.txtL23C9.Size = new System.Drawing.Size(53, 22);
            this.txtL23C9.TabIndex = 1693;
            this.txtL23C9.Text = "0.00";
            this.txtL23C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C9.Value = "0.00";
            //
            // txtL24C9
            //
            this.txtL24C9.BehindDotLength = 2;
            this.txtL24C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C9.ForwardDotLength = 11;
            this.txtL24C9.IMaxLength = 32767;
            this.txtL24C9.Location = new System.Drawing.Point(776, 613);
            this.txtL24C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL24C9.Name = "txtL24C9";
            this.txtL24C9.Size = new System.Drawing.Size(53, 22);
            this.txtL24C9.TabIndex = 1692;
            this.txtL24C9.Text = "0.00";
            this.txtL24C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C9.Value = "0.00";
            //
            // txtL22C9
            //
            this.txtL22C9.BehindDotLength = 2;
            this.txtL22C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C9.ForwardDotLength = 11;
            this.txtL22C9.IMaxLength = 32767;
            this.txtL22C9.Location = new System.Drawing.Point(776, 571);
            this.txtL22C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL22C9.Name = "txtL22C9";
            this.txtL22C9.Size = new System.Drawing.Size(53, 22);
            this.txtL22C9.TabIndex = 1691;
            this.txtL22C9.Text = "0.00";
            this.txtL22C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C9.Value = "0.00";
            //
            // txtL21C9
            //
            this.txtL21C9.BehindDotLength = 2;
            this.txtL21C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C9.ForwardDotLength = 11;
            this.txtL21C9.IMaxLength = 32767;
            this.txtL21C9.Location = new System.Drawing.Point(776, 550);
            this.txtL21C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL21C9.Name = "txtL21C9";
            this.txtL21C9.Size = new System.Drawing.Size(53, 22);
            this.txtL21C9.TabIndex = 1690;
            this.txtL21C9.Text = "0.00";
            this.txtL21C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C9.Value = "0.00";
            //
            // txtL19C9
            //
            this.txtL19C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL19C9.BehindDotLength = 2;
            this.txtL19C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL19C9.ForeColor = System.Drawing.Color.Black;
            this.txtL19C9.ForwardDotLength = 11;
            this.txtL19C9.IMaxLength = 32767;
            this.txtL19C9.Location = new System.Drawing.Point(776, 508);
            this.txtL19C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL19C9.Name = "txtL19C9";
            this.txtL19C9.ReadOnly = true;
            this.txtL19C9.Size = new System.Drawing.Size(53, 22);
            this.txtL19C9.TabIndex = 1689;
            this.txtL19C9.Text = "0.00";
            this.txtL19C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL19C9.Value = "0.00";
            //
            // txtL20C9
            //
            this.txtL20C9.BehindDotLength = 2;
            this.txtL20C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL20C9.ForwardDotLength = 11;
            this.txtL20C9.IMaxLength = 32767;
            this.txtL20C9.Location = new System.Drawing.Point(776, 529);
            this.txtL20C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL20C9.Name = "txtL20C9";
            this.txtL20C9.Size = new System.Drawing.Size(53, 22);
            this.txtL20C9.TabIndex = 1688;
            this.txtL20C9.Text = "0.00";
            this.txtL20C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL20C9.Value = "0.00";
            //
            // txtL18C9
            //
            this.txtL18C9.BehindDotLength = 2;
            this.txtL18C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL18C9.ForwardDotLength = 11;
            this.txtL18C9.IMaxLength = 32767;
            this.txtL18C9.Location = new System.Drawing.Point(776, 487);
            this.txtL18C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL18C9.Name = "txtL18C9";
            this.txtL18C9.Size = new System.Drawing.Size(53, 22);
            this.txtL18C9.TabIndex = 1687;
            this.txtL18C9.Text = "0.00";
            this.txtL18C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL18C9.Value = "0.00";
            //
            // txtL17C9
            //
            this.txtL17C9.BehindDotLength = 2;
            this.txtL17C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL17C9.ForwardDotLength = 11;
            this.txtL17C9.IMaxLength = 32767;
            this.txtL17C9.Location = new System.Drawing.Point(776, 466);
            this.txtL17C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL17C9.Name = "txtL17C9";
            this.txtL17C9.Size = new System.Drawing.Size(53, 22);
            this.txtL17C9.TabIndex = 1686;
            this.txtL17C9.Text = "0.00";
            this.txtL17C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL17C9.Value = "0.00";
            //
            // txtL15C9
            //
            this.txtL15C9.BehindDotLength = 2;
            this.txtL15C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL15C9.ForwardDotLength = 11;
            this.txtL15C9.IMaxLength = 32767;
            this.txtL15C9.Location = new System.Drawing.Point(776, 424);
            this.txtL15C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL15C9.Name = "txtL15C9";
            this.txtL15C9.Size = new System.Drawing.Size(53, 22);
            this.txtL15C9.TabIndex = 1685;
            this.txtL15C9.Text = "0.00";
            this.txtL15C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL15C9.Value = "0.00";
            //
            // txtL16C9
            //
            this.txtL16C9.BehindDotLength = 2;
            this.txtL16C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL16C9.ForwardDotLength = 11;
            this.txtL16C9.IMaxLength = 32767;
            this.txtL16C9.Location = new System.Drawing.Point(776, 445);
            this.txtL16C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL16C9.Name = "txtL16C9";
            this.txtL16C9.Size = new System.Drawing.Size(53, 22);
            this.txtL16C9.TabIndex = 1684;
            this.txtL16C9.Text = "0.00";
            this.txtL16C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL16C9.Value = "0.00";
            //
            // txtL14C9
            //
            this.txtL14C9.BehindDotLength = 2;
            this.txtL14C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL14C9.ForwardDotLength = 11;
            this.txtL14C9.IMaxLength = 32767;
            this.txtL14C9.Location = new System.Drawing.Point(776, 403);
            this.txtL14C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL14C9.Name = "txtL14C9";
            this.txtL14C9.Size = new System.Drawing.Size(53, 22);
            this.txtL14C9.TabIndex = 1683;
            this.txtL14C9.Text = "0.00";
            this.txtL14C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL14C9.Value = "0.00";
            //
            // txtL13C9
            //
            this.txtL13C9.BehindDotLength = 2;
            this.txtL13C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL13C9.ForwardDotLength = 11;
            this.txtL13C9.IMaxLength = 32767;
            this.txtL13C9.Location = new System.Drawing.Point(776, 382);
            this.txtL13C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL13C9.Name = "txtL13C9";
            this.txtL13C9.Size = new System.Drawing.Size(53, 22);
            this.txtL13C9.TabIndex = 1682;
            this.txtL13C9.Text = "0.00";
            this.txtL13C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL13C9.Value = "0.00";
            //
            // txtL11C9
            //
            this.txtL11C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL11C9.BehindDotLength = 2;
            this.txtL11C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL11C9.ForeColor = System.Drawing.Color.Black;
            this.txtL11C9.ForwardDotLength = 11;
            this.txtL11C9.IMaxLength = 32767;
            this.txtL11C9.Location = new System.Drawing.Point(776, 340);
            this.txtL11C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL11C9.Name = "txtL11C9";
            this.txtL11C9.ReadOnly = true;
            this.txtL11C9.Size = new System.Drawing.Size(53, 22);
            this.txtL11C9.TabIndex = 1681;
            this.txtL11C9.Text = "0.00";
            this.txtL11C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL11C9.Value = "0.00";
            //
            // txtL12C9
            //
            this.txtL12C9.BehindDotLength = 2;
            this.txtL12C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL12C9.ForwardDotLength = 11;
            this.txtL12C9.IMaxLength = 32767;
            this.txtL12C9.Location = new System.Drawing.Point(776, 361);
            this.txtL12C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL12C9.Name = "txtL12C9";
            this.txtL12C9.Size = new System.Drawing.Size(53, 22);
            this.txtL12C9.TabIndex = 1680;
            this.txtL12C9.Text = "0.00";
            this.txtL12C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL12C9.Value = "0.00";
            //
            // txtL10C9
            //
            this.txtL10C9.BehindDotLength = 2;
            this.txtL10C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL10C9.ForwardDotLength = 11;
            this.txtL10C9.IMaxLength = 32767;
            this.txtL10C9.Location = new System.Drawing.Point(776, 319);
            this.txtL10C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL10C9.Name = "txtL10C9";
            this.txtL10C9.Size = new System.Drawing.Size(53, 22);
            this.txtL10C9.TabIndex = 1679;
            this.txtL10C9.Text = "0.00";
            this.txtL10C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL10C9.Value = "0.00";
            //
            // txtL9C9
            //
            this.txtL9C9.BehindDotLength = 2;
            this.txtL9C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C9.ForwardDotLength = 11;
            this.txtL9C9.IMaxLength = 32767;
            this.txtL9C9.Location = new System.Drawing.Point(776, 298);
            this.txtL9C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL9C9.Name = "txtL9C9";
            this.txtL9C9.Size = new System.Drawing.Size(53, 22);
            this.txtL9C9.TabIndex = 1678;
            this.txtL9C9.Text = "0.00";
            this.txtL9C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL9C9.Value = "0.00";
            //
            // txtL7C9
            //
            this.txtL7C9.BehindDotLength = 2;
            this.txtL7C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C9.ForwardDotLength = 11;
            this.txtL7C9.IMaxLength = 32767;
            this.txtL7C9.Location = new System.Drawing.Point(776, 256);
            this.txtL7C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL7C9.Name = "txtL7C9";
            this.txtL7C9.Size = new System.Drawing.Size(53, 22);
            this.txtL7C9.TabIndex = 1677;
            this.txtL7C9.Text = "0.00";
            this.txtL7C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C9.Value = "0.00";
            //
            // txtL8C9
            //
            this.txtL8C9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtL8C9.BehindDotLength = 2;
            this.txtL8C9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C9.ForeColor = System.Drawing.Color.Black;
            this.txtL8C9.ForwardDotLength = 11;
            this.txtL8C9.IMaxLength = 32767;
            this.txtL8C9.Location = new System.Drawing.Point(776, 277);
            this.txtL8C9.MaxValue = new decimal(new int[] {-1,
            -1,
            -1,
            0});
            this.txtL8C9.Name = "txtL8C9";
            this.txtL8C9.ReadOnly = true;
            this.txtL8C9.Size = new System.Drawing.Size(53, 22);
            this.txtL8C9.TabIndex = 1676;
            this.txtL8C9.Text = "0.00";
            this.txtL8C9.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C9.Value = "0.00";
        }
    }
}
