/*
 * Holds the taxpayer record and the per-item filing data that the wide and narrow table forms
 * exchange. TaxFilingItem carries one filing line: its tax item, period, deductions, late-fee
 * flags and period-length code, and Copy builds a new item from it. TaxPaymentAllowDate keeps a
 * start/end pair and uses TaxPaymentAllowDateValidator to classify it as a year, half-year,
 * quarter or month period. It returns the same codes that TaxFilingItemValidator switches on
 * through ConsultantTaxPeriodLengthByMonth. The CollectionBase subclasses wrap an untyped list
 * with typed add, lookup and index members.
 */
using System;
using System.Collections;

namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// TaxPayer 的摘要说明。
	/// </summary>
	public class TaxPayer
	{
		public TaxPayer()
		{
		}

		private string _NSRBH;
		public string NSRBH
		{
			get{ return _NSRBH;	}
			set{ _NSRBH = value; }
		}

		private string _JSJDM;
		public string JSJDM
		{
			get{ return _JSJDM;	}
			set{ _JSJDM = value; }
		}

		private string _SWDJZHM;
		public string SWDJZHM
		{
			get{ return _SWDJZHM;	}
			set{ _SWDJZHM = value; }
		}

		private string _NSRMC;
		public string NSRMC
		{
			get{ return _NSRMC;	}
			set{ _NSRMC = value; }
		}

		/// <summary>
		/// The constructor leaves this and the other CodeTemplete properties null, so callers must
		/// assign them before reading DM or MC.
		/// </summary>
		private CodeTemplete _Breau;
        /// <summary>
        /// 管理机关
        /// </summary>
		public CodeTemplete Breau
		{
			get{ return _Breau;	}
			set{ _Breau = value; }
		}
		private CodeTemplete _AuthoritiesDepartment;
        /// <summary>
        /// 主管部门
        /// </summary>
        public CodeTemplete AuthoritiesDepartment
		{
			get{ return _AuthoritiesDepartment;	}
			set{ _AuthoritiesDepartment = value; }
		}

		private string _SCJYDZ;
		public string SCJYDZ
		{
			get{ return _SCJYDZ;	}
			set{ _SCJYDZ = value; }
		}

		private CodeTemplete _HY;
		public CodeTemplete HY
		{
			get{ return _HY;	}
			set{ _HY = value; }
		}

		private CodeTemplete _DJZCLX;
		public CodeTemplete DJZCLX
		{
			get{ return _DJZCLX;	}
			set{ _DJZCLX = value; }
		}

		private CodeTemplete _LSGX;
		public CodeTemplete LSGX
		{
			get{ return _LSGX;	}
			set{ _LSGX = value; }
		}

		/// <summary>
		/// Read by TaxPayerState.AllowFiling and GetPrompt through this object; it stays null until
		/// assigned.
		/// </summary>
		private TaxPayerState _State;
		public TaxPayerState State
		{
			get{ return _State;	}
			set{ _State = value; }
		}

		private bool _XZQY;
		public bool XZQY
		{
			get{ return _XZQY;	}
			set{ _XZQY = value; }
		}

		private string _SBFS_DM;
		/// <summary>
		/// 申报方式代码
		/// </summary>
		public string SBFS_DM
		{
			get{ return _SBFS_DM;	}
			set{ _SBFS_DM = value; }
		}
		
		private string _JKFS_DM;
		/// <summary>
		/// 缴款方式代码
		/// </summary>
		public string JKFS_DM
		{
			get{ return _JKFS_DM;	}
			set{ _JKFS_DM = value; }
		}

		private string _SBDJHM;
		/// <summary>
		/// 社保登记号码
		/// </summary>
		public string SBDJHM
		{
			get{ return _SBDJHM;	}
			set{ _SBDJHM = value; }
		}

        private string _endowmentinsuranceCode;
        /// <summary>
        /// 养老保险个人账户
        /// </summary>
        public string endowmentinsuranceCode
        {
            get{ return _endowmentinsuranceCode;	}
            set{ _endowmentinsuranceCode = value; }
        }

        private string  _unemploymentinsuranceCode;
        /// <summary>
        /// 失业保险个人账户
        /// </summary>
        public string unemploymentinsuranceCode
        {
            get{ return _unemploymentinsuranceCode;	}
            set{ _unemploymentinsuranceCode = value; }
        }
	}

	 /// <summary>
	/// Item 项的摘要说明。
	/// 项是指某一个征收品目应填写的内容，如可抵扣额字段
	/// </summary>
	public class Item
	{
		/// <summary>
		/// Defaults to the empty string, so a new item, and any subclass such as TaxFilingItem, has
		/// a non-null ID.
		/// </summary>
		private string _ID="";

		/// <summary>
		/// 项的ID
		/// </summary>
		public string ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
	}

	/// <summary>
	/// TaxFilingItem 纳税申报项。本类作为横表和竖表之间的同构接口
	/// </summary>
	public class TaxFilingItem : Item
	{
		


		//下面的属性对应照纳税申报表里的属性
		private ITaxFilingAppender _appender = new NullTaxFilingAppender();

		/// <summary>
		/// The backing field starts as a NullTaxFilingAppender instance, so a fresh item has an
		/// appender object until a caller assigns another one or null. Copy hands this same object
		/// to the copy.
		/// </summary>
		public ITaxFilingAppender Appender
		{
			get { return _appender; }
			set { _appender = value; }
		}


		private string _LSBZ;

		public string LSBZ
		{
			get { return _LSBZ; }
			set { _LSBZ = value; }
		}

		private string _ZMBH;

		/// <summary>
		/// Copy does not assign ZMBH, so a copied item has it null.
		/// </summary>
		public string ZMBH
		{
			get { return _ZMBH; }
			set { _ZMBH = value; }
		}


		/// <summary>
		/// 登记注册类型_DM_LS+BGSBRQ
		/// </summary>
		private string _DJZCLX_DM_LS;
		/// <summary>
		/// Copy does not carry this over either, so a copied item has it null.
		/// </summary>
		public string DJZCLX_DM_LS 
		{
			get{ return _DJZCLX_DM_LS;	}
			set{ _DJZCLX_DM_LS = value; }
		}

		/// <summary>
		/// 申报序号
		/// </summary>
		private string _SBXH;
		public string SBXH 
		{
			get{ return _SBXH;	}
			set{ _SBXH = value; }
		}

		/// <summary>
		/// 申报日期
		/// </summary>
		private DateTime _SBRQ;
		/// <summary>
		/// Copy does not assign SBRQ, so a copy holds DateTime's default value here, while SKXJRQ
		/// is carried over.
		/// </summary>
		public DateTime SBRQ 
		{
			get{ return _SBRQ;	}
			set{ _SBRQ = value; }
		}

		//代表一个详细的征收项目
		private TaxItem _taxItem;
		public TaxItem taxItem 
		{
			get{ return _taxItem;	}
			set{ _taxItem = value; }
		}

		/// <summary>
		/// 收缴标志MRZ*
		/// </summary>
		private string _SBBZ;
		public string SBBZ 
		{
			get{ return _SBBZ;	}
			set{ _SBBZ = value; }
		}

		/// <summary>
		/// 申报类型SBLX_DM*
		/// </summary>
		private string _SBLX_DM;
		public string SBLX_DM 
		{
			get{ return _SBLX_DM;	}
			set{ _SBLX_DM = value; }
		}
		
		/// <summary>
		/// SKSXQSRQ SKSXJZRQ*
		/// </summary>
		private TaxPaymentAllowDate _TaxPaymentAllowDate;
		/// <summary>
		/// This is a struct, so assigning it stores its own copy of the two dates. Changing the
		/// caller's value afterwards does not affect the item.
		/// </summary>
		public TaxPaymentAllowDate TaxPaymentAllowDate 
		{
			get{ return _TaxPaymentAllowDate;	}
			set{ _TaxPaymentAllowDate = value; }
		}
		
		/// <summary>
		/// 扣除项目
		/// </summary>
		private double _KCXM;
		/// <summary>
		/// 扣除项目
		/// </summary>
		public double KCXM 
		{
			get{ return _KCXM;	}
			set{ _KCXM = value; }
		}

		/// <summary>
		/// 扣除额
		/// </summary>
		private double _KCE;
		public double KCE
		{
			get{ return _KCE;	}
			set{ _KCE = value; }
		}
		
		private TaxItemType _taxItemType;
		public TaxItemType taxItemType 
		{
			get{ return _taxItemType;	}
			set{ _taxItemType = value; }
		}
		
		/// <summary>
		/// 滞纳金不可以增值CBBZ
		/// </summary>
		private string _CBBZ;
		public string CBBZ 
		{
			get{ return _CBBZ;	}
			set{ _CBBZ = value; }
		}

		/// <summary>
		/// Starts as "N" rather than null, and Copy carries the current value over.
		/// </summary>
		private string _SBDZBZ = "N";
		public string SBDZBZ 
		{
			get{ return _SBDZBZ; }
			set{ _SBDZBZ = value; }
		}


		/// <summary>
		/// 完税凭证序号
		/// </summary>
		private string _WSPZXH;
		public string WSPZXH 
		{
			get{ return _WSPZXH;	}
			set{ _WSPZXH = value; }
		}
		
		/// <summary>
		/// 多缴标志
		/// </summary>
		private string _DEBZ;
		public string DEBZ 
		{
			get{ return _DEBZ;	}
			set{ _DEBZ = value; }
		}
		
		/// <summary>
		/// 营业销售额
		/// </summary>
		private double _YYXSSR;
		public double YYXSSR 
		{
			get{ return _YYXSSR;	}
			set{ _YYXSSR = value; }
		}
 
		/// <summary>
		/// QJSX_DM
		/// </summary>
		private string _QJSX_DM;
		public string QJSX_DM 
		{
			get{ return _QJSX_DM;	}
			set{ _QJSX_DM = value; }
		}

		/// <summary>
		/// 实缴时的日期
		/// </summary>
		private DateTime _SKXJRQ;
		public DateTime SKXJRQ 
		{
			get{ return _SKXJRQ;	}
			set{ _SKXJRQ = value; }
		}

		private bool _subJoinLateFee;
		/// <summary>
		/// This flag and the two SubJoinLateFeeOnlyJC flags below all start false, and Copy carries
		/// each of them over.
		/// </summary>
		public bool SubJoinLateFee 
		{
			get{ return _subJoinLateFee;	}
			set{ _subJoinLateFee = value; }
		}

		private bool _subJoinLateFeeOnlyJC;
		/// <summary>
		/// 只是滞纳金 不再加上附加
		/// </summary>
		public bool SubJoinLateFeeOnlyJC 
		{
			get{ return _subJoinLateFeeOnlyJC;	}
			set{ _subJoinLateFeeOnlyJC = value; }
		}

		private bool _subJoinLateFeeOnlyJC_chun;
		/// <summary>
		/// 只是滞纳金(净) 不再加上附加
		/// </summary>
		public bool SubJoinLateFeeOnlyJC_chun 
		{
			get{ return _subJoinLateFeeOnlyJC_chun;	}
			set{ _subJoinLateFeeOnlyJC_chun = value; }
		}

		private string _JLXH;
		public string JLXH 
		{
			get{ return _JLXH;	}
			set{ _JLXH = value; }
		}

		private bool _isCanFiling;
		/// <summary>
		/// 是否允许申报
		/// </summary>
		public bool IsCanFiling 
		{
			// Starts false, so an item is not marked as fileable until a caller sets it.
			get{ return _isCanFiling;	}
			set{ _isCanFiling = value; }
		}


		public TaxFilingItem()
		{
		}

		/// <summary>
		/// 创建本对象的一个浅复制
		/// </summary>
		/// <returns></returns>
		public TaxFilingItem Copy()
		{
			// Builds a fresh item field by field. taxItem is duplicated through its own Copy, the
			// period struct is copied by value, and Appender is shared. ZMBH, DJZCLX_DM_LS and
			// SBRQ are not assigned, so the copy keeps their defaults.
			TaxFilingItem item = new TaxFilingItem();
			item.taxItem = this.taxItem.Copy();
			item.ID = this.ID;
			item.CBBZ = this.CBBZ;
			item.DEBZ = this.DEBZ;
			item.KCE = this.KCE;
			item.KCXM = this.KCXM;
			item.QJSX_DM = this.QJSX_DM;
			item.SBBZ = this.SBBZ;

			item.SBDZBZ = this.SBDZBZ;
			item.SBLX_DM = this.SBLX_DM;
			item.SBXH = this.SBXH;
			item.SKXJRQ = this.SKXJRQ;
			item.taxItemType = this.taxItemType;
			item.TaxPaymentAllowDate =this.TaxPaymentAllowDate;
			item.WSPZXH = this.WSPZXH;
			item.YYXSSR = this.YYXSSR;

			item.SubJoinLateFee = this.SubJoinLateFee;
			item.SubJoinLateFeeOnlyJC = this.SubJoinLateFeeOnlyJC;
			item.SubJoinLateFeeOnlyJC_chun = this.SubJoinLateFeeOnlyJC_chun;
			item.JLXH = this.JLXH;
			item.IsCanFiling = this.IsCanFiling;
			item.LSBZ = this.LSBZ;
			

			// These read the backing fields directly, which hold the same values the properties
			// return.
			item.ConsultantTaxPeriodLengthByMonth = this.consultantTaxPeriodLengthByMonth;
			item.ConsultantTaxeminateDays = this.consultantTaxeminateDays;

			// Both items now refer to one appender object, so state kept inside it is seen by
			// both.
			item.Appender = this.Appender;

			item.DerateTaxMoney = this._derateTaxMoney;
			item.DerateXwqyMoney=this._derateXwqyMoney;

			return item;
		}

		/// <summary>
		/// Defaults to "20", the monthly code. An item whose period length is never set therefore
		/// goes to ValidateMonth when TaxFilingItemValidator reaches its period switch.
		/// </summary>
		private string consultantTaxPeriodLengthByMonth = "20";
		/// <summary>
		/// 纳税期限按月(查询用  月月报和季报中长度）
		/// </summary>
		public string ConsultantTaxPeriodLengthByMonth
		{
			get { return consultantTaxPeriodLengthByMonth; }
			set { consultantTaxPeriodLengthByMonth = value; }
		}

		/// <summary>
		/// Defaults to zero days.
		/// </summary>
		private int consultantTaxeminateDays =0;
		/// <summary>
		/// 月应计滞纳天数  month*30
		/// </summary>
		public int ConsultantTaxeminateDays 
		{
			get{ return consultantTaxeminateDays; }
			set{ consultantTaxeminateDays = value; }
		}



		private double _derateTaxMoney;
		/// <summary>
		/// 退税款额
		/// </summary>
		public double DerateTaxMoney
		{
			get{ return _derateTaxMoney;}
			set{ _derateTaxMoney = value;}
		}
		
		private double _derateXwqyMoney;
		/// <summary>
		/// 消位券额
		/// </summary>
		public double DerateXwqyMoney
		{
			get{ return _derateXwqyMoney;}
			set{ _derateXwqyMoney = value;}
		}
	}

	/// <summary>
	/// 纳税期限
	/// </summary>
	[Serializable]
	public struct TaxPaymentAllowDate
	{
		/// <summary>
		/// A default-constructed struct has DateTime.MinValue for both dates. Only the two-argument
		/// constructor trims the time of day.
		/// </summary>
		private DateTime _startDate;
		private DateTime _endDate;

		/// <summary>
		/// 创建结构体，同时去掉起始日期和结束日期的时分秒
		/// </summary>
		/// <param name="startDate"></param>
		/// <param name="endDate"></param>
		public TaxPaymentAllowDate(DateTime startDate,DateTime endDate)
		{
			// .Date drops the time of day so whole-day range checks are not thrown off. For
			// example, an end of 18:00 on the last day would otherwise be later than a stored end
			// at midnight of that day, and TaxDerate.BelongTo would reject it. The StartDate and
			// EndDate setters do not trim time.
			_startDate = startDate.Date;
			_endDate = endDate.Date;
		}


		public DateTime StartDate
		{
			get { return _startDate; }
			set { _startDate = value; }
		}
		public DateTime EndDate
		{
			get { return _endDate; }
			set { _endDate = value; }
		}

		/// <summary>
		/// 获取纳税期限按月的参数20：月报，30：季报，40：年报，41：半年报
		/// </summary>
		/// <returns></returns>
		public string GetTaxPeriodLengthByMonth()
		{
			// Tests run year, then half-year, then quarter, and the first match decides the code.
			// A range that matches none of them, whether a single month or an irregular span,
			// yields "20".
			DALROTIA.TaxStar.SBZS.Common.Validators.TaxPaymentAllowDateValidator validator=new DALROTIA.TaxStar.SBZS.Common.Validators.TaxPaymentAllowDateValidator();
			if(validator.IsFullYear(this))
				return "40";
			else if(validator.IsFullHalfYear(this))
				return "41";
			else if(validator.IsFullQuarter(this))
			return "30";
			else
				return "20";
		}
	}

    /// <summary>
    /// 养老保险、失业保险、工伤保险、医疗保险的纳税分配项数组。
    /// </summary>
    public class SocialInsuranceConsultantItemCollection:CollectionBase
    {
        /// <summary>
        /// 向数组添加来新项
        /// </summary>
        /// <param name="item">新项对象</param>
        /// <returns></returns>
        public int Add(SocialInsuranceConsultantItem item)
        {
            // The underlying IList accepts any object; only these typed members limit it to
            // SocialInsuranceConsultantItem. Add returns the index the item was placed at.
            return List.Add(item);
        }
        /// <summary>
        /// 查看当前数组是否包括某项
        /// </summary>
        /// <param name="item">待查项</param>
        /// <returns></returns>
        public bool Contains(SocialInsuranceConsultantItem item)
        {
            return List.Contains(item);
        }
        /// <summary>
        /// 查看某项的的索引
        /// </summary>
        /// <param name="item">待查项</param>
        /// <returns>索引号</returns>
        public int IndexOf(SocialInsuranceConsultantItem item)
        {
            return List.IndexOf(item);
        }
        /// <summary>
        /// 从数组中删除某项
        /// </summary>
        /// <param name="item">待删除项</param>
        public void Remove(SocialInsuranceConsultantItem item)
        {
            List.Remove(item);
        }
        /// <summary>
        /// 在指定索引位置插入项
        /// </summary>
        /// <param name="index">索引号</param>
        /// <param name="item">插入项</param>
        public void Insert(int index, SocialInsuranceConsultantItem item)
        {
            List.Insert(index, item);
        }
        /// <summary>
        /// 某项的索引器
        /// </summary>
        public SocialInsuranceConsultantItem this[int index]
        {
            get
            {
                // The cast throws InvalidCastException if another type was put into the list
                // through the untyped IList interface.
                return (SocialInsuranceConsultantItem)List[index];
            }
            set
            {
                List[index] = value;
            }
        }	


    }
     
	/// <summary>
	/// 纳税方式的子集
	/// </summary>
	public class MaterialFilingItem
	{
		public MaterialFilingItem()
		{
		}

		private MaterialConsultantItem materailConsultantItem;
		public MaterialConsultantItem MaterialConsultantItem 
		{
			get{ return materailConsultantItem;	}
			set{ materailConsultantItem = value; }
		}

		private DateTime sbrq;
		public DateTime SBRQ 
		{
			get{ return sbrq;	}
			set{ sbrq = value; }
		}

		/// <summary>
		/// A struct field, so it holds two DateTime.MinValue dates until assigned.
		/// </summary>
		private TaxPaymentAllowDate taxPaymentAllowDate;
		public TaxPaymentAllowDate TaxPaymentAllowDate 
		{
			get{ return taxPaymentAllowDate;	}
			set{ taxPaymentAllowDate = value; }
		}

	}



	/// <summary>
	/// 纳税方式的数组
	/// </summary>
	public class MaterialConsultantItemCollection:CollectionBase
	{
		/// <summary>
		/// 创建新项
		/// </summary>
		public MaterialConsultantItemCollection()
		{
		}

		/// <summary>
		/// 向数组添加来新项
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		public int Add(MaterialConsultantItem item)
		{
			// Returns the index at which the item was added.
			return List.Add(item);
		}
		/// <summary>
		/// 查看当前数组是否包括某项
		/// </summary>
		/// <param name="item"></param>
		/// <returns></returns>
		public bool Contains(MaterialConsultantItem item)
		{
			return List.Contains(item);
		}
		/// <summary>
		/// 查看某项的的索引
		/// </summary>
		/// <param name="item">待查项</param>
		/// <returns>索引号</returns>
		public int IndexOf(MaterialConsultantItem item)
		{
			return List.IndexOf(item);
		}
		/// <summary>
		/// 从数组中删除某项
		/// </summary>
		/// <param name="item"></param>
		public void Remove(MaterialConsultantItem item)
		{
			List.Remove(item);
		}
		/// <summary>
		/// 在指定位置插入项
		/// </summary>
		/// <param name="index"></param>
		/// <param name="item"></param>
		public void Insert(int index, MaterialConsultantItem item)
		{
			List.Insert(index, item);
		}
		/// <summary>
		/// 索引器的定义
		/// </summary>
		public MaterialConsultantItem this[int index]
		{
			get
			{
				// The cast throws InvalidCastException if the list was filled with another type
				// through the untyped IList interface.
				return (MaterialConsultantItem)List[index];
			}
			set
			{
				List[index] = value;
			}
		}	

	}
}
