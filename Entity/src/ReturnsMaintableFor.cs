namespace Entity
{
	/// <summary>
	/// Entity:ReturnsMaintableFor(ReturnsMaintableFor)
	/// the table comment:ReturnsMaintableFor
	/// </summary>
    [System.Serializable]
	public class ReturnsMaintableFor
	{
		#region 属性
		/// <summary>
		/// ID(BigInt)
		/// </summary>	
        private int? _id;
        /// <summary>
        /// 类型(nchar)
        /// </summary>	
        private string _checktype;
        /// <summary>
        /// 是否汇总（0：是），（1：否）(bit)
		/// </summary>		
		private bool _type;
        /// <summary>
        /// 是否分支机构代缴：（1：是），（2：否）(bit)
		/// </summary>		
		private bool _taxtype;
        /// <summary>
        /// 会计政策(nchar)
		/// </summary>		
		private string _period;
        /// <summary>
        /// 开始时间(DateTime)
		/// </summary>		
		private System.DateTime _begintime;
        /// <summary>
        /// 结束时间(DateTime)
		/// </summary>		
		private System.DateTime _endtime;
        /// <summary>
        /// 外币币种(nvarchar)
		/// </summary>		
		private string _foreignreion;
        /// <summary>
        /// 外币折算汇率(nvarchar)
		/// </summary>		
		private string _taxrate;
		#endregion Model
        #region  加载数据
        /// <summary>
        /// 用于反序列化
        /// </summary>
        public ReturnsMaintableFor() { }
        #endregion
		#region ModelMethod

		/// <summary>
        /// ID
		/// </summary>	
        public int? ID
        {
            // Nullable, so a record not yet stored can carry no ID. With [Serializable],
            // formatters that save fields key on private field names, so renaming _id or any other
            // field breaks reading older data.
            set { _id = value; }
            get { return _id; }

        }
        /// <summary>
        /// 类型
        /// </summary>	
        public string CheckType
        {
            set { _checktype = value; }
            get { return _checktype; }

        }
        /// <summary>
        /// 是否汇总（0：是），（1：否）
		/// </summary>		
		public bool Type
        {
            // Bit 0 maps to false, which the summary above pairs with yes; true stands for no.
            set { _type = value; }
            get { return _type; }

        }
        /// <summary>
        /// 是否分支机构代缴：（1：是），（2：否）
		/// </summary>		
		public bool TaxType
        {
            set { _taxtype = value; }
            get { return _taxtype; }

        }
        /// <summary>
        /// 会计政策
		/// </summary>		
		public string Period
        {
            set { _period = value; }
            get { return _period; }

        }
        /// <summary>
        /// 开始时间
		/// </summary>		
		public System.DateTime BeginTime
        {
            // Not nullable: left unset it holds DateTime.MinValue, and nothing here checks that
            // BeginTime precedes EndTime.
            set { _begintime = value; }
            get { return _begintime; }

        }
        /// <summary>
        /// 结束时间
		/// </summary>		
		public System.DateTime EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }

        }
        /// <summary>
        /// 外币币种
		/// </summary>		
		public string ForeignReion
        {
            set { _foreignreion = value; }
            get { return _foreignreion; }

        }
        /// <summary>
        /// 外币折算汇率
		/// </summary>		
		public string TaxRate
        {
            // Kept as text, so the rate is neither parsed nor range-checked here; callers convert
            // it before any arithmetic.
            set { _taxrate = value; }
            get { return _taxrate; }

        }
		#endregion ModelMethod
	}
}
