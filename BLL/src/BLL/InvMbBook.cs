/*
 * Keeps the yearly loss-carryforward rows of table InvMbBook and feeds them into the return. Check
 * makes sure a row exists for each of the five years before the tax year, and GetList shows that
 * same five-year window. Update(DataTable) writes a grid's edits back row by row. TaxItemUpdate
 * reads the ysgxb mapping rows for this table, shifts their row flags by an offset taken from the
 * company's start year, and writes sums or years into TaxItem over one connection opened before
 * its loop and closed after it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.OleDb;
using BLL.Interfaces;
namespace BLL
{
	/// <summary>
	/// InvMbBook
	/// </summary>
	public class InvMbBook : ItaxItemUpdate
    {
        private readonly DAL.InvMbBook dal = new DAL.InvMbBook();
		public InvMbBook()
		{}
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.InvMbBook model)
        {
            dal.Add(model);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.InvMbBook model)
        {
            dal.Update(model);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int id)
        {
            dal.Delete(id);
        }
        #region  BasicMethod
        /// <summary>
        /// Writes the grid's pending edits back: modified rows are updated, deleted rows removed by
        /// id, added rows inserted, and the table is then accepted so the grid holds no pending
        /// state.
        /// </summary>
        public void Update(System.Data.DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];

                //修改
                if (dr.RowState == DataRowState.Modified)
                {
                    // The entity gets the year and the four amounts; an amount that is null or
                    // DBNull is left at the entity's default instead of being set.
                    Entity.InvMbBook model = new Entity.InvMbBook();
                    object obj;
                    model.InvYear = dr["InvYear"].ToString();
                    obj = dr["DnJzJe"];

                    if (obj != null && obj != DBNull.Value)
                    {
                        model.DnJzJe = Convert.ToDecimal(obj);
                    }
                    obj = dr["YmbJe"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.YmbJe = Convert.ToDecimal(obj);
                    }
                    obj = dr["BnMbJe"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.BnMbJe = Convert.ToDecimal(obj);
                    }
                    obj = dr["JzYhJe"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.JzYhJe = Convert.ToDecimal(obj);
                    }
                    dal.Update(model);
                }
                //删除
                if (dr.RowState == DataRowState.Deleted)
                {
                    // Deleted rows are read through this view, which gives their original values,
                    // because a deleted row's current values cannot be read.
                    DataView dvDel = new DataView(dt, "", "", DataViewRowState.Deleted);//查出删除行内容
                    int del_num = 0;
                    foreach (DataRowView drvDel in dvDel)
                    {
                        del_num = Convert.ToInt32(drvDel["id"].ToString());
                        dal.Delete(del_num);
                    }

                }
                //新增
                if (dr.RowState == DataRowState.Added)
                {
                    // Every added row in the view is inserted; accepting each one turns it
                    // Unchanged, so the outer loop does not insert it a second time.
                    DataView dvAdd = new DataView(dt, "", "", DataViewRowState.Added);
                    foreach (DataRowView drvAdd in dvAdd)
                    {
                        Entity.InvMbBook model = new Entity.InvMbBook();
                        model.InvYear = drvAdd["InvYear"].ToString();
                        object obj;
                        obj = drvAdd["DnJzJe"];

                        if (obj != null && obj != DBNull.Value)
                        {
                            model.DnJzJe = Convert.ToDecimal(obj);
                        }
                        obj = drvAdd["YmbJe"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.YmbJe = Convert.ToDecimal(obj);
                        }
                        obj = drvAdd["BnMbJe"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.BnMbJe = Convert.ToDecimal(obj);
                        }
                        obj = drvAdd["JzYhJe"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.JzYhJe = Convert.ToDecimal(obj);
                        }
                        if (model != null)
                        {
                            dal.Add(model);
                            drvAdd.Row.AcceptChanges();
                        }
                    }
                }

            }
            dt.AcceptChanges();
        }


        /// <summary>
        /// 以年份小于当前年份为准的五年弥补亏损
        /// </summary>
        public void Check()
        {

            // GetYear gives the tax year as text, and an empty text leaves the table untouched.
            string CurrentYear = new TaxInformation().GetYear();
            if (CurrentYear != "")
            {
                int CurrentYearInt = Convert.ToInt32(CurrentYear);
                // For a tax year N the loop walks N-1 down to N-5 and adds an empty row for each
                // year that has none, so all five years exist afterwards.
                for (int year = CurrentYearInt - 1; year >= CurrentYearInt - 5; year--)
                {
                    // A true result means a row for that year is present; only a false one leads
                    // to an insert.
                    bool haveNo = dal.Exists(Convert.ToString(year));

                    if (!haveNo)
                    {

                        Entity.InvMbBook Model = new Entity.InvMbBook();
                        Model.InvYear = Convert.ToString(year);
                        dal.Add(Model);
                    }
                }
            }
        }

        //根据条件查找
       public DataSet GetList(string strWhere)
        {

            // The strWhere passed in is replaced: the filter keeps the years from N-5 up to, but
            // not including, the tax year N, the window Check fills.
            object CurrentYear = new TaxInformation().GetYear();
            int CurrentYearInt = 0;
            if (CurrentYear != null && CurrentYear != DBNull.Value && Convert.ToString(CurrentYear) != "")
            {
                CurrentYearInt = Convert.ToInt32(CurrentYear)- 5;
            }

             strWhere = "CINT (InvYear)>=" + CurrentYearInt+" and cint(InvYear)<'"+CurrentYear+"'";

            return dal.GetList(strWhere);
        }

        public System.Collections.Generic.List<Entity.InvMbBook> GetListArray(string strWhere)
        {
           
            return dal.GetListArray(strWhere);
        }
        #endregion


        //将弥补亏损中在税表中有的项目的值填入相应的栏次里
        public void TaxItemUpdate()
        {
            TaxItem TaxItemBll = new TaxItem();
            DAL.ysgxb ysbll = new DAL.ysgxb();
            string strWhere2 = "ssb='InvMbBook'";//显示本表的ysgx对应的栏次、字段名、本表名
            List<Entity.ysgxb> lstYsModel = ysbll.GetListArray(strWhere2);
            Entity.CompanyInformation com = new CompanyInformation().GetModel();
            int total=int.Parse( ysbll.GetInfoByTable("InvMbBook"));           

            // The offset is the company's start year minus the number GetInfoByTable returns for
            // this table, minus one; a start year 5 above that number gives an offset of 4.
            total = com.CompanyBeginTime.Year - total - 1;
            foreach(Entity.ysgxb model in lstYsModel)
            {
                if (!string.IsNullOrEmpty(model.flag))
                {
                    // The flag is the row in this table; with an offset of 4, flag "2" becomes
                    // "6", and that shifted value is what the later steps use.
                    int row = System.Convert.ToInt32(model.flag);//获取本表行数
                    int rowFinally = row + total;//获取总行数
                    model.flag = rowFinally.ToString();
                }
            }
            // One connection serves every update; ExecuteNonQueryOpenOnce runs each statement on
            // it until CloseConnection after the loop.
            TaxItemBll.OpenConnection();
            foreach (Entity.ysgxb ysmodel in lstYsModel)
            {
                // A mapping on the InvYear column writes the shifted flag itself into line item
                // zbxmh instead of a sum.
                if (ysmodel.zdmc == "InvYear")//特殊处理获取年份index和YmbJe的年份一样的行数，然后提出来放在zbxmh中
                {
                    string strInvYear = "update TaxItem set ValueItem='" + ysmodel.flag + "' where XMCode='" + ysmodel.zbxmh + "'";
                    TaxItemBll.ExecuteNonQueryOpenOnce(strInvYear);
                

                }
                else if (ysmodel.zdmc != "")
                {
                   

                    // Other named columns are summed over the rows whose InvYear equals the
                    // shifted flag, passed as a parameter; a null flag becomes an empty string.
                    string sqlstr = "select  sum(" + ysmodel.zdmc + ") from " + ysmodel.ssb + " where InvYear=? ";
                    OleDbParameter[] parameter = new OleDbParameter[1];
                    parameter[0] = new OleDbParameter("@InvYear", ysmodel.flag ?? "");
                    object objtjr = Utility.SqlHelper.ExecuteScalar(sqlstr, parameter);

                    if (objtjr != DBNull.Value && objtjr !=null)
                    {
                        decimal zf = Convert.ToDecimal(objtjr);//得到总分


                        string UpdateSql = TaxItemBll.CreateUpdateSql(zf, ysmodel.zbxmh);
                        TaxItemBll.ExecuteNonQueryOpenOnce(UpdateSql);
                    }
                    else
                    {
                        // With no matching rows the sum is null, and the line item is set to zero
                        // instead of keeping its old value.
                        string UpdateSql = TaxItemBll.CreateUpdateSql(new decimal(0.00), ysmodel.zbxmh);
                        TaxItemBll.ExecuteNonQueryOpenOnce(UpdateSql);
                    }
                }
                    //当为空时特殊处理 把所有的相加第八行
                else if (ysmodel.zdmc == "")
                {
                    // An empty column name adds the BnMbJe total of the whole table to the JzYhJe
                    // value read from the query ordered by ascending InvYear; a DBNull from either
                    // read counts as zero.
                    decimal zf1 = new decimal(0.00);
                    decimal zf2 = new decimal(0.00);
                    string sqltstr1 = "select  sum(BnMbJe) from " + ysmodel.ssb + "";
                    object objtjr1 = Utility.SqlHelper.ExecuteScalar(sqltstr1);
                    string sqltstr2 = "select JzYhJe from InvMbBook order by InvYear asc";
                    object objtjr2 = Utility.SqlHelper.ExecuteScalar(sqltstr2);
                    if (objtjr1 != DBNull.Value)
                    {
                        zf1 = Convert.ToDecimal(objtjr1);
                    }
                    if(objtjr2 != DBNull.Value)
                    {
                        zf2 = Convert.ToDecimal(objtjr2);
                    }

                    decimal zf = zf1 + zf2;
                        string UpdateSql = TaxItemBll.CreateUpdateSql(zf, ysmodel.zbxmh);
                        TaxItemBll.ExecuteNonQueryOpenOnce(UpdateSql);
                }

            }
            TaxItemBll.CloseConnection();
           
        }
        
	}
}
