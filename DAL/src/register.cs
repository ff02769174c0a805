/*
 * Accesses the register table. GetCount returns the raw row count, GetModel reads the first row
 * through ReaderBind, DeleteAll removes every row, and Add and Update write the fields. Add writes
 * only xlh and RegisterNo, while Update can set id, xlh, RegisterNo, RegionType and oldxlh.
 * Update's statement has no where clause, so it applies to every row in the table.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using System.Collections.Generic;
using Utility;
using Entity;
namespace DAL
{
    public class register
    {

        public register()
        { }

        public object GetCount()
        {
            // The count comes back as an unconverted object, so the caller must convert it (for
            // example with Convert.ToInt32). The alias zhi only names the column that
            // ExecuteScalar reads.
            string strSql = "select count(*) as zhi from register ";
             return SqlHelper.ExecuteScalar(strSql.ToString());
        }

        /// <summary>
        /// 获得数据实体
        /// </summary>
        public Entity.register GetModel()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select  ");
            // Because the query uses *, ReaderBind depends on the columns id, xlh, RegisterNo,
            // RegionType and oldxlh existing in the table.
            strSql.Append(" * ");
            strSql.Append(" from register ");
            Entity.register model = null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                // Only the first row is read; an empty table returns null.
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            return model;
        }

        public Entity.register ReaderBind(IDataReader dataReader)
        {
            // id keeps its default when NULL and otherwise must be Int32. The string columns use
            // ToString, so NULL becomes an empty string.
            Entity.register model = new Entity.register();
            object ojb;
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.id = (int)ojb;
            }
            model.xlh = dataReader["xlh"].ToString();
            model.RegisterNo = dataReader["RegisterNo"].ToString();
            model.RegionType = dataReader["RegionType"].ToString();
            model.oldxlh = dataReader["oldxlh"].ToString();
            return model;
        }


        /// <summary>
        /// 删除全部数据
        /// </summary>
        public void DeleteAll()
        {
            StringBuilder strSql = new StringBuilder();
            // There is no filter, so this empties the whole table.
            strSql.Append("delete * from register");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.register model)
        {
            StringBuilder strSql = new StringBuilder();
            StringBuilder str1 = new StringBuilder();
            StringBuilder str2 = new StringBuilder();
            // RegionType and oldxlh are never inserted here even when set; only Update writes
            // them.
            if (model.xlh != null)
            {
                str1.Append("xlh,");
                str2.Append("'" + SqlText.Escape(model.xlh) + "',");
            }
            if (model.RegisterNo != null)
            {
                str1.Append("RegisterNo,");
                str2.Append("'" + SqlText.Escape(model.RegisterNo) + "',");
            }
        
            strSql.Append("insert into register(");
            // Drops the trailing comma. If both xlh and RegisterNo are null, Remove(-1) throws
            // ArgumentOutOfRangeException.
            strSql.Append(str1.ToString().Remove(str1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(str2.ToString().Remove(str2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.register model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update register set ");
            // id is part of the set list rather than a filter, so the stored id values are
            // overwritten with model.id.
            if (model.id != null)
            {
                strSql.Append("id=" + model.id + ",");
            }
            if (model.xlh != null)
            {
                strSql.Append("xlh='" + SqlText.Escape(model.xlh) + "',");
            }
            if (model.RegisterNo != null)
            {
                strSql.Append("RegisterNo='" + SqlText.Escape(model.RegisterNo) + "',");
            }
            if (model.RegionType != null)
            {
                strSql.Append("RegionType='" + SqlText.Escape(model.RegionType) + "',");
            }
            if (model.oldxlh != null)
            {
                strSql.Append("oldxlh='" + SqlText.Escape(model.oldxlh) + "',");
            }
            // The last comma is stripped before execution. At least one field must have been
            // appended, or n is -1 and Remove throws ArgumentOutOfRangeException.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }
    }
}
