/*
 * Reads and writes rows of the JWSD table through Utility.SqlHelper, building the SQL text anew on
 * every call. The class holds no state, so each method stands alone and instances are
 * interchangeable. Add and Update walk one fixed list of columns in the same order. gj1 is the
 * only value sent as an OLE DB parameter; every other value is written into the statement text.
 * Reads go the other way: GetModel and GetListArray fetch rows with select * and pass each DataRow
 * to DataRowToModel, which fills an Entity.JWSD field by field. GetList and GetListAndGjdm return
 * the raw DataSet instead, the latter with a country code joined in by name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Entity;
namespace DAL
{
	/// <summary>
	/// 数据访问类:JWSD
	/// </summary>
	public class JWSD
	{
		public JWSD()
		{}
		#region  BasicMethod
		/// <summary>
		/// 是否存在该记录
		/// </summary>
		public bool Exists(int ID)
		{
			// Counts the rows carrying this ID. Convert.ToBoolean turns any nonzero count into
			// true, so a count of 0 gives false and a count of 1 or 2 gives true.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select count(1) from JWSD");
			strSql.Append(" where ID="+ID+" ");
			return Convert.ToBoolean(Utility.SqlHelper.ExecuteScalar(strSql.ToString()));
		}
		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(Entity.JWSD model)
		{
			// strSql receives the finished statement, strSql1 the column names and strSql2 the
			// matching values. Every block below appends to both lists or to neither, which keeps
			// the n-th column paired with the n-th value.
			StringBuilder strSql=new StringBuilder();
            StringBuilder strSql1 =new StringBuilder();
			StringBuilder strSql2=new StringBuilder();
			// Holds the values for the ? markers. OLE DB binds them by position, not by the @
			// name, so any parameter added here must be appended in the same order as its ?
			// appears in strSql2.
			List<OleDbParameter> parameters = new List<OleDbParameter>();
			// gj1 is the only field passed as a parameter. When it is null, neither the ? nor the
			// parameter is added, so the marker count and the parameter count stay equal.
			if (model.gj1 != null)
			{
				strSql1.Append("gj1,");
                strSql2.Append("?,");
				parameters.Add(new OleDbParameter("@gj1", model.gj1));
			}
			// From here on each numeric field is written into the values list as the text of its
			// value; for example ady15 = 12.5 appends "12.5,". A null field leaves its column out
			// of the insert entirely, so the table supplies that column's default instead of an
			// explicit NULL.
			if (model.jwsddmmx2 != null)
			{
				strSql1.Append("jwsddmmx2,");
				strSql2.Append(""+model.jwsddmmx2+",");
			}
			if (model.jwsddmmx3 != null)
			{
				strSql1.Append("jwsddmmx3,");
				strSql2.Append(""+model.jwsddmmx3+",");
			}
			if (model.jwsddmmx4 != null)
			{
				strSql1.Append("jwsddmmx4,");
				strSql2.Append(""+model.jwsddmmx4+",");
			}
			if (model.jwsddmmx5 != null)
			{
				strSql1.Append("jwsddmmx5,");
				strSql2.Append(""+model.jwsddmmx5+",");
			}
			if (model.jwsddmmx6 != null)
			{
				strSql1.Append("jwsddmmx6,");
				strSql2.Append(""+model.jwsddmmx6+",");
			}
			if (model.jwsddmmx7 != null)
			{
				strSql1.Append("jwsddmmx7,");
				strSql2.Append(""+model.jwsddmmx7+",");
			}
			if (model.jwsddmmx8 != null)
			{
				strSql1.Append("jwsddmmx8,");
				strSql2.Append(""+model.jwsddmmx8+",");
			}
			if (model.jwsddmmx9 != null)
			{
				strSql1.Append("jwsddmmx9,");
				strSql2.Append(""+model.jwsddmmx9+",");
			}
			if (model.jwsddmmx10 != null)
			{
				strSql1.Append("jwsddmmx10,");
				strSql2.Append(""+model.jwsddmmx10+",");
			}
			if (model.jwsddmmx11 != null)
			{
				strSql1.Append("jwsddmmx11,");
				strSql2.Append(""+model.jwsddmmx11+",");
			}
			if (model.jwsddmmx12 != null)
			{
				strSql1.Append("jwsddmmx12,");
				strSql2.Append(""+model.jwsddmmx12+",");
			}
			if (model.jwsddmmx13 != null)
			{
				strSql1.Append("jwsddmmx13,");
				strSql2.Append(""+model.jwsddmmx13+",");
			}
			if (model.jwsddmmx14 != null)
			{
				strSql1.Append("jwsddmmx14,");
				strSql2.Append(""+model.jwsddmmx14+",");
			}
			if (model.ady15 != null)
			{
				strSql1.Append("ady15,");
				strSql2.Append(""+model.ady15+",");
			}
			if (model.a125j16 != null)
			{
				strSql1.Append("a125j16,");
				strSql2.Append(""+model.a125j16+",");
			}
			if (model.a25j17 != null)
			{
				strSql1.Append("a25j17,");
				strSql2.Append(""+model.a25j17+",");
			}
			if (model.axj18 != null)
			{
				strSql1.Append("axj18,");
				strSql2.Append(""+model.axj18+",");
			}
			if (model.jwsddmmx19 != null)
			{
				strSql1.Append("jwsddmmx19,");
				strSql2.Append(""+model.jwsddmmx19+",");
			}
			// The columns run in groups (jwsddmmx…, then fzjg2 to jwsd18, then jwsz…, then kndj…).
			// The same list is repeated in Update, DataRowToModel and GetListAndGjdm, so a new
			// table column needs a matching block in each of them.
			if (model.fzjg2 != null)
			{
				strSql1.Append("fzjg2,");
				strSql2.Append(""+model.fzjg2+",");
			}
			if (model.gxhl3 != null)
			{
				strSql1.Append("gxhl3,");
				strSql2.Append(""+model.gxhl3+",");
			}
			if (model.lxsd4 != null)
			{
				strSql1.Append("lxsd4,");
				strSql2.Append(""+model.lxsd4+",");
			}
			if (model.zjsd5 != null)
			{
				strSql1.Append("zjsd5,");
				strSql2.Append(""+model.zjsd5+",");
			}
			if (model.txqs6 != null)
			{
				strSql1.Append("txqs6,");
				strSql2.Append(""+model.txqs6+",");
			}
			if (model.cczr7 != null)
			{
				strSql1.Append("cczr7,");
				strSql2.Append(""+model.cczr7+",");
			}
			if (model.ttsd8 != null)
			{
				strSql1.Append("ttsd8,");
				strSql2.Append(""+model.ttsd8+",");
			}
			if (model.xj9 != null)
			{
				strSql1.Append("xj9,");
				strSql2.Append(""+model.xj9+",");
			}
			if (model.zjjndsdse10 != null)
			{
				strSql1.Append("zjjndsdse10,");
				strSql2.Append(""+model.zjjndsdse10+",");
			}
			if (model.jjfd11 != null)
			{
				strSql1.Append("jjfd11,");
				strSql2.Append(""+model.jjfd11+",");
			}
			if (model.xsss12 != null)
			{
				strSql1.Append("xsss12,");
				strSql2.Append(""+model.xsss12+",");
			}
			if (model.xj13 != null)
			{
				strSql1.Append("xj13,");
				strSql2.Append(""+model.xj13+",");
			}
			if (model.jwsqsd14 != null)
			{
				strSql1.Append("jwsqsd14,");
				strSql2.Append(""+model.jwsqsd14+",");
			}
			if (model.jwfz15 != null)
			{
				strSql1.Append("jwfz15,");
				strSql2.Append(""+model.jwfz15+",");
			}
			if (model.jwfz16 != null)
			{
				strSql1.Append("jwfz16,");
				strSql2.Append(""+model.jwfz16+",");
			}
			if (model.jwsd17 != null)
			{
				strSql1.Append("jwsd17,");
				strSql2.Append(""+model.jwsd17+",");
			}
			if (model.jwsd18 != null)
			{
				strSql1.Append("jwsd18,");
				strSql2.Append(""+model.jwsd18+",");
			}
			if (model.jwsz2 != null)
			{
				strSql1.Append("jwsz2,");
				strSql2.Append(""+model.jwsz2+",");
			}
			if (model.jwsz3 != null)
			{
				strSql1.Append("jwsz3,");
				strSql2.Append(""+model.jwsz3+",");
			}
			if (model.jwsz4 != null)
			{
				strSql1.Append("jwsz4,");
				strSql2.Append(""+model.jwsz4+",");
			}
			if (model.jwsz5 != null)
			{
				strSql1.Append("jwsz5,");
				strSql2.Append(""+model.jwsz5+",");
			}
			if (model.jwsz6 != null)
			{
				strSql1.Append("jwsz6,");
				strSql2.Append(""+model.jwsz6+",");
			}
			if (model.jwsz7 != null)
			{
				strSql1.Append("jwsz7,");
				strSql2.Append(""+model.jwsz7+",");
			}
			if (model.jwsz8 != null)
			{
				strSql1.Append("jwsz8,");
				strSql2.Append(""+model.jwsz8+",");
			}
			if (model.jwsz9 != null)
			{
				strSql1.Append("jwsz9,");
				strSql2.Append(""+model.jwsz9+",");
			}
			if (model.jwsz10 != null)
			{
				strSql1.Append("jwsz10,");
				strSql2.Append(""+model.jwsz10+",");
			}
			if (model.jwsz11 != null)
			{
				strSql1.Append("jwsz11,");
				strSql2.Append(""+model.jwsz11+",");
			}
			if (model.jwsz12 != null)
			{
				strSql1.Append("jwsz12,");
				strSql2.Append(""+model.jwsz12+",");
			}
			if (model.jwsz13 != null)
			{
				strSql1.Append("jwsz13,");
				strSql2.Append(""+model.jwsz13+",");
			}
			if (model.jwsz14 != null)
			{
				strSql1.Append("jwsz14,");
				strSql2.Append(""+model.jwsz14+",");
			}
			if (model.jwsz15 != null)
			{
				strSql1.Append("jwsz15,");
				strSql2.Append(""+model.jwsz15+",");
			}
			if (model.jwsz16 != null)
			{
				strSql1.Append("jwsz16,");
				strSql2.Append(""+model.jwsz16+",");
			}
			if (model.jwsz17 != null)
			{
				strSql1.Append("jwsz17,");
				strSql2.Append(""+model.jwsz17+",");
			}
			if (model.jwsz18 != null)
			{
				strSql1.Append("jwsz18,");
				strSql2.Append(""+model.jwsz18+",");
			}
			if (model.jwsz19 != null)
			{
				strSql1.Append("jwsz19,");
				strSql2.Append(""+model.jwsz19+",");
			}
			// The kndj group closes the list; whichever non-null field comes last leaves the
			// trailing comma that is trimmed below.
			if (model.kndj2 != null)
			{
				strSql1.Append("kndj2,");
				strSql2.Append(""+model.kndj2+",");
			}
			if (model.kndj3 != null)
			{
				strSql1.Append("kndj3,");
				strSql2.Append(""+model.kndj3+",");
			}
			if (model.kndj4 != null)
			{
				strSql1.Append("kndj4,");
				strSql2.Append(""+model.kndj4+",");
			}
			if (model.kndj5 != null)
			{
				strSql1.Append("kndj5,");
				strSql2.Append(""+model.kndj5+",");
			}
			if (model.kndj6 != null)
			{
				strSql1.Append("kndj6,");
				strSql2.Append(""+model.kndj6+",");
			}
			if (model.kndj7 != null)
			{
				strSql1.Append("kndj7,");
				strSql2.Append(""+model.kndj7+",");
			}
			if (model.kndj8 != null)
			{
				strSql1.Append("kndj8,");
				strSql2.Append(""+model.kndj8+",");
			}
			if (model.kndj9 != null)
			{
				strSql1.Append("kndj9,");
				strSql2.Append(""+model.kndj9+",");
			}
			if (model.kndj10 != null)
			{
				strSql1.Append("kndj10,");
				strSql2.Append(""+model.kndj10+",");
			}
			if (model.kndj11 != null)
			{
				strSql1.Append("kndj11,");
				strSql2.Append(""+model.kndj11+",");
			}
			if (model.kndj12 != null)
			{
				strSql1.Append("kndj12,");
				strSql2.Append(""+model.kndj12+",");
			}
			if (model.kndj13 != null)
			{
				strSql1.Append("kndj13,");
				strSql2.Append(""+model.kndj13+",");
			}
			if (model.kndj14 != null)
			{
				strSql1.Append("kndj14,");
				strSql2.Append(""+model.kndj14+",");
			}
			if (model.kndj15 != null)
			{
				strSql1.Append("kndj15,");
				strSql2.Append(""+model.kndj15+",");
			}
			if (model.kndj16 != null)
			{
				strSql1.Append("kndj16,");
				strSql2.Append(""+model.kndj16+",");
			}
			if (model.kndj17 != null)
			{
				strSql1.Append("kndj17,");
				strSql2.Append(""+model.kndj17+",");
			}
			if (model.kndj18 != null)
			{
				strSql1.Append("kndj18,");
				strSql2.Append(""+model.kndj18+",");
			}
			if (model.kndj19 != null)
			{
				strSql1.Append("kndj19,");
				strSql2.Append(""+model.kndj19+",");
			}
			// ID is never among the listed columns, so the new row's ID comes from the table
			// itself, and this method does not return it to the caller.
			strSql.Append("insert into JWSD(");
			// Remove(Length - 1) strips the trailing comma left by the last appended column, so
			// "gj1,ady15," becomes "gj1,ady15". If every field is null, both builders are empty,
			// Length - 1 is -1, and Remove throws ArgumentOutOfRangeException before anything is
			// sent.
			strSql.Append(strSql1.ToString().Remove(strSql1.Length - 1));
			strSql.Append(")");
			strSql.Append(" values (");
			// The same trim applies to the values list. With gj1 set and ady15 = 3.5 the statement
			// becomes "insert into JWSD(gj1,ady15) values (?,3.5)", with gj1 bound to the single
			// ?.
			strSql.Append(strSql2.ToString().Remove(strSql2.Length - 1));
			strSql.Append(")");
			// ExecuteNonQuery returns the number of affected rows; a single-row insert that
			// succeeds gives 1, so true means the row was written.
			int rows=Utility.SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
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
		/// 更新一条数据
		/// </summary>
		public bool Update(Entity.JWSD model)
		{
			// Unlike Add, Update writes every column: a null field becomes an explicit "= null". A
			// model read back with GetModel, changed, and passed here keeps its other values only
			// because they were loaded into it. A model built from scratch with only a few fields
			// set clears every other column of that row.
			StringBuilder strSql=new StringBuilder();
			List<OleDbParameter> parameters = new List<OleDbParameter>();
			strSql.Append("update JWSD set ");
			// As in Add, only gj1 goes through a ? parameter. The null branch appends no marker
			// and no parameter, so the list is empty in that case and the statement has no ? at
			// all.
			if (model.gj1 != null)
			{
				strSql.Append("gj1=?,");
				parameters.Add(new OleDbParameter("@gj1", model.gj1));
			}
			else
			{
				strSql.Append("gj1= null ,");
			}
			// Numeric fields are written into the SET clause as the text of their value, for
			// example "jwsddmmx2=7,". A null field sets the column to NULL.
			if (model.jwsddmmx2 != null)
			{
				strSql.Append("jwsddmmx2=" + model.jwsddmmx2 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx2= null ,");
			}
			if (model.jwsddmmx3 != null)
			{
				strSql.Append("jwsddmmx3=" + model.jwsddmmx3 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx3= null ,");
			}
			if (model.jwsddmmx4 != null)
			{
				strSql.Append("jwsddmmx4=" + model.jwsddmmx4 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx4= null ,");
			}
			if (model.jwsddmmx5 != null)
			{
				strSql.Append("jwsddmmx5=" + model.jwsddmmx5 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx5= null ,");
			}
			if (model.jwsddmmx6 != null)
			{
				strSql.Append("jwsddmmx6=" + model.jwsddmmx6 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx6= null ,");
			}
			if (model.jwsddmmx7 != null)
			{
				strSql.Append("jwsddmmx7=" + model.jwsddmmx7 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx7= null ,");
			}
			if (model.jwsddmmx8 != null)
			{
				strSql.Append("jwsddmmx8=" + model.jwsddmmx8 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx8= null ,");
			}
			if (model.jwsddmmx9 != null)
			{
				strSql.Append("jwsddmmx9=" + model.jwsddmmx9 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx9= null ,");
			}
			if (model.jwsddmmx10 != null)
			{
				strSql.Append("jwsddmmx10=" + model.jwsddmmx10 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx10= null ,");
			}
			if (model.jwsddmmx11 != null)
			{
				strSql.Append("jwsddmmx11=" + model.jwsddmmx11 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx11= null ,");
			}
			if (model.jwsddmmx12 != null)
			{
				strSql.Append("jwsddmmx12=" + model.jwsddmmx12 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx12= null ,");
			}
			if (model.jwsddmmx13 != null)
			{
				strSql.Append("jwsddmmx13=" + model.jwsddmmx13 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx13= null ,");
			}
			if (model.jwsddmmx14 != null)
			{
				strSql.Append("jwsddmmx14=" + model.jwsddmmx14 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx14= null ,");
			}
			if (model.ady15 != null)
			{
				strSql.Append("ady15=" + model.ady15 + ",");
			}
			else
			{
				strSql.Append("ady15= null ,");
			}
			if (model.a125j16 != null)
			{
				strSql.Append("a125j16=" + model.a125j16 + ",");
			}
			else
			{
				strSql.Append("a125j16= null ,");
			}
			if (model.a25j17 != null)
			{
				strSql.Append("a25j17=" + model.a25j17 + ",");
			}
			else
			{
				strSql.Append("a25j17= null ,");
			}
			if (model.axj18 != null)
			{
				strSql.Append("axj18=" + model.axj18 + ",");
			}
			else
			{
				strSql.Append("axj18= null ,");
			}
			if (model.jwsddmmx19 != null)
			{
				strSql.Append("jwsddmmx19=" + model.jwsddmmx19 + ",");
			}
			else
			{
				strSql.Append("jwsddmmx19= null ,");
			}
			// The fzjg2 to jwsd18 group follows, in the same order as in Add. The order itself
			// does not matter to SQL here, since each clause names its column.
			if (model.fzjg2 != null)
			{
				strSql.Append("fzjg2=" + model.fzjg2 + ",");
			}
			else
			{
				strSql.Append("fzjg2= null ,");
			}
			if (model.gxhl3 != null)
			{
				strSql.Append("gxhl3=" + model.gxhl3 + ",");
			}
			else
			{
				strSql.Append("gxhl3= null ,");
			}
			if (model.lxsd4 != null)
			{
				strSql.Append("lxsd4=" + model.lxsd4 + ",");
			}
			else
			{
				strSql.Append("lxsd4= null ,");
			}
			if (model.zjsd5 != null)
			{
				strSql.Append("zjsd5=" + model.zjsd5 + ",");
			}
			else
			{
				strSql.Append("zjsd5= null ,");
			}
			if (model.txqs6 != null)
			{
				strSql.Append("txqs6=" + model.txqs6 + ",");
			}
			else
			{
				strSql.Append("txqs6= null ,");
			}
			if (model.cczr7 != null)
			{
				strSql.Append("cczr7=" + model.cczr7 + ",");
			}
			else
			{
				strSql.Append("cczr7= null ,");
			}
			if (model.ttsd8 != null)
			{
				strSql.Append("ttsd8=" + model.ttsd8 + ",");
			}
			else
			{
				strSql.Append("ttsd8= null ,");
			}
			if (model.xj9 != null)
			{
				strSql.Append("xj9=" + model.xj9 + ",");
			}
			else
			{
				strSql.Append("xj9= null ,");
			}
			if (model.zjjndsdse10 != null)
			{
				strSql.Append("zjjndsdse10=" + model.zjjndsdse10 + ",");
			}
			else
			{
				strSql.Append("zjjndsdse10= null ,");
			}
			if (model.jjfd11 != null)
			{
				strSql.Append("jjfd11=" + model.jjfd11 + ",");
			}
			else
			{
				strSql.Append("jjfd11= null ,");
			}
			if (model.xsss12 != null)
			{
				strSql.Append("xsss12=" + model.xsss12 + ",");
			}
			else
			{
				strSql.Append("xsss12= null ,");
			}
			if (model.xj13 != null)
			{
				strSql.Append("xj13=" + model.xj13 + ",");
			}
			else
			{
				strSql.Append("xj13= null ,");
			}
			if (model.jwsqsd14 != null)
			{
				strSql.Append("jwsqsd14=" + model.jwsqsd14 + ",");
			}
			else
			{
				strSql.Append("jwsqsd14= null ,");
			}
			if (model.jwfz15 != null)
			{
				strSql.Append("jwfz15=" + model.jwfz15 + ",");
			}
			else
			{
				strSql.Append("jwfz15= null ,");
			}
			if (model.jwfz16 != null)
			{
				strSql.Append("jwfz16=" + model.jwfz16 + ",");
			}
			else
			{
				strSql.Append("jwfz16= null ,");
			}
			if (model.jwsd17 != null)
			{
				strSql.Append("jwsd17=" + model.jwsd17 + ",");
			}
			else
			{
				strSql.Append("jwsd17= null ,");
			}
			if (model.jwsd18 != null)
			{
				strSql.Append("jwsd18=" + model.jwsd18 + ",");
			}
			else
			{
				strSql.Append("jwsd18= null ,");
			}
			if (model.jwsz2 != null)
			{
				strSql.Append("jwsz2=" + model.jwsz2 + ",");
			}
			else
			{
				strSql.Append("jwsz2= null ,");
			}
			if (model.jwsz3 != null)
			{
				strSql.Append("jwsz3=" + model.jwsz3 + ",");
			}
			else
			{
				strSql.Append("jwsz3= null ,");
			}
			if (model.jwsz4 != null)
			{
				strSql.Append("jwsz4=" + model.jwsz4 + ",");
			}
			else
			{
				strSql.Append("jwsz4= null ,");
			}
			if (model.jwsz5 != null)
			{
				strSql.Append("jwsz5=" + model.jwsz5 + ",");
			}
			else
			{
				strSql.Append("jwsz5= null ,");
			}
			if (model.jwsz6 != null)
			{
				strSql.Append("jwsz6=" + model.jwsz6 + ",");
			}
			else
			{
				strSql.Append("jwsz6= null ,");
			}
			if (model.jwsz7 != null)
			{
				strSql.Append("jwsz7=" + model.jwsz7 + ",");
			}
			else
			{
				strSql.Append("jwsz7= null ,");
			}
			if (model.jwsz8 != null)
			{
				strSql.Append("jwsz8=" + model.jwsz8 + ",");
			}
			else
			{
				strSql.Append("jwsz8= null ,");
			}
			if (model.jwsz9 != null)
			{
				strSql.Append("jwsz9=" + model.jwsz9 + ",");
			}
			else
			{
				strSql.Append("jwsz9= null ,");
			}
			if (model.jwsz10 != null)
			{
				strSql.Append("jwsz10=" + model.jwsz10 + ",");
			}
			else
			{
				strSql.Append("jwsz10= null ,");
			}
			if (model.jwsz11 != null)
			{
				strSql.Append("jwsz11=" + model.jwsz11 + ",");
			}
			else
			{
				strSql.Append("jwsz11= null ,");
			}
			if (model.jwsz12 != null)
			{
				strSql.Append("jwsz12=" + model.jwsz12 + ",");
			}
			else
			{
				strSql.Append("jwsz12= null ,");
			}
			if (model.jwsz13 != null)
			{
				strSql.Append("jwsz13=" + model.jwsz13 + ",");
			}
			else
			{
				strSql.Append("jwsz13= null ,");
			}
			if (model.jwsz14 != null)
			{
				strSql.Append("jwsz14=" + model.jwsz14 + ",");
			}
			else
			{
				strSql.Append("jwsz14= null ,");
			}
			if (model.jwsz15 != null)
			{
				strSql.Append("jwsz15=" + model.jwsz15 + ",");
			}
			else
			{
				strSql.Append("jwsz15= null ,");
			}
			if (model.jwsz16 != null)
			{
				strSql.Append("jwsz16=" + model.jwsz16 + ",");
			}
			else
			{
				strSql.Append("jwsz16= null ,");
			}
			if (model.jwsz17 != null)
			{
				strSql.Append("jwsz17=" + model.jwsz17 + ",");
			}
			else
			{
				strSql.Append("jwsz17= null ,");
			}
			if (model.jwsz18 != null)
			{
				strSql.Append("jwsz18=" + model.jwsz18 + ",");
			}
			else
			{
				strSql.Append("jwsz18= null ,");
			}
			if (model.jwsz19 != null)
			{
				strSql.Append("jwsz19=" + model.jwsz19 + ",");
			}
			else
			{
				strSql.Append("jwsz19= null ,");
			}
			// Every branch, the null one included, ends with a comma. The comma removal after the
			// last block relies on that.
			if (model.kndj2 != null)
			{
				strSql.Append("kndj2=" + model.kndj2 + ",");
			}
			else
			{
				strSql.Append("kndj2= null ,");
			}
			if (model.kndj3 != null)
			{
				strSql.Append("kndj3=" + model.kndj3 + ",");
			}
			else
			{
				strSql.Append("kndj3= null ,");
			}
			if (model.kndj4 != null)
			{
				strSql.Append("kndj4=" + model.kndj4 + ",");
			}
			else
			{
				strSql.Append("kndj4= null ,");
			}
			if (model.kndj5 != null)
			{
				strSql.Append("kndj5=" + model.kndj5 + ",");
			}
			else
			{
				strSql.Append("kndj5= null ,");
			}
			if (model.kndj6 != null)
			{
				strSql.Append("kndj6=" + model.kndj6 + ",");
			}
			else
			{
				strSql.Append("kndj6= null ,");
			}
			if (model.kndj7 != null)
			{
				strSql.Append("kndj7=" + model.kndj7 + ",");
			}
			else
			{
				strSql.Append("kndj7= null ,");
			}
			if (model.kndj8 != null)
			{
				strSql.Append("kndj8=" + model.kndj8 + ",");
			}
			else
			{
				strSql.Append("kndj8= null ,");
			}
			if (model.kndj9 != null)
			{
				strSql.Append("kndj9=" + model.kndj9 + ",");
			}
			else
			{
				strSql.Append("kndj9= null ,");
			}
			if (model.kndj10 != null)
			{
				strSql.Append("kndj10=" + model.kndj10 + ",");
			}
			else
			{
				strSql.Append("kndj10= null ,");
			}
			if (model.kndj11 != null)
			{
				strSql.Append("kndj11=" + model.kndj11 + ",");
			}
			else
			{
				strSql.Append("kndj11= null ,");
			}
			if (model.kndj12 != null)
			{
				strSql.Append("kndj12=" + model.kndj12 + ",");
			}
			else
			{
				strSql.Append("kndj12= null ,");
			}
			if (model.kndj13 != null)
			{
				strSql.Append("kndj13=" + model.kndj13 + ",");
			}
			else
			{
				strSql.Append("kndj13= null ,");
			}
			if (model.kndj14 != null)
			{
				strSql.Append("kndj14=" + model.kndj14 + ",");
			}
			else
			{
				strSql.Append("kndj14= null ,");
			}
			if (model.kndj15 != null)
			{
				strSql.Append("kndj15=" + model.kndj15 + ",");
			}
			else
			{
				strSql.Append("kndj15= null ,");
			}
			if (model.kndj16 != null)
			{
				strSql.Append("kndj16=" + model.kndj16 + ",");
			}
			else
			{
				strSql.Append("kndj16= null ,");
			}
			if (model.kndj17 != null)
			{
				strSql.Append("kndj17=" + model.kndj17 + ",");
			}
			else
			{
				strSql.Append("kndj17= null ,");
			}
			if (model.kndj18 != null)
			{
				strSql.Append("kndj18=" + model.kndj18 + ",");
			}
			else
			{
				strSql.Append("kndj18= null ,");
			}
			if (model.kndj19 != null)
			{
				strSql.Append("kndj19=" + model.kndj19 + ",");
			}
			else
			{
				strSql.Append("kndj19= null ,");
			}
			// Because every branch above appends a comma, the last comma in the text is always the
			// one after the kndj19 clause. Removing it turns "kndj19=4," into "kndj19=4" or
			// "kndj19= null ," into "kndj19= null ", so the WHERE clause can follow directly.
			int n = strSql.ToString().LastIndexOf(",");
			
                strSql.Remove(n, 1);
            
			// The row is chosen by model.ID alone. If no row has that ID, the statement affects 0
			// rows and the method returns false without raising an error.
			strSql.Append(" where ID="+ model.ID+ "");
			int rows=Utility.SqlHelper.ExecuteNonQuery(strSql.ToString(), parameters.ToArray());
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
		public bool Delete(int ID)
		{
			
			// Deletes by ID. Returns true when at least one row was removed, and false when no row
			// had that ID.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from JWSD ");
			strSql.Append(" where ID="+ID+"" );
			int rows=Utility.SqlHelper.ExecuteNonQuery(strSql.ToString());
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
		public bool DeleteList(string IDlist )
		{
			// IDlist is placed as-is between the parentheses, so it must be a comma-separated list
			// of numeric IDs: "3,7,9" gives "where ID in (3,7,9)". An empty string produces "in
			// ()", which is not a valid SQL list. The method returns true if any listed row was
			// removed, even when some of the IDs matched nothing.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from JWSD ");
			strSql.Append(" where ID in ("+IDlist + ")  ");
			int rows=Utility.SqlHelper.ExecuteNonQuery(strSql.ToString());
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
		/// 得到一个对象实体
		/// </summary>
		public Entity.JWSD GetModel(int ID)
		{
			
			// Fetches every column of the row with this ID. Only the first row of the first table
			// is converted. When no row matches, null is returned, so callers must check for null
			// before using the result.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  ");
			strSql.Append(" * ");
			strSql.Append(" from JWSD ");
			strSql.Append(" where ID="+ID+"" );
			Entity.JWSD model=new Entity.JWSD();
			DataSet ds=Utility.SqlHelper.Query(strSql.ToString());
			if(ds.Tables[0].Rows.Count>0)
			{
				return DataRowToModel(ds.Tables[0].Rows[0]);
			}
			else
			{
				return null;
			}
		}


		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.JWSD DataRowToModel(DataRow row)
		{
			// Starts from a new entity, so any column skipped below keeps the entity's default. A
			// null row therefore yields an all-default model rather than null.
			Entity.JWSD model=new Entity.JWSD();
			if (row != null)
			{
				// A database NULL arrives as DBNull.Value, not null, and its ToString() is an
				// empty string. The != "" test is what keeps NULL columns away from int.Parse and
				// decimal.Parse, which would throw on empty text.
				if(row["ID"]!=null && row["ID"].ToString()!="")
				{
					model.ID=int.Parse(row["ID"].ToString());
				}
				// gj1 is checked only for null, so a NULL gj1 in the table comes back here as an
				// empty string rather than null. If that model is passed to Update, the non-null
				// branch is taken and an empty string is written instead of NULL.
				if(row["gj1"]!=null)
				{
					model.gj1=row["gj1"].ToString();
				}
				// Each column is read by name, so the row must contain every column listed here.
				// Rows from select * or from GetListAndGjdm qualify; a narrower select would throw
				// ArgumentException at the first missing name.
				if(row["jwsddmmx2"]!=null && row["jwsddmmx2"].ToString()!="")
				{
					model.jwsddmmx2=decimal.Parse(row["jwsddmmx2"].ToString());
				}
				if(row["jwsddmmx3"]!=null && row["jwsddmmx3"].ToString()!="")
				{
					model.jwsddmmx3=decimal.Parse(row["jwsddmmx3"].ToString());
				}
				if(row["jwsddmmx4"]!=null && row["jwsddmmx4"].ToString()!="")
				{
					model.jwsddmmx4=decimal.Parse(row["jwsddmmx4"].ToString());
				}
				if(row["jwsddmmx5"]!=null && row["jwsddmmx5"].ToString()!="")
				{
					model.jwsddmmx5=decimal.Parse(row["jwsddmmx5"].ToString());
				}
				if(row["jwsddmmx6"]!=null && row["jwsddmmx6"].ToString()!="")
				{
					model.jwsddmmx6=decimal.Parse(row["jwsddmmx6"].ToString());
				}
				if(row["jwsddmmx7"]!=null && row["jwsddmmx7"].ToString()!="")
				{
					model.jwsddmmx7=decimal.Parse(row["jwsddmmx7"].ToString());
				}
				if(row["jwsddmmx8"]!=null && row["jwsddmmx8"].ToString()!="")
				{
					model.jwsddmmx8=decimal.Parse(row["jwsddmmx8"].ToString());
				}
				if(row["jwsddmmx9"]!=null && row["jwsddmmx9"].ToString()!="")
				{
					model.jwsddmmx9=decimal.Parse(row["jwsddmmx9"].ToString());
				}
				if(row["jwsddmmx10"]!=null && row["jwsddmmx10"].ToString()!="")
				{
					model.jwsddmmx10=decimal.Parse(row["jwsddmmx10"].ToString());
				}
				if(row["jwsddmmx11"]!=null && row["jwsddmmx11"].ToString()!="")
				{
					model.jwsddmmx11=decimal.Parse(row["jwsddmmx11"].ToString());
				}
				if(row["jwsddmmx12"]!=null && row["jwsddmmx12"].ToString()!="")
				{
					model.jwsddmmx12=decimal.Parse(row["jwsddmmx12"].ToString());
				}
				if(row["jwsddmmx13"]!=null && row["jwsddmmx13"].ToString()!="")
				{
					model.jwsddmmx13=decimal.Parse(row["jwsddmmx13"].ToString());
				}
				if(row["jwsddmmx14"]!=null && row["jwsddmmx14"].ToString()!="")
				{
					model.jwsddmmx14=decimal.Parse(row["jwsddmmx14"].ToString());
				}
				if(row["ady15"]!=null && row["ady15"].ToString()!="")
				{
					model.ady15=decimal.Parse(row["ady15"].ToString());
				}
				if(row["a125j16"]!=null && row["a125j16"].ToString()!="")
				{
					model.a125j16=decimal.Parse(row["a125j16"].ToString());
				}
				if(row["a25j17"]!=null && row["a25j17"].ToString()!="")
				{
					model.a25j17=decimal.Parse(row["a25j17"].ToString());
				}
				if(row["axj18"]!=null && row["axj18"].ToString()!="")
				{
					model.axj18=decimal.Parse(row["axj18"].ToString());
				}
				if(row["jwsddmmx19"]!=null && row["jwsddmmx19"].ToString()!="")
				{
					model.jwsddmmx19=decimal.Parse(row["jwsddmmx19"].ToString());
				}
				// From fzjg2 on, the pattern is identical and only the name changes. Each name
				// must match both the table column and the entity field.
				if(row["fzjg2"]!=null && row["fzjg2"].ToString()!="")
				{
					model.fzjg2=decimal.Parse(row["fzjg2"].ToString());
				}
				if(row["gxhl3"]!=null && row["gxhl3"].ToString()!="")
				{
					model.gxhl3=decimal.Parse(row["gxhl3"].ToString());
				}
				if(row["lxsd4"]!=null && row["lxsd4"].ToString()!="")
				{
					model.lxsd4=decimal.Parse(row["lxsd4"].ToString());
				}
				if(row["zjsd5"]!=null && row["zjsd5"].ToString()!="")
				{
					model.zjsd5=decimal.Parse(row["zjsd5"].ToString());
				}
				if(row["txqs6"]!=null && row["txqs6"].ToString()!="")
				{
					model.txqs6=decimal.Parse(row["txqs6"].ToString());
				}
				if(row["cczr7"]!=null && row["cczr7"].ToString()!="")
				{
					model.cczr7=decimal.Parse(row["cczr7"].ToString());
				}
				if(row["ttsd8"]!=null && row["ttsd8"].ToString()!="")
				{
					model.ttsd8=decimal.Parse(row["ttsd8"].ToString());
				}
				if(row["xj9"]!=null && row["xj9"].ToString()!="")
				{
					model.xj9=decimal.Parse(row["xj9"].ToString());
				}
				if(row["zjjndsdse10"]!=null && row["zjjndsdse10"].ToString()!="")
				{
					model.zjjndsdse10=decimal.Parse(row["zjjndsdse10"].ToString());
				}
				if(row["jjfd11"]!=null && row["jjfd11"].ToString()!="")
				{
					model.jjfd11=decimal.Parse(row["jjfd11"].ToString());
				}
				if(row["xsss12"]!=null && row["xsss12"].ToString()!="")
				{
					model.xsss12=decimal.Parse(row["xsss12"].ToString());
				}
				if(row["xj13"]!=null && row["xj13"].ToString()!="")
				{
					model.xj13=decimal.Parse(row["xj13"].ToString());
				}
				if(row["jwsqsd14"]!=null && row["jwsqsd14"].ToString()!="")
				{
					model.jwsqsd14=decimal.Parse(row["jwsqsd14"].ToString());
				}
				if(row["jwfz15"]!=null && row["jwfz15"].ToString()!="")
				{
					model.jwfz15=decimal.Parse(row["jwfz15"].ToString());
				}
				if(row["jwfz16"]!=null && row["jwfz16"].ToString()!="")
				{
					model.jwfz16=decimal.Parse(row["jwfz16"].ToString());
				}
				if(row["jwsd17"]!=null && row["jwsd17"].ToString()!="")
				{
					model.jwsd17=decimal.Parse(row["jwsd17"].ToString());
				}
				if(row["jwsd18"]!=null && row["jwsd18"].ToString()!="")
				{
					model.jwsd18=decimal.Parse(row["jwsd18"].ToString());
				}
				if(row["jwsz2"]!=null && row["jwsz2"].ToString()!="")
				{
					model.jwsz2=decimal.Parse(row["jwsz2"].ToString());
				}
				if(row["jwsz3"]!=null && row["jwsz3"].ToString()!="")
				{
					model.jwsz3=decimal.Parse(row["jwsz3"].ToString());
				}
				if(row["jwsz4"]!=null && row["jwsz4"].ToString()!="")
				{
					model.jwsz4=decimal.Parse(row["jwsz4"].ToString());
				}
				if(row["jwsz5"]!=null && row["jwsz5"].ToString()!="")
				{
					model.jwsz5=decimal.Parse(row["jwsz5"].ToString());
				}
				if(row["jwsz6"]!=null && row["jwsz6"].ToString()!="")
				{
					model.jwsz6=decimal.Parse(row["jwsz6"].ToString());
				}
				if(row["jwsz7"]!=null && row["jwsz7"].ToString()!="")
				{
					model.jwsz7=decimal.Parse(row["jwsz7"].ToString());
				}
				if(row["jwsz8"]!=null && row["jwsz8"].ToString()!="")
				{
					model.jwsz8=decimal.Parse(row["jwsz8"].ToString());
				}
				if(row["jwsz9"]!=null && row["jwsz9"].ToString()!="")
				{
					model.jwsz9=decimal.Parse(row["jwsz9"].ToString());
				}
				if(row["jwsz10"]!=null && row["jwsz10"].ToString()!="")
				{
					model.jwsz10=decimal.Parse(row["jwsz10"].ToString());
				}
				if(row["jwsz11"]!=null && row["jwsz11"].ToString()!="")
				{
					model.jwsz11=decimal.Parse(row["jwsz11"].ToString());
				}
				if(row["jwsz12"]!=null && row["jwsz12"].ToString()!="")
				{
					model.jwsz12=decimal.Parse(row["jwsz12"].ToString());
				}
				if(row["jwsz13"]!=null && row["jwsz13"].ToString()!="")
				{
					model.jwsz13=decimal.Parse(row["jwsz13"].ToString());
				}
				if(row["jwsz14"]!=null && row["jwsz14"].ToString()!="")
				{
					model.jwsz14=decimal.Parse(row["jwsz14"].ToString());
				}
				if(row["jwsz15"]!=null && row["jwsz15"].ToString()!="")
				{
					model.jwsz15=decimal.Parse(row["jwsz15"].ToString());
				}
				if(row["jwsz16"]!=null && row["jwsz16"].ToString()!="")
				{
					model.jwsz16=decimal.Parse(row["jwsz16"].ToString());
				}
				if(row["jwsz17"]!=null && row["jwsz17"].ToString()!="")
				{
					model.jwsz17=decimal.Parse(row["jwsz17"].ToString());
				}
				if(row["jwsz18"]!=null && row["jwsz18"].ToString()!="")
				{
					model.jwsz18=decimal.Parse(row["jwsz18"].ToString());
				}
				if(row["jwsz19"]!=null && row["jwsz19"].ToString()!="")
				{
					model.jwsz19=decimal.Parse(row["jwsz19"].ToString());
				}
				// kndj2 to kndj19 close the list, in the same order as in Add and Update. A NULL
				// in any of them leaves that field at its default.
				if(row["kndj2"]!=null && row["kndj2"].ToString()!="")
				{
					model.kndj2=decimal.Parse(row["kndj2"].ToString());
				}
				if(row["kndj3"]!=null && row["kndj3"].ToString()!="")
				{
					model.kndj3=decimal.Parse(row["kndj3"].ToString());
				}
				if(row["kndj4"]!=null && row["kndj4"].ToString()!="")
				{
					model.kndj4=decimal.Parse(row["kndj4"].ToString());
				}
				if(row["kndj5"]!=null && row["kndj5"].ToString()!="")
				{
					model.kndj5=decimal.Parse(row["kndj5"].ToString());
				}
				if(row["kndj6"]!=null && row["kndj6"].ToString()!="")
				{
					model.kndj6=decimal.Parse(row["kndj6"].ToString());
				}
				if(row["kndj7"]!=null && row["kndj7"].ToString()!="")
				{
					model.kndj7=decimal.Parse(row["kndj7"].ToString());
				}
				if(row["kndj8"]!=null && row["kndj8"].ToString()!="")
				{
					model.kndj8=decimal.Parse(row["kndj8"].ToString());
				}
				if(row["kndj9"]!=null && row["kndj9"].ToString()!="")
				{
					model.kndj9=decimal.Parse(row["kndj9"].ToString());
				}
				if(row["kndj10"]!=null && row["kndj10"].ToString()!="")
				{
					model.kndj10=decimal.Parse(row["kndj10"].ToString());
				}
				if(row["kndj11"]!=null && row["kndj11"].ToString()!="")
				{
					model.kndj11=decimal.Parse(row["kndj11"].ToString());
				}
				if(row["kndj12"]!=null && row["kndj12"].ToString()!="")
				{
					model.kndj12=decimal.Parse(row["kndj12"].ToString());
				}
				if(row["kndj13"]!=null && row["kndj13"].ToString()!="")
				{
					model.kndj13=decimal.Parse(row["kndj13"].ToString());
				}
				if(row["kndj14"]!=null && row["kndj14"].ToString()!="")
				{
					model.kndj14=decimal.Parse(row["kndj14"].ToString());
				}
				if(row["kndj15"]!=null && row["kndj15"].ToString()!="")
				{
					model.kndj15=decimal.Parse(row["kndj15"].ToString());
				}
				if(row["kndj16"]!=null && row["kndj16"].ToString()!="")
				{
					model.kndj16=decimal.Parse(row["kndj16"].ToString());
				}
				if(row["kndj17"]!=null && row["kndj17"].ToString()!="")
				{
					model.kndj17=decimal.Parse(row["kndj17"].ToString());
				}
				if(row["kndj18"]!=null && row["kndj18"].ToString()!="")
				{
					model.kndj18=decimal.Parse(row["kndj18"].ToString());
				}
				if(row["kndj19"]!=null && row["kndj19"].ToString()!="")
				{
					model.kndj19=decimal.Parse(row["kndj19"].ToString());
				}
			}
			// Reached whether or not row was null, so this method never returns null.
			return model;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			// strWhere is appended verbatim after " where ", so it must be a complete SQL
			// condition such as "ID > 5". An empty or all-space string returns the whole table.
			// Passing null makes Trim throw NullReferenceException, so callers pass "" for no
			// filter.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append(" FROM JWSD ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// Rows always come back in ascending ID order; GetListArray repeats the same ordering.
			strSql.Append(" order by id asc ");
			return Utility.SqlHelper.Query(strSql.ToString());
		}

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetListAndGjdm(string strWhere)
        {
            // Returns the JWSD columns with CountryRegion.code placed right after gj1. A row is
            // matched by comparing gj1 to CountryRegion.ChineseName.
            StringBuilder strSql = new StringBuilder();
            // jw.[ID], and jw.id in the ORDER BY, name the JWSD table explicitly. This keeps the
            // reference unambiguous if the joined table has a column of the same name.
            strSql.Append(" select jw.[ID],[gj1],country.code,[jwsddmmx2],[jwsddmmx3],[jwsddmmx4],[jwsddmmx5],[jwsddmmx6],[jwsddmmx7],[jwsddmmx8],[jwsddmmx9],[jwsddmmx10],[jwsddmmx11],[jwsddmmx12],[jwsddmmx13], ");
            strSql.Append(" [jwsddmmx14],[ady15],[a125j16],[a25j17],[axj18],[jwsddmmx19],[fzjg2],[gxhl3],[lxsd4],[zjsd5],[txqs6],[cczr7],[ttsd8],[xj9],[zjjndsdse10],[jjfd11],[xsss12],[xj13],[jwsqsd14],[jwfz15],[jwfz16], ");
            strSql.Append(" [jwsd17],[jwsd18],[jwsz2],[jwsz3],[jwsz4],[jwsz5],[jwsz6],[jwsz7],[jwsz8],[jwsz9],[jwsz10],[jwsz11],[jwsz12],[jwsz13],[jwsz14],[jwsz15],[jwsz16],[jwsz17],[jwsz18],[jwsz19],[kndj2],[kndj3],[kndj4],[kndj5], ");
            strSql.Append(" [kndj6],[kndj7],[kndj8],[kndj9],[kndj10],[kndj11],[kndj12],[kndj13],[kndj14],[kndj15],[kndj16],[kndj17],[kndj18],[kndj19] from JWSD jw ");
            // The LEFT JOIN keeps every JWSD row. Where gj1 matches no ChineseName, code is NULL.
            // Where several CountryRegion rows share that name, the JWSD row appears once per
            // match, so ID need not be unique in this result.
            strSql.Append(" LEFT JOIN CountryRegion country on jw.gj1=country.ChineseName ");
            if (strWhere.Trim() != "")
            {
                // The filter is appended as in GetList. It may use jw. or country. prefixes; a
                // bare column name present in both tables would be ambiguous.
                strSql.Append(" where " + strWhere);
            }
            strSql.Append(" order by jw.id asc ");
            return Utility.SqlHelper.Query(strSql.ToString());
        }

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.JWSD> GetListArray(string strWhere)
		{
			// Runs the same query as GetList, then converts each row with DataRowToModel while
			// keeping the ID order. No matches gives an empty list rather than null, unlike
			// GetModel.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select * ");
			strSql.Append("  from JWSD ");
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			strSql.Append(" order by id asc ");
			DataSet ds=Utility.SqlHelper.Query(strSql.ToString());
			List<Entity.JWSD> modelList = new List<Entity.JWSD>();
			foreach(DataRow row in ds.Tables[0].Rows)
			{
				// DataRowToModel never returns null, so every entry in the list is a usable
				// entity.
				modelList.Add(DataRowToModel(row));
			}
			return modelList;
		}
		

		#endregion  BasicMethod
	}
}
