/*
 * Business-layer lookup for Zd_Rjjc entries. It passes calls to the DAL, and the pcode overload
 * also filters by the Rjjcdl value from the current company information.
 */
using System.Collections.Generic;

using Utility;
using Entity;
using DAL;

namespace BLL
{
    /// <summary>
    /// SoftwareReliefLookup
    /// </summary>
    public class Zd_Rjjc
    {
        private readonly DAL.Zd_Rjjc dal = new DAL.Zd_Rjjc();
        public Zd_Rjjc()
        { }
      
        public System.Collections.Generic.List<Entity.Zd_Rjjc> GetListArray()
        {
            return dal.GetListArray();
        }


        public System.Collections.Generic.List<Entity.Zd_Rjjcbyxx> GetListArray(string pcode)
        {
            // The company record is read on every call, so each lookup reflects the currently
            // stored Rjjcdl value.
            Entity.CompanyInformation model = new BLL.CompanyInformation().GetModel();
            string ji = model.Rjjcdl;
            return dal.GetListArray(pcode, ji);
        }

        public List<string> GetListArrayBycode(string pcode)
        {
            
            return dal.GetListArrayBycode(pcode);
        }
    }
}
