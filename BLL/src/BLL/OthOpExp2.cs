/*
 * Keeps the rows of table OthOpExp2, each with a code OthCode, a name, a whole-number amount
 * OthAcc and an ID, and passes their values on to the return. Update(DataTable) saves a grid's
 * pending edits row by row and keeps the row coded "1001" from being deleted. TaxItemUpdate reads
 * the ysgxb mappings for this table and writes into each mapped line item either the column's
 * total or the value of the row whose code equals the mapping's flag.
 */
using System;
using System.Data;
using System.Collections.Generic;
using BLL.Interfaces;
using System.Data.OleDb;
namespace BLL
{
	/// <summary>
	/// OthOpExp2
	/// </summary>
	public class OthOpExp2 : ItaxItemUpdate
	{
        private readonly DAL.OthOpExp2 dal = new DAL.OthOpExp2();
		public OthOpExp2()
		{}
		#region  BasicMethod
        public bool Exists(string OthCode)
        { 
            return dal.Exists(OthCode);
        }
		public void Add(Entity.OthOpExp2 model)
        {
            dal.Add(model);
        }

        public void Update(Entity.OthOpExp2 model)
        {
            dal.Update(model);
        }

       
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int ID)
        {
            dal.Delete(ID);
        }

        
        /// <summary>
        /// Modified rows are updated by ID, deleted rows removed and added rows inserted; the whole
        /// table is accepted at the end, so added rows that were not saved stay in the grid as
        /// unchanged rows.
        /// </summary>
        public void Update(System.Data.DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];


                //修改
                if (dr.RowState == DataRowState.Modified)
                {
                    Entity.OthOpExp2 model = new Entity.OthOpExp2();
                    object obj;
                    model.OthCode = dr["OthCode"].ToString();
                    model.OthName = dr["OthName"].ToString();
                    // -1 marks a modified row without an ID, which is then left out of the update.
                    model.ID = -1;//为删除和添加做准备！
                  
                    obj = dr["ID"];
                    if (obj!=null&&obj!=DBNull.Value)
                    {
                        model.ID = Convert.ToInt32(obj);
                    
                    }
                    obj = dr["OthAcc"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        // Convert.ToInt32 rounds the amount to a whole number, halves going to the
                        // even value: 12.5 becomes 12 and 13.5 becomes 14.
                        model.OthAcc = Convert.ToInt32(obj);
                       
                    }

                    if (model == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (model.ID != -1)//为－1说明其中没有添加和删除项！
                    {
                        dal.Update(model);

                    }
                }
                if (dr.RowState == DataRowState.Deleted)
                {
                    // The view holds all deleted rows of the table with their original values, so
                    // their code and ID can still be read.
                    DataView dvDel = new DataView(dt, "", "", DataViewRowState.Deleted);//查出删除行内容
                    int del_num = 0;
                    foreach (DataRowView drvDel in dvDel)
                    {
                        // The row coded "1001" stays in the store, and the user gets a message for
                        // it each time it is met here.
                        if (drvDel["OthCode"].ToString() != "1001")
                        {
                            if (drvDel["ID"] != DBNull.Value)
                            {
                                del_num = Convert.ToInt32(drvDel["ID"].ToString());
                                dal.Delete(del_num);
                            }
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("对不起此条记录不能删除");
                        }
                    }

                }
                if (dr.RowState == DataRowState.Added)
                {
                    DataView dvAdd = new DataView(dt, "", "", DataViewRowState.Added);
                    foreach (DataRowView drvAdd in dvAdd)
                    {
                        Entity.OthOpExp2 model = new Entity.OthOpExp2();
                        model.OthCode = drvAdd["OthCode"].ToString();
                        model.OthName = drvAdd["OthName"].ToString();
                        object obj;
                        obj = drvAdd["OthAcc"];
                        if (obj != null && obj != DBNull.Value)
                        {
                            model.OthAcc = Convert.ToInt32(obj);
                        }
                        // Only a row with a non-blank name and a nonzero amount is saved; a
                        // duplicate code gets a message instead of an insert.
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
                            // AcceptChanges marks this one row Unchanged, which keeps the outer
                            // loop from handling it as added again.
                            drvAdd.Row.AcceptChanges();


                        }
                    }
                }

            }
            dt.AcceptChanges();
        }




        
        /// <summary>
        /// 得到一个对象列表
        /// </summary>
        public List<Entity.OthOpExp2> GetListArray()
        {
            return dal.GetListArray();
        }

        
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            return dal.GetList();
        }

		#endregion

        //将营业外支出，其他费用中在税表中有的项目的值填入相应的栏次里
        public void TaxItemUpdate()
        {
            DAL.ysgxb ysbll = new DAL.ysgxb();

            string strWhere2 = "ssb='OthOpExp2'";

            List<Entity.ysgxb> lstYsModel = ysbll.GetListArray(strWhere2);

            foreach (Entity.ysgxb ysmodel in lstYsModel)
            {
                //当为%时，即类型中含有%符，代表取项目下的所有item的sum；
                if (ysmodel.flag == "%")
                {
                    // The total is written as text; an empty table gives a null sum, and "0" is
                    // written so the line item never keeps an old value.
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
                //当有标识时，即是“gxb”的flag为OthCode时，则取另一个表中的OthCode相同的类别，进行取值。
                else
                {
                    // The flag is passed as the OthCode parameter, a null flag as an empty string;
                    // with no matching row the line item is set to "0".
                    string sqlstr = "select " + ysmodel.zdmc + " from " + ysmodel.ssb + " where OthCode=?";
                    OleDbParameter[] parameter = new OleDbParameter[1];
                    parameter[0] = new OleDbParameter("@OthCode", ysmodel.flag ?? "");
                    object objtjr = Utility.SqlHelper.ExecuteScalar(sqlstr, parameter);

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
}
