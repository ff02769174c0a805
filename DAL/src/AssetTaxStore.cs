/*
 * Reads and writes rows of the Yjjsxfzc table by building SQL text and passing it to SqlHelper.
 * Add and Update include only the properties that are not null, except for zclb, which Update sets
 * to SQL null when it is null. GetListArray pulls every row through ReaderBind to build entities.
 * GetList returns a DataSet, but it reads from Yjjsxfzc1 rather than Yjjsxfzc. String values are
 * quoted and single quotes are doubled; numbers are concatenated as they are.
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
	/// 数据访问类:AssetTaxStore
	/// </summary>
	public class Yjjsxfzc
	{
		public Yjjsxfzc()
		{}
		#region  BasicMethod

		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int ID)
		{
			bool result = false;
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from Yjjsxfzc");
			strSql.Append(" where ID="+ID+" ");
			object obj=SqlHelper.ExecuteScalar(strSql.ToString());
            // COUNT(1) comes back as a number, and Convert.ToBoolean maps 0 to false and any
            // positive count to true.
            result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
			return result;
		}


		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.Yjjsxfzc model)
		{
			StringBuilder strSql=new StringBuilder();
			StringBuilder strSql1=new StringBuilder();
			StringBuilder strSql2=new StringBuilder();
			// The column list and the value list are built side by side, so the nth name always
			// matches the nth value, and each ends with a comma.
			if (model.xh != null)
			{
				strSql1.Append("xh,");
				strSql2.Append(""+model.xh+",");
			}
			if (model.zclb != null)
			{
				strSql1.Append("zclb,");
				strSql2.Append("'"+model.zclb.Replace("'", "''")+"',");
			}
			if (model.zcje != null)
			{
				strSql1.Append("zcje,");
				strSql2.Append(""+model.zcje+",");
			}
			if (model.srje != null)
			{
				strSql1.Append("srje,");
				strSql2.Append(""+model.srje+",");
			}
			if (model.ssxe != null)
			{
				strSql1.Append("ssxe,");
				strSql2.Append(""+model.ssxe+",");
			}
			if (model.tze != null)
			{
				strSql1.Append("tze,");
				strSql2.Append(""+model.tze+",");
			}
			strSql.Append("insert into Yjjsxfzc(");
			// Remove(Length-1) strips the trailing comma. If every property is null, both builders
			// are empty, Remove(-1) throws ArgumentOutOfRangeException, and nothing is inserted.
			strSql.Append(strSql1.ToString().Remove(strSql1.Length-1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strSql2.ToString().Remove(strSql2.Length-1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Entity.Yjjsxfzc model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Yjjsxfzc set ");
			if (model.xh != null)
			{
				strSql.Append("xh="+model.xh+",");
			}
			// Only zclb is nulled when missing. A null numeric property leaves its column
			// unchanged.
			if (model.zclb != null)
			{
				strSql.Append("zclb='"+model.zclb.Replace("'", "''")+"',");
			}
			else
			{
				strSql.Append("zclb= null ,");
			}
			if (model.zcje != null)
			{
				strSql.Append("zcje="+model.zcje+",");
			}
			if (model.srje != null)
			{
				strSql.Append("srje="+model.srje+",");
			}
			if (model.ssxe != null)
			{
				strSql.Append("ssxe="+model.ssxe+",");
			}
			if (model.tze != null)
			{
				strSql.Append("tze="+model.tze+",");
			}
			// The zclb branch always appends a comma, so n is never -1. For example, with only
			// zcje=5 set, "zclb= null ,zcje=5," becomes "zclb= null ,zcje=5" before the where
			// clause.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			strSql.Append(" where ID="+ model.ID+"");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int ID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Yjjsxfzc ");
			strSql.Append(" where ID="+ID+"" );
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM Yjjsxfzc1 ");
            // strWhere is spliced in as raw SQL. A blank or whitespace-only string gives an
            // unfiltered query, and null throws on Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.Yjjsxfzc> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,xh,zclb,zcje,srje,ssxe,tze ");
            strSql.Append(" FROM Yjjsxfzc ");
            List<Entity.Yjjsxfzc> ListArray = new List<Entity.Yjjsxfzc>();
            // The using block disposes the reader even if ReaderBind throws partway through the
            // rows.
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
        public Entity.Yjjsxfzc ReaderBind(IDataReader dataReader)
        {
            Entity.Yjjsxfzc model = new Entity.Yjjsxfzc();
            object ogID = dataReader["ID"];
            if (ogID != null && ogID != DBNull.Value)
            {
                // A direct cast needs the provider to return a boxed Int32; any other numeric type
                // throws InvalidCastException.
                model.ID = (int)ogID;
            }
            // A DBNull column leaves its property at the default.
            if (dataReader["xh"] != DBNull.Value) model.xh = Convert.ToInt32(dataReader["xh"].ToString());
            // zclb has no DBNull check. DBNull.ToString() is empty, so a null column comes back as
            // "" rather than null, and a later Update would then write '' instead of null.
            model.zclb = dataReader["zclb"].ToString();
            if (dataReader["zcje"] != DBNull.Value) model.zcje = Convert.ToDecimal(dataReader["zcje"].ToString());
            if (dataReader["srje"] != DBNull.Value) model.srje = Convert.ToDecimal(dataReader["srje"].ToString());
            if (dataReader["ssxe"] != DBNull.Value) model.ssxe = Convert.ToDecimal(dataReader["ssxe"].ToString());
            if (dataReader["tze"] != DBNull.Value) model.tze = Convert.ToDecimal(dataReader["tze"].ToString());
            return model;
        }

		#endregion  BasicMethod
	}
}
