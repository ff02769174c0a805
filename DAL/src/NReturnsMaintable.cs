/*
 * Reads and writes rows of the NReturnsMaintable table through SqlHelper using OleDb commands.
 * Lookups match rows by Type, Period and MainType. Add and Update build their SQL from whichever
 * model properties are non-null. The read methods run select * and pass each row to ReaderBind,
 * which turns it into an Entity.NReturnsMaintable. Values sent as positional ? markers must be
 * given as parameters in the same order the markers appear, and the class holds no fields, so
 * calls share no state.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using System.Collections.Generic;

namespace DAL
{
	public class NReturnsMaintable
	{
		public NReturnsMaintable()
		{}
	
        /// <summary>
        /// Counts the rows that match type, period and main type, then turns the count into a bool:
        /// 0 gives false, and any positive count, such as 2 when a combination is stored twice,
        /// gives true. A null Period is sent as an empty string so the single ? marker still gets a
        /// value.
        /// </summary>
        public bool ExistsMainTable(int type, string Period, int maintype)
        {
            bool result = false;


            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(1) from NReturnsMaintable");
            strSql.Append(" where  Type="+type + " and Period=? and MainType="+maintype+"");
            result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter[] { new OleDbParameter("@Period", Period ?? "") }));
            
           
            return result;
        }
        /// <summary>
        /// 得到ID
        /// </summary>
        public int GetID(int type, string Period, int maintype)
        {
            int result = 0;

            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID from NReturnsMaintable");
            strSql.Append(" where  Type=" + type + " and Period=? and MainType=" + maintype + "");
            object id=SqlHelper.ExecuteScalar(strSql.ToString(), new OleDbParameter[] { new OleDbParameter("@Period", Period ?? "") });
            // ExecuteScalar gives null when no row matches, so that case and a DBNull ID both
            // leave the result at 0. When several rows match, the ID comes from the first row
            // returned.
            if (id!=null&&id!=DBNull.Value)
            {
                result = Convert.ToInt32(id);
            }

            return result;
        }
       
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.NReturnsMaintable model)
        {
            // The column list and the value list are built side by side, so the nth column lines
            // up with the nth value. Each ? marker gets its parameter added in the same step,
            // which keeps the parameter order equal to the marker order. OleDb binds parameters by
            // position, not by name, so this order matters.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strField = new StringBuilder();
            StringBuilder strValue = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
			if (model.Type != null)
			{
				strField.Append("Type,");
				// Type and MainType go straight into the SQL text. The date fields further down
				// are wrapped in single quotes using the value's string form.
				strValue.Append("" + model.Type + ",");
			}
			if (model.Period != null)
			{
				strField.Append("Period,");
				strValue.Append("?,");
				parameters.Add(new OleDbParameter("@Period", model.Period));
			}
			if (model.BeginTime != null)
			{
				strField.Append("BeginTime,");
				strValue.Append("'" + model.BeginTime + "',");
			}
			if (model.EndTime != null)
			{
				strField.Append("EndTime,");
				strValue.Append("'" + model.EndTime + "',");
			}
			if (model.ForeignReion != null)
			{
				strField.Append("ForeignReion,");
				strValue.Append("?,");
				parameters.Add(new OleDbParameter("@ForeignReion", model.ForeignReion));
			}
			if (model.TaxType != null)
			{
				strField.Append("TaxType,");
				// TaxType is stored as 1 for true and 0 for false.
				strValue.Append("" + (model.TaxType ? 1 : 0) + ",");
			}
			if (model.CheckType != null)
			{
				strField.Append("CheckType,");
				strValue.Append("?,");
				parameters.Add(new OleDbParameter("@CheckType", model.CheckType));
			}
			if (model.TaxRate != null)
			{
				strField.Append("TaxRate,");
				strValue.Append("?,");
				parameters.Add(new OleDbParameter("@TaxRate", model.TaxRate));
			}
			if (model.MainType != null)
			{
				strField.Append("MainType,");
				strValue.Append("" + model.MainType + ",");
			}
			if (model.TianBaoTime != null)
			{
				strField.Append("TianBaoTime,");
				strValue.Append("'" + model.TianBaoTime + "',");
			}
			if (model.PreType != null)
			{
				strField.Append("PreType,");
				strValue.Append("?,");
				parameters.Add(new OleDbParameter("@PreType", model.PreType));
			}
			if (model.TaxableCaculte != null)
			{
				strField.Append("TaxableCaculte,");
				strValue.Append("?,");
				parameters.Add(new OleDbParameter("@TaxableCaculte", model.TaxableCaculte));
			}
			if (model.TaxCaulteType != null)
			{
				strField.Append("TaxCaulteType,");
				strValue.Append("?,");
				parameters.Add(new OleDbParameter("@TaxCaulteType", model.TaxCaulteType));
			}
			if (model.IsBranch != null)
			{
				strField.Append("IsBranch,");
				strValue.Append("?,");
				parameters.Add(new OleDbParameter("@IsBranch", model.IsBranch));
			}
			if (model.IsBranchLock != null)
			{
				strField.Append("IsBranchLock,");
				strValue.Append("?,");
				parameters.Add(new OleDbParameter("@IsBranchLock", model.IsBranchLock));
			}
			strSql.Append("insert into NReturnsMaintable(");
			// Every appended entry ends with a comma, so the last character is dropped. With no
			// fields at all, Length - 1 is -1 and Remove throws ArgumentOutOfRangeException.
			strSql.Append(strField.ToString().Remove(strField.Length - 1));
			strSql.Append(")");
			strSql.Append(" values (");
			strSql.Append(strValue.ToString().Remove(strValue.Length - 1));
			strSql.Append(")");
			SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
		}
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.NReturnsMaintable model)
        {
            StringBuilder strSql=new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
			// Only non-null properties become assignments, so a null property leaves its column as
			// it is. As in Add, each parameter is added right after its ? marker, keeping
			// positional order.
			strSql.Append("update NReturnsMaintable set ");
			if (model.Type != null)
			{
				strSql.Append("Type=" + model.Type + ",");
			}
			if (model.Period != null)
			{
				strSql.Append("Period=?,");
				parameters.Add(new OleDbParameter("@Period", model.Period));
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
				strSql.Append("ForeignReion=?,");
				parameters.Add(new OleDbParameter("@ForeignReion", model.ForeignReion));
			}
			if (model.TaxType != null)
			{
				strSql.Append("TaxType=" + (model.TaxType ? 1 : 0) + ",");
			}
			if (model.CheckType != null)
			{
				strSql.Append("CheckType=?,");
				parameters.Add(new OleDbParameter("@CheckType", model.CheckType));
			}
			if (model.TaxRate != null)
			{
				strSql.Append("TaxRate=?,");
				parameters.Add(new OleDbParameter("@TaxRate", model.TaxRate));
			}
			if (model.MainType != null)
			{
				strSql.Append("MainType=" + model.MainType + ",");
			}
			if (model.TianBaoTime != null)
			{
				strSql.Append("TianBaoTime='" + model.TianBaoTime + "',");
			}
			if (model.PreType != null)
			{
				strSql.Append("PreType=?,");
				parameters.Add(new OleDbParameter("@PreType", model.PreType));
			}
			if (model.TaxableCaculte != null)
			{
				strSql.Append("TaxableCaculte=?,");
				parameters.Add(new OleDbParameter("@TaxableCaculte", model.TaxableCaculte));
			}
			if (model.TaxCaulteType != null)
			{
				strSql.Append("TaxCaulteType=?,");
				parameters.Add(new OleDbParameter("@TaxCaulteType", model.TaxCaulteType));
			}
			if (model.IsBranch != null)
			{
				strSql.Append("IsBranch=?,");
				parameters.Add(new OleDbParameter("@IsBranch", model.IsBranch));
			}
			if (model.IsBranchLock != null)
			{
				strSql.Append("IsBranchLock=?,");
				parameters.Add(new OleDbParameter("@IsBranchLock", model.IsBranchLock));
			}
			// Removes the comma after the last assignment; because nothing follows that assignment
			// yet, the last comma in the text is the trailing one. With no assignments LastIndexOf
			// returns -1 and Remove throws.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
            // Rows are matched by ID alone, so model.ID must hold the key of the target row. This
            // method does not write the ID column.
            strSql.Append(" where ID=" + model.ID + " ");
			SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
		}

        

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public void Delete(int id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from NReturnsMaintable ");
			strSql.Append(" where ID=" + id + " ");
			// Nothing is returned, so a caller cannot tell from here whether any row had this ID.
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}
		
        /// <summary>
        /// 获取泛型列表
        /// </summary>
        public List<Entity.NReturnsMaintable> GetListArray(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM NReturnsMaintable");
			// strWhere is placed into the SQL as condition text. An empty or all-space string
			// lists every row, and a null string throws on Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// cdbl turns Period into a number, so the sort is numeric: "9" comes before "10",
			// whereas text order would put "10" first. A Period that cannot be read as a number
			// makes this conversion fail.
			strSql.Append(" order by cdbl(Period) asc");
            List<Entity.NReturnsMaintable> list = new List<Entity.NReturnsMaintable>();
            // The using block disposes the reader even if ReaderBind throws partway through the
            // rows.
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
        /// 获得数据实体
        /// </summary>
		public Entity.NReturnsMaintable GetModel(string period, int maintype)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM NReturnsMaintable ");
			strSql.Append(" where Period=? and MainType=" + maintype + "");
			Entity.NReturnsMaintable model=null;
            // Only the first matching row is bound. Null is returned when nothing matches, so
            // callers must check before using the result.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), new OleDbParameter[] { new OleDbParameter("@Period", period ?? "") }))
            {
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
			return model;
		}
        /// <summary>
        /// Lists every row with the given Type. Unlike ExistsMainTable and GetID, which write an
        /// int Type into the SQL text, this takes type as a string and binds it as the only
        /// positional parameter.
        /// </summary>
        public List<Entity.NReturnsMaintable> GetListType(string type)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM NReturnsMaintable ");
            strSql.Append(" where Type=?");
            List<Entity.NReturnsMaintable> list = new List<Entity.NReturnsMaintable>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), new OleDbParameter[] { new OleDbParameter("@Type", type) }))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            
            return list;
        }

        /// <summary>
        /// Returns the first row with the given Type, or null if none. The query has no order by,
        /// so when several rows share the Type, which one comes first is not fixed.
        /// </summary>
        public Entity.NReturnsMaintable GetModel(string type)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            strSql.Append(" FROM NReturnsMaintable ");
            strSql.Append(" where Type=?");
            Entity.NReturnsMaintable model = null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), new OleDbParameter[] { new OleDbParameter("@Type", type) }))
            {
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            return model;
        }
		
		/// <summary>
		/// 对象实体绑定数据
		/// </summary>
		public Entity.NReturnsMaintable ReaderBind(IDataReader dataReader)
		{
			// Copies one row into a new entity. ID, Type, MainType, the dates and TaxType are read
			// with direct casts, so a column whose provider type differs from the cast, such as
			// Type stored as a double, throws InvalidCastException. A DBNull value leaves the
			// property as the new entity set it.
			Entity.NReturnsMaintable model=new Entity.NReturnsMaintable();
			object ojb; 
			ojb = dataReader["ID"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.ID=(int)ojb;
			}
			ojb = dataReader["Type"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.Type=(int)ojb;
			}
			// Text columns go through ToString, so a DBNull value becomes an empty string rather
			// than null. Because of this, a model read here and passed to Update writes these
			// columns back as empty strings instead of skipping them.
			model.Period=dataReader["Period"].ToString();
			ojb = dataReader["BeginTime"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.BeginTime=(DateTime)ojb;
			}
			ojb = dataReader["EndTime"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.EndTime=(DateTime)ojb;
			}
			model.ForeignReion=dataReader["ForeignReion"].ToString();
			ojb = dataReader["TaxType"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.TaxType=(bool)ojb;
			}
			model.CheckType=dataReader["CheckType"].ToString();
			model.TaxRate=dataReader["TaxRate"].ToString();
			ojb = dataReader["MainType"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.MainType=(int)ojb;
			}
			ojb = dataReader["TianBaoTime"];
			if(ojb != null && ojb != DBNull.Value)
			{
				model.TianBaoTime=(DateTime)ojb;
			}
			model.PreType=dataReader["PreType"].ToString();
			model.TaxableCaculte=dataReader["TaxableCaculte"].ToString();
			model.TaxCaulteType=dataReader["TaxCaulteType"].ToString();
			model.IsBranch=dataReader["IsBranch"].ToString();
			model.IsBranchLock=dataReader["IsBranchLock"].ToString();
			return model;
		}
	}
}
