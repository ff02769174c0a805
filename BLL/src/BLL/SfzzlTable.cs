/*
 * A pass-through that asks DAL.SfzzlTable for the code that matches a document-type name.
 */
using System;
using System.Data;
using System.Collections.Generic;
namespace BLL
{
    /// <summary>
    /// 身份证件种类
    /// </summary>
    public class SfzzlTable
    {
        private readonly DAL.SfzzlTable dal = new DAL.SfzzlTable();
        public SfzzlTable()
        { }

        public string GetSfzDm(string SfzMc)
        {
            return dal.GetSfzDm(SfzMc);
        }
    }
}
