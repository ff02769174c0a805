/*
 * Reads rows of ScheduleKuiSun into entities and updates them by Code. GetListArray selects a
 * fixed list of columns, applies an optional filter from the caller and maps each row through
 * ReaderBind. Update writes back only the properties that are set, writing every amount column as
 * quoted text and ReturnsMaintable as an unquoted number.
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
	/// 数据访问类:ScheduleKuiSun
	/// </summary>
	public class ScheduleKuiSun
	{
		public ScheduleKuiSun()
		{}
		#region  BasicMethod

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.ScheduleKuiSun model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update ScheduleKuiSun set ");
            // Each set property adds "Column='value'," with single quotes doubled, and a null
            // property leaves its column unchanged.
            if (model.Years != null)
            {
                strSql.Append("Years='" + model.Years.Replace("'", "''") + "',");
            }
            if (model.KuiSunAmount != null)
            {
                strSql.Append("KuiSunAmount='" + model.KuiSunAmount.Replace("'", "''") + "',");
            }
            if (model.SecondYear != null)
            {
                strSql.Append("SecondYear='" + model.SecondYear.Replace("'", "''") + "',");
            }
            if (model.ThirdYear != null)
            {
                strSql.Append("ThirdYear='" + model.ThirdYear.Replace("'", "''") + "',");
            }
            if (model.FourthYear != null)
            {
                strSql.Append("FourthYear='" + model.FourthYear.Replace("'", "''") + "',");
            }
            if (model.FifthYear != null)
            {
                strSql.Append("FifthYear='" + model.FifthYear.Replace("'", "''") + "',");
            }
            if (model.Sum != null)
            {
                // Sum is bracketed so that it is read as a column name rather than as the
                // aggregate function.
                strSql.Append("[Sum]='" + model.Sum.Replace("'", "''") + "',");
            }
            if (model.CurrentAmount != null)
            {
                strSql.Append("CurrentAmount='" + model.CurrentAmount.Replace("'", "''") + "',");
            }
            if (model.NextAmount != null)
            {
                strSql.Append("NextAmount='" + model.NextAmount.Replace("'", "''") + "',");
            }
            // ReturnsMaintable is an int, so 0 means "not set": this method never writes a value
            // of 0, and an existing link stays as it was.
            if (model.ReturnsMaintable != 0)
            {
                strSql.Append("ReturnsMaintable=" + model.ReturnsMaintable + ",");
            }
            // Drops the trailing comma. If no property was set, n is -1 and Remove throws
            // ArgumentOutOfRangeException. For example, Years "3" alone with Code 12 gives "update
            // ScheduleKuiSun set Years='3' where Code=12 ".
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // Code is an int and is written unquoted, and every row with that Code is updated.
            strSql.Append(" where Code=" + model.Code + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        #region  ExtensionMethod


        /// <summary>
        /// 得到一个对象实体,返回对象集合
        /// </summary>
        public List<Entity.ScheduleKuiSun> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append(" ID,Code,XMName,Years,KuiSunAmount,SecondYear,ThirdYear,FourthYear,FifthYear,[Sum],CurrentAmount,NextAmount,ReturnsMaintable ");
            strSql.Append(" from ScheduleKuiSun ");
            // strWhere must be non-null, and whitespace-only text means no filter.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.ScheduleKuiSun> modelList = new List<Entity.ScheduleKuiSun>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    modelList.Add(ReaderBind(dataReader));
                }
            }
            return modelList;
        }

        
        #endregion

        /// <summary>
        /// 给一个对象赋值
        /// </summary>
        /// <param name="dataReader">对象</param>
        /// <returns>实体对象</returns>
        public Entity.ScheduleKuiSun ReaderBind(IDataReader dataReader)
        {
            Entity.ScheduleKuiSun model = new Entity.ScheduleKuiSun();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int)ojb;
            }
            // ID, ReturnsMaintable and Code are set only when they are not DBNull, and their casts
            // need Int32 values from the provider.
            ojb = dataReader["ReturnsMaintable"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ReturnsMaintable = (int)ojb;
            }

            ojb = dataReader["Code"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Code = (int)ojb;
            }
            // All other columns are read as text, so DBNull becomes "" and numeric columns arrive
            // in their string form.
            model.XMName = dataReader["XMName"].ToString();
            model.Years = dataReader["Years"].ToString();
            model.KuiSunAmount = dataReader["KuiSunAmount"].ToString();
            model.SecondYear = dataReader["SecondYear"].ToString();
            model.ThirdYear = dataReader["ThirdYear"].ToString();
            model.FourthYear = dataReader["FourthYear"].ToString();
            model.FifthYear = dataReader["FifthYear"].ToString();
            model.Sum = dataReader["Sum"].ToString();
            model.CurrentAmount = dataReader["CurrentAmount"].ToString();
            model.NextAmount = dataReader["NextAmount"].ToString();

            return model;
        }
		#endregion  BasicMethod
	}
}
