/*
 * Passes through to the data-layer LbTab to fetch all its rows as entities.
 */
using System.Collections.Generic;

namespace BLL
{
    public class LbTab
    {
        private readonly DAL.LbTab dal = new DAL.LbTab();
        public LbTab()
        {}  
      
        public List<Entity.LbTab> GetListArray()
        {
            return dal.GetListArray();
        }

    }
}
