/*
 * Extends csh, so it inherits the backup and initialisation methods, and adds one call that writes
 * a declaration year onto the company record.
 */
using System;
using System.Data.OleDb;
using Utility;

namespace BLL
{
    /// <summary>
    /// 旧版本升级：备份（见 csh）与申报年度更新
    /// </summary>
    public class BackupService : csh
    {
        /// <summary>
        /// 把申报年度改为 year（企业信息的 v403 与所属期起止）
        /// </summary>
        public void UpndData(int year)
        {
            // There is no where clause, so every CompanyInformation row changes. OleDb binds by
            // position, so the three values must stay in the order of the ? marks.
            SqlHelper.ExecuteNonQuery("update CompanyInformation set v403=?,CompanyBeginTime=?,CompanyEndTime=?",
                new OleDbParameter("@v403", year.ToString()),
                new OleDbParameter("@CompanyBeginTime", new DateTime(year, 1, 1)),
                new OleDbParameter("@CompanyEndTime", new DateTime(year, 12, 31)));
        }
    }
}
