/*
 * Builds SQL text for the OthProce table by string concatenation and runs it through SqlHelper:
 * insert, update, delete, a caller-filtered listing and a fixed-filter listing. It also builds one
 * TaxItem update statement, which it returns to the caller instead of running. Text values pass
 * through EscapeSql, which doubles single quotes, while numbers and ids are concatenated as they
 * are. GetListArray reads rows through a data reader and turns each into an entity with
 * ReaderBind, whose column names match the select lists used here. No connection or state is kept
 * between calls; each method stands alone.
 */
using System;
using System.Data;
using System.Text;
using Utility; //Please add references
using System.Collections.Generic;
namespace DAL
{
    /// <summary>
    /// 数据访问类:OthProce
    /// </summary>
    public class OthProce
    {
        #region 根据你需要调整的A(基本方法)

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.OthProce model)
        {
            // strSql1 collects the column list and strSql2 the matching values; every part ends in
            // a comma, so the two lists stay in step position by position.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();

            // Strings are added only when non-null, so an empty string is still inserted as ''.
            if (model.ProCode != null)
            {
                strSql1.Append("ProCode,");
                strSql2.Append("'" + EscapeSql(model.ProCode) + "',");
            }
            if (model.ProName != null)
            {
                strSql1.Append("ProName,");
                strSql2.Append("'" + EscapeSql(model.ProName) + "',");
            }
            if (model.ProClass != null)
            {
                strSql1.Append("ProClass,");
                strSql2.Append("'" + EscapeSql(model.ProClass) + "',");
            }
            // A zero amount is left out of the insert rather than written as 0.
            if (model.ProAccVal != 0)
            {
                strSql1.Append("ProAccVal,");
                strSql2.Append("" + model.ProAccVal + ",");
            }

            if (model.ProTaxVal != 0)
            {
                strSql1.Append("ProTaxVal,");
                strSql2.Append("" + model.ProTaxVal + ",");
            } if (model.ProAdd != 0)
            {
                strSql1.Append("ProAdd,");
                strSql2.Append("" + model.ProAdd + ",");
            } if (model.ProDec != 0)
            {
                strSql1.Append("ProDec,");
                strSql2.Append("" + model.ProDec + ",");
            }
            strSql.Append("insert into OthProce(");
            // Remove drops the trailing comma; if no field qualified, Length - 1 is -1 and Remove
            // throws ArgumentOutOfRangeException before any SQL is sent.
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
        public void Update(Entity.OthProce model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update OthProce set ");
            // Unlike Add, null strings are skipped but all four amounts are always written below,
            // so a zero in the model overwrites the stored amount with 0.
            if (model.ProCode != null)
            {
                strSql.Append("ProCode='" + EscapeSql(model.ProCode) + "',");
            }
            if (model.ProName != null)
            {
                strSql.Append("ProName='" + EscapeSql(model.ProName) + "',");
            }
            if (model.ProClass != null)
            {
                strSql.Append("ProClass='" + EscapeSql(model.ProClass) + "',");
            }
            strSql.Append("ProAccVal=" + model.ProAccVal + ",");
            strSql.Append("ProTaxVal=" + model.ProTaxVal + ",");
            strSql.Append("ProAdd=" + model.ProAdd + ",");
            strSql.Append("ProDec=" + model.ProDec + ",");
           
            // The last comma is always the one after ProDec, because that field is written
            // unconditionally, so removing it leaves a valid set list.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // Only the row whose id equals model.id is changed; if no row has that id, nothing
            // changes.
            strSql.Append(" where id=" + model.id + " ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int id)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from OthProce ");
            strSql.Append(" where id=" + id + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        /// <summary>
        /// Create Sql
        /// </summary>
        /// <param name="ysgxbmodel">yzgxb实体</param>
        /// <param name="resobj">最终结果值</param>
        /// <returns></returns>
        public string CreateUpdateSql(Entity.ysgxb ysgxbmodel, object resobj)
        {
            StringBuilder strSql = new StringBuilder();
            // Convert.ToString turns a null result into an empty string, so ValueItem is then set
            // to ''.
            string strresobj = Convert.ToString(resobj);
            strSql.Append("update TaxItem set ");
            strSql.Append("ValueItem='" + EscapeSql(strresobj) + "'");
            strSql.Append(" where XMCode='" + EscapeSql(ysgxbmodel.zbxmh) + " ' ");
            return strSql.ToString();

        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,ProCode,ProName,ProClass,ProAccVal,ProTaxVal,ProAdd,ProDec ");
            strSql.Append(" FROM OthProce ");
            // strWhere is appended as is after where, so it must be a complete SQL condition; a
            // blank string lists every row, and null makes Trim throw.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" order by ProCode ");
            return SqlHelper.Query(strSql.ToString());
        }

        /// <summary>
        /// 获得最大项目代码
        /// </summary>
        public int GetProCode()
        {
            // Returned when the table has no rows or the top ProCode is null.
            int proid = 1000;
            StringBuilder strSql = new StringBuilder();
            // Descending order puts the greatest ProCode first, and only that first value is used;
            // Convert.ToInt32 throws if it is not a whole number.
            strSql.Append("select ProCode from OthProce order by ProCode desc");
            object objProCode = SqlHelper.ExecuteScalar(strSql.ToString());
            if (!(objProCode == null || objProCode == DBNull.Value))
            {
                proid = Convert.ToInt32(objProCode);
            }
            return proid;
        }


        #endregion
        #region ExtensionMethod
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.OthProce> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,ProCode,ProName,ProClass,ProAccVal,ProTaxVal,ProAdd,ProDec ");
            strSql.Append(" FROM OthProce ");
            // Fixed filter: every row with id above 182, plus any row with a positive amount in
            // one of the four value columns, sorted by ProCode.
            strSql.Append(" where id>182 or(ProAccVal>0 or ProTaxVal>0 or ProAdd>0 or  ProDec>0)  order by ProCode");
            List<Entity.OthProce> lib = new List<Entity.OthProce>();
            // The using block disposes the reader when the loop ends or throws.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    lib.Add(ReaderBind(dataReader));
                }
            }
            return lib;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubling quotes makes a'b become a''b, which reads back as a'b inside a quoted SQL
            // literal; null passes through as null.
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion

        #region ReaderBind
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.OthProce ReaderBind(IDataReader dataReader)
        {
            Entity.OthProce model = new Entity.OthProce();
            object ojb;
            // A numeric column that is DBNull is skipped, leaving the entity's default value.
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.id = Convert.ToInt32(ojb);
            }

            ojb = dataReader["ProAccVal"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ProAccVal = Convert.ToDecimal(ojb);
            }

            ojb = dataReader["ProAdd"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ProAdd = Convert.ToDecimal(ojb);
            }

            ojb = dataReader["ProDec"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ProDec = Convert.ToDecimal(ojb);
            }

            ojb = dataReader["ProTaxVal"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ProTaxVal = Convert.ToDecimal(ojb);
            }


            // ToString on DBNull gives an empty string, so null text columns become '' rather than
            // null.
            model.ProCode = dataReader["ProCode"].ToString();
            model.ProName = dataReader["ProName"].ToString();
            model.ProClass = dataReader["ProClass"].ToString();
            return model;
        }

        #endregion
    }
}
