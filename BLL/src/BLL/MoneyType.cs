/*
 * Forwards requests for money types to DAL.MoneyType, returning them either as entity objects or
 * as an array of strings.
 */
namespace BLL
{
	/// <summary>
	/// MoneyType
	/// </summary>
	public class MoneyType
	{
        private readonly DAL.MoneyType dal = new DAL.MoneyType();
		public MoneyType()
		{}
        public System.Collections.Generic.List<Entity.MoneyType> GetListArray()
        {
            return dal.GetListArray();
        }

        public string[] GetArray(string strWhere)
        {
            return dal.GetArray("");
        }
	}
}
