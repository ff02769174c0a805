/*
 * Wide-form holders that group child item collections under one taxpayer number. TaxConsultant
 * groups its consultant items, and SocialInsuranceConsultant adds the social insurance
 * registration number and payer unit name to its per-insurance-type items.
 */
namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 纳税方式
	/// </summary>
	public class TaxConsultant
	{
		private string _NSRBH;
		/// <summary>
		/// 纳税人编号
		/// </summary>
		public string NSRBH 
		{
			get{ return _NSRBH;	}
			set{ _NSRBH = value; }
		}


		/// <summary>
		/// No constructor creates this collection, so TaxConsultantItems is null until a caller
		/// assigns one.
		/// </summary>
		private TaxConsultantItemCollection taxConsultantItemCollection;
		/// <summary>
		/// 纳税方式数组
		/// </summary>
		public TaxConsultantItemCollection TaxConsultantItems 
		{
			get{ return taxConsultantItemCollection;	}
			set{ taxConsultantItemCollection = value; }
		}


		public TaxConsultant()
		{
		}
	}

	/// <summary>
	/// 社会保险同通用属性——同主表一样为横表形式，包括申报登记号码，社会保险缴费人单位名称和对应具体险种的子表等。
	/// </summary>
	public class SocialInsuranceConsultant
	{

		/// <summary>
		/// 纳税人编号。
		/// </summary>
		private string _NSRBH;
		public string NSRBH 
		{
			get{ return _NSRBH;	}
			set{ _NSRBH = value; }
		}


		/// <summary>
		/// 申报登记号码，在这里被定义为社会保险登记号码。
		/// </summary>
		private string _SBDJHM;
		public string SBDJHM 
		{
			get{ return _SBDJHM;	}
			set{ _SBDJHM = value; }
		}  


		/// <summary>
		/// 社会保险缴费人单位名称。
		/// </summary>
		private string _JFDWMC;
		public string JFDWMC 
		{
			get{ return _JFDWMC;	}
			set{ _JFDWMC = value; }
		}  

	    
		/// <summary>
		/// 各险种数组集合（养老保险、失业保险、工伤保险、医疗保险）。
		/// </summary>
		private SocialInsuranceConsultantItemCollection _socialInsuranceConsultantItems;
		/// <summary>
		/// Also null until assigned, because the class has no constructor that creates it.
		/// </summary>
		public SocialInsuranceConsultantItemCollection socialInsuranceConsultantItems 
		{
			get{ return _socialInsuranceConsultantItems;	}
			set{ _socialInsuranceConsultantItems = value; }
		}  

	}
}
