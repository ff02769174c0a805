/*
 * Reads the branch income-tax allocation rows through DAL.Hzfzjgsdsfpb, either as a DataSet for a
 * filter or as entities made by DataRowToModel.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 汇总纳税分支机构所得税分配表
    /// </summary>
    public class Hzfzjgsdsfpb
    {
        private readonly DAL.Hzfzjgsdsfpb dal = new DAL.Hzfzjgsdsfpb();
        public Hzfzjgsdsfpb()
        { }

        public DataSet GetList(string strWhere)
        {
            return dal.GetList(strWhere);
        }

        public List<Entity.Hzfzjgsdsfpb> GetListArray(string strWhere)
        {
            List<Entity.Hzfzjgsdsfpb> list = new List<Entity.Hzfzjgsdsfpb>();
            // Only the DataSet's first table is turned into entities.
            foreach (DataRow row in dal.GetList(strWhere).Tables[0].Rows)
            {
                list.Add(dal.DataRowToModel(row));
            }
            return list;
        }
    }
}
