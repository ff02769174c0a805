/*
 * Inserts, updates, deletes and lists rows of the ZgxcNstzmxb table by building SQL text from
 * Entity.ZgxcNstzmxb, with writes going through SqlHelper.ExecuteNonQueryOpenOnce. Add writes only
 * the properties that are not null. Update sets xm and ClassCode to null when they are null, but
 * leaves the column of any other null property unchanged. GetList returns a DataSet for an
 * optional condition, while GetListArray maps all rows through ReaderBind.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using System.Collections.Generic;
using Entity;
namespace DAL
{
    //ZgxcNstzmxb
    public class ZgxcNstzmxb
    {
        public ZgxcNstzmxb()
        { }
        #region  BasicMethod

        #region  ExtensionMethod
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.ZgxcNstzmxb model)
        {
            // Column names go to strSql1 and values to strSql2 in the same order. At least one
            // property must be non-null: with none, strSql1 is empty and Remove(-1) throws
            // ArgumentOutOfRangeException.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            if (model.hc != null)
            {
                strSql1.Append("hc,");
                // Numbers, hc included, are written unquoted; only xm and ClassCode are quoted,
                // with single quotes doubled. Example: hc 5, zzje 100, ssje 80, ClassCode "A1" and
                // the rest null give insert into ZgxcNstzmxb(hc,zzje,ssje,ClassCode) values
                // (5,100,80,'A1').
                strSql2.Append("" + model.hc + ",");
            }
            if (model.xm != null)
            {
                strSql1.Append("xm,");
                strSql2.Append("'" + model.xm.Replace("'", "''") + "',");
            }
            if (model.zzje != null)
            {
                strSql1.Append("zzje,");
                strSql2.Append("" + model.zzje + ",");
            }
            if (model.sjfse != null)
            {
                strSql1.Append("sjfse,");
                strSql2.Append("" + model.sjfse + ",");
            }
            if (model.ssgdkcl != null)
            {
                strSql1.Append("ssgdkcl,");
                strSql2.Append("" + model.ssgdkcl + ",");
            }
            if (model.ycndLjkce != null)
            {
                strSql1.Append("ycndLjkce,");
                strSql2.Append("" + model.ycndLjkce + ",");
            }
            if (model.ssje != null)
            {
                strSql1.Append("ssje,");
                strSql2.Append("" + model.ssje + ",");
            }
            if (model.nstzje != null)
            {
                strSql1.Append("nstzje,");
                strSql2.Append("" + model.nstzje + ",");
            }
            if (model.yhndLjkce != null)
            {
                strSql1.Append("yhndLjkce,");
                strSql2.Append("" + model.yhndLjkce + ",");
            }
            if (model.ClassCode != null)
            {
                strSql1.Append("ClassCode,");
                strSql2.Append("'" + model.ClassCode.Replace("'", "''") + "',");
            }
            if (model.XsFlag != null)
            {
                strSql1.Append("XsFlag,");
                strSql2.Append("" + model.XsFlag + ",");
            }
            strSql.Append("insert into ZgxcNstzmxb(");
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
        public void Update(Entity.ZgxcNstzmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update ZgxcNstzmxb set ");
            if (model.hc != null)
            {
                strSql.Append("hc=" + model.hc + ",");
            }
            if (model.xm != null)
            {
                strSql.Append("xm='" + model.xm.Replace("'", "''") + "',");
            }
            else
            {

                // A null xm clears the column, unlike the amount fields, which are skipped when
                // null.
                strSql.Append("xm= null ,");
            }
            if (model.zzje != null)
            {
                strSql.Append("zzje=" + model.zzje + ",");
            }
            if (model.sjfse != null)
            {
                strSql.Append("sjfse=" + model.sjfse + ",");
            }
            if (model.ssgdkcl != null)
            {
                strSql.Append("ssgdkcl=" + model.ssgdkcl + ",");
            }
            if (model.ycndLjkce != null)
            {
                strSql.Append("ycndLjkce=" + model.ycndLjkce + ",");
            }
            if (model.ssje != null)
            {
                strSql.Append("ssje=" + model.ssje + ",");
            }
            if (model.nstzje != null)
            {
                strSql.Append("nstzje=" + model.nstzje + ",");
            }
            if (model.yhndLjkce != null)
            {
                strSql.Append("yhndLjkce=" + model.yhndLjkce + ",");
            }
            if (model.ClassCode != null)
            {
                strSql.Append("ClassCode='" + model.ClassCode.Replace("'", "''") + "',");
            }
            else
            {

                strSql.Append("ClassCode= null ,");
            }
            if (model.XsFlag != null)
            {
                strSql.Append("XsFlag=" + model.XsFlag + ",");
            }
            // xm and ClassCode always add a clause, so the set list is never empty and the last
            // comma is the trailing one of the final clause. Example: ID 7 with only ssje 80 set
            // gives update ZgxcNstzmxb set xm= null ,ssje=80,ClassCode= null  where ID=7.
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
            strSql.Append("delete from ZgxcNstzmxb ");
            // ID is an int, written straight into the where clause; no matching row means nothing
            // is deleted.
            strSql.Append(" where ID=" + ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,xm,zzje,sjfse,ssgdkcl,ycndLjkce,ssje,nstzje,yhndLjkce,ClassCode,XsFlag ");
            strSql.Append(" FROM ZgxcNstzmxb ");
            // strWhere must not be null; blank text selects every row, and anything else follows
            // where unchanged.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.ZgxcNstzmxb> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            // There is no order by clause, so rows come back in whatever order the database
            // returns them.
            strSql.Append("select ID,hc,xm,zzje,sjfse,ssgdkcl,ycndLjkce,ssje,nstzje,yhndLjkce,ClassCode,XsFlag ");
            strSql.Append(" FROM ZgxcNstzmxb ");
            List<Entity.ZgxcNstzmxb> list = new List<Entity.ZgxcNstzmxb>();
            using (IDataReader dr = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dr.Read())
                {
                    list.Add(ReaderBind(dr));
                }
            }

            return list;
        }


        /// <summary>
        /// 装载实体
        /// </summary>
        public Entity.ZgxcNstzmxb ReaderBind(IDataReader dataReader)
        {
            Entity.ZgxcNstzmxb model = new Entity.ZgxcNstzmxb();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // ID must come back as an int to unbox. Every other number is parsed from its
                // text, so NULL leaves the property unset and any numeric column type works. xm
                // and ClassCode read NULL as "", which Update then writes as '' rather than null.
                model.ID = (int)ojb;
            }
            if (dataReader["hc"] != DBNull.Value) model.hc = Convert.ToInt32(dataReader["hc"].ToString());
            model.xm = dataReader["xm"].ToString();
            if (dataReader["zzje"] != DBNull.Value) model.zzje = Convert.ToDecimal(dataReader["zzje"].ToString());
            if (dataReader["sjfse"] != DBNull.Value) model.sjfse = Convert.ToDecimal(dataReader["sjfse"].ToString());
            if (dataReader["ssgdkcl"] != DBNull.Value) model.ssgdkcl = Convert.ToDecimal(dataReader["ssgdkcl"].ToString());
            if (dataReader["ycndLjkce"] != DBNull.Value) model.ycndLjkce = Convert.ToDecimal(dataReader["ycndLjkce"].ToString());
            if (dataReader["ssje"] != DBNull.Value) model.ssje = Convert.ToDecimal(dataReader["ssje"].ToString());
            if (dataReader["nstzje"] != DBNull.Value) model.nstzje = Convert.ToDecimal(dataReader["nstzje"].ToString());
            if (dataReader["yhndLjkce"] != DBNull.Value) model.yhndLjkce = Convert.ToDecimal(dataReader["yhndLjkce"].ToString());
            model.ClassCode = dataReader["ClassCode"].ToString();
            if (dataReader["XsFlag"] != DBNull.Value) model.XsFlag = Convert.ToInt32(dataReader["XsFlag"].ToString());
            return model;
        }



        #endregion

        #endregion
    }
}
