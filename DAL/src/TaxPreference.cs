/*
 * Reads and edits rows of TaxPreference. GetListArray returns entities in FRow order through
 * ReaderBind, and GetList returns a DataSet with an optional filter from the caller. Update
 * rewrites FItem, FMoney and FNote of one row chosen by id.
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
	/// 数据访问类:TaxPreference
	/// </summary>
	public class TaxPreference
	{
		public TaxPreference()
		{}
        #region  BasicMethod
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.TaxPreference model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update TaxPreference set ");
            if (model.FItem != null)
            {
                strSql.Append("FItem='" + model.FItem.Replace("'", "''") + "',");
            }
            if (model.FMoney != null)
            {
                // FMoney is written unquoted as a number, while the two text fields are quoted
                // with single quotes doubled.
                strSql.Append("FMoney=" + model.FMoney + ",");
            }
            if (model.FNote != null)
            {
                strSql.Append("FNote='" + model.FNote.Replace("'", "''") + "',");
            }
            // Removes the trailing comma. If FItem, FMoney and FNote are all null, n is -1 and
            // Remove throws. With FMoney 10 and id 3 the text is "update TaxPreference set
            // FMoney=10 where id=3 ".
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where id=" + model.id + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        #region  ExtensionMethod

        /// <summary>
        /// 得到一个对象实体,返回对象集合
        /// </summary>
        public List<Entity.TaxPreference> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,FRow,FItem,FMoney,FNote ");
            // Rows come back sorted by FRow, although ReaderBind does not copy FRow into the
            // entity.
            strSql.Append(" FROM TaxPreference order by FRow asc");
            List<Entity.TaxPreference> modelList = new List<Entity.TaxPreference>();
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
        public Entity.TaxPreference ReaderBind(IDataReader dataReader)
        {
            Entity.TaxPreference model = new Entity.TaxPreference();
            object ojb; 
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.id = (int)ojb;
            }
            ojb = dataReader["FMoney"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Convert.ToDecimal accepts any numeric type the provider returns, which a direct
                // cast would not.
                model.FMoney = Convert.ToDecimal(ojb);
            }
            model.FItem = dataReader["FItem"].ToString();
            model.FNote = dataReader["FNote"].ToString();
            return model;
        }


        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,FRow,FItem,FMoney,FNote ");
            strSql.Append(" FROM TaxPreference ");
            // strWhere must be non-null. Blank text returns every row, without the FRow ordering
            // that GetListArray uses.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }

		#endregion  BasicMethod
	}
}
