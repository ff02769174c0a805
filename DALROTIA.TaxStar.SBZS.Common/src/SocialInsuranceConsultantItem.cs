namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// SocialInsuranceConsultantItem 保存的是社会保险征收配置项，是固定的项，和单位性质有关
	/// </summary>
	public class SocialInsuranceConsultantItem
	{
		/// <summary>
		/// Plain holder with no checks. Nothing here ties RS to ZJY_RS or FE to ZJY_FE, and CZFDBZ
		/// accepts any string.
		/// </summary>
		private TaxItem _taxitem;
		private int _RS;
		private string _CZFDBZ;
		private int _ZJY_RS;
		private double _GZZE;
		private double _FE;
		private double _ZJY_FE;		

		/// <summary>
		/// 构造函数
		/// </summary>
		public SocialInsuranceConsultantItem()
		{
		}

		/*-----------------属性--------------------*/
		/// <summary>
		/// 税种征收项目
		/// </summary>
		public TaxItem taxitem
		{
			get { return _taxitem; }
			set { _taxitem = value; }
		}

		/// <summary>
		/// 人数
		/// </summary>
		public int RS
		{
			get { return _RS; }
			set { _RS = value; }
		}

		/// <summary>
		/// 超额封顶标志
		/// </summary>
		public string CZFDBZ
		{
			get { return _CZFDBZ; }
			set { _CZFDBZ = value; }
		}

		/// <summary>
		///  在职员工人数
		/// </summary>
		public int ZJY_RS
		{
			get { return _ZJY_RS; }
			set { _ZJY_RS = value; }
		}

		/// <summary>
		/// 工资总额
		/// </summary>
		public double GZZE
		{
			get { return _GZZE; }
			set { _GZZE = value; }
		}

		/// <summary>
		/// 封顶标准
		/// </summary>
		public double FE
		{
			get { return _FE; }
			set { _FE = value; }
		}

		/// <summary>
		/// 在职员工封顶标准
		/// </summary>
		public double ZJY_FE
		{
			get { return _ZJY_FE; }
			set { _ZJY_FE = value; }
		}
	}
}
