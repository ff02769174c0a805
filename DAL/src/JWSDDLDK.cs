/*
 * Maps rows of the JWSDDLDK table to and from Entity.JWSDDLDK objects through SqlHelper, building
 * SQL text by hand for writes and reading rows back field by field. Add and Update use only the
 * properties that are non-null: text is quoted through EscapeSql and numbers are written as bare
 * literals, so a null property means "leave this column out" rather than "store NULL". The two
 * GetListArray overloads walk an IDataReader and bind each row through ReaderBind, while GetList
 * returns a raw DataSet of the same columns. CreateUpdateSql stands apart: it returns an update
 * for the TaxItem table without running it. The class holds no state, and each call hands its own
 * statement to SqlHelper.
 */
using System;
using System.Text;
using System.Data.OleDb;
using Utility;
using System.Data;
using System.Collections.Generic;
using Entity;

namespace DAL
{
	/// <summary>
	/// 数据访问类:JWSDDLDK
	/// </summary>
	public class JWSDDLDK
	{
		public JWSDDLDK()
		{}
		#region  BasicMethod
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.JWSDDLDK model)
		{
            // strSql1 collects the column list and strSql2 the matching value list in the same
            // order, each entry ending with a comma, so the two lists stay aligned column by
            // column until they are joined below.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();

            // Each property is checked for null on its own; a null property is left out of both
            // lists, so on insert that column gets whatever the database gives it.
            if (model.Dmfs != null)
            {
                strSql1.Append("Dmfs,");
                strSql2.Append("'" + EscapeSql(model.Dmfs) + "',");
            }
            if (model.Contury != null)
            {
                strSql1.Append("Contury,");
                strSql2.Append("'" + EscapeSql(model.Contury) + "',");
            }
            // Numeric properties are appended bare, without quotes, using the default ToString of
            // the value; e.g. Jwsd 12.5 adds the value text "12.5,".
            if (model.Jwsd != null)
            {
                strSql1.Append("Jwsd,");
                strSql2.Append("" + model.Jwsd + ",");
            }
            if (model.Jwyjndsdsse != null)
            {
                strSql1.Append("Jwyjndsdsse,");
                strSql2.Append("" + model.Jwyjndsdsse + ",");
            }
            if (model.Jwsdhswhssd != null)
            {
                strSql1.Append("Jwsdhswhssd,");
                strSql2.Append("" + model.Jwsdhswhssd + ",");
            }
            if (model.Mbyqndks != null)
            {
                strSql1.Append("Mbyqndks,");
                strSql2.Append("" + model.Mbyqndks + ",");
            }
            if (model.Mssd != null)
            {
                strSql1.Append("Mssd,");
                strSql2.Append("" + model.Mssd + ",");
            }
            if (model.Mbkqjwsd != null)
            {
                strSql1.Append("Mbkqjwsd,");
                strSql2.Append("" + model.Mbkqjwsd + ",");
            }
            if (model.Kmbjnks != null)
            {
                strSql1.Append("Kmbjnks,");
                strSql2.Append("" + model.Kmbjnks + ",");
            }
            if (model.Jwynssde != null)
            {
                strSql1.Append("Jwynssde,");
                strSql2.Append("" + model.Jwynssde + ",");
            }
            if (model.Zgfdsl != null)
            {
                strSql1.Append("Zgfdsl,");
                strSql2.Append("" + model.Zgfdsl + ",");
            }
            if (model.Jwsdynse != null)
            {
                strSql1.Append("Jwsdynse,");
                strSql2.Append("" + model.Jwsdynse + ",");
            }
            if (model.Dldkl != null)
            {
                strSql1.Append("Dldkl,");
                strSql2.Append("" + model.Dldkl + ",");
            }
            if (model.Dldke != null)
            {
                strSql1.Append("Dldke,");
                strSql2.Append("" + model.Dldke + ",");
            }
            // ND and ZXMCode go back to quoting and escaping, like Dmfs and Contury.
            if (model.ND != null)
            {
                strSql1.Append("ND,");
                strSql2.Append("'" + EscapeSql(model.ND) + "',");
            }
            if (model.ZXMCode != null)
            {
                strSql1.Append("ZXMCode,");
                strSql2.Append("'" + EscapeSql(model.ZXMCode) + "',");
            }
            strSql.Append("insert into JWSDDLDK(");
            // Remove(Length - 1) trims the trailing comma. If every property was null the builder
            // is empty, Remove(-1) throws ArgumentOutOfRangeException, so at least one property
            // must be set. Example: only Dmfs "A" and Jwsd 3 set gives insert into
            // JWSDDLDK(Dmfs,Jwsd) values ('A',3).
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public void Update(Entity.JWSDDLDK model)
		{
			// Same null-skipping rule as Add: only non-null properties become "column=value,"
			// pairs, so a null property keeps its stored value instead of being cleared.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update JWSDDLDK set ");
            if (model.Dmfs != null)
            {
                strSql.Append("Dmfs='" + EscapeSql(model.Dmfs) + "',");
            }
            if (model.Contury != null)
            {
                strSql.Append("Contury='" + EscapeSql(model.Contury) + "',");
            }
            if (model.Jwsd != null)
            {
                strSql.Append("Jwsd=" + model.Jwsd + ",");
            }
            if (model.Jwyjndsdsse != null)
            {
                strSql.Append("Jwyjndsdsse=" + model.Jwyjndsdsse + ",");
            }
            if (model.Jwsdhswhssd != null)
            {
                strSql.Append("Jwsdhswhssd=" + model.Jwsdhswhssd + ",");
            }
            if (model.Mbyqndks != null)
            {
                strSql.Append("Mbyqndks=" + model.Mbyqndks + ",");
            }
            if (model.Mssd != null)
            {
                strSql.Append("Mssd=" + model.Mssd + ",");
            }
            if (model.Mbkqjwsd != null)
            {
                strSql.Append("Mbkqjwsd=" + model.Mbkqjwsd + ",");
            }
            if (model.Kmbjnks != null)
            {
                strSql.Append("Kmbjnks=" + model.Kmbjnks + ",");
            }
            if (model.Jwynssde != null)
            {
                strSql.Append("Jwynssde=" + model.Jwynssde + ",");
            }
            if (model.Zgfdsl != null)
            {
                strSql.Append("Zgfdsl=" + model.Zgfdsl + ",");
            }
            if (model.Jwsdynse != null)
            {
                strSql.Append("Jwsdynse=" + model.Jwsdynse + ",");
            }
            if (model.Dldkl != null)
            {
                strSql.Append("Dldkl=" + model.Dldkl + ",");
            }
            if (model.Dldke != null)
            {
                strSql.Append("Dldke=" + model.Dldke + ",");
            }
            if (model.ND != null)
            {
                strSql.Append("ND='" + EscapeSql(model.ND) + "',");
            }
            if (model.ZXMCode != null)
            {
                strSql.Append("ZXMCode='" + EscapeSql(model.ZXMCode) + "',");
            }
			// Every pair ends with a comma, so the last comma in the text is always the trailing
			// one, even if a text value contains commas, and it is removed before the where
			// clause. If no property is set there is no comma, n is -1 and Remove throws, so at
			// least one property must be non-null.
			int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			// The row is chosen by model.ID, concatenated as it stands.
			strSql.Append(" where ID=" + model.ID + " ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// Builds but does not run an update of TaxItem that sets ValueItem to resobj as text for
        /// the row whose XMCode equals ysgxbmodel.zbxmh; the caller must execute it.
        /// Convert.ToString turns a null resobj into an empty string, so ValueItem becomes ''.
        /// </summary>
        public string CreateUpdateSql(Entity.ysgxb ysgxbmodel, object resobj)
        {
            StringBuilder strSql = new StringBuilder();
            string itemvalue = System.Convert.ToString(resobj);
            
            strSql.Append("update TaxItem set ");
            strSql.Append("ValueItem='" + EscapeSql(itemvalue) + "'");
            
            strSql.Append(" where XMCode='" + EscapeSql(ysgxbmodel.zbxmh) + "' ");
            return strSql.ToString();
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from JWSDDLDK ");
			// ID is an int, so it goes into the SQL unquoted.
			strSql.Append(" where ID=" + ID + " ");
			SqlHelper.ExecuteNonQuery(strSql.ToString());
		}

        /// <summary>
        /// 删除全部数据
        /// </summary>
        public void DeleteAll()
        {

            StringBuilder strSql = new StringBuilder();
            // There is no where clause, so every row of JWSDDLDK is removed.
            strSql.Append("delete from JWSDDLDK ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList()
		{
			StringBuilder strSql=new StringBuilder();
			// Same column list that ReaderBind reads, but here the caller gets an untyped DataSet
			// instead of entities.
			strSql.Append("select ID,Dmfs,Contury,Jwsd,Jwyjndsdsse,Jwsdhswhssd,Mbyqndks,Mssd,Mbkqjwsd,Kmbjnks,Jwynssde,Zgfdsl,Jwsdynse,Dldkl,Dldke,ND,ZXMCode ");
			strSql.Append(" FROM JWSDDLDK ");
            return SqlHelper.Query(strSql.ToString());
		}

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.JWSDDLDK> GetListArray(string dmfs)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,Dmfs,Contury,Jwsd,Jwyjndsdsse,Jwsdhswhssd,Mbyqndks,Mssd,Mbkqjwsd,Kmbjnks,Jwynssde,Zgfdsl,Jwsdynse,Dldkl,Dldke,ND,ZXMCode ");
            // Uses a positional ? marker; OLE DB binds parameters by order, so "@Dmfs" is only a
            // label. A null dmfs is sent as an empty string, so it matches rows whose Dmfs is ''
            // and not rows where Dmfs is NULL.
            strSql.Append(" FROM JWSDDLDK where Dmfs=?");
            OleDbParameter[] parameters = { new OleDbParameter("@Dmfs", (object)dmfs ?? string.Empty) };
            List<Entity.JWSDDLDK> list = new List<Entity.JWSDDLDK>();
            // The using block disposes the reader after the loop; each row is bound through
            // ReaderBind before returning, so no matching rows gives an empty list, not null.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameters))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.JWSDDLDK> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,Dmfs,Contury,Jwsd,Jwyjndsdsse,Jwsdhswhssd,Mbyqndks,Mssd,Mbkqjwsd,Kmbjnks,Jwynssde,Zgfdsl,Jwsdynse,Dldkl,Dldke,ND,ZXMCode ");
            strSql.Append(" FROM JWSDDLDK ");
            List<Entity.JWSDDLDK> list = new List<Entity.JWSDDLDK>();
            // Same row binding as the filtered overload, over the whole table.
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
        /// 得到一个对象实体
        /// </summary>
        public Entity.JWSDDLDK ReaderBind(IDataReader dataReader)
        {
            // Reads only the reader's current row, so the caller must already have called Read and
            // got true.
            Entity.JWSDDLDK model = new Entity.JWSDDLDK();

            object ID = dataReader["ID"];
            // A NULL column leaves the property null on the model. The casts unbox directly, so ID
            // must come back as an Int32 and the decimal columns as decimal, or the cast throws
            // InvalidCastException.
            if (ID != null && ID != DBNull.Value)
            {
                model.ID = (int?)ID;
            }
            // Text columns are copied with ToString, which turns a database NULL (DBNull) into an
            // empty string, not null; a model read here and passed to Update therefore writes ''
            // back to these columns instead of skipping them.
            model.Dmfs = dataReader["Dmfs"].ToString();
            model.Contury = dataReader["Contury"].ToString();
            model.ND = dataReader["ND"].ToString();
            model.ZXMCode = dataReader["ZXMCode"].ToString();

            object Jwsd = dataReader["Jwsd"];
            if (Jwsd != null && Jwsd != DBNull.Value)
            {
                model.Jwsd = (decimal)Jwsd;
            }
            object Jwyjndsdsse = dataReader["Jwyjndsdsse"];
            if (Jwyjndsdsse != null && Jwyjndsdsse != DBNull.Value)
            {
                model.Jwyjndsdsse = (decimal)Jwyjndsdsse;
            }
            object Jwsdhswhssd = dataReader["Jwsdhswhssd"];
            if (Jwsdhswhssd != null && Jwsdhswhssd != DBNull.Value)
            {
                model.Jwsdhswhssd = (decimal)Jwsdhswhssd;
            }
            object Mbyqndks = dataReader["Mbyqndks"];
            if (Mbyqndks != null && Mbyqndks != DBNull.Value)
            {
                model.Mbyqndks = (decimal)Mbyqndks;
            }
            object Mssd = dataReader["Mssd"];
            if (Mssd != null && Mssd != DBNull.Value)
            {
                model.Mssd = (decimal)Mssd;
            }
            object Mbkqjwsd = dataReader["Mbkqjwsd"];
            if (Mbkqjwsd != null && Mbkqjwsd != DBNull.Value)
            {
                model.Mbkqjwsd = (decimal)Mbkqjwsd;
            }
            object Kmbjnks = dataReader["Kmbjnks"];
            if (Kmbjnks != null && Kmbjnks != DBNull.Value)
            {
                model.Kmbjnks = (decimal)Kmbjnks;
            }
            object Jwynssde = dataReader["Jwynssde"];
            if (Jwynssde != null && Jwynssde != DBNull.Value)
            {
                model.Jwynssde = (decimal)Jwynssde;
            }
            object Zgfdsl = dataReader["Zgfdsl"];
            if (Zgfdsl != null && Zgfdsl != DBNull.Value)
            {
                model.Zgfdsl = (decimal)Zgfdsl;
            }
            object Jwsdynse = dataReader["Jwsdynse"];
            if (Jwsdynse != null && Jwsdynse != DBNull.Value)
            {
                model.Jwsdynse = (decimal)Jwsdynse;
            }
            object Dldkl = dataReader["Dldkl"];
            if (Dldkl != null && Dldkl != DBNull.Value)
            {
                model.Dldkl = Convert.ToDouble(Dldkl);
            }
            object Dldke = dataReader["Dldke"];
            if (Dldke != null && Dldke != DBNull.Value)
            {
                model.Dldke = (decimal)Dldke;
            }
            return model;
        }

        /// <summary>
        /// Doubles each single quote so the value stays inside its surrounding quotes, e.g. a'b
        /// becomes a''b; Convert.ToString gives an empty string for null, so null ends up as ''.
        /// </summary>
        private static string EscapeSql(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }
		#endregion  BasicMethod
	}
}
