/*
 * Returns SSYH rows that have an XmCode, narrowed by SSXM and by xmcode when those arguments are
 * non-empty, each value with its single quotes doubled inside a quoted literal.
 */
using System;
using Utility;
using System.Data;

namespace DAL
{
    public class SSYH
    {
        public DataSet GetDataSet(string ssxm, string xmcode)
        {
            string sql = "SELECT * FROM SSYH WHERE XmCode IS NOT NULL";
            if (!string.IsNullOrEmpty(ssxm))
            {
                sql += " and  SSXM ='" + ssxm.Replace("'", "''") + "'";
            }
            if (!string.IsNullOrEmpty(xmcode))
            {
                 sql += " and  xmcode ='" + xmcode.Replace("'", "''") + "'";
            }
            return SqlHelper.Query(sql);
        }


    }
}
