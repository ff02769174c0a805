/*
 * Builds SQL text for the Waqzfszqrsr table and runs it through SqlHelper. Add and Update write
 * only the properties that are not null, putting numbers straight into the statement and strings
 * inside single quotes with any quotes doubled. Delete and DeleteAll remove rows by ID or all at
 * once. GetList returns every row as a DataSet, while GetListArray turns each row into an entity
 * through ReaderBind, which skips DBNull columns.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using System.Collections.Generic;
namespace DAL
{
	public class Waqzfszqrsr
	{
		public Waqzfszqrsr()
		{}
		
		public void Add(Entity.Waqzfszqrsr model)
		{
			StringBuilder strSql=new StringBuilder();
			StringBuilder strSql1=new StringBuilder();
			StringBuilder strSql2=new StringBuilder();
			// Each non-null property adds its column name to strSql1 and its value to strSql2 in
			// the same order, so the two lists stay aligned; every entry ends with a comma that is
			// trimmed later.
			if (model.hc != null)
			{
				strSql1.Append("hc,");
				// Numbers are written with their default ToString, so decimals follow the current
				// culture's format.
				strSql2.Append(""+model.hc+",");
			}
			if (model.xm != null)
			{
				strSql1.Append("xm,");
				// Embedded single quotes are doubled, so a name written as O'Neil becomes
				// 'O''Neil' in the statement.
				strSql2.Append("'"+model.xm.Replace("'", "''")+"',");
			}
			if (model.htje != null)
			{
				strSql1.Append("htje,");
				strSql2.Append(""+model.htje+",");
			}
			if (model.zzjeBn != null)
			{
				strSql1.Append("zzjeBn,");
				strSql2.Append(""+model.zzjeBn+",");
			}
			if (model.zzjeLj != null)
			{
				strSql1.Append("zzjeLj,");
				strSql2.Append(""+model.zzjeLj+",");
			}
			if (model.ssjeBn != null)
			{
				strSql1.Append("ssjeBn,");
				strSql2.Append(""+model.ssjeBn+",");
			}
			if (model.ssjeLj != null)
			{
				strSql1.Append("ssjeLj,");
				strSql2.Append(""+model.ssjeLj+",");
			}
			if (model.nstzje != null)
			{
				strSql1.Append("nstzje,");
				strSql2.Append(""+model.nstzje+",");
			}
            if (model.ClassCode!=null)
			{
				strSql1.Append("ClassCode,");
				strSql2.Append("'"+model.ClassCode.Replace("'", "''")+"',");
			}
			if (model.XsFlag != null)
			{
				strSql1.Append("XsFlag,");
				strSql2.Append(""+model.XsFlag+",");
			}
			strSql.Append("insert into Waqzfszqrsr(");
			// Remove drops the trailing comma; if every property is null, Length - 1 is -1 and
			// Remove throws ArgumentOutOfRangeException.
			strSql.Append(strSql1.ToString().Remove(strSql1.Length-1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strSql2.ToString().Remove(strSql2.Length-1));
			strSql.Append(")");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}
		
		/// <summary>
		/// Only the six amount columns can be changed; hc, xm, ClassCode and XsFlag are left as
		/// they are.
		/// </summary>
		public void Update(Entity.Waqzfszqrsr model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Waqzfszqrsr set ");

            int strLastLoc;
			if (model.htje != null)
			{
				strSql.Append("htje="+model.htje+",");
			}
			if (model.zzjeBn != null)
			{
				strSql.Append("zzjeBn="+model.zzjeBn+",");
			}
			if (model.zzjeLj != null)
			{
				strSql.Append("zzjeLj="+model.zzjeLj+",");
			}
			if (model.ssjeBn != null)
			{
				strSql.Append("ssjeBn="+model.ssjeBn+",");
			}
			if (model.ssjeLj != null)
			{
				strSql.Append("ssjeLj="+model.ssjeLj+",");
			}
			if (model.nstzje != null)
			{
				strSql.Append("nstzje="+model.nstzje+",");
			}
            // The last comma belongs to the final SET entry. If no amount is set, the text has no
            // comma, LastIndexOf returns -1 and Remove throws ArgumentOutOfRangeException.
            strLastLoc = strSql.ToString().LastIndexOf(",");
            strSql.Remove(strLastLoc, 1);
			// The row to change is chosen by model.ID, added as a plain number.
			strSql.Append(" where ID="+model.ID);
           SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Waqzfszqrsr ");
            // The ID is an int, so it is placed straight into the statement.
            strSql.Append(" where ID=" + ID + "");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        /// <summary>
        /// 删除全部数据
        /// </summary>
        public void DeleteAll()
        {
            StringBuilder strSql = new StringBuilder();
            // With no where clause, this removes every row in the table.
            strSql.Append("delete from Waqzfszqrsr ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
		
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList()
		{
			StringBuilder strSql=new StringBuilder();
			// The column list matches GetListArray and the names that ReaderBind reads.
			strSql.Append("select ID,hc,xm,htje,zzjeBn,zzjeLj,ssjeBn,ssjeLj,nstzje,ClassCode,XsFlag ");
			strSql.Append(" FROM Waqzfszqrsr ");
			return SqlHelper.Query(strSql.ToString());
		}

        public List<Entity.Waqzfszqrsr> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,xm,htje,zzjeBn,zzjeLj,ssjeBn,ssjeLj,nstzje,ClassCode,XsFlag ");
            strSql.Append(" FROM Waqzfszqrsr ");
            List<Entity.Waqzfszqrsr> l = new List<Entity.Waqzfszqrsr>();
            // The using block disposes the reader once every row has been read, and also when
            // mapping throws.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    l.Add(ReaderBind(dataReader));
                }
            }
            return l;
        }

        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.Waqzfszqrsr ReaderBind(IDataReader dataReader)
        {
            Entity.Waqzfszqrsr model = new Entity.Waqzfszqrsr();
            object ojb;
            // The unboxing cast needs ID to come back as Int32; other numeric types throw
            // InvalidCastException.
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int)ojb;
            }
            // These columns go through ToString and then Convert. A DBNull numeric column leaves
            // its property at the default.
            if (dataReader["hc"] != DBNull.Value) model.hc = Convert.ToInt32(dataReader["hc"].ToString());
            // A DBNull xm or ClassCode becomes an empty string instead of null.
            model.xm = dataReader["xm"].ToString();
            // For example, a stored amount of 1250.5 becomes the string "1250.5" and then the
            // decimal 1250.5; the parse uses the current culture.
            if (dataReader["htje"] != DBNull.Value) model.htje = Convert.ToDecimal(dataReader["htje"].ToString());
            if (dataReader["zzjeBn"] != DBNull.Value) model.zzjeBn = Convert.ToDecimal(dataReader["zzjeBn"].ToString());
            if (dataReader["zzjeLj"] != DBNull.Value) model.zzjeLj = Convert.ToDecimal(dataReader["zzjeLj"].ToString());
            if (dataReader["ssjeBn"] != DBNull.Value) model.ssjeBn = Convert.ToDecimal(dataReader["ssjeBn"].ToString());
            if (dataReader["ssjeLj"] != DBNull.Value) model.ssjeLj = Convert.ToDecimal(dataReader["ssjeLj"].ToString());
            if (dataReader["nstzje"] != DBNull.Value) model.nstzje = Convert.ToDecimal(dataReader["nstzje"].ToString());
            model.ClassCode = dataReader["ClassCode"].ToString();
            if (dataReader["XsFlag"] != DBNull.Value) model.XsFlag = Convert.ToInt32(dataReader["XsFlag"].ToString());
            return model;
        }
	}
}
