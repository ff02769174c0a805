/*
 * Runs a declaration upload on a background worker and reports the outcome on the screen's thread.
 * worker_DoWork reloads company info, then either calls UpdateXml or, when hdfs is "1", builds a
 * request from the form numbers joined by GetTbqk and stores the service reply in getretrn.
 * worker_RunWorkerCompleted closes the wait dialog, splits that reply on '#', and shows success
 * unless some part fails its code check, in which case messages and reasons go to an error dialog.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Entity;
using BLL;
using FarPoint.Win;
using FarPoint.Win.Spread.CellType;
using System.ComponentModel;
using FarPoint.Win.Spread;
using AppUI.CompanyInformation;
using AppUI.WebDeclare;
using Utility;
using AppUI.Report;
using AppUI.TaxItem;
using DALROTIA.Common.DataTransformer;


namespace AppUI.DEMO
{
    public partial class SjscControl : System.Windows.Forms.UserControl
    {
   #region 根据名称获取证件类型代码
        private void FillIdCardTypeCode(EquityHoldingRow holdingRow, string sfzjlxmc)
        {

            // Single quotes are doubled so a name containing one cannot break the Select filter; a
            // null name is matched as empty.
            DataRow[] idTypeRows = idCardTypeTable.Tables[0].Select("SFZJLXMC='" + (sfzjlxmc ?? "").Replace("'", "''") + "'");
            if (idTypeRows.Length > 0)
            {
                // When several rows match, the last row's code wins; with no match, sfzjzlDm keeps
                // its previous value.
                foreach (DataRow drr in idTypeRows)
                {
                    holdingRow.sfzjzlDm = drr["SFZJLX_DM"] == null ? "" : drr["SFZJLX_DM"].ToString().Trim();
                }
            }
        }

        #endregion

   #region 获取表的名称
        public string GetTbqk()
        {
            string str = "";

            DataTable dt = new BLL.CompanyInformation().GetSbbd();
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow[] dr = dt.Select();

                foreach (DataRow sbbdRow in dr)
                {
                    // Empty values and form number "1" are skipped; rows "1", "3", "5" give
                    // "3,5,".
                    if (sbbdRow["bdbh"] != null && !string.IsNullOrEmpty(sbbdRow["bdbh"].ToString()) && sbbdRow["bdbh"].ToString() != "1")
                    {
                        str = str + sbbdRow["bdbh"].ToString() + ",";
                    }
                }




            }

            if (str.Length > 0)
            {
                // Drops the trailing comma, so "3,5," becomes "3,5"; with no rows the result stays
                // "".
                str = str.Substring(0, str.Length - 1);

            }

            return str;

        }


        /// <summary>
        /// Each call appends one flag, "1" if a matching row has tb='1' and "0" otherwise, so
        /// repeated calls build the flag string in call order.
        /// </summary>
        private static DataRow[] GetIsTb(ref string strtbb, DataTable dtbb, string BbCode)
        {
            DataRow[] drbb = dtbb.Select("BbCode='" + BbCode + "' and tb='1'");
            if (drbb.Length > 0)
            {
                strtbb += "1";
            }
            else
            {
                strtbb += "0";
            }

            return drbb;
        }
        #endregion



        private void worker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Read here, not once with the screen: the company may be saved after the screen opened.
            companyInfo = new BLL.CompanyInformation().GetModel();
    

                if (companyInfo.hdfs != "1")
                {
                    UpdateXml();
                }
                else
                {

                    string str = GetTbqk();
                    declarationBody = WebDeclare.HXZGSB.GetHXZGSB10069Request(str) + "#";
                    // Both values end with '#' and are passed together to GetSbDataMore after
                    // SubmitBasicInfo and BuildQysdsReportXml have run.
                    serviceId = "GT3/QYSDSNDSBTBBDSAVE/1.0#";



                    SubmitBasicInfo();
                    BuildQysdsReportXml();
                    getretrn = TaxItem.PublicMethod.GetSbDataMore(serviceId, declarationBody);
                }
        }
        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {

      wait.Close();
      // An error of the worker is shown here, on the screen's thread, once the wait dialog is gone.
      if (e.Error != null)
      {
          MessageBox.Show("导出错误" + e.Error.Message);
          return;
      }

      // Each '#'-separated piece of the reply is parsed into its own Rtn_msg.
      string[] str = getretrn.Split('#');

      string Code = string.Empty;

      string Reason = string.Empty;

      bool  rt = true;



      foreach (string strrnt in str)
      {
          Rtn_msg rnt = new Rtn_msg();
          PublicMethod.RefreshSetValue(strrnt, rnt, typeof(Rtn_msg));
         
    

          // Either code being off marks the whole upload failed; each failing message and reason
          // is followed by '#', and model.jsurl is appended after each reason.
          if (rnt.rtn_code != "0" || rnt.Code != "000")
          {

               rt = false;
              Code = Code + rnt.Message + "#";
              Reason = Reason + rnt.Reason + "#" +model.jsurl;
          }



      }

      if (rt)

      {

         
          MessageBox.Show("申报成功,请登录河北地税电子税务局客户端进行缴费。", "协同软件");
 

      }

      else
      {


          SendError C = new SendError();
          C.cwxx.Text = Code;
          C.cwreason.Text = Reason;
          C.ShowDialog();
      }



        }
    }
}
