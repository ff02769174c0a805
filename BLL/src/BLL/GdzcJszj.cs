/*
 * Wraps DAL.GdzcJszj and offers the schedule either as the raw DataSet or as a list of entities
 * built row by row.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 固定资产加速折旧、扣除明细表
    /// </summary>
    public class GdzcJszj
    {
        private readonly DAL.GdzcJszj dal = new DAL.GdzcJszj();
        public GdzcJszj()
        { }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        public List<Entity.GdzcJszj> GetListArray(string strWhere)
        {
            List<Entity.GdzcJszj> list = new List<Entity.GdzcJszj>();
            // Rows come from the first table in GetList's order, which is numeric by Orders. Each
            // row goes through DataRowToModel, and a result with no rows gives an empty list.
            foreach (DataRow row in dal.GetList(strWhere).Tables[0].Rows)
            {
                list.Add(dal.DataRowToModel(row));
            }
            return list;
        }
    }
}
