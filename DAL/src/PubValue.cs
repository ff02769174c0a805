/*
 * Reads and writes rows of the PubValue table by building SQL text and passing it to SqlHelper.
 * Add and Update include a column only when its property is non-null; they double single quotes in
 * text values and write numeric values unquoted. Delete and Update target one row by ID.
 * GetListArray maps each row into an entity through ReaderBind, while GetList returns the same
 * columns as a DataSet.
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
    /// 数据访问类:PubValue
    /// </summary>
    public class PubValue
    {
        public PubValue()
        { }
        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.PubValue model)
        {
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            // strSql1 collects the column names and strSql2 the matching values, in the same order
            // and each followed by a comma. For example, SortCode "a'b" and QcFair 5 with
            // everything else null give "insert into PubValue(SortCode,QcFair) values ('a''b',5)".
            if (model.SortCode != null)
            {
                strSql1.Append("SortCode,");
                strSql2.Append("'" + model.SortCode.Replace("'", "''") + "',");
            }
            if (model.SortName != null)
            {
                strSql1.Append("SortName,");
                strSql2.Append("'" + model.SortName.Replace("'", "''") + "',");
            }
            if (model.AsSort != null)
            {
                strSql1.Append("AsSort,");
                strSql2.Append("'" + model.AsSort.Replace("'", "''") + "',");
            }
            if (model.QcFair != null)
            {
                strSql1.Append("QcFair,");
                // Numeric values go in without quotes, in the default string form of the property.
                strSql2.Append("" + model.QcFair + ",");
            }
            if (model.QcQuota != null)
            {
                strSql1.Append("QcQuota,");
                strSql2.Append("" + model.QcQuota + ",");
            }
            if (model.QmFair != null)
            {
                strSql1.Append("QmFair,");
                strSql2.Append("" + model.QmFair + ",");
            }
            if (model.QmQuota != null)
            {
                strSql1.Append("QmQuota,");
                strSql2.Append("" + model.QmQuota + ",");
            }
            if (model.ZcTze != null)
            {
                strSql1.Append("ZcTze,");
                strSql2.Append("" + model.ZcTze + ",");
            }
            if (model.AsCode != null)
            {
                strSql1.Append("AsCode,");
                strSql2.Append("'" + model.AsCode.Replace("'", "''") + "',");
            }
            // At least one property must be non-null. With both builders empty, Remove(Length - 1)
            // receives -1 and throws ArgumentOutOfRangeException before any SQL runs.
            strSql.Append("insert into PubValue(");
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.PubValue model)
        {
            StringBuilder strSql = new StringBuilder();
            // Each non-null property adds "Column=value,", so the text ends with a comma whenever
            // anything was set.
            strSql.Append("update PubValue set ");
            if (model.SortCode != null)
            {
                strSql.Append("SortCode='" + model.SortCode.Replace("'", "''") + "',");
            }
            if (model.SortName != null)
            {
                strSql.Append("SortName='" + model.SortName.Replace("'", "''") + "',");
            }
            if (model.AsSort != null)
            {
                strSql.Append("AsSort='" + model.AsSort.Replace("'", "''") + "',");
            }
            if (model.QcFair != null)
            {
                strSql.Append("QcFair=" + model.QcFair + ",");
            }
            if (model.QcQuota != null)
            {
                strSql.Append("QcQuota=" + model.QcQuota + ",");
            }
            if (model.QmFair != null)
            {
                strSql.Append("QmFair=" + model.QmFair + ",");
            }
            if (model.QmQuota != null)
            {
                strSql.Append("QmQuota=" + model.QmQuota + ",");
            }
            if (model.ZcTze != null)
            {
                strSql.Append("ZcTze=" + model.ZcTze + ",");
            }
            if (model.AsCode != null)
            {
                strSql.Append("AsCode='" + model.AsCode.Replace("'", "''") + "',");
            }
            // The trailing comma is the last one in the text even when a value contains commas, so
            // LastIndexOf finds it. For SortName "x" and ID 7 the result is "update PubValue set
            // SortName='x' where ID=7 ". If no property was set, n is -1 and Remove throws.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            strSql.Append(" where ID=" + model.ID + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
 
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from PubValue ");
            // ID is an int, so it is concatenated without quotes.
            strSql.Append(" where ID=" + ID + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
        #region  ExtensionMethod



        /// <summary>
        /// 得到一个对象实体,返回对象集合
        /// </summary>
        public List<Entity.PubValue> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            strSql.Append(" ID,SortCode,SortName,AsSort,QcFair,QcQuota,QmFair,QmQuota,ZcTze,AsCode ");
            strSql.Append(" from PubValue ");
            List<Entity.PubValue> modelList = new List<Entity.PubValue>();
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
        public Entity.PubValue ReaderBind(IDataReader dataReader)
        {
            Entity.PubValue model = new Entity.PubValue();
            object ojb; 
            // Each nullable column is read into ojb and assigned only when it holds a value, so
            // DBNull leaves the entity default. The casts to int and decimal need the provider to
            // box exactly those types, or they throw InvalidCastException.
            ojb = dataReader["ID"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int)ojb;
            }
            // Text columns go through ToString, which turns DBNull into an empty string, so these
            // properties come back as "" rather than null. If such an entity is passed to Update,
            // the empty strings are written back.
            model.SortCode = dataReader["SortCode"].ToString();
            model.SortName = dataReader["SortName"].ToString();
            model.AsSort = dataReader["AsSort"].ToString();
            model.AsCode = dataReader["AsCode"].ToString();
            ojb = dataReader["QcFair"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.QcFair = (decimal)ojb;
            }
            ojb = dataReader["QcQuota"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.QcQuota = (decimal)ojb;
            }
            ojb = dataReader["QmFair"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.QmFair = (decimal)ojb;
            }
            ojb = dataReader["QmQuota"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.QmQuota = (decimal)ojb;
            }
            ojb = dataReader["ZcTze"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ZcTze = (decimal)ojb;
            }
            return model;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            StringBuilder strSql = new StringBuilder();
            // Selects the same columns as GetListArray but returns them as a DataSet, without
            // mapping them to entities.
            strSql.Append("select ID,SortCode,SortName,AsSort,QcFair,QcQuota,QmFair,QmQuota,ZcTze,AsCode ");
            strSql.Append(" FROM PubValue ");
            return SqlHelper.Query(strSql.ToString());
        }
        #endregion  BasicMethod
    }
}
