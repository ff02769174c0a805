/*
 * Reads rows of the dm_gy_gxjsqylx code table. GetList returns a DataSet for an optional WHERE
 * filter, and DataRowToModel converts one DataRow of that result into an entity.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using Entity;
namespace DAL
{
    //dm_gy_gxjsqylx
    public class dm_gy_gxjsqylx
    {
        public dm_gy_gxjsqylx()
        { }

        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.dm_gy_gxjsqylx DataRowToModel(DataRow row)
        {
            Entity.dm_gy_gxjsqylx model = new Entity.dm_gy_gxjsqylx();
            // A null row returns an entity with no fields assigned, not null.
            if (row != null)
            {
                // The id is parsed only when its text is non-empty. A DBNull id prints as an empty
                // string, so it is skipped instead of making int.Parse throw.
                if (row["id"] != null && row["id"].ToString() != "")
                {
                    model.id = int.Parse(row["id"].ToString());
                }
                if (row["GXJSQYLX_DM"] != null)
                {
                    // A DataRow gives DBNull.Value rather than null for an empty cell, so such a
                    // value passes this check and is stored as an empty string.
                    model.GXJSQYLX_DM = row["GXJSQYLX_DM"].ToString();
                }
                if (row["GXJSQYLXMC"] != null)
                {
                    model.GXJSQYLXMC = row["GXJSQYLXMC"].ToString();
                }
                if (row["GXJSQYDL_DM"] != null)
                {
                    model.GXJSQYDL_DM = row["GXJSQYDL_DM"].ToString();
                }
                if (row["XYBZ"] != null)
                {
                    model.XYBZ = row["XYBZ"].ToString();
                }
                if (row["YXBZ"] != null)
                {
                    model.YXBZ = row["YXBZ"].ToString();
                }
                if (row["SJGXJSQYLX_DM"] != null)
                {
                    model.SJGXJSQYLX_DM = row["SJGXJSQYLX_DM"].ToString();
                }
            }
            return model;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,GXJSQYLX_DM,GXJSQYLXMC,GXJSQYDL_DM,XYBZ,YXBZ,SJGXJSQYLX_DM ");
            strSql.Append(" FROM dm_gy_gxjsqylx ");
            // A blank or whitespace filter returns every row, and a null filter throws at Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }
    }
}
