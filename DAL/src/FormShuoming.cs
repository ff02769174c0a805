/*
 * Keeps one description text per form name in the FormShuoming table. Add and Update build their
 * column lists only from the entity fields that are non-null, and pass the values as positional
 * OleDb parameters. GetModel fetches one row by Formname and GetListArray returns every row; both
 * map rows through ReaderBind. GetModel returns null when nothing matches, so callers must handle
 * a null result.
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
    //FormShuoming
    public class FormShuoming
    {
        public FormShuoming()
        { }
        #region  BasicMethod

        #region  ExtensionMethod
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.FormShuoming model)
        {
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            // Column names go to strSql1 and matching "?" markers go to strSql2, in the same order
            // as the parameters list. This keeps all three aligned for positional binding.
            if (model.Formname != null)
            {
                strSql1.Append("Formname,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Formname", model.Formname));
            }
            if (model.shuoming != null)
            {
                strSql1.Append("shuoming,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@shuoming", model.shuoming));
            }
            strSql.Append("insert into FormShuoming(");
            // Remove(Length - 1) cuts the trailing comma from each list. With both fields set, the
            // text is "insert into FormShuoming(Formname,shuoming) values (?,?)".
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.FormShuoming model)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("update FormShuoming set ");
            if (model.Formname != null)
            {
                strSql.Append("Formname=?,");
                parameters.Add(new OleDbParameter("@Formname", model.Formname));
            }
            if (model.shuoming != null)
            {
                strSql.Append("shuoming=?,");
                parameters.Add(new OleDbParameter("@shuoming", model.shuoming));
            }
            // Removes the comma after the last SET assignment, found by index because the SET list
            // is built directly in strSql.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // The id is written into the text as a literal, so it needs no entry in parameters and
            // does not shift the positional binding of the "?" markers.
            strSql.Append(" where id=" + model.id + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }


        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.FormShuoming GetModel(string formname)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,Formname,shuoming ");
            strSql.Append(" FROM FormShuoming where Formname=?");
            Entity.FormShuoming model = null;
            // A null formname is sent as an empty string rather than as a null parameter value.
            using (IDataReader dr = SqlHelper.ExecuteReader(strSql.ToString(), new OleDbParameter("@Formname", formname ?? "")))
            {
                // Only the first matching row is read. model stays null when there is none.
                if (dr.Read())
                {
                    model = ReaderBind(dr);
                }
            }
            return model;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.FormShuoming> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,Formname,shuoming ");
            strSql.Append(" FROM FormShuoming ");
            List<Entity.FormShuoming> list = new List<Entity.FormShuoming>();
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
        public Entity.FormShuoming ReaderBind(IDataReader dataReader)
        {
            Entity.FormShuoming model = new Entity.FormShuoming();
            object ojb;
            ojb = dataReader["id"];
            // The id is unboxed with a direct int cast, so the column must hold a 32-bit integer.
            // A DBNull id leaves it unassigned.
            if (ojb != null && ojb != DBNull.Value)
            {
                model.id = (int)ojb;
            }
            // DBNull text columns are stored as empty strings.
            model.Formname = dataReader["Formname"].ToString();
            model.shuoming = dataReader["shuoming"].ToString();
            return model;
        }






        #endregion

        #endregion
    }
}
