/*
 * Reads and writes rows of the Zxytczxzj table as Entity.Zxytczxzj objects by building SQL text
 * and passing it to SqlHelper. Add and Update assemble their column lists from whichever
 * properties are set, and Delete removes rows by ID. GetList and GetListArray read the same
 * eighteen columns; GetListArray turns each reader row into an entity with ReaderBind. Numbers go
 * into the statement unquoted in their ToString form, and the two text fields are quoted with
 * single quotes doubled. No fields are kept between calls.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using System.Collections.Generic;
using Entity;
namespace DAL
{
    /// <summary>
    /// 数据访问类:Zxytczxzj
    /// </summary>
    public class Zxytczxzj
    {
        public Zxytczxzj()
        { }
        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.Zxytczxzj model)
        {
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            // The column list and the value list are built side by side, one entry per non-null
            // property, so a column and its value always share the same position. Null properties
            // are omitted from the insert.
            if (model.hc != null)
            {
                strSql1.Append("hc,");
                // hc, qdnd and the amount fields are written without quotes as their ToString
                // text; an hc of 3 is appended as "3,".
                strSql2.Append("" + model.hc + ",");
            }
            if (model.xm != null)
            {
                strSql1.Append("xm,");
                // A value like a'b becomes 'a''b', so the embedded quote is kept as data.
                strSql2.Append("'" + model.xm.Replace("'", "''") + "',");
            }
            if (model.qdnd != null)
            {
                strSql1.Append("qdnd,");
                strSql2.Append("" + model.qdnd + ",");
            }
            if (model.czxzj != null)
            {
                strSql1.Append("czxzj,");
                strSql2.Append("" + model.czxzj + ",");
            }
            if (model.bzssrJe != null)
            {
                strSql1.Append("bzssrJe,");
                strSql2.Append("" + model.bzssrJe + ",");
            }
            if (model.jrbnsyJe != null)
            {
                strSql1.Append("jrbnsyJe,");
                strSql2.Append("" + model.jrbnsyJe + ",");
            }
            if (model.ndzcJe5 != null)
            {
                strSql1.Append("ndzcJe5,");
                strSql2.Append("" + model.ndzcJe5 + ",");
            }
            if (model.ndzcJe4 != null)
            {
                strSql1.Append("ndzcJe4,");
                strSql2.Append("" + model.ndzcJe4 + ",");
            }
            if (model.ndzcJe3 != null)
            {
                strSql1.Append("ndzcJe3,");
                strSql2.Append("" + model.ndzcJe3 + ",");
            }
            if (model.ndzcJe2 != null)
            {
                strSql1.Append("ndzcJe2,");
                strSql2.Append("" + model.ndzcJe2 + ",");
            }
            if (model.ndzcJe1 != null)
            {
                strSql1.Append("ndzcJe1,");
                strSql2.Append("" + model.ndzcJe1 + ",");
            }
            if (model.zcje != null)
            {
                strSql1.Append("zcje,");
                strSql2.Append("" + model.zcje + ",");
            }
            if (model.fyhzcje != null)
            {
                strSql1.Append("fyhzcje,");
                strSql2.Append("" + model.fyhzcje + ",");
            }
            if (model.jyje != null)
            {
                strSql1.Append("jyje,");
                strSql2.Append("" + model.jyje + ",");
            }
            if (model.sjczje != null)
            {
                strSql1.Append("sjczje,");
                strSql2.Append("" + model.sjczje + ",");
            }
            if (model.yjrje != null)
            {
                strSql1.Append("yjrje,");
                strSql2.Append("" + model.yjrje + ",");
            }
            if (model.ClassCode != null)
            {
                strSql1.Append("ClassCode,");
                // ClassCode is the second of the two quoted text columns; an empty string is still
                // written, as ''.
                strSql2.Append("'" + model.ClassCode.Replace("'", "''") + "',");
            }
            strSql.Append("insert into Zxytczxzj(");
            // Remove(Length - 1) strips the trailing comma. If no property is set, the builder is
            // empty and Remove(-1) throws ArgumentOutOfRangeException.
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            // The values list gets the same trim, so its entry count matches the column list
            // above.
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.Zxytczxzj model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update Zxytczxzj set ");
            // Only xm and ClassCode are set to SQL null when their property is null. hc, qdnd and
            // every amount column keep their stored value when their property is null, so a
            // numeric column cannot be cleared through this method.
            if (model.hc != null)
            {
                strSql.Append("hc=" + model.hc + ",");
            }
            if (model.xm != null)
            {
                strSql.Append("xm='" + model.xm.Replace("'", "''") + "',");
            }
            else
            {
                // This branch and the ClassCode one below make sure at least one clause, and so
                // one comma, is always present for the trim at the end.
                strSql.Append("xm= null ,");
            }
            if (model.qdnd != null)
            {
                strSql.Append("qdnd=" + model.qdnd + ",");
            }
            if (model.czxzj != null)
            {
                strSql.Append("czxzj=" + model.czxzj + ",");
            }
            if (model.bzssrJe != null)
            {
                strSql.Append("bzssrJe=" + model.bzssrJe + ",");
            }
            if (model.jrbnsyJe != null)
            {
                strSql.Append("jrbnsyJe=" + model.jrbnsyJe + ",");
            }
            if (model.ndzcJe5 != null)
            {
                strSql.Append("ndzcJe5=" + model.ndzcJe5 + ",");
            }
            if (model.ndzcJe4 != null)
            {
                strSql.Append("ndzcJe4=" + model.ndzcJe4 + ",");
            }
            if (model.ndzcJe3 != null)
            {
                strSql.Append("ndzcJe3=" + model.ndzcJe3 + ",");
            }
            if (model.ndzcJe2 != null)
            {
                strSql.Append("ndzcJe2=" + model.ndzcJe2 + ",");
            }
            if (model.ndzcJe1 != null)
            {
                strSql.Append("ndzcJe1=" + model.ndzcJe1 + ",");
            }
            if (model.zcje != null)
            {
                strSql.Append("zcje=" + model.zcje + ",");
            }
            if (model.fyhzcje != null)
            {
                strSql.Append("fyhzcje=" + model.fyhzcje + ",");
            }
            if (model.jyje != null)
            {
                strSql.Append("jyje=" + model.jyje + ",");
            }
            if (model.sjczje != null)
            {
                strSql.Append("sjczje=" + model.sjczje + ",");
            }
            if (model.yjrje != null)
            {
                strSql.Append("yjrje=" + model.yjrje + ",");
            }
            if (model.ClassCode != null)
            {
                strSql.Append("ClassCode='" + model.ClassCode.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("ClassCode= null ,");
            }
            // Every clause ends in a comma, so the last comma found is the trailing one; removing
            // it leaves a well-formed SET list.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // The target row is picked by ID; for ID 12 the statement ends "... where ID=12".
            strSql.Append(" where ID=" + model.ID + "");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from Zxytczxzj ");
            strSql.Append(" where ID=" + ID + "");
            // Rows whose ID equals the argument are deleted; the int is written as a bare number.
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,xm,qdnd,czxzj,bzssrJe,jrbnsyJe,ndzcJe5,ndzcJe4,ndzcJe3,ndzcJe2,ndzcJe1,zcje,fyhzcje,jyje,sjczje,yjrje,ClassCode ");
            strSql.Append(" FROM Zxytczxzj ");
            // strWhere goes in as raw SQL after "where". An empty or whitespace-only string
            // selects the whole table, and null throws NullReferenceException at Trim.
            if (strWhere.Trim() != "")
            {
                strSql.Append(" where " + strWhere);
            }
            return SqlHelper.Query(strSql.ToString());
        }
        /// <summary>
        /// 获得全部数据
        /// </summary>
        public List<Entity.Zxytczxzj> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select ID,hc,xm,qdnd,czxzj,bzssrJe,jrbnsyJe,ndzcJe5,ndzcJe4,ndzcJe3,ndzcJe2,ndzcJe1,zcje,fyhzcje,jyje,sjczje,yjrje,ClassCode ");
            strSql.Append(" FROM Zxytczxzj ");
            List<Entity.Zxytczxzj> modelList = new List<Entity.Zxytczxzj>();
            // The reader is disposed by the using block after the last row, so each ReaderBind
            // call here works on a live current row.
            using (IDataReader dr = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dr.Read())
                {
                    modelList.Add(ReaderBind(dr));
                }
            }
            return modelList;
        }

        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.Zxytczxzj ReaderBind(IDataReader dataReader)
        {
            Entity.Zxytczxzj model = new Entity.Zxytczxzj();
            object ojb;

            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // This cast needs ID to arrive as a boxed Int32; another numeric type throws
                // InvalidCastException.
                model.ID = (int)ojb;
            }
            // A null in hc, qdnd or any amount column leaves that property at the default.
            if (dataReader["hc"] != DBNull.Value) model.hc = Convert.ToInt32(dataReader["hc"].ToString());
            // xm and ClassCode use ToString, so a database null becomes an empty string, and a
            // later Update writes '' rather than null for it.
            model.xm = dataReader["xm"].ToString();
            // qdnd, like hc, goes through its text form before Convert.ToInt32, so a text value
            // that is not an integer throws FormatException.
            if (dataReader["qdnd"] != DBNull.Value) model.qdnd = Convert.ToInt32(dataReader["qdnd"].ToString());
            // Each amount column is converted from its text form with Convert.ToDecimal, which
            // parses using the current culture.
            if (dataReader["czxzj"] != DBNull.Value) model.czxzj = Convert.ToDecimal(dataReader["czxzj"].ToString());
            if (dataReader["bzssrJe"] != DBNull.Value) model.bzssrJe = Convert.ToDecimal(dataReader["bzssrJe"].ToString());
            if (dataReader["jrbnsyJe"] != DBNull.Value) model.jrbnsyJe = Convert.ToDecimal(dataReader["jrbnsyJe"].ToString());
            if (dataReader["ndzcJe5"] != DBNull.Value) model.ndzcJe5 = Convert.ToDecimal(dataReader["ndzcJe5"].ToString());
            if (dataReader["ndzcJe4"] != DBNull.Value) model.ndzcJe4 = Convert.ToDecimal(dataReader["ndzcJe4"].ToString());
            if (dataReader["ndzcJe3"] != DBNull.Value) model.ndzcJe3 = Convert.ToDecimal(dataReader["ndzcJe3"].ToString());
            if (dataReader["ndzcJe2"] != DBNull.Value) model.ndzcJe2 = Convert.ToDecimal(dataReader["ndzcJe2"].ToString());
            if (dataReader["ndzcJe1"] != DBNull.Value) model.ndzcJe1 = Convert.ToDecimal(dataReader["ndzcJe1"].ToString());
            if (dataReader["zcje"] != DBNull.Value) model.zcje = Convert.ToDecimal(dataReader["zcje"].ToString());
            if (dataReader["fyhzcje"] != DBNull.Value) model.fyhzcje = Convert.ToDecimal(dataReader["fyhzcje"].ToString());
            if (dataReader["jyje"] != DBNull.Value) model.jyje = Convert.ToDecimal(dataReader["jyje"].ToString());
            if (dataReader["sjczje"] != DBNull.Value) model.sjczje = Convert.ToDecimal(dataReader["sjczje"].ToString());
            if (dataReader["yjrje"] != DBNull.Value) model.yjrje = Convert.ToDecimal(dataReader["yjrje"].ToString());
            model.ClassCode = dataReader["ClassCode"].ToString();
            return model;
        }

        #endregion  BasicMethod
    }
}
