/*
 * Business-layer wrapper that forwards ZcssNatzmxb CRUD and list calls to its DAL class and
 * converts DataSet results into entity lists. TaxItemUpdate loads the ysgxb mapping rows for table
 * 'ZcssNatzmxb' and sums the mapped column for each one, either over the whole table or over one
 * equipment-class prefix. It then writes each sum into the tax item named by zbxmh through a
 * single DAL.TaxItem instance. That instance is opened before the loop and closed after it.
 */
using System;
using System.Data;

namespace BLL
{
	/// <summary>
	/// AssetTaxDetail
	/// </summary>
	public class ZcssNatzmxb
	{
		private readonly DAL.ZcssNatzmxb dal=new DAL.ZcssNatzmxb();
		public ZcssNatzmxb()
		{}
		#region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
		public bool Add(Entity.ZcssNatzmxb model)
		{
			return dal.Add(model);
		}
		/// <summary>
		/// 更新一条数据
		/// </summary>
		public bool Update(Entity.ZcssNatzmxb model)
		{
			return dal.Update(model);
		}

		/// <summary>
		/// 删除一条数据
		/// </summary>
		public bool Delete(int id)
		{
			
			return dal.Delete(id);
		}
		
		/// <summary>
		/// 得到一个对象实体
		/// </summary>
		public Entity.ZcssNatzmxb GetModel(int id)
		{
			
			return dal.GetModel(id);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			return dal.GetList(strWhere);
		}
        public System.Collections.Generic.List<Entity.ZcssNatzmxb> GetListArray(string strWhere)
        {
            DataSet ds = dal.GetList(strWhere);
            // Only the first table of the returned DataSet is converted.
            return DataTableToList(ds.Tables[0]);
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public System.Collections.Generic.List<Entity.ZcssNatzmxb> DataTableToList(DataTable dt)
        {
            System.Collections.Generic.List<Entity.ZcssNatzmxb> modelList = new System.Collections.Generic.List<Entity.ZcssNatzmxb>();
            // An empty table yields an empty list, not null.
            int rowsCount = dt.Rows.Count;
            if (rowsCount > 0)
            {
                Entity.ZcssNatzmxb model;
                for (int n = 0; n < rowsCount; n++)
                {
                    // When DataRowToModel returns null for a row, that row is dropped, so the list
                    // can be shorter than the row count.
                    model = dal.DataRowToModel(dt.Rows[n]);
                    if (model != null)
                    {
                        modelList.Add(model);
                    }
                }
            }
            return modelList;
        }
		/// <summary>
		/// 获得所有数据列表
		/// </summary>
		public DataSet GetAllList()
		{
			return GetList("");
		}

        /// <summary>
        /// Mapping rows whose flag is neither "%" nor exactly four characters long produce no
        /// update.
        /// </summary>
        public void TaxItemUpdate()
        {
            DAL.ysgxb daltaxmap = new DAL.ysgxb();
            string strWhere = "ssb='ZcssNatzmxb'";
            System.Collections.Generic.List<Entity.ysgxb> tableList = daltaxmap.GetListArray(strWhere);
            DAL.TaxItem taxItem = new DAL.TaxItem();
            taxItem.OpenConnection();
            foreach (Entity.ysgxb tableModle in tableList)
            {
                // A flag of "%" sums the column over every row of the table. Because "%" is one
                // character long, the four-character branch below never also runs for the same
                // mapping.
                if (tableModle.flag == "%")
                {
                    string strsql = "select  sum(" + tableModle.zdmc + ") from " + tableModle.ssb + " ";
                    object obj = Utility.SqlHelper.ExecuteScalar(strsql);
                    // The default of 0 means an empty or all-null column still overwrites the tax
                    // item with 0. The loss-adjustment update, by contrast, skips the write in
                    // that case.
                    decimal value = 0;
                    if ((obj != null) && (obj != DBNull.Value))
                    {
                        value = Convert.ToDecimal(obj);
                    }
                    string updateSql = taxItem.CreateUpdateSql(value, tableModle.zbxmh);
                    taxItem.ExecuteNonQueryOpenOnce(updateSql);
                }
                if (tableModle.flag.Length == 4)
                {
                    // A four-character flag acts as a prefix match. For example, flag "0101" sums
                    // only the rows whose EquClCode starts with 0101, such as 010101 or 010199.
                    string strsql = "select  sum(" + tableModle.zdmc + ")  from " + tableModle.ssb + " where EquClCode like '" + tableModle.flag + "%'";
                    object obj = Utility.SqlHelper.ExecuteScalar(strsql);
                    decimal value = 0;
                    if ((obj != null) && (obj != DBNull.Value))
                    {
                        value = Convert.ToDecimal(obj);
                    }
                    string updateSql = taxItem.CreateUpdateSql(value, tableModle.zbxmh);
                    taxItem.ExecuteNonQueryOpenOnce(updateSql);
                }
            }
            taxItem.CloseConnection();
        }
		#endregion  BasicMethod
	}
}
