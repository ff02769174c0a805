/*
 * Looks up one entry through DAL.lrsm by xmcode and returns its flzl text.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 录入说明
    /// </summary>
    public class lrsm
    {
        private readonly DAL.lrsm dal = new DAL.lrsm();
        public lrsm()
        { }

        /// <summary>
        /// 指标的政策依据
        /// </summary>
        public string GetZcyj(string xmcode)
        {
            Entity.lrsm model = dal.GetModel(xmcode);
            // A missing entry gives an empty string instead of null.
            return model == null ? "" : model.flzl;
        }
    }
}
