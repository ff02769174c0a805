using System;
namespace Entity
{
	/// <summary>
	/// Entity:resbook(resbook)
	/// the table comment:resbook
	/// </summary>
    [System.Serializable]
	public class resbook
	{
		#region 属性
		/// <summary>
		///  id(int)
		/// </summary>	
        private int? _id;
        /// <summary>
        /// 编码(varchar)
        /// </summary>	
        private string _rescode;
        /// <summary>
        /// 名称(varchar)
        /// </summary>	
        private string _resname;
        /// <summary>
        /// 该科目的辅助核算科目编码(varchar)
		/// </summary>		
		private string _appacc;
        /// <summary>
        ///  期初余额(numeric)
		/// </summary>		
		private decimal _qcye;
        /// <summary>
        ///  本期增加(numeric)
		/// </summary>		
		private decimal _bqzh;
        /// <summary>
        ///  本期减少(numeric)
		/// </summary>		
		private decimal _bqjt;
        /// <summary>
        /// 期未余额(numeric)
		/// </summary>		
		private decimal _qmye;
        /// <summary>
        /// 纳税调整(numeric)
		/// </summary>		
		private decimal _nstz;
		#endregion Model
        #region  加载数据
        /// <summary>
        /// 用于反序列化
        /// </summary>
        public resbook() { }
        #endregion
		#region ModelMethod

		/// <summary>
        ///  id
		/// </summary>	
        public int? id
        {
            // Lower-case id, unlike ID on the other records; code binding by property name must
            // use this spelling.
            set { _id = value; }
            get { return _id; }

        }
        /// <summary>
        /// 编码
        /// </summary>	
        public string Rescode
        {
            set { _rescode = value; }
            get { return _rescode; }

        }
        /// <summary>
        /// 名称
        /// </summary>	
        public string ResName
        {
            set { _resname = value; }
            get { return _resname; }

        }
        /// <summary>
        /// 该科目的辅助核算科目编码
		/// </summary>		
		public string AppAcc
        {
            set { _appacc = value; }
            get { return _appacc; }

        }
        /// <summary>
        ///  期初余额
		/// </summary>		
		public decimal Qcye
        {
            // Unset decimals stay 0, so a missing balance and a zero balance look the same.
            set { _qcye = value; }
            get { return _qcye; }

        }
        /// <summary>
        ///  本期增加
		/// </summary>		
		public decimal Bqzh
        {
            set { _bqzh = value; }
            get { return _bqzh; }

        }
        /// <summary>
        ///  本期减少
		/// </summary>		
		public decimal Bqjt
        {
            set { _bqjt = value; }
            get { return _bqjt; }

        }
        /// <summary>
        /// 期未余额
		/// </summary>		
		public decimal Qmye
        {
            // Stored, not derived: nothing keeps Qmye equal to Qcye + Bqzh - Bqjt. For example,
            // 100 + 30 - 20 = 110 holds only if the caller sets it so.
            set { _qmye = value; }
            get { return _qmye; }

        }
        /// <summary>
        /// 纳税调整
		/// </summary>		
		public decimal Nstz
        {
            // Tax adjustment is kept apart from the balances; nothing here adds it to Qmye.
            set { _nstz = value; }
            get { return _nstz; }

        }
		#endregion ModelMethod
	}
}
