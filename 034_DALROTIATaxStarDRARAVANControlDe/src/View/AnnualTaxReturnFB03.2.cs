using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.ZG.Common;

namespace DALROTIA.TaxStar.DRARAVAN.Control.DeclaredReport.IncomeTaxForEnterprisesAnnualTax.View
{
    public partial class AnnualTaxReturnFB03 : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        #region Windows 杩炴帴鍒ゆ柇椤?

        /// <summary>
        /// Every control is constructed before any property is set or any Controls.Add runs, so
        /// each field is non-null by the time it is referenced. That includes the later
        /// InitializeComponentPart2 to Part7 calls. Layout is suspended on panel1, palReport and
        /// the form before the Location and Size assignments. This keeps each assignment from
        /// triggering its own layout pass. The layout is not resumed anywhere in this method.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new DALROTIA.TaxStar.Control.UIControls.Panel();
            txtDlrmc = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            txtBSQ = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            label58 = new DALROTIA.TaxStar.Control.UIControls.Label();
            ttxtFddbr = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label59 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label60 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label61 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtBsy = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            label62 = new DALROTIA.TaxStar.Control.UIControls.Label();
            dtpTbrq = new DALROTIA.TaxStar.Control.UIControls.DateTimePiter();
            label32 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.TextBoxChar();
            labTaxPayerName = new DALROTIA.TaxStar.Control.UIControls.Label();
            labTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtTaxPayerID = new DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM();
            palReport = new DALROTIA.TaxStar.Control.UIControls.Panel();
            label138 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label213 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label203 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label204 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label205 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label206 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label207 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label208 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label209 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label210 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label211 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label212 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label198 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label199 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label200 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label201 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label202 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label193 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label194 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label195 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label196 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label197 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label191 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label192 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label190 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label189 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label186 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label188 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE90 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label187 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label184 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label185 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label178 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label179 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label180 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label181 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label182 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label183 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label177 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label176 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label175 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label174 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label173 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label172 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label171 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label170 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label169 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label168 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label163 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label164 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label165 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label166 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label167 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label158 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label159 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label160 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label161 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label162 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label157 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label156 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label155 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label154 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label153 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label152 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label151 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label150 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label149 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label148 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label147 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label146 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label145 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label144 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label143 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label142 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label141 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label140 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label139 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label137 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label136 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label135 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label134 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label133 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label114 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE121 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE138 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE136 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE133 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE131 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE129 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE125 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE111 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE117 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE115 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE113 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE109 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE107 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE120 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE134 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE137 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE135 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE132 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE130 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE128 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE124 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL44C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL47C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL46C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtL45C3 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE108 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE106 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE119 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE127 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE123 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE105 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE103 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE101 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE97 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE92 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE88 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE84 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE71 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE64 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE59 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE40 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE55 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE51 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE47 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE43 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE42 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE23 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE36 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE32 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE35 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE34 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE33 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE30 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE29 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE25 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE12 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE19 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE15 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE13 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE02 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE80 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE96 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE102 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE100 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE94 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE91 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE87 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE83 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE70 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE78 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE76 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE74 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE67 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE63 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE62 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE58 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE39 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE54 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE50 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE46 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE41 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE22 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE31 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE28 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE24 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE11 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE18 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE14 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE08 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE05 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE03 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE01 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE99 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE86 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE82 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE69 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE73 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE66 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE61 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE57 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE38 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE53 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE49 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE45 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE21 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE27 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE10 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE17 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE07 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE04 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label22 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label132 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label130 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label128 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label92 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label131 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label129 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label127 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label126 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label50 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label54 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label113 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label115 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label116 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label117 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label118 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label119 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label120 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label121 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label122 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label123 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE126 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE122 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label108 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label109 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label110 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label111 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label38 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label39 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE118 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label40 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label41 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label42 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label43 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label51 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label53 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label63 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label64 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label66 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label67 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE79 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label68 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label70 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE104 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label71 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label72 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE95 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE98 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE93 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE89 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE85 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE81 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label73 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label74 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label75 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label76 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label77 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label78 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label79 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label80 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label81 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label82 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label83 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label84 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label85 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label86 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label87 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label88 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE68 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE77 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE75 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE72 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE65 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE60 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE56 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label89 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label90 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label91 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label93 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label96 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label97 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label98 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label99 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label100 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label101 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label102 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label103 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label104 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label105 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label106 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label107 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE37 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label31 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label37 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE52 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE48 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE44 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label45 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label47 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label48 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label49 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label52 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label55 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label56 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label57 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE20 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label94 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label95 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label65 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label69 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE26 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label1 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label3 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label6 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label18 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label19 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label21 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label23 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label24 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label26 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label29 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label30 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label33 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label34 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label35 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label36 = new DALROTIA.TaxStar.Control.UIControls.Label();
            txtJE09 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE16 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            txtJE06 = new DALROTIA.TaxStar.Control.UIControls.TextBoxJE();
            label46 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label44 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label27 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label20 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label17 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label16 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label15 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label9 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label7 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label14 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label13 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label12 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label10 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label8 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label5 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label4 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label2 = new DALROTIA.TaxStar.Control.UIControls.Label();
            label28 = new DALROTIA.TaxStar.Control.UIControls.Label();
            btnSave = new DALROTIA.TaxStar.Control.UIControls.Button();
            btnRef = new DALROTIA.TaxStar.Control.UIControls.Button();
            btnExit = new DALROTIA.TaxStar.Control.UIControls.Button();
            label25 = new DALROTIA.TaxStar.Control.UIControls.Label();
            Label11 = new DALROTIA.TaxStar.Control.UIControls.Label();
            panel1.SuspendLayout();
            palReport.SuspendLayout();
            SuspendLayout();
            // 
            // panel1
            // 
            panel1.BorderStyle = BorderStyle.FixedSingle;
            panel1.Controls.Add(txtDlrmc);
            panel1.Controls.Add(txtBSQ);
            panel1.Controls.Add(label58);
            panel1.Controls.Add(ttxtFddbr);
            panel1.Controls.Add(label59);
            panel1.Controls.Add(label60);
            panel1.Controls.Add(label61);
            panel1.Controls.Add(txtBsy);
            panel1.Controls.Add(label62);
            panel1.Controls.Add(dtpTbrq);
            panel1.Controls.Add(label32);
            panel1.Controls.Add(txtTaxPayerName);
            panel1.Controls.Add(labTaxPayerName);
            panel1.Controls.Add(labTaxPayerID);
            panel1.Controls.Add(txtTaxPayerID);
            panel1.Controls.Add(palReport);
            panel1.Controls.Add(btnSave);
            panel1.Controls.Add(btnRef);
            panel1.Controls.Add(btnExit);
            panel1.Controls.Add(label25);
            panel1.Controls.Add(Label11);
            panel1.Location = new System.Drawing.Point(5, 1);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(622, 1151);
            panel1.TabIndex = 4;
            // 
            // txtDlrmc
            // 
            txtDlrmc.BorderStyle = BorderStyle.FixedSingle;
            txtDlrmc.IMaxLength = 20;
            txtDlrmc.Location = new System.Drawing.Point(254, 1129);
            txtDlrmc.MaxLength = 20;
            txtDlrmc.Name = "txtDlrmc";
            txtDlrmc.Size = new System.Drawing.Size(78, 17);
            txtDlrmc.TabIndex = 44460;
            txtDlrmc.Value = "";
            txtDlrmc.Visible = false;
            // 
            // txtBSQ
            // 
            txtBSQ.BackColor = System.Drawing.Color.White;
            txtBSQ.BorderStyle = BorderStyle.FixedSingle;
            txtBSQ.Font = new System.Drawing.Font("SimSun", 9F);
            txtBSQ.ForeColor = System.Drawing.Color.Black;
            txtBSQ.IMaxLength = 20;
            txtBSQ.Location = new System.Drawing.Point(254, 1181);
            txtBSQ.MaxLength = 20;
            txtBSQ.Name = "txtBSQ";
            txtBSQ.Size = new System.Drawing.Size(56, 22);
            txtBSQ.TabIndex = 1220;
            txtBSQ.Value = "";
            txtBSQ.Visible = false;
            // 
            // label58
            // 
            label58.BackColor = System.Drawing.Color.White;
            label58.BorderStyle = BorderStyle.FixedSingle;
            label58.Location = new System.Drawing.Point(444, 1145);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(87, 1);
            label58.StarMark = false;
            label58.TabIndex = 1218;
            label58.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            label58.Value = "";
            label58.Visible = false;
            // 
            // ttxtFddbr
            // 
            ttxtFddbr.BorderStyle = BorderStyle.None;
            ttxtFddbr.IMaxLength = 20;
            ttxtFddbr.Location = new System.Drawing.Point(446, 1118);
            ttxtFddbr.MaxLength = 20;
            ttxtFddbr.Name = "ttxtFddbr";
            ttxtFddbr.Size = new System.Drawing.Size(78, 17);
            ttxtFddbr.TabIndex = 1217;
            ttxtFddbr.Value = "";
            ttxtFddbr.Visible = false;
            // 
            // label59
            // 
            label59.BackColor = System.Drawing.Color.White;
            label59.Location = new System.Drawing.Point(318, 1116);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(134, 20);
            label59.StarMark = false;
            label59.TabIndex = 1216;
            label59.Text = "法定代表人（签章）：";
            label59.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            label59.Value = "法定代表人（签章）：";
            label59.Visible = false;
            // 
            // label60
            // 
            label60.BorderStyle = BorderStyle.FixedSingle;
            label60.Font = new System.Drawing.Font("SimSun", 9F);
            label60.Location = new System.Drawing.Point(9, 1119);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(600, 1);
            label60.StarMark = false;
            label60.TabIndex = 1215;
            label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label60.Value = "";
            label60.Visible = false;
            // 
            // label61
            // 
            label61.BackColor = System.Drawing.Color.White;
            label61.BorderStyle = BorderStyle.FixedSingle;
            label61.Location = new System.Drawing.Point(169, 1145);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(87, 1);
            label61.StarMark = false;
            label61.TabIndex = 1214;
            label61.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            label61.Value = "";
            label61.Visible = false;
            // 
            // txtBsy
            // 
            txtBsy.BorderStyle = BorderStyle.None;
            txtBsy.IMaxLength = 20;
            txtBsy.Location = new System.Drawing.Point(171, 1118);
            txtBsy.MaxLength = 20;
            txtBsy.Name = "txtBsy";
            txtBsy.Size = new System.Drawing.Size(78, 17);
            txtBsy.TabIndex = 1213;
            txtBsy.Value = "";
            txtBsy.Visible = false;
            // 
            // label62
            // 
            label62.BackColor = System.Drawing.Color.White;
            label62.Location = new System.Drawing.Point(70, 1118);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(101, 20);
            label62.StarMark = false;
            label62.TabIndex = 1212;
            label62.Text = "经办人（签章）：";
            label62.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            label62.Value = "经办人（签章）：";
            label62.Visible = false;
            // 
            // dtpTbrq
            // 
            dtpTbrq.Checked = false;
            dtpTbrq.CustomFormat = null;
            dtpTbrq.DrawMode = DrawMode.OwnerDrawFixed;
            dtpTbrq.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtpTbrq.Location = new System.Drawing.Point(498, 76);
            dtpTbrq.Name = "dtpTbrq";
            dtpTbrq.Size = new System.Drawing.Size(112, 22);
            dtpTbrq.TabIndex = 3;
            dtpTbrq.Text = "2006/06/16";
            dtpTbrq.Value = new System.DateTime(2006, 6, 16, 0, 0, 0, 0);
            // 
            // label32
            // 
            label32.BorderStyle = BorderStyle.FixedSingle;
            label32.Font = new System.Drawing.Font("SimSun", 9F);
            label32.Location = new System.Drawing.Point(386, 76);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(113, 22);
            label32.StarMark = false;
            label32.TabIndex = 34;
            label32.Text = "填表日期";
            label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label32.Value = "填表日期";
            // 
            // txtTaxPayerName
            // 
            txtTaxPayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            txtTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
            txtTaxPayerName.Enabled = false;
            txtTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            txtTaxPayerName.ForeColor = System.Drawing.Color.Black;
            txtTaxPayerName.IMaxLength = 32767;
            txtTaxPayerName.Location = new System.Drawing.Point(112, 76);
            txtTaxPayerName.Name = "txtTaxPayerName";
            txtTaxPayerName.ReadOnly = true;
            txtTaxPayerName.Size = new System.Drawing.Size(275, 22);
            txtTaxPayerName.TabIndex = 32;
            txtTaxPayerName.Value = "";
            // 
            // labTaxPayerName
            // 
            labTaxPayerName.BorderStyle = BorderStyle.FixedSingle;
            labTaxPayerName.Font = new System.Drawing.Font("SimSun", 9F);
            labTaxPayerName.Location = new System.Drawing.Point(10, 76);
            labTaxPayerName.Name = "labTaxPayerName";
            labTaxPayerName.Size = new System.Drawing.Size(103, 22);
            labTaxPayerName.StarMark = false;
            labTaxPayerName.TabIndex = 31;
            labTaxPayerName.Text = "纳税人名称";
            labTaxPayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labTaxPayerName.Value = "纳税人名称";
            // 
            // labTaxPayerID
            // 
            labTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            labTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            labTaxPayerID.Location = new System.Drawing.Point(10, 55);
            labTaxPayerID.Name = "labTaxPayerID";
            labTaxPayerID.Size = new System.Drawing.Size(103, 22);
            labTaxPayerID.StarMark = false;
            labTaxPayerID.TabIndex = 28;
            labTaxPayerID.Text = "计算机代码";
            labTaxPayerID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            labTaxPayerID.Value = "计算机代码";
            // 
            // txtTaxPayerID
            // 
            txtTaxPayerID.BackColor = System.Drawing.Color.White;
            txtTaxPayerID.BorderStyle = BorderStyle.FixedSingle;
            txtTaxPayerID.Font = new System.Drawing.Font("SimSun", 9F);
            txtTaxPayerID.ForeColor = System.Drawing.Color.Black;
            txtTaxPayerID.IMaxLength = 20;
            txtTaxPayerID.Location = new System.Drawing.Point(112, 55);
            txtTaxPayerID.MaxLength = 20;
            txtTaxPayerID.Name = "txtTaxPayerID";
            txtTaxPayerID.Size = new System.Drawing.Size(179, 22);
            txtTaxPayerID.TabIndex = 0;
            txtTaxPayerID.Value = "";
            // 
            // palReport
            // 
            palReport.BackColor = System.Drawing.Color.White;
            palReport.BorderStyle = BorderStyle.FixedSingle;
            palReport.Controls.Add(label138);
            palReport.Controls.Add(label213);
            palReport.Controls.Add(label203);
            palReport.Controls.Add(label204);
            palReport.Controls.Add(label205);
            palReport.Controls.Add(label206);
            palReport.Controls.Add(label207);
            palReport.Controls.Add(label208);
            palReport.Controls.Add(label209);
            palReport.Controls.Add(label210);
            palReport.Controls.Add(label211);
            palReport.Controls.Add(label212);
            palReport.Controls.Add(label198);
            palReport.Controls.Add(label199);
            palReport.Controls.Add(label200);
            palReport.Controls.Add(label201);
            palReport.Controls.Add(label202);
            palReport.Controls.Add(label193);
            palReport.Controls.Add(label194);
            palReport.Controls.Add(label195);
            palReport.Controls.Add(label196);
            palReport.Controls.Add(label197);
            palReport.Controls.Add(label191);
            palReport.Controls.Add(label192);
            palReport.Controls.Add(label190);
            palReport.Controls.Add(label189);
            palReport.Controls.Add(label186);
            palReport.Controls.Add(label188);
            palReport.Controls.Add(txtJE90);
            palReport.Controls.Add(label187);
            palReport.Controls.Add(label184);
            palReport.Controls.Add(label185);
            palReport.Controls.Add(label178);
            palReport.Controls.Add(label179);
            palReport.Controls.Add(label180);
            palReport.Controls.Add(label181);
            palReport.Controls.Add(label182);
            palReport.Controls.Add(label183);
            palReport.Controls.Add(label177);
            palReport.Controls.Add(label176);
            palReport.Controls.Add(label175);
            palReport.Controls.Add(label174);
            palReport.Controls.Add(label173);
            palReport.Controls.Add(label172);
            palReport.Controls.Add(label171);
            palReport.Controls.Add(label170);
            palReport.Controls.Add(label169);
            palReport.Controls.Add(label168);
            palReport.Controls.Add(label163);
            palReport.Controls.Add(label164);
            palReport.Controls.Add(label165);
            palReport.Controls.Add(label166);
            palReport.Controls.Add(label167);
            palReport.Controls.Add(label158);
            palReport.Controls.Add(label159);
            palReport.Controls.Add(label160);
            palReport.Controls.Add(label161);
            palReport.Controls.Add(label162);
            palReport.Controls.Add(label157);
            palReport.Controls.Add(label156);
            palReport.Controls.Add(label155);
            palReport.Controls.Add(label154);
            palReport.Controls.Add(label153);
            palReport.Controls.Add(label152);
            palReport.Controls.Add(label151);
            palReport.Controls.Add(label150);
            palReport.Controls.Add(label149);
            palReport.Controls.Add(label148);
            palReport.Controls.Add(label147);
            palReport.Controls.Add(label146);
            palReport.Controls.Add(label145);
            palReport.Controls.Add(label144);
            palReport.Controls.Add(label143);
            palReport.Controls.Add(label142);
            palReport.Controls.Add(label141);
            palReport.Controls.Add(label140);
            palReport.Controls.Add(label139);
            palReport.Controls.Add(label137);
            palReport.Controls.Add(label136);
            palReport.Controls.Add(label135);
            palReport.Controls.Add(label134);
            palReport.Controls.Add(label133);
            palReport.Controls.Add(label114);
            palReport.Controls.Add(txtJE121);
            palReport.Controls.Add(txtJE138);
            palReport.Controls.Add(txtJE136);
            palReport.Controls.Add(txtJE133);
            palReport.Controls.Add(txtJE131);
            palReport.Controls.Add(txtJE129);
            palReport.Controls.Add(txtJE125);
            palReport.Controls.Add(txtJE111);
            palReport.Controls.Add(txtJE117);
            palReport.Controls.Add(txtJE115);
            palReport.Controls.Add(txtJE113);
            palReport.Controls.Add(txtJE109);
            palReport.Controls.Add(txtJE107);
            palReport.Controls.Add(txtJE120);
            palReport.Controls.Add(txtJE134);
            palReport.Controls.Add(txtJE137);
            palReport.Controls.Add(txtJE135);
            palReport.Controls.Add(txtJE132);
            palReport.Controls.Add(txtJE130);
            palReport.Controls.Add(txtJE128);
            palReport.Controls.Add(txtJE124);
            palReport.Controls.Add(txtL44C3);
            palReport.Controls.Add(txtL47C3);
            palReport.Controls.Add(txtL46C3);
            palReport.Controls.Add(txtL45C3);
            palReport.Controls.Add(txtJE108);
            palReport.Controls.Add(txtJE106);
            palReport.Controls.Add(txtJE119);
            palReport.Controls.Add(txtJE127);
            palReport.Controls.Add(txtJE123);
            palReport.Controls.Add(txtJE105);
            palReport.Controls.Add(txtJE103);
            palReport.Controls.Add(txtJE101);
            palReport.Controls.Add(txtJE97);
            palReport.Controls.Add(txtJE92);
            palReport.Controls.Add(txtJE88);
            palReport.Controls.Add(txtJE84);
            palReport.Controls.Add(txtJE71);
            palReport.Controls.Add(txtJE64);
            palReport.Controls.Add(txtJE59);
            palReport.Controls.Add(txtJE40);
            palReport.Controls.Add(txtJE55);
            palReport.Controls.Add(txtJE51);
            palReport.Controls.Add(txtJE47);
            palReport.Controls.Add(txtJE43);
            palReport.Controls.Add(txtJE42);
            palReport.Controls.Add(txtJE23);
            palReport.Controls.Add(txtJE36);
            palReport.Controls.Add(txtJE32);
            palReport.Controls.Add(txtJE35);
            palReport.Controls.Add(txtJE34);
            palReport.Controls.Add(txtJE33);
            palReport.Controls.Add(txtJE30);
            palReport.Controls.Add(txtJE29);
            palReport.Controls.Add(txtJE25);
            palReport.Controls.Add(txtJE12);
            palReport.Controls.Add(txtJE19);
            palReport.Controls.Add(txtJE15);
            palReport.Controls.Add(txtJE13);
            palReport.Controls.Add(txtJE02);
            palReport.Controls.Add(txtJE80);
            palReport.Controls.Add(txtJE96);
            palReport.Controls.Add(txtJE102);
            palReport.Controls.Add(txtJE100);
            palReport.Controls.Add(txtJE94);
            palReport.Controls.Add(txtJE91);
            palReport.Controls.Add(txtJE87);
            palReport.Controls.Add(txtJE83);
            palReport.Controls.Add(txtJE70);
            palReport.Controls.Add(txtJE78);
            palReport.Controls.Add(txtJE76);
            palReport.Controls.Add(txtJE74);
            palReport.Controls.Add(txtJE67);
            palReport.Controls.Add(txtJE63);
            palReport.Controls.Add(txtJE62);
            palReport.Controls.Add(txtJE58);
            palReport.Controls.Add(txtJE39);
            palReport.Controls.Add(txtJE54);
            palReport.Controls.Add(txtJE50);
            palReport.Controls.Add(txtJE46);
            palReport.Controls.Add(txtJE41);
            palReport.Controls.Add(txtJE22);
            palReport.Controls.Add(txtJE31);
            palReport.Controls.Add(txtJE28);
            palReport.Controls.Add(txtJE24);
            palReport.Controls.Add(txtJE11);
            palReport.Controls.Add(txtJE18);
            palReport.Controls.Add(txtJE14);
            palReport.Controls.Add(txtJE08);
            palReport.Controls.Add(txtJE05);
            palReport.Controls.Add(txtJE03);
            palReport.Controls.Add(txtJE01);
            palReport.Controls.Add(txtJE99);
            palReport.Controls.Add(txtJE86);
            palReport.Controls.Add(txtJE82);
            palReport.Controls.Add(txtJE69);
            palReport.Controls.Add(txtJE73);
            palReport.Controls.Add(txtJE66);
            palReport.Controls.Add(txtJE61);
            palReport.Controls.Add(txtJE57);
            palReport.Controls.Add(txtJE38);
            palReport.Controls.Add(txtJE53);
            palReport.Controls.Add(txtJE49);
            palReport.Controls.Add(txtJE45);
            palReport.Controls.Add(txtJE21);
            palReport.Controls.Add(txtJE27);
            palReport.Controls.Add(txtJE10);
            palReport.Controls.Add(txtJE17);
            palReport.Controls.Add(txtJE07);
            palReport.Controls.Add(txtJE04);
            palReport.Controls.Add(label22);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
        #endregion


        /// <summary>
        /// palReport receives its children through Controls.Add in a fixed order. In Windows Forms
        /// the control added first sits at the front of the z-order, so label138 draws above
        /// everything added after it. Where bordered cells overlap, reordering those Add calls
        /// changes which border shows.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Panel palReport;
        private DALROTIA.TaxStar.Control.UIControls.Label label138;
        private DALROTIA.TaxStar.Control.UIControls.Label label203;
        private DALROTIA.TaxStar.Control.UIControls.Label label204;
        private DALROTIA.TaxStar.Control.UIControls.Label label205;
        private DALROTIA.TaxStar.Control.UIControls.Label label206;
        private DALROTIA.TaxStar.Control.UIControls.Label label207;
        private DALROTIA.TaxStar.Control.UIControls.Label label208;
        private DALROTIA.TaxStar.Control.UIControls.Label label209;
        private DALROTIA.TaxStar.Control.UIControls.Label label210;
        private DALROTIA.TaxStar.Control.UIControls.Label label211;
        private DALROTIA.TaxStar.Control.UIControls.Label label213;
        private DALROTIA.TaxStar.Control.UIControls.Label label212;
        private DALROTIA.TaxStar.Control.UIControls.Label label198;
        private DALROTIA.TaxStar.Control.UIControls.Label label199;
        private DALROTIA.TaxStar.Control.UIControls.Label label200;
        private DALROTIA.TaxStar.Control.UIControls.Label label201;
        private DALROTIA.TaxStar.Control.UIControls.Label label202;
        private DALROTIA.TaxStar.Control.UIControls.Label label193;
        private DALROTIA.TaxStar.Control.UIControls.Label label194;
        private DALROTIA.TaxStar.Control.UIControls.Label label195;
        private DALROTIA.TaxStar.Control.UIControls.Label label196;
        private DALROTIA.TaxStar.Control.UIControls.Label label197;
        private DALROTIA.TaxStar.Control.UIControls.Label label191;
        private DALROTIA.TaxStar.Control.UIControls.Label label192;
        private DALROTIA.TaxStar.Control.UIControls.Label label190;
        private DALROTIA.TaxStar.Control.UIControls.Label label189;
        private DALROTIA.TaxStar.Control.UIControls.Label label186;
        private DALROTIA.TaxStar.Control.UIControls.Label label188;
        /// <summary>
        /// txtJE90 is declared and added among the labels rather than with the other txtJE boxes.
        /// Its place in palReport's child order follows that position, not its number.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE90;
        private DALROTIA.TaxStar.Control.UIControls.Label label187;
        private DALROTIA.TaxStar.Control.UIControls.Label label184;
        private DALROTIA.TaxStar.Control.UIControls.Label label185;
        private DALROTIA.TaxStar.Control.UIControls.Label label178;
        private DALROTIA.TaxStar.Control.UIControls.Label label179;
        private DALROTIA.TaxStar.Control.UIControls.Label label180;
        private DALROTIA.TaxStar.Control.UIControls.Label label181;
        private DALROTIA.TaxStar.Control.UIControls.Label label182;
        private DALROTIA.TaxStar.Control.UIControls.Label label183;
        private DALROTIA.TaxStar.Control.UIControls.Label label177;
        private DALROTIA.TaxStar.Control.UIControls.Label label176;
        private DALROTIA.TaxStar.Control.UIControls.Label label175;
        private DALROTIA.TaxStar.Control.UIControls.Label label174;
        private DALROTIA.TaxStar.Control.UIControls.Label label173;
        private DALROTIA.TaxStar.Control.UIControls.Label label172;
        private DALROTIA.TaxStar.Control.UIControls.Label label171;
        private DALROTIA.TaxStar.Control.UIControls.Label label170;
        private DALROTIA.TaxStar.Control.UIControls.Label label169;
        private DALROTIA.TaxStar.Control.UIControls.Label label168;
        private DALROTIA.TaxStar.Control.UIControls.Label label163;
        private DALROTIA.TaxStar.Control.UIControls.Label label164;
        private DALROTIA.TaxStar.Control.UIControls.Label label165;
        private DALROTIA.TaxStar.Control.UIControls.Label label166;
        private DALROTIA.TaxStar.Control.UIControls.Label label167;
        private DALROTIA.TaxStar.Control.UIControls.Label label158;
        private DALROTIA.TaxStar.Control.UIControls.Label label159;
        private DALROTIA.TaxStar.Control.UIControls.Label label160;
        private DALROTIA.TaxStar.Control.UIControls.Label label161;
        private DALROTIA.TaxStar.Control.UIControls.Label label162;
        private DALROTIA.TaxStar.Control.UIControls.Label label157;
        private DALROTIA.TaxStar.Control.UIControls.Label label156;
        private DALROTIA.TaxStar.Control.UIControls.Label label155;
        private DALROTIA.TaxStar.Control.UIControls.Label label154;
        private DALROTIA.TaxStar.Control.UIControls.Label label153;
        private DALROTIA.TaxStar.Control.UIControls.Label label152;
        private DALROTIA.TaxStar.Control.UIControls.Label label151;
        private DALROTIA.TaxStar.Control.UIControls.Label label150;
        private DALROTIA.TaxStar.Control.UIControls.Label label149;
        private DALROTIA.TaxStar.Control.UIControls.Label label148;
        private DALROTIA.TaxStar.Control.UIControls.Label label147;
        private DALROTIA.TaxStar.Control.UIControls.Label label146;
        private DALROTIA.TaxStar.Control.UIControls.Label label145;
        private DALROTIA.TaxStar.Control.UIControls.Label label144;
        private DALROTIA.TaxStar.Control.UIControls.Label label143;
        private DALROTIA.TaxStar.Control.UIControls.Label label142;
        private DALROTIA.TaxStar.Control.UIControls.Label label141;
        private DALROTIA.TaxStar.Control.UIControls.Label label140;
        private DALROTIA.TaxStar.Control.UIControls.Label label139;
        private DALROTIA.TaxStar.Control.UIControls.Label label137;
        private DALROTIA.TaxStar.Control.UIControls.Label label136;
        private DALROTIA.TaxStar.Control.UIControls.Label label135;
        private DALROTIA.TaxStar.Control.UIControls.Label label134;
        private DALROTIA.TaxStar.Control.UIControls.Label label133;
        private DALROTIA.TaxStar.Control.UIControls.Label label114;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE121;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE138;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE136;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE133;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE131;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE129;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE125;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE111;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE117;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE115;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE113;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE109;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE107;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE120;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE134;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE137;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE135;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE132;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE130;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE128;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE124;
        /// <summary>
        /// The four txtL...C3 fields use a different naming pattern from the txtJE fields around
        /// them. They are still TextBoxJE instances added to palReport in the same sequence.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL44C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL47C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL46C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtL45C3;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE108;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE106;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE119;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE127;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE123;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE105;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE103;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE101;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE97;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE92;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE88;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE84;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE71;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE64;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE59;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE40;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE55;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE51;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE47;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE43;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE42;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE23;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE32;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE35;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE34;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE33;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE30;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE29;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE25;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE12;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE19;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE15;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE13;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE02;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE80;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE96;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE102;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE100;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE94;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE91;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE87;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE83;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE70;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE78;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE76;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE74;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE67;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE63;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE62;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE58;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE54;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE50;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE46;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE41;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE22;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE31;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE28;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE24;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE11;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE18;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE14;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE08;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE05;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE03;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE01;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE99;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE86;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE82;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE69;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE73;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE66;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE61;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE57;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE38;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE53;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE49;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE45;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE21;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE27;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE10;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE17;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE07;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE04;
        /// <summary>
        /// label22 is the last child added to palReport in InitializeComponent. Every label
        /// declared from here down to label28 is constructed there but not added to any container
        /// by that method.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label22;
        private DALROTIA.TaxStar.Control.UIControls.Label label132;
        private DALROTIA.TaxStar.Control.UIControls.Label label130;
        private DALROTIA.TaxStar.Control.UIControls.Label label128;
        private DALROTIA.TaxStar.Control.UIControls.Label label92;
        private DALROTIA.TaxStar.Control.UIControls.Label label131;
        private DALROTIA.TaxStar.Control.UIControls.Label label129;
        private DALROTIA.TaxStar.Control.UIControls.Label label127;
        private DALROTIA.TaxStar.Control.UIControls.Label label126;
        private DALROTIA.TaxStar.Control.UIControls.Label label50;
        private DALROTIA.TaxStar.Control.UIControls.Label label54;
        private DALROTIA.TaxStar.Control.UIControls.Label label113;
        private DALROTIA.TaxStar.Control.UIControls.Label label115;
        private DALROTIA.TaxStar.Control.UIControls.Label label116;
        private DALROTIA.TaxStar.Control.UIControls.Label label117;
        private DALROTIA.TaxStar.Control.UIControls.Label label118;
        private DALROTIA.TaxStar.Control.UIControls.Label label119;
        private DALROTIA.TaxStar.Control.UIControls.Label label120;
        private DALROTIA.TaxStar.Control.UIControls.Label label121;
        private DALROTIA.TaxStar.Control.UIControls.Label label122;
        private DALROTIA.TaxStar.Control.UIControls.Label label123;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE126;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE122;
        private DALROTIA.TaxStar.Control.UIControls.Label label108;
        private DALROTIA.TaxStar.Control.UIControls.Label label109;
        private DALROTIA.TaxStar.Control.UIControls.Label label110;
        private DALROTIA.TaxStar.Control.UIControls.Label label111;
        private DALROTIA.TaxStar.Control.UIControls.Label label38;
        private DALROTIA.TaxStar.Control.UIControls.Label label39;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE118;
        private DALROTIA.TaxStar.Control.UIControls.Label label40;
        private DALROTIA.TaxStar.Control.UIControls.Label label41;
        private DALROTIA.TaxStar.Control.UIControls.Label label42;
        private DALROTIA.TaxStar.Control.UIControls.Label label43;
        private DALROTIA.TaxStar.Control.UIControls.Label label51;
        private DALROTIA.TaxStar.Control.UIControls.Label label53;
        private DALROTIA.TaxStar.Control.UIControls.Label label63;
        private DALROTIA.TaxStar.Control.UIControls.Label label64;
        private DALROTIA.TaxStar.Control.UIControls.Label label66;
        private DALROTIA.TaxStar.Control.UIControls.Label label67;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE79;
        private DALROTIA.TaxStar.Control.UIControls.Label label68;
        private DALROTIA.TaxStar.Control.UIControls.Label label70;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE104;
        private DALROTIA.TaxStar.Control.UIControls.Label label71;
        private DALROTIA.TaxStar.Control.UIControls.Label label72;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE95;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE98;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE93;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE89;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE85;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE81;
        private DALROTIA.TaxStar.Control.UIControls.Label label73;
        private DALROTIA.TaxStar.Control.UIControls.Label label74;
        private DALROTIA.TaxStar.Control.UIControls.Label label75;
        private DALROTIA.TaxStar.Control.UIControls.Label label76;
        private DALROTIA.TaxStar.Control.UIControls.Label label77;
        private DALROTIA.TaxStar.Control.UIControls.Label label78;
        private DALROTIA.TaxStar.Control.UIControls.Label label79;
        private DALROTIA.TaxStar.Control.UIControls.Label label80;
        private DALROTIA.TaxStar.Control.UIControls.Label label81;
        private DALROTIA.TaxStar.Control.UIControls.Label label82;
        private DALROTIA.TaxStar.Control.UIControls.Label label83;
        private DALROTIA.TaxStar.Control.UIControls.Label label84;
        private DALROTIA.TaxStar.Control.UIControls.Label label85;
        private DALROTIA.TaxStar.Control.UIControls.Label label86;
        private DALROTIA.TaxStar.Control.UIControls.Label label87;
        private DALROTIA.TaxStar.Control.UIControls.Label label88;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE68;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE77;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE75;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE72;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE65;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE60;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE56;
        private DALROTIA.TaxStar.Control.UIControls.Label label89;
        private DALROTIA.TaxStar.Control.UIControls.Label label90;
        private DALROTIA.TaxStar.Control.UIControls.Label label91;
        private DALROTIA.TaxStar.Control.UIControls.Label label93;
        private DALROTIA.TaxStar.Control.UIControls.Label label96;
        private DALROTIA.TaxStar.Control.UIControls.Label label97;
        private DALROTIA.TaxStar.Control.UIControls.Label label98;
        private DALROTIA.TaxStar.Control.UIControls.Label label99;
        private DALROTIA.TaxStar.Control.UIControls.Label label100;
        private DALROTIA.TaxStar.Control.UIControls.Label label101;
        private DALROTIA.TaxStar.Control.UIControls.Label label102;
        private DALROTIA.TaxStar.Control.UIControls.Label label103;
        private DALROTIA.TaxStar.Control.UIControls.Label label104;
        private DALROTIA.TaxStar.Control.UIControls.Label label105;
        private DALROTIA.TaxStar.Control.UIControls.Label label106;
        private DALROTIA.TaxStar.Control.UIControls.Label label107;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE37;
        private DALROTIA.TaxStar.Control.UIControls.Label label31;
        private DALROTIA.TaxStar.Control.UIControls.Label label37;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE52;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE48;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE44;
        private DALROTIA.TaxStar.Control.UIControls.Label label45;
        private DALROTIA.TaxStar.Control.UIControls.Label label47;
        private DALROTIA.TaxStar.Control.UIControls.Label label48;
        private DALROTIA.TaxStar.Control.UIControls.Label label49;
        private DALROTIA.TaxStar.Control.UIControls.Label label52;
        private DALROTIA.TaxStar.Control.UIControls.Label label55;
        private DALROTIA.TaxStar.Control.UIControls.Label label56;
        private DALROTIA.TaxStar.Control.UIControls.Label label57;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE20;
        private DALROTIA.TaxStar.Control.UIControls.Label label94;
        private DALROTIA.TaxStar.Control.UIControls.Label label95;
        private DALROTIA.TaxStar.Control.UIControls.Label label65;
        private DALROTIA.TaxStar.Control.UIControls.Label label69;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE26;
        private DALROTIA.TaxStar.Control.UIControls.Label label1;
        private DALROTIA.TaxStar.Control.UIControls.Label label3;
        private DALROTIA.TaxStar.Control.UIControls.Label label6;
        private DALROTIA.TaxStar.Control.UIControls.Label label18;
        private DALROTIA.TaxStar.Control.UIControls.Label label19;
        private DALROTIA.TaxStar.Control.UIControls.Label label21;
        private DALROTIA.TaxStar.Control.UIControls.Label label23;
        private DALROTIA.TaxStar.Control.UIControls.Label label24;
        private DALROTIA.TaxStar.Control.UIControls.Label label26;
        private DALROTIA.TaxStar.Control.UIControls.Label label29;
        private DALROTIA.TaxStar.Control.UIControls.Label label30;
        private DALROTIA.TaxStar.Control.UIControls.Label label33;
        private DALROTIA.TaxStar.Control.UIControls.Label label34;
        private DALROTIA.TaxStar.Control.UIControls.Label label35;
        private DALROTIA.TaxStar.Control.UIControls.Label label36;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE09;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE16;
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJE txtJE06;
        private DALROTIA.TaxStar.Control.UIControls.Label label46;
        private DALROTIA.TaxStar.Control.UIControls.Label label44;
        private DALROTIA.TaxStar.Control.UIControls.Label label27;
        private DALROTIA.TaxStar.Control.UIControls.Label label20;
        private DALROTIA.TaxStar.Control.UIControls.Label label17;
        private DALROTIA.TaxStar.Control.UIControls.Label label16;
        private DALROTIA.TaxStar.Control.UIControls.Label label15;
        private DALROTIA.TaxStar.Control.UIControls.Label label9;
        private DALROTIA.TaxStar.Control.UIControls.Label label7;
        private DALROTIA.TaxStar.Control.UIControls.Label label14;
        private DALROTIA.TaxStar.Control.UIControls.Label label13;
        private DALROTIA.TaxStar.Control.UIControls.Label label12;
        private DALROTIA.TaxStar.Control.UIControls.Label label10;
        private DALROTIA.TaxStar.Control.UIControls.Label label8;
        private DALROTIA.TaxStar.Control.UIControls.Label label5;
        private DALROTIA.TaxStar.Control.UIControls.Label label4;
        private DALROTIA.TaxStar.Control.UIControls.Label label2;
        private DALROTIA.TaxStar.Control.UIControls.Label label28;

        /// <summary>
        /// The type is written as TaxStar.Control.UIControls.Button without the DALROTIA prefix. It
        /// still binds to DALROTIA.TaxStar because C# searches the enclosing namespaces outward and
        /// finds TaxStar under DALROTIA. If any namespace enclosing this file ever gains a member
        /// named TaxStar, these three fields will bind to that member instead.
        /// </summary>
        private TaxStar.Control.UIControls.Button btnSave;
        private TaxStar.Control.UIControls.Button btnRef;
        private TaxStar.Control.UIControls.Button btnExit;
        /// <summary>
        /// label25 and Label11 are added to panel1, not to palReport. They are the last two
        /// children of panel1, so they sit behind every other control in that panel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label25;
        /// <summary>
        /// This field is spelled with a capital L, unlike every other label field. A case-sensitive
        /// search for "label11" will not find it.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label Label11;
        /// <summary>
        /// dtpTbrq sits at tab position 3, after the taxpayer code. It starts with Checked set to
        /// false, and its Format is Custom with a null CustomFormat.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.DateTimePiter dtpTbrq;
        private DALROTIA.TaxStar.Control.UIControls.Label label32;
        /// <summary>
        /// This box is both disabled and read-only, so the user can neither focus it nor type in
        /// it. Its text can only come from code. It is the only text box here without a MaxLength,
        /// and its IMaxLength is 32767 rather than 20.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtTaxPayerName;
        /// <summary>
        /// The header cells overlap their neighbours by one pixel so that adjacent FixedSingle
        /// borders merge into a single line. Horizontally: this label spans x 10 to 113, and the
        /// name box starts at 112. The name box ends at 387, and label32 starts at 386. Label32
        /// ends at 499, and dtpTbrq starts at 498. Vertically: labTaxPayerID spans y 55 to 77, and
        /// this row starts at 76. Resizing one cell without moving its neighbour opens a gap or
        /// doubles the border.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerName;
        private DALROTIA.TaxStar.Control.UIControls.Label labTaxPayerID;
        /// <summary>
        /// TabIndex 0 gives this box first place in panel1's tab order, ahead of dtpTbrq at 3. Both
        /// IMaxLength and MaxLength are 20, so any change to the length limit should change both.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtTaxPayerID;
        /// <summary>
        /// Like label61 and label60, this label is one pixel high, so it renders only as a line.
        /// Its Value is empty, and it carries no text.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label58;
        /// <summary>
        /// This box has no border of its own. The one-pixel-high label58 beneath it serves as its
        /// underline. The box spans x 446 to 524 and ends at y 1135. The underline runs from 444 to
        /// 531 at y 1145, which leaves a ten-pixel gap.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar ttxtFddbr;
        /// <summary>
        /// The caption spans x 318 to 452, so it overlaps the left six pixels of ttxtFddbr at 446.
        /// ttxtFddbr was added to panel1 first and therefore draws in front of the caption.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label59;
        /// <summary>
        /// A FixedSingle border on a label only one pixel high draws as a plain horizontal rule.
        /// This rule spans x 9 to 609 at y 1119, which stays inside panel1's 622-pixel width.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label60;
        private DALROTIA.TaxStar.Control.UIControls.Label label61;
        /// <summary>
        /// Like ttxtFddbr, this box is borderless and is underlined by label61. The underline spans
        /// 169 to 256 at y 1145, beneath the box's 171 to 249.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtBsy;
        /// <summary>
        /// The caption spans x 70 to 171 and is bottom-centred. txtBsy begins exactly at 171, so
        /// the caption and its field touch with no gap.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.Label label62;
        /// <summary>
        /// This box is placed at y 1181, which is below panel1's height of 1151. Even with Visible
        /// set to true it would be clipped by panel1, so showing it also requires moving it up or
        /// enlarging the panel.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxJSJDM txtBSQ;
        /// <summary>
        /// Unlike txtBsy and ttxtFddbr, this hidden box has its own FixedSingle border and no
        /// underline label. Its MaxLength and IMaxLength are both 20.
        /// </summary>
        private DALROTIA.TaxStar.Control.UIControls.TextBoxChar txtDlrmc;
    }
}
