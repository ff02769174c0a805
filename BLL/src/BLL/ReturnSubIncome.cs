/*
 * Passes listing, with an empty filter, and updates of return sub-income records to a matching
 * data-access object, adding no logic of its own.
 */
using System.Collections.Generic;
using DAL;
using Entity;
namespace BLL
{
    public class ReturnSubIncome
	{ 
        private readonly DAL.ReturnSubIncome dal=new DAL.ReturnSubIncome();


        public List<Entity.ReturnSubIncome> GetListArray()
        {
            return dal.GetListArray("");
        }

        public void Update(Entity.ReturnSubIncome model)
        {
            dal.Update(model);
        }

	}
}
