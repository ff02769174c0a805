/*
 * Forwards add, update, delete and query calls for main return records to a data-access object.
 * Queries can filter by period or ask for a single model by period. Add rejects a null model
 * before reaching the data layer.
 */
using System;
using System.Collections.Generic;
using Entity;

namespace BLL
{
	/// <summary>
	/// ReturnsMaintableFor
	/// </summary>
	public class ReturnsMaintableFor
	{
		private readonly DAL.ReturnsMaintableFor dal=new DAL.ReturnsMaintableFor();
		public ReturnsMaintableFor()
		{}

        public void Add(Entity.ReturnsMaintableFor model)
        {
            // A null model raises ArgumentOutOfRangeException, not ArgumentNullException.
            if (model == null)
            {
                throw new ArgumentOutOfRangeException();
            }
            dal.Add(model);
        }

        public void Update(Entity.ReturnsMaintableFor model)
        {
            dal.Update(model);
        }

        public void Delete(int ID)
        {
            dal.Delete(ID);
        }

        public List<Entity.ReturnsMaintableFor> GetListArray(string period)
        {
            // Builds a Period filter. Single quotes are doubled and null becomes an empty string,
            // so A'B yields Period='A''B'.
            return dal.GetListArray("Period='" + (period ?? "").Replace("'", "''") + "'");
        }

        /// <summary>
        /// Passes an empty filter string to the data layer.
        /// </summary>
        public List<Entity.ReturnsMaintableFor> GetListArray()
        {
            return dal.GetListArray("");
        }

        public Entity.ReturnsMaintableFor GetModel(string period)
        {
            return dal.GetModel(period);
        }
	}
}
