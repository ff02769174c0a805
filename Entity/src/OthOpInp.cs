using System;
namespace Entity
{
    /// <summary>
    /// Entity:OthOpInp(OthOpInp)
    /// the table comment:OthOpInp
    /// </summary>
    [System.Serializable]
    public class OthOpInp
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
        public OthOpInp() { }
        #endregion
        #region ModelMethod

        /// <summary>
        /// ID
        /// </summary>	
        public int? ID
        {
            // Third record with the OthOpExp and OthPayout layout; keep field names in step if
            // data is moved between them by name.
            set { _id = value; }
            get { return _id; }

        }
        /// <summary>
        /// 编码
        /// </summary>	
        public string OthCode
        {
            // Padded nchar codes need trimming before lookups.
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
            // Decimal, so sums stay exact in base ten: 0.1 + 0.2 gives 0.3, unlike double.
            set { _othacc = value; }
            get { return _othacc; }

        }
        /// <summary>
        /// 摘要
        /// </summary>		
        public string OthMemo
        {
            // Free-text memo; null and empty are both accepted.
            set { _othmemo = value; }
            get { return _othmemo; }

        }
        #endregion ModelMethod
    }
}
