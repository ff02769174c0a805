/*
 * Data access for the Sdjmyhmxb table, plus one helper that builds a statement for TaxItem. Add,
 * Update, Delete and DeleteList build SQL text and return true only when SqlHelper.ExecuteNonQuery
 * reports at least one affected row. GetModel and GetList read through SqlHelper.Query, and
 * GetModel converts the first row with DataRowToModel. Add writes only the non-null properties,
 * but Update writes every column and sends NULL for each null property, so a caller should load
 * the full model, for example with GetModel, before changing it. CreateUpdateSql only returns a
 * statement, and the caller decides when to run it.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;
using Utility;
using Entity;


namespace DAL
{
	/// <summary>
	/// 数据访问类:Sdjmyhmxb
	/// </summary>
	public class Sdjmyhmxb
	{
		public Sdjmyhmxb()
		{}
		#region  BasicMethod
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public bool Add(Entity.Sdjmyhmxb model)
        {
            // The columns and values are built side by side in matching order. The six text values
            // are quoted with single quotes doubled, and the eight decimal values are written
            // without quotes.
            StringBuilder strSql=new StringBuilder();
            StringBuilder strSql1=new StringBuilder();
            StringBuilder strSql2=new StringBuilder();
            if (model.EquName != null)
            {
                strSql1.Append("EquName,");
                strSql2.Append("'"+model.EquName.Replace("'", "''")+"',");
            }
            if (model.Xmmc != null)
            {
                strSql1.Append("Xmmc,");
                strSql2.Append("'"+model.Xmmc.Replace("'", "''")+"',");
            }
            if (model.EquClCode != null)
            {
                strSql1.Append("EquClCode,");
                strSql2.Append("'"+model.EquClCode.Replace("'", "''")+"',");
            }
            if (model.EquClName != null)
            {
                strSql1.Append("EquClName,");
                strSql2.Append("'"+model.EquClName.Replace("'", "''")+"',");
            }
            if (model.Yhsxmc != null)
            {
                strSql1.Append("Yhsxmc,");
                strSql2.Append("'"+model.Yhsxmc.Replace("'", "''")+"',");
            }
            if (model.Yhfs != null)
            {
                strSql1.Append("Yhfs,");
                strSql2.Append("'"+model.Yhfs.Replace("'", "''")+"',");
            }
            if (model.xmse != null)
            {
                strSql1.Append("xmse,");
                strSql2.Append(""+model.xmse+",");
            }
            if (model.xmcb != null)
            {
                strSql1.Append("xmcb,");
                strSql2.Append(""+model.xmcb+",");
            }
            if (model.xgsf != null)
            {
                strSql1.Append("xgsf,");
                strSql2.Append(""+model.xgsf+",");
            }
            if (model.yftqjfy != null)
            {
                strSql1.Append("yftqjfy,");
                strSql2.Append(""+model.yftqjfy+",");
            }
            if (model.nstze != null)
            {
                strSql1.Append("nstze,");
                strSql2.Append(""+model.nstze+",");
            }
            if (model.xmsdemsxm != null)
            {
                strSql1.Append("xmsdemsxm,");
                strSql2.Append(""+model.xmsdemsxm+",");
            }
            if (model.xmsdejbxm != null)
            {
                strSql1.Append("xmsdejbxm,");
                strSql2.Append(""+model.xmsdejbxm+",");
            }
            if (model.jmsde != null)
            {
                strSql1.Append("jmsde,");
                strSql2.Append(""+model.jmsde+",");
            }
            strSql.Append("insert into Sdjmyhmxb(");
            // If every property is null both lists are empty, and Remove(-1) throws
            // ArgumentOutOfRangeException before any SQL runs.
            strSql.Append(strSql1.ToString().Remove(strSql1.Length-1));
            strSql.Append(")");
            strSql.Append(" values (");
            strSql.Append(strSql2.ToString().Remove(strSql2.Length-1));
            strSql.Append(")");
            // rows is the affected row count. An insert that succeeds gives at least 1 and returns
            // true, and false means nothing was inserted.
            int rows=SqlHelper.ExecuteNonQuery(strSql.ToString());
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
		public bool Update(Entity.Sdjmyhmxb model)
		{
			// Every column is written on each call, so any property left null sets the stored
			// value to NULL.
			StringBuilder strSql=new StringBuilder();
			strSql.Append("update Sdjmyhmxb set ");
            if (model.EquName != null)
            {
                strSql.Append("EquName='" + model.EquName.Replace("'", "''") + "',");
            }
            else
            {
                // The else branches clear the column. A model with only a few properties set would
                // erase all the others.
                strSql.Append("EquName= null ,");
            }
            if (model.Xmmc != null)
            {
                strSql.Append("Xmmc='" + model.Xmmc.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("Xmmc= null ,");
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
            if (model.Yhsxmc != null)
            {
                strSql.Append("Yhsxmc='" + model.Yhsxmc.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("Yhsxmc= null ,");
            }
            if (model.Yhfs != null)
            {
                strSql.Append("Yhfs='" + model.Yhfs.Replace("'", "''") + "',");
            }
            else
            {
                strSql.Append("Yhfs= null ,");
            }
            if (model.xmse != null)
            {
                // The decimal is joined through its default ToString, which uses the current
                // culture's number format.
                strSql.Append("xmse=" + model.xmse + ",");
            }
            else
            {
                strSql.Append("xmse= null ,");
            }
            if (model.xmcb != null)
            {
                strSql.Append("xmcb=" + model.xmcb + ",");
            }
            else
            {
                strSql.Append("xmcb= null ,");
            }
            if (model.xgsf != null)
            {
                strSql.Append("xgsf=" + model.xgsf + ",");
            }
            else
            {
                strSql.Append("xgsf= null ,");
            }
            if (model.yftqjfy != null)
            {
                strSql.Append("yftqjfy=" + model.yftqjfy + ",");
            }
            else
            {
                strSql.Append("yftqjfy= null ,");
            }
            if (model.nstze != null)
            {
                strSql.Append("nstze=" + model.nstze + ",");
            }
            else
            {
                strSql.Append("nstze= null ,");
            }
            if (model.xmsdemsxm != null)
            {
                strSql.Append("xmsdemsxm=" + model.xmsdemsxm + ",");
            }
            else
            {
                strSql.Append("xmsdemsxm= null ,");
            }
            if (model.xmsdejbxm != null)
            {
                strSql.Append("xmsdejbxm=" + model.xmsdejbxm + ",");
            }
            else
            {
                strSql.Append("xmsdejbxm= null ,");
            }
            if (model.jmsde != null)
            {
                strSql.Append("jmsde=" + model.jmsde + ",");
            }
            else
            {
                strSql.Append("jmsde= null ,");
            }
            // The 14 assignments each end with a comma, so n always points at the one after jmsde
            // and is never -1. Removing it leaves a valid SET list.
            int n = strSql.ToString().LastIndexOf(",");
			strSql.Remove(n, 1);
			// The key column here is id in lowercase, and it comes from model.id.
			strSql.Append(" where id="+ model.id+"");
			// Returns false when no row has that id, so a missing record is reported instead of
			// raising an error.
			int rows=SqlHelper.ExecuteNonQuery(strSql.ToString());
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
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Sdjmyhmxb ");
			strSql.Append(" where id="+id+"" );
			// False means no row with this id existed.
			int rows=SqlHelper.ExecuteNonQuery(strSql.ToString());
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
		public bool DeleteList(string idlist )
		{
			StringBuilder strSql=new StringBuilder();
			strSql.Append("delete from Sdjmyhmxb ");
			// idlist is placed inside IN (...) as given, so it must be a comma-separated list of
			// ids such as 3,7,12. The method returns true if any listed row was deleted, even when
			// others were not found.
			strSql.Append(" where id in ("+idlist + ")  ");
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
		/// 得到一个对象实体
		/// </summary>
		public Entity.Sdjmyhmxb GetModel(int id)
		{
			
			StringBuilder strSql=new StringBuilder();
			strSql.Append("select  ");
			strSql.Append(" id,EquName,Xmmc,EquClCode,EquClName,Yhsxmc,Yhfs,xmse,xmcb,xgsf,yftqjfy,nstze,xmsdemsxm,xmsdejbxm,jmsde ");
			strSql.Append(" from Sdjmyhmxb ");
			strSql.Append(" where id="+id+"" );
			Entity.Sdjmyhmxb model=new Entity.Sdjmyhmxb();
			DataSet ds=SqlHelper.Query(strSql.ToString());
			// Only the first row is converted. Null is returned when no row has the id.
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
		public Entity.Sdjmyhmxb DataRowToModel(DataRow row)
		{
			// A null row returns an empty model instead of null, which differs from what GetModel
			// returns for a missing id.
			Entity.Sdjmyhmxb model=new Entity.Sdjmyhmxb();
			if (row != null)
			{
				// Numeric columns compare ToString() with empty text because a DBNull cell formats
				// as "". That leaves the property unassigned instead of making Parse throw.
				if(row["id"]!=null && row["id"].ToString()!="")
				{
					model.id=int.Parse(row["id"].ToString());
				}
				// Text columns only check for null, and a DataRow cell is DBNull rather than null,
				// so a database NULL becomes "" here. A later Update then writes '' instead of
				// NULL.
				if(row["EquName"]!=null)
				{
					model.EquName=row["EquName"].ToString();
				}
				if(row["Xmmc"]!=null)
				{
					model.Xmmc=row["Xmmc"].ToString();
				}
				if(row["EquClCode"]!=null)
				{
					model.EquClCode=row["EquClCode"].ToString();
				}
				if(row["EquClName"]!=null)
				{
					model.EquClName=row["EquClName"].ToString();
				}
				if(row["Yhsxmc"]!=null)
				{
					model.Yhsxmc=row["Yhsxmc"].ToString();
				}
				if(row["Yhfs"]!=null)
				{
					model.Yhfs=row["Yhfs"].ToString();
				}
				if(row["xmse"]!=null && row["xmse"].ToString()!="")
				{
					// decimal.Parse reads the text using the current culture.
					model.xmse=decimal.Parse(row["xmse"].ToString());
				}
				if(row["xmcb"]!=null && row["xmcb"].ToString()!="")
				{
					model.xmcb=decimal.Parse(row["xmcb"].ToString());
				}
				if(row["xgsf"]!=null && row["xgsf"].ToString()!="")
				{
					model.xgsf=decimal.Parse(row["xgsf"].ToString());
				}
				if(row["yftqjfy"]!=null && row["yftqjfy"].ToString()!="")
				{
					model.yftqjfy=decimal.Parse(row["yftqjfy"].ToString());
				}
				if(row["nstze"]!=null && row["nstze"].ToString()!="")
				{
					model.nstze=decimal.Parse(row["nstze"].ToString());
				}
				if(row["xmsdemsxm"]!=null && row["xmsdemsxm"].ToString()!="")
				{
					model.xmsdemsxm=decimal.Parse(row["xmsdemsxm"].ToString());
				}
				if(row["xmsdejbxm"]!=null && row["xmsdejbxm"].ToString()!="")
				{
					model.xmsdejbxm=decimal.Parse(row["xmsdejbxm"].ToString());
				}
				if(row["jmsde"]!=null && row["jmsde"].ToString()!="")
				{
					model.jmsde=decimal.Parse(row["jmsde"].ToString());
				}
			}
			return model;
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			StringBuilder strSql=new StringBuilder();
			// Selects the same columns as GetModel, so each returned row can be passed to
			// DataRowToModel.
			strSql.Append("select id,EquName,Xmmc,EquClCode,EquClName,Yhsxmc,Yhfs,xmse,xmcb,xgsf,yftqjfy,nstze,xmsdemsxm,xmsdejbxm,jmsde ");
			strSql.Append(" FROM Sdjmyhmxb ");
			// A null strWhere throws at Trim. Empty or whitespace text returns every row.
			if(strWhere.Trim()!="")
			{
				strSql.Append(" where "+strWhere);
			}
			// Rows come back grouped by EquClCode, and within each code they are ordered by id.
			strSql.Append(" order by EquClCode,id asc ");
			return SqlHelper.Query(strSql.ToString());
		}
		#endregion  BasicMethod

        //生成一条SQL语句
        public string CreateUpdateSql(Entity.ysgxb ysgxbmodel,object resobj)
        {
            StringBuilder strSql1 = new StringBuilder();
            // Convert.ToString turns a null resobj into an empty string, so ValueItem becomes ''
            // rather than NULL.
            string tempvaule = System.Convert.ToString(resobj);
            strSql1.Append("update TaxItem set ");
            strSql1.Append("ValueItem=" + "'"+ tempvaule.Replace("'", "''") + "'");
            // A null zbxmh is treated as empty text before quotes are doubled, so Replace is never
            // called on null.
            strSql1.Append(" where XMCode=" +"'"+ (ysgxbmodel.zbxmh ?? "").Replace("'", "''") + " ' ");
            return strSql1.ToString();


        }
	}
}
