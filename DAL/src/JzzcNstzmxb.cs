/*
 * Builds SQL text by string concatenation for the JzzcNstzmxb table and runs it through SqlHelper
 * to test, insert, overwrite, delete and read rows. Text values have single quotes doubled before
 * being wrapped in quotes, while numeric values are appended as they are. Add writes only the
 * non-null fields, but Update writes every column and sets null fields to NULL. GetListArray
 * streams rows through ReaderBind, which maps each row to an entity. GetList returns a DataSet and
 * does not go through ReaderBind.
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
    /// 数据访问类:JzzcNstzmxb
    /// </summary>
    public class JzzcNstzmxb
    {
        public JzzcNstzmxb()
        { }
        #region  BasicMethod

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(string classcode)
        {
            bool flag = false;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(1) from JzzcNstzmxb");
            // A null classcode is treated as an empty string, so it matches rows whose classcode
            // is ''.
            strSql.Append(" where classcode='" + (classcode ?? "").Replace("'", "''") + "' ");
            object obj = SqlHelper.ExecuteScalar(strSql.ToString());
            // Converting count(1) to bool gives false for 0 and true for any positive count,
            // including duplicates.
            flag = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
            return flag;
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.JzzcNstzmxb model)
        {
            // The column list (strSql1) and value list (strSql2) are built in step so that each
            // column lines up with its value. For example, hc=3 and xm="a'b" with all other fields
            // null gives insert into JzzcNstzmxb(hc,xm) values (3,'a''b').
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            if (model.hc != null)
            {
                strSql1.Append("hc,");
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
            if (model.yqndjzkkcdjze != null)
            {
                strSql1.Append("yqndjzkkcdjze,");
                strSql2.Append("" + model.yqndjzkkcdjze + ",");
            }
            if (model.assgdjsdkcxe != null)
            {
                strSql1.Append("assgdjsdkcxe,");
                strSql2.Append("" + model.assgdjsdkcxe + ",");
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
            if (model.nstjje != null)
            {
                strSql1.Append("nstjje,");
                strSql2.Append("" + model.nstjje + ",");
            }
            if (model.kjzyhndkcdjze != null)
            {
                strSql1.Append("kjzyhndkcdjze,");
                strSql2.Append("" + model.kjzyhndkcdjze + ",");
            }
            if (model.ClassCode != null)
            {
                strSql1.Append("ClassCode,");
                strSql2.Append("'" + model.ClassCode.Replace("'", "''") + "',");
            }
            strSql.Append("insert into JzzcNstzmxb(");
            // Remove drops the trailing comma. At least one field must be non-null: otherwise
            // Length - 1 is -1 and Remove throws before any SQL runs.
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
        public void Update(Entity.JzzcNstzmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            // Every column is always written, so a caller must load the full record first. Any
            // field left null on the model is stored as NULL rather than kept.
            strSql.Append("update JzzcNstzmxb set ");
            if (model.hc != null)
            {
                strSql.Append("hc=" + model.hc + ",");
            }
            else
            {
                strSql.Append("hc= null ,");
            }
            if (model.xm != null)
            {
                strSql.Append("xm='" + model.xm.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("xm= null ,");
            }
            if (model.zzje != null)
            {
                strSql.Append("zzje=" + model.zzje + ",");
            }
            else
            {
                strSql.Append("zzje= null ,");
            }
            if (model.yqndjzkkcdjze != null)
            {
                strSql.Append("yqndjzkkcdjze=" + model.yqndjzkkcdjze + ",");
            }
            else
            {
                strSql.Append("yqndjzkkcdjze= null ,");
            }
            if (model.assgdjsdkcxe != null)
            {
                strSql.Append("assgdjsdkcxe=" + model.assgdjsdkcxe + ",");
            }
            else
            {
                strSql.Append("assgdjsdkcxe= null ,");
            }
            if (model.ssje != null)
            {
                strSql.Append("ssje=" + model.ssje + ",");
            }
            else
            {
                strSql.Append("ssje= null ,");
            }
            if (model.nstzje != null)
            {
                strSql.Append("nstzje=" + model.nstzje + ",");
            }
            else
            {
                strSql.Append("nstzje= null ,");
            }
            if (model.nstjje != null)
            {
                strSql.Append("nstjje=" + model.nstjje + ",");
            }
            else
            {
                strSql.Append("nstjje= null ,");
            }
            if (model.kjzyhndkcdjze != null)
            {
                strSql.Append("kjzyhndkcdjze=" + model.kjzyhndkcdjze + ",");
            }
            else
            {
                strSql.Append("kjzyhndkcdjze= null ,");
            }
            if (model.ClassCode != null)
            {
                strSql.Append("ClassCode='" + model.ClassCode.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("ClassCode= null ,");
            }
            // The last comma is always the separator appended after the ClassCode branch, so this
            // strips it even when xm or ClassCode contains commas.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // Rows are matched by ID here, while Exists matches by classcode. A model whose ID
            // does not exist updates nothing, and no error is raised.
            strSql.Append(" where ID=" + model.ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from JzzcNstzmxb ");
            // Deleting an ID that does not exist affects zero rows and is not reported back.
            strSql.Append(" where ID=" + ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,xm,zzje,yqndjzkkcdjze,assgdjsdkcxe,ssje,nstzje,nstjje,kjzyhndkcdjze,ClassCode ");
            strSql.Append(" FROM JzzcNstzmxb ");
            // strWhere must not be null, because Trim is called on it. An empty or whitespace-only
            // string returns the whole table, and rows come back in no fixed order.
            if (strWhere.Trim() != "")
            {
                // strWhere is inserted as raw SQL after "where", so any quoting of values inside
                // it is left to the caller.
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.JzzcNstzmxb> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            // This select adds ewbhgjz, which ReaderBind reads as Ewbhgjz. Column-name lookup on a
            // SqlDataReader ignores case after an exact match fails, so the two names line up.
            strSql.Append("select ID,hc,xm,zzje,yqndjzkkcdjze,assgdjsdkcxe,ssje,nstzje,nstjje,kjzyhndkcdjze,ClassCode,ewbhgjz ");
            strSql.Append(" FROM JzzcNstzmxb order by hc asc");
            List<Entity.JzzcNstzmxb> al = new List<Entity.JzzcNstzmxb>();
            // The using block closes the reader once every row has been bound, including when
            // ReaderBind throws partway through.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    // ReaderBind is called once per row, so the list keeps the hc ascending order
                    // from the query.
                    al.Add(ReaderBind(dataReader));
                }
            }
            return al;
        }
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.JzzcNstzmxb ReaderBind(IDataReader dataReader)
        {
            Entity.JzzcNstzmxb model = new Entity.JzzcNstzmxb();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // The direct (int) cast requires ID to arrive as a 32-bit integer. A bigint or
                // decimal value would throw InvalidCastException.
                model.ID = (int)ojb;
            }
            // Numbers are round-tripped through ToString and then Convert. A DBNull column is
            // skipped, so its nullable field stays null.
            if (dataReader["hc"] != DBNull.Value) model.hc = Convert.ToInt32(dataReader["hc"].ToString());
            // xm, ClassCode and Ewbhgjz are assigned without a DBNull check. DBNull.ToString()
            // returns an empty string, so a stored NULL comes back as "" rather than null. Saving
            // that model with Update then writes '' instead of NULL.
            model.xm = dataReader["xm"].ToString();
            if (dataReader["zzje"] != DBNull.Value) model.zzje = Convert.ToDecimal(dataReader["zzje"].ToString());
            if (dataReader["yqndjzkkcdjze"] != DBNull.Value) model.yqndjzkkcdjze = Convert.ToDecimal(dataReader["yqndjzkkcdjze"].ToString());
            if (dataReader["assgdjsdkcxe"] != DBNull.Value) model.assgdjsdkcxe = Convert.ToDecimal(dataReader["assgdjsdkcxe"].ToString());
            if (dataReader["ssje"] != DBNull.Value) model.ssje = Convert.ToDecimal(dataReader["ssje"].ToString());
            if (dataReader["nstzje"] != DBNull.Value) model.nstzje = Convert.ToDecimal(dataReader["nstzje"].ToString());
            if (dataReader["nstjje"] != DBNull.Value) model.nstjje = Convert.ToDecimal(dataReader["nstjje"].ToString());
            if (dataReader["kjzyhndkcdjze"] != DBNull.Value) model.kjzyhndkcdjze = Convert.ToDecimal(dataReader["kjzyhndkcdjze"].ToString());
            model.ClassCode = dataReader["ClassCode"].ToString();
            model.Ewbhgjz = dataReader["Ewbhgjz"].ToString();
            return model;
        }

        #endregion  BasicMethod
    }
}
