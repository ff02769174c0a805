using System;

namespace Entity
{
	/// <summary>
	/// zd_zlzjzl:实体类, a row of table zd_zlzjzl (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class zd_zlzjzl
	{
		public string Code { get; set; }
		public int ID { get; set; }
		public string Name { get; set; }
		public string Pid { get; set; }
	}
}
