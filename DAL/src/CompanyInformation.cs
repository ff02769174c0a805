/*
 * Stores and reads the company profile row by mapping each column to the entity property of the
 * same name through reflection. Add and Update build positional "?" parameters from the cached
 * property list. GetModel reads the first row by ID, and ReaderBind copies each column into the
 * matching property with type conversion. GetAssytemtype maps an accounting-system code to a
 * three-way category.
 */
using System;
using System.Data;
using System.Text;
using System.Reflection;
using System.Data.OleDb;
using System.Collections.Generic;
using Utility;
namespace DAL
{
    /// <summary>
    /// 数据访问类:CompanyInformation, the single company profile row. Its columns carry the names of
    /// the entity's properties.
    /// </summary>
    public class CompanyInformation
    {
        /// <summary>
        /// The properties are read once per process and reused. Both write methods walk this same
        /// array, which keeps column and parameter order aligned.
        /// </summary>
        private static readonly PropertyInfo[] props = typeof(Entity.CompanyInformation).GetProperties();
        public CompanyInformation()
        { }

        /// <summary>
        /// 是否存在记录
        /// </summary>
        public bool Exists()
        {
            return Convert.ToInt32(SqlHelper.ExecuteScalar("select count(1) from CompanyInformation")) > 0;
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.CompanyInformation model)
        {
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            foreach (PropertyInfo p in props)
            {
                // ID is never written. The insert leaves it to the database, and Update uses it
                // only in the where clause.
                if (p.Name == "ID") continue;
                strSql1.Append(p.Name + ",");
                strSql2.Append("?,");
                // OleDb binds "?" placeholders by position, so parameters are added in the same
                // order as the columns. Null property values are sent as DBNull.Value. With
                // properties ID, Name, Tax, the statement becomes "insert into
                // CompanyInformation(Name,Tax) values (?,?)".
                parameters.Add(new OleDbParameter("@" + p.Name, p.GetValue(model, null) ?? DBNull.Value));
            }
            string strSql = "insert into CompanyInformation(" + strSql1.ToString().TrimEnd(',') + ") values (" + strSql2.ToString().TrimEnd(',') + ")";
            SqlHelper.ExecuteNonQuery(strSql, parameters.ToArray());
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.CompanyInformation model)
        {
            StringBuilder strSql = new StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("update CompanyInformation set ");
            foreach (PropertyInfo p in props)
            {
                if (p.Name == "ID") continue;
                strSql.Append(p.Name + "=?,");
                parameters.Add(new OleDbParameter("@" + p.Name, p.GetValue(model, null) ?? DBNull.Value));
            }
            strSql.Remove(strSql.Length - 1, 1);
            strSql.Append(" where ID=?");
            // The ID parameter is added last because its "?" is the last placeholder, in the where
            // clause.
            parameters.Add(new OleDbParameter("@ID", model.ID));
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }

        /// <summary>
        /// 得到企业信息实体, null when no profile is stored
        /// </summary>
        public Entity.CompanyInformation GetModel()
        {
            using (IDataReader dataReader = SqlHelper.ExecuteReader("select * from CompanyInformation order by ID"))
            {
                // Only the lowest-ID row is read, and any other rows are ignored.
                return dataReader.Read() ? ReaderBind(dataReader) : null;
            }
        }

        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.CompanyInformation ReaderBind(IDataReader dataReader)
        {
            Entity.CompanyInformation model = new Entity.CompanyInformation();
            for (int i = 0; i < dataReader.FieldCount; i++)
            {
                // Columns are matched to properties ignoring case. A column with no matching
                // property is skipped, and properties with no column keep their defaults.
                PropertyInfo p = Array.Find(props, x => string.Equals(x.Name, dataReader.GetName(i), StringComparison.OrdinalIgnoreCase));
                object ojb = dataReader[i];
                // Text columns read as the other DAL classes read them: an empty value is ""
                if (p != null && p.PropertyType == typeof(string))
                    p.SetValue(model, Convert.ToString(ojb), null);
                else if (p != null && ojb != null && ojb != DBNull.Value)
                {
                    // For nullable properties, the value is converted to the underlying type. For
                    // example, int? converts to int.
                    Type t = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                    string text = Convert.ToString(ojb);
                    // Access stores Yes/No as -1/0; text columns may hold True/False
                    p.SetValue(model, t == typeof(bool) ? text != "0" && text.ToLower() != "false" : Convert.ChangeType(ojb, t), null);
                }
            }
            return model;
        }

        /// <summary>
        /// 会计制度对应的指标类型(TaxItem.Freedom2): 1 企业, 2 事业单位, 3 其他
        /// </summary>
        public string GetAssytemtype(string assytemtype)
        {
            switch (assytemtype)
            {
                // Examples: "6" returns "1", "3" returns "2", and "9", "" or null returns "3".
                case "1": case "6": case "7": case "17": return "1";
                case "2": case "3": case "4": case "5": return "2";
                default: return "3";
            }
        }
    }
}
