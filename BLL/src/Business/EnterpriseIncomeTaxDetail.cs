/*
 * Business layer for the table the mapping rows name GxjsqyYhmxb. The CRUD and list methods
 * delegate to the data-access object. TaxItemUpdate copies single cell values from that table into
 * tax items. It reads mapping rows from ysgxb, queries one column per row by class code, and
 * writes each non-null result through TaxItem inside a shared connection that it opens before the
 * loop and closes after it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using Utility;
using System.Data.OleDb;

namespace BLL
{	
	/// <summary>
	/// EnterpriseIncomeTaxDetail
	/// </summary>
	public class GxjsqyYhmxb
	{
		private readonly DAL.GxjsqyYhmxb dal=new DAL.GxjsqyYhmxb();
		public GxjsqyYhmxb()
		{}
        #region  BasicMethod

		/// <summary>
		/// 增加一条数据
		/// </summary>
        public void Add(Entity.GxjsqyYhmxb model)
		{
			dal.Add(model);
		}

        /// <summary>
        /// Forwards to the data layer's UpdateJbxx with the class code and the new value.
        /// </summary>
        public void UpdateBasicInfo(string classcode, string xvalue)
        {
            dal.UpdateJbxx(classcode, xvalue);
        }

        /// <summary>
		/// 更新一条数据
		/// </summary>
        public void Update(Entity.GxjsqyYhmxb model)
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
		/// 获得数据列表
		/// </summary>
		public DataSet GetList(string strWhere)
		{
			return dal.GetList(strWhere);
		}

		/// <summary>
		/// 获得数据列表
		/// </summary>
		public DataSet GetAllList()
		{
			return GetList("");
		}

		#endregion  BasicMethod
		#region  ExtensionMethod

		/// <summary>
		/// 得到一个对象实体集合
		/// </summary>
        public List<Entity.GxjsqyYhmxb> GetListArray(int XsFlag)
		{
            return dal.GetListArray(XsFlag);
		}

        public string GetStr(string classcode)
        {
            return  dal.GetStr(classcode);
        }
		#endregion  ExtensionMethod


        #region

        /// <summary>
        /// Any exception is rethrown unchanged.
        /// </summary>
        public void TaxItemUpdate()
        {
            try
            {
                DAL.ysgxb mydal = new DAL.ysgxb();
                // Only mapping rows whose source table is this one are pushed.
                string strwhere = "ssb='GxjsqyYhmxb'";
                List<Entity.ysgxb> listarr = mydal.GetListArray(strwhere);

                //打开共享连接
                TaxItem tx1 = new TaxItem();
                // The connection must be opened before the loop, so that every TaxItem.Update
                // inside it runs on the shared connection.
                tx1.OpenConnection();

                foreach (Entity.ysgxb sgxb in listarr)
                {
                    // The column and table names come from the mapping row. Only the class code is
                    // bound to the ? placeholder.
                    string strsql = "select  " + sgxb.zdmc + "  from " + sgxb.ssb + "  where ClassCode=? ";
                    // A null flag is queried as an empty class code.
                    string classCode = sgxb.flag == null ? "" : sgxb.flag;

                    // OleDb binds parameters by position, so the parameter name has no effect on
                    // the query.
                    object obj = SqlHelper.ExecuteScalar(strsql, new OleDbParameter("@ClassCode", classCode));

                    // Items whose cell is missing or NULL are skipped, and their previous value is
                    // left as it was.
                    if (obj != null && obj != DBNull.Value)
                    {
                        TaxItem maxaa = new TaxItem();
                        maxaa.Update(sgxb.zbxmh, obj.ToString());
                    }
                }
                //关闭共享连接
                new TaxItem().CloseConnection();
            }
            catch (Exception)
            {             
                 throw;
            }

        }

        #endregion

    }
}
