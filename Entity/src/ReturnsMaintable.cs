using System;
namespace Entity
{
	/// <summary>
	/// Entity:ReturnsMaintable(ReturnsMaintable)
	/// the table comment:企业所得税年度纳税申报表主表
	/// </summary>
    [System.Serializable]
	public class ReturnsMaintable
	{
		#region 属性
		/// <summary>
		/// ID
		/// </summary>	
        private int? _id;
        /// <summary>
        /// 税款所属期1
        /// </summary>	
        private string _period;
        /// <summary>
        /// 税款所属期2
		/// </summary>		
		private DateTime _begintime;
        /// <summary>
        /// 税款所属期3
		/// </summary>		
		private DateTime _endtime;
        /// <summary>
        /// 类型
		/// </summary>		
		private bool _type;
        #endregion Model
        #region  加载数据
        /// <summary>
        /// 用于反序列化
        /// </summary>
        public ReturnsMaintable() { }
        #endregion
        #region ModelMethod

		/// <summary>
        /// ID
		/// </summary>	
        public int? ID
        {
            // Nullable here, but ReturnsSubTableYear.ReturnsMaintable stores this ID as a plain
            // int, so a child row can only point at a main row once its ID is set.
            set { _id = value; }
            get { return _id; }

        }
        /// <summary>
        /// 税款所属期1
        /// </summary>	
        public string Period
        {
            set { _period = value; }
            get { return _period; }

        }
        /// <summary>
        /// 税款所属期2
		/// </summary>		
		public DateTime BeginTime
        {
            // BeginTime and EndTime default to DateTime.MinValue when unset, and their order is
            // not enforced.
            set { _begintime = value; }
            get { return _begintime; }

        }
        /// <summary>
        /// 税款所属期3
		/// </summary>		
		public DateTime EndTime
        {
            set { _endtime = value; }
            get { return _endtime; }

        }
        /// <summary>
        /// 类型
		/// </summary>		
		public bool Type
        {
            // Plain bool, so false cannot be told apart from never set.
            set { _type = value; }
            get { return _type; }

        }
		#endregion ModelMethod
	}
}
