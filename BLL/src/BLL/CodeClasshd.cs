/*
 * A pass-through that gives the level and hdfs strings unchanged to DAL.CodeClasshd and returns
 * its list as is.
 */
using System;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 核定征收申报表项目分类
    /// </summary>
    public class CodeClasshd
    {
        private readonly DAL.CodeClasshd dal = new DAL.CodeClasshd();
        public CodeClasshd()
        { }

        /// <summary>
        /// 某一级别、某一核定方式(Scope 为该方式或 2)的分类
        /// </summary>
        public List<Entity.CodeClasshd> GetListArrByLevel(string level, string hdfs)
        {
            return dal.GetListArrByLevel(level, hdfs);
        }
    }
}
