/*
 * Reads and writes rows of the ReturnsMaintable table by building SQL text and handing it to
 * SqlHelper. A row is found either by its ID or by the pair of a boolean Type and a Period string:
 * ExistsMainTable and GetID use the pair, while Update, Delete and GetModel use the ID. Add and
 * Update put only the model fields that are non-null into the statement, so unset fields are left
 * out. GetModel and GetListArray both turn reader rows into entities through ReaderBind, while
 * GetList returns the raw DataSet.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Collections.Generic;
using Utility;
using Entity;

namespace DAL
{
	/// <summary>
	/// 数据访问类:ReturnsMaintable
	/// </summary>
	public class ReturnsMaintable
	{
		public ReturnsMaintable()
		{}
		#region BasicMethod

		public bool ExistsMainTable(bool type,string Period)
		{
			bool result=false;
            StringBuilder strSql = new StringBuilder();

			strSql.Append("select count(1) from ReturnsMaintable");
            // The bool is concatenated through its ToString, so the SQL gets the text True or
            // False; Period is passed through SqlText.Escape before being quoted.
            strSql.Append(" where  Type=" + type + " and Period='"+ SqlText.Escape(Period)+"'");
            
			// Convert.ToBoolean maps a count of zero to false and any non-zero count, such as 2
			// duplicate rows, to true.
			result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
			return result;
		}

        public int GetID(bool type, string Period)
        {
            int result = 0;
            StringBuilder strSql = new StringBuilder();

            strSql.Append("select ID from ReturnsMaintable");
            strSql.Append(" where Type=" + type + " and Period='" + SqlText.Escape(Period) + "'");

            object obj = SqlHelper.ExecuteScalar(strSql.ToString());
            // When no row matches, the scalar is null or DBNull and the method returns 0, so
            // callers cannot tell a missing row from an ID of 0.
            if (obj != null && obj != DBNull.Value)
            {
                result = Convert.ToInt32(obj);
            }
            return result;
        }
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.ReturnsMaintable model)
		{
			StringBuilder strSql=new StringBuilder();
			StringBuilder strField=new StringBuilder();
			StringBuilder strValue=new StringBuilder();
			// Each non-null field adds its column name and its value in the same order, keeping
			// the two lists aligned.
			if (model.BeginTime != null)
			{
				strField.Append("BeginTime,");
				strValue.Append("'"+model.BeginTime+"',");
			}
			if (model.EndTime != null)
			{
				strField.Append("EndTime,");
				strValue.Append("'"+model.EndTime+"',");
			}
			if (model.ID != null)
			{
				strField.Append("ID,");
				strValue.Append(""+model.ID+",");
			}
			if (model.Period != null)
			{
				strField.Append("Period,");
				strValue.Append("'"+SqlText.Escape(model.Period)+"',");
			}
			if (model.Type != null)
			{
				strField.Append("Type,");
				strValue.Append(""+ model.Type +",");
			}
			strSql.Append("insert into ReturnsMaintable(");
			// Each list ends with a trailing comma that is cut off here; if every field is null,
			// the length is 0 and Remove(-1) throws ArgumentOutOfRangeException.
			strSql.Append(strField.ToString().Remove(strField.Length-1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strValue.ToString().Remove(strValue.Length-1));
			strSql.Append(")");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Entity.ReturnsMaintable model)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update ReturnsMaintable set ");
			if (model.BeginTime != null)
			{
				strSql.Append("BeginTime='"+model.BeginTime+"',");
			}
			if (model.EndTime != null)
			{
				strSql.Append("EndTime='"+model.EndTime+"',");
			}
			if (model.Period != null)
			{
				strSql.Append("Period='"+SqlText.Escape(model.Period)+"',");
			}
			if (model.Type != null)
			{
				strSql.Append("Type="+ model.Type +",");
			}
			// The last comma is the one after the final assignment. For example, with only
			// Type=true set, "set Type=True," becomes "set Type=True where ID=5 ". If no field is
			// set, no comma exists, n is -1 and Remove throws.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			strSql.Append(" where ID="+ model.ID+" ");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int ID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from ReturnsMaintable ");
			strSql.Append(" where ID="+ID+" ");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}
	

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select BeginTime,EndTime,ID,Period,Type ");
			strSql.Append(" FROM ReturnsMaintable ");
			// strWhere must not be null, because Trim is called on it; an empty or blank filter
			// returns every row.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return SqlHelper.Query(strSql.ToString());
		}

		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.ReturnsMaintable GetModel(int id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select BeginTime,EndTime,ID,Period,Type ");
			strSql.Append(" FROM ReturnsMaintable where ID="+id+"");
			Entity.ReturnsMaintable model=null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                // Only the first row is read, and null is returned when no row has this ID.
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
			return model;
		}

        public List<Entity.ReturnsMaintable> GetListArray(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select BeginTime,EndTime,ID,Period,Type ");
            strSql.Append(" FROM ReturnsMaintable ");
            // This uses the same filter rule as GetList; when no rows match, the returned list is
            // empty rather than null.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.ReturnsMaintable> list = new List<Entity.ReturnsMaintable>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            } 
            return list;
        }

        /// <summary>
        /// The direct casts need the ID, Type and time columns to hold int, bool and DateTime
        /// values; a DBNull value leaves that property at its default.
        /// </summary>
        public Entity.ReturnsMaintable ReaderBind(IDataReader dataReader)
        {
            Entity.ReturnsMaintable model = new Entity.ReturnsMaintable();
            object ojb;
            ojb = dataReader["ID"];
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
            // Period uses ToString instead of a cast, so a DBNull Period becomes an empty string.
            model.Period = dataReader["Period"].ToString();
            return model;
        }
        #endregion
    }
}
