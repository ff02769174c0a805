/*
 * Handles main-table return records, identified by a boolean Type together with a Period, and
 * forwards every call to DAL.ReturnsMaintable.
 */
using System;
using System.Data;

namespace BLL
{
	/// <summary>
	/// ReturnsMaintable
	/// </summary>
	public class ReturnsMaintable
	{
        private readonly DAL.ReturnsMaintable dal = new DAL.ReturnsMaintable();
		public ReturnsMaintable()
		{}
        #region 公用部分
        /// <summary>
        /// 是否存在
        /// </summary>
        public bool Exists(bool type,string Period)
        {
            // Uses the same Type and Period pair as GetID, so a caller can check a record exists
            // before asking for its key.
            return dal.ExistsMainTable(type, Period);
        }

        /// <summary>
        /// 增加一条数据
        /// </summary>
        public void Add(Entity.ReturnsMaintable model)
        {
            // A null model throws before the DAL is called.
            if (model == null)
            {
                throw new ArgumentNullException();
            }
            dal.Add(model);
        }
        /// <summary>
        /// 获取主键
        /// </summary>
        public int GetID(bool type, string Period)
        {
            return dal.GetID(type, Period);
        }
        /// <summary>
        /// 删除一条数据
        /// </summary>
        public void Delete(int id)
        {
            dal.Delete(id);
        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.ReturnsMaintable model)
        {
            dal.Update(model);
        }
        /// <summary>
        /// 得到一个对象列表
        /// </summary>
        public System.Collections.Generic.List<Entity.ReturnsMaintable> GetListArray()
        {
            return dal.GetListArray("");
        }
        /// <summary>
        /// 获得数据列表
        /// </summary>
        public DataSet GetList(bool Type)
        {
            string strWhere;
            // Concatenating a bool writes "True" or "False", so the filter text reads " Type=True"
            // or " Type=False".
            strWhere = " Type=" + Type + "";
            return dal.GetList(strWhere);
        }
        #endregion
	}
}
