/*
 * Updates and reads rows of the ReturnSubIncome table through SqlHelper. Update writes only the
 * fields set on the entity and locates rows by Code. GetListArray runs a select with an optional
 * caller-supplied filter and maps each row with ReaderBind.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using Utility;
using Entity;

namespace DAL
{
    public class ReturnSubIncome
    {
        public ReturnSubIncome()
        { }
        #region  ReturnMaintable

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.ReturnSubIncome model)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            // Placeholders and parameters are appended together because OleDb binds them by
            // position.
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("update ReturnSubIncome set ");
            if (model.Account != null)
            {
                strSql.Append("Account=?,");
                parameters.Add(new OleDbParameter("@Account", model.Account));
            }
            if (model.Declare != null)
            {
                // Declare is wrapped in square brackets so that it is read as a column name rather
                // than a keyword.
                strSql.Append("[Declare]=?,");
                parameters.Add(new OleDbParameter("@Declare", model.Declare));
            }
            // A zero ReturnsMaintable is treated as unset and left unchanged, and a nonzero value
            // goes in as a literal, not a parameter.
            if (model.ReturnsMaintable != 0)
            {
                strSql.Append("ReturnsMaintable=" + model.ReturnsMaintable + ",");
            }
            // If no field is set, there is no comma, LastIndexOf returns -1 and Remove throws
            // ArgumentOutOfRangeException.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // Code, not ID, selects the row, so every row sharing that Code is updated.
            strSql.Append(" where Code=" + model.Code + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.ReturnSubIncome> GetListArray(string strWhere)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("select  ");
            strSql.Append(" ID,Code,XMname,Account,[Declare],ReturnsMaintable ");
            strSql.Append(" from ReturnSubIncome ");
            // strWhere is appended as raw SQL text after where. A null argument throws on Trim,
            // and blank text returns all rows.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.ReturnSubIncome> list = new List<Entity.ReturnSubIncome>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
                return list;
            }
        }

        /// <summary>
        /// 赋值
        /// </summary>
        public Entity.ReturnSubIncome ReaderBind(IDataReader dataReader)
        {
            Entity.ReturnSubIncome model = new Entity.ReturnSubIncome();
            object ID = dataReader["ID"];
            if (ID != null && ID != DBNull.Value)
            {
                // Each integer column is unboxed with a direct cast, so it must arrive as Int32,
                // and null columns keep the entity's defaults.
                model.ID = (int)ID;
            }
            ID = dataReader["ReturnsMaintable"];
            if (ID != null && ID != DBNull.Value)
            {
                model.ReturnsMaintable = (int)ID;
            }
            ID = dataReader["Code"];
            if (ID != null && ID != DBNull.Value)
            {
                model.Code = (int)ID;
            }
            // Text columns that are null become empty strings through DBNull.ToString.
            model.XMname = dataReader["XMname"].ToString();
            model.Account = dataReader["Account"].ToString();
            model.Declare = dataReader["Declare"].ToString();
            return model;
        }

        #endregion  ReturnMaintable
    }
}
