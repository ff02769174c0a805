/*
 * Reads rows of the SortClass table into Entity.SortClass objects over OleDb. GetModel looks up
 * one row by name and GetListArray reads every row; both hand each row to ReaderBind, which copies
 * the id, SortCode and SortName columns into a new entity.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using System.Collections.Generic;
namespace DAL
{
    public class SortClass
    {
        public SortClass()
        { }
        public Entity.SortClass GetModel(string sortname)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,SortCode,SortName ");
            // OleDb binds "?" placeholders by position, not by name, so the single parameter below
            // fills this one placeholder.
            strSql.Append(" FROM SortClass where SortName=?");
            Entity.SortClass model = null;
            // A null name is sent as an empty string, so the parameter always carries a value.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString(), new OleDbParameter[] { new OleDbParameter("@SortName", sortname ?? "") }))
            {
                // Only the first matching row is used; when no row matches, null is returned.
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            return model;
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.SortClass> GetListArray()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select id,SortCode,SortName ");
            strSql.Append(" FROM SortClass ");
            List<Entity.SortClass>l=new List<Entity.SortClass>();
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while(dataReader.Read())
                {
                    l.Add(ReaderBind(dataReader));
                }
            }
            return l;
        }
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.SortClass ReaderBind(IDataReader dataReader)
        {
            Entity.SortClass model = new Entity.SortClass();
            object ojb;
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                // The unboxing cast needs the column to come back as Int32; any other numeric type
                // throws InvalidCastException.
                model.id = (int)ojb;
            }
            // A DBNull text column becomes an empty string here through ToString.
            model.SortCode = dataReader["SortCode"].ToString();
            model.SortName = dataReader["SortName"].ToString();
            return model;
        }
    }
}
