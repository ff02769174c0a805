/*
 * Maps Entity.JWSDFDLDK objects to and from the JWSDFDLDK table by building SQL text and passing
 * it to SqlHelper. Add and Update turn each non-null property into a column: text columns go
 * through EscapeQuote and are quoted, while numeric columns are written bare. Both GetListArray
 * overloads stream rows through ReaderBind, and GetList returns a DataSet with the same column
 * list, filtered by Dmfs. CreateUpdateSql is different from the rest: it targets TaxItem and only
 * returns its statement for the caller to run.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using System.Collections.Generic;
using Utility;
using Entity;

namespace DAL
{
	/// <summary>
	/// 数据访问类:JWSDFDLDK
	/// </summary>
	public class JWSDFDLDK
	{
		public JWSDFDLDK()
		{}
		#region  BasicMethod

        /// <summary>
        /// Converts any value to text and doubles each single quote so the text can sit inside a
        /// '...' literal, e.g. a'b becomes a''b. Because the parameter is object, Convert.ToString
        /// turns a null argument into an empty string, so Replace never sees null.
        /// </summary>
        private static string EscapeQuote(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public void Add(Entity.JWSDFDLDK model)
		{
            // strSql1 collects the column list and strSql2 the matching values. Each non-null
            // property appends to both in the same step, so the nth column always pairs with the
            // nth value.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            if (model.Dmfs != null)
            {
                strSql1.Append("Dmfs,");
                // Dmfs, Contury, ND and ZXMCode are the only columns written as quoted text.
                strSql2.Append("'" + EscapeQuote(model.Dmfs) + "',");
            }
            if (model.Contury != null)
            {
                strSql1.Append("Contury,");
                strSql2.Append("'" + EscapeQuote(model.Contury) + "',");
            }
            if (model.Jwsd != null)
            {
                strSql1.Append("Jwsd,");
                // Numeric properties are joined in unquoted through their ToString output, so they
                // go into the statement as number literals. A null property adds neither a column
                // nor a value, so that column gets its table default.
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
            if (model.Jwsdkdmse != null)
            {
                strSql1.Append("Jwsdkdmse,");
                strSql2.Append("" + model.Jwsdkdmse + ",");
            }
            if (model.Jwsdskcxe != null)
            {
                strSql1.Append("Jwsdskcxe,");
                strSql2.Append("" + model.Jwsdskcxe + ",");
            }
            if (model.Bnjwsddmse != null)
            {
                strSql1.Append("Bnjwsddmse,");
                strSql2.Append("" + model.Bnjwsddmse + ",");
            }
            if (model.WCgjwsdskcxeye != null)
            {
                strSql1.Append("WCgjwsdskcxeye,");
                strSql2.Append("" + model.WCgjwsdskcxeye + ",");
            }
            if (model.Cgjwsdskcxeye != null)
            {
                strSql1.Append("Cgjwsdskcxeye,");
                strSql2.Append("" + model.Cgjwsdskcxeye + ",");
            }
            if (model.Bnkdkyqndsdse != null)
            {
                strSql1.Append("Bnkdkyqndsdse,");
                strSql2.Append("" + model.Bnkdkyqndsdse + ",");
            }
            if (model.Yqndjwsdwdme != null)
            {
                strSql1.Append("Yqndjwsdwdme,");
                strSql2.Append("" + model.Yqndjwsdwdme + ",");
            }
            if (model.Qwnjwsdyjskwdkye != null)
            {
                strSql1.Append("Qwnjwsdyjskwdkye,");
                strSql2.Append("" + model.Qwnjwsdyjskwdkye + ",");
            }
            if (model.Dldke != null)
            {
                strSql1.Append("Dldke,");
                strSql2.Append("" + model.Dldke + ",");
            }
            if (model.ND != null)
            {
                strSql1.Append("ND,");
                strSql2.Append("'" + EscapeQuote(model.ND) + "',");
            }
            if (model.ZXMCode != null)
            {
                strSql1.Append("ZXMCode,");
                strSql2.Append("'" + EscapeQuote(model.ZXMCode) + "',");
            }
            strSql.Append("insert into JWSDFDLDK(");
            // Drops the trailing comma left by the last column. If every property is null, both
            // builders are empty, Length - 1 is -1, and Remove throws ArgumentOutOfRangeException
            // before any SQL runs.
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            // With only Dmfs and Jwsd set, the statement reads insert into JWSDFDLDK(Dmfs,Jwsd)
            // values ('x',12.5).
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }


        /// <summary>
        /// 根据模版字段配置，生成对模版数据修改的sql语句
        /// </summary>
        /// <param name="ysgxbmodel"></param>
        /// <param name="resobj"></param>
        /// <returns></returns>
        public string CreateUpdateSql(Entity.ysgxb ysgxbmodel, Object resobj)
        {

            StringBuilder strSql = new StringBuilder();
            // Convert.ToString turns a null resobj into an empty string, so ValueItem is then set
            // to ''.
            string resvalue = Convert.ToString(resobj);
            strSql.Append("update TaxItem set ");
            // ValueItem is always written as a quoted literal, even when resobj is a number.
            strSql.Append("ValueItem='" + EscapeQuote(resvalue) + "'");
            // Rows are matched on XMCode using the zbxmh value, so every TaxItem row with that
            // code is updated.
            strSql.Append(" where XMCode='" + EscapeQuote(ysgxbmodel.zbxmh) + "' ");
            // Nothing runs here; the caller executes the returned text.
            return strSql.ToString();
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.JWSDFDLDK model)
        {
            StringBuilder strSql = new StringBuilder();
            // Uses the same column rules as Add. Only non-null properties appear in the SET list,
            // so a null property leaves the stored value unchanged rather than clearing it.
            strSql.Append("update JWSDFDLDK set ");
            if (model.Dmfs != null)
            {
                strSql.Append("Dmfs='" + EscapeQuote(model.Dmfs) + "',");
            }
            if (model.Contury != null)
            {
                strSql.Append("Contury='" + EscapeQuote(model.Contury) + "',");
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
            if (model.Jwsdkdmse != null)
            {
                strSql.Append("Jwsdkdmse=" + model.Jwsdkdmse + ",");
            }
            if (model.Jwsdskcxe != null)
            {
                strSql.Append("Jwsdskcxe=" + model.Jwsdskcxe + ",");
            }
            if (model.Bnjwsddmse != null)
            {
                strSql.Append("Bnjwsddmse=" + model.Bnjwsddmse + ",");
            }
            if (model.WCgjwsdskcxeye != null)
            {
                strSql.Append("WCgjwsdskcxeye=" + model.WCgjwsdskcxeye + ",");
            }
            if (model.Cgjwsdskcxeye != null)
            {
                strSql.Append("Cgjwsdskcxeye=" + model.Cgjwsdskcxeye + ",");
            }
            if (model.Bnkdkyqndsdse != null)
            {
                strSql.Append("Bnkdkyqndsdse=" + model.Bnkdkyqndsdse + ",");
            }
            if (model.Yqndjwsdwdme != null)
            {
                strSql.Append("Yqndjwsdwdme=" + model.Yqndjwsdwdme + ",");
            }
            if (model.Qwnjwsdyjskwdkye != null)
            {
                strSql.Append("Qwnjwsdyjskwdkye=" + model.Qwnjwsdyjskwdkye + ",");
            }
            if (model.Dldke != null)
            {
                strSql.Append("Dldke=" + model.Dldke + ",");
            }
            if (model.ND != null)
            {
                strSql.Append("ND='" + EscapeQuote(model.ND) + "',");
            }
            if (model.ZXMCode != null)
            {
                strSql.Append("ZXMCode='" + EscapeQuote(model.ZXMCode) + "',");
            }
            // Every assignment ends with a comma, so the last comma is always the trailing one,
            // even when a quoted value contains commas. With no non-null property there is no
            // comma, n is -1, and Remove throws.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // ID is never in the SET list; it only selects the row to change.
            strSql.Append(" where ID=" + model.ID + " ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from JWSDFDLDK ");
            // Removes only the row whose ID matches; an unknown ID affects no rows.
            strSql.Append(" where ID=" + ID + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        /// <summary>
        /// Removes every row of JWSDFDLDK, with no filter.
        /// </summary>
        public void DeleteAll()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from JWSDFDLDK ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string dmfs)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,Dmfs,Contury,Jwsd,Jwyjndsdsse,Jwsdhswhssd,Mbyqndks,Mssd,Mbkqjwsd,Kmbjnks,Jwynssde,Zgfdsl,Jwsdynse,Jwsdkdmse,Jwsdskcxe,Bnjwsddmse,WCgjwsdskcxeye,Cgjwsdskcxeye,Bnkdkyqndsdse,Yqndjwsdwdme,Qwnjwsdyjskwdkye,Dldke,ND,ZXMCode ");
            // Returns only rows whose Dmfs equals the argument. A null dmfs is escaped to an empty
            // string, so it matches rows whose Dmfs is '' and not rows where Dmfs is NULL.
            strSql.Append(" FROM JWSDFDLDK where Dmfs='" + EscapeQuote(dmfs) + "'");
            // The DataSet holds the raw column values, DBNull included, without any of
            // ReaderBind's conversions.
            return SqlHelper.Query(strSql.ToString());
        }
        public List<Entity.JWSDFDLDK> GetListArray(string dmfs)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,Dmfs,Contury,Jwsd,Jwyjndsdsse,Jwsdhswhssd,Mbyqndks,Mssd,Mbkqjwsd,Kmbjnks,Jwynssde,Zgfdsl,Jwsdynse,Jwsdkdmse,Jwsdskcxe,Bnjwsddmse,WCgjwsdskcxeye,Cgjwsdskcxeye,Bnkdkyqndsdse,Yqndjwsdwdme,Qwnjwsdyjskwdkye,Dldke,ND,ZXMCode ");
            strSql.Append(" FROM JWSDFDLDK where Dmfs='" + EscapeQuote(dmfs) + "'");
            List<Entity.JWSDFDLDK> list = new List<Entity.JWSDFDLDK>();
            // The using block disposes the reader even when ReaderBind throws partway. The list
            // holds one entity per row, in the order the reader returns them.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            // When no row matches, an empty list is returned, not null.
            return list;
        }
        /// <summary>
        /// Works like the filtered overload but returns every row of the table.
        /// </summary>
        public List<Entity.JWSDFDLDK> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,Dmfs,Contury,Jwsd,Jwyjndsdsse,Jwsdhswhssd,Mbyqndks,Mssd,Mbkqjwsd,Kmbjnks,Jwynssde,Zgfdsl,Jwsdynse,Jwsdkdmse,Jwsdskcxe,Bnjwsddmse,WCgjwsdskcxeye,Cgjwsdskcxeye,Bnkdkyqndsdse,Yqndjwsdwdme,Qwnjwsdyjskwdkye,Dldke,ND,ZXMCode ");
            strSql.Append(" FROM JWSDFDLDK ");
            List<Entity.JWSDFDLDK> list = new List<Entity.JWSDFDLDK>();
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
        /// 数据反射
        /// </summary>
        public Entity.JWSDFDLDK ReaderBind(IDataReader dataReader)
        {
            // Builds one entity from the reader's current row, so the caller must already have
            // called Read. Every column named here must be in the select list, or the indexer
            // throws. This is why GetList and both GetListArray overloads select the same 24
            // columns.
            Entity.JWSDFDLDK model = new Entity.JWSDFDLDK();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // The cast unboxes to int?, which works only when the provider returns a boxed
                // int. A NULL ID skips this and leaves ID unset.
                model.ID = (int?)ojb;
            }
            // DBNull.ToString() gives an empty string, so a NULL text column comes back as ""
            // rather than null. If that entity is passed to Update, it writes '' into the column
            // instead of skipping it.
            model.Dmfs = dataReader["Dmfs"].ToString();
            model.Contury = dataReader["Contury"].ToString();
            model.ND = dataReader["ND"].ToString();
            model.ZXMCode = dataReader["ZXMCode"].ToString();
            ojb = dataReader["Jwsd"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // The direct (decimal) cast needs the provider to return System.Decimal for these
                // columns; any other numeric type, such as double, throws InvalidCastException. A
                // NULL column is skipped and the property keeps its default.
                model.Jwsd = (decimal)ojb;
            }
            ojb = dataReader["Jwyjndsdsse"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Jwyjndsdsse = (decimal)ojb;
            }
            ojb = dataReader["Jwsdhswhssd"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Jwsdhswhssd = (decimal)ojb;
            }
            ojb = dataReader["Mbyqndks"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Mbyqndks = (decimal)ojb;
            }
            ojb = dataReader["Mssd"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Mssd = (decimal)ojb;
            }
            ojb = dataReader["Mbkqjwsd"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Mbkqjwsd = (decimal)ojb;
            }
            ojb = dataReader["Kmbjnks"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Kmbjnks = (decimal)ojb;
            }
            ojb = dataReader["Jwynssde"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Jwynssde = (decimal)ojb;
            }
            ojb = dataReader["Zgfdsl"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Zgfdsl = (decimal)ojb;
            }
            ojb = dataReader["Jwsdynse"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Jwsdynse = (decimal)ojb;
            }
            ojb = dataReader["Jwsdkdmse"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Jwsdkdmse = (decimal)ojb;
            }
            ojb = dataReader["Jwsdskcxe"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Jwsdskcxe = (decimal)ojb;
            }
            ojb = dataReader["Bnjwsddmse"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Bnjwsddmse = (decimal)ojb;
            }
            ojb = dataReader["WCgjwsdskcxeye"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.WCgjwsdskcxeye = (decimal)ojb;
            }
            ojb = dataReader["Cgjwsdskcxeye"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Cgjwsdskcxeye = (decimal)ojb;
            }
            ojb = dataReader["Bnkdkyqndsdse"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Bnkdkyqndsdse = (decimal)ojb;
            }
            ojb = dataReader["Yqndjwsdwdme"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Yqndjwsdwdme = (decimal)ojb;
            }
            ojb = dataReader["Qwnjwsdyjskwdkye"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Qwnjwsdyjskwdkye = (decimal)ojb;
            }
            ojb = dataReader["Dldke"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Dldke = (decimal)ojb;
            }
            return model;
        }
        #endregion  BasicMethod
    }
}
