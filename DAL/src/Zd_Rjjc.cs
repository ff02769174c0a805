/*
 * Reads the zd_rjjc table through SqlHelper in three shapes: full entities with id, code, name and
 * parent code; code-and-name pairs filtered by parent code and a type selector; or just the name
 * column as strings. Each query opens a reader in a using block, so the reader is closed after its
 * rows are mapped. Each row goes to the matching bind method, which only works if every column it
 * reads is in that query's SELECT list.
 */
using Entity;
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using Utility;//请先添加引用

namespace DAL
{
    /// <summary>
    /// 软件集成--DAL
    /// </summary>
    public class Zd_Rjjc
    {
        #region  Method

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.Zd_Rjjc> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            // The selected columns are exactly the four that ReaderBind reads.
            strSql.Append("select Id,code, xmmc,pcode ");
            strSql.Append(" FROM zd_rjjc ");
            List<Entity.Zd_Rjjc> list = new List<Entity.Zd_Rjjc>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
            }
            return list;
        }
        //根据父级名称（pcode）查询对应的List
        public List<Entity.Zd_Rjjcbyxx> GetListArray(string pcode,string rjtype)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append(@"select code, xmmc ,pcode");
            strSql.Append(" FROM zd_rjjc ");
            // The always-true 1=1 lets each optional filter start with AND, whichever filters are
            // applied.
            strSql.Append(@" where 1=1");
            if (pcode != "")
            {
                // A null pcode is not equal to the empty string, so it still filters and is bound
                // as empty text, matching rows with an empty pcode.
                strSql.Append(@" and pcode =? ");
                parameters.Add(new OleDbParameter("@pcode", pcode ?? ""));
            }
            if (rjtype != "")
            {
                // rjtype 0 or 1 keeps type1 values 0 and 1, and 2 keeps 0 and 2, so type1 0 rows
                // appear for every selector; any other non-empty value, such as 3, adds no filter
                // and returns all types.
                if (rjtype == "0" || rjtype == "1")
                {
                    strSql.Append(@" and (type1 ='0' or type1='1')");
                }
                else if (rjtype == "2")
                {
                    strSql.Append(@" and (type1 ='0' or type1='2')");
                }
            }
            // Sorting by ID keeps the list order stable between calls.
            strSql.Append("  order by ID ");
            List<Entity.Zd_Rjjcbyxx> list = new List<Entity.Zd_Rjjcbyxx>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameters.ToArray()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBindByxx(dataReader));
                }
            }
            return list;
        }
        //根据父级名称（pcode）查询对应的字符串数组
        public List<string> GetListArrayBycode(string pcode)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("select xmmc ");
            strSql.Append(" FROM zd_rjjc ");
            // An empty pcode drops the WHERE clause and returns every name in the table; with no
            // ORDER BY, the row order is left to the database.
            if (pcode != "")
            {
                strSql.Append(" where pcode =?");
                parameters.Add(new OleDbParameter("@pcode", pcode ?? ""));
            }
            List<string> list = new List<string>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), parameters.ToArray()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBindByCode(dataReader));
                }
            }
            return list;
        }
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.Zd_Rjjc ReaderBind(IDataReader dataReader)
        {
            Entity.Zd_Rjjc model = new Entity.Zd_Rjjc();
            object ojb;
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // Convert.ToInt32 accepts any numeric column type, unlike an unboxing cast; DBNull
                // is skipped first because converting it would throw.
                model.Id = Convert.ToInt32(ojb);
            }
            // ToString turns a DBNull text column into an empty string rather than null.
            model.Code = dataReader["code"].ToString();
            model.Xmmc = dataReader["xmmc"].ToString();
            model.Pcode = dataReader["pcode"].ToString();
            return model;
        }

        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.Zd_Rjjcbyxx ReaderBindByxx(IDataReader dataReader)
        {
            Entity.Zd_Rjjcbyxx model = new Zd_Rjjcbyxx
            {
                Code = dataReader["code"].ToString(),
                Xmmc = dataReader["xmmc"].ToString()
            };
            return model;
        }
        /// <summary>
        /// 软件集成名称 绑定
        /// </summary>
        public string ReaderBindByCode(IDataReader dataReader)
        {
            // A DBNull name comes back as an empty string, so the list never holds null entries.
            return dataReader["xmmc"].ToString();
        }
        #endregion  Method
    }
}
