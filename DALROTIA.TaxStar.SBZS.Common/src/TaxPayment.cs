/*
 * Holds a payment record linked to the filing item it pays, and a tax relief record. The relief
 * record can test whether it covers a given tax category, tax item and period, and can produce a
 * copy of itself. The relief test compares the caller's TaxPaymentAllowDate against the stored
 * one, so both sides should carry whole-day dates.
 */
using DALROTIA.TaxStar.SBZS.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// 纳税记录
	/// </summary>
	public class TaxPaymentItem:Item
	{

		private TaxFilingItem _taxFilingItem;
		/// <summary>
		/// 纳税申报项
		/// </summary>
		public TaxFilingItem taxFilingItem 
		{
			get{ return _taxFilingItem;	}
			set{ _taxFilingItem = value; }
		}

		private string _SDH;
		/// <summary>
		/// 缴（销）款书号码缴款书编号
		/// </summary>
		public string SDH 
		{
			get{ return _SDH;	}
			set{ _SDH = value; }
		}

		private string _SPH;
		/// <summary>
		/// 传票编号
		/// </summary>
		public string SPH 
		{
			get{ return _SPH;	}
			set{ _SPH = value; }
		}

		private string _SDXH;
		/// <summary>
		/// 税单的行序号
		/// </summary>
		public string SDXH 
		{
			get{ return _SDXH;	}
			set{ _SDXH = value; }
		}

		/// <summary>
		/// Starts as an empty string rather than null.
		/// </summary>
		private string _JMYY_DM = "";
		/// <summary>
		/// 减免原因代码
		/// </summary>
		public string JMYY_DM 
		{
			get{ return _JMYY_DM;	}
			set{ _JMYY_DM = value; }
		}


		public TaxPaymentItem()
		{
		}
		
		/// <summary>
		/// 创建一个新实例，同时告诉该纳税实例所对应的申报项
		/// </summary>
		/// <param name="taxFilingItem"></param>
		public TaxPaymentItem(TaxFilingItem taxFilingItem)
		{
			// Keeps the caller's filing item object itself, not a copy, so later changes to that
			// item show through taxFilingItem.
			_taxFilingItem = taxFilingItem;
		}
	}

	/// <summary>
	/// 减免信息
	/// </summary>
	public class TaxDerate
	{
		
		private string _writID;
		/// <summary>
		/// 减免授权书编码
		/// </summary>
		public string writID 
		{
			get{ return _writID;	}
			set{ _writID = value; }
		}

		private double _derateAssessmentBasis;
		/// <summary>
		/// 减免计税依据
		/// </summary>
		public double derateAssessmentBasis 
		{
			get{ return _derateAssessmentBasis;	}
			set{ _derateAssessmentBasis = value; }
		}

		private double _derateTaxLiability;
		/// <summary>
		/// 减免税款金额
		/// </summary>
		public double derateTaxLiability 
		{
			get{ return _derateTaxLiability;	}
			set{ _derateTaxLiability = value; }
		}

		private string _taxCategoryCode;
		/// <summary>
		/// 税种代码
		/// </summary>
		public string taxCategoryCode 
		{
			get{ return _taxCategoryCode;	}
			set{ _taxCategoryCode = value; }
		}

		private string _taxItemCode;
		/// <summary>
		/// 征收品目代码
		/// </summary>
		public string taxItemCode 
		{
			get{ return _taxItemCode;	}
			set{ _taxItemCode = value; }
		}

		private TaxPaymentAllowDate _taxPaymentAllowDate;
		/// <summary>
		/// 纳税申报的时间期限
		/// </summary>
		public TaxPaymentAllowDate taxPaymentAllowDate 
		{
			get{ return _taxPaymentAllowDate;	}
			set{ _taxPaymentAllowDate = value; }
		}


		private string _derateReasonCode;
		/// <summary>
		/// 减免原因（来自减免授权书)
		/// </summary>
		public string derateReasonCode 
		{
			get{ return _derateReasonCode;	}
			set{ _derateReasonCode = value; }
		}

		private double _derateTotalTaxLiability;
		/// <summary>
		/// 减免税款金额
		/// </summary>
		public double derateTotalTaxLiability 
		{
			get{ return _derateTotalTaxLiability;	}
			set{ _derateTotalTaxLiability = value; }
		}

		private DerateType _derateType;

		/// <summary>
		/// 税收优惠方式
		/// </summary>
		public DerateType derateType
		{
			get { return _derateType; }
			set { _derateType = value; }
		}

		private double _derateRange;
		/// <summary>
		/// 减免金额(来自于税收优惠方式）
		/// </summary>
		public double derateRange
		{
			get { return _derateRange; }
			set { _derateRange = value; }
		}
		
		private string _derateProject;

		/// <summary>
		/// 减免项目
		/// </summary>
        public string derateProject
		{
			get { return _derateProject; }
			set { _derateProject = value; }
		}

		/// <summary>
		/// 该减免是否属于指定的税种、税目和具体的纳税日期范围之内
		/// </summary>
		/// <param name="taxCategoryCode"></param>
		/// <param name="taxItemCode"></param>
		/// <param name="taxPaymentAllowDate"></param>
		/// <returns></returns>
		public bool BelongTo(string taxCategoryCode,string taxItemCode, TaxPaymentAllowDate taxPaymentAllowDate,string jmxmdm)
		{
			// Special path for category "04" with relief project "0443". It needs an exact item
			// code match and compares only the years of the two periods. For example, a stored
			// period running from July of one year to June of the next accepts a
			// January-to-December query in the first year. If this path fails, the general check
			// below still runs.
			if(taxCategoryCode=="04" && jmxmdm=="0443")
			{
				if(_taxCategoryCode==taxCategoryCode
					&& _taxItemCode==taxItemCode
					&& taxPaymentAllowDate.StartDate.Year>= _taxPaymentAllowDate.StartDate.Year
					&& taxPaymentAllowDate.EndDate.Year<=_taxPaymentAllowDate.EndDate.Year)
				{
					return true;
				}
			}
			// The item code matches when it is equal, when the stored code equals the first two
			// characters of the given code, or when the stored code is empty. For example, stored
			// "01" matches "0105". The period must also lie wholly inside the stored one. The
			// prefix test needs the given code to have at least two characters whenever the exact
			// match fails and the category matched.
			if(_taxCategoryCode==taxCategoryCode
				&& ( _taxItemCode==taxItemCode || _taxItemCode==taxItemCode.Substring(0,2) || _taxItemCode=="")
				&& taxPaymentAllowDate.StartDate >= _taxPaymentAllowDate.StartDate && taxPaymentAllowDate.EndDate <= _taxPaymentAllowDate.EndDate) 
			{
				return true;
			}
			else
				return false;
		}


		/// <summary>
		/// 判断本减免是否属于指定的纳税期限范围
		/// </summary>
		/// <param name="taxPaymentAllowDate"></param>
		/// <returns></returns>
		public bool BelongTo(TaxPaymentAllowDate taxPaymentAllowDate)
		{
			// The test is inclusive at both ends. A query equal to the stored period counts as
			// inside it.
			if(taxPaymentAllowDate.StartDate >= _taxPaymentAllowDate.StartDate
				&& taxPaymentAllowDate.EndDate <= _taxPaymentAllowDate.EndDate) 
			{
				return true;
			}
			else
				return false;
		}


		/// <summary>
		/// 取得本实例的一个浅副本
		/// </summary>
		/// <returns></returns>
		public TaxDerate Copy()
		{
			// All fields except derateTotalValue are copied, so the copy's DerateTotalValue is 0.
			// The period struct is copied by value.
			TaxDerate copyItem = new TaxDerate();
			copyItem.derateAssessmentBasis = this._derateAssessmentBasis;
			copyItem.derateRange = this._derateRange;
			copyItem.derateReasonCode = this._derateReasonCode;
			copyItem.derateTaxLiability = this._derateTaxLiability;
			copyItem.derateType = this._derateType;
			copyItem.taxCategoryCode = this._taxCategoryCode;
			copyItem.taxItemCode = this._taxItemCode;
			copyItem.writID = this._writID;
			copyItem.derateTotalTaxLiability = this._derateTotalTaxLiability;
			copyItem.taxPaymentAllowDate = this._taxPaymentAllowDate;
			copyItem.derateProject=this._derateProject;
			return copyItem;
		}

		/// <summary>
		/// 该减免记录的减免总额；
		/// 在导出文件的时候需要这个值，可能比标准的值更加精确。
		/// </summary>
		public double DerateTotalValue
		{
			get { return this.derateTotalValue; }
			set { this.derateTotalValue = value; }
		}

		/// <summary>
		/// Starts at 0, and Copy does not carry it over.
		/// </summary>
		private double derateTotalValue = 0;
	}
}
