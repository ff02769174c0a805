/*
 * Builds SQL text for the QyczNstzmxb table by joining strings and passes it to SqlHelper. Add and
 * Update write only the model's non-null properties, and Delete removes one row by ID. GetList
 * returns a DataSet for a filter the caller supplies, and GetListArray reads rows ordered by hc
 * and turns each one into an entity through ReaderBind. No state is kept between calls. Text
 * values are quoted with each single quote doubled, while numbers are joined in their default
 * string form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.OleDb;
using Utility;
using System.Data;

namespace DAL
{
    /// <summary>
    /// Has no fields, so an instance carries no state and can be created for each call.
    /// </summary>
    public class QyczNstzmxb
    {
        public QyczNstzmxb()
        { }
        #region  BasicMethod
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.QyczNstzmxb model)
        {
            // strSql1 collects the column names and strSql2 collects the values in the same order,
            // so the nth column always pairs with the nth value. Each entry ends with a comma that
            // is removed before the statement is put together.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            // hc is written without quotes. A null hc leaves the column out of the insert.
            if (model.hc != null)
            {
                strSql1.Append("hc,");
                strSql2.Append("" + model.hc + ",");
            }
            if (model.xm != null)
            {
                strSql1.Append("xm,");
                // Doubling single quotes keeps the text inside the quoted literal, so a'b is
                // written as 'a''b'.
                strSql2.Append("'" + model.xm.Replace("'", "''") + "',");
            }
            if (model.ybZzje != null)
            {
                strSql1.Append("ybZzje,");
                strSql2.Append("" + model.ybZzje + ",");
            }
            if (model.ybSsje != null)
            {
                strSql1.Append("ybSsje,");
                strSql2.Append("" + model.ybSsje + ",");
            }
            if (model.ybNstzje != null)
            {
                strSql1.Append("ybNstzje,");
                strSql2.Append("" + model.ybNstzje + ",");
            }
            if (model.tsZzje != null)
            {
                strSql1.Append("tsZzje,");
                strSql2.Append("" + model.tsZzje + ",");
            }
            if (model.tsSsje != null)
            {
                strSql1.Append("tsSsje,");
                strSql2.Append("" + model.tsSsje + ",");
            }
            if (model.tsNstzje != null)
            {
                strSql1.Append("tsNstzje,");
                strSql2.Append("" + model.tsNstzje + ",");
            }
            if (model.nstzje != null)
            {
                strSql1.Append("nstzje,");
                strSql2.Append("" + model.nstzje + ",");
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
            strSql.Append("insert into QyczNstzmxb(");
            // Remove(Length - 1) drops the trailing comma. If every property is null, strSql1 is
            // empty and Remove(-1) throws ArgumentOutOfRangeException before any SQL runs.
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            // Any result from ExecuteNonQueryOpenOnce is ignored, so Add gives the caller no row
            // count.
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.QyczNstzmxb model)
        {
            // Only the seven amount columns can change here. hc, xm, ClassCode and XsFlag are
            // never written, and a null amount keeps the stored value instead of clearing it.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update QyczNstzmxb set ");

            if (model.ybZzje != null)
            {
                strSql.Append("ybZzje=" + model.ybZzje + ",");
            }
            if (model.ybSsje != null)
            {
                strSql.Append("ybSsje=" + model.ybSsje + ",");
            }
            if (model.ybNstzje != null)
            {
                strSql.Append("ybNstzje=" + model.ybNstzje + ",");
            }
            if (model.tsZzje != null)
            {
                strSql.Append("tsZzje=" + model.tsZzje + ",");
            }
            if (model.tsSsje != null)
            {
                strSql.Append("tsSsje=" + model.tsSsje + ",");
            }
            if (model.tsNstzje != null)
            {
                strSql.Append("tsNstzje=" + model.tsNstzje + ",");
            }
            if (model.nstzje != null)
            {
                strSql.Append("nstzje=" + model.nstzje + ",");
            }
            // LastIndexOf finds the comma after the last SET item. If all seven amounts are null
            // the text has no comma, n is -1, and Remove throws.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // The row is matched on model.ID, so the model must carry the key, for example one
            // returned by ReaderBind.
            strSql.Append(" where ID=" + model.ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from QyczNstzmxb ");
            // ID is an int, so only digits are joined into the statement. A missing ID is not
            // reported because no result is read.
            strSql.Append(" where ID=" + ID + "");
           SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());

        }
        /// <summary>
        /// strWhere is appended as given after WHERE, so it must be valid SQL text. Empty or
        /// whitespace text returns every row, and a null strWhere throws at Trim.
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM QyczNstzmxb ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }

        //获得数据列表
        public List<Entity.QyczNstzmxb>  GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            // This column list must match the names ReaderBind looks up. A name missing here makes
            // that lookup fail.
            strSql.Append("select ID,hc,xm,ybZzje,ybSsje,ybNstzje,tsZzje,tsSsje,tsNstzje,nstzje,ClassCode,XsFlag ");
            strSql.Append(" FROM QyczNstzmxb order by hc asc");
            List<Entity.QyczNstzmxb> list = new List<Entity.QyczNstzmxb>();
            // The using block disposes the reader after the loop, so each row has to be bound
            // inside the loop.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {

                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }
        /// <summary>
        /// 得到对象实体
        /// </summary>
       public Entity.QyczNstzmxb ReaderBind(IDataReader dataReader)
        {
            Entity.QyczNstzmxb model = new Entity.QyczNstzmxb();
            object ojb;

            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // The direct (int) cast needs the ID column to arrive as a boxed Int32; a boxed
                // value of any other type makes it throw. The other numeric columns go through
                // ToString and Convert, which accept any numeric type.
                model.ID = (int)ojb;
            }
            if (dataReader["hc"] != DBNull.Value) model.hc =Convert.ToInt32(dataReader["hc"].ToString());
            // xm and ClassCode have no DBNull check, so a NULL in the database becomes an empty
            // string, not null. If that model is passed back to Add, the column is written as ''
            // instead of being left out.
            model.xm = dataReader["xm"].ToString();
            // Each amount is formatted as text and parsed back with Convert.ToDecimal. A NULL
            // leaves the property unassigned.
            if (dataReader["ybZzje"] != DBNull.Value) model.ybZzje = Convert.ToDecimal(dataReader["ybZzje"].ToString());
            if (dataReader["ybSsje"] != DBNull.Value) model.ybSsje = Convert.ToDecimal(dataReader["ybSsje"].ToString());
            if (dataReader["ybNstzje"] != DBNull.Value) model.ybNstzje = Convert.ToDecimal(dataReader["ybNstzje"].ToString());
            if (dataReader["tsZzje"] != DBNull.Value) model.tsZzje = Convert.ToDecimal(dataReader["tsZzje"].ToString());
            if (dataReader["tsSsje"] != DBNull.Value) model.tsSsje = Convert.ToDecimal(dataReader["tsSsje"].ToString());
            if (dataReader["tsNstzje"] != DBNull.Value) model.tsNstzje = Convert.ToDecimal(dataReader["tsNstzje"].ToString());
            if (dataReader["nstzje"] != DBNull.Value) model.nstzje = Convert.ToDecimal(dataReader["nstzje"].ToString());
            model.ClassCode = dataReader["ClassCode"].ToString();
            if (dataReader["XsFlag"] != DBNull.Value) model.XsFlag = Convert.ToInt32(dataReader["XsFlag"].ToString());
            return model;
        }
        #endregion  BasicMethod
    }
}
