/*
 * Reads and writes rows of the Accrual table by building SQL text directly from the entity and
 * from caller-supplied filters, then running it through SqlHelper. GetListArray turns each reader
 * row into an entity with ReaderBind, while Exists, Add, Update, Delete and GetList each run a
 * single statement.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Data.OleDb;
using Utility;

namespace DAL
{
    /// <summary>
    /// 数据访问类:Accrual
    /// </summary>
    public class Accrual
    {
        public Accrual()
        { }
        #region  ExtensionMethod
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.Accrual> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM Accrual ");
            // An empty or all-space filter selects every row. Any other filter is added verbatim
            // after "where", so callers must pass a complete and valid condition.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.Accrual> list = new List<Entity.Accrual>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    // ReaderBind is called once per row while the reader is open. The reader is
                    // disposed by the using block even if binding throws.
                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }
 
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.Accrual ReaderBind(IDataReader dataReader)
        {
            Entity.Accrual model = new Entity.Accrual();
            object ojb; 
            // An id that is DBNull leaves model.id unset. The direct cast only succeeds when the
            // column returns a boxed Int32.
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.id = (int?)ojb;
            }
            // Text columns use ToString(), so a DBNull value becomes "" rather than null.
            model.BiaoMing = dataReader["BiaoMing"].ToString();
            ojb = dataReader["bj"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // The direct (decimal) casts succeed only when the provider returns a boxed
                // decimal, such as from a currency or decimal column. Other numeric types throw
                // InvalidCastException.
                model.bj = (decimal)ojb;
            }
            ojb = dataReader["LxzcTze"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.LxzcTze = (decimal)ojb;
            }
            ojb = dataReader["ts"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ts = (int)ojb;
            }
            ojb = dataReader["sjnlv"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // The two rate columns go through Convert.ToDecimal instead of a cast, so a double
                // or integer value from the database is also accepted.
                model.sjnlv = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["yhnlv"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.yhnlv = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["sjlxzc"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.sjlxzc = (decimal)ojb;
            }
            ojb = dataReader["lxzcxe"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.lxzcxe = (decimal)ojb;
            }
            ojb = dataReader["gqje"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.gqje = (decimal)ojb;
            }
            ojb = dataReader["zqje"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.zqje = (decimal)ojb;
            }
            model.jkdw = dataReader["jkdw"].ToString();
            return model;
        }
        #endregion  ExtensionMethod

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(int id)
        {
            bool result = false;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(1) from Accrual");
            strSql.Append(" where id=" + id + " ");
          object obj= SqlHelper.ExecuteScalar(strSql.ToString());

          // ExecuteScalar returns the row count, and Convert.ToBoolean turns any non-zero count
          // into true. For example, a count of 1 or 2 gives true and a count of 0 gives false.
          result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
            return result;
        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.Accrual model)
        {
            if (model == null)
            {
                // A null model throws ArgumentException here rather than failing later on a field
                // access.
                throw new ArgumentException();
            }
            StringBuilder strSql = new StringBuilder();
            StringBuilder strField = new StringBuilder();
            StringBuilder strValue = new StringBuilder();
            // Each column is added only when it has a value, meaning non-null text or a non-zero
            // number. A field of 0 is therefore never inserted, and the database applies the
            // column's own default. Field and value lists are built in matching order.
            if (model.BiaoMing != null)
            {
                strField.Append("BiaoMing,");
                // Single quotes are doubled so that text such as O'Neil becomes 'O''Neil' inside
                // the SQL literal.
                strValue.Append("'" + model.BiaoMing.Replace("'", "''") + "',");
            }
            if (model.bj != 0)
            {
                strField.Append("bj,");
                strValue.Append("" + model.bj + ",");
            }
            if (model.ts != 0)
            {
                strField.Append("ts,");
                strValue.Append("" + model.ts + ",");
            }
            if (model.sjnlv != 0)
            {
                strField.Append("sjnlv,");
                strValue.Append("" + model.sjnlv + ",");
            }
            if (model.yhnlv != 0)
            {
                strField.Append("yhnlv,");
                strValue.Append("" + model.yhnlv + ",");
            }
            if (model.sjlxzc != 0)
            {
                strField.Append("sjlxzc,");
                strValue.Append("" + model.sjlxzc + ",");
            }
            if (model.lxzcxe != 0)
            {
                strField.Append("lxzcxe,");
                strValue.Append("" + model.lxzcxe + ",");
            }
            if (model.LxzcTze != 0)
            {
                strField.Append("LxzcTze,");
                strValue.Append("" + model.LxzcTze + ",");
            }if (model.jkdw != null)
            {
                strField.Append("jkdw,");
                strValue.Append("'" + model.jkdw.Replace("'", "''") + "',");
            }
            if (model.gqje != 0)
            {
                strField.Append("gqje,");
                strValue.Append("" + model.gqje + ",");
            }
            if (model.zqje != 0)
            {
                strField.Append("zqje,");
                strValue.Append("" + model.zqje + ",");
            }
            strSql.Append("insert into Accrual(");
            // Remove drops the trailing comma from both lists. For example, "BiaoMing,bj," becomes
            // "BiaoMing,bj".
            strSql.Append(strField.ToString().Remove(strField.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strValue.ToString().Remove(strValue.Length - 1));
            strSql.Append(")");

            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.Accrual model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Accrual set ");
          
            if (model.BiaoMing != null)
            {
                strSql.Append("BiaoMing='" + model.BiaoMing.Replace("'", "''") + "',");
            }
                // Unlike Add, Update writes every numeric column, zeros included. Saving a model
                // with bj = 0 therefore stores 0 rather than keeping the old value. Only the two
                // text columns are skipped when null.
                strSql.Append("bj=" + model.bj + ",");
                strSql.Append("ts=" + model.ts + ",");
                strSql.Append("sjnlv=" + model.sjnlv + ",");
                strSql.Append("LxzcTze=" + model.LxzcTze + ",");
                strSql.Append("yhnlv=" + model.yhnlv + ",");
                strSql.Append("sjlxzc=" + model.sjlxzc + ",");
                strSql.Append("lxzcxe=" + model.lxzcxe + ",");
            if (model.jkdw != null)
            {
                strSql.Append("jkdw='" + model.jkdw.Replace("'", "''") + "',");
            }
                strSql.Append("gqje=" + model.gqje + ",");
                strSql.Append("zqje=" + model.zqje + ",");
            // A comma always exists here because the numeric columns are always appended. The last
            // one, after zqje, is removed before the where clause.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // The row is matched on model.id. If no row has that id, the statement changes nothing
            // and does not throw.
            strSql.Append(" where id=" + model.id + " ");

            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void  Delete(int id)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Accrual ");
            strSql.Append(" where id=" + id + " ");

            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }


        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,BiaoMing,bj,ts,sjnlv,yhnlv,sjlxzc,lxzcxe,jkdw,gqje,zqje ");
            strSql.Append(" FROM Accrual ");
            // Returns the listed columns for all rows, unfiltered, as a DataSet.
            return SqlHelper.Query(strSql.ToString());
        }
    }
}
