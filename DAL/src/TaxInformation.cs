/*
 * Keeps the TaxInformation settings. Exists counts all rows, while GetModel and GetYear read
 * whichever row the query returns first, and Update rewrites the row chosen by ID. Add and Update
 * write all seventeen columns as escaped, quoted strings, so every column is handled as text.
 * ReaderBind converts a row back, turning NULL columns into empty strings. Update and GetYear both
 * take the year from the first four characters of the trimmed Period.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Text;
using Utility;
using Entity;
namespace DAL
{
    public class TaxInformation
    {

        public TaxInformation()
        { }

        /// <summary>
        /// 是否存在该记录
        /// </summary>
        public bool Exists()
        {
            bool result = false;
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select count(*) from TaxInformation");
            object obj = SqlHelper.ExecuteScalar(strSql.ToString());
            // There is no where clause, so any row at all makes this true.
            result = Convert.ToBoolean(SqlHelper.ExecuteScalar(strSql.ToString()));
            return result;
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.TaxInformation model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("insert into TaxInformation(");
            // The order of this column list must match the order of the values appended below; a
            // new column has to be added in both places. ID is not listed.
            strSql.Append("theMonth,Period,PrepaidTax,UnpaidTax,Cess,OverseasMode,IfGather,IfBad,badbl,ND,Workers,Assets,hytype,ifgx,bndje,ssyh,xxwl)");
            strSql.Append(" values (");
            // A null property gives Escape(null) == null, which concatenates to '', so it is
            // stored as an empty string.
            strSql.Append("'"+SqlText.Escape(model.theMonth)+"',");
            strSql.Append("'" + SqlText.Escape(model.Period) + "',");
            strSql.Append("'" + SqlText.Escape(model.PrepaidTax) + "',");
            strSql.Append("'" + SqlText.Escape(model.UnpaidTax) + "',");
            strSql.Append("'" + SqlText.Escape(model.Cess) + "',");
            strSql.Append("'" + SqlText.Escape(model.OverseasMode) + "',");
            strSql.Append("'" + SqlText.Escape(model.IfGather) + "',");
            strSql.Append("'" + SqlText.Escape(model.IfBad) + "',");
            strSql.Append("'" + SqlText.Escape(model.badbl) + "',");
            strSql.Append("'" + SqlText.Escape(model.ND) + "',");
            strSql.Append("'" + SqlText.Escape(model.Workers) + "',");
            strSql.Append("'" + SqlText.Escape(model.Assets) + "',");
            strSql.Append("'" + SqlText.Escape(model.hytype) + "',");
            strSql.Append("'" + SqlText.Escape(model.ifgx) + "',");
            strSql.Append("'" + SqlText.Escape(model.bndje) + "',");
            strSql.Append("'" + SqlText.Escape(model.ssyh) + "',");
            strSql.Append("'" + SqlText.Escape(model.xxwl) + "'");
            strSql.Append(")");
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.TaxInformation model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update TaxInformation set ");
            strSql.Append("theMonth= '" + SqlText.Escape(model.theMonth) + "',");
            strSql.Append("Period='" + SqlText.Escape(model.Period) + "',");
            strSql.Append("PrepaidTax='" + SqlText.Escape(model.PrepaidTax) + "',");
            strSql.Append("UnpaidTax='" + SqlText.Escape(model.UnpaidTax) + "',");
            strSql.Append("Cess='" + SqlText.Escape(model.Cess) + "',");
            strSql.Append("OverseasMode='" + SqlText.Escape(model.OverseasMode) + "',");
            strSql.Append("IfGather='" + SqlText.Escape(model.IfGather) + "',");
            strSql.Append("IfBad='" + SqlText.Escape(model.IfBad) + "',");
            strSql.Append("badbl='" + SqlText.Escape(model.badbl) + "',");
            // ND does not come from model.ND but from Period: trimmed, then its first four
            // characters. For example, a Period of "  1234-5 " stores ND='1234'. A trimmed Period
            // shorter than four characters throws ArgumentOutOfRangeException, and a null Period
            // throws NullReferenceException. Add, by contrast, stores model.ND unchanged.
            strSql.Append("ND='" + SqlText.Escape(model.Period.Trim().Substring(0, 4)) + "',");
            strSql.Append("Workers='" + SqlText.Escape(model.Workers) + "',");
            strSql.Append("Assets='" + SqlText.Escape(model.Assets) + "',");
            strSql.Append("hytype='" + SqlText.Escape(model.hytype) + "',");
            strSql.Append("ifgx='" + SqlText.Escape(model.ifgx) + "',");
            strSql.Append("bndje='" + SqlText.Escape(model.bndje) + "',");
            strSql.Append("ssyh='" + SqlText.Escape(model.ssyh) + "',");
            strSql.Append("xxwl='" + SqlText.Escape(model.xxwl) + "'");
            // This is the only statement here that targets a specific row; the reads take the
            // first row returned.
            strSql.Append(" where ID=" + model.ID + " ");
          
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        /// <summary>
        /// 获得数据实体
        /// </summary>
        public Entity.TaxInformation GetModel()
        {
            StringBuilder strSql = new StringBuilder();
            // There is no where clause or order by, so when several rows exist, the database
            // decides which one is read first.
            strSql.Append("select ID,theMonth,Period,PrepaidTax,UnpaidTax,Cess,OverseasMode,IfGather,IfBad,badbl,ND,Workers,Assets,hytype,ifgx,bndje,ssyh,xxwl from TaxInformation ");

            Entity.TaxInformation model = null;
            using (IDataReader dataReader = SqlHelper.ExecuteReader(strSql.ToString()))
            {
                // Returns null when the table is empty.
                if (dataReader.Read())
                {
                    model = ReaderBind(dataReader);
                }
            }
            return model;
        }


        public string GetYear()
        {
            string year = "";
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select Period from TaxInformation ");
            object obj = SqlHelper.ExecuteScalar(strSql.ToString());
            // The value is the first row's Period; with no row or a NULL Period, the method
            // returns the empty string. A trimmed Period shorter than four characters makes
            // Substring throw ArgumentOutOfRangeException.
            if (obj != null && obj != DBNull.Value)
            {
                string period = obj.ToString();
                year = period.Trim().Substring(0, 4);
            }
            return year;
        }

        /// <summary>
        /// Only ID is checked for DBNull, and the cast requires Int32. Every other column goes
        /// through ToString, so reading back never yields a null string.
        /// </summary>
        public Entity.TaxInformation ReaderBind(IDataReader dataReader)
        {
            Entity.TaxInformation model = new Entity.TaxInformation();
            object ojb;
            ojb = dataReader["id"];
            if (ojb != null && ojb != DBNull.Value)
            {
                model.ID = (int)ojb;
            }
            model.theMonth = dataReader["theMonth"].ToString();
            model.Period = dataReader["Period"].ToString();
            model.PrepaidTax = dataReader["PrepaidTax"].ToString();
            model.UnpaidTax = dataReader["UnpaidTax"].ToString();
            model.Cess = dataReader["Cess"].ToString();
            model.OverseasMode = dataReader["OverseasMode"].ToString();
            model.IfGather = dataReader["IfGather"].ToString();
            model.IfBad = dataReader["IfBad"].ToString();
            model.badbl = dataReader["badbl"].ToString();
            model.ND = dataReader["ND"].ToString();
            model.Workers = dataReader["Workers"].ToString();
            model.Assets = dataReader["Assets"].ToString();
            model.hytype = dataReader["hytype"].ToString();
            model.ifgx = dataReader["ifgx"].ToString();
            model.bndje = dataReader["bndje"].ToString();
            model.ssyh = dataReader["ssyh"].ToString();
            model.xxwl = dataReader["xxwl"].ToString();


            return model;
        }

    }
}
