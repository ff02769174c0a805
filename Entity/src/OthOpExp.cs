using System;
namespace Entity
{
	/// <summary>
	/// Entity:OthOpExp(OthOpExp)
	/// the table comment:OthOpExp
	/// </summary>
    [System.Serializable]
	public class OthOpExp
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
        public OthOpExp() { }
        #endregion
		#region ModelMethod

		/// <summary>
        /// ID
		/// </summary>	
        public int? ID
        {
            // Same field layout as OthPayout and OthOpInp; a change to one does not carry over to
            // the others.
            set { _id = value; }
            get { return _id; }

        }
        /// <summary>
        /// 编码
        /// </summary>	
        public string OthCode
        {
            // If read from a fixed-length nchar column, the code may carry trailing spaces, so
            // trim it before comparing.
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
            // Money amount as decimal, 0 when unset; sign and scale are not checked here.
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
