using System;

namespace Entity
{
	/// <summary>
	/// userpower:实体类, a row of table userpower (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class userpower
	{
		public string Power { get; set; }
		public string UserBh { get; set; }
		public string UserName { get; set; }
		public string UserPassword { get; set; }
		public int UserID { get; set; }
	}
}
