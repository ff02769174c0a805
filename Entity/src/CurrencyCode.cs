/*
 * Plain record for one currency: numeric and letter codes, a name, an English name and two flags,
 * all held as strings.
 */
namespace Entity
{
	/// <summary>
	/// CurrencyCode:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	public class CurrencyCode
	{
		private string _hbsz_dm;
		private string _hbzm_dm;
		private string _hbmc;
		private string _hbywmc;
		private string _xybz;
		private string _yxbz;
		public CurrencyCode()
		{}
		#region Model
		public string NumericCode
		{
			set{ _hbsz_dm=value;}
			get{return _hbsz_dm;}
		}
		public string LetterCode
		{
			set{ _hbzm_dm=value;}
			get{return _hbzm_dm;}
		}
		public string CurrencyName
		{
			set{ _hbmc=value;}
			get{return _hbmc;}
		}
		public string EnglishName
		{
			set{ _hbywmc=value;}
			get{return _hbywmc;}
		}
		/// <summary>
		/// The flags are strings, not bool, so tests against them are string comparisons and null
		/// means unset.
		/// </summary>
		public string UsedFlag
		{
			set{ _xybz=value;}
			get{return _xybz;}
		}
		public string ValidFlag
		{
			set{ _yxbz=value;}
			get{return _yxbz;}
		}
		#endregion Model

	}
}
