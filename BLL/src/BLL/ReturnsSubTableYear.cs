/*
 * Forwards existence checks, add, update, delete and lookup calls for yearly return sub-table
 * records to a data-access object. Records are keyed by the main return ID. Add creates a record
 * holding only that ID.
 */
using System.Collections.Generic;
using Entity;
namespace BLL
{
    public class ReturnsSubTableYear
	{
        private readonly DAL.ReturnsSubTableYear dal = new DAL.ReturnsSubTableYear();

        /// <summary>
        /// Lets callers decide between Add and Update, because Update itself does not insert
        /// missing records.
        /// </summary>
        public bool Exists(int returnsMaintable)
        {
            return dal.Exists(returnsMaintable);
        }

        /// <summary>
        /// Every field except ReturnsMaintable keeps its entity default.
        /// </summary>
        public void Add(int id)
        {
            Entity.ReturnsSubTableYear model = new Entity.ReturnsSubTableYear();
            model.ReturnsMaintable = id;
            dal.Add(model);
        }

        public void Update(Entity.ReturnsSubTableYear model)
        {
            dal.Update(model);
        }

        public void Delete(int returnsMaintable)
        {
            dal.Delete(returnsMaintable);

        }

        public List<Entity.ReturnsSubTableYear> GetListArray()
        {
            return dal.GetListArray("");

        }

        /// <summary>
        /// Looks the record up by main-return ID, not by its own ID.
        /// </summary>
        public Entity.ReturnsSubTableYear GetModel(int returnsMaintable)
        {
            return dal.GetModel(returnsMaintable);
        }
	}
}
