/*
 * Passes version-user records between callers and DAL.Bbyh. Update refuses a model with a null
 * Wtcode before anything reaches the data layer. GetAllList asks the data layer for every row by
 * passing an empty filter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Entity;

namespace BLL
{
    public class Bbyh
    {
        #region 字段
        private readonly DAL.Bbyh dal = new DAL.Bbyh();
        #endregion

        #region 方法

        /// <summary>
        /// 获得版本用户数据列表
        /// </summary>
        public List<Entity.BBYH> GetListArray()
        {
            return dal.GetListArray();
        }

        /// <summary>
        /// 更新用户数据列表
        /// </summary>
        public void Update(Entity.BBYH model)
        {
            // WTcode不能为空时
            if (model.Wtcode == null)
            {
                // A null model itself fails earlier, with NullReferenceException on reading
                // Wtcode.
                throw new ArgumentNullException();
            }
            dal.Update(model);
        }

        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetAllList()
        {
            return dal.GetList("");
        }
        #endregion

    }
}
