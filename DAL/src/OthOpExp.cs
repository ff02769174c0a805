/*
 * Stores and reads OthOpExp rows with SQL text built in place, quoting text values after the
 * private Escape doubles their single quotes. Add and Update run through
 * SqlHelper.ExecuteNonQueryOpenOnce and Delete through SqlHelper.ExecuteNonQuery. Update and
 * Delete are keyed by ID, while Exists counts rows with a given OthCode. GetListArray reads rows
 * into entities with ReaderBind. Of the two GetList overloads, the parameterless one orders by
 * OthCode and the filtered one adds no order by.
 */
namespace DAL {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using Entity;
    using Utility;

    /// <summary>
    /// 数据访问类:OthOpExp
    /// </summary>
    public class OthOpExp {
        public OthOpExp() {
        }
        #region  BasicMethod

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(string OthCode) {
            bool returnBool = false;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(1) from OthOpExp");
            strSql.Append(" where OthCode='" + Escape(OthCode) + "' ");
            object obj = SqlHelper.ExecuteScalar(strSql.ToString());
            // The count is converted with Convert.ToBoolean, so one or more matching rows gives
            // true and none gives false.
            returnBool = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
            return returnBool;
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.OthOpExp model) {
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            if (model.OthCode != null) {
                strSql1.Append("OthCode,");
                strSql2.Append("'" + Escape(model.OthCode) + "',");
            }
            if (model.OthName != null) {
                strSql1.Append("OthName,");
                strSql2.Append("'" + Escape(model.OthName) + "',");
            }

            // OthAcc is added unconditionally, so the column and value lists are never empty and
            // the Remove calls below always have a trailing comma to drop.
            strSql1.Append("OthAcc,");
            strSql2.Append("" + model.OthAcc + ",");
            if (model.OthMemo != null) {
                strSql1.Append("OthMemo,");
                strSql2.Append("'" + Escape(model.OthMemo) + "',");
            }
            strSql.Append("insert into OthOpExp(");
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
        public void Update(Entity.OthOpExp model) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update OthOpExp set ");
            // OthCode and OthName are set even when null. Escape returns null, and concatenating
            // null adds nothing, so a null name is stored as the empty text ''.
            strSql.Append("OthCode='" + Escape(model.OthCode) + "',");
            strSql.Append("OthName='" + Escape(model.OthName) + "',");
            strSql.Append("OthAcc=" + model.OthAcc + ",");
            if (model.OthMemo != null) {
                strSql.Append("OthMemo='" + Escape(model.OthMemo) + "',");
            }
            // OthAcc guarantees a comma. When OthMemo is null, removing the last comma leaves text
            // such as OthAcc=5 where ID=3.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where ID=" + model.ID + " ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int id) {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from OthOpExp ");
            strSql.Append(" where ID=" + id + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }



        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.OthOpExp> GetListArray() {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
            strSql.Append(" FROM OthOpExp order by OthCode asc");
            List<Entity.OthOpExp> modelList = new List<Entity.OthOpExp>();
            // The reader is disposed when the using block ends, including when ReaderBind throws.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString())) {
                while (dataReader.Read()) {
                    modelList.Add(ReaderBind(dataReader));
                }
            }
            return modelList;
        }


        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.OthOpExp ReaderBind(IDataReader dataReader) {
            Entity.OthOpExp model = new Entity.OthOpExp();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value) {
                // (int) unboxing throws InvalidCastException unless the provider returns ID as an
                // int; OthAcc likewise must come back as a decimal.
                model.ID = (int)ojb;
            }
            // Text columns use ToString, so DBNull becomes an empty string rather than null.
            model.OthCode = dataReader["OthCode"].ToString();
            model.OthMemo = dataReader["OthMemo"].ToString();
            model.OthName = dataReader["OthName"].ToString();
            ojb = dataReader["OthAcc"];
            if (ojb != null && ojb != DBNull.Value) {
                model.OthAcc = (decimal)ojb;
            }
            return model;
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere) {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
            strSql.Append(" FROM OthOpExp ");
            // strWhere is added as raw SQL after where and must not be null, since Trim is called
            // on it. A blank string returns every row.
            if (strWhere.Trim() != "") {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }


        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList() {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
            strSql.Append(" FROM OthOpExp order by OthCode asc");
            return SqlHelper.Query(strSql.ToString());
        }

        /// <summary>
        /// 转义字符串中的单引号
        /// </summary>
        private static string Escape(string value) {
            // Doubling each single quote keeps the value inside its quoted literal, so Bob's
            // becomes Bob''s. Null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion  BasicMethod
    }
}
