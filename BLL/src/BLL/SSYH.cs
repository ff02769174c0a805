/*
 * A pass-through that hands the ssxm and xmcode pair to DAL.SSYH and returns the DataSet it
 * builds.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 所得税优惠事项
    /// </summary>
    public class SSYH
    {
        private readonly DAL.SSYH dal = new DAL.SSYH();
        public SSYH()
        { }

        public DataSet GetDataSet(string ssxm, string xmcode)
        {
            return dal.GetDataSet(ssxm, xmcode);
        }
    }
}
