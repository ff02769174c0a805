using System;

namespace Entity
{
	/// <summary>
	/// FormShuoming:实体类, a row of table FormShuoming (written from the columns its data access class reads and writes)
	/// </summary>
	[Serializable]
	public class FormShuoming
	{
		public string Formname { get; set; }
		public string shuoming { get; set; }
		public int id { get; set; }
	}
}
