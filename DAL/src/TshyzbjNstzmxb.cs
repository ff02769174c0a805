/*
 * Inserts, updates, deletes and lists rows of the TshyzbjNstzmxb table by building SQL text from
 * Entity.TshyzbjNstzmxb fields. Writes run through SqlHelper.ExecuteNonQueryOpenOnce, and reads
 * run through SqlHelper.Query or ExecuteReader. hc, zzje, ssje, nstzje and XsFlag are always
 * written, while xm and ClassCode are left out of Add, or set to null by Update, when they are
 * null. GetListArray returns rows sorted by hc, each mapped by ReaderBind.
 */
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Collections.Generic;
using Utility;
using System.Linq;

namespace DAL
{
    /// <summary>
    /// 数据访问类:TshyzbjNstzmxb
    /// </summary>
    public class TshyzbjNstzmxb
    {
        public TshyzbjNstzmxb()
        { }
        #region  BasicMethod
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.TshyzbjNstzmxb model)
        {
            // strSql1 collects column names and strSql2 the matching values in the same order,
            // each followed by a comma. hc is always first, so neither list is empty when its
            // trailing comma is cut off.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            strSql1.Append("hc,");
            // hc is quoted as text, amounts and XsFlag are written bare, and single quotes in
            // strings are doubled. Example: hc 3, xm "O'K", zzje 10.5, ssje 8, nstzje 2.5,
            // ClassCode null and XsFlag 0 give insert into
            // TshyzbjNstzmxb(hc,xm,zzje,ssje,nstzje,XsFlag) values ('3','O''K',10.5,8,2.5,0).
            strSql2.Append("'" + model.hc + "',");
            if (model.xm != null)
            {
                strSql1.Append("xm,");
                strSql2.Append("'" + model.xm.Replace("'", "''") + "',");
            }
            strSql1.Append("zzje,");
            strSql2.Append("" + model.zzje + ",");
            strSql1.Append("ssje,");
            strSql2.Append("" + model.ssje + ",");
            strSql1.Append("nstzje,");
            strSql2.Append("" + model.nstzje + ",");
            if (model.ClassCode != null)
            {
                strSql1.Append("ClassCode,");
                strSql2.Append("'" + model.ClassCode.Replace("'", "''") + "',");
            }
            strSql1.Append("XsFlag,");
            strSql2.Append("" + model.XsFlag + ",");
            strSql.Append("insert into TshyzbjNstzmxb(");
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.TshyzbjNstzmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update TshyzbjNstzmxb set ");
            strSql.Append("hc='" + model.hc + "',");
            if (model.xm != null)
            {
                strSql.Append("xm='" + model.xm.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("xm= null ,");
            }
            strSql.Append("zzje=" + model.zzje + ",");
            strSql.Append("ssje=" + model.ssje + ",");
            strSql.Append("nstzje=" + model.nstzje + ",");
            if (model.ClassCode != null)
            {
                strSql.Append("ClassCode='" + model.ClassCode.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("ClassCode= null ,");
            }
            strSql.Append("XsFlag=" + model.XsFlag + ",");
            // XsFlag is always the last clause, so the last comma is its trailing one and is
            // removed before the where clause is added.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where ID=" + model.ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from TshyzbjNstzmxb ");
            strSql.Append(" where ID=" + ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM TshyzbjNstzmxb ");
            // strWhere must not be null; blank text returns all rows, and anything else is
            // appended after where unchanged.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.TshyzbjNstzmxb> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,xm,zzje,ssje,nstzje,ClassCode,XsFlag ");
            strSql.Append(" FROM TshyzbjNstzmxb order by hc asc");
            List<Entity.TshyzbjNstzmxb> al = new List<Entity.TshyzbjNstzmxb>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    al.Add(ReaderBind(dataReader));
                }
            }
            return al;
        }
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.TshyzbjNstzmxb ReaderBind(IDataReader dataReader)
        {
            Entity.TshyzbjNstzmxb model = new Entity.TshyzbjNstzmxb();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // ID is unboxed as int, so the column must come back as int. Other numbers are
                // parsed from their text, so any numeric column type works, and NULL leaves the
                // property at its default; xm and ClassCode read NULL as "".
                model.ID = (int)ojb;
            }
            if (dataReader["hc"] != DBNull.Value) model.hc = Convert.ToInt32(dataReader["hc"].ToString());
            model.xm = dataReader["xm"].ToString();
            if (dataReader["zzje"] != DBNull.Value) model.zzje = Convert.ToDecimal(dataReader["zzje"].ToString());
            if (dataReader["ssje"] != DBNull.Value) model.ssje = Convert.ToDecimal(dataReader["ssje"].ToString());
            if (dataReader["nstzje"] != DBNull.Value) model.nstzje = Convert.ToDecimal(dataReader["nstzje"].ToString());
            model.ClassCode = dataReader["ClassCode"].ToString();
            if (dataReader["XsFlag"] != DBNull.Value) model.XsFlag =Convert.ToInt32(dataReader["XsFlag"].ToString());
            return model;
        }

        #endregion  BasicMethod
    }
}
