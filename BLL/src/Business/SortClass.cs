/*
 * Thin wrapper over DAL.SortClass that returns all SortClass entities as a list, or one entity
 * found by sort name.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Utility;
using System.Data.SqlClient;
using System.Data.OleDb;
using Entity;
using DAL;

namespace BLL
{
    /// <summary>
    /// SortClass
    /// </summary>
    public class SortClass
    {
        private readonly DAL.SortClass dal = new DAL.SortClass();
        public SortClass()
        { }

        /// <summary>
        /// 获得数据列表list形式
        /// </summary>
        public List<Entity.SortClass> GetListArray()
        {
            return dal.GetListArray();
        }

        /// <summary>
        /// The name lookup, and its result for an unknown name, are decided by the DAL.
        /// </summary>
        public Entity.SortClass GetModel(string sortname)
        {
            return dal.GetModel(sortname);
        }
    }
}
