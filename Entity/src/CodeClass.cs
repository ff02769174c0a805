using System;

namespace Entity
{
	/// <summary>
	/// CodeClass:实体类, a row of table CodeClass (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class CodeClass
	{
		public string OrderCode { get; set; }
		public string Code { get; set; }
		public string Name { get; set; }
		public string Level { get; set; }
		public string Parent { get; set; }
		public string Scope { get; set; }
		public int Xsflag { get; set; }
		public int? Id { get; set; }
	}
}
