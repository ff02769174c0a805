/*
 * Fills and resets the taxpayer ID, name and period text boxes of a report form, found by name in
 * a UIControlContainer. Values come from a queried DataSet or, for local entry, from the year
 * chosen by report code. Refresh later blanks them so a new ID can be typed.
 */
using System;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Control.Common.Report
{
    public class ReportControlsOperator:IReportControlsOperator
    {
        /// <summary>
        /// Ten exact codes, 2781 through 2790, which IsQuarterReportNew treats as quarterly.
        /// </summary>
        private static readonly string[] Quarter_Report_CodesNew = { "2781", "2782", "2783", "2784", "2785", "2786", "2787",
                                                                    "2788", "2789", "2790" };
        public void SetControlValueForQuery(UIControlContainer container, DataSet dsReport, DefaultReportUI userControl)
        {
            (container.GetUIControlWithName("txtTaxPayerID") as TextBox).ReadOnly = true;
            (container.GetUIControlWithName("txtTaxPayerID") as TextBox).Text = userControl.jsjdm;

            // Row 0 is read unconditionally, so DJ_NSRXX needs at least one row. SB_SBZL may be
            // empty, which leaves the period blank.
            container.GetUIControlWithName("txtTaxPayerName").Value = dsReport.Tables["DJ_NSRXX"].Rows[0]["NSRMCC"].ToString();
            if (dsReport.Tables["SB_SBZL"].Rows.Count > 0)
            {
                container.GetUIControlWithName("txtBSQ").Value = dsReport.Tables["SB_SBZL"].Rows[0]["ND"].ToString();
            }
            else
            {
                container.GetUIControlWithName("txtBSQ").Value = "";
            }
        }

        /// <summary>
        /// For a current year Y, the code "2745" (starts with 274) or "2783" (listed) gives Y. The
        /// code "2791" matches neither rule and gives Y - 1.
        /// </summary>
        public void SetControlValueForLocal(UIControlContainer container, string zlzjzldm)
        {
            (container.GetUIControlWithName("txtTaxPayerID") as TextBox).ReadOnly = true;
            //季报的所属期为本年
            if (zlzjzldm.StartsWith("274") || IsQuarterReportNew(zlzjzldm))
            {
                (container.GetUIControlWithName("txtBSQ") as TextBox).Text = DateTime.Now.Year.ToString();
            }
            else
            {
                (container.GetUIControlWithName("txtBSQ") as TextBox).Text = (DateTime.Now.Year - 1).ToString();

            }
        }

        public bool IsQuarterReportNew(string zlzjzldm)
        {
            // This is a case-sensitive exact match, and a null code matches nothing.
            for (int i = 0; i < Quarter_Report_CodesNew.Length; i++)
            {
                if (zlzjzldm == Quarter_Report_CodesNew[i])
                    return true;
            }
            return false;
        }



        /// <summary>
        /// Re-enables and focuses the ID box, but leaves the ReadOnly flag set by the Set methods
        /// as it was.
        /// </summary>
        public void Refresh(UIControlContainer container)
        {
            container.GetUIControlWithName("txtTaxPayerName").Value = "";
            container.GetUIControlWithName("txtTaxPayerID").Value = "";
            container.GetUIControlWithName("txtBSQ").Value = "";
            (container.GetUIControlWithName("txtTaxPayerID") as TextBox).Enabled = true;
            (container.GetUIControlWithName("txtTaxPayerID") as TextBox).Focus();
        }
    }
}
