/*
 * Passes each call straight to one DAL.KuiSun object, created with each instance, and adds no
 * logic of its own.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 企业所得税弥补亏损明细表
    /// </summary>
    public class KuiSun
    {
        private readonly DAL.KuiSun dal = new DAL.KuiSun();
        public KuiSun()
        { }

        public void CshHeBing()
        {
            dal.CshHeBing();
        }
    }
}
