/*
 * Drives a loss-carryforward detail report whose rows are years and whose column 9 is worked out
 * from columns 2, 7 and 8 as amounts are typed. Init hands the base report the table names, the
 * first input control, the report panel, the taxpayer ID box and the three button handlers, then
 * calls base.Init. Each TextChanged handler reruns the column 9 calculation for its own row, and
 * that calculation reads the boxes through ConvertDecimal. Column 9 holds 0.00 when column 2 is
 * zero or positive. Otherwise it holds the loss left over after the amounts in the other columns
 * are taken off.
 */
#pragma warning disable 1591

using System;
using System.Windows.Forms;

namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeSalesTax.View
{
    /// <summary>
    /// NonResidentEnterpriseIncomeTaxMbksb 的摘要说明。
    /// </summary>
    public partial class NonResidentEnterpriseIncomeTaxMbksb : DALROTIA.TaxStar.SBZS.Control.Common.Report.DefaultDeclaredReport
    {
        public NonResidentEnterpriseIncomeTaxMbksb()
        {
            //该调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        /// <summary>
        /// Every assignment comes before base.Init, which runs last, so the values are all in place
        /// when it runs.
        /// </summary>
        protected override void Init()
        {
            TableName = new string[] { "SB_SBZL", "JS_SB_SDS_FJMJS_ND_FB2_MBKS" };
            ZLZJZL = "3404";
            FirstReportControl = txtL01C01;
            ReportPanel = palReport;
            TaxPayerIDTextBox = txtTaxPayerID;
            btnSave.Click += base.btnSave_Click;
            btnExit.Click += base.btnExit_Click;
            btnRef.Click += base.btnRef_Click;
            base.Init();
        }

        private void InitFormControl()
        {
        }

        /// <summary>
        /// Column 2, column 7 and column 8 of row 2 all call the same calculation, so column 9
        /// stays current whichever of them changes.
        /// </summary>
        private void txtL02C02_TextChanged(object sender, System.EventArgs e)
        {
            CaculateL02C09();
        }

        /// <summary>
        /// Example: column 2 = -1000, column 7 = 300, column 8 = 200 gives 1000 - 300 - 200 = 500
        /// in column 9. When column 2 is 0 or positive, column 9 is set to "0.00".
        /// </summary>
        private void CaculateL02C09()
        {
            if (ConvertDecimal(txtL02C02) >= 0)
                txtL02C09.Text = "0.00";
            else
                txtL02C09.Text = Convert.ToString(ConvertDecimal(txtL02C02) * -1 - ConvertDecimal(txtL02C07) -
                                                  ConvertDecimal(txtL02C08));
        }

        /// <summary>
        /// Empty text or a lone minus sign, which appears while a negative number is being typed,
        /// counts as zero so the calculation can run on every keystroke. Any other text goes to
        /// decimal.TryParse, and text that does not parse also counts as zero.
        /// </summary>
        private decimal ConvertDecimal(TextBox txt)
        {
            if (txt.Text == "" || txt.Text == "-")
            {
                return 0;
            }
            decimal value;
            if (!decimal.TryParse(txt.Text, out value))
            {
                return 0;
            }
            return value;
        }

        private void txtL02C07_TextChanged(object sender, System.EventArgs e)
        {
            CaculateL02C09();
        }

        private void txtL02C08_TextChanged(object sender, System.EventArgs e)
        {
            CaculateL02C09();
        }

        private void txtL03C02_TextChanged(object sender, System.EventArgs e)
        {
            CaculateL03C09();
        }

        private void CaculateL03C09()
        {
            if (ConvertDecimal(txtL03C02) >= 0)
                txtL03C09.Text = "0.00";
            else
                txtL03C09.Text = Convert.ToString(ConvertDecimal(txtL03C02) * -1 - ConvertDecimal(txtL03C07) -
                                                  ConvertDecimal(txtL03C08));
        }

        private void txtL03C07_TextChanged(object sender, System.EventArgs e)
        {
            CaculateL03C09();
        }

        private void txtL03C08_TextChanged(object sender, System.EventArgs e)
        {
            CaculateL03C09();
        }

        private void CaculateL04C09()
        {
            if (ConvertDecimal(txtL04C02) >= 0)
                txtL04C09.Text = "0.00";
            else
                txtL04C09.Text = Convert.ToString(ConvertDecimal(txtL04C02) * -1 - ConvertDecimal(txtL04C07) -
                                                  ConvertDecimal(txtL04C08));
        }

        /// <summary>
        /// Column 7 of row 4 is read-only in the layout, so its handler fires only when its text is
        /// set from code.
        /// </summary>
        private void txtL04C02_TextChanged(object sender, System.EventArgs e)
        {
            CaculateL04C09();
        }

        private void txtL04C07_TextChanged(object sender, System.EventArgs e)
        {
            CaculateL04C09();
        }

        private void txtL04C08_TextChanged(object sender, System.EventArgs e)
        {
            CaculateL04C09();
        }

        private void txtL05C02_TextChanged(object sender, System.EventArgs e)
        {
            CaculateL05C09();
        }

        private void txtL05C08_TextChanged(object sender, System.EventArgs e)
        {
            CaculateL05C09();
        }

        /// <summary>
        /// Row 5 has no column 7 term because that cell is a disabled "*" box in the layout.
        /// Example: -600 in column 2 and 100 in column 8 gives 500.
        /// </summary>
        private void CaculateL05C09()
        {
            if (ConvertDecimal(txtL05C02) >= 0)
                txtL05C09.Text = "0.00";
            else
                txtL05C09.Text = Convert.ToString(ConvertDecimal(txtL05C02)*-1 - ConvertDecimal(txtL05C08));
        }

        /// <summary>
        /// The current-year row has only column 2, so column 9 is the loss with its sign flipped.
        /// Example: -800 gives 800, and 0 or more gives "0.00".
        /// </summary>
        private void txtL06C02_TextChanged(object sender, System.EventArgs e)
        {
            if (ConvertDecimal(txtL06C02) >= 0)
                txtL06C09.Text = "0.00";
            else
                txtL06C09.Text = Convert.ToString(ConvertDecimal(txtL06C02)*-1);
        }
    }
}

#pragma warning restore 1591
