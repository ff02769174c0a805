// Financial statements through FinancialReport.Querys: a statement is opened by its code the way FinancialReport.Querys's query screens do
// (CommonQueryController.Show, whose code -> screen switch picks the view), filled, saved, and found again
// in FinancialReport.Querys's list of the taxpayer's reports.
using System.Data;
using System.Windows.Forms;
using DALROTIA.TaxStar.Control.Common;
using DALROTIA.TaxStar.Control.UIControls;
using DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.Controller;
using DALROTIA.TaxStar.SBZS.Control.Common.Report;

namespace TaxStarHost
{
    public static class Statements
    {
        /// <summary>
        /// Opens the statement of the code for the taxpayer: a new one when zlid is null (editable, as the
        /// modification screen opens it), else the stored report zlid for viewing; null when zlid is not listed
        /// </summary>
        public static DefaultReportUI Open(string jsjdm, string code, string zlid)
        {
            DataSet list = Host.ReportCom.GetReport(jsjdm);
            DataTable zl = list.Tables["SB_SBZL"];
            if (zlid == null)
                zl.Rows.Add(zl.NewRow());
            int index = zl.Rows.Count - 1;
            while (zlid != null && index >= 0 && zl.Rows[index]["ID"].ToString() != zlid)
                index--;
            if (index < 0) return null;
            if (zlid == null)
            {
                zl.Rows[index]["ZLZJZL_DM"] = code;
                zl.Rows[index]["ZLXH"] = 0;
            }
            CommonQueryController controller = new CommonQueryController(Host.ReportCom, new DALROTIA.TaxStar.DRARAVAN.Control.FinancialReport.Querys.View.Common(), Host.Message);
            controller.Query(list, "SB_SBZL");
            controller.Show(index, jsjdm, zlid != null, zlid == null, "SB_SBZL");
            Application.DoEvents();
            frmNew shown = (frmNew)Application.OpenForms[Application.OpenForms.Count - 1];
            return (DefaultReportUI)shown.ReportControl;
        }

        /// <summary>
        /// Enters the values (box name -> text) and presses Save; the ID of the stored report, or null when
        /// the screen refused it (its message is in Host.Message)
        /// </summary>
        public static string Save(DefaultReportUI report, params string[] nameAndValue)
        {
            for (int i = 0; i + 1 < nameAndValue.Length; i += 2)
            {
                Control box = report.Controls.Find(nameAndValue[i], true)[0];
                if (box is System.Windows.Forms.TextBox) box.Text = nameAndValue[i + 1];
                else ((IUIControlWithValue)box).Value = nameAndValue[i + 1];
            }
            string id = report.DataOperator.GetData().Tables["SB_SBZL"].Rows[0]["ID"].ToString();
            ((System.Windows.Forms.Button)report.Controls.Find("btnSave", true)[0]).PerformClick();
            return Host.ReportCom.Get_SBZL(id).Rows.Count > 0 ? id : null;
        }
    }
}
