/*
 * Business layer for lrsmhd records. It adds null checks on the project code before update and
 * description lookups, then delegates to the data-access object.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace BLL
{
    public class lrsmhd
    {
        private readonly DAL.lrsmhd dal = new DAL.lrsmhd();
        public lrsmhd()
        {

        }

        /// <summary>
        /// 更新一条数据
        /// </summary>
        public void Update(Entity.lrsmhd model)
        {
            // A null xmcode is rejected before any data access takes place.
            if (model.xmcode == null)
            {
                throw new ArgumentNullException();
            }
            dal.Update(model);
        }

        public string GetTbsm(string xmcode)
        {
            if (xmcode == null)
            {
                throw new ArgumentNullException();
            }
            return dal.GetTbsm(xmcode);
        }


        public DataSet GetAllList()
        {
            return dal.GetList("");
        }
    }
}
