/*
 * Reads and writes rows of the OthPayout table through SqlHelper, building OleDb SQL text with
 * positional ? placeholders. Add and Update include only the fields set on the entity, so the
 * column list, the placeholders and the parameter list grow together in the same order. Both list
 * methods run the same ordered select: GetListArray maps each row with ReaderBind, and GetList
 * returns a DataSet. GetOthCode reads the highest numeric code, and UpdateTaxitem writes one fixed
 * TaxItem row instead of this table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.OleDb;
using Utility;
using Entity;

namespace DAL
{
    /// <summary>
    ///其他二级科目类
    /// </summary>
    public class OthPayout
    {
        public OthPayout()
        { }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists(string othCode)
        {
            bool result = false;
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("select count(1) from OthPayout");
            strSql.Append(" where OthCode=?");
            // The value sent is othCode followed by one space, so "12" is compared against stored
            // codes as "12 ".
            OleDbParameter[] parameters = { new OleDbParameter("@OthCode", othCode + " ") };
            // Convert.ToBoolean turns the count into true for any nonzero value and false for 0.
            result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString(), parameters));
            return result;

        }
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.OthPayout model)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            System.Text.StringBuilder strSql1 = new System.Text.StringBuilder();
            System.Text.StringBuilder strSql2 = new System.Text.StringBuilder();
            // OleDb binds parameters by position, not by name, so each ? in strSql2 must be added
            // in the same order as its parameter here.
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            if (model.OthCode != null)
            {
                strSql1.Append("OthCode,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@OthCode", model.OthCode));
            }
            if (model.OthName != null)
            {
                strSql1.Append("OthName,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@OthName", model.OthName));
            }
            // OthAcc is written as a literal number rather than a parameter, and a value of 0
            // leaves the column out of the insert entirely.
            if (model.OthAcc != 0)
            {
                strSql1.Append("OthAcc,");
                strSql2.Append("" + model.OthAcc + ",");
            }
            if (model.OthMemo != null)
            {
                strSql1.Append("OthMemo,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@OthMemo", model.OthMemo));
            }
            // For example, with only OthCode and OthAcc 5 set, the text becomes insert into
            // OthPayout(OthCode,OthAcc) values (?,5).
            strSql.Append("insert into OthPayout(");
            // Remove drops the trailing comma. If every field is null or zero, the builder is
            // empty and Remove(-1) throws ArgumentOutOfRangeException.
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length-1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.OthPayout model)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("update OthPayout set ");
            if (model.OthName!= null)
            {
                strSql.Append("OthName=?,");
                parameters.Add(new OleDbParameter("@OthName", model.OthName));
            }
            if (model.OthCode != null)
            {
                strSql.Append("OthCode=?,");
                parameters.Add(new OleDbParameter("@OthCode", model.OthCode));
            }
            // OthAcc is always assigned, so a zero on the model overwrites the stored amount,
            // unlike in Add; it also guarantees that a comma exists for the trim below.
            strSql.Append("OthAcc=" + model.OthAcc + ",");
            if (model.OthMemo != null)
            {
                strSql.Append("OthMemo=?,");
                parameters.Add(new OleDbParameter("@OthMemo", model.OthMemo));
            }
            // The last comma is the one after the final assignment, because the where clause is
            // appended only after it is removed.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // Rows are matched by ID, which is never assigned here, so OthCode itself can be
            // changed by this update.
            strSql.Append(" where ID=" + model.ID + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
        }

        /// <summary>
        /// 保存市场部税项
        /// </summary>
        /// <param name="valueItem">税项</param>
        public void UpdateTaxitem(string valueItem)
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("update TaxItem set ");           
            strSql.Append("ValueItem=?");
            strSql.Append(" where XMCode='1025 ' ");
            // A null value is stored as an empty string. The row is fixed by the XMCode literal,
            // so the argument only changes that row's ValueItem.
            OleDbParameter[] parameters = { new OleDbParameter("@ValueItem", valueItem ?? "") };
            SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int id)
        {            
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("delete from OthPayout ");
            // The id is concatenated as an integer, and an id with no matching row deletes no
            // rows.
            strSql.Append(" where ID=" + id + " ");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }


        /// <summary>
        /// 获得数据列表
        /// </summary>
        public List<Entity.OthPayout> GetListArray()
        {
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
            strSql.Append(" FROM OthPayout order by OthCode asc");
            List<Entity.OthPayout> list = new List<Entity.OthPayout>();
            // The using block closes the reader even though the list is returned from inside it.
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                while (dataReader.Read())
                {
                    list.Add(ReaderBind(dataReader));
                }
                return list;
            }
            
        }

        /// <summary>
        /// 获取其他二级科目编号
        /// </summary>
        /// <returns></returns>
        public int GetOthCode()
        {
            // 1000 is returned when the table has no rows or the top code is null.
            int result = 1000 ;
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            // cint converts the text codes to integers so the ordering is numeric, and
            // ExecuteScalar takes the first row. For example, codes 999, 1001 and 1010 yield 1010,
            // while text order would put 999 first.
            strSql.Append("select OthCode from OthPayout order by cint(OthCode) desc");            
            object obj = SqlHelper.ExecuteScalar(strSql.ToString());
            if (!(obj == null || obj == DBNull.Value))
            {
                result = Convert.ToInt32(obj);
            }
            return result;
        }

        /// <summary>
        /// 赋值
        /// </summary>
        public Entity.OthPayout ReaderBind(IDataReader dataReader)
        {
            Entity.OthPayout model = new Entity.OthPayout();
            object ID = dataReader["ID"];
            if (ID != null && ID != DBNull.Value)
            {
                // The direct cast requires ID to come back as Int32; any other numeric type throws
                // InvalidCastException.
                model.ID = (int)ID;
            }
            // A DBNull converts to an empty string here, so the text fields on the result are
            // never null.
            model.OthCode = dataReader["OthCode"].ToString();
            model.OthMemo = dataReader["OthMemo"].ToString();
            model.OthName = dataReader["OthName"].ToString();
            ID = dataReader["OthAcc"];
            if (ID != null && ID != DBNull.Value)
            {
                // OthAcc must come back as decimal for this unboxing cast, and a null leaves the
                // default of 0.
                model.OthAcc = (decimal)ID;
            }
           
            return model;
        }
     
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            // Runs the same query and order as GetListArray but returns a DataSet instead of
            // entities.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            strSql.Append("select ID,OthCode,OthName,OthAcc,OthMemo ");
            strSql.Append(" FROM OthPayout order by OthCode asc");
            return SqlHelper.Query(strSql.ToString());
        }
    }
}
