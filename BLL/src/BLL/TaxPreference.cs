/*
 * Maintains tax-preference amounts (FMoney) through DAL.TaxPreference and copies the sums of the
 * mapped columns into TaxItem cells.
 */
using System;
using System.Data;
using BLL.Interfaces;
using System.Collections.Generic;
namespace BLL
{
	/// <summary>
	/// TaxPreference
	/// </summary>
	public class TaxPreference:ItaxItemUpdate
	{
        private readonly DAL.TaxPreference dal = new DAL.TaxPreference();
		public TaxPreference()
		{}
	
        /// <summary>
       /// 保存表格中修改的金额
       /// </summary>
       /// <param name="dt"></param>
       public void Update(System.Data.DataTable dt)
        {
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];

                //修改
                if (dr.RowState == DataRowState.Modified)
                {
                    Entity.TaxPreference model = new Entity.TaxPreference();
                    object obj;
                    // -1 marks a row that has no stored id yet; such a row is skipped rather than
                    // sent as an update.
                    model.id = -1;//为删除和添加做准备！
                    obj = dr["id"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        // A direct cast, so the id cell must hold a boxed Int32; any other numeric
                        // type throws InvalidCastException.
                        model.id = (int)obj;

                    }
                    obj = dr["FMoney"];
                    if (obj != null && obj != DBNull.Value)
                    {
                        model.FMoney = Convert.ToDecimal(obj);

                    }
                    if (model.id != -1)//为－1说明其中没有添加和删除项！
                    {
                        dal.Update(model);

                    }
                }
            }
            dt.AcceptChanges();
        }

        public void Update(Entity.TaxPreference model)
        {
            dal.Update(model);
        }

        public List<Entity.TaxPreference> GetListArray()
        {
            return dal.GetListArray();
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList()
        {
            return dal.GetList("");
        }

        //将优惠事项中在税表中有的项目的值填入相应的栏次里
        public void TaxItemUpdate()
        {
            DAL.ysgxb ysbll = new DAL.ysgxb();

            string strWhere2 = "ssb='TaxPreference'";

            List<Entity.ysgxb> lstYsModel = ysbll.GetListArray(strWhere2);

            foreach (Entity.ysgxb ysmodel in lstYsModel)
            {
                // Sums the mapped column over every row of the table; the column and table names
                // are concatenated from the mapping row.
                string sqlstr = "select  sum(" + ysmodel.zdmc + ") from " + ysmodel.ssb + "";
                object objtjr = Utility.SqlHelper.ExecuteScalar(sqlstr);

                // When the table has no rows the sum is null or DBNull, and the cell is set to
                // "0".
                if (objtjr != DBNull.Value && objtjr != null)
                {
                    decimal zf = Convert.ToDecimal(objtjr);//得到总分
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
