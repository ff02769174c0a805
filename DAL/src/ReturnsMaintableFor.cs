/*
 * Keeps header rows in ReturnsMaintableFor, each identified by a Type flag and a Period, using SQL
 * text built by concatenation and run through SqlHelper. ExistsMainTable and GetID look a row up
 * by Type and Period, GetModel by Period alone, and GetListArray by a filter from the caller.
 * Every entity result passes through ReaderBind. Add and Update write only non-null properties,
 * double quotes in text and write the two flags as 1 or 0, and Update and Delete target a row by
 * ID.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using Entity;
using System.Collections.Generic;
namespace DAL
{
	/// <summary>
	/// 数据访问类:ReturnsMaintableFor
	/// </summary>
	public class ReturnsMaintableFor
	{
		public ReturnsMaintableFor()
		{}
		#region  BasicMethod
        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool ExistsMainTable(bool type, string Period)
        {
            bool exis = false;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(1) from ReturnsMaintableFor");
            // The bool is concatenated directly, so the condition reads "Type=True" or
            // "Type=False", not the 1 or 0 that Add and Update write. A null Period is treated as
            // an empty string, and each single quote in it is doubled.
            strSql.Append(" where  Type=" + type + " and Period='" + (Period ?? "").Replace("'", "''") + "'"); 
           // Convert.ToBoolean maps any nonzero count to true: a count of 2 gives true, and 0
           // gives false.
           exis = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
           return exis;
        }
        /// <summary>
        /// 获得ID
        /// </summary>
        public int GetID(bool type, string Period)
        {
            int iID = 0;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID from ReturnsMaintableFor");
            strSql.Append(" where Type=" + type + " and Period='" + (Period ?? "").Replace("'", "''") + "'");
           object ojbID=SqlHelper.ExecuteScalar(strSql.ToString());
           // A null or DBNull result leaves iID at 0, so callers get 0 when no ID comes back. Any
           // other value is converted with Convert.ToInt32.
           if (ojbID != null && ojbID != DBNull.Value)
           {
               iID = Convert.ToInt32(ojbID);
           }
          
           return iID;

        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.ReturnsMaintableFor model)
        {
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            // Column names go into strSql1 and values into strSql2 in matching order, with the
            // flags written as 1 or 0. For example, with Type true and Period "P1" the lists begin
            // "Type,Period," and "1,'P1',".
            if (model.Type != null)
            {
                strSql1.Append("Type,");
                strSql2.Append("" + (model.Type ? 1 : 0) + ",");
            }
            if (model.Period != null)
            {
                strSql1.Append("Period,");
                strSql2.Append("'" + model.Period.Replace("'", "''") + "',");
            }
            if (model.BeginTime != null)
            {
                strSql1.Append("BeginTime,");
                // BeginTime and EndTime are quoted in their default ToString form, and no quote
                // doubling is applied to them.
                strSql2.Append("'" + model.BeginTime + "',");
            }
            if (model.EndTime != null)
            {
                strSql1.Append("EndTime,");
                strSql2.Append("'" + model.EndTime + "',");
            }
            if (model.ForeignReion != null)
            {
                strSql1.Append("ForeignReion,");
                strSql2.Append("'" + model.ForeignReion.Replace("'", "''") + "',");
            }
            if (model.TaxType != null)
            {
                strSql1.Append("TaxType,");
                strSql2.Append("" + (model.TaxType ? 1 : 0) + ",");
            }
            if (model.CheckType != null)
            {
                strSql1.Append("CheckType,");
                strSql2.Append("'" + model.CheckType.Replace("'", "''") + "',");
            }
            if (model.TaxRate != null)
            {
                strSql1.Append("TaxRate,");
                strSql2.Append("'" + model.TaxRate.Replace("'", "''") + "',");
            }
            // At least one column must be collected. With empty builders, Remove(Length - 1)
            // receives -1 and throws.
            strSql.Append("insert into ReturnsMaintableFor(");
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.ReturnsMaintableFor model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update ReturnsMaintableFor set ");
            if (model.Type != null)
            {
                strSql.Append("Type=" + (model.Type ? 1 : 0) + ",");
            }
            if (model.Period != null)
            {
                strSql.Append("Period='" + model.Period.Replace("'", "''") + "',");
            }
            if (model.BeginTime != null)
            {
                strSql.Append("BeginTime='" + model.BeginTime + "',");
            }
            if (model.EndTime != null)
            {
                strSql.Append("EndTime='" + model.EndTime + "',");
            }
            if (model.ForeignReion != null)
            {
                strSql.Append("ForeignReion='" + model.ForeignReion.Replace("'", "''") + "',");
            }
            if (model.TaxType != null)
            {
                strSql.Append("TaxType=" + (model.TaxType ? 1 : 0) + ",");
            }
            if (model.CheckType != null)
            {
                strSql.Append("CheckType='" + model.CheckType.Replace("'", "''") + "',");
            }
            if (model.TaxRate != null)
            {
                strSql.Append("TaxRate='" + model.TaxRate.Replace("'", "''") + "',");
            }
            // Strips the comma after the last assignment. It is always the final character, so
            // LastIndexOf finds it even when a value contains commas. For example, TaxRate "3"
            // alone with ID 4 gives "update ReturnsMaintableFor set TaxRate='3' where ID=4 ".
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where ID=" + model.ID + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from ReturnsMaintableFor ");
            strSql.Append(" where ID=" + ID + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        #region  ExtensionMethod



        /// <summary>
        /// 得到一个对象实体,返回对象集合
        /// </summary>
        public List<Entity.ReturnsMaintableFor> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append(" ID,Type,Period,BeginTime,EndTime,ForeignReion,TaxType,CheckType,TaxRate ");
            strSql.Append(" from ReturnsMaintableFor ");
            // strWhere must be non-null. Blank text selects every row, and anything else is
            // appended after "where" unchanged.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.ReturnsMaintableFor> modelList = new List<Entity.ReturnsMaintableFor>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    modelList.Add(ReaderBind(dataReader));
                }
            }
            return modelList;
        }


        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.ReturnsMaintableFor GetModel(string period)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append(" ID,Type,Period,BeginTime,EndTime,ForeignReion,TaxType,CheckType,TaxRate ");
            strSql.Append(" from ReturnsMaintableFor ");
            // Unlike ExistsMainTable and GetID, this matches on Period only, so when rows for both
            // Type values share a period, the first row the reader returns is used. A null period
            // is sent as an empty string.
            strSql.Append(" where Period='" + (period ?? "").Replace("'", "''") + "' ");
            Entity.ReturnsMaintableFor model = null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                // Only the first row is read, and the method returns null when nothing matches.
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            return model;
        }
        
        #endregion

        /// <summary>
        /// 给一个对象赋值
        /// </summary>
        /// <param name="dataReader">对象</param>
        /// <returns>实体对象</returns>
        public Entity.ReturnsMaintableFor ReaderBind(IDataReader dataReader)
        {
            Entity.ReturnsMaintableFor model = new Entity.ReturnsMaintableFor();
            object ojb; 
            ojb= dataReader["ID"];
            // Value columns are copied only when they are not DBNull, so missing ones keep the
            // entity defaults. The casts need the provider to box exactly int, bool and DateTime.
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int)ojb;
            }
            ojb = dataReader["Type"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Type = (bool)ojb;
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
            ojb = dataReader["TaxType"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.TaxType = (bool)ojb;
            }
            // Text columns go through ToString, which gives "" for DBNull, so they are never null
            // after binding.
            model.Period = dataReader["Period"].ToString();
            model.ForeignReion = dataReader["ForeignReion"].ToString();
            model.CheckType = dataReader["CheckType"].ToString();
            model.TaxRate = dataReader["TaxRate"].ToString();
            return model;
        }
        #endregion  BasicMethod
    }
}
