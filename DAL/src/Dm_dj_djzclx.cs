/*
 * Reads the DM_DJ_DJZCLX code table through SqlHelper. GetList returns every row sorted by
 * DJZCLX_DM as a DataSet. GetModel finds a row whose name or code matches the given text and
 * copies those two columns into an Entity.Dm_dj_djzclx.
 */
using Entity;
using System;
using System.Text;
using System.Data;
using Utility;//请先添加引用
namespace DAL
{
	/// <summary>
	/// 登记注册类型--DAL
	/// </summary>
	public class Dm_dj_djzclx 
	{
		public Dm_dj_djzclx()
		{}
		#region  BasicMethod
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM DM_DJ_DJZCLX order by DJZCLX_DM asc");
            return SqlHelper.Query(strSql.ToString());
        }
        public Entity.Dm_dj_djzclx GetModel(string strmc)
        {

            Entity.Dm_dj_djzclx model = new Entity.Dm_dj_djzclx();
            StringBuilder strSql = new StringBuilder();
            // Doubling single quotes keeps the text inside the quoted SQL literals; null becomes
            // an empty string.
            string value = (strmc ?? "").Replace("'", "''");
            strSql.Append("select * ");
            strSql.Append(" FROM DM_DJ_DJZCLX ");
            strSql.Append(" where djzclxmc='" + value + " 'or djzclx_dm='" + value + "'");
            DataSet dataSet = SqlHelper.Query(strSql.ToString());
            try
            {
                // Rows[0] throws IndexOutOfRangeException when nothing matches, and the catch
                // rethrows it unchanged, so a miss reaches the caller as that exception rather
                // than as an empty model.
                DataRow row = dataSet.Tables[0].Rows[0];
                model.Djzclx_dm = row["djzclx_dm"].ToString();
                model.Djzclxmc = row["Djzclxmc"].ToString();
            }
            catch (Exception)
            {
                throw;
            }

            return model;
        }
        #endregion  BasicMethod
    }
}
