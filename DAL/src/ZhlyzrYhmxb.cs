/*
 * Reads and writes rows of the ZhlyzrYhmxb table as Entity.ZhlyzrYhmxb objects, building every
 * statement as plain SQL text and handing it to SqlHelper. Add, Update, Delete and DeleteAll run
 * through ExecuteNonQueryOpenOnce. GetList returns a DataSet from Query, and GetListArray streams
 * ExecuteReader rows through ReaderBind to build entities. Values go straight into the statement
 * text: strings are quoted with each single quote doubled, while numbers and dates are written in
 * their default string form. The class keeps no fields, so its methods can be called in any order.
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
    /// <summary>
    /// 数据访问类:ZhlyzrYhmxb
    /// </summary>
    public class ZhlyzrYhmxb
    {
        public ZhlyzrYhmxb()
        { }
        #region  BasicMethod

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int hc)
        {
            bool flag = false;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(1) from ZhlyzrYhmxb");
            // hc is an int, so it lands in the text as a bare number; hc=5 gives "select count(1)
            // from ZhlyzrYhmxb where hc=5 ".
            strSql.Append(" where hc=" + hc + " ");
            object obj = SqlHelper.ExecuteScalar(strSql.ToString());
            // The count is turned into a bool, so zero matching rows gives false and one or more
            // gives true.
            flag = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
            return flag;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.ZhlyzrYhmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            // Each property that is not null adds its column name to strSql1 and its literal to
            // strSql2 in the same step, which keeps the two lists in matching order. Null
            // properties are left out of the insert entirely.
            if (model.hc != null)
            {
                strSql1.Append("hc,");
                strSql2.Append("" + model.hc + ",");
            }
            if (model.cpmc != null)
            {
                strSql1.Append("cpmc,");
                // A text value such as a'b is written as 'a''b', so the quote stays part of the
                // data.
                strSql2.Append("'" + model.cpmc.Replace("'", "''") + "',");
            }
            if (model.rdzsQdsj != null)
            {
                strSql1.Append("rdzsQdsj,");
                // ReaderBind fills this property from Convert.ToDateTime, so it is written in
                // quotes using the current culture's default date text.
                strSql2.Append("'" + model.rdzsQdsj + "',");
            }
            if (model.rdzsYxq != null)
            {
                strSql1.Append("rdzsYxq,");
                strSql2.Append("'" + model.rdzsYxq + "',");
            }
            if (model.rdzsBh != null)
            {
                strSql1.Append("rdzsBh,");
                strSql2.Append("'" + model.rdzsBh.Replace("'", "''") + "',");
            }
            if (model.yhmlLb != null)
            {
                strSql1.Append("yhmlLb,");
                strSql2.Append("'" + model.yhmlLb.Replace("'", "''") + "',");
            }
            if (model.zhlyzy != null)
            {
                strSql1.Append("zhlyzy,");
                strSql2.Append("'" + model.zhlyzy.Replace("'", "''") + "',");
            }
            if (model.zhlyBl != null)
            {
                strSql1.Append("zhlyBl,");
                // Numeric values go in unquoted, using their ToString text.
                strSql2.Append("" + model.zhlyBl + ",");
            }
            if (model.yhmlBz != null)
            {
                strSql1.Append("yhmlBz,");
                strSql2.Append("'" + model.yhmlBz.Replace("'", "''") + "',");
            }
            if (model.zhlySrze != null)
            {
                strSql1.Append("zhlySrze,");
                strSql2.Append("" + model.zhlySrze + ",");
            }
            if (model.zhlyJjsr != null)
            {
                strSql1.Append("zhlyJjsr,");
                strSql2.Append("" + model.zhlyJjsr + ",");
            }
            strSql.Append("insert into ZhlyzrYhmxb(");
            // Remove drops the trailing comma. If every property is null, strSql1 is empty and
            // Remove(-1) throws ArgumentOutOfRangeException before any SQL runs.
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
        public void Update(Entity.ZhlyzrYhmxb model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update ZhlyzrYhmxb set ");
            // Unlike Add, the text columns (cpmc, rdzsBh, yhmlLb, zhlyzy, yhmlBz) get an explicit
            // null when their property is null. hc, the two dates and the three decimals are left
            // unchanged in the row when their property is null.
            if (model.hc != null)
            {
                strSql.Append("hc=" + model.hc + ",");
            }
            if (model.cpmc != null)
            {
                strSql.Append("cpmc='" + model.cpmc.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("cpmc= null ,");
            }
            if (model.rdzsQdsj != null)
            {
                strSql.Append("rdzsQdsj='" + model.rdzsQdsj + "',");
            }
            if (model.rdzsYxq != null)
            {
                strSql.Append("rdzsYxq='" + model.rdzsYxq + "',");
            }
            if (model.rdzsBh != null)
            {
                strSql.Append("rdzsBh='" + model.rdzsBh.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("rdzsBh= null ,");
            }
            if (model.yhmlLb != null)
            {
                strSql.Append("yhmlLb='" + model.yhmlLb.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("yhmlLb= null ,");
            }
            if (model.zhlyzy != null)
            {
                strSql.Append("zhlyzy='" + model.zhlyzy.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("zhlyzy= null ,");
            }
            if (model.zhlyBl != null)
            {
                strSql.Append("zhlyBl=" + model.zhlyBl + ",");
            }
            if (model.yhmlBz != null)
            {
                strSql.Append("yhmlBz='" + model.yhmlBz.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("yhmlBz= null ,");
            }
            if (model.zhlySrze != null)
            {
                strSql.Append("zhlySrze=" + model.zhlySrze + ",");
            }
            if (model.zhlyJjsr != null)
            {
                strSql.Append("zhlyJjsr=" + model.zhlyJjsr + ",");
            }
            // Every clause ends with a comma, and the text columns always add one, so the last
            // comma is the trailing one and removing it leaves a well-formed SET list.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // The row is chosen by ID, not by hc; for ID 7 the statement ends "... where ID=7".
            strSql.Append(" where ID=" + model.ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from ZhlyzrYhmxb ");
            strSql.Append(" where ID=" + ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除数据
        /// </summary>
        public void DeleteAll()
        {

            StringBuilder strSql = new StringBuilder();
            // With no where clause, every row in the table is deleted.
            strSql.Append("delete from ZhlyzrYhmxb ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,cpmc,rdzsQdsj,rdzsYxq,rdzsBh,yhmlLb,zhlyzy,zhlyBl,yhmlBz,zhlySrze,zhlyJjsr ");
            strSql.Append(" FROM ZhlyzrYhmxb ");
            // strWhere is appended verbatim after "where". An empty or all-space string returns
            // the whole table, and a null string throws NullReferenceException from Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }
        /// <summary>
        /// 获得全部数据
        /// </summary>
        public List<Entity.ZhlyzrYhmxb> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,cpmc,rdzsQdsj,rdzsYxq,rdzsBh,yhmlLb,zhlyzy,zhlyBl,yhmlBz,zhlySrze,zhlyJjsr ");
            strSql.Append(" FROM ZhlyzrYhmxb ");
            List<Entity.ZhlyzrYhmxb> modelList = new List<Entity.ZhlyzrYhmxb>();
            // The using block disposes the reader once the loop ends, so ReaderBind is called here
            // only while the reader sits on a current row.
            using (IDataReader dr = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dr.Read())
                {
                    modelList.Add(ReaderBind(dr));
                }
            }
            return modelList;
        }

        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.ZhlyzrYhmxb ReaderBind(IDataReader dataReader)
        {
            Entity.ZhlyzrYhmxb model = new Entity.ZhlyzrYhmxb();
            object ojb;

            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // The direct cast needs the provider to return ID as Int32; any other boxed type
                // throws InvalidCastException.
                model.ID = (int)ojb;
            }
            if (dataReader["hc"] != DBNull.Value) model.hc = Convert.ToInt32(dataReader["hc"].ToString());
            // Text columns use ToString, so a database null comes back as an empty string; passing
            // such an entity to Update then writes '' instead of null.
            model.cpmc = dataReader["cpmc"].ToString();
            // An unparsable date throws FormatException, because the value is converted
            // from its text form. A null date leaves the property unset.
            if (dataReader["rdzsQdsj"] != DBNull.Value) model.rdzsQdsj = Convert.ToDateTime(dataReader["rdzsQdsj"].ToString());
            if (dataReader["rdzsYxq"] != DBNull.Value) model.rdzsYxq = Convert.ToDateTime(dataReader["rdzsYxq"].ToString());
            model.rdzsBh = dataReader["rdzsBh"].ToString();
            model.yhmlLb = dataReader["yhmlLb"].ToString();
            model.zhlyzy = dataReader["zhlyzy"].ToString();
            // Nulls in the decimal columns leave their properties unset.
            if (dataReader["zhlyBl"] != DBNull.Value) model.zhlyBl = Convert.ToDecimal(dataReader["zhlyBl"].ToString());
            model.yhmlBz = dataReader["yhmlBz"].ToString();
            if (dataReader["zhlySrze"] != DBNull.Value) model.zhlySrze = Convert.ToDecimal(dataReader["zhlySrze"].ToString());
            if (dataReader["zhlyJjsr"] != DBNull.Value) model.zhlyJjsr = Convert.ToDecimal(dataReader["zhlyJjsr"].ToString());
            return model;
        }

        #endregion  BasicMethod
    }
}
