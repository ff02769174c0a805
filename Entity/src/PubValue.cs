using System;
namespace Entity
{
	/// <summary>
	/// Entity:PubValue(PubValue)
	/// the table comment:PubValue
	/// </summary>
    [System.Serializable]
	public class PubValue
	{
		#region 属性
		/// <summary>
		///  id(int)
		/// </summary>	
        private int? _id;
        /// <summary>
        /// CMS编码(varchar)
        /// </summary>	
        private string _sortcode;
        /// <summary>
        /// CMS名称(varchar)
        /// </summary>	
        private string _sortname;
        /// <summary>
        /// CMS标志(varchar)
		/// </summary>		
		private string _assort;
        /// <summary>
        /// CMS期初值(numeric)
		/// </summary>		
		private decimal _qcfair;
        /// <summary>
        /// CMS期初准备(numeric)
		/// </summary>		
		private decimal _qcquota;
        /// <summary>
        /// CMS期末值(numeric)
		/// </summary>		
		private decimal _qmfair;
        /// <summary>
        /// CMS期末准备(numeric)
		/// </summary>		
		private decimal _qmquota;
        /// <summary>
        /// CMS坏账准备(numeric)
		/// </summary>		
		private decimal _zctze;
        /// <summary>
        /// CMS对应配置编码(varchar)
		/// </summary>		
		private string _ascode;
        #endregion Model
        #region  加载数据
        /// <summary>
        /// 用于反序列化
        /// </summary>
        public PubValue() { }
        #endregion
        #region ModelMethod

		/// <summary>
        ///  id
		/// </summary>	
        public int? ID
        {
            // With [Serializable], field-based serialization keys on names such as _qcfair, so
            // renaming fields breaks older serialized data.
            set { _id = value; }
            get { return _id; }

        }
        /// <summary>
        /// CMS编码
        /// </summary>	
        public string SortCode
        {
            set { _sortcode = value; }
            get { return _sortcode; }

        }
        /// <summary>
        /// CMS名称
        /// </summary>	
        public string SortName
        {
            set { _sortname = value; }
            get { return _sortname; }

        }
        /// <summary>
        /// CMS标志
		/// </summary>		
		public string AsSort
        {
            set { _assort = value; }
            get { return _assort; }

        }
        /// <summary>
        /// CMS期初值
		/// </summary>		
		public decimal QcFair
        {
            // Opening value and its provision are stored separately; nothing here nets QcQuota off
            // QcFair.
            set { _qcfair = value; }
            get { return _qcfair; }

        }
        /// <summary>
        /// CMS期初准备
		/// </summary>		
		public decimal QcQuota
        {
            set { _qcquota = value; }
            get { return _qcquota; }

        }
        /// <summary>
        /// CMS期末值
		/// </summary>		
		public decimal QmFair
        {
            // Closing value, with no movement from QcFair computed here. For example, 500 opening
            // and 450 closing leave the 50 change for the caller to derive.
            set { _qmfair = value; }
            get { return _qmfair; }

        }
        /// <summary>
        /// CMS期末准备
		/// </summary>		
		public decimal QmQuota
        {
            set { _qmquota = value; }
            get { return _qmquota; }

        }
        /// <summary>
        /// CMS坏账准备
		/// </summary>		
		public decimal ZcTze
        {
            // Decimal defaults to 0, so an unset provision reads the same as none.
            set { _zctze = value; }
            get { return _zctze; }

        }
        /// <summary>
        /// CMS对应配置编码
		/// </summary>		
		public string AsCode
        {
            // AsCode is kept as its own string, and nothing here checks it against SortCode or any
            // configuration.
            set { _ascode = value; }
            get { return _ascode; }

        }
		#endregion ModelMethod
	}
}
