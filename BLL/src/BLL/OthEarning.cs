/*
 * Keeps the other-income rows of table OthEarning, known by the code OthCode and the numeric ID,
 * and writes their totals into the return. Update(DataTable) turns a grid's pending edits into
 * updates, deletes and inserts, and Update(model) inserts or updates by code. TaxItemUpdate sums
 * each column named in the ysgxb mappings for this table into its line item.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BLL.Interfaces;
namespace BLL
{
	/// <summary>
	/// OthEarning
	/// </summary>
	public class OthEarning : ItaxItemUpdate
	{
        private readonly DAL.OthEarning dal = new DAL.OthEarning();
		public OthEarning()
		{}
		#region  BasicMethod

        /// <summary>
        /// 是否存在！查询数据是否存在，
        /// </summary>
        /// <param name="othCode">收入类型编码</param>
        /// <returns></returns>
        public bool Exists(string othCode)
        {
            return dal.Exists(othCode);
        }
       
	

        /// <summary>
        /// Saves a grid's edits in one pass; rows added without a name or with a zero amount are
        /// not stored, yet the final AcceptChanges leaves them in the grid as unchanged rows.
        /// </summary>
        public void Update(System.Data.DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];


                //修改
                if (dr.RowState == DataRowState.Modified)
                {
                    Entity.OthEarning model = new Entity.OthEarning();
                    object obj;
                    model.OthCode = dr["OthCode"].ToString();
                    model.OthName = dr["OthName"].ToString();
                    model.OthMemo = dr["OthMemo"].ToString();
                    // -1 stands for a row with no ID, and such a modified row is skipped.
                    model.ID = -1;//为删除和添加做准备！
                   
                    obj = dr["ID"];
                    if (obj!=null&&obj!=DBNull.Value)
                    {
                        // The direct cast needs the ID column to hold an Int32 value.
                        model.ID = (int)obj;
                    }
                    obj = dr["OthAcc"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.OthAcc =Convert.ToDecimal(obj);
                    }
                   
                    if (model.ID != -1)//为－1说明其中没有添加和删除项！
                    {
                        dal.Update(model);
                    }
                }
                if (dr.RowState == DataRowState.Deleted)
                {
                    // Deleted rows are read from this view through their original values, and
                    // those with no ID are passed over.
                    DataView dvDel = new DataView(dt, "", "", DataViewRowState.Deleted);//查出删除行内容
                    int del_num = 0;
                    foreach (DataRowView drvDel in dvDel)
                    {
                        if (drvDel["ID"] != DBNull.Value)
                        {
                            del_num = Convert.ToInt32(drvDel["ID"].ToString());
                            dal.Delete(del_num);
                        }
                    }

                }
                if (dr.RowState == DataRowState.Added)
                {
                    DataView dvAdd = new DataView(dt, "", "", DataViewRowState.Added);
                    foreach (DataRowView drvAdd in dvAdd)
                    {
                        Entity.OthEarning model = new Entity.OthEarning();
                        model.OthCode = drvAdd["OthCode"].ToString();
                        model.OthName = drvAdd["OthName"].ToString();
                        model.OthMemo = drvAdd["OthMemo"].ToString();
                        object obj;
                        obj = drvAdd["OthAcc"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.OthAcc = Convert.ToDecimal(obj);
                        }
                        // An added row is stored only with a non-blank name and a nonzero amount,
                        // and a code that already exists is reported and not inserted.
                        if (model.OthName.Trim() != "" && model.OthAcc != 0)
                        {
                            if (dal.Exists(model.OthCode))
                            {
                                System.Windows.Forms.MessageBox.Show("项目编号" + model.OthCode + "此值已经存在不能进行添加");
                            }
                            else
                            {
                                dal.Add(model);
                            }
                            // Accepting the row clears its Added state, so the outer loop will not
                            // meet it as added again.
                            drvAdd.Row.AcceptChanges();
                        }
                    }
                }
            }
            dt.AcceptChanges();
        }
        public void Add(Entity.OthEarning model)
        {
            dal.Add(model);
        }

        public void Update(Entity.OthEarning model)
        {
            // A null code throws before the store is touched; otherwise an existing code is
            // updated and a new one inserted.
            if (model.OthCode == null)
            {
                throw new ArgumentNullException();
            }
            if (dal.Exists(model.OthCode))
            {
                
                dal.Update(model);
            }
            else
            {
                dal.Add(model);
            }
        }
        public List<Entity.OthEarning> GetListArray()
        {
            return dal.GetListArray();
        }
       
        public void Delete(int ID)
        {
            dal.Delete(ID);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            return dal.GetList();
        }
		#endregion

        //将收入税收项目中在税表中有的项目的值填入相应的栏次里
        public void TaxItemUpdate()
        {
            DAL.ysgxb ysbll = new DAL.ysgxb();

            string strWhere2 = "ssb='OthEarning'";

            List<Entity.ysgxb> lstYsModel = ysbll.GetListArray(strWhere2);

            foreach (Entity.ysgxb ysmodel in lstYsModel)
            {
                // Each mapping totals its column zdmc over the whole table, whatever its flag; a
                // null total writes "0", so the line item is always overwritten.
                string sqlstr = "select  sum(" + ysmodel.zdmc + ") from " + ysmodel.ssb + " ";
                object objtjr = Utility.SqlHelper.ExecuteScalar(sqlstr);

                if (objtjr != DBNull.Value && objtjr != null)
                {
                    decimal zf = Convert.ToDecimal(objtjr);
                    new TaxItem().Update(ysmodel.zbxmh, zf.ToString());
                }
                else
                {
                    new TaxItem().Update(ysmodel.zbxmh, "0");
                }
            }
        }
	}
}
