/*
 * Maps rows of the InvBook table to Entity.InvBook objects and back by building SQL text and
 * passing it to SqlHelper. Add and Update concatenate column names and inlined values into one
 * statement. They quote the two text fields and double any single quotes inside them, and they
 * write the numeric fields unquoted as their string form. GetList returns the whole table as a
 * DataSet, while GetListArray streams the same columns through ReaderBind, which is the only place
 * row values become model fields. The class keeps no state, so its methods can be called in any
 * order.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;//请先添加引用
using System.Collections.Generic;
using Entity;
namespace DAL
{
    /// <summary>
    /// 数据访问类:InvBook
    /// </summary>
    public class InvBook
    {
        #region  构造函数

        public InvBook()
        {
        }
        #endregion  构造函数

        #region  基本方法
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.InvBook model)
        {
            // strSql receives the finished statement, strSql1 the column list and strSql2 the
            // value list. Every append to strSql1 is paired with one to strSql2 in the same order,
            // so each column lines up with its value.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            #region 赋值
            // Text columns enter the insert only when non-null, so a null InvCode or InvName
            // leaves that column out. Embedded single quotes are doubled, so a'b is written as
            // 'a''b'.
            if (model.InvCode != null)
            {
                strSql1.Append("InvCode,");
                strSql2.Append("'" + model.InvCode.Replace("'", "''") + "',");
            }
            if (model.InvName != null)
            {
                strSql1.Append("InvName,");
                strSql2.Append("'" + model.InvName.Replace("'", "''") + "',");
            }
            // Numeric fields are always written, so a zero value inserts 0 rather than omitting
            // the column.
            strSql1.Append("InvQc,");
            strSql2.Append("" + model.InvQc + ",");
            strSql1.Append("InvZj,");
            strSql2.Append("" + model.InvZj + ",");
            strSql1.Append("InvCb,");
            strSql2.Append("" + model.InvCb + ",");
            strSql1.Append("InvTzSy,");
            strSql2.Append("" + model.InvTzSy + ",");
            strSql1.Append("DivAccSy,");
            strSql2.Append("" + model.DivAccSy + ",");
            strSql1.Append("DivAccSun,");
            strSql2.Append("" + model.DivAccSun + ",");
            strSql1.Append("DivTaxMs,");
            strSql2.Append("" + model.DivTaxMs + ",");
            strSql1.Append("DivTaxZs,");
            strSql2.Append("" + model.DivTaxZs + ",");
            strSql1.Append("DivCy,");
            strSql2.Append("" + model.DivCy + ",");
            strSql1.Append("AttJsr,");
            strSql2.Append("" + model.AttJsr + ",");
            strSql1.Append("AttAccCb,");
            strSql2.Append("" + model.AttAccCb + ",");
            strSql1.Append("AttTaxCb,");
            strSql2.Append("" + model.AttTaxCb + ",");
            strSql1.Append("AttAccSd,");
            strSql2.Append("" + model.AttAccSd + ",");
            strSql1.Append("AttTaxSd,");
            strSql2.Append("" + model.AttTaxSd + ",");
            strSql1.Append("AttCy,");
            strSql2.Append("" + model.AttCy + ",");
            #endregion
            #region SQL

            strSql.Append("insert into InvBook(");
            // Each branch leaves a trailing comma, and Remove(Length - 1) drops it, so
            // 'InvCode,InvQc,' becomes 'InvCode,InvQc'. The numeric columns are always appended,
            // so neither builder is empty here and Remove never gets -1.
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            #endregion
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.InvBook model)
        {
            // Builds 'update InvBook set col=val,...' with one clause per field, trims the final
            // comma and then adds the where clause. A null text field is skipped, so that column
            // keeps its stored value.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update InvBook set ");
            if (model.InvCode != null)
            {
                strSql.Append("InvCode='" + model.InvCode.Replace("'", "''") + "',");
            }
            if (model.InvName != null)
            {
                strSql.Append("InvName='" + model.InvName.Replace("'", "''") + "',");
            }
            // Every numeric column is assigned unconditionally. The caller must therefore pass a
            // model whose numeric fields all hold the intended values, because a field left at its
            // default overwrites the stored value with that default.
            strSql.Append("InvQc=" + model.InvQc + ",");
            strSql.Append("InvZj=" + model.InvZj + ",");
            strSql.Append("InvCb=" + model.InvCb + ",");
            strSql.Append("InvTzSy=" + model.InvTzSy + ",");
            strSql.Append("DivAccSy=" + model.DivAccSy + ",");
            strSql.Append("DivAccSun=" + model.DivAccSun + ",");
            strSql.Append("DivTaxMs=" + model.DivTaxMs + ",");
            strSql.Append("DivTaxZs=" + model.DivTaxZs + ",");
            strSql.Append("DivCy=" + model.DivCy + ",");
            strSql.Append("AttJsr=" + model.AttJsr + ",");
            strSql.Append("AttAccCb=" + model.AttAccCb + ",");
            strSql.Append("AttTaxCb=" + model.AttTaxCb + ",");
            strSql.Append("AttAccSd=" + model.AttAccSd + ",");
            strSql.Append("AttTaxSd=" + model.AttTaxSd + ",");
            strSql.Append("AttCy=" + model.AttCy + ",");
            // The last comma is always the one after AttCy, because AttCy is appended
            // unconditionally and last. Removing it turns '...AttCy=5,' into '...AttCy=5' before
            // the where clause is added.
            var temPos = strSql.ToString().LastIndexOf(",");
            strSql.Remove(temPos, 1);
            // The row is chosen by model.id alone, and an id that matches no row changes nothing.
            strSql.Append(" where id=" + model.id + " ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int id)
        {

            // Deletes the row whose id equals the argument; an id with no matching row deletes
            // nothing.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from InvBook ");
            strSql.Append(" where id=" + id + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            StringBuilder strSql = new StringBuilder();
            // Selects every column with no filter and no ORDER BY, so the DataSet holds the whole
            // table in whatever order the database returns.
            strSql.Append("select id,InvCode,InvName,InvQc,InvZj,InvCb,InvTzSy,DivAccSy,DivAccSun,DivTaxMs,DivTaxZs,DivCy,AttJsr,AttAccCb,AttTaxCb,AttAccSd,AttTaxSd,AttCy ");
            strSql.Append(" FROM InvBook ");
            return SqlHelper.Query(strSql.ToString());
        }
        // <summary>
        /// 获得数据列表
        /// </summary>
        // <returns></returns>
        public List<Entity.InvBook> GetListArray()
        {
            // Uses the same column list as GetList, which covers every column ReaderBind reads.
            // The using block disposes the reader even if binding throws, and an empty table
            // yields an empty list, not null.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,InvCode,InvName,InvQc,InvZj,InvCb,InvTzSy,DivAccSy,DivAccSun,DivTaxMs,DivTaxZs,DivCy,AttJsr,AttAccCb,AttTaxCb,AttAccSd,AttTaxSd,AttCy ");
            strSql.Append(" FROM InvBook ");
            List<Entity.InvBook> rows = new List<Entity.InvBook>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    rows.Add(ReaderBind(dataReader));
                }
            }
            return rows;
        }


        #endregion  基本方法

        #region  ExtensionMethod
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.InvBook ReaderBind(IDataReader dataReader)
        {
            // Copies the reader's current row into a new entity, so the caller must already have
            // called Read and got true. Each numeric column is converted only when it is neither
            // null nor DBNull, so a NULL in the database leaves that field at its default.
            Entity.InvBook model = new Entity.InvBook();
            object ojb;
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.id = Convert.ToInt32(ojb);
            }

            // Convert.ToDecimal accepts whichever numeric type the provider returns; for example,
            // a double 12.5 becomes 12.5m.
            ojb = dataReader["InvQc"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.InvQc = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["InvZj"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.InvZj = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["InvCb"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.InvCb = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["InvTzSy"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.InvTzSy = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["DivAccSy"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.DivAccSy = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["DivAccSun"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.DivAccSun = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["DivTaxMs"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.DivTaxMs = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["DivTaxZs"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.DivTaxZs = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["DivCy"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.DivCy = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["DivTaxZs"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.DivTaxZs = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["AttJsr"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.AttJsr = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["AttAccCb"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.AttAccCb = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["AttTaxCb"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.AttTaxCb = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["AttAccSd"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.AttAccSd = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["AttTaxSd"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.AttTaxSd = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["AttCy"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.AttCy = Convert.ToDecimal(ojb);
            }
            // The text columns go through ToString with no DBNull check, and DBNull.ToString()
            // gives an empty string. A NULL InvCode therefore comes back as "" rather than null,
            // and a later Add or Update will write it as ''.
            model.InvCode = dataReader["InvCode"].ToString();
            model.InvName = dataReader["InvName"].ToString();
            return model;
        }
        #endregion  ExtensionMethod
    }
}
