using System;

namespace Entity
{
	/// <summary>
	/// CodeClasshd:实体类, a row of table CodeClasshd (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class CodeClasshd
	{
		public int Id { get; set; }
		public string OrderCode { get; set; }
		public string Code { get; set; }
		public string Name { get; set; }
		public string Parent { get; set; }
		public string Scope { get; set; }
	}
}
