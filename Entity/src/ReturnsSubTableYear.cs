namespace Entity
{
	/// <summary>
	/// Entity:ReturnsSubTableYear(ReturnsSubTableYear)
	/// the table comment:ReturnsSubTableYear
	/// </summary>
    [System.Serializable]
	public class ReturnsSubTableYear
	{
		#region 属性
		/// <summary>
		/// 年主表ReturnsMaintable的ID
		/// </summary>	
        private int _returnsmaintable;
        /// <summary>
        /// ID(BigInt)
        /// </summary>	
        private int? _id;
        /// <summary>
        /// 营业收入-境内(nchar)
        /// </summary>	
        private string _incomevcontaine;
        /// <summary>
        /// 营业收入-申报数(nchar)
		/// </summary>		
		private string _incomedeclared;
        /// <summary>
        /// 营业收入-说明(nchar)
		/// </summary>		
		private string _incomedesc;
        /// <summary>
        /// 营业成本-境内(nchar)
		/// </summary>		
		private string _costcontaine;
        /// <summary>
        /// 营业成本-申报数(nchar)
		/// </summary>		
		private string _costdeclared;
        /// <summary>
        /// 营业成本-说明(nchar)
		/// </summary>		
		private string _costdesc;
        /// <summary>
        /// 营业费用-境内(nchar)
		/// </summary>		
		private string _businesscontaine;
        /// <summary>
        /// 营业费用-申报数(nchar)
		/// </summary>		
		private string _businessdeclared;
        /// <summary>
        /// 营业费用-说明(nchar)
		/// </summary>		
		private string _businessdesc;
        /// <summary>
        /// 管理费用-境内(nchar)
		/// </summary>		
		private string _expensescontaine;
        /// <summary>
        /// 管理费用-申报数(nchar)
		/// </summary>		
		private string _expensesdeclared;
        /// <summary>
        /// 管理费用-说明(nchar)
		/// </summary>		
		private string _expensesdesc;
        /// <summary>
        /// 财务费用-境内(nchar)
		/// </summary>		
		private string _managecontaine;
        /// <summary>
        /// 财务费用-申报数(nchar)
		/// </summary>		
		private string _managedeclared;
        /// <summary>
        /// 财务费用-说明(nchar)
		/// </summary>		
		private string _managedesc;
        /// <summary>
        /// 利润总额-境内(nchar)
		/// </summary>		
		private string _financecontaine;
        /// <summary>
        /// 利润总额-申报数(nchar)
		/// </summary>		
		private string _financedeclared;
        /// <summary>
        /// 利润总额-说明(nchar)
		/// </summary>		
		private string _financedesc;
        /// <summary>
        /// 减 纳税调整减少额-境内(nchar)
		/// </summary>		
		private string _profitcontaine;
        /// <summary>
        /// 减 纳税调整减少额-申报数(nchar)
		/// </summary>		
		private string _profitdeclared;
        /// <summary>
        /// 减 纳税调整减少额-说明(nchar)
		/// </summary>		
		private string _profitdesc;
        /// <summary>
        /// 减 免税收入-境内(nchar)
		/// </summary>		
		private string _noncontaine;
        /// <summary>
        /// 减 免税收入-境内申报数(nchar)
		/// </summary>		
		private string _nondeclared;
        /// <summary>
        /// 减 免税收入-境内说明(nchar)
		/// </summary>		
		private string _nondesc;
        /// <summary>
        /// 减 弥补以前年度亏损-境内金额(nchar)
		/// </summary>		
		private string _expensecontaine;
        /// <summary>
        /// 减 弥补以前年度亏损-境内申报数(nchar)
		/// </summary>		
		private string _expensedeclared;
        /// <summary>
        /// 减 弥补以前年度亏损-境内说明(nchar)
		/// </summary>		
		private string _expensedesc;
        /// <summary>
        /// 境内所得-利润总额-境内金额(nchar)
		/// </summary>		
		private string _profittotcontaine;
        /// <summary>
        /// 境内所得-利润总额-境内申报数(nchar)
		/// </summary>		
		private string _profittotdeclared;
        /// <summary>
        /// 境内所得-利润总额-境内说明(nchar)
		/// </summary>		
		private string _profittotdesc;
        /// <summary>
        /// 境内所得-弥补以前年度亏损-境内金额(nchar)
		/// </summary>		
		private string _othercontaine;
        /// <summary>
        /// 境内所得-弥补以前年度亏损-境内申报数(nchar)
		/// </summary>		
		private string _otherdeclared;
        /// <summary>
        /// 境内所得-弥补以前年度亏损-境内说明(nchar)
		/// </summary>		
		private string _otherdesc;
        /// <summary>
        /// 弥补以前年度亏损-境内申报数(nchar)
		/// </summary>		
		private string _requireddeclared;
        /// <summary>
        /// 弥补以前年度亏损-境内说明(nchar)
		/// </summary>		
		private string _requireddesc;
        /// <summary>
        /// 常年所受应纳税-境内申报数(nchar)
		/// </summary>		
		private string _taxabledeclared;
        /// <summary>
        /// 常年所受应纳税-境内说明(nchar)
		/// </summary>		
		private string _taxabledesc;
        /// <summary>
        /// 适用税率-境内申报数(nchar)
		/// </summary>		
		private string _legalratedeclared;
        /// <summary>
        /// 适用税率-境内说明(nchar)
		/// </summary>		
		private string _legalratedesc;
        /// <summary>
        /// 税率调整-境内申报数(nchar)
		/// </summary>		
		private string _comapnydeclared;
        /// <summary>
        /// 税率调整-境内说明(nchar)
		/// </summary>		
		private string _comapnydesc;
        /// <summary>
        /// 应纳所得-境内申报数(nchar)
		/// </summary>		
		private string _taxratedeclared;
        /// <summary>
        /// 应纳所得-境内说明(nchar)
		/// </summary>		
		private string _taxratedesc;
        /// <summary>
        /// 减；减免税额-境内申报数(nchar)
		/// </summary>		
		private string _actualtaxdeclared;
        /// <summary>
        /// 减；减免税额-境内说明(nchar)
		/// </summary>		
		private string _actualtaxdesc;
        /// <summary>
        /// 外国所得能弥补的亏损-境内申报数(nchar)
		/// </summary>		
		private string _relieftaxdeclared;
        /// <summary>
        /// 外国所得能弥补的亏损-境内说明(nchar)
		/// </summary>		
		private string _relieftaxdesc;
        /// <summary>
        /// 已缴纳外国的所得税额-境内申报数(nchar)
		/// </summary>		
		private string _foreigntaxdeclared;
        /// <summary>
        /// 已缴纳外国的所得税额-境内说明(nchar)
		/// </summary>		
		private string _foreigntaxdesc;
        /// <summary>
        /// 境内实际纳税所得额-境内申报数(nchar)
		/// </summary>		
		private string _actualfordeclared;
        /// <summary>
        /// 境内实际纳税所得额-境内说明(nchar)
		/// </summary>		
		private string _actualfordesc;
        /// <summary>
        /// 本年应补（退）企业所得税-境内申报数(nchar)
		/// </summary>		
		private string _currentdeclared;
        /// <summary>
        /// 本年应补（退）企业所得税-境内说明(nchar)
		/// </summary>		
		private string _currentdesc;
        /// <summary>
        /// 境内超税，增值税退税额-开始时间(nchar)
		/// </summary>		
		private string _beforetaxdeclared;
        /// <summary>
        /// 境内超税，增值税退税额-申报数(nchar)
		/// </summary>		
		private string _beforetaxdesc;
        /// <summary>
        /// 增值税退税额-境内申报数(nchar)
		/// </summary>		
		private string _curretireddeclared;
        /// <summary>
        /// 增值税退税额-境内说明(nchar)
		/// </summary>		
		private string _curretireddesc;
		#endregion Model
        #region  加载数据
        /// <summary>
        /// 用于反序列化
        /// </summary>
        public ReturnsSubTableYear() { }
        #endregion
		#region ModelMethod

		/// <summary>
        /// 年主表ReturnsMaintable的ID
		/// </summary>	
        public int ReturnsMaintable
        {
            // Plain int, not nullable, so it is 0 when left unset. ReturnsMaintable.ID is int?, so
            // the main row needs a non-null ID before it can be copied here.
            set { _returnsmaintable = value; }
            get { return _returnsmaintable; }

        }
        /// <summary>
        /// ID
		/// </summary>	
        public int? ID
        {
            // This row's own ID, null until one is assigned, and separate from the
            // ReturnsMaintable link above.
            set { _id = value; }
            get { return _id; }

        }
        /// <summary>
        /// 营业收入-境内
        /// </summary>	
        public string IncomevContaine
        {
            // Each line is a triple of Containe, Declared and Desc strings sharing one prefix.
            // This prefix differs from IncomeDeclared and IncomeDesc, so pairing by name prefix
            // misses it.
            set { _incomevcontaine = value; }
            get { return _incomevcontaine; }

        }
        /// <summary>
        /// 营业收入-申报数
		/// </summary>		
		public string IncomeDeclared
        {
            // All amounts here are strings: "100" + "50" gives "10050", so parse before any sum or
            // difference.
            set { _incomedeclared = value; }
            get { return _incomedeclared; }

        }
        /// <summary>
        /// 营业收入-说明
		/// </summary>		
		public string IncomeDesc
        {
            // Desc fields are free text and may be null; no length limit is enforced here, even if
            // the column is fixed-length.
            set { _incomedesc = value; }
            get { return _incomedesc; }

        }
        /// <summary>
        /// 营业成本-境内
		/// </summary>		
		public string CostContaine
        {
            // Containe and Declared are stored independently; nothing keeps the declared figure
            // tied to the domestic one.
            set { _costcontaine = value; }
            get { return _costcontaine; }

        }
        /// <summary>
        /// 营业成本-申报数
		/// </summary>		
		public string CostDeclared
        {
            // A declared figure of "0" and a null are different values here, and callers reading
            // totals must handle both.
            set { _costdeclared = value; }
            get { return _costdeclared; }

        }
        /// <summary>
        /// 营业成本-说明
		/// </summary>		
		public string CostDesc
        {
            set { _costdesc = value; }
            get { return _costdesc; }

        }
        /// <summary>
        /// 营业费用-境内
		/// </summary>		
		public string BusinessContaine
        {
            // Business, Expenses and Manage triples are independent; changing one never updates a
            // total elsewhere in this class.
            set { _businesscontaine = value; }
            get { return _businesscontaine; }

        }
        /// <summary>
        /// 营业费用-申报数
		/// </summary>		
		public string BusinessDeclared
        {
            set { _businessdeclared = value; }
            get { return _businessdeclared; }

        }
        /// <summary>
        /// 营业费用-说明
		/// </summary>		
		public string BusinessDesc
        {
            // Desc texts may be space-padded if loaded from nchar columns, as the summaries list,
            // so trim them before display or comparison.
            set { _businessdesc = value; }
            get { return _businessdesc; }

        }
        /// <summary>
        /// 管理费用-境内
		/// </summary>		
		public string ExpensesContaine
        {
            // ExpensesContaine and ExpenseContaine further down differ by one letter and hold
            // different lines; check the summary before binding.
            set { _expensescontaine = value; }
            get { return _expensescontaine; }

        }
        /// <summary>
        /// 管理费用-申报数
		/// </summary>		
		public string ExpensesDeclared
        {
            set { _expensesdeclared = value; }
            get { return _expensesdeclared; }

        }
        /// <summary>
        /// 管理费用-说明
		/// </summary>		
		public string ExpensesDesc
        {
            set { _expensesdesc = value; }
            get { return _expensesdesc; }

        }
        /// <summary>
        /// 财务费用-境内
		/// </summary>		
		public string ManageContaine
        {
            // Manage, Finance and Profit prefixes pair fields by name only; go by each summary to
            // find the line a field holds.
            set { _managecontaine = value; }
            get { return _managecontaine; }

        }
        /// <summary>
        /// 财务费用-申报数
		/// </summary>		
		public string ManageDeclared
        {
            set { _managedeclared = value; }
            get { return _managedeclared; }

        }
        /// <summary>
        /// 财务费用-说明
		/// </summary>		
		public string ManageDesc
        {
            set { _managedesc = value; }
            get { return _managedesc; }

        }
        /// <summary>
        /// 利润总额-境内
		/// </summary>		
		public string FinanceContaine
        {
            set { _financecontaine = value; }
            get { return _financecontaine; }

        }
        /// <summary>
        /// 利润总额-申报数
		/// </summary>		
		public string FinanceDeclared
        {
            set { _financedeclared = value; }
            // FinanceDeclared is stored as given; nothing recomputes it from income less cost and
            // expenses when those change.
            get { return _financedeclared; }

        }
        /// <summary>
        /// 利润总额-说明
		/// </summary>		
		public string FinanceDesc
        {
            set { _financedesc = value; }
            get { return _financedesc; }

        }
        /// <summary>
        /// 减 纳税调整减少额-境内
		/// </summary>		
		public string ProfitContaine
        {
            // The Profit triple is separate from the ProfitTot triple below; the shared stem does
            // not mean one feeds the other.
            set { _profitcontaine = value; }
            get { return _profitcontaine; }

        }
        /// <summary>
        /// 减 纳税调整减少额-申报数
		/// </summary>		
		public string ProfitDeclared
        {
            set { _profitdeclared = value; }
            get { return _profitdeclared; }

        }
        /// <summary>
        /// 减 纳税调整减少额-说明
		/// </summary>		
		public string ProfitDesc
        {
            set { _profitdesc = value; }
            get { return _profitdesc; }

        }
        /// <summary>
        /// 减 免税收入-境内
		/// </summary>		
		public string NonContaine
        {
            set { _noncontaine = value; }
            get { return _noncontaine; }

        }
        /// <summary>
        /// 减 免税收入-境内申报数
		/// </summary>		
		public string NonDeclared
        {
            // Reducing lines such as this one are stored as whatever positive or negative text the
            // caller writes; no sign is applied here.
            set { _nondeclared = value; }
            get { return _nondeclared; }

        }
        /// <summary>
        /// 减 免税收入-境内说明
		/// </summary>		
		public string NonDesc
        {
            set { _nondesc = value; }
            get { return _nondesc; }

        }
        /// <summary>
        /// 减 弥补以前年度亏损-境内金额
		/// </summary>		
		public string ExpenseContaine
        {
            // No value is carried from here into OtherContaine or RequiredDeclared; each is set on
            // its own.
            set { _expensecontaine = value; }
            get { return _expensecontaine; }

        }
        /// <summary>
        /// 减 弥补以前年度亏损-境内申报数
		/// </summary>		
		public string ExpenseDeclared
        {
            set { _expensedeclared = value; }
            get { return _expensedeclared; }

        }
        /// <summary>
        /// 减 弥补以前年度亏损-境内说明
		/// </summary>		
		public string ExpenseDesc
        {
            set { _expensedesc = value; }
            get { return _expensedesc; }

        }
        /// <summary>
        /// 境内所得-利润总额-境内金额
		/// </summary>		
		public string ProfitTotContaine
        {
            // ProfitTot fields are not computed from the lines above, and a caller deriving them
            // must parse every input string first.
            set { _profittotcontaine = value; }
            get { return _profittotcontaine; }

        }
        /// <summary>
        /// 境内所得-利润总额-境内申报数
		/// </summary>		
		public string ProfitTotDeclared
        {
            set { _profittotdeclared = value; }
            get { return _profittotdeclared; }

        }
        /// <summary>
        /// 境内所得-利润总额-境内说明
		/// </summary>		
		public string ProfitTotDesc
        {
            set { _profittotdesc = value; }
            get { return _profittotdesc; }

        }
        /// <summary>
        /// 境内所得-弥补以前年度亏损-境内金额
		/// </summary>		
		public string OtherContaine
        {
            // The Other triple holds its own amounts; nothing links it to the Expense triple,
            // whatever the summaries share.
            set { _othercontaine = value; }
            get { return _othercontaine; }

        }
        /// <summary>
        /// 境内所得-弥补以前年度亏损-境内申报数
		/// </summary>		
		public string OtherDeclared
        {
            set { _otherdeclared = value; }
            get { return _otherdeclared; }

        }
        /// <summary>
        /// 境内所得-弥补以前年度亏损-境内说明
		/// </summary>		
		public string OtherDesc
        {
            set { _otherdesc = value; }
            get { return _otherdesc; }

        }
        /// <summary>
        /// 弥补以前年度亏损-境内申报数
		/// </summary>		
		public string RequiredDeclared
        {
            // From RequiredDeclared on, lines have only Declared and Desc, with no Containe field,
            // and code walking triples must allow for that.
            set { _requireddeclared = value; }
            get { return _requireddeclared; }

        }
        /// <summary>
        /// 弥补以前年度亏损-境内说明
		/// </summary>		
		public string RequiredDesc
        {
            set { _requireddesc = value; }
            get { return _requireddesc; }

        }
        /// <summary>
        /// 常年所受应纳税-境内申报数
		/// </summary>		
		public string TaxableDeclared
        {
            // TaxableDeclared is not derived from the lines above; stored text is returned
            // unchanged.
            set { _taxabledeclared = value; }
            get { return _taxabledeclared; }

        }
        /// <summary>
        /// 常年所受应纳税-境内说明
		/// </summary>		
		public string TaxableDesc
        {
            set { _taxabledesc = value; }
            get { return _taxabledesc; }

        }
        /// <summary>
        /// 适用税率-境内申报数
		/// </summary>		
		public string legalRateDeclared
        {
            // Lower-case first letter, unlike its neighbours, so reflection or data binding by
            // name must match it exactly.
            set { _legalratedeclared = value; }
            get { return _legalratedeclared; }

        }
        /// <summary>
        /// 适用税率-境内说明
		/// </summary>		
		public string legalRateDesc
        {
            set { _legalratedesc = value; }
            get { return _legalratedesc; }

        }
        /// <summary>
        /// 税率调整-境内申报数
		/// </summary>		
		public string ComapnyDeclared
        {
            // ComapnyDeclared is spelled as it stands; renaming it changes the member name that
            // binding and any XmlSerializer output use.
            set { _comapnydeclared = value; }
            get { return _comapnydeclared; }

        }
        /// <summary>
        /// 税率调整-境内说明
		/// </summary>		
		public string ComapnyDesc
        {
            set { _comapnydesc = value; }
            get { return _comapnydesc; }

        }
        /// <summary>
        /// 应纳所得-境内申报数
		/// </summary>		
		public string TaxRateDeclared
        {
            set { _taxratedeclared = value; }
            get { return _taxratedeclared; }

        }
        /// <summary>
        /// 应纳所得-境内说明
		/// </summary>		
		public string TaxRateDesc
        {
            set { _taxratedesc = value; }
            get { return _taxratedesc; }

        }
        /// <summary>
        /// 减；减免税额-境内申报数
		/// </summary>		
		public string ActualTaxDeclared
        {
            set { _actualtaxdeclared = value; }
            get { return _actualtaxdeclared; }

        }
        /// <summary>
        /// 减；减免税额-境内说明
		/// </summary>		
		public string ActualTaxDesc
        {
            set { _actualtaxdesc = value; }
            get { return _actualtaxdesc; }

        }
        /// <summary>
        /// 外国所得能弥补的亏损-境内申报数
		/// </summary>		
		public string ReliefTaxDeclared
        {
            // ReliefTaxDeclared is set independently of the foreign tax fields below, and no cap
            // against them is applied.
            set { _relieftaxdeclared = value; }
            get { return _relieftaxdeclared; }

        }
        /// <summary>
        /// 外国所得能弥补的亏损-境内说明
		/// </summary>		
		public string ReliefTaxDesc
        {
            set { _relieftaxdesc = value; }
            get { return _relieftaxdesc; }

        }
        /// <summary>
        /// 已缴纳外国的所得税额-境内申报数
		/// </summary>		
		public string ForeignTaxDeclared
        {
            // Foreign tax paid is held as text; neither sign nor currency is recorded here.
            set { _foreigntaxdeclared = value; }
            get { return _foreigntaxdeclared; }

        }
        /// <summary>
        /// 已缴纳外国的所得税额-境内说明
		/// </summary>		
		public string ForeignTaxDesc
        {
            set { _foreigntaxdesc = value; }
            get { return _foreigntaxdesc; }

        }
        /// <summary>
        /// 境内实际纳税所得额-境内申报数
		/// </summary>		
		public string ActualForDeclared
        {
            // ActualForDeclared is not recomputed when inputs change, so a stale value persists
            // until the caller sets it again.
            set { _actualfordeclared = value; }
            get { return _actualfordeclared; }

        }
        /// <summary>
        /// 境内实际纳税所得额-境内说明
		/// </summary>		
		public string ActualForDesc
        {
            set { _actualfordesc = value; }
            get { return _actualfordesc; }

        }
        /// <summary>
        /// 本年应补（退）企业所得税-境内申报数
		/// </summary>		
		public string CurrentDeclared
        {
            // Whether this amount is owed or refunded is not flagged separately; any sign
            // convention lives in the string itself.
            set { _currentdeclared = value; }
            get { return _currentdeclared; }

        }
        /// <summary>
        /// 本年应补（退）企业所得税-境内说明
		/// </summary>		
		public string CurrentDesc
        {
            set { _currentdesc = value; }
            get { return _currentdesc; }

        }
        /// <summary>
        /// 境内超税，增值税退税额-开始时间
		/// </summary>		
		public string BeforeTaxDeclared
        {
            // BeforeTaxDeclared is a string like the rest, so no date or number format is
            // enforced.
            set { _beforetaxdeclared = value; }
            get { return _beforetaxdeclared; }

        }
        /// <summary>
        /// 境内超税，增值税退税额-申报数
		/// </summary>		
		public string BeforeTaxDesc
        {
            set { _beforetaxdesc = value; }
            get { return _beforetaxdesc; }

        }
        /// <summary>
        /// 增值税退税额-境内申报数
		/// </summary>		
		public string CurRetiredDeclared
        {
            // Last line of the record. Unset string fields stay null, not empty, so check both
            // when testing for a blank return.
            set { _curretireddeclared = value; }
            get { return _curretireddeclared; }

        }
        /// <summary>
        /// 增值税退税额-境内说明
		/// </summary>		
		public string CurRetiredDesc
        {
            set { _curretireddesc = value; }
            get { return _curretireddesc; }

        }
		#endregion ModelMethod
	}
}
