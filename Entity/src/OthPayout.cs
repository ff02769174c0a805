using System;
namespace Entity
{
	/// <summary>
	/// Entity:OthPayout(OthPayout)
	/// the table comment:OthPayout
	/// </summary>
    [System.Serializable]
	public class OthPayout
	{
		#region 属性
		/// <summary>
		/// ID(BigInt)
		/// </summary>	
        private int? _id;
        /// <summary>
        /// 编码(nchar)
        /// </summary>	
        private string _othcode;
        /// <summary>
        /// 名称(nvarchar)
        /// </summary>	
        private string _othname;
        /// <summary>
        /// 金额(money)
		/// </summary>		
		private decimal _othacc;
        /// <summary>
        /// 摘要(nvarchar)
		/// </summary>		
		private string _othmemo;
		#endregion Model
        #region  加载数据
        /// <summary>
        /// 用于反序列化
        /// </summary>
        public OthPayout() { }
        #endregion
		#region ModelMethod

		/// <summary>
        /// ID
		/// </summary>	
        public int? ID
        {
            // Shares its layout with OthOpExp and OthOpInp but is a separate type, so one cannot
            // stand in for another in typed lists.
            set { _id = value; }
            get { return _id; }

        }
        /// <summary>
        /// 编码
        /// </summary>	
        public string OthCode
        {
            // Code may come back space-padded from an nchar column, so compare trimmed values.
            set { _othcode = value; }
            get { return _othcode; }

        }
        /// <summary>
        /// 名称
        /// </summary>	
        public string OthName
        {
            set { _othname = value; }
            get { return _othname; }

        }
        /// <summary>
        /// 金额
		/// </summary>		
		public decimal OthAcc
        {
            // Defaults to 0 when unset; no rounding to the money column's scale happens here.
            set { _othacc = value; }
            get { return _othacc; }

        }
        /// <summary>
        /// 摘要
		/// </summary>		
		public string OthMemo
        {
            set { _othmemo = value; }
            get { return _othmemo; }

        }
		#endregion ModelMethod
	}
}
