/*
 * Maintains the resbook table and builds SQL for a related TaxItem update. Add, Update and Delete
 * write rows through SqlHelper: Add and Update use ExecuteNonQueryOpenOnce, and Delete uses
 * ExecuteNonQuery. GetList and GetListArray read all rows, and GetListArray maps each one through
 * ReaderBind. OpenConnection, CloseConnection and ExecuteNonQueryOpenOnce only forward to
 * SqlHelper, and CreateUpdateSql returns SQL text without running it, so the caller executes it.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb; 
using Utility;
using Entity;
using System.Collections.Generic;
namespace DAL
{
	/// <summary>
	/// 数据访问类:resbook
	/// </summary>
	public class resbook
	{
		public resbook()
		{}


		#region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.resbook model)
        {
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            // Column names and values are collected in two parallel builders, each entry followed
            // by a comma. Text is quoted with single quotes doubled, and the five amounts are
            // written unquoted. For example, Rescode "r1" and Qcye 100 give "insert into
            // resbook(Rescode,Qcye) values ('r1',100)".
            if (model.Rescode != null)
            {
                strSql1.Append("Rescode,");
                strSql2.Append("'" + model.Rescode.Replace("'", "''") + "',");
            }
            if (model.ResName != null)
            {
                strSql1.Append("ResName,");
                strSql2.Append("'" + model.ResName.Replace("'", "''") + "',");
            }
            if (model.AppAcc != null)
            {
                strSql1.Append("AppAcc,");
                strSql2.Append("'" + model.AppAcc.Replace("'", "''") + "',");
            }
            if (model.Qcye != null)
            {
                strSql1.Append("Qcye,");
                strSql2.Append("" + model.Qcye + ",");
            }
            if (model.Bqzh != null)
            {
                strSql1.Append("Bqzh,");
                strSql2.Append("" + model.Bqzh + ",");
            }
            if (model.Bqjt != null)
            {
                strSql1.Append("Bqjt,");
                strSql2.Append("" + model.Bqjt + ",");
            }
            if (model.Qmye != null)
            {
                strSql1.Append("Qmye,");
                strSql2.Append("" + model.Qmye + ",");
            }
            if (model.Nstz != null)
            {
                strSql1.Append("Nstz,");
                strSql2.Append("" + model.Nstz + ",");
            }
            // Needs at least one non-null property. Otherwise Remove(Length - 1) receives -1 and
            // throws before any SQL is sent.
            strSql.Append("insert into resbook(");
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            // Runs through ExecuteNonQueryOpenOnce, the same call this class's wrapper exposes,
            // rather than the ExecuteNonQuery that Delete uses.
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.resbook model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update resbook set ");
            if (model.Rescode != null)
            {
                strSql.Append("Rescode='" + model.Rescode.Replace("'", "''") + "',");
            }
            if (model.ResName != null)
            {
                strSql.Append("ResName='" + model.ResName.Replace("'", "''") + "',");
            }
            if (model.AppAcc != null)
            {
                strSql.Append("AppAcc='" + model.AppAcc.Replace("'", "''") + "',");
            }
            if (model.Qcye != null)
            {
                strSql.Append("Qcye=" + model.Qcye + ",");
            }
            if (model.Bqzh != null)
            {
                strSql.Append("Bqzh=" + model.Bqzh + ",");
            }
            if (model.Bqjt != null)
            {
                strSql.Append("Bqjt=" + model.Bqjt + ",");
            }
            if (model.Qmye != null)
            {
                strSql.Append("Qmye=" + model.Qmye + ",");
            }
            if (model.Nstz != null)
            {
                strSql.Append("Nstz=" + model.Nstz + ",");
            }
            // Drops the comma after the final assignment. It is always the last character, so
            // commas inside values do not mislead LastIndexOf. With no property set, n is -1 and
            // Remove throws.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where id=" + model.id + " ");
             SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int id)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from resbook ");
            strSql.Append(" where id=" + id + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            StringBuilder strSql = new StringBuilder();
            // Returns the same columns as GetListArray, unfiltered, as a DataSet that is not
            // mapped to entities.
            strSql.Append("select id,Rescode,ResName,AppAcc,Qcye,Bqzh,Bqjt,Qmye,Nstz ");
            strSql.Append(" FROM resbook ");
            return SqlHelper.Query(strSql.ToString());
        }
        #region  ExtensionMethod

        /// <summary>
        /// 得到一个对象实体,返回对象集合
        /// </summary>
        public List<Entity.resbook> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,Rescode,ResName,AppAcc,Qcye,Bqzh,Bqjt,Qmye,Nstz ");
            strSql.Append(" FROM resbook ");
            List<Entity.resbook> modelList = new List<Entity.resbook>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    modelList.Add(ReaderBind(dataReader));
                }
            }
            return modelList;
        }
        
        #endregion
       

        /// <summary>
        /// 给一个对象赋值
        /// </summary>
        /// <param name="dataReader">对象</param>
        /// <returns>实体对象</returns>
        public Entity.resbook ReaderBind(IDataReader dataReader)
        {
            Entity.resbook model = new Entity.resbook();
            object ojb;
            // Amount columns are copied with Convert.ToDecimal only when they are not DBNull, so
            // missing amounts keep the entity defaults. The id cast needs an Int32 from the
            // provider, and text columns use ToString, becoming "" when DBNull.
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.id = (int)ojb;
            }
            model.Rescode = dataReader["Rescode"].ToString();
            model.ResName = dataReader["ResName"].ToString();
            model.AppAcc = dataReader["AppAcc"].ToString();
            ojb = dataReader["Qcye"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Qcye = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["Bqzh"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Bqzh = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["Bqjt"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Bqjt = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["Qmye"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Qmye = Convert.ToDecimal(ojb);
            }
            ojb = dataReader["Nstz"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.Nstz = Convert.ToDecimal(ojb);
            }
            return model;
        }


        #region 事务模版
        /// <summary>
        /// 打开一次数据库连接
        /// </summary>
        public void OpenConnection()
        {
            // Only forwards to SqlHelper.OpenConnection, and CloseConnection below is the matching
            // forwarder.
            SqlHelper.OpenConnection();
        }
        /// <summary>
        /// 关闭一次数据库连接
        /// </summary>
        public void CloseConnection()
        {
            SqlHelper.CloseConnection();
        }
        /// <summary>
        /// Lets callers run any SQL text, such as the result of CreateUpdateSql, through the same
        /// SqlHelper call that Add and Update use.
        /// </summary>
        public void ExecuteNonQueryOpenOnce(string cmdText) {
            SqlHelper.ExecuteNonQueryOpenOnce(cmdText);
        }
        #endregion
        #region 关系更新
        /// <summary>
        /// 获得一个更新字符串
        /// </summary>
        /// <param name="ysgxbmodel">ysgxbmodel</param>
        /// <returns>更新 Sql</returns>
        public string CreateUpdateSql(Entity.ysgxb ysgxbmodel,object resobj)
        {
            StringBuilder strSql = new StringBuilder();
            // Convert.ToString turns a null resobj into an empty string, and the result is quoted
            // with single quotes doubled, so a resobj of "a'b" gives ValueItem='a''b'.
            string sRelationQcye = Convert.ToString(resobj);
            strSql.Append("update TaxItem set ");
            strSql.Append("ValueItem='" + (sRelationQcye ?? "").Replace("'", "''") + "'");
          
            // Concatenating zbxmh with "" turns null into an empty string before quotes are
            // doubled. For zbxmh "X1" and resobj 5 the text is "update TaxItem set ValueItem='5'
            // where XMCode='X1' ".
            strSql.Append(" where XMCode='" + (ysgxbmodel.zbxmh + "").Replace("'", "''") + "' ");
            return strSql.ToString(); 
        }
        #endregion
        #endregion  BasicMethod
    }
}
