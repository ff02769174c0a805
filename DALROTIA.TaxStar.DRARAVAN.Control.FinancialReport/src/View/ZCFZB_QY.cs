/*
 * Lays out a report form: a scrolling outer panel holds the header fields, the buttons and an
 * inner grid of labels and amount boxes.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

using JM_Ctrls;

namespace DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.View
{
    public partial class ZCFZB_QY : DefaultFinancialReport
    {
        /// <summary>
        /// Creates every control, suspends layout, and configures the first ones; the Part2 to
        /// Part7 calls at the end finish the setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.palMain = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.labBSQ = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            this.palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            this.txtZb = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtFh = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtCkfzr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDwfzr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            this.Label401 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label402 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL37C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL37C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label405 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label406 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL37C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL37C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL2C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL2C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL3C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL3C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL3C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL4C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL4C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL4C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL5C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL5C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL5C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL6C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL6C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL6C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL7C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL7C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL7C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label112 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL8C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label115 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label116 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL8C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL8C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL9C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label125 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label126 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL9C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL9C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label131 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label132 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL10C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label135 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label136 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL10C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL10C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label141 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label142 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL11C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label145 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label146 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL11C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL11C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label151 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label152 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL12C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label155 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label156 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL12C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL12C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label161 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label162 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL13C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label165 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label166 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL13C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL13C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label171 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label172 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL14C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label175 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label176 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL14C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL14C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label181 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label182 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL15C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label185 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label186 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL15C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL15C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label191 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label192 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label193 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label194 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label195 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label196 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label197 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label198 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label201 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label202 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL17C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label205 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label206 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL17C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL17C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label211 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label212 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL18C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL18C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label215 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label216 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label217 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label218 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label221 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label222 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL19C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label225 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label226 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL19C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL19C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label231 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label232 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label233 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label234 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label235 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label236 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL20C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL20C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label241 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label242 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL21C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label245 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label246 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL21C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL21C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label251 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label252 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL22C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label255 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label256 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL22C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL22C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label261 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label262 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL23C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label265 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label266 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL23C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL23C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label271 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label272 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL24C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL24C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label275 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label276 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL24C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL24C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label281 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label282 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL25C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL25C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label285 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label286 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label287 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label288 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label291 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label292 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL26C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL26C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label295 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label296 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL26C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL26C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label301 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label302 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL27C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL27C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label305 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label306 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL27C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL27C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label311 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label312 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL28C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL28C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label315 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label316 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label321 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label322 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL29C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL29C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label325 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label326 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label327 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label328 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label331 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label332 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label333 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label334 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label335 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label336 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL30C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL30C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label341 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label342 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL31C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL31C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label345 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label346 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL31C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL31C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label351 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label352 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL32C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL32C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label355 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label356 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL32C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL32C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label361 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label362 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL33C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL33C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label365 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label366 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL33C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL33C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label371 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label372 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL34C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL34C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label375 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label376 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL34C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL34C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label381 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label382 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label383 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label384 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label385 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label386 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL35C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL35C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label391 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label392 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label393 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label394 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label395 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label396 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL36C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL36C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label411 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label412 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL38C1 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL38C2 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.Label415 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label416 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.txtL38C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.txtL38C4 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            this.label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.dtpBzsj = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            this.label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            this.palMain.SuspendLayout();
            this.palReport.SuspendLayout();
            this.SuspendLayout();
            // 
            // palMain
            // 
            this.palMain.AutoScroll = true;
            this.palMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palMain.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtTaxPayerID,
            this.labTaxPayerName,
            this.txtTaxPayerName,
            this.txtBSQ,
            this.labBSQ,
            this.labTaxPayerID,
            this.btnRef,
            this.btnExit,
            this.btnSave,
            this.palReport,
            this.Label11});
            this.palMain.Location = new System.Drawing.Point(16, 15);
            this.palMain.Name = "palMain";
            this.palMain.Size = new System.Drawing.Size(622, 1294);
            this.palMain.TabIndex = 0;
            // 
            // txtTaxPayerID
            // 
            this.txtTaxPayerID.AutoSize = false;
            this.txtTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerID.IMaxLength = 20;
            this.txtTaxPayerID.Location = new System.Drawing.Point(144, 55);
            this.txtTaxPayerID.MaxLength = 20;
            this.txtTaxPayerID.Name = "txtTaxPayerID";
            this.txtTaxPayerID.Size = new System.Drawing.Size(180, 23);
            this.txtTaxPayerID.TabIndex = 6;
            this.txtTaxPayerID.Text = "";
            this.txtTaxPayerID.Value = "";
            // 
            // labTaxPayerName
            // 
            this.labTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerName.Location = new System.Drawing.Point(25, 77);
            this.labTaxPayerName.Name = "labTaxPayerName";
            this.labTaxPayerName.Size = new System.Drawing.Size(120, 22);
            this.labTaxPayerName.StarMark = false;
            this.labTaxPayerName.TabIndex = 2;
            this.labTaxPayerName.Text = "纳税人名称";
            this.labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerName.Value = "纳税人名称";
            // 
            // txtTaxPayerName
            // 
            this.txtTaxPayerName.AutoSize = false;
            this.txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtTaxPayerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtTaxPayerName.Font = new System.Drawing.Font("宋体", 9F);
            this.txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            this.txtTaxPayerName.IMaxLength = 32767;
            this.txtTaxPayerName.Location = new System.Drawing.Point(144, 77);
            this.txtTaxPayerName.Name = "txtTaxPayerName";
            this.txtTaxPayerName.ReadOnly = true;
            this.txtTaxPayerName.Size = new System.Drawing.Size(453, 22);
            this.txtTaxPayerName.TabIndex = 5;
            this.txtTaxPayerName.Text = "";
            this.txtTaxPayerName.Value = "";
            // 
            // txtBSQ
            // 
            this.txtBSQ.AutoSize = false;
            this.txtBSQ.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.txtBSQ.ForeColor = System.Drawing.Color.Black;
            this.txtBSQ.IMaxLength = 32767;
            this.txtBSQ.Location = new System.Drawing.Point(442, 55);
            this.txtBSQ.Name = "txtBSQ";
            this.txtBSQ.ReadOnly = true;
            this.txtBSQ.Size = new System.Drawing.Size(155, 23);
            this.txtBSQ.TabIndex = 4;
            this.txtBSQ.Text = "";
            this.txtBSQ.Value = "";
            // 
            // labBSQ
            // 
            this.labBSQ.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labBSQ.Font = new System.Drawing.Font("宋体", 9F);
            this.labBSQ.Location = new System.Drawing.Point(323, 55);
            this.labBSQ.Name = "labBSQ";
            this.labBSQ.Size = new System.Drawing.Size(121, 23);
            this.labBSQ.StarMark = false;
            this.labBSQ.TabIndex = 1;
            this.labBSQ.Text = "报表属期";
            this.labBSQ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labBSQ.Value = "报表属期";
            // 
            // labTaxPayerID
            // 
            this.labTaxPayerID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labTaxPayerID.Font = new System.Drawing.Font("宋体", 9F);
            this.labTaxPayerID.Location = new System.Drawing.Point(25, 55);
            this.labTaxPayerID.Name = "labTaxPayerID";
            this.labTaxPayerID.Size = new System.Drawing.Size(120, 23);
            this.labTaxPayerID.StarMark = false;
            this.labTaxPayerID.TabIndex = 3;
            this.labTaxPayerID.Text = "计算机代码";
            this.labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labTaxPayerID.Value = "计算机代码";
            // 
            // btnRef
            // 
            this.btnRef.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRef.Location = new System.Drawing.Point(416, 1249);
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new System.Drawing.Size(80, 24);
            this.btnRef.TabIndex = 1011;
            this.btnRef.Text = "清屏(&R)";
            this.btnRef.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnRef.Value = "清屏(&R)";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Location = new System.Drawing.Point(512, 1249);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(80, 24);
            this.btnExit.TabIndex = 1012;
            this.btnExit.Text = "退出(&X)";
            this.btnExit.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnExit.Value = "退出(&X)";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSave.Location = new System.Drawing.Point(320, 1249);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 24);
            this.btnSave.TabIndex = 1010;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.btnSave.Value = "保存(&S)";
            // 
            // palReport
            // 
            this.palReport.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.palReport.Controls.AddRange(new System.Windows.Forms.Control[] {
            this.txtZb,
            this.txtFh,
            this.txtCkfzr,
            this.txtDwfzr,
            this.txtDlrmc,
            this.Label401,
            this.Label402,
            this.txtL37C1,
            this.txtL37C2,
            this.Label405,
            this.Label406,
            this.txtL37C3,
            this.txtL37C4,
            this.label1,
            this.label2,
            this.Label31,
            this.Label32,
            this.Label33,
            this.Label34,
            this.Label35,
            this.Label36,
            this.Label37,
            this.Label38,
            this.Label41,
            this.Label42,
            this.Label43,
            this.Label44,
            this.Label45,
            this.Label46,
            this.Label47,
            this.Label48,
            this.Label51,
            this.Label52,
            this.txtL2C1,
            this.txtL2C2,
            this.Label55,
            this.Label56,
            this.txtL2C3,
            this.txtL2C4,
            this.Label61,
            this.Label62,
            this.txtL3C1,
            this.txtL3C2,
            this.Label65,
            this.Label66,
            this.txtL3C3,
            this.txtL3C4,
            this.Label71,
            this.Label72,
            this.txtL4C1,
            this.txtL4C2,
            this.Label75,
            this.Label76,
            this.txtL4C3,
            this.txtL4C4,
            this.Label81,
            this.Label82,
            this.txtL5C1,
            this.txtL5C2,
            this.Label85,
            this.Label86,
            this.txtL5C3,
            this.txtL5C4,
            this.Label91,
            this.Label92,
            this.txtL6C1,
            this.txtL6C2,
            this.Label95,
            this.Label96,
            this.txtL6C3,
            this.txtL6C4,
            this.Label101,
            this.Label102,
            this.txtL7C1,
            this.txtL7C2,
            this.Label105,
            this.Label106,
            this.txtL7C3,
            this.txtL7C4,
            this.Label111,
            this.Label112,
            this.txtL8C1,
            this.txtL8C2,
            this.Label115,
            this.Label116,
            this.txtL8C3,
            this.txtL8C4,
            this.Label121,
            this.Label122,
            this.txtL9C1,
            this.txtL9C2,
            this.Label125,
            this.Label126,
            this.txtL9C3,
            this.txtL9C4,
            this.Label131,
            this.Label132,
            this.txtL10C1,
            this.txtL10C2,
            this.Label135,
            this.Label136,
            this.txtL10C3,
            this.txtL10C4,
            this.Label141,
            this.Label142,
            this.txtL11C1,
            this.txtL11C2,
            this.Label145,
            this.Label146,
            this.txtL11C3,
            this.txtL11C4,
            this.Label151,
            this.Label152,
            this.txtL12C1,
            this.txtL12C2,
            this.Label155,
            this.Label156,
            this.txtL12C3,
            this.txtL12C4,
            this.Label161,
            this.Label162,
            this.txtL13C1,
            this.txtL13C2,
            this.Label165,
            this.Label166,
            this.txtL13C3,
            this.txtL13C4,
            this.Label171,
            this.Label172,
            this.txtL14C1,
            this.txtL14C2,
            this.Label175,
            this.Label176,
            this.txtL14C3,
            this.txtL14C4,
            this.Label181,
            this.Label182,
            this.txtL15C1,
            this.txtL15C2,
            this.Label185,
            this.Label186,
            this.txtL15C3,
            this.txtL15C4,
            this.Label191,
            this.Label192,
            this.Label193,
            this.Label194,
            this.Label195,
            this.Label196,
            this.Label197,
            this.Label198,
            this.Label201,
            this.Label202,
            this.txtL17C1,
            this.txtL17C2,
            this.Label205,
            this.Label206,
            this.txtL17C3,
            this.txtL17C4,
            this.Label211,
            this.Label212,
            this.txtL18C1,
            this.txtL18C2,
            this.Label215,
            this.Label216,
            this.Label217,
            this.Label218,
            this.Label221,
            this.Label222,
            this.txtL19C1,
            this.txtL19C2,
            this.Label225,
            this.Label226,
            this.txtL19C3,
            this.txtL19C4,
            this.Label231,
            this.Label232,
            this.Label233,
            this.Label234,
            this.Label235,
            this.Label236,
            this.txtL20C3,
            this.txtL20C4,
            this.Label241,
            this.Label242,
            this.txtL21C1,
            this.txtL21C2,
            this.Label245,
            this.Label246,
            this.txtL21C3,
            this.txtL21C4,
            this.Label251,
            this.Label252,
            this.txtL22C1,
            this.txtL22C2,
            this.Label255,
            this.Label256,
            this.txtL22C3,
            this.txtL22C4,
            this.Label261,
            this.Label262,
            this.txtL23C1,
            this.txtL23C2,
            this.Label265,
            this.Label266,
            this.txtL23C3,
            this.txtL23C4,
            this.Label271,
            this.Label272,
            this.txtL24C1,
            this.txtL24C2,
            this.Label275,
            this.Label276,
            this.txtL24C3,
            this.txtL24C4,
            this.Label281,
            this.Label282,
            this.txtL25C1,
            this.txtL25C2,
            this.Label285,
            this.Label286,
            this.Label287,
            this.Label288,
            this.Label291,
            this.Label292,
            this.txtL26C1,
            this.txtL26C2,
            this.Label295,
            this.Label296,
            this.txtL26C3,
            this.txtL26C4,
            this.Label301,
            this.Label302,
            this.txtL27C1,
            this.txtL27C2,
            this.Label305,
            this.Label306,
            this.txtL27C3,
            this.txtL27C4,
            this.Label311,
            this.Label312,
            this.txtL28C1,
            this.txtL28C2,
            this.Label315,
            this.Label316,
            this.Label321,
            this.Label322,
            this.txtL29C1,
            this.txtL29C2,
            this.Label325,
            this.Label326,
            this.Label327,
            this.Label328,
            this.Label331,
            this.Label332,
            this.Label333,
            this.Label334,
            this.Label335,
            this.Label336,
            this.txtL30C3,
            this.txtL30C4,
            this.Label341,
            this.Label342,
            this.txtL31C1,
            this.txtL31C2,
            this.Label345,
            this.Label346,
            this.txtL31C3,
            this.txtL31C4,
            this.Label351,
            this.Label352,
            this.txtL32C1,
            this.txtL32C2,
            this.Label355,
            this.Label356,
            this.txtL32C3,
            this.txtL32C4,
            this.Label361,
            this.Label362,
            this.txtL33C1,
            this.txtL33C2,
            this.Label365,
            this.Label366,
            this.txtL33C3,
            this.txtL33C4,
            this.Label371,
            this.Label372,
            this.txtL34C1,
            this.txtL34C2,
            this.Label375,
            this.Label376,
            this.txtL34C3,
            this.txtL34C4,
            this.Label381,
            this.Label382,
            this.Label383,
            this.Label384,
            this.Label385,
            this.Label386,
            this.txtL35C3,
            this.txtL35C4,
            this.Label391,
            this.Label392,
            this.Label393,
            this.Label394,
            this.Label395,
            this.Label396,
            this.txtL36C3,
            this.txtL36C4,
            this.Label411,
            this.Label412,
            this.txtL38C1,
            this.txtL38C2,
            this.Label415,
            this.Label416,
            this.txtL38C3,
            this.txtL38C4,
            this.label3,
            this.Label21,
            this.dtpBzsj,
            this.label4,
            this.label5,
            this.label6,
            this.label7,
            this.label8,
            this.label9,
            this.label10,
            this.label12,
            this.label25,
            this.label24,
            this.label23,
            this.label22});
            this.palReport.Location = new System.Drawing.Point(25, 98);
            this.palReport.Name = "palReport";
            this.palReport.Size = new System.Drawing.Size(572, 1143);
            this.palReport.TabIndex = 0;
            // 
            // txtZb
            // 
            this.txtZb.AutoSize = false;
            this.txtZb.BackColor = System.Drawing.Color.White;
            this.txtZb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtZb.Font = new System.Drawing.Font("宋体", 9F);
            this.txtZb.IMaxLength = 32767;
            this.txtZb.Location = new System.Drawing.Point(493, 1123);
            this.txtZb.Name = "txtZb";
            this.txtZb.Size = new System.Drawing.Size(78, 21);
            this.txtZb.TabIndex = 1065;
            this.txtZb.Text = "";
            this.txtZb.Value = "";
            // 
            // txtFh
            // 
            this.txtFh.AutoSize = false;
            this.txtFh.BackColor = System.Drawing.Color.White;
            this.txtFh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtFh.Font = new System.Drawing.Font("宋体", 9F);
            this.txtFh.IMaxLength = 32767;
            this.txtFh.Location = new System.Drawing.Point(366, 1123);
            this.txtFh.Name = "txtFh";
            this.txtFh.Size = new System.Drawing.Size(78, 21);
            this.txtFh.TabIndex = 1063;
            this.txtFh.Text = "";
            this.txtFh.Value = "";
            // 
            // txtCkfzr
            // 
            this.txtCkfzr.AutoSize = false;
            this.txtCkfzr.BackColor = System.Drawing.Color.White;
            this.txtCkfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCkfzr.Font = new System.Drawing.Font("宋体", 9F);
            this.txtCkfzr.IMaxLength = 32767;
            this.txtCkfzr.Location = new System.Drawing.Point(240, 1123);
            this.txtCkfzr.Name = "txtCkfzr";
            this.txtCkfzr.Size = new System.Drawing.Size(78, 21);
            this.txtCkfzr.TabIndex = 1060;
            this.txtCkfzr.Text = "";
            this.txtCkfzr.Value = "";
            // 
            // txtDwfzr
            // 
            this.txtDwfzr.AutoSize = false;
            this.txtDwfzr.BackColor = System.Drawing.Color.White;
            this.txtDwfzr.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDwfzr.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDwfzr.IMaxLength = 32767;
            this.txtDwfzr.Location = new System.Drawing.Point(80, 1123);
            this.txtDwfzr.Name = "txtDwfzr";
            this.txtDwfzr.Size = new System.Drawing.Size(78, 21);
            this.txtDwfzr.TabIndex = 1058;
            this.txtDwfzr.Text = "";
            this.txtDwfzr.Value = "";
            // 
            // txtDlrmc
            // 
            this.txtDlrmc.AutoSize = false;
            this.txtDlrmc.BackColor = System.Drawing.Color.White;
            this.txtDlrmc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtDlrmc.Font = new System.Drawing.Font("宋体", 9F);
            this.txtDlrmc.IMaxLength = 32767;
            this.txtDlrmc.Location = new System.Drawing.Point(71, -1);
            this.txtDlrmc.Name = "txtDlrmc";
            this.txtDlrmc.Size = new System.Drawing.Size(216, 22);
            this.txtDlrmc.TabIndex = 1015;
            this.txtDlrmc.Text = "";
            this.txtDlrmc.Value = "";
            // 
            // Label401
            // 
            this.Label401.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label401.Font = new System.Drawing.Font("宋体", 9F);
            this.Label401.Location = new System.Drawing.Point(-1, 1014);
            this.Label401.Name = "Label401";
            this.Label401.Size = new System.Drawing.Size(101, 54);
            this.Label401.StarMark = false;
            this.Label401.TabIndex = 298;
            this.Label401.Text = "  递延税款借项   ";
            this.Label401.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label401.Value = "  递延税款借项   ";
            // 
            // Label402
            // 
            this.Label402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label402.Font = new System.Drawing.Font("宋体", 9F);
            this.Label402.Location = new System.Drawing.Point(96, 1014);
            this.Label402.Name = "Label402";
            this.Label402.Size = new System.Drawing.Size(32, 54);
            this.Label402.StarMark = false;
            this.Label402.TabIndex = 299;
            this.Label402.Text = "61   ";
            this.Label402.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label402.Value = "61   ";
            // 
            // txtL37C1
            // 
            this.txtL37C1.AutoSize = false;
            this.txtL37C1.BehindDotLength = 2;
            this.txtL37C1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C1.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C1.ForwardDotLength = 11;
            this.txtL37C1.IMaxLength = 32767;
            this.txtL37C1.Location = new System.Drawing.Point(127, 1014);
            this.txtL37C1.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C1.Name = "txtL37C1";
            this.txtL37C1.Size = new System.Drawing.Size(83, 54);
            this.txtL37C1.TabIndex = 300;
            this.txtL37C1.Text = "";
            this.txtL37C1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C1.Value = "";
            // 
            // txtL37C2
            // 
            this.txtL37C2.AutoSize = false;
            this.txtL37C2.BehindDotLength = 2;
            this.txtL37C2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C2.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C2.ForwardDotLength = 11;
            this.txtL37C2.IMaxLength = 32767;
            this.txtL37C2.Location = new System.Drawing.Point(209, 1014);
            this.txtL37C2.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C2.Name = "txtL37C2";
            this.txtL37C2.Size = new System.Drawing.Size(78, 54);
            this.txtL37C2.TabIndex = 301;
            this.txtL37C2.Text = "";
            this.txtL37C2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C2.Value = "";
            // 
            // Label405
            // 
            this.Label405.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label405.Font = new System.Drawing.Font("宋体", 9F);
            this.Label405.Location = new System.Drawing.Point(286, 1014);
            this.Label405.Name = "Label405";
            this.Label405.Size = new System.Drawing.Size(101, 54);
            this.Label405.StarMark = false;
            this.Label405.TabIndex = 302;
            this.Label405.Text = "  所有者权益（或股东权益） 合计   ";
            this.Label405.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label405.Value = "  所有者权益（或股东权益） 合计   ";
            // 
            // Label406
            // 
            this.Label406.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label406.Font = new System.Drawing.Font("宋体", 9F);
            this.Label406.Location = new System.Drawing.Point(385, 1014);
            this.Label406.Name = "Label406";
            this.Label406.Size = new System.Drawing.Size(32, 54);
            this.Label406.StarMark = false;
            this.Label406.TabIndex = 303;
            this.Label406.Text = "122   ";
            this.Label406.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label406.Value = "122   ";
            // 
            // txtL37C3
            // 
            this.txtL37C3.AutoSize = false;
            this.txtL37C3.BehindDotLength = 2;
            this.txtL37C3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C3.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C3.ForwardDotLength = 11;
            this.txtL37C3.IMaxLength = 32767;
            this.txtL37C3.Location = new System.Drawing.Point(416, 1014);
            this.txtL37C3.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C3.Name = "txtL37C3";
            this.txtL37C3.Size = new System.Drawing.Size(78, 54);
            this.txtL37C3.TabIndex = 304;
            this.txtL37C3.Text = "";
            this.txtL37C3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C3.Value = "";
            // 
            // txtL37C4
            // 
            this.txtL37C4.AutoSize = false;
            this.txtL37C4.BehindDotLength = 2;
            this.txtL37C4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtL37C4.Font = new System.Drawing.Font("宋体", 9F);
            this.txtL37C4.ForwardDotLength = 11;
            this.txtL37C4.IMaxLength = 32767;
            this.txtL37C4.Location = new System.Drawing.Point(493, 1014);
            this.txtL37C4.MaxValue = new decimal(new int[] {
            -1,
            -1,
            -1,
            0});
            this.txtL37C4.Name = "txtL37C4";
            this.txtL37C4.Size = new System.Drawing.Size(78, 54);
            this.txtL37C4.TabIndex = 305;
            this.txtL37C4.Text = "";
            this.txtL37C4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtL37C4.Value = "";
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("宋体", 9F);
            this.label1.Location = new System.Drawing.Point(416, 712);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(78, 22);
            this.label1.StarMark = false;
            this.label1.TabIndex = 314;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.Value = "";
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Font = new System.Drawing.Font("宋体", 9F);
            this.label2.Location = new System.Drawing.Point(493, 712);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 22);
            this.label2.StarMark = false;
            this.label2.TabIndex = 315;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.Value = "";
            // 
            // Label31
            // 
            this.Label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label31.Font = new System.Drawing.Font("宋体", 9F);
            this.Label31.Location = new System.Drawing.Point(-1, 20);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(101, 63);
            this.Label31.StarMark = false;
            this.Label31.TabIndex = 2;
            this.Label31.Text = "资产   ";
            this.Label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label31.Value = "资产   ";
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
