/*
 * Business-layer pass-through for StxsFdcNstzmxb records: add, update, delete, delete-all and list
 * calls go straight to one DAL instance held in the dal field. chgAddSave pushes edited amounts
 * from a DataTable back through Update. TaxItemUpdate reads mapping rows from ysgxb, looks up each
 * mapped value in its source table by ClassCode, and writes it to a TaxItem between OpenConnection
 * and CloseConnection.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Utility;
using Entity;
using System.Data.OleDb;
namespace BLL
{
    /// <summary>
    /// 付地处理表
    /// </summary>
	public class StxsFdcNstzmxb
	{
		private readonly DAL.StxsFdcNstzmxb dal=new DAL.StxsFdcNstzmxb();

		public StxsFdcNstzmxb()
		{}
		/// <summary>
		/// 增加付地内容
		/// </summary>
		public void Add(Entity.StxsFdcNstzmxb model)
		{
			dal.Add(model);
		}

		/// <summary>
        /// 保存修改付地内容
		/// </summary>
		public void Update(Entity.StxsFdcNstzmxb model)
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
		/// 删除全部数据
		/// </summary>
		public void DeleteAll()
		{
			dal.DeleteAll();
		}
		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList()
		{
			return dal.GetList();
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public List<Entity.StxsFdcNstzmxb> GetListArray(int XsFlag)
		{
			return dal.GetListArray(XsFlag);
		}

        #region chgAddSave 方法

        public void chgAddSave(DataTable dt)
        {
            // One entity is reused for every row, and only ID, ssje and nstzje are set, so the
            // update sees those three values per row.
            Entity.StxsFdcNstzmxb model = new Entity.StxsFdcNstzmxb();

            List<Entity.StxsFdcNstzmxb> list=new List<Entity.StxsFdcNstzmxb>();

            StxsFdcNstzmxb bll = new StxsFdcNstzmxb();

            foreach (DataRow dr in dt.Rows)
            {
                // Convert throws on a DBNull cell, so every row needs non-empty ID, ssje and
                // nstzje.
                model.ID = Convert.ToInt32(dr["ID"]);
                model.ssje = Convert.ToDecimal(dr["ssje"]);
                model.nstzje = Convert.ToDecimal(dr["nstzje"]);
                
                
                bll.Update(model);
            }
        }
        #endregion

        #region TaxItemUpdate
        public void TaxItemUpdate()
        {
            DAL.ysgxb ysg = new DAL.ysgxb();
            // Selects only mapping rows whose source table is this one.
            string strWhere = " ssb='StxsFdcNstzmxb'";
            
                 #region 取税源对应表里数据 
            List<Entity.ysgxb> list = ysg.GetListArray(strWhere);
            
            #endregion

            #region 取表数据，修改附加表

            new TaxItem().OpenConnection();

            foreach (Entity.ysgxb ent in list)
            {
                // Column and table names come from the mapping row's zdmc and ssb, and ent.flag
                // binds the single ? placeholder.
                string sql = "select " + ent.zdmc + " from " + ent.ssb + " where ClassCode=?";
                object obj = Utility.SqlHelper.ExecuteScalar(sql, new OleDbParameter("@ClassCode", ent.flag));

                // A missing row gives null and an empty cell gives DBNull, and both skip the
                // update.
                if ((obj != DBNull.Value) && obj != null)
                {
                    decimal u = Convert.ToDecimal(obj);

                    new TaxItem().Update(ent.zbxmh, u.ToString());
                }
            }

            new TaxItem().CloseConnection();

            #endregion

        }
        #endregion




	}
}
