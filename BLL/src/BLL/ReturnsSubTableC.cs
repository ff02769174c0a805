/*
 * Keeps one sub-table C record per main return ID. Update inserts the record when none exists for
 * that ID, and Add can create an empty record holding only the ID.
 */
using System.Collections.Generic;
using Entity;
namespace BLL
{ 
    public class ReturnsSubTableC
	{
         private readonly DAL.ReturnsSubTableC dal=new DAL.ReturnsSubTableC();

        /// <summary>
        /// Works as an upsert keyed on ReturnsMaintable, so callers need not check existence first.
        /// </summary>
        public void Update(Entity.ReturnsSubTableC model)
        {
            if (dal.Exists(model.ReturnsMaintable))
            {
                dal.Update(model);
            }
            else
            {
                dal.Add(model); 
            }
        }

        public void Delete(int returnsMaintable)
        {
            dal.Delete(returnsMaintable);
        }

        public List<Entity.ReturnsSubTableC> GetListArray()
        {
            return dal.GetListArray("");
        }

        /// <summary>
        /// Creates a record holding only the main-return ID; every other field keeps its entity
        /// default.
        /// </summary>
        public void Add(int id)
        {
            Entity.ReturnsSubTableC model = new Entity.ReturnsSubTableC();
            model.ReturnsMaintable = id;

            dal.Add(model);

        }

	}
}
