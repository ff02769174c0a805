using System;

namespace DALROTIA.TaxStar.SBZS.Common
{
    /// <summary>
    /// 银行账户信息
    /// </summary>
	[Serializable]
	public class Account
	{
		///<summary>
		///开户银行代码
		///</summary>
		private string _bankCode;
		///<summary>
		///银行账号
		///</summary>
		private string _number;
		///<summary>
		///企业划缴标识
		///</summary>
		private bool _electroPaymentFlag;
		///<summary>
        ///开户银行名称
		///</summary>
		private string _bankName;

		/// <summary>
		/// 开户银行名称  
		/// </summary>
		public string bankName
		{
			get
			{
				return _bankName;
			}
			set
			{
                _bankName = value;
			}
		}

        /// <summary>
		/// 开户银行代码
		/// </summary>
		public string bankCode
		{
            get
            {
                return _bankCode;
            }
			set
			{
                _bankCode = value;
			}
		}
        /// <summary>
		/// 银行账号
		/// </summary>
		public string number
		{
			get
			{
				return _number;
			}
			set
			{
				_number = value;
			}
		}
        /// <summary>
		/// 企业划缴标识
		/// </summary>
		public bool ElectroPaymentFlag
		{
			get
			{ 
				return _electroPaymentFlag;
			}
			set
			{
				_electroPaymentFlag = value;
			}
        }

        /// <summary>
        /// bankName is not set here and stays null.
        /// </summary>
        public Account(string bankCode, string number,bool electroPaymentFlag)
        {
            _bankCode = bankCode;
            _number = number;
            _electroPaymentFlag = electroPaymentFlag;
        }
        /// <summary>
        /// All fields keep their defaults: null strings and a false flag.
        /// </summary>
        public Account()
        {
        }
    }
}
