/*
 * Builds a TaxConsultant from the TAXCONSULTANT table of a DataSet. Validate checks the table
 * first, and then each row becomes a TaxConsultantItem with its tax item, payable amount, period
 * and deduction. The optional columns SKQSRQ and KCE are read only when they exist. Whether the
 * DataSet also contains an SPXX table decides how the declaration date is set.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Validators;
using DALROTIA.TaxStar.SBZS.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Common.Helper
{
    /// <summary>
    /// 纳税人应征信息（要求的申报种类、申报种类信息等 
    /// </summary>
    public class TaxConsultantHelper
    {
        #region 常量定义
        /// <summary>
        /// Name of the table that GetTaxConsultant and Validate read; the DataSet must contain it.
        /// </summary>
        public const string TAXCONSULTANT_TABLENAME = "TAXCONSULTANT";
        #endregion

        public TaxConsultantHelper()
        {
        }

        #region 获得纳税人应征信息
        /// <summary>
        /// 获得纳税人应征信息
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public TaxConsultant GetTaxConsultant(DataSet ds)
        {
            //验证
            Validate(ds);

            // Returned even when the table has no rows; in that case NSRBH and TaxConsultantItems
            // are not set here.
            TaxConsultant returnConsultant = new TaxConsultant();

            if (ds.Tables[TAXCONSULTANT_TABLENAME].Rows.Count <= 0)
            {
                return returnConsultant;
            }
            else
            {
                DataTable dataTempTable;
                dataTempTable = ds.Tables[TAXCONSULTANT_TABLENAME];

                if (dataTempTable.Rows.Count <= 0)
                {
                    returnConsultant.TaxConsultantItems = new TaxConsultantItemCollection();
                    return returnConsultant;
                }
                else
                {

                    // NSRBH comes from the first row only, the row Validate checked for null.
                    returnConsultant.NSRBH = dataTempTable.Rows[0]["NSRBH"].ToString();
                    TaxConsultantItemCollection taxConsultantItemCollection = new TaxConsultantItemCollection();

                    for (int i = 0; i < dataTempTable.Rows.Count; i++)
                    {

                        TaxConsultantItem taxConsultantItem = new TaxConsultantItem();

                        // 字段： 基本期   是否停歇业  1是  0否 
                        if (dataTempTable.Rows[i]["JBZQ"].ToString().Equals("1"))
                        {
                            // Only the exact text "1" gives true; "0", empty text or DBNull give
                            // false.
                            taxConsultantItem.JBZQ = true;
                        }
                        else
                        {
                            taxConsultantItem.JBZQ = false;
                        }

                        //  归属日期
                        taxConsultantItem.XJRQ = Convert.ToInt32(dataTempTable.Rows[i]["XJRQ"]);
                        //  纳税期限代码
                        taxConsultantItem.TaxPeriodLengthByMonth = dataTempTable.Rows[i]["NSQX_DM"].ToString();

                        // 应征税种信息（ZSXM_DM, ZSPM_DM,SL,ZSFS_DM,JSYJ,SKGK_DM）
                        taxConsultantItem.taxItem = new TaxItemHelper().GetTaxItem(dataTempTable.Rows[i]);
                        //  应纳税额：为负数时置为0
                        if (ValueConverter.ConvertToDouble(dataTempTable.Rows[i]["YNSE"]) < 0)
                        {
                            // A negative YNSE is clamped to 0, e.g. -12.5 becomes 0 while 12.5 is
                            // kept.
                            taxConsultantItem.taxItem.YNSE = 0;
                        }
                        else
                        {
                            taxConsultantItem.taxItem.YNSE = ValueConverter.ConvertToDouble(dataTempTable.Rows[i]["YNSE"]);
                        }

                        // These values are set after GetTaxItem, so the row's values replace any
                        // that it assigned.
                        taxConsultantItem.taxItem.ZSFS_DM = dataTempTable.Rows[i]["ZSFS_DM"].ToString();
                        taxConsultantItem.taxItem.JSYJ = ValueConverter.ConvertToDouble(dataTempTable.Rows[i]["JSYJ"]);
                        taxConsultantItem.taxItem.SKGK_DM = dataTempTable.Rows[i]["SKGK_DM"].ToString();
                        taxConsultantItem.taxItem.SL = ValueConverter.ConvertToDouble(dataTempTable.Rows[i]["SL"]);

                        // When the SKQSRQ column is missing, or its value is DBNull or empty,
                        // TaxPaymentAllowDate and SBRQJDFP are left unset.
                        if (dataTempTable.Columns.Contains("SKQSRQ"))
                        {
                            if (dataTempTable.Rows[i]["SKQSRQ"] != DBNull.Value && dataTempTable.Rows[i]["SKQSRQ"].ToString() != "")
                            {
                                // 税款所属期起止
                                TaxPaymentAllowDate taxPaymentAllowDate = default(TaxPaymentAllowDate);

                                taxPaymentAllowDate.StartDate = Convert.ToDateTime(dataTempTable.Rows[i]["SKQSRQ"]);
                                // SKZZRQ is read whenever SKQSRQ has a value; Convert.ToDateTime
                                // throws InvalidCastException if SKZZRQ is DBNull.
                                taxPaymentAllowDate.EndDate = Convert.ToDateTime(dataTempTable.Rows[i]["SKZZRQ"]);

                                taxConsultantItem.TaxPaymentAllowDate = taxPaymentAllowDate;

                                // With an SPXX table the declaration date is the day after the
                                // period ends, e.g. a period ending on the last day of a month
                                // gives the first of the next month; without it, DateTime.MinValue
                                // is stored.
                                if(ds.Tables.Contains("SPXX"))//如果not null， 为单独纳税人信息
                                    taxConsultantItem.SBRQJDFP = taxPaymentAllowDate.EndDate.AddDays(1);
                                else
                                    taxConsultantItem.SBRQJDFP = DateTime.MinValue;
                            }
                            
                        }

                        //SBBZL是否存在：核定有的场合不存在KCE字段
                        if (dataTempTable.Columns.Contains("KCE"))
                        {
                            // If the KCE column exists but holds DBNull, KCE keeps the item's
                            // default; only a missing column sets it to 0 explicitly.
                            if (dataTempTable.Rows[i]["KCE"] != DBNull.Value)
                            {
                                taxConsultantItem.KCE = ValueConverter.ConvertToDouble(dataTempTable.Rows[i]["KCE"]);
                            }
                        }
                        else
                        {
                            taxConsultantItem.KCE = 0;
                        }

                        taxConsultantItemCollection.Add(taxConsultantItem);
                    }

                    returnConsultant.TaxConsultantItems = taxConsultantItemCollection;
                }

            }

            return returnConsultant;
        }
        #endregion

        #region 验证
        /// <summary>
        /// Checks through DataSetValidator that TAXCONSULTANT exists and, when it has rows, that
        /// the first row's NSRBH is not null; GetTaxConsultant relies on this when it indexes the
        /// table and reads that NSRBH.
        /// </summary>
        private void Validate(DataSet ds)
        {
            DataSetValidator dataSetValidator = new DataSetValidator(ds);
            dataSetValidator.IsContainsTable(TAXCONSULTANT_TABLENAME);

            if (ds.Tables[TAXCONSULTANT_TABLENAME].Rows.Count > 0)
            {
                ValueValidator.ValueIsNotNull(ds.Tables[TAXCONSULTANT_TABLENAME].Rows[0]["NSRBH"], "纳税人编号");
            }
        }
        #endregion
    }
}
