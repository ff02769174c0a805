/*
 * Maps rows of the NoHabitationYearSetup table to Entity.NoHabitationYearSetup objects by building
 * SQL text and passing it to SqlHelper. Add and Update turn the model's fields into an insert or
 * update statement, and Delete removes a row by ID. GetListArray runs a select and turns each row
 * into a model through ReaderBind, so the select's column list and the names ReaderBind reads must
 * stay in step. The class keeps no state between calls, so its methods can be called in any order.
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
    /// 数据访问类:NoHabitationYearSetup
    /// </summary>
    public class NoHabitationYearSetup
    {
        public NoHabitationYearSetup()
        { }      

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.NoHabitationYearSetup model)
        {
            // strSql1 collects column names and strSql2 the matching values in the same order;
            // each piece ends with a comma that is trimmed once all fields are added.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            #region 赋值

            // A null string field is left out of the insert, so that column gets whatever the
            // table supplies; single quotes are doubled, so O'Neil is written as 'O''Neil'.
            if (model.Period != null)
            {
                strSql1.Append("Period,");
                strSql2.Append("'" + model.Period.Replace("'", "''") + "',");
            }
            // BeginTime and EndTime are always added, so neither list is ever empty and the
            // trailing-comma trims below always have a character to remove.
            strSql1.Append("BeginTime,");
            strSql2.Append("'" + model.BeginTime + "',");
            strSql1.Append("EndTime,");
            strSql2.Append("'" + model.EndTime + "',");
            if (model.ForeignReion != null)
            {
                strSql1.Append("ForeignReion,");
                strSql2.Append("'" + model.ForeignReion.Replace("'", "''") + "',");
            }
            if (model.PreType != null)
            {
                strSql1.Append("PreType,");
                strSql2.Append("'" + model.PreType.Replace("'", "''") + "',");
            }
            if (model.TaxableCaculte != null)
            {
                strSql1.Append("TaxableCaculte,");
                strSql2.Append("'" + model.TaxableCaculte.Replace("'", "''") + "',");
            }
            if (model.TaxCaulteType != null)
            {
                strSql1.Append("TaxCaulteType,");
                strSql2.Append("'" + model.TaxCaulteType.Replace("'", "''") + "',");
            }
            if (model.IsBranch != null)
            {
                strSql1.Append("IsBranch,");
                strSql2.Append("'" + model.IsBranch.Replace("'", "''") + "',");
            }
            if (model.TaxRate != null)
            {
                strSql1.Append("TaxRate,");
                strSql2.Append("'" + model.TaxRate.Replace("'", "''") + "',");
            }
            if (model.IsBranchLock != null)
            {
                strSql1.Append("IsBranchLock,");
                strSql2.Append("'" + model.IsBranchLock.Replace("'", "''") + "',");
            }
            #endregion
            #region SQL

            strSql.Append("insert into NoHabitationYearSetup(");
            // Remove(Length - 1) drops the final comma, so "Period,BeginTime,EndTime," becomes
            // "Period,BeginTime,EndTime".
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");

            #endregion
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.NoHabitationYearSetup model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update NoHabitationYearSetup set ");

            //主键不为空时
            if (model.ID != null)
            {
                // When ID has a value it is also written into the set list, unquoted, giving the
                // key the same value the where clause matches on.
                strSql.Append("ID=" + model.ID + ",");
            }

            // Null strings are skipped, so those columns keep their stored values; present strings
            // get their quotes doubled as in Add.
            if (model.Period != null)
            {
                strSql.Append("Period='" + model.Period.Replace("'", "''") + "',");
            }

            strSql.Append("BeginTime='" + model.BeginTime + "',");

            strSql.Append("EndTime='" + model.EndTime + "',");
            if (model.ForeignReion != null)
            {
                strSql.Append("ForeignReion='" + model.ForeignReion.Replace("'", "''") + "',");
            }
            if (model.PreType != null)
            {
                strSql.Append("PreType='" + model.PreType.Replace("'", "''") + "',");
            }
            if (model.TaxableCaculte != null)
            {
                strSql.Append("TaxableCaculte='" + model.TaxableCaculte.Replace("'", "''") + "',");
            }
            if (model.TaxCaulteType != null)
            {
                strSql.Append("TaxCaulteType='" + model.TaxCaulteType.Replace("'", "''") + "',");
            }
            if (model.IsBranch != null)
            {
                strSql.Append("IsBranch='" + model.IsBranch.Replace("'", "''") + "',");
            }
            if (model.TaxRate != null)
            {
                strSql.Append("TaxRate='" + model.TaxRate.Replace("'", "''") + "',");
            }
            if (model.IsBranchLock != null)
            {
                strSql.Append("IsBranchLock='" + model.IsBranchLock.Replace("'", "''") + "',");
            }

            // Every set item ends in a comma and the last one is always the final character, so
            // removing the last comma leaves a well-formed set list; EndTime ensures at least one
            // item exists.
            var temPos = strSql.ToString().LastIndexOf(",");
            strSql.Remove(temPos, 1);

            // The row to change is chosen by model.ID, written without quotes as a number.
            strSql.Append(" where ID=" + model.ID + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from NoHabitationYearSetup ");
            // ID is an int, so it goes into the statement without quotes.
            strSql.Append(" where ID=" + ID + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        // <summary>
        /// 获得数据列表
        /// </summary>
        // <returns></returns>
        public List<Entity.NoHabitationYearSetup> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append(" ID,Period,BeginTime,EndTime,ForeignReion,PreType,TaxableCaculte,TaxCaulteType,IsBranch,TaxRate,IsBranchLock ");
            strSql.Append(" from NoHabitationYearSetup ");
            // strWhere is appended as raw SQL after " where "; an empty or whitespace-only string
            // returns every row, while "ID=5" gives "... from NoHabitationYearSetup  where ID=5".
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.NoHabitationYearSetup> rows = new List<Entity.NoHabitationYearSetup>();
            // The using block disposes the reader after the loop, so ReaderBind only ever sees an
            // open reader positioned on a row.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    rows.Add(ReaderBind(dataReader));
                }
            }
            return rows;
        }


        #region ExtensionMethod
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.NoHabitationYearSetup ReaderBind(IDataReader dataReader)
        {
            Entity.NoHabitationYearSetup model = new Entity.NoHabitationYearSetup();
            object ojb;
            // ID, BeginTime and EndTime are cast directly, so these columns must hold an int and
            // DateTime values; a DBNull leaves the model's default in place.
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int)ojb;
            }
            ojb = dataReader["Period"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Period = ojb.ToString();
            }
            ojb = dataReader["BeginTime"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.BeginTime = (DateTime)ojb;
            }
            ojb = dataReader["EndTime"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.EndTime = (DateTime)ojb;
            }
            // For these string columns DBNull.ToString() yields an empty string, so a missing
            // value comes back as "" rather than null; passing such a model to Update then writes
            // '' because the field is no longer null.
            model.ForeignReion = dataReader["ForeignReion"].ToString();
            model.PreType = dataReader["PreType"].ToString();
            model.TaxableCaculte = dataReader["TaxableCaculte"].ToString();
            model.TaxCaulteType = dataReader["TaxCaulteType"].ToString();
            model.IsBranch = dataReader["IsBranch"].ToString();
            model.TaxRate = dataReader["TaxRate"].ToString();
            model.IsBranchLock = dataReader["IsBranchLock"].ToString();
            return model;
        }
        #endregion  ExtensionMethod
    }
}
