/*
 * Reads and updates rows of the Rjjcdlqyyhmxb_2 table through SqlHelper, turning them into
 * Entity.Rjjcdlqyyhmxb_2 objects filtered by the xsflag column or by ID. Every statement is built
 * as SQL text. String values have their single quotes doubled before they are embedded, and
 * comma-separated ID or flag lists pass through ToNumberList, which parses each entry as an
 * integer before it is written back. The list readers share ReaderBind for row mapping, while
 * GetEntity maps its one row inline. The row with ID 1 is treated apart: GetEntity reads only that
 * row, and the two ALL readers leave it out when given an empty flag.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using Utility;

namespace DAL
{
    public class Rjjcdlqyyhmxb_2
    {//修改基本信息
        /// <summary>
        /// Writes xvalue, or SQL NULL when it is null, into every row whose ClassCode matches. A
        /// null classcode becomes '' and so matches only rows with an empty ClassCode.
        /// </summary>
        public void UpdateJbxx(string classcode,string xvalue)
        {
            StringBuilder strSql1 = new StringBuilder();
            strSql1.Append("update Rjjcdlqyyhmxb_2 set ");
            if (xvalue != null)
            {
                // Doubling single quotes keeps the text inside one SQL literal, e.g. it's is
                // written as 'it''s'.
                strSql1.Append("xvalue='" + xvalue.Replace("'", "''") + "',");
            }
            else
            {
                strSql1.Append("xvalue= null ,");
            }
            // One setter with a trailing comma is appended on either branch, so the last comma is
            // always the one after it, and removing it leaves a valid SET list.
            int n = strSql1.ToString().LastIndexOf(",");
            strSql1.Remove(n, 1);
            strSql1.Append(" where ClassCode='" + (classcode ?? "").Replace("'", "''") + "'");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql1.ToString());
        }
        //修改显示标志
         public void UpdateXsFlag(string xvalue)
        {
            StringBuilder strSql1 = new StringBuilder();
            strSql1.Append("update Rjjcdlqyyhmxb_2 set ");
           
            if (xvalue != null)
            {
                strSql1.Append("xsflag=0 ,");
            }
            int n = strSql1.ToString().LastIndexOf(",");
            strSql1.Remove(n, 1);
            // ToNumberList reformats the list, so "3, 5,8" sets xsflag to 0 on the rows with IDs
            // 3, 5 and 8.
            strSql1.Append(" where ID in (" + ToNumberList(xvalue) + ") ");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql1.ToString());
        }
        /// <summary>
        /// Overwrites xm, xmlx, xvalues and xsflag of the row whose ID equals model.Id. A null text
        /// property is stored as SQL NULL rather than left unchanged.
        /// </summary>
        public void Update(Entity.Rjjcdlqyyhmxb_2 model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Rjjcdlqyyhmxb_2 set ");
           
            if (model.Xm != null)
            {
                strSql.Append("xm='" + model.Xm.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("xm=null ,");
            }
            if (model.Xmlx != null)
            {
                strSql.Append("xmlx='" + model.Xmlx.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("xmlx= null ,");
            }
           
            if (model.Xvalues != null)
            {
                strSql.Append("xvalues='" + model.Xvalues.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("xvalues= null ,");
            }
            if (!string.IsNullOrEmpty(model.Xsflag))
            {
                // Xsflag goes in without quotes, so it must be numeric text. An empty or null flag
                // stores 0.
                strSql.Append("xsflag=" + model.Xsflag + ",");
            }
            else
            {
                strSql.Append("xsflag= 0 ,");
            }
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where ID=" + model.Id + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// Removes the row with this ID. An ID with no row deletes nothing and raises no error
        /// here.
        /// </summary>
        public void Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Rjjcdlqyyhmxb_2 ");
            strSql.Append(" where ID=" + ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,bz,xm,xmlx,xvalues,xsflag ");
            strSql.Append(" FROM Rjjcdlqyyhmxb_2  ");
            // strWhere is appended as raw SQL after "where". A null strWhere throws on Trim, and a
            // blank one returns every row ordered by ID.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" order by ID ");
            return SqlHelper.Query(strSql.ToString());
        }
        //获得数据列表
        public List<int> AllCells(string XsFlag)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID ");
            strSql.Append(" FROM Rjjcdlqyyhmxb_2 ");
            // An empty XsFlag selects rows flagged 0. Otherwise the argument is a comma-separated
            // list of numeric flags, so "0,1" keeps rows flagged 0 or 1.
            if (XsFlag=="")
            {
                strSql.Append(" where XsFlag =0    order by ID");
            }
            else
            {
                strSql.Append(" where XsFlag in (" + ToNumberList(XsFlag) + ") "+ "   order by ID");
            }
            List<int> list = new List<int>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {

                    // Returns only the IDs of the matching rows, in ascending ID order.
                    list.Add(Convert.ToInt32(dataReader["ID"]));
                }
            }
            return list;
        }

        //获得一个对象实体
        public Entity.Rjjcdlqyyhmxb_2 GetEntity()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,bz,xm,xmlx,xvalues,xsflag ");
            strSql.Append(" FROM Rjjcdlqyyhmxb_2 ");
                // The query is fixed to the row with ID 1 and takes no argument.
                strSql.Append(" where ID =1 ");
           
            Entity.Rjjcdlqyyhmxb_2 model=new Entity.Rjjcdlqyyhmxb_2();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                // When no row matches, the fresh model comes back with default values. When rows
                // are read, each one overwrites the model, so the last one read wins. Bz is not
                // filled here, unlike in ReaderBind.
                while (dataReader.Read())
                {

                    model.Id = Convert.ToInt32(dataReader["ID"]);
                    model.Xm = dataReader["xm"].ToString();
                    model.Xmlx = dataReader["xmlx"].ToString();
                    model.Xvalues = dataReader["xvalues"].ToString(); 
                    model.Xsflag = dataReader["xsflag"].ToString();
                    
                }
            }
            return model;
        }

        //获得数据列表
        public List<Entity.Rjjcdlqyyhmxb_2> GetListArray(string XsFlag)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,bz,xm,xmlx,xvalues,xsflag ");
            strSql.Append(" FROM Rjjcdlqyyhmxb_2 ");
            // Uses the same flag filtering as AllCells but returns whole rows mapped by
            // ReaderBind.
            if (XsFlag == "")
            {
                strSql.Append(" where XsFlag =0    order by ID");
            }
            else
            {
                strSql.Append(" where XsFlag in (" + ToNumberList(XsFlag) + ") " + "   order by ID");
            }
            List<Entity.Rjjcdlqyyhmxb_2> list = new List<Entity.Rjjcdlqyyhmxb_2>();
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
        /// Maps the reader's current row. ID is set only when it is not DBNull. The text columns go
        /// through ToString, so a NULL becomes "" rather than null. The reader must carry all six
        /// columns that the select lists use.
        /// </summary>
        public Entity.Rjjcdlqyyhmxb_2 ReaderBind(IDataReader dataReader)
        {
            Entity.Rjjcdlqyyhmxb_2 model = new Entity.Rjjcdlqyyhmxb_2();


            object ojb;

            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Id = Convert.ToInt32(ojb);
             }
            model.Bz = dataReader["bz"].ToString();
            model.Xm = dataReader["xm"].ToString();
            model.Xmlx = dataReader["xmlx"].ToString();
            model.Xvalues = dataReader["xvalues"].ToString();
            model.Xsflag = dataReader["xsflag"].ToString();
            return model;
        }

        //获得数据列表
        public List<Entity.Rjjcdlqyyhmxb_2> GetListALLArray(string XsFlag)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,bz,xm,xmlx,xvalues,xsflag ");
            strSql.Append(" FROM Rjjcdlqyyhmxb_2 ");
            // An empty XsFlag returns every row except ID 1. Any other value returns all rows, and
            // its content plays no further part.
            if (XsFlag == "")
            {
                strSql.Append(" where ID <> 1  order by ID ");
            }
            else
            {
                strSql.Append("  order by ID");
            }
            List<Entity.Rjjcdlqyyhmxb_2> list = new List<Entity.Rjjcdlqyyhmxb_2>();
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
        /// Chooses rows the same way as GetListALLArray but returns only their xvalues text, with
        /// NULL read as "".
        /// </summary>
        public List<String> GetListALLValues(string XsFlag)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select xvalues ");
            strSql.Append(" FROM Rjjcdlqyyhmxb_2 ");
            if (XsFlag == "")
            {
                strSql.Append(" where ID <> 1  order by ID ");
            }
            else
            {
                strSql.Append("  order by ID");
            }
            List<String> list = new List<String>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {

                    list.Add(dataReader["xvalues"].ToString());
                }
            }
            return list;

        }

        /// <summary>
        /// Splits on commas, trims each piece, parses it as a long and rejoins the pieces, so "4 ,
        /// 12" becomes "4,12". A piece that is not an integer, including the empty piece in "1,,2",
        /// makes long.Parse throw FormatException, so only reformatted integers reach the SQL. A
        /// null list gives "".
        /// </summary>
        private static string ToNumberList(string list)
        {
            if (list == null)
            {
                return "";
            }
            return string.Join(",", list.Split(',').Select(p => long.Parse(p.Trim()).ToString()).ToArray());
        }
    }
}
