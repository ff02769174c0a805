/*
 * Stores rows of StxsFdcNstzmxb, each holding an hc code, an xm label, two decimal amounts (ssje
 * and nstzje), a ClassCode and an integer XsFlag. Add inserts only the non-null properties. Update
 * can change only the two amounts, matched by ID. Rows can be deleted one at a time by ID or all
 * at once. Reads come back either as a DataSet or as entities built by ReaderBind, and
 * GetListArray(int) can restrict them to rows whose XsFlag is 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using Entity;
namespace DAL
{
	/// <summary>
	/// 数据访问类:TaxAdjustmentStore
	/// </summary>
	public class StxsFdcNstzmxb
	{
		public StxsFdcNstzmxb()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.StxsFdcNstzmxb model)
		{
			StringBuilder strSql=new StringBuilder();
			StringBuilder strSql1=new StringBuilder();
			StringBuilder strSql2=new StringBuilder();
			// Column names and values are appended in matching order with trailing commas, the
			// same way as the other Add methods.
			if (model.hc != null)
			{
				strSql1.Append("hc,");
				strSql2.Append(""+model.hc+",");
			}
			if (model.xm != null)
			{
				strSql1.Append("xm,");
				strSql2.Append("'"+model.xm.Replace("'", "''")+"',");
			}
			if (model.ssje != null)
			{
				strSql1.Append("ssje,");
				strSql2.Append(""+model.ssje+",");
			}
			if (model.nstzje != null)
			{
				strSql1.Append("nstzje,");
				strSql2.Append(""+model.nstzje+",");
			}
			if (model.ClassCode != null)
			{
				strSql1.Append("ClassCode,");
				strSql2.Append("'"+model.ClassCode.Replace("'", "''")+"',");
			}
			if (model.XsFlag != null)
			{
				strSql1.Append("XsFlag,");
				strSql2.Append(""+model.XsFlag+",");
			}
			strSql.Append("insert into StxsFdcNstzmxb(");
			// If every property is null, the builders are empty and Remove(-1) throws
			// ArgumentOutOfRangeException before any SQL runs.
			strSql.Append(strSql1.ToString().Remove(strSql1.Length-1));
			strSql.Append(")");
			strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Entity.StxsFdcNstzmxb model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update StxsFdcNstzmxb set ");
			// hc, xm, ClassCode and XsFlag are never touched here. A null amount leaves its column
			// unchanged.
			if (model.ssje != null)
			{
				strSql.Append("ssje="+model.ssje+",");
			}
			if (model.nstzje != null)
			{
				strSql.Append("nstzje="+model.nstzje+",");
			}
			// If both amounts are null, there is no comma, n is -1, and Remove throws
			// ArgumentOutOfRangeException. With only ssje=10, the result is "set ssje=10 where
			// ID=...".
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			strSql.Append(" where ID="+ model.ID+" ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int ID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from StxsFdcNstzmxb ");
			strSql.Append(" where ID="+ID+" " );
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        /// <summary>
        /// 摧毁指定表的数据
        /// </summary>
        public void DeleteAll()
        {

            StringBuilder strSql = new StringBuilder();
            // There is no where clause, so every row in the table is removed.
            strSql.Append("delete from StxsFdcNstzmxb ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList()
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select ID,hc,xm,ssje,nstzje,ClassCode,XsFlag ");
			strSql.Append(" FROM StxsFdcNstzmxb ");
			return SqlHelper.Query(strSql.ToString());
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.StxsFdcNstzmxb> GetListArray(int XsFlag)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,xm,ssje,nstzje,ClassCode,XsFlag ");
            // XsFlag 0 returns every row and 1 returns only rows with flag 0. Any other value
            // appends no FROM clause, so the statement is only the select list.
            if (XsFlag == 0)
                strSql.Append(" FROM StxsFdcNstzmxb ");
            if (XsFlag == 1)
                strSql.Append(" FROM StxsFdcNstzmxb where XsFlag=0 ");
            List<Entity.StxsFdcNstzmxb> ListArray = new List<Entity.StxsFdcNstzmxb>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    ListArray.Add(ReaderBind(dataReader));
                }
            }
            return ListArray;
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.StxsFdcNstzmxb> GetListArray()
        {
            // Equivalent to GetListArray(0).
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,xm,ssje,nstzje,ClassCode,XsFlag ");
            strSql.Append(" FROM StxsFdcNstzmxb ");
            List<Entity.StxsFdcNstzmxb> ListArray = new List<Entity.StxsFdcNstzmxb>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    ListArray.Add(ReaderBind(dataReader));
                }
            }
            return ListArray;
        }

        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.StxsFdcNstzmxb ReaderBind(IDataReader dataReader)
        {
            Entity.StxsFdcNstzmxb model = new Entity.StxsFdcNstzmxb();
            object ogID = dataReader["ID"];
            if (ogID != null && ogID != DBNull.Value)
            {
                // A direct cast requires a boxed Int32 ID, or it throws InvalidCastException.
                model.ID = (int)ogID;
            }
            // A DBNull in hc, the amounts or XsFlag leaves that property at the default.
            if (dataReader["hc"] != DBNull.Value) model.hc = Convert.ToInt32(dataReader["hc"].ToString());
            // The text columns xm and ClassCode have no DBNull check, and DBNull.ToString() gives
            // "", so they are never null after binding.
            model.xm = dataReader["xm"].ToString();
            if (dataReader["ssje"] != DBNull.Value) model.ssje = Convert.ToDecimal(dataReader["ssje"].ToString());
            if (dataReader["nstzje"] != DBNull.Value) model.nstzje = Convert.ToDecimal(dataReader["nstzje"].ToString());
            model.ClassCode = dataReader["ClassCode"].ToString();
            if (dataReader["XsFlag"] != DBNull.Value) model.XsFlag = Convert.ToInt32(dataReader["XsFlag"].ToString());
            return model;
        }

		#endregion  BasicMethod
	}
}
