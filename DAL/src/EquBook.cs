/*
 * Writes and reads the EquBook table using SQL in which every value is written into the statement
 * text. Add inserts only the fields that are set, Update rewrites every field of one row chosen by
 * id, and Delete either removes rows or resets one column, depending on the id it receives.
 * GetList and GetExcelData return DataSets, and DataRowToModel turns a row from GetList back into
 * an Entity.EquBook. CreateUpdateSql only builds a TaxItem update and returns it, and
 * ExecuteSqlTran hands a list of statements to SqlHelper.ExecuteSqlTran.
 */
using Entity;
using System;
using System.Text;
using System.Data;
using Utility;

namespace DAL
{
    /// <summary>
    /// 设备清单--DAL
    /// </summary>
    public class EquBook
    {
        /// <summary>
        /// Holds no state; every method builds its own SQL and runs it through SqlHelper.
        /// </summary>
        public EquBook()
        { }
        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.EquBook model)
        {
            // strSql1 collects column names and strSql2 the matching values, each followed by a
            // comma; both are appended in the same block, so the two lists stay aligned position
            // by position.
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();

            // A null field is left out of both lists, so that column gets whatever the table
            // supplies on insert instead of an explicit value.
            if (model.EquName != null)
            {
                strSql1.Append("EquName,");
                // Single quotes are doubled so the text stays inside its literal: A'B is written
                // as 'A''B'.
                strSql2.Append("'" + model.EquName.Replace("'", "''") + "',");
            }
            if (model.EquClCode != null)
            {
                strSql1.Append("EquClCode,");
                strSql2.Append("'" + model.EquClCode.Replace("'", "''") + "',");
            }
            if (model.EquClName != null)
            {
                strSql1.Append("EquClName,");
                strSql2.Append("'" + model.EquClName.Replace("'", "''") + "',");
            }
            if (model.ZzjeZczzje != null)
            {
                strSql1.Append("ZzjeZczzje,");
                // Numbers go in unquoted, in the form the decimal's ToString gives; for example,
                // 1200.50 appends 1200.50, to the values list.
                strSql2.Append("" + model.ZzjeZczzje + ",");
            }
            if (model.ZzjeBnzjtxe != null)
            {
                strSql1.Append("ZzjeBnzjtxe,");
                strSql2.Append("" + model.ZzjeBnzjtxe + ",");
            }
            if (model.ZzjeLjzjtxe != null)
            {
                strSql1.Append("ZzjeLjzjtxe,");
                strSql2.Append("" + model.ZzjeLjzjtxe + ",");
            }
            if (model.SsjeZcjsjc != null)
            {
                strSql1.Append("SsjeZcjsjc,");
                strSql2.Append("" + model.SsjeZcjsjc + ",");
            }
            if (model.SsjeAssybgd != null)
            {
                strSql1.Append("SsjeAssybgd,");
                strSql2.Append("" + model.SsjeAssybgd + ",");
            }
            if (model.SsjeBnjszje != null)
            {
                strSql1.Append("SsjeBnjszje,");
                strSql2.Append("" + model.SsjeBnjszje + ",");
            }
            if (model.SsjeQz != null)
            {
                strSql1.Append("SsjeQz,");
                strSql2.Append("" + model.SsjeQz + ",");
            }
            if (model.SsjeLjzjtxe != null)
            {
                strSql1.Append("SsjeLjzjtxe,");
                strSql2.Append("" + model.SsjeLjzjtxe + ",");
            }
            if (model.Nstzje != null)
            {
                strSql1.Append("Nstzje,");
                strSql2.Append("" + model.Nstzje + ",");
            }
            // Remove(Length - 1) strips each list's trailing comma. At least one field must be
            // non-null, or Remove receives -1 and throws ArgumentOutOfRangeException. With only
            // EquName = Lathe and SsjeQz = 50 set, the result is insert into
            // EquBook(EquName,SsjeQz) values ('Lathe',50).
            strSql.Append("insert into EquBook(");
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            SqlHelper.ExecuteNonQueryOpenOnce(strSql.ToString());
        }

        public DataSet GetExcelData()
        {
            // The Chinese aliases become the column names of the returned table. This query reads
            // its own set of columns (EquZz, EquJs, EquAcN and others), not the ones that Add and
            // Update write.
            string sql = (" select EquName as 资产名称    ,EquClName as 资产所属类别名称,EquZz as 资产原值账载金额,EquJs as\t资产原值计税基础,EquBNJs as\t资产本年计提、摊消期间数,  EquAcN as 会计折旧摊销年限,EquTaN as\t税收折旧、摊销年限,EquJcz as\t净残值率,EquNzjl as 年折旧率,EquAcM as 会计本期折旧摊销额,EquTaM as\t税收本期折旧、摊销额,EquTz as 纳税调整额 from EquBook");
            return SqlHelper.Query(sql);

        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.EquBook model)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("update EquBook set ");
            // Every column is assigned on each call: a null field writes SQL null, so a model with
            // unset fields clears those columns instead of leaving them as they were.
            if (model.EquName != null)
            {
                strSql.Append("EquName='" + model.EquName.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("EquName= null ,");
            }
            if (model.EquClCode != null)
            {
                strSql.Append("EquClCode='" + model.EquClCode.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("EquClCode= null ,");
            }
            if (model.EquClName != null)
            {
                strSql.Append("EquClName='" + model.EquClName.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("EquClName= null ,");
            }
            if (model.ZzjeZczzje != null)
            {
                strSql.Append("ZzjeZczzje=" + model.ZzjeZczzje + ",");
            }
            else
            {
                strSql.Append("ZzjeZczzje= null ,");
            }
            if (model.ZzjeBnzjtxe != null)
            {
                strSql.Append("ZzjeBnzjtxe=" + model.ZzjeBnzjtxe + ",");
            }
            else
            {
                strSql.Append("ZzjeBnzjtxe= null ,");
            }
            if (model.ZzjeLjzjtxe != null)
            {
                strSql.Append("ZzjeLjzjtxe=" + model.ZzjeLjzjtxe + ",");
            }
            else
            {
                strSql.Append("ZzjeLjzjtxe= null ,");
            }
            if (model.SsjeZcjsjc != null)
            {
                strSql.Append("SsjeZcjsjc=" + model.SsjeZcjsjc + ",");
            }
            else
            {
                strSql.Append("SsjeZcjsjc= null ,");
            }
            if (model.SsjeAssybgd != null)
            {
                strSql.Append("SsjeAssybgd=" + model.SsjeAssybgd + ",");
            }
            else
            {
                strSql.Append("SsjeAssybgd= null ,");
            }
            if (model.SsjeBnjszje != null)
            {
                strSql.Append("SsjeBnjszje=" + model.SsjeBnjszje + ",");
            }
            else
            {
                strSql.Append("SsjeBnjszje= null ,");
            }
            if (model.SsjeQz != null)
            {
                strSql.Append("SsjeQz=" + model.SsjeQz + ",");
            }
            else
            {
                strSql.Append("SsjeQz= null ,");
            }
            if (model.SsjeLjzjtxe != null)
            {
                strSql.Append("SsjeLjzjtxe=" + model.SsjeLjzjtxe + ",");
            }
            else
            {
                strSql.Append("SsjeLjzjtxe= null ,");
            }
            if (model.Nstzje != null)
            {
                strSql.Append("Nstzje=" + model.Nstzje + ",");
            }
            else
            {
                strSql.Append("Nstzje= null ,");
            }
            // The Nstzje branch always ends with a comma, so the last comma is the trailing
            // separator; for example, ...Nstzje= null , becomes ...Nstzje= null before the where
            // clause is added.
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
            strSql.Append("delete from EquBook ");
            // There are three cases, chosen by id. Any id other than 0 or -1 deletes that single
            // row. With -1 the statement stays a bare delete from EquBook and removes every row.
            // With 0 the delete is replaced by an update that sets EquBNJs to 0 on every row and
            // deletes nothing.
            if (id != 0 && id != -1)
            {
                strSql.Append(" where id=" + id + " ");
            }
            if (id == 0)
            {
                strSql = new StringBuilder();
                strSql.Append("update EquBook set EquBNJs=0");
            }
            SqlHelper.ExecuteNonQuery(strSql.ToString());
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("select * ");
            // Sorting by EquClCode puts rows of the same code next to each other; select * returns
            // every column the table has, including those DataRowToModel reads.
            strSql.Append(" FROM EquBook order by EquClCode asc");
            return SqlHelper.Query(strSql.ToString());
        }
        /// <summary>
        /// 创建关系表的更新语句
        /// </summary>
        /// <param name="ysgxbmodel"></param>
        /// <param name="resobj"></param>
        /// <returns></returns>
        public string CreateUpdateSql(Entity.ysgxb ysgxbmodel, object resobj)
        {
            StringBuilder strSql = new StringBuilder();
            

                // Convert.ToString returns an empty string for a null object, so a missing result
                // writes ValueItem=''.
                string valuestringObj = Convert.ToString(resobj);
                strSql.Append("update TaxItem set ");
                strSql.Append("ValueItem='" + (valuestringObj ?? "").Replace("'", "''") + "'");
               
                // The statement is returned, not executed; quotes in zbxmh are doubled, and a null
                // zbxmh becomes an empty code.
                strSql.Append(" where XMCode='" + (ysgxbmodel.zbxmh ?? "").Replace("'", "''") + " ' ");
            
            return strSql.ToString();
        }
        /// <summary>
        /// 得到一个对象实体
        /// </summary>
        public Entity.EquBook DataRowToModel(DataRow row)
        {
            // A null row yields a model with every field unset instead of throwing.
            Entity.EquBook model = new Entity.EquBook();
            if (row != null)
            {
                // A DataRow gives DBNull, not null, for an empty cell, and DBNull's ToString() is
                // empty, so the != "" test is what keeps empty cells away from int.Parse; a column
                // missing from the row makes the indexer throw ArgumentException.
                if (row["id"] != null && row["id"].ToString() != "")
                {
                    model.id = int.Parse(row["id"].ToString());
                }
                // For text fields the null test never fails, so an empty cell produces an empty
                // string rather than null.
                if (row["EquName"] != null)
                {
                    model.EquName = row["EquName"].ToString();
                }
                if (row["EquClCode"] != null)
                {
                    model.EquClCode = row["EquClCode"].ToString();
                }
                if (row["EquClName"] != null)
                {
                    model.EquClName = row["EquClName"].ToString();
                }
                if (row["ZzjeZczzje"] != null && row["ZzjeZczzje"].ToString() != "")
                {
                    // decimal.Parse works from the cell's text form: a stored 1200.5 becomes
                    // "1200.5" and then 1200.5m.
                    model.ZzjeZczzje = decimal.Parse(row["ZzjeZczzje"].ToString());
                }
                if (row["ZzjeBnzjtxe"] != null && row["ZzjeBnzjtxe"].ToString() != "")
                {
                    model.ZzjeBnzjtxe = decimal.Parse(row["ZzjeBnzjtxe"].ToString());
                }
                if (row["ZzjeLjzjtxe"] != null && row["ZzjeLjzjtxe"].ToString() != "")
                {
                    model.ZzjeLjzjtxe = decimal.Parse(row["ZzjeLjzjtxe"].ToString());
                }
                if (row["SsjeZcjsjc"] != null && row["SsjeZcjsjc"].ToString() != "")
                {
                    model.SsjeZcjsjc = decimal.Parse(row["SsjeZcjsjc"].ToString());
                }
                if (row["SsjeAssybgd"] != null && row["SsjeAssybgd"].ToString() != "")
                {
                    model.SsjeAssybgd = decimal.Parse(row["SsjeAssybgd"].ToString());
                }
                if (row["SsjeBnjszje"] != null && row["SsjeBnjszje"].ToString() != "")
                {
                    model.SsjeBnjszje = decimal.Parse(row["SsjeBnjszje"].ToString());
                }
                if (row["SsjeQz"] != null && row["SsjeQz"].ToString() != "")
                {
                    model.SsjeQz = decimal.Parse(row["SsjeQz"].ToString());
                }
                if (row["SsjeLjzjtxe"] != null && row["SsjeLjzjtxe"].ToString() != "")
                {
                    model.SsjeLjzjtxe = decimal.Parse(row["SsjeLjzjtxe"].ToString());
                }
                if (row["Nstzje"] != null && row["Nstzje"].ToString() != "")
                {
                    model.Nstzje = decimal.Parse(row["Nstzje"].ToString());
                }
            }
            return model;
        }

        /// <summary>
        /// 批量执行SQL
        /// </summary>
        /// <param name="SQLStringList"></param>
        public void ExecuteSqlTran(System.Collections.Generic.List<string> SQLStringList)
        {
            // Passes the list straight through; strings returned by CreateUpdateSql are the kind
            // of statement that can be gathered into it.
            SqlHelper.ExecuteSqlTran(SQLStringList);
        }
        #endregion  BasicMethod
    }
}
