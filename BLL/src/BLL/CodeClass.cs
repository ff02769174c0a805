/*
 * A pass-through that hands category lookups by level straight to DAL.CodeClass, with no checks or
 * changes of its own.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 申报表项目分类
    /// </summary>
    public class CodeClass
    {
        private readonly DAL.CodeClass dal = new DAL.CodeClass();
        public CodeClass()
        { }

        public List<Entity.CodeClass> GetListArrByLevel(string level)
        {
            return dal.GetListArrByLevel(level);
        }
    }
}
