/*
 * Reads and updates loss-schedule records through DAL.ScheduleKuiSun.
 */
namespace BLL
{
	/// <summary>
	/// ScheduleKuiSun
	/// </summary>
	public class ScheduleKuiSun
	{
		private readonly DAL.ScheduleKuiSun dal=new DAL.ScheduleKuiSun();
		public ScheduleKuiSun()
		{}

        public void Update(Entity.ScheduleKuiSun model)
        {
            dal.Update(model);
        }
        public System.Collections.Generic.List<Entity.ScheduleKuiSun> GetListArray()
        {
            return dal.GetListArray("");
        }

	}
}
