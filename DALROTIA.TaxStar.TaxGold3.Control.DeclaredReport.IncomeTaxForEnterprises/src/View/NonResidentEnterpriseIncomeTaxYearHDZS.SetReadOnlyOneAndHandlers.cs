/*
 * Part of the form for the non-resident enterprise annual income tax return: it decides which
 * amount and remark boxes a user may edit, checks the tax period when the end-date picker loses
 * focus, and keeps txtSBJE23 in step with three income boxes. The three TextChanged handlers share
 * one formula: they add txtSBJE11, txtSBJE15 and txtSBJE19 through getTxtValueDouble2, multiply
 * the sum by the rate typed in txtSBJE22, and write the result with two decimals. Each handler
 * recomputes the whole total, so the order in which the boxes are edited does not change the
 * result.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using DALROTIA.TaxStar.SBZS.Control.Common.Report;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.Control.Common;


using DALROTIA.TaxStar.SBZS.Interface.YGZ;
namespace DALROTIA.TaxStar.TaxGold3.Control.DeclaredReport.IncomeTaxForEnterprises.View
{
    /// <summary>
    /// 企业纳税申报表(A类)(非居民企业所得税年度纳税申报表)
    /// </summary>
    public partial class NonResidentEnterpriseIncomeTaxYearHDZS : DefaultDeclaredReport
    {
        /// <summary>
        /// 设置只读状态：
        ///       10、11:备注可编辑
        ///       12:只读
        ///       12_qz1 12_qz2 12_qz3 12_qz4 12_qz5 12_qz6 12_qz7 12_qz8 12_qz9
        ///       12_qz10 12_qz11 12_qz12 12_qz13 中的 qzx均指分支机构的行，只读
        ///       13:只读
        ///       14:只读
        ///       15:只读
        ///       16:只读
        ///       17:只读
        ///       18:只读
        ///       19:只读
        /// </summary>
        private void SetReadOnlyOne()
        {
            // Only the remark boxes of rows 10 and 11 are opened here; their amount boxes keep
            // whatever state was set elsewhere.
            this.txtBZ10.ReadOnly = false;
            this.txtBZ11.ReadOnly = false;

            this.txtZZJE12.ReadOnly = true;
            this.txtSBJE12.ReadOnly = true;
            this.txtBZ12.ReadOnly = true;

            // Thirteen branch rows, QZ1 to QZ13, sit under row 12; each has its ZZJE, SBJE and
            // remark boxes locked, so their values can only be filled by code.
            this.txtZZJE12_QZ1.ReadOnly = true;
            this.txtSBJE12_QZ1.ReadOnly = true;
            this.txtBZ12_QZ1.ReadOnly = true;

            this.txtZZJE12_QZ2.ReadOnly = true;
            this.txtSBJE12_QZ2.ReadOnly = true;
            this.txtBZ12_QZ2.ReadOnly = true;

            this.txtZZJE12_QZ3.ReadOnly = true;
            this.txtSBJE12_QZ3.ReadOnly = true;
            this.txtBZ12_QZ3.ReadOnly = true;

            this.txtZZJE12_QZ4.ReadOnly = true;
            this.txtSBJE12_QZ4.ReadOnly = true;
            this.txtBZ12_QZ4.ReadOnly = true;

            this.txtZZJE12_QZ5.ReadOnly = true;
            this.txtSBJE12_QZ5.ReadOnly = true;
            this.txtBZ12_QZ5.ReadOnly = true;

            this.txtZZJE12_QZ6.ReadOnly = true;
            this.txtSBJE12_QZ6.ReadOnly = true;
            this.txtBZ12_QZ6.ReadOnly = true;

            this.txtZZJE12_QZ7.ReadOnly = true;
            this.txtSBJE12_QZ7.ReadOnly = true;
            this.txtBZ12_QZ7.ReadOnly = true;

            this.txtZZJE12_QZ8.ReadOnly = true;
            this.txtSBJE12_QZ8.ReadOnly = true;
            this.txtBZ12_QZ8.ReadOnly = true;

            this.txtZZJE12_QZ9.ReadOnly = true;
            this.txtSBJE12_QZ9.ReadOnly = true;
            this.txtBZ12_QZ9.ReadOnly = true;

            this.txtZZJE12_QZ10.ReadOnly = true;
            this.txtSBJE12_QZ10.ReadOnly = true;
            this.txtBZ12_QZ10.ReadOnly = true;

            this.txtZZJE12_QZ11.ReadOnly = true;
            this.txtSBJE12_QZ11.ReadOnly = true;
            this.txtBZ12_QZ11.ReadOnly = true;

            this.txtZZJE12_QZ12.ReadOnly = true;
            this.txtSBJE12_QZ12.ReadOnly = true;
            this.txtBZ12_QZ12.ReadOnly = true;

            this.txtZZJE12_QZ13.ReadOnly = true;
            this.txtSBJE12_QZ13.ReadOnly = true;
            this.txtBZ12_QZ13.ReadOnly = true;


            // Rows 13, 14, 15, 17, 18 and 19 lock only their SBJE and remark boxes, while row 16
            // also locks ZZJE; the ZZJE boxes of the other rows are left unchanged.
            this.txtSBJE13.ReadOnly = true;
            this.txtBZ13.ReadOnly = true;
            this.txtSBJE14.ReadOnly = true;
            this.txtBZ14.ReadOnly = true;
            this.txtSBJE15.ReadOnly = true;
            this.txtBZ15.ReadOnly = true;
            this.txtZZJE16.ReadOnly = true;
            this.txtSBJE16.ReadOnly = true;
            this.txtBZ16.ReadOnly = true;
            this.txtSBJE17.ReadOnly = true;
            this.txtBZ17.ReadOnly = true;
            this.txtSBJE18.ReadOnly = true;
            this.txtBZ18.ReadOnly = true;
            this.txtSBJE19.ReadOnly = true;
            this.txtBZ19.ReadOnly = true;
        }

        /// <summary>
        /// 审核
        /// </summary>
        private void dtpSkzzrq_Leave(object sender, EventArgs e)
        {
            // The start date is checked first; if its day is not 1, only that message is shown and
            // the end date is not examined. CustemInit runs only when neither check fails.
            if (Convert.ToDateTime(dtpSkqsrq.Value).Day != 1)
            {   //起始日期应为某月1日，日期不为1则是错误
                new ShowMessageFactory().GetInstance().Show("起始日期格式错误！");
            }
            else if (Convert.ToDateTime(dtpSkzzrq.Value).Month == 12 && Convert.ToDateTime(dtpSkzzrq.Value).Day !=31)
            {
                // This is reached when the end date is in December on a day other than the 31st;
                // an end date in any other month passes with any day.
                new ShowMessageFactory().GetInstance().Show("终止日期格式错误！");
            }
            else CustemInit();

        }

        /// <summary>
        /// 12行 注明:股息红利所得 的应补退所得税额
        /// </summary>
        private void txtSBJE11_TextChanged(object sender, EventArgs e)
        {
            // An empty box counts as 0. For example, 100 + 50 + an empty box gives 150, and with a
            // rate of 0.1 the result is 15.00.
            double je1 = this.getTxtValueDouble2(txtSBJE11) + this.getTxtValueDouble2(txtSBJE15) + this.getTxtValueDouble2(txtSBJE19);

            // The rate text is trimmed before the empty test, so a blank or spaces-only rate gives
            // 0. The income boxes go through getTxtValueDouble2, which does not trim.
            double je2 = je1 * Convert.ToDouble(this.txtSBJE22.Text.Trim() == "" ? "0" : this.txtSBJE22.Text);
            // This writes the product of the combined income of rows 11, 15 and 19 into txtSBJE23.
            // The handlers for rows 15 and 19 write the same total into the same box.
            this.txtSBJE23.Text = je2.ToString("0.00");
        }

        /// <summary>
        /// 票面利息所得
        /// </summary>
        private void txtSBJE15_TextChanged(object sender, EventArgs e)
        {
            // Uses the same formula as the row 11 handler, so editing this box refreshes the
            // shared total.
            double je1 = this.getTxtValueDouble2(txtSBJE11) + this.getTxtValueDouble2(txtSBJE15) + this.getTxtValueDouble2(txtSBJE19);

            double je2 = je1 * Convert.ToDouble(this.txtSBJE22.Text.Trim() == "" ? "0" : this.txtSBJE22.Text);
            this.txtSBJE23.Text = je2.ToString("0.00");
        }

        /// <summary>
        /// 14行 其他所得
        /// </summary>
        private void txtSBJE19_TextChanged(object sender, EventArgs e)
        {
            // Uses the same formula as the other two handlers and writes to the same box.
            double je1 = this.getTxtValueDouble2(txtSBJE11) + this.getTxtValueDouble2(txtSBJE15) + this.getTxtValueDouble2(txtSBJE19);

            double je2 = je1 * Convert.ToDouble(this.txtSBJE22.Text.Trim() == "" ? "0" : this.txtSBJE22.Text);
            this.txtSBJE23.Text = je2.ToString("0.00");
        }

        private double getTxtValueDouble2(TextBoxJE txtJE)
        {
            return Convert.ToDouble((txtJE.Text == "" ? "0" : txtJE.Text));
        }

    }
}
