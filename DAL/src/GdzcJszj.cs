/*
 * Inserts, updates, deletes and lists rows of the GdzcJszj table through SqlHelper, and
 * DataRowToModel converts rows from GetList back into Entity.GdzcJszj. Add and Update build their
 * SQL one column at a time. Some values are bound as positional OLE DB parameters and the rest are
 * written straight into the text, so the parameter list has to grow in step with the ? marks. Add
 * always writes Orders, Update finds its row by Orders, and Delete and DeleteList find rows by id.
 * CreateUpdateSql only returns a TaxItem update string for the caller to run.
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
	/// <summary>
	/// 数据访问类:GdzcJszj
	/// </summary>
	public partial class GdzcJszj
	{
        /// <summary>
        /// Keeps no state; each call builds and runs its own statement.
        /// </summary>
        public GdzcJszj()
		{}
        #region  BasicMethod

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool Add(Entity.GdzcJszj model)
        {
            // Holds the affected-row count that SqlHelper reports; the method returns true only
            // when it is above zero.
            int rows;
            StringBuilder strSql = new StringBuilder();
            StringBuilder strSql1 = new StringBuilder();
            StringBuilder strSql2 = new StringBuilder();
            // OLE DB binds these parameters by position, not by name, so each one must be added in
            // the same block that appends its ? mark; the @ names are only labels.
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            // Orders is written unconditionally. This also guarantees that both lists are
            // non-empty, so the Remove calls that strip the trailing commas below never receive
            // -1.
            strSql1.Append("Orders,");
            strSql2.Append("?,");
            parameters.Add(new OleDbParameter("@Orders", model.Orders));
            // Null text fields are left out entirely, leaving the column to the table. Set text
            // goes through a parameter, so quotes in it need no doubling.
            if (model.EquName != null)
            {
                strSql1.Append("EquName,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@EquName", model.EquName));
            }
            if (model.EquClCode != null)
            {
                strSql1.Append("EquClCode,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@EquClCode", model.EquClCode));
            }
            if (model.hy != null)
            {
                strSql1.Append("hy,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@hy", model.hy));
            }
            // From FwjzYz to DzsbLjzj the values are not parameters. Each value is appended as
            // literal text (FwjzYz = 1500.00 appends 1500.00,) and no parameter is added, so these
            // blocks never shift the positions of later ? marks.
            if (model.FwjzYz != null)
            {
                strSql1.Append("FwjzYz,");
                strSql2.Append("" + model.FwjzYz + ",");
            }
            if (model.FwjzBqzj != null)
            {
                strSql1.Append("FwjzBqzj,");
                strSql2.Append("" + model.FwjzBqzj + ",");
            }
            if (model.FwjzLjzj != null)
            {
                strSql1.Append("FwjzLjzj,");
                strSql2.Append("" + model.FwjzLjzj + ",");
            }
            if (model.FjhcYz != null)
            {
                strSql1.Append("FjhcYz,");
                strSql2.Append("" + model.FjhcYz + ",");
            }
            if (model.FjhcBqzj != null)
            {
                strSql1.Append("FjhcBqzj,");
                strSql2.Append("" + model.FjhcBqzj + ",");
            }
            if (model.FjhcLjzj != null)
            {
                strSql1.Append("FjhcLjzj,");
                strSql2.Append("" + model.FjhcLjzj + ",");
            }
            if (model.YscjYz != null)
            {
                strSql1.Append("YscjYz,");
                strSql2.Append("" + model.YscjYz + ",");
            }
            if (model.YscjBqzj != null)
            {
                strSql1.Append("YscjBqzj,");
                strSql2.Append("" + model.YscjBqzj + ",");
            }
            if (model.YscjLjzj != null)
            {
                strSql1.Append("YscjLjzj,");
                strSql2.Append("" + model.YscjLjzj + ",");
            }
            if (model.YwYz != null)
            {
                strSql1.Append("YwYz,");
                strSql2.Append("" + model.YwYz + ",");
            }
            if (model.YwBqzj != null)
            {
                strSql1.Append("YwBqzj,");
                strSql2.Append("" + model.YwBqzj + ",");
            }
            if (model.YwLjzj != null)
            {
                strSql1.Append("YwLjzj,");
                strSql2.Append("" + model.YwLjzj + ",");
            }
            if (model.DzsbYz != null)
            {
                strSql1.Append("DzsbYz,");
                strSql2.Append("" + model.DzsbYz + ",");
            }
            if (model.DzsbBqzj != null)
            {
                strSql1.Append("DzsbBqzj,");
                strSql2.Append("" + model.DzsbBqzj + ",");
            }
            if (model.DzsbLjzj != null)
            {
                strSql1.Append("DzsbLjzj,");
                strSql2.Append("" + model.DzsbLjzj + ",");
            }
            // From Qtyz11 to Jszjyhtje18 the values switch back to ? placeholders, each paired
            // with a parameter added in the same block; moving one of these blocks means moving
            // its parameter with it.
            if (model.Qtyz11 != null)
            {
                strSql1.Append("Qtyz11,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Qtyz11", model.Qtyz11));
            }
            if (model.Qtsszj12 != null)
            {
                strSql1.Append("Qtsszj12,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Qtsszj12", model.Qtsszj12));
            }
            if (model.Kjzje14 != null)
            {
                strSql1.Append("Kjzje14,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Kjzje14", model.Kjzje14));
            }
            if (model.Sszje16 != null)
            {
                strSql1.Append("Sszje16,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Sszje16", model.Sszje16));
            }
            if (model.Nsjse17 != null)
            {
                strSql1.Append("Nsjse17,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Nsjse17", model.Nsjse17));
            }
            if (model.Jszjyhtje18 != null)
            {
                strSql1.Append("Jszjyhtje18,");
                strSql2.Append("?,");
                parameters.Add(new OleDbParameter("@Jszjyhtje18", model.Jszjyhtje18));
            }
            // The Hj columns go back to literal values; they add no parameters, so their blocks
            // can be reordered without affecting how the ? marks bind, as long as name and value
            // stay in the same block.
            if (model.Hjyz != null)
            {
                strSql1.Append("Hjyz,");
                strSql2.Append("" + model.Hjyz + ",");
            }
            if (model.Hjbqzjzczj != null)
            {
                strSql1.Append("Hjbqzjzczj,");
                strSql2.Append("" + model.Hjbqzjzczj + ",");
            }
            if (model.Hjbqzjjszj != null)
            {
                strSql1.Append("Hjbqzjjszj,");
                strSql2.Append("" + model.Hjbqzjjszj + ",");
            }
            if (model.Hjljzjzczj != null)
            {
                strSql1.Append("Hjljzjzczj,");
                strSql2.Append("" + model.Hjljzjzczj + ",");
            }
            if (model.Hjljzjjszj != null)
            {
                strSql1.Append("Hjljzjjszj,");
                strSql2.Append("" + model.Hjljzjjszj + ",");
            }
            // Example: with only Orders = 3, EquName = Lathe and FwjzYz = 100 set, the result is
            // insert into GdzcJszj(Orders,EquName,FwjzYz) values (?,?,100), with parameters 3 and
            // Lathe bound in that order.
            strSql.Append("insert into GdzcJszj(");
            strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
            strSql.Append(")");
            // There is no catch here, so whatever SqlHelper throws reaches the caller; false means
            // only that the statement ran and affected no rows.
            rows = SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
            if (rows > 0)
            {
                return true;
            }
            
            return false;
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public bool Update(Entity.GdzcJszj model)
        {
            int rows;
            // Unlike Add, every column is assigned: null fields become SQL null, so fields left
            // unset on the model are cleared in the stored row.
            System.Text.StringBuilder strSql = new System.Text.StringBuilder();
            // Only EquName, EquClCode and hy are bound as parameters here, in the same order as
            // their ? marks. Every amount is written as literal text, including Qtyz11 to
            // Jszjyhtje18, which Add binds.
            List<OleDbParameter> parameters = new List<OleDbParameter>();
            strSql.Append("update GdzcJszj set ");
            if (model.EquName != null)
            {
                strSql.Append("EquName=?,");
                parameters.Add(new OleDbParameter("@EquName", model.EquName));
            }
            else
            {
                 strSql.Append("EquName= null ,");
            }
            if (model.EquClCode != null)
            {
                strSql.Append("EquClCode=?,");
                parameters.Add(new OleDbParameter("@EquClCode", model.EquClCode));
            }
            else
            {
                 strSql.Append("EquClCode= null ,");
            }
            if (model.hy != null)
            {
                strSql.Append("hy=?,");
                parameters.Add(new OleDbParameter("@hy", model.hy));
            }
            else
            {
                 strSql.Append("hy= null ,");
            }
            // Amounts appear in the form their decimal ToString gives; for example,
            // FwjzYz=2500.75, is appended for a value of 2500.75.
            if (model.FwjzYz != null)
            {
                strSql.Append("FwjzYz=" + model.FwjzYz + ",");
            }
            else
            {
                 strSql.Append("FwjzYz= null ,");
            }
            if (model.FwjzBqzj != null)
            {
                strSql.Append("FwjzBqzj=" + model.FwjzBqzj + ",");
            }
            else
            {
                 strSql.Append("FwjzBqzj= null ,");
            }
            if (model.FwjzLjzj != null)
            {
                strSql.Append("FwjzLjzj=" + model.FwjzLjzj + ",");
            }
            else
            {
                 strSql.Append("FwjzLjzj= null ,");
            }
            if (model.FjhcYz != null)
            {
                strSql.Append("FjhcYz=" + model.FjhcYz + ",");
            }
            else
            {
                 strSql.Append("FjhcYz= null ,");
            }
            if (model.FjhcBqzj != null)
            {
                strSql.Append("FjhcBqzj=" + model.FjhcBqzj + ",");
            }
            else
            {
                 strSql.Append("FjhcBqzj= null ,");
            }
            if (model.FjhcLjzj != null)
            {
                strSql.Append("FjhcLjzj=" + model.FjhcLjzj + ",");
            }
            else
            {
                 strSql.Append("FjhcLjzj= null ,");
            }
            if (model.YscjYz != null)
            {
                strSql.Append("YscjYz=" + model.YscjYz + ",");
            }
            else
            {
                 strSql.Append("YscjYz= null ,");
            }
            if (model.YscjBqzj != null)
            {
                strSql.Append("YscjBqzj=" + model.YscjBqzj + ",");
            }
            else
            {
                 strSql.Append("YscjBqzj= null ,");
            }
            if (model.YscjLjzj != null)
            {
                strSql.Append("YscjLjzj=" + model.YscjLjzj + ",");
            }
            else
            {
                 strSql.Append("YscjLjzj= null ,");
            }
            if (model.YwYz != null)
            {
                strSql.Append("YwYz=" + model.YwYz + ",");
            }
            else
            {
                 strSql.Append("YwYz= null ,");
            }
            if (model.YwBqzj != null)
            {
                strSql.Append("YwBqzj=" + model.YwBqzj + ",");
            }
            else
            {
                 strSql.Append("YwBqzj= null ,");
            }
            if (model.YwLjzj != null)
            {
                strSql.Append("YwLjzj=" + model.YwLjzj + ",");
            }
            else
            {
                 strSql.Append("YwLjzj= null ,");
            }
            if (model.DzsbYz != null)
            {
                strSql.Append("DzsbYz=" + model.DzsbYz + ",");
            }
            else
            {
                 strSql.Append("DzsbYz= null ,");
            }
            if (model.DzsbBqzj != null)
            {
                strSql.Append("DzsbBqzj=" + model.DzsbBqzj + ",");
            }
            else
            {
                 strSql.Append("DzsbBqzj= null ,");
            }
            if (model.DzsbLjzj != null)
            {
                strSql.Append("DzsbLjzj=" + model.DzsbLjzj + ",");
            }
            else
            {
                 strSql.Append("DzsbLjzj= null ,");
            }
            if (model.Qtyz11 != null)
            {
                strSql.Append("Qtyz11=" + model.Qtyz11 + ",");
            }
            else
            {
                 strSql.Append("Qtyz11= null ,");
            }
            if (model.Qtsszj12 != null)
            {
                strSql.Append("Qtsszj12=" + model.Qtsszj12 + ",");
            }
            else
            {
                 strSql.Append("Qtsszj12= null ,");
            }
            // Here Hjyz is assigned between Qtsszj12 and Kjzje14, a different position from Add;
            // in a SET list the order of these literal assignments does not change the result.
            if (model.Hjyz != null)
            {
                strSql.Append("Hjyz=" + model.Hjyz + ",");
            }
            else
            {
                 strSql.Append("Hjyz= null ,");
            }
            if (model.Kjzje14 != null)
            {
                strSql.Append("Kjzje14=" + model.Kjzje14 + ",");
            }
            else
            {
                 strSql.Append("Kjzje14= null ,");
            }
            if (model.Hjbqzjzczj != null)
            {
                strSql.Append("Hjbqzjzczj=" + model.Hjbqzjzczj + ",");
            }
            else
            {
                 strSql.Append("Hjbqzjzczj= null ,");
            }
            if (model.Sszje16 != null)
            {
                strSql.Append("Sszje16=" + model.Sszje16 + ",");
            }
            else
            {
                 strSql.Append("Sszje16= null ,");
            }
            if (model.Nsjse17 != null)
            {
                strSql.Append("Nsjse17=" + model.Nsjse17 + ",");
            }
            else
            {
                 strSql.Append("Nsjse17= null ,");
            }
            if (model.Jszjyhtje18 != null)
            {
                strSql.Append("Jszjyhtje18=" + model.Jszjyhtje18 + ",");
            }
            else
            {
                 strSql.Append("Jszjyhtje18= null ,");
            }
            if (model.Hjbqzjjszj != null)
            {
                strSql.Append("Hjbqzjjszj=" + model.Hjbqzjjszj + ",");
            }
            else
            {
                 strSql.Append("Hjbqzjjszj= null ,");
            }
            if (model.Hjljzjzczj != null)
            {
                strSql.Append("Hjljzjzczj=" + model.Hjljzjzczj + ",");
            }
            else
            {
                 strSql.Append("Hjljzjzczj= null ,");
            }
            if (model.Hjljzjjszj != null)
            {
                strSql.Append("Hjljzjjszj=" + model.Hjljzjjszj + ",");
            }
            else
            {
                 strSql.Append("Hjljzjjszj= null ,");
            }
            // Hjljzjjszj is the last block and always ends in a comma, so the last comma is the
            // trailing separator that this removes; Hjljzjjszj= null , becomes Hjljzjjszj= null
            // before the where clause.
            int n = strSql.ToString().LastIndexOf(",");
            strSql.Remove(n, 1);
            // The row is found by Orders, not id. Orders itself is never changed, and every row
            // sharing that Orders value receives the same new values.
            strSql.Append(" where orders=" + model.Orders);
            // The count includes every row that matched, so true means at least one row with that
            // Orders value exists.
            rows = SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public bool Delete(int id)
        {

            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from GdzcJszj ");
            // Deletes the single row with this numeric id; the method returns false when no row
            // has it.
            strSql.Append(" where id=" + id + "");
            int rows = SqlHelper.ExecuteNonQuery(strSql.ToString());
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 批量删除数据
        /// </summary>
        public bool DeleteList(string idlist)
        {
            StringBuilder strSql = new StringBuilder();
            strSql.Append("delete from GdzcJszj ");
            // idlist goes inside the parentheses unchanged, so it has to be a comma-separated list
            // of ids: "3,7,9" gives where id in (3,7,9). True means at least one of them was
            // removed.
            strSql.Append(" where id in (" + idlist + ")  ");
            int rows = SqlHelper.ExecuteNonQuery(strSql.ToString());
            if (rows > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// 对象实体绑定数据
        /// </summary>
        public Entity.GdzcJszj DataRowToModel(DataRow row)
        {
            Entity.GdzcJszj model = new Entity.GdzcJszj();
            // A null row returns a model with every field unset instead of throwing.
            if (row != null)
            {
                // The row must carry every column read below, or the DataRow indexer throws
                // ArgumentException. Rows from GetList select exactly these columns; a row from
                // GetListSB has no id column and fails on this first lookup.
                if (row["id"] != null && row["id"].ToString() != "")
                {
                    model.id = int.Parse(row["id"].ToString());
                }
                // Empty cells arrive as DBNull, whose ToString() is empty, so this test keeps them
                // away from int.Parse and leaves Orders at its default.
                if (row["Orders"] != null && row["Orders"].ToString() != "")
                {
                    model.Orders = int.Parse(row["Orders"].ToString());
                }
                // Text fields only test for null, which the DataRow indexer does not return, so an
                // empty EquName, EquClCode or hy cell becomes an empty string instead of null.
                if (row["EquName"] != null)
                {
                    model.EquName = row["EquName"].ToString();
                }
                if (row["EquClCode"] != null)
                {
                    model.EquClCode = row["EquClCode"].ToString();
                }
                if (row["hy"] != null)
                {
                    model.hy = row["hy"].ToString();
                }
                if (row["FwjzYz"] != null && row["FwjzYz"].ToString() != "")
                {
                    // decimal.Parse works from the cell's text form, so a stored 1500.5 comes back
                    // as 1500.5m; an empty cell leaves the field null.
                    model.FwjzYz = decimal.Parse(row["FwjzYz"].ToString());
                }
                if (row["FwjzBqzj"] != null && row["FwjzBqzj"].ToString() != "")
                {
                    model.FwjzBqzj = decimal.Parse(row["FwjzBqzj"].ToString());
                }
                if (row["FwjzLjzj"] != null && row["FwjzLjzj"].ToString() != "")
                {
                    model.FwjzLjzj = decimal.Parse(row["FwjzLjzj"].ToString());
                }
                if (row["FjhcYz"] != null && row["FjhcYz"].ToString() != "")
                {
                    model.FjhcYz = decimal.Parse(row["FjhcYz"].ToString());
                }
                if (row["FjhcBqzj"] != null && row["FjhcBqzj"].ToString() != "")
                {
                    model.FjhcBqzj = decimal.Parse(row["FjhcBqzj"].ToString());
                }
                if (row["FjhcLjzj"] != null && row["FjhcLjzj"].ToString() != "")
                {
                    model.FjhcLjzj = decimal.Parse(row["FjhcLjzj"].ToString());
                }
                if (row["YscjYz"] != null && row["YscjYz"].ToString() != "")
                {
                    model.YscjYz = decimal.Parse(row["YscjYz"].ToString());
                }
                if (row["YscjBqzj"] != null && row["YscjBqzj"].ToString() != "")
                {
                    model.YscjBqzj = decimal.Parse(row["YscjBqzj"].ToString());
                }
                if (row["YscjLjzj"] != null && row["YscjLjzj"].ToString() != "")
                {
                    model.YscjLjzj = decimal.Parse(row["YscjLjzj"].ToString());
                }
                if (row["YwYz"] != null && row["YwYz"].ToString() != "")
                {
                    model.YwYz = decimal.Parse(row["YwYz"].ToString());
                }
                if (row["YwBqzj"] != null && row["YwBqzj"].ToString() != "")
                {
                    model.YwBqzj = decimal.Parse(row["YwBqzj"].ToString());
                }
                if (row["YwLjzj"] != null && row["YwLjzj"].ToString() != "")
                {
                    model.YwLjzj = decimal.Parse(row["YwLjzj"].ToString());
                }
                if (row["DzsbYz"] != null && row["DzsbYz"].ToString() != "")
                {
                    model.DzsbYz = decimal.Parse(row["DzsbYz"].ToString());
                }
                if (row["DzsbBqzj"] != null && row["DzsbBqzj"].ToString() != "")
                {
                    model.DzsbBqzj = decimal.Parse(row["DzsbBqzj"].ToString());
                }
                if (row["DzsbLjzj"] != null && row["DzsbLjzj"].ToString() != "")
                {
                    model.DzsbLjzj = decimal.Parse(row["DzsbLjzj"].ToString());
                }
                if (row["Qtyz11"] != null && row["Qtyz11"].ToString() != "")
                {
                    model.Qtyz11 = decimal.Parse(row["Qtyz11"].ToString());
                }
                if (row["Qtsszj12"] != null && row["Qtsszj12"].ToString() != "")
                {
                    model.Qtsszj12 = decimal.Parse(row["Qtsszj12"].ToString());
                }
                if (row["Hjyz"] != null && row["Hjyz"].ToString() != "")
                {
                    model.Hjyz = decimal.Parse(row["Hjyz"].ToString());
                }
                if (row["Kjzje14"] != null && row["Kjzje14"].ToString() != "")
                {
                    model.Kjzje14 = decimal.Parse(row["Kjzje14"].ToString());
                }
                if (row["Hjbqzjzczj"] != null && row["Hjbqzjzczj"].ToString() != "")
                {
                    model.Hjbqzjzczj = decimal.Parse(row["Hjbqzjzczj"].ToString());
                }
                if (row["Sszje16"] != null && row["Sszje16"].ToString() != "")
                {
                    model.Sszje16 = decimal.Parse(row["Sszje16"].ToString());
                }
                if (row["Nsjse17"] != null && row["Nsjse17"].ToString() != "")
                {
                    model.Nsjse17 = decimal.Parse(row["Nsjse17"].ToString());
                }
                if (row["Jszjyhtje18"] != null && row["Jszjyhtje18"].ToString() != "")
                {
                    model.Jszjyhtje18 = decimal.Parse(row["Jszjyhtje18"].ToString());
                }
                if (row["Hjbqzjjszj"] != null && row["Hjbqzjjszj"].ToString() != "")
                {
                    model.Hjbqzjjszj = decimal.Parse(row["Hjbqzjjszj"].ToString());
                }
                if (row["Hjljzjzczj"] != null && row["Hjljzjzczj"].ToString() != "")
                {
                    model.Hjljzjzczj = decimal.Parse(row["Hjljzjzczj"].ToString());
                }
                if (row["Hjljzjjszj"] != null && row["Hjljzjjszj"].ToString() != "")
                {
                    model.Hjljzjjszj = decimal.Parse(row["Hjljzjjszj"].ToString());
                }
            }
            // The model is returned even when every cell was empty, so callers cannot tell a blank
            // row from a missing one by the result alone.
            return model;
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // These 31 columns are exactly the set DataRowToModel reads, so rows of this DataSet
            // can be passed to it directly.
            strSql.Append("select id,Orders,EquName,EquClCode,hy,FwjzYz,FwjzBqzj,FwjzLjzj,FjhcYz,FjhcBqzj,FjhcLjzj,YscjYz,YscjBqzj,YscjLjzj,YwYz,YwBqzj,YwLjzj,DzsbYz,DzsbBqzj,DzsbLjzj,Qtyz11,Qtsszj12,Hjyz,Kjzje14,Hjbqzjzczj,Sszje16,Nsjse17,Jszjyhtje18,Hjbqzjjszj,Hjljzjzczj,Hjljzjjszj  ");
            // strWhere is placed right after the table name and no where keyword is added, so
            // callers include it themselves, for example "where hy='X'". Null or empty text
            // returns all rows, since concatenating null adds nothing.
            strSql.Append(" FROM GdzcJszj " + strWhere);
            // cint turns Orders into an integer before sorting, so the order is numeric (2 before
            // 10) even if Orders is held as text.
            strSql.Append(" order by cint(Orders) asc");
            return SqlHelper.Query(strSql.ToString());
        }

        /// <summary>
        /// 获得报送专区中所需数据列表
        /// </summary>
        public DataSet GetListSB(string strWhere)
        {
            StringBuilder strSql = new StringBuilder();
            // Selects 18 of the amount columns and none of id, Orders or the text fields, so these
            // rows cannot go through DataRowToModel.
            strSql.Append("select FwjzYz,FwjzBqzj,FjhcYz,FjhcBqzj,YscjYz,YscjBqzj,YwYz,YwBqzj,DzsbYz,DzsbBqzj,Qtyz11,Qtsszj12,Hjyz,Kjzje14,Hjbqzjzczj,Sszje16,Nsjse17,Jszjyhtje18  ");
            strSql.Append(" FROM GdzcJszj " + strWhere);
            // Sorts on the raw Orders column without cint; if Orders is held as text, the order is
            // textual, with 10 before 2.
            strSql.Append(" order by Orders asc");
            return SqlHelper.Query(strSql.ToString());
        }

        #region 创建更新sql语句

        /// <summary>
        /// 创建更新sql语句
        /// </summary>
        public string CreateUpdateSql(Entity.ysgxb taxItemModel, object resobj)
        {
            StringBuilder strSql = new StringBuilder();
            // Convert.ToString returns an empty string for a null object, so Replace always has a
            // string to work on and a missing result writes ValueItem=''.
            string sqlval = Convert.ToString(resobj);
            strSql.Append("update TaxItem set ");
            strSql.Append("ValueItem='" + sqlval.Replace("'", "''") + "'");
            // The string is returned, not executed, so the caller decides when it runs and
            // alongside which other statements, for example in a list passed to
            // EquBook.ExecuteSqlTran.
            strSql.Append(" where XMCode='" + taxItemModel.zbxmh + "' ");
            return strSql.ToString();
        }
        #endregion


        #endregion  BasicMethod
	}
}
