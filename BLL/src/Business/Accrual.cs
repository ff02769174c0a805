/*
 * Wraps DAL.Accrual with argument checks and rolls accrual columns up into tax items.
 * TaxItemUpdate reads the mapping rows whose ssb is 'Accrual'. For each row it sums the column
 * zdmc of the table ssb and writes the result to the tax item keyed by zbxmh, writing "0" when the
 * sum is empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Entity;
using Utility;
using System.Data.OleDb;

namespace BLL
{
    public class Accrual : BLL.Interfaces.ItaxItemUpdate
    {
        #region 字段
        private readonly DAL.Accrual dal = new DAL.Accrual();
        public string type = "0";
        #endregion

        #region 构造函数
        public Accrual() { }
        #endregion

        #region 方法
        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.Accrual model)
        {
            if (model == null)
            {
                throw new ArgumentNullException();
            }
            dal.Add(model);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.Accrual model)
        {
            if (model == null)
            {
                throw new ArgumentNullException();
            }
            dal.Update(model);
        }

        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int id)
        {
            // A missing id is reported as ArgumentNullException rather than being ignored, so
            // callers see a failed delete.
            if (dal.Exists(id))
            {
                dal.Delete(id);
            }
            else
            {
                throw new ArgumentNullException();
            }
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
        public List<Entity.Accrual> GetModelList(string biaoming)
        {
            // A null name becomes an empty string and each quote is doubled, so O'Neil yields
            // BiaoMing='O''Neil'.
            string strWhere = "BiaoMing='" + (biaoming ?? "").Replace("'", "''") + "'";
            return dal.GetListArray(strWhere);
        }
        #endregion

        // 保存到TaxItem 表
        public void TaxItemUpdate()
        {
            DAL.ysgxb mappingDal = new DAL.ysgxb();
            string strWhere = "ssb='Accrual'";
            // 取得映射表中属于 Accrual 的字段
            List<Entity.ysgxb> list = mappingDal.GetListArray(strWhere);
            foreach (Entity.ysgxb model in list)
            {
                #region 合计
                // Column and table names come straight from the mapping row, e.g. zdmc je and ssb
                // Accrual give select sum(je) from Accrual.
                string sql = "select sum(" + model.zdmc + ") from " + model.ssb + "";
                object obj = SqlHelper.ExecuteScalar(sql);
                // SUM over no rows or only NULLs returns DBNull, which lands in the else branch.
                if (obj != DBNull.Value && obj != null)
                {
                    decimal total = Convert.ToDecimal(obj);
                    new TaxItem().Update(model.zbxmh, total.ToString());
                }
                else
                {
                    // Writing "0" clears any earlier total instead of leaving a stale value in the
                    // tax item.
                    new TaxItem().Update(model.zbxmh, "0");
                }
                #endregion
            }
        }
    }
}
