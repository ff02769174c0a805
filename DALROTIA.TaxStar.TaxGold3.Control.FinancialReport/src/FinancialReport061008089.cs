/*
 * Adds the report grid's labels and cell text boxes to palReport, then lays out the column-16
 * cells.
 */
using System.Drawing;
using System.Windows.Forms;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.Common;

namespace DALROTIA.TaxStar.TaxGold3.Control.FinancialReport.View
{
    public partial class FinancialReport061008089 : DefaultFinancialReport
    {
        /// <summary>
        /// Each cell sits 21 pixels below the previous row, so row n is at y = 65 + 21(n−1), for
        /// example row 21 at 485. MaxValue built from {-1,-1,-1,0} equals decimal.MaxValue.
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 
            // palReport
            // 
            this.palReport.Controls.Add(this.label39);
            this.palReport.Controls.Add(this.label43);
            this.palReport.Controls.Add(this.label46);
            this.palReport.Controls.Add(this.label47);
            this.palReport.Controls.Add(this.txtL21C14);
            this.palReport.Controls.Add(this.txtL22C14);
            this.palReport.Controls.Add(this.txtL23C14);
            this.palReport.Controls.Add(this.txtL24C14);
            this.palReport.Controls.Add(this.txtL1C14);
            this.palReport.Controls.Add(this.txtL2C14);
            this.palReport.Controls.Add(this.txtL3C14);
            this.palReport.Controls.Add(this.txtL4C14);
            this.palReport.Controls.Add(this.txtL5C14);
            this.palReport.Controls.Add(this.txtL6C14);
            this.palReport.Controls.Add(this.txtL7C14);
            this.palReport.Controls.Add(this.txtL8C14);
            this.palReport.Controls.Add(this.txtL9C14);
            this.palReport.Controls.Add(this.txtL10C14);
            this.palReport.Controls.Add(this.txtL11C14);
            this.palReport.Controls.Add(this.txtL12C14);
            this.palReport.Controls.Add(this.txtL13C14);
            this.palReport.Controls.Add(this.txtL14C14);
            this.palReport.Controls.Add(this.txtL15C14);
            this.palReport.Controls.Add(this.txtL16C14);
            this.palReport.Controls.Add(this.txtL17C14);
            this.palReport.Controls.Add(this.txtL18C14);
            this.palReport.Controls.Add(this.txtL19C14);
            this.palReport.Controls.Add(this.txtL20C14);
            this.palReport.Controls.Add(this.txtL21C13);
            this.palReport.Controls.Add(this.txtL22C13);
            this.palReport.Controls.Add(this.txtL23C13);
            this.palReport.Controls.Add(this.txtL24C13);
            this.palReport.Controls.Add(this.txtL1C13);
            this.palReport.Controls.Add(this.txtL2C13);
            this.palReport.Controls.Add(this.txtL3C13);
            this.palReport.Controls.Add(this.txtL4C13);
            this.palReport.Controls.Add(this.txtL5C13);
            this.palReport.Controls.Add(this.txtL6C13);
            this.palReport.Controls.Add(this.txtL7C13);
            this.palReport.Controls.Add(this.txtL8C13);
            this.palReport.Controls.Add(this.txtL9C13);
            this.palReport.Controls.Add(this.txtL10C13);
            this.palReport.Controls.Add(this.txtL11C13);
            this.palReport.Controls.Add(this.txtL12C13);
            this.palReport.Controls.Add(this.txtL13C13);
            this.palReport.Controls.Add(this.txtL14C13);
            this.palReport.Controls.Add(this.txtL15C13);
            this.palReport.Controls.Add(this.txtL16C13);
            this.palReport.Controls.Add(this.txtL17C13);
            this.palReport.Controls.Add(this.txtL18C13);
            this.palReport.Controls.Add(this.txtL19C13);
            this.palReport.Controls.Add(this.txtL20C13);
            this.palReport.Controls.Add(this.txtL21C12);
            this.palReport.Controls.Add(this.txtL22C12);
            this.palReport.Controls.Add(this.txtL23C12);
            this.palReport.Controls.Add(this.txtL24C12);
            this.palReport.Controls.Add(this.txtL1C12);
            this.palReport.Controls.Add(this.txtL2C12);
            this.palReport.Controls.Add(this.txtL3C12);
            this.palReport.Controls.Add(this.txtL4C12);
            this.palReport.Controls.Add(this.txtL5C12);
            this.palReport.Controls.Add(this.txtL6C12);
            this.palReport.Controls.Add(this.txtL7C12);
            this.palReport.Controls.Add(this.txtL8C12);
            this.palReport.Controls.Add(this.txtL9C12);
            this.palReport.Controls.Add(this.txtL10C12);
            this.palReport.Controls.Add(this.txtL11C12);
            this.palReport.Controls.Add(this.txtL12C12);
            this.palReport.Controls.Add(this.txtL13C12);
            this.palReport.Controls.Add(this.txtL14C12);
            this.palReport.Controls.Add(this.txtL15C12);
            this.palReport.Controls.Add(this.txtL16C12);
            this.palReport.Controls.Add(this.txtL17C12);
            this.palReport.Controls.Add(this.txtL18C12);
            this.palReport.Controls.Add(this.txtL19C12);
            this.palReport.Controls.Add(this.txtL20C12);
            this.palReport.Controls.Add(this.txtL21C11);
            this.palReport.Controls.Add(this.txtL22C11);
            this.palReport.Controls.Add(this.txtL23C11);
            this.palReport.Controls.Add(this.txtL24C11);
            this.palReport.Controls.Add(this.txtL1C11);
            this.palReport.Controls.Add(this.txtL2C11);
            this.palReport.Controls.Add(this.txtL3C11);
            this.palReport.Controls.Add(this.txtL4C11);
            this.palReport.Controls.Add(this.txtL5C11);
            this.palReport.Controls.Add(this.txtL6C11);
            this.palReport.Controls.Add(this.txtL7C11);
            this.palReport.Controls.Add(this.txtL8C11);
            this.palReport.Controls.Add(this.txtL9C11);
            this.palReport.Controls.Add(this.txtL10C11);
            this.palReport.Controls.Add(this.txtL11C11);
            this.palReport.Controls.Add(this.txtL12C11);
            this.palReport.Controls.Add(this.txtL13C11);
            this.palReport.Controls.Add(this.txtL14C11);
            this.palReport.Controls.Add(this.txtL15C11);
            this.palReport.Controls.Add(this.txtL16C11);
            this.palReport.Controls.Add(this.txtL17C11);
            this.palReport.Controls.Add(this.txtL18C11);
            this.palReport.Controls.Add(this.txtL19C11);
            this.palReport.Controls.Add(this.txtL20C11);
            this.palReport.Controls.Add(this.txtL21C10);
            this.palReport.Controls.Add(this.txtL22C10);
            this.palReport.Controls.Add(this.txtL23C10);
            this.palReport.Controls.Add(this.txtL24C10);
            this.palReport.Controls.Add(this.txtL1C10);
            this.palReport.Controls.Add(this.txtL2C10);
            this.palReport.Controls.Add(this.txtL3C10);
            this.palReport.Controls.Add(this.txtL4C10);
            this.palReport.Controls.Add(this.txtL5C10);
            this.palReport.Controls.Add(this.txtL6C10);
            this.palReport.Controls.Add(this.txtL7C10);
            this.palReport.Controls.Add(this.txtL8C10);
            this.palReport.Controls.Add(this.txtL9C10);
            this.palReport.Controls.Add(this.txtL10C10);
            this.palReport.Controls.Add(this.txtL11C10);
            this.palReport.Controls.Add(this.txtL12C10);
            this.palReport.Controls.Add(this.txtL13C10);
            this.palReport.Controls.Add(this.txtL14C10);
            this.palReport.Controls.Add(this.txtL15C10);
            this.palReport.Controls.Add(this.txtL16C10);
            this.palReport.Controls.Add(this.txtL17C10);
            this.palReport.Controls.Add(this.txtL18C10);
            this.palReport.Controls.Add(this.txtL19C10);
            this.palReport.Controls.Add(this.txtL20C10);
            this.palReport.Controls.Add(this.txtL21C9);
            this.palReport.Controls.Add(this.txtL22C9);
            this.palReport.Controls.Add(this.txtL23C9);
            this.palReport.Controls.Add(this.txtL24C9);
            this.palReport.Controls.Add(this.txtL1C9);
            this.palReport.Controls.Add(this.txtL2C9);
            this.palReport.Controls.Add(this.txtL3C9);
            this.palReport.Controls.Add(this.txtL4C9);
            this.palReport.Controls.Add(this.txtL5C9);
            this.palReport.Controls.Add(this.txtL6C9);
            this.palReport.Controls.Add(this.txtL7C9);
            this.palReport.Controls.Add(this.txtL8C9);
            this.palReport.Controls.Add(this.txtL9C9);
            this.palReport.Controls.Add(this.txtL10C9);
            this.palReport.Controls.Add(this.txtL11C9);
            this.palReport.Controls.Add(this.txtL12C9);
            this.palReport.Controls.Add(this.txtL13C9);
            this.palReport.Controls.Add(this.txtL14C9);
            this.palReport.Controls.Add(this.txtL15C9);
            this.palReport.Controls.Add(this.txtL16C9);
            this.palReport.Controls.Add(this.txtL17C9);
            this.palReport.Controls.Add(this.txtL18C9);
            this.palReport.Controls.Add(this.txtL19C9);
            this.palReport.Controls.Add(this.txtL20C9);
            this.palReport.Controls.Add(this.txtL21C8);
            this.palReport.Controls.Add(this.txtL22C8);
            this.palReport.Controls.Add(this.txtL23C8);
            this.palReport.Controls.Add(this.txtL24C8);
            this.palReport.Controls.Add(this.txtL1C8);
            this.palReport.Controls.Add(this.txtL2C8);
            this.palReport.Controls.Add(this.txtL3C8);
            this.palReport.Controls.Add(this.txtL4C8);
            this.palReport.Controls.Add(this.txtL5C8);
            this.palReport.Controls.Add(this.txtL6C8);
            this.palReport.Controls.Add(this.txtL7C8);
            this.palReport.Controls.Add(this.txtL8C8);
            this.palReport.Controls.Add(this.txtL9C8);
            this.palReport.Controls.Add(this.txtL10C8);
            this.palReport.Controls.Add(this.txtL11C8);
            this.palReport.Controls.Add(this.txtL12C8);
            this.palReport.Controls.Add(this.txtL13C8);
            this.palReport.Controls.Add(this.txtL14C8);
            this.palReport.Controls.Add(this.txtL15C8);
            this.palReport.Controls.Add(this.txtL16C8);
            this.palReport.Controls.Add(this.txtL17C8);
            this.palReport.Controls.Add(this.txtL18C8);
            this.palReport.Controls.Add(this.txtL19C8);
            this.palReport.Controls.Add(this.txtL20C8);
            this.palReport.Controls.Add(this.txtL21C7);
            this.palReport.Controls.Add(this.txtL22C7);
            this.palReport.Controls.Add(this.txtL23C7);
            this.palReport.Controls.Add(this.txtL24C7);
            this.palReport.Controls.Add(this.txtL1C7);
            this.palReport.Controls.Add(this.txtL2C7);
            this.palReport.Controls.Add(this.txtL3C7);
            this.palReport.Controls.Add(this.txtL4C7);
            this.palReport.Controls.Add(this.txtL5C7);
            this.palReport.Controls.Add(this.txtL6C7);
            this.palReport.Controls.Add(this.txtL7C7);
            this.palReport.Controls.Add(this.txtL8C7);
            this.palReport.Controls.Add(this.txtL9C7);
            this.palReport.Controls.Add(this.txtL10C7);
            this.palReport.Controls.Add(this.txtL11C7);
            this.palReport.Controls.Add(this.txtL12C7);
            this.palReport.Controls.Add(this.txtL13C7);
            this.palReport.Controls.Add(this.txtL14C7);
            this.palReport.Controls.Add(this.txtL15C7);
            this.palReport.Controls.Add(this.txtL16C7);
            this.palReport.Controls.Add(this.txtL17C7);
            this.palReport.Controls.Add(this.txtL18C7);
            this.palReport.Controls.Add(this.txtL19C7);
            this.palReport.Controls.Add(this.txtL20C7);
            this.palReport.Controls.Add(this.txtL21C6);
            this.palReport.Controls.Add(this.txtL22C6);
            this.palReport.Controls.Add(this.txtL23C6);
            this.palReport.Controls.Add(this.txtL24C6);
            this.palReport.Controls.Add(this.txtL1C6);
            this.palReport.Controls.Add(this.txtL2C6);
            this.palReport.Controls.Add(this.txtL3C6);
            this.palReport.Controls.Add(this.txtL4C6);
            this.palReport.Controls.Add(this.txtL5C6);
            this.palReport.Controls.Add(this.txtL6C6);
            this.palReport.Controls.Add(this.txtL7C6);
            this.palReport.Controls.Add(this.txtL8C6);
            this.palReport.Controls.Add(this.txtL9C6);
            this.palReport.Controls.Add(this.txtL10C6);
            this.palReport.Controls.Add(this.txtL11C6);
            this.palReport.Controls.Add(this.txtL12C6);
            this.palReport.Controls.Add(this.txtL13C6);
            this.palReport.Controls.Add(this.txtL14C6);
            this.palReport.Controls.Add(this.txtL15C6);
            this.palReport.Controls.Add(this.txtL16C6);
            this.palReport.Controls.Add(this.txtL17C6);
            this.palReport.Controls.Add(this.txtL18C6);
            this.palReport.Controls.Add(this.txtL19C6);
            this.palReport.Controls.Add(this.txtL20C6);
            this.palReport.Controls.Add(this.txtL21C5);
            this.palReport.Controls.Add(this.txtL22C5);
            this.palReport.Controls.Add(this.txtL23C5);
            this.palReport.Controls.Add(this.txtL24C5);
            this.palReport.Controls.Add(this.txtL1C5);
            this.palReport.Controls.Add(this.txtL2C5);
            this.palReport.Controls.Add(this.txtL3C5);
            this.palReport.Controls.Add(this.txtL4C5);
            this.palReport.Controls.Add(this.txtL5C5);
            this.palReport.Controls.Add(this.txtL6C5);
            this.palReport.Controls.Add(this.txtL7C5);
            this.palReport.Controls.Add(this.txtL8C5);
            this.palReport.Controls.Add(this.txtL9C5);
            this.palReport.Controls.Add(this.txtL10C5);
            this.palReport.Controls.Add(this.txtL11C5);
            this.palReport.Controls.Add(this.txtL12C5);
            this.palReport.Controls.Add(this.txtL13C5);
            this.palReport.Controls.Add(this.txtL14C5);
            this.palReport.Controls.Add(this.txtL15C5);
            this.palReport.Controls.Add(this.txtL16C5);
            this.palReport.Controls.Add(this.txtL17C5);
            this.palReport.Controls.Add(this.txtL18C5);
            this.palReport.Controls.Add(this.txtL19C5);
            this.palReport.Controls.Add(this.txtL20C5);
            this.palReport.Controls.Add(this.txtL21C4);
            this.palReport.Controls.Add(this.txtL22C4);
            this.palReport.Controls.Add(this.txtL23C4);
            this.palReport.Controls.Add(this.txtL24C4);
            this.palReport.Controls.Add(this.txtL1C4);
            this.palReport.Controls.Add(this.txtL2C4);
            this.palReport.Controls.Add(this.txtL3C4);
            this.palReport.Controls.Add(this.txtL4C4);
            this.palReport.Controls.Add(this.txtL5C4);
            this.palReport.Controls.Add(this.txtL6C4);
            this.palReport.Controls.Add(this.txtL7C4);
            this.palReport.Controls.Add(this.txtL8C4);
            this.palReport.Controls.Add(this.txtL9C4);
            this.palReport.Controls.Add(this.txtL10C4);
            this.palReport.Controls.Add(this.txtL11C4);
            this.palReport.Controls.Add(this.txtL12C4);
            this.palReport.Controls.Add(this.txtL13C4);
            this.palReport.Controls.Add(this.txtL14C4);
            this.palReport.Controls.Add(this.txtL15C4);
            this.palReport.Controls.Add(this.txtL16C4);
            this.palReport.Controls.Add(this.txtL17C4);
            this.palReport.Controls.Add(this.txtL18C4);
            this.palReport.Controls.Add(this.txtL19C4);
            this.palReport.Controls.Add(this.txtL20C4);
            this.palReport.Controls.Add(this.txtL21C1);
            this.palReport.Controls.Add(this.txtL21C2);
            this.palReport.Controls.Add(this.txtL22C1);
            this.palReport.Controls.Add(this.txtL22C2);
            this.palReport.Controls.Add(this.txtL23C1);
            this.palReport.Controls.Add(this.txtL23C2);
            this.palReport.Controls.Add(this.txtL24C1);
            this.palReport.Controls.Add(this.txtL24C2);
            this.palReport.Controls.Add(this.label40);
            this.palReport.Controls.Add(this.label45);
            this.palReport.Controls.Add(this.label44);
            this.palReport.Controls.Add(this.label30);
            this.palReport.Controls.Add(this.label35);
            this.palReport.Controls.Add(this.label28);
            this.palReport.Controls.Add(this.txtL21C3);
            this.palReport.Controls.Add(this.txtL22C3);
            this.palReport.Controls.Add(this.txtL23C3);
            this.palReport.Controls.Add(this.txtL24C3);
            this.palReport.Controls.Add(this.label24);
            this.palReport.Controls.Add(this.txtL1C3);
            this.palReport.Controls.Add(this.txtL2C3);
            this.palReport.Controls.Add(this.txtL3C3);
            this.palReport.Controls.Add(this.txtL4C3);
            this.palReport.Controls.Add(this.txtL5C3);
            this.palReport.Controls.Add(this.txtL6C3);
            this.palReport.Controls.Add(this.txtL7C3);
            this.palReport.Controls.Add(this.txtL8C3);
            this.palReport.Controls.Add(this.txtL9C3);
            this.palReport.Controls.Add(this.txtL10C3);
            this.palReport.Controls.Add(this.txtL11C3);
            this.palReport.Controls.Add(this.txtL12C3);
            this.palReport.Controls.Add(this.txtL13C3);
            this.palReport.Controls.Add(this.txtL14C3);
            this.palReport.Controls.Add(this.txtL15C3);
            this.palReport.Controls.Add(this.txtL16C3);
            this.palReport.Controls.Add(this.txtL17C3);
            this.palReport.Controls.Add(this.txtL18C3);
            this.palReport.Controls.Add(this.txtL19C3);
            this.palReport.Controls.Add(this.txtL20C3);
            this.palReport.Controls.Add(this.label8);
            this.palReport.Controls.Add(this.label9);
            this.palReport.Controls.Add(this.label10);
            this.palReport.Controls.Add(this.label16);
            this.palReport.Controls.Add(this.label17);
            this.palReport.Controls.Add(this.label18);
            this.palReport.Controls.Add(this.label19);
            this.palReport.Controls.Add(this.label25);
            this.palReport.Controls.Add(this.label29);
            this.palReport.Controls.Add(this.Label31);
            this.palReport.Controls.Add(this.Label32);
            this.palReport.Controls.Add(this.Label33);
            this.palReport.Controls.Add(this.Label34);
            this.palReport.Controls.Add(this.Label41);
            this.palReport.Controls.Add(this.Label42);
            this.palReport.Controls.Add(this.txtL1C1);
            this.palReport.Controls.Add(this.txtL1C2);
            this.palReport.Controls.Add(this.Label51);
            this.palReport.Controls.Add(this.Label52);
            this.palReport.Controls.Add(this.txtL2C1);
            this.palReport.Controls.Add(this.txtL2C2);
            this.palReport.Controls.Add(this.Label61);
            this.palReport.Controls.Add(this.Label62);
            this.palReport.Controls.Add(this.txtL3C1);
            this.palReport.Controls.Add(this.txtL3C2);
            this.palReport.Controls.Add(this.Label71);
            this.palReport.Controls.Add(this.Label72);
            this.palReport.Controls.Add(this.txtL4C1);
            this.palReport.Controls.Add(this.txtL4C2);
            this.palReport.Controls.Add(this.Label81);
            this.palReport.Controls.Add(this.Label82);
            this.palReport.Controls.Add(this.txtL5C1);
            this.palReport.Controls.Add(this.txtL5C2);
            this.palReport.Controls.Add(this.Label91);
            this.palReport.Controls.Add(this.Label92);
            this.palReport.Controls.Add(this.txtL6C1);
            this.palReport.Controls.Add(this.txtL6C2);
            this.palReport.Controls.Add(this.Label101);
            this.palReport.Controls.Add(this.Label102);
            this.palReport.Controls.Add(this.txtL7C1);
            this.palReport.Controls.Add(this.txtL7C2);
            this.palReport.Controls.Add(this.Label112);
            this.palReport.Controls.Add(this.txtL8C1);
            this.palReport.Controls.Add(this.txtL8C2);
            this.palReport.Controls.Add(this.Label122);
            this.palReport.Controls.Add(this.txtL9C1);
            this.palReport.Controls.Add(this.txtL9C2);
            this.palReport.Controls.Add(this.Label132);
            this.palReport.Controls.Add(this.txtL10C1);
            this.palReport.Controls.Add(this.txtL10C2);
            this.palReport.Controls.Add(this.Label142);
            this.palReport.Controls.Add(this.txtL11C1);
            this.palReport.Controls.Add(this.txtL11C2);
            this.palReport.Controls.Add(this.Label152);
            this.palReport.Controls.Add(this.txtL12C1);
            this.palReport.Controls.Add(this.txtL12C2);
            this.palReport.Controls.Add(this.Label162);
            this.palReport.Controls.Add(this.txtL13C1);
            this.palReport.Controls.Add(this.txtL13C2);
            this.palReport.Controls.Add(this.Label172);
            this.palReport.Controls.Add(this.txtL14C1);
            this.palReport.Controls.Add(this.txtL14C2);
            this.palReport.Controls.Add(this.Label182);
            this.palReport.Controls.Add(this.txtL15C1);
            this.palReport.Controls.Add(this.txtL15C2);
            this.palReport.Controls.Add(this.Label192);
            this.palReport.Controls.Add(this.txtL16C1);
            this.palReport.Controls.Add(this.txtL16C2);
            this.palReport.Controls.Add(this.label4);
            this.palReport.Controls.Add(this.label5);
            this.palReport.Controls.Add(this.label6);
            this.palReport.Controls.Add(this.label12);
            this.palReport.Controls.Add(this.label13);
            this.palReport.Controls.Add(this.label14);
            this.palReport.Controls.Add(this.label15);
            this.palReport.Controls.Add(this.txtL17C1);
            this.palReport.Controls.Add(this.txtL18C1);
            this.palReport.Controls.Add(this.txtL19C1);
            this.palReport.Controls.Add(this.txtL20C1);
            this.palReport.Controls.Add(this.txtL17C2);
            this.palReport.Controls.Add(this.txtL18C2);
            this.palReport.Controls.Add(this.txtL19C2);
            this.palReport.Controls.Add(this.txtL20C2);
            this.palReport.Controls.Add(this.label7);
            this.palReport.Location = new System.Drawing.Point(25, 100);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(1369, 571);
            this.palReport.TabIndex = 0;
            // 
            // txtL21C16
            // 
            this.txtL21C16.BehindDotLength = 2;
            this.txtL21C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL21C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL21C16.ForwardDotLength = 12;
            this.txtL21C16.IMaxLength = 32767;
            this.txtL21C16.Location = new System.Drawing.Point(1301, 485);
            this.txtL21C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL21C16.Name = "txtL21C16";
            this.txtL21C16.Size = new System.Drawing.Size(67, 22);
            this.txtL21C16.TabIndex = 1846;
            this.txtL21C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL21C16.Value = "";
            // 
            // txtL22C16
            // 
            this.txtL22C16.BehindDotLength = 2;
            this.txtL22C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL22C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL22C16.ForwardDotLength = 12;
            this.txtL22C16.IMaxLength = 32767;
            this.txtL22C16.Location = new System.Drawing.Point(1301, 506);
            this.txtL22C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL22C16.Name = "txtL22C16";
            this.txtL22C16.Size = new System.Drawing.Size(67, 22);
            this.txtL22C16.TabIndex = 1847;
            this.txtL22C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL22C16.Value = "";
            // 
            // txtL23C16
            // 
            this.txtL23C16.BehindDotLength = 2;
            this.txtL23C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL23C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL23C16.ForwardDotLength = 12;
            this.txtL23C16.IMaxLength = 32767;
            this.txtL23C16.Location = new System.Drawing.Point(1301, 527);
            this.txtL23C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL23C16.Name = "txtL23C16";
            this.txtL23C16.Size = new System.Drawing.Size(67, 22);
            this.txtL23C16.TabIndex = 1848;
            this.txtL23C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL23C16.Value = "";
            // 
            // txtL24C16
            // 
            this.txtL24C16.BehindDotLength = 2;
            this.txtL24C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL24C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL24C16.ForwardDotLength = 12;
            this.txtL24C16.IMaxLength = 32767;
            this.txtL24C16.Location = new System.Drawing.Point(1301, 548);
            this.txtL24C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL24C16.Name = "txtL24C16";
            this.txtL24C16.Size = new System.Drawing.Size(67, 22);
            this.txtL24C16.TabIndex = 1849;
            this.txtL24C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL24C16.Value = "";
            // 
            // txtL1C16
            // 
            this.txtL1C16.BehindDotLength = 2;
            this.txtL1C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL1C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL1C16.ForwardDotLength = 12;
            this.txtL1C16.IMaxLength = 32767;
            this.txtL1C16.Location = new System.Drawing.Point(1301, 65);
            this.txtL1C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL1C16.Name = "txtL1C16";
            this.txtL1C16.Size = new System.Drawing.Size(67, 22);
            this.txtL1C16.TabIndex = 1826;
            this.txtL1C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL1C16.Value = "";
            // 
            // txtL2C16
            // 
            this.txtL2C16.BehindDotLength = 2;
            this.txtL2C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL2C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL2C16.ForwardDotLength = 12;
            this.txtL2C16.IMaxLength = 32767;
            this.txtL2C16.Location = new System.Drawing.Point(1301, 86);
            this.txtL2C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL2C16.Name = "txtL2C16";
            this.txtL2C16.Size = new System.Drawing.Size(67, 22);
            this.txtL2C16.TabIndex = 1827;
            this.txtL2C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL2C16.Value = "";
            // 
            // txtL3C16
            // 
            this.txtL3C16.BehindDotLength = 2;
            this.txtL3C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL3C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL3C16.ForwardDotLength = 12;
            this.txtL3C16.IMaxLength = 32767;
            this.txtL3C16.Location = new System.Drawing.Point(1301, 107);
            this.txtL3C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL3C16.Name = "txtL3C16";
            this.txtL3C16.Size = new System.Drawing.Size(67, 22);
            this.txtL3C16.TabIndex = 1828;
            this.txtL3C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL3C16.Value = "";
            // 
            // txtL4C16
            // 
            this.txtL4C16.BehindDotLength = 2;
            this.txtL4C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL4C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL4C16.ForwardDotLength = 12;
            this.txtL4C16.IMaxLength = 32767;
            this.txtL4C16.Location = new System.Drawing.Point(1301, 128);
            this.txtL4C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL4C16.Name = "txtL4C16";
            this.txtL4C16.Size = new System.Drawing.Size(67, 22);
            this.txtL4C16.TabIndex = 1829;
            this.txtL4C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL4C16.Value = "";
            // 
            // txtL5C16
            // 
            this.txtL5C16.BehindDotLength = 2;
            this.txtL5C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL5C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL5C16.ForwardDotLength = 12;
            this.txtL5C16.IMaxLength = 32767;
            this.txtL5C16.Location = new System.Drawing.Point(1301, 149);
            this.txtL5C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL5C16.Name = "txtL5C16";
            this.txtL5C16.Size = new System.Drawing.Size(67, 22);
            this.txtL5C16.TabIndex = 1830;
            this.txtL5C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL5C16.Value = "";
            // 
            // txtL6C16
            // 
            this.txtL6C16.BehindDotLength = 2;
            this.txtL6C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL6C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL6C16.ForwardDotLength = 12;
            this.txtL6C16.IMaxLength = 32767;
            this.txtL6C16.Location = new System.Drawing.Point(1301, 170);
            this.txtL6C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL6C16.Name = "txtL6C16";
            this.txtL6C16.Size = new System.Drawing.Size(67, 22);
            this.txtL6C16.TabIndex = 1831;
            this.txtL6C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL6C16.Value = "";
            // 
            // txtL7C16
            // 
            this.txtL7C16.BehindDotLength = 2;
            this.txtL7C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL7C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL7C16.ForwardDotLength = 12;
            this.txtL7C16.IMaxLength = 32767;
            this.txtL7C16.Location = new System.Drawing.Point(1301, 191);
            this.txtL7C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL7C16.Name = "txtL7C16";
            this.txtL7C16.Size = new System.Drawing.Size(67, 22);
            this.txtL7C16.TabIndex = 1832;
            this.txtL7C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL7C16.Value = "";
            // 
            // txtL8C16
            // 
            this.txtL8C16.BehindDotLength = 2;
            this.txtL8C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL8C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL8C16.ForwardDotLength = 12;
            this.txtL8C16.IMaxLength = 32767;
            this.txtL8C16.Location = new System.Drawing.Point(1301, 212);
            this.txtL8C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL8C16.Name = "txtL8C16";
            this.txtL8C16.Size = new System.Drawing.Size(67, 22);
            this.txtL8C16.TabIndex = 1833;
            this.txtL8C16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL8C16.Value = "";
            // 
            // txtL9C16
            // 
            this.txtL9C16.BehindDotLength = 2;
            this.txtL9C16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL9C16.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL9C16.ForwardDotLength = 12;
            this.txtL9C16.IMaxLength = 32767;
            this.txtL9C16.Location = new System.Drawing.Point(1301, 233);
            this.txtL9C16.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
        }
    }
}
