/*
 * Business layer for TshyzbjNstzmxb rows. CRUD and list calls delegate to the data-access object.
 * chgAddSave writes edited amounts from a DataTable back row by row. TaxItemUpdate copies single
 * cells, chosen by class code, into tax items inside a shared connection that is opened before its
 * loop and closed after it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Utility;
using System.Data.OleDb;

namespace BLL
{	
	/// <summary>
	/// VatAdjustmentDetail
	/// </summary>
	public class TshyzbjNstzmxb
	{
		private readonly DAL.TshyzbjNstzmxb dal=new DAL.TshyzbjNstzmxb();
        public TshyzbjNstzmxb()
		{}
        #region  BasicMethod
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }


        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.TshyzbjNstzmxb model)
        {
            dal.Add(model);
        }
        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.TshyzbjNstzmxb model)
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

        #endregion  BasicMethod
        #region  ExtensionMethod
        /// <summary>
        /// 得到一个对象实体集合
        /// </summary>
        public List<Entity.TshyzbjNstzmxb> GetListArray()
        {
            return dal.GetListArray();
        }
        #endregion  ExtensionMethod

		#region 表格的上传


        public void chgAddSave(DataTable dt)
        {
            // A single entity is reused for every row. Only ID and the three amounts are set, so
            // any other fields keep their default values for each update.
            Entity.TshyzbjNstzmxb models = new Entity.TshyzbjNstzmxb();
            List<Entity.TshyzbjNstzmxb> listarr = new List<Entity.TshyzbjNstzmxb>();
            BLL.TshyzbjNstzmxb bllChangtax = new BLL.TshyzbjNstzmxb();
            // The table must have ID, zzje, ssje and nstzje columns. A DBNull in any of them makes
            // the conversion throw, and rows already updated stay updated.
            foreach (DataRow dr in dt.Rows)
            {
                models.ID = Convert.ToInt32(dr["ID"]);
                models.zzje = Convert.ToDecimal(dr["zzje"]);
                models.ssje = Convert.ToDecimal(dr["ssje"]);
                models.nstzje = Convert.ToDecimal(dr["nstzje"]);
                bllChangtax.Update(models);
            }
        }



        public void TaxItemUpdate()
        {
            DAL.ysgxb mydal = new DAL.ysgxb();
            // Only mapping rows for this table are used.
            string strwhere = " ssb='TshyzbjNstzmxb'";
            List<Entity.ysgxb> listarr = mydal.GetListArray(strwhere);

            //打开共享连接
            TaxItem tx1 = new TaxItem();
            // The connection is opened before the loop so that every TaxItem.Update shares it.
            tx1.OpenConnection();

            foreach (Entity.ysgxb sgxb in listarr)
            {
                // The column and table names come from the mapping row. The class code is bound
                // positionally to ?, and a null flag becomes an empty class code.
                string strsql = "select " + sgxb.zdmc + " from " + sgxb.ssb + " where ClassCode=?";
                string classCode = sgxb.flag == null ? "" : sgxb.flag;

                object obj = SqlHelper.ExecuteScalar(strsql, new OleDbParameter("@ClassCode", classCode));

                if (obj != null && obj != DBNull.Value)
                {
                    // The value is converted to decimal, so a cell that is not numeric throws
                    // here.
                    decimal svalue = Convert.ToDecimal(obj);
                    // Mapping rows whose target item is "*" are read but never written.
                    if (sgxb.zbxmh != "*")
                    {
                        string zbmc = sgxb.zbxmh;
                        TaxItem maxaa = new TaxItem();
                        maxaa.Update(zbmc, svalue.ToString());
                    }
                }
            }

            //关闭共享连接
           new TaxItem().CloseConnection();
        }

        #endregion
		
	}
}
