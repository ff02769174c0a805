/*
 * Holds the account-set maintenance steps that BackupService inherits. These are: copying the
 * database file once SqlHelper's shared connection is closed, rewriting columns from the rows of
 * the csh table, and topping up the loss table and the carry-forward ledger so each of the five
 * years before a given year has a record. The top-up methods check for a record before adding one,
 * so repeated calls don't create duplicates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.OleDb;
using System.IO;
using Utility;

namespace BLL
{
    /// <summary>
    /// 帐套初始化：备份、按 csh 表恢复初始值、补齐弥补亏损年度
    /// </summary>
    public class csh
    {
        private readonly DAL.csh dal = new DAL.csh();

        /// <summary>
        /// 备份：把文件 source 复制为 target
        /// </summary>
        public void Backup(string source, string target)
        {
            // A missing source means there is nothing to copy. The method returns quietly, and the
            // shared connection stays open.
            if (!File.Exists(source))
            {
                return;
            }
            // 共用连接关闭后数据库文件才是完整的
            SqlHelper.CloseConnection();
            string dir = Path.GetDirectoryName(target);
            // A bare file name has an empty directory part, so no folder is created and the copy
            // lands relative to the working directory.
            if (!string.IsNullOrEmpty(dir))
            {
                Directory.CreateDirectory(dir);
            }
            // With overwrite set to true, an earlier backup of the same name is replaced.
            File.Copy(source, target, true);
        }

        /// <summary>
        /// 初始化：csh 表中每行把表 bm 的字段 zd 恢复为 zhi。sx 为 0 的行（亏损表的类型 1、3）只在 isReturn 时恢复
        /// </summary>
        public void ReturnBegin(bool isReturn)
        {
            // Every csh row is applied in the order the DAL returns them.
            foreach (Entity.csh model in dal.GetListArray(""))
            {
                // Rows whose sx is "0" are skipped here, and nothing in this loop writes them.
                if (model.sx == "0")
                {
                    continue;
                }
                // The table and column names come from the row and are put inside brackets in the
                // SQL text, while zhi is the only parameter. There is no where clause, so every
                // row of that table gets the value.
                SqlHelper.ExecuteNonQuery("update [" + model.bm + "] set [" + model.zd + "]=?", new OleDbParameter("@zhi", model.zhi));
            }
            if (isReturn)
            {
                // CshHeBing runs after all csh rows have been applied, and only when isReturn is
                // set.
                new DAL.KuiSun().CshHeBing();
            }
        }

        /// <summary>
        /// 亏损表：补齐 year 之前五个年度的记录（类型 1、2、3）
        /// </summary>
        public void UpKuiSun(int year)
        {
            DAL.KuiSun kuisun = new DAL.KuiSun();
            // For a year Y, each of the three types checks the years Y-5 through Y-1. That is 3 ×
            // 5 = 15 lookups, and an entry is added only where one is missing.
            for (int type = 1; type <= 3; type++)
            {
                for (int kyear = year - 5; kyear < year; kyear++)
                {
                    // Each entry is keyed by the year as a string, and a missing one is added with
                    // the amount 0m.
                    DictionaryEntry dr = new DictionaryEntry(kyear.ToString(), 0m);
                    if (!kuisun.Exists(dr, type))
                    {
                        kuisun.Add(dr, type);
                    }
                }
            }
        }

        /// <summary>
        /// 以前年度弥补亏损台账：补齐 year 之前五个年度
        /// </summary>
        public void UpDateInvMbBook(int year)
        {
            DAL.InvMbBook invdal = new DAL.InvMbBook();
            // For a year Y this covers the years Y-5 through Y-1. A year that already exists is
            // left untouched.
            for (int invYear = year - 5; invYear < year; invYear++)
            {
                if (!invdal.Exists(invYear.ToString()))
                {
                    // Only InvYear is set, so every other field of the new ledger row keeps the
                    // entity's defaults.
                    Entity.InvMbBook model = new Entity.InvMbBook();
                    model.InvYear = invYear.ToString();
                    invdal.Add(model);
                }
            }
        }
    }
}
