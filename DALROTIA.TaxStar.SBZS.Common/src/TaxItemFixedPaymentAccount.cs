/*
 * Holds a taxpayer's collection mode for one tax (ZSFS_DM collection method, YJFS_DM prepayment
 * method, rate, assessed income rate and assessment method) and checks it against a row of a
 * declaration DataTable. CompareWithDataTable picks the row and calls CompareWithDataRow. That
 * method throws an ApplicationException with a numbered message at the first field that differs.
 * Three subclasses only preset the protected codes: enterprise income tax uses method 10 under
 * category 04, individual income tax uses an empty method under 06, and the null mode leaves all
 * codes empty.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Common
{
    /// <summary>
    /// 申报征收方式
    /// </summary>
    public class TaxPaymentFoundationMode
    {
        #region 变量定义
        /// <summary>
        /// 所得税纳税人预缴方式change标识
        /// </summary>
        private const string TaxPayment_Changed = "所得税征收方式发生变化，和原报表不一致";
        /// <summary>
        /// 应税所得率
        /// </summary>
        protected double _YSSDL = 0;
        /// <summary>
        /// 核定方式
        /// </summary>
        private string _HDFS_DM;
        /// <summary>
        /// 核定所得额
        /// </summary>
        protected double _HDSE = 0;
        /// <summary>
        /// 预缴方式
        /// </summary>
        protected string _YJFS_DM = "";
        /// <summary>
        /// 税种代码
        /// </summary>
        protected string _ZSXM_DM;
        /// <summary>
        /// 征收方式
        /// </summary>
        protected string _ZSFS_DM = "";
        /// <summary>
        /// 税率
        /// </summary>
        private double _SL = 0;
        /// <summary>
        /// 解冻原因
        /// </summary>
        private string _JDYJBZ;
        #endregion

        #region 公共函数
        /// <summary>
        /// Compared only when the mode is 43.
        /// </summary>
        public double SL
        {
            get
            {
                return _SL;
            }
            set
            {
                _SL = value;
            }
        }
        /// <summary>
        /// 税种
        /// </summary>
        public string ZSXM_DM
        {
            get
            {
                return _ZSXM_DM;
            }
            set
            {
                _ZSXM_DM = value;
            }
        }

        /// <summary>
        /// 核定所得额
        /// </summary>
        public double HDSE
        {
            get
            {
                return _HDSE;
            }
            set
            {
                _HDSE = value;
            }
        }

        /// <summary>
        /// 应税所得率
        /// </summary>
        public double YSSDL
        {
            get
            {
                return _YSSDL;
            }
            set
            {
                _YSSDL = value;
            }
        }

        /// <summary>
        /// 预缴方式
        /// </summary>
        public string YJFS_DM
        {
            get
            {
                return _YJFS_DM;
            }
            set
            {
                _YJFS_DM = value;
            }
        }

        /// <summary>
        /// 征收方式
        /// </summary>
        public string ZSFS_DM
        {
            get
            {
                return _ZSFS_DM;
            }
            set
            {
                _ZSFS_DM = value;
            }
        }

        /// <summary>
        /// 核定方式
        /// </summary>
        public string HDFS_DM
        {
            get
            {
                return _HDFS_DM;
            }
            set
            {
                _HDFS_DM = value;
            }
        }

        /// <summary>
        /// 解冻原因
        /// </summary>
        public string JDYJBZ
        {
            get
            {
                return _JDYJBZ;
            }
            set
            {
                _JDYJBZ = value;
            }
        }

        /// <summary>
        /// 和DataSet公用申报表进行比较,有变化则抛出异常
        /// </summary>
        /// <param name="dt">TAXDECLSUPPORTINFO表的DataTable</param>
        public void CompareWithDataTable(DataTable dt)
        {
            // A missing or empty table throws with code 1001; otherwise the first row is compared.
            if (dt == null || dt.Rows.Count < 1)
                throw new ApplicationException("1001:" + TaxPayment_Changed);
            // A table with an HSQJBZ column skips the comparison entirely, so nothing is thrown
            // past the row check.
            if (dt.Columns.Contains("HSQJBZ"))
            { }
            else
                CompareWithDataRow(dt.Rows[0]);
        }
        /// <summary>
        /// 和DataSet公用申报表进行比较,有变化则抛出异常
        /// </summary>
        /// <param name="dt">TAXDECLSUPPORTINFO表的DataTable</param>
        /// <param name="index">行偏移量</param> 
        public void CompareWithDataTable(DataTable dt, int index)
        {
            // Throws with code 1002 unless the table has a row at index; when the HSQJBZ column is
            // present, nothing is compared.
            if (dt == null || dt.Rows.Count < index + 1)
                throw new ApplicationException("1002:" + TaxPayment_Changed);
            if (dt.Columns.Contains("HSQJBZ"))
            { }
            else
                CompareWithDataRow(dt.Rows[index]);
        }

        /// <summary>
        /// 和DataTable公用申报表进行比较,有变化则抛出异常
        /// </summary>
        public void CompareWithDataRow(DataRow row)
        {
            // The collection method must match exactly; DBNull gives empty text, so a row without
            // ZSFS_DM matches only a mode whose _ZSFS_DM is empty, such as the null mode.
            if (row["ZSFS_DM"].ToString() != _ZSFS_DM)
                throw new ApplicationException("1011:" + TaxPayment_Changed + "：" + row["ZSFS_DM"].ToString() + "，" + _ZSFS_DM);
            //如果是定期定额，则需判断预缴方式
            if (_ZSFS_DM == "10")//定期定额方式
            {
                // The prepayment method is checked only when both sides are non-empty; e.g. row
                // "1" against mode "" passes, but row "1" against mode "2" throws 1012.
                if (row["YJFS_DM"].ToString() != "" && _YJFS_DM != "" && row["YJFS_DM"].ToString() != _YJFS_DM)
                    throw new ApplicationException("1012:预缴方式和征管不一致；外网：" + row["YJFS_DM"].ToString() + "征管：" + _YJFS_DM);
            }
            //如果是核定征收则需判断应税所得率
            if (_ZSFS_DM == "44")//核定征收方式
            {
                // Mode 44 checks YSSDL and then HDFS_DM through ValueCompare.CompareDouble,
                // throwing 1013 or 1016 at the first mismatch.
                if (!ValueCompare.CompareDouble(row["YSSDL"], _YSSDL))
                    throw new ApplicationException("1013:应税所得率和征管不一致");
                if (!ValueCompare.CompareDouble(row["HDFS_DM"], _HDFS_DM))
                    throw new ApplicationException("1016:核定方式和征管不一致");
            }

            //查账征收
            if (_ZSFS_DM == "43")
            {
                // Mode 43 compares only SL and throws 1014 on a mismatch; modes other than 10, 43
                // and 44 are checked on ZSFS_DM alone.
                if (!ValueCompare.CompareDouble(row["SL"], _SL))
                    throw new ApplicationException("1014:税率和征管不一致");
            }
        }

        #endregion

    }

    /// <summary>
    /// Tnappayment is account payment 适用于企业所得税，个人所得税
    /// </summary>
    public class DefaultEnterpriseIncomeTaxPaymentFoundationMode : TaxPaymentFoundationMode
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public DefaultEnterpriseIncomeTaxPaymentFoundationMode()
        {
            // With method 10, CompareWithDataRow also checks the prepayment method; YSSDL, HDSE
            // and SL stay 0.
            _YJFS_DM = "";
            _ZSFS_DM = "10";
            _ZSXM_DM = "04";//企业所得税+01
        }
    }
    /// <summary>
    /// 个人所得税默认征收方式
    /// </summary>
    public class DefaultIndividuIncomeTaxPaymentFoundationMode : TaxPaymentFoundationMode
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public DefaultIndividuIncomeTaxPaymentFoundationMode()
        {
            // The empty method matches only rows whose ZSFS_DM is empty, and none of the
            // method-specific checks run.
            _YJFS_DM = "";
            _ZSFS_DM = "";
            _ZSXM_DM = "06";//个人所得税
        }
    }
    /// <summary>
    /// 空征收方式
    /// </summary>
    public class NullTaxPaymentFoundationMode : TaxPaymentFoundationMode
    {
        /// <summary>
        /// 构造方法
        /// </summary>
        public NullTaxPaymentFoundationMode()
        {
            // Every code is empty; _HDFS_DM and _JDYJBZ stay null and the numeric fields stay 0.
            _YJFS_DM = "";
            _ZSFS_DM = "";
            _ZSXM_DM = "";
        }
    }
}
