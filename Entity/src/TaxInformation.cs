using System;
namespace Entity
{
	/// <summary>
	/// Entity:TaxInformation(TaxInformation)
	/// the table comment:TaxInformation
	/// </summary>
    [System.Serializable]
	public class TaxInformation
	{
		#region 属性
		/// <summary>
		/// ID(BigInt)
		/// </summary>	
        private int? _id;
        /// <summary>
        /// theMonth(nvarchar)
        /// </summary>	
        private string _themonth;
        /// <summary>
        /// Period(nvarchar)
        /// </summary>	
        private string _period;
        /// <summary>
        /// PrepaidTax(nvarchar)
		/// </summary>		
		private string _prepaidtax;
        /// <summary>
        /// UnpaidTax(nvarchar)
		/// </summary>		
		private string _unpaidtax;
        /// <summary>
        /// Cess(nvarchar)
		/// </summary>		
		private string _cess;
        /// <summary>
        /// OverseasMode(nvarchar)
		/// </summary>		
		private string _overseasmode;
        /// <summary>
        /// IfGather(nvarchar)
		/// </summary>		
		private string _ifgather;
        /// <summary>
        /// IfBad(nvarchar)
		/// </summary>		
		private string _ifbad;
        /// <summary>
        /// badbl(nvarchar)
		/// </summary>		
		private string _badbl;
        /// <summary>
        /// ND(nvarchar)
		/// </summary>		
		private string _nd;
        /// <summary>
        /// Workers(nvarchar)
		/// </summary>		
		private string _workers;
        /// <summary>
        /// Assets(nvarchar)
		/// </summary>		
		private string _assets;
        /// <summary>
        /// hytype(nvarchar)
		/// </summary>		
		private string _hytype;
        /// <summary>
        /// ifgx(nvarchar)
		/// </summary>		
		private string _ifgx;
        /// <summary>
        /// bndje(nvarchar)
		/// </summary>		
		private string _bndje;
        /// <summary>
        /// ssyh(nvarchar)
		/// </summary>		
		private string _ssyh;
        /// <summary>
        /// xxwl(nvarchar)
		/// </summary>		
		private string _xxwl;
        #endregion Model
        #region  加载数据
        /// <summary>
        /// 用于反序列化
        /// </summary>
        public TaxInformation() { }
        #endregion
		#region ModelMethod

		/// <summary>
        /// ID
		/// </summary>	
        public int? ID
        {
            // Every other field in this record is a string, including amounts, rates and counts;
            // no parsing or validation happens in this class.
            set { _id = value; }
            get { return _id; }

        }
        /// <summary>
        /// theMonth
        /// </summary>	
        public string theMonth
        {
            // theMonth and Period are separate strings; nothing here keeps them consistent.
            set { _themonth = value; }
            get { return _themonth; }

        }
        /// <summary>
        /// Period
        /// </summary>	
        public string Period
        {
            set { _period = value; }
            get { return _period; }

        }
        /// <summary>
        /// PrepaidTax
		/// </summary>		
		public string PrepaidTax
        {
            // Prepaid tax as text: "1200" + "300" concatenates to "1200300", so parse to decimal
            // before adding.
            set { _prepaidtax = value; }
            get { return _prepaidtax; }

        }
        /// <summary>
        /// UnpaidTax
		/// </summary>		
		public string UnpaidTax
        {
            // UnpaidTax is stored independently of PrepaidTax; no total or balance is kept in
            // step.
            set { _unpaidtax = value; }
            get { return _unpaidtax; }

        }
        /// <summary>
        /// Cess
		/// </summary>		
		public string Cess
        {
            // The rate's format is not fixed here; whatever text the caller stores is returned
            // unchanged.
            set { _cess = value; }
            get { return _cess; }

        }
        /// <summary>
        /// OverseasMode
		/// </summary>		
		public string OverseasMode
        {
            set { _overseasmode = value; }
            get { return _overseasmode; }

        }
        /// <summary>
        /// IfGather
		/// </summary>		
		public string IfGather
        {
            // Flags such as IfGather and IfBad are strings, not bool, so any text is accepted and
            // callers must agree on the values they compare against.
            set { _ifgather = value; }
            get { return _ifgather; }

        }
        /// <summary>
        /// IfBad
		/// </summary>		
		public string IfBad
        {
            set { _ifbad = value; }
            get { return _ifbad; }

        }
        /// <summary>
        /// badbl
		/// </summary>		
		public string badbl
        {
            // badbl is set independently of IfBad; nothing here clears one when the other changes.
            set { _badbl = value; }
            get { return _badbl; }

        }
        /// <summary>
        /// ND
		/// </summary>		
		public string ND
        {
            set { _nd = value; }
            get { return _nd; }

        }
        /// <summary>
        /// Workers
		/// </summary>		
		public string Workers
        {
            // Workers and Assets are text too, so a blank or non-numeric value passes through
            // unchecked.
            set { _workers = value; }
            get { return _workers; }

        }
        /// <summary>
        /// Assets
		/// </summary>		
		public string Assets
        {
            set { _assets = value; }
            get { return _assets; }

        }
        /// <summary>
        /// hytype
		/// </summary>		
		public string hytype
        {
            // Lower-case property names from here on; code that binds by name must match this
            // casing.
            set { _hytype = value; }
            get { return _hytype; }

        }
        /// <summary>
        /// ifgx
		/// </summary>		
		public string ifgx
        {
            set { _ifgx = value; }
            get { return _ifgx; }

        }
        /// <summary>
        /// bndje
		/// </summary>		
		public string bndje
        {
            set { _bndje = value; }
            get { return _bndje; }

        }
        /// <summary>
        /// ssyh
		/// </summary>		
		public string ssyh
        {
            set { _ssyh = value; }
            get { return _ssyh; }

        }
        /// <summary>
        /// xxwl
		/// </summary>		
		public string xxwl
        {
            set { _xxwl = value; }
            get { return _xxwl; }

        }
		#endregion ModelMethod
	}
}
