/*
 * Reads and writes NReturnsSubTableA rows, each holding a CoordinateValue string and a
 * ReturnsMaintable number that GetModelTotal joins to NReturnsMaintable.ID. Writes, deletes and
 * GetModel all locate rows by ReturnsMaintable rather than by the row's own ID. Every query is
 * built as SQL text with values inlined and run through SqlHelper. GetModel, GetModelTotal and
 * GetListArray all turn rows into entities through ReaderBind.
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
    public class NReturnsSubTableA
	{
		#region  构造函数
         
        public NReturnsSubTableA()
		{			
		} 
		#endregion  构造函数

		#region  基本方法

		/// <summary>
		/// 是否存在该记录
		/// </summary>
        public bool Exists(int returnsMaintable)
		{
			bool result = false;
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from NReturnsSubTableA");
            strSql.Append(" where ReturnsMaintable=" + returnsMaintable + " ");
			object obj = SqlHelper.ExecuteScalar(strSql.ToString());
			// The count is converted to bool, so any count above zero gives true and zero gives
			// false.
			result =Convert.ToBoolean( SqlHelper.ExecuteScalar(strSql.ToString()));
			return result;
		}
		
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.NReturnsSubTableA model)
        {
            // A column is included only when it is set: a null CoordinateValue or a
            // ReturnsMaintable of 0 is left out, so 0 means unset.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            #region 赋值
            if (model.CoordinateValue != null)
            {
                strSql1.Append("CoordinateValue,");
                strSql2.Append("'" + model.CoordinateValue.Replace("'", "''") + "',");
            }


            if (model.ReturnsMaintable != 0)
            {
                strSql1.Append("ReturnsMaintable,");
                strSql2.Append("" + model.ReturnsMaintable + ",");
            }
            #endregion
            #region SQL

            strSql.Append("insert into NReturnsSubTableA(");
            // Remove(Length - 1) strips the trailing comma. If both fields are unset, strSql1 is
            // empty, Remove(-1) throws ArgumentOutOfRangeException, and no SQL is sent.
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
        public void Update(Entity.NReturnsSubTableA model)
		{
			// Sets only the fields that are non-null or non-zero, and matches rows by
			// ReturnsMaintable. Because the set clause writes that same value back, every matching
			// row keeps its ReturnsMaintable and only CoordinateValue effectively changes.
			StringBuilder strSql=new StringBuilder();
            strSql.Append("update NReturnsSubTableA set ");
           
			if (model.CoordinateValue!=null)
			{
				strSql.Append("CoordinateValue='" + model.CoordinateValue.Replace("'", "''")+"',");
			}
            
            
			if (model.ReturnsMaintable!=0)
			{
				strSql.Append("ReturnsMaintable=" + model.ReturnsMaintable+",");
			}
            
            // If neither field is set, the text has no comma, LastIndexOf returns -1 and Remove
            // throws before the statement runs.
            var temPos = strSql.ToString().LastIndexOf(",");
            strSql.Remove(temPos, 1);
			
			strSql.Append(" where ReturnsMaintable=" + model.ReturnsMaintable + " ");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
        public void Delete(int returnsmaintable)
		{
            // Deletes every row whose ReturnsMaintable equals the argument, which may be more than
            // one row.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("delete from NReturnsSubTableA ");
            strSql.Append(" where ReturnsMaintable=" + returnsmaintable + " ");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
        public Entity.NReturnsSubTableA GetModel(int id)
		{
			
			// The argument is compared with ReturnsMaintable. Only the first row returned is
			// bound, and null is returned when nothing matches.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  ");
            strSql.Append(" ID,CoordinateValue,ReturnsMaintable ");
            strSql.Append(" FROM NReturnsSubTableA where ReturnsMaintable=" + id + "");
            Entity.NReturnsSubTableA model = null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                if (dataReader.Read())
                {
                    model= ReaderBind(dataReader);                    
                }
            }
            return model;
		}
        /// <summary>
        /// 得到一个合计科目对像实体
        /// </summary>
        public Entity.NReturnsSubTableA GetModelTotal(int period,int type,int maintype)
        {

            // Joins each sub-row to its NReturnsMaintable row and keeps rows whose Type and
            // MainType match and whose Period, read as a number by CDbl, is below period. Sorting
            // descending makes the first row come from the latest earlier period. For example,
            // periods 201, 202 and 205 with period 205 yield 202 first, and CDbl makes '9' compare
            // below '10'.
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append("NReturnsSubTableA.ID,CoordinateValue,ReturnsMaintable ");
            strSql.Append(" FROM NReturnsSubTableA,NReturnsMaintable where  NReturnsSubTableA.ReturnsMaintable=NReturnsMaintable.ID and Type=" + type + " and CDbl(Period)<" + period + " and MainType=" + maintype + " ORDER BY CDbl(Period) DESC ");
            Entity.NReturnsSubTableA model = null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            return model;
        }
		// <summary>
		/// 获得数据列表
		/// </summary>
		// <returns></returns>
        public List<Entity.NReturnsSubTableA> GetListArray(string strWhere)
        {
            // strWhere is appended verbatim after where, so it must be a complete SQL condition.
            // Blank or whitespace text returns every row, and a null strWhere throws on Trim.
            StringBuilder strSql=new StringBuilder();
            strSql.Append("select  ");
            strSql.Append(" ID,CoordinateValue,ReturnsMaintable ");
            strSql.Append(" from NReturnsSubTableA ");
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            List<Entity.NReturnsSubTableA> rows = new List<Entity.NReturnsSubTableA>();
            using (IDataReader dataReader=SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    rows.Add(ReaderBind(dataReader));
                }
            }
            return rows;
        }

		#endregion  基本方法
		
		#region  ExtensionMethod
		/// <summary>
		/// 对象实体绑定数据
		/// </summary>
		public Entity.NReturnsSubTableA ReaderBind(IDataReader dataReader)
		{            
            // ID and ReturnsMaintable are unboxed with (int), so the provider must return Int32;
            // any other numeric type throws InvalidCastException. DBNull leaves those fields at
            // their defaults, and a NULL CoordinateValue becomes an empty string.
            Entity.NReturnsSubTableA model=new Entity.NReturnsSubTableA();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int)ojb;
            }
            model.CoordinateValue = dataReader["CoordinateValue"].ToString();
            ojb = dataReader["ReturnsMaintable"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ReturnsMaintable = (int)ojb;
            }
            return model;
		}
		#endregion  ExtensionMethod
	}
}
