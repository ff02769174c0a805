/*
 * Reads and updates rows of the BBYH table through SqlHelper, passing values as OleDb positional
 * parameters. GetListArray runs a fixed query ordered by WTCode and turns each reader row into a
 * BBYH entity with ReaderBind. GetList returns every column as a DataSet, filtered by WHERE text
 * that the caller supplies. Update writes only the IsHave and IsCurrent fields that are non-null,
 * and picks the row by WTCode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Entity;
using Utility;
using System.Data;
using System.Data.OleDb;

namespace DAL
{
   public class Bbyh
    {
       public Bbyh()
       { }
       /// <summary>
       /// 更新表体信息
       /// </summary>
       /// <param name="model"></param>
       public void Update(BBYH model)
       {
           StringBuilder strSql = new StringBuilder();
           List<OleDbParameter> parameters = new List<OleDbParameter>();
           strSql.Append("update bbyh set ");
           // Each non-null field adds a "col=?," fragment and its parameter together. This keeps
           // the parameter order equal to the order of the question marks, because OleDb binds by
           // position and not by the "@" names.
           if (model.Ishave != null)
           {
               strSql.Append("IsHave=?,");
               parameters.Add(new OleDbParameter("@IsHave", model.Ishave));
           }
           if (model.IsCurrent != null)
           {
               strSql.Append("IsCurrent=?,");
               parameters.Add(new OleDbParameter("@IsCurrent", model.IsCurrent));
           }
           // Drops the trailing comma left by the last assignment, so "update bbyh set
           // IsHave=?,IsCurrent=?," becomes "update bbyh set IsHave=?,IsCurrent=?".
           int n = strSql.ToString().LastIndexOf(",");
           strSql.Remove(n, 1);
           strSql.Append(" where WTCode=? ");
           // The key parameter is added last because its "?" follows every SET placeholder.
           parameters.Add(new OleDbParameter("@WTCode", model.Wtcode));
           SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
       }

       public List<BBYH> GetListArray()
       {
           StringBuilder strSql = new StringBuilder();
           strSql.Append("select WTCode,WtContent,IsHave,IsCurrent ");
           strSql.Append(" FROM BBYH order by wtcode asc");
           List<BBYH> list = new List<BBYH>();
           using (IDataReader dr = SqlHelper.ExecuteReader(strSql.ToString()))
           {
               while (dr.Read())
               {
                   list.Add(ReaderBind(dr));
               }
           }

           return list;

       }
       /// <summary>
		/// 装载实体
		/// </summary>
		public BBYH ReaderBind(IDataReader dataReader)
		{
			// Every column goes through ToString, so a DBNull value is stored as an empty string.
			BBYH zM_BBZ=new BBYH();
            zM_BBZ.Wtcode = dataReader["WTCode"].ToString();
            zM_BBZ.WtContent = dataReader["WtContent"].ToString();
            zM_BBZ.Ishave = dataReader["IsHave"].ToString();
            zM_BBZ.IsCurrent = dataReader["IsCurrent"].ToString();
			return zM_BBZ;
		}
       /// <summary>
       /// 获得数据列表
       /// </summary>
       /// <param name="strWhere"></param>
       /// <returns></returns>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM BBYH ");
			// strWhere is trimmed only for this test. A blank or whitespace filter gives the
			// unfiltered query, and a null filter throws at Trim.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			return SqlHelper.Query(strSql.ToString());
		}

    }
}
