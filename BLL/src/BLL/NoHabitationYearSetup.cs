/*
 * Passes add, update, delete and list calls for no-habitation-year setup records straight to a
 * single data-access object. It holds no state beyond that object and adds no checks of its own.
 */
using System.Collections.Generic;
using Entity;
using DAL;
namespace BLL
{ 
    public class NoHabitationYearSetup
	{ 
        private readonly DAL.NoHabitationYearSetup dal=new DAL.NoHabitationYearSetup();

        public void Add(Entity.NoHabitationYearSetup model)
        {
            dal.Add(model);
        }

        public void Update(Entity.NoHabitationYearSetup model)
        {
            dal.Update(model);
        }
        public void Delete(int ID)
        {
            dal.Delete(ID);
        }

        public List<Entity.NoHabitationYearSetup> GetListArray(string strWhere)
        {
            return dal.GetListArray("");
        }

	}
}
