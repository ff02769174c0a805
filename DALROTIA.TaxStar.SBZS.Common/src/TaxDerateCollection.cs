/*
 * Holds tax relief (TaxDerate) records read from a relief table, splitting any record whose period
 * is longer than one year into consecutive yearly pieces. The constructor maps each row to a
 * TaxDerate and classifies its JMQX term code. It then passes the record to PaseItem, which adds
 * each piece through Add and recurses on the remainder.
 */
using System;
using System.Data;
using DALROTIA.TaxStar.SBZS.Common.Utils;

namespace DALROTIA.TaxStar.SBZS.Common
{
    /// <summary>
    /// TaxDerateCollection 减免税对象的集合
    /// 
    /// 超过一年的减免按年拆分为多条
    /// </summary>
    public class TaxDerateCollection : System.Collections.CollectionBase
    {
        /// <summary>
        /// 从减免税表构造集合
        /// </summary>
        /// <param name="dt">减免税信息</param>
        public TaxDerateCollection(DataTable dt)
        {
            // A null or empty table gives an empty collection.
            if (dt != null && dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow row = dt.Rows[i];
                    TaxDerate taxDerate = new TaxDerate();
                    taxDerate.writID = row["WSPZXH"].ToString();
                    taxDerate.taxCategoryCode = row["ZSXM_DM"].ToString();
                    taxDerate.taxItemCode = row["ZSPM_DM"].ToString();
                    taxDerate.derateAssessmentBasis = ValueConverter.ConvertToDouble(row["JMSR"]);
                    taxDerate.derateTaxLiability = ValueConverter.ConvertToDouble(row["JMSE"]);
                    taxDerate.derateRange = ValueConverter.ConvertToDouble(row["JMFD"]);
                    taxDerate.derateReasonCode = row["JMYY_DM"].ToString();

                    // 减免期限：0一次性 1、2长期 3、4、5限期定期 9新类型 其他按长期
                    string jmqx = row["JMQX"].ToString();
                    if (jmqx == "0")
                    {
                        taxDerate.derateType = DerateType.OnlyOne;
                    }
                    else if (jmqx == "1" || jmqx == "2")
                    {
                        taxDerate.derateType = DerateType.LongTime;
                    }
                    else if (jmqx == "3" || jmqx == "4" || jmqx == "5")
                    {
                        taxDerate.derateType = DerateType.LaidOff;
                    }
                    else if (jmqx == "9")
                    {
                        taxDerate.derateType = DerateType.NewType2012;
                    }
                    else
                    {
                        // Any code not listed above, including the empty text of DBNull, falls
                        // back to LongTime.
                        taxDerate.derateType = DerateType.LongTime;
                    }

                    // The unboxing casts need SKQSRQ and SKZZRQ to hold DateTime values; DBNull
                    // throws InvalidCastException.
                    taxDerate.taxPaymentAllowDate = new TaxPaymentAllowDate((DateTime)row["SKQSRQ"], (DateTime)row["SKZZRQ"]);
                    taxDerate.derateProject = row["JMXM_DM"].ToString();
                    // Records are added only through PaseItem, so a period longer than one year
                    // ends up as several items.
                    PaseItem(taxDerate);
                }
            }
        }

        /// <summary>
        /// 添加指定的对象到集合中
        /// </summary>
        public int Add(TaxDerate item)
        {
            // Items added directly through Add are not split by year.
            return List.Add(item);
        }

        /// <summary>
        /// 找对象是否在集合中
        /// </summary>
        public bool Contains(TaxDerate item)
        {
            return List.Contains(item);
        }

        /// <summary>
        /// 找对象是在集合中的索引
        /// </summary>
        public int IndexOf(TaxDerate item)
        {
            return List.IndexOf(item);
        }

        /// <summary>
        /// 从集合中移除对象
        /// </summary>
        public void Remove(TaxDerate item)
        {
            List.Remove(item);
        }

        /// <summary>
        /// 插入对象
        /// </summary>
        public void Insert(int index, TaxDerate item)
        {
            List.Insert(index, item);
        }

        /// <summary>
        /// 索引指向的减免税对象
        /// </summary>
        public TaxDerate this[int index]
        {
            // Throws InvalidCastException if an item of another type was stored through the
            // untyped IList.
            get { return (TaxDerate)List[index]; }
            set { List[index] = value; }
        }

        /// <summary>
        /// 按年拆分减免税对象并加入集合
        /// </summary>
        /// <param name="taxDerate">减免税对象</param>
        private void PaseItem(TaxDerate taxDerate)
        {
            // Each piece runs from its start S to the day before S plus one year.
            DateTime nextYearStart = taxDerate.taxPaymentAllowDate.StartDate.AddYears(1);
            // Splits only when the period reaches the anniversary: 1 March to the end of February
            // of the next year is added whole, while 1 March to 31 December of the next year
            // becomes 1 March to the end of February, then 1 March to 31 December.
            if (nextYearStart <= taxDerate.taxPaymentAllowDate.EndDate)
            {
                // The remainder comes from taxDerate.Copy() and then gets its own period, starting
                // at the anniversary.
                TaxDerate remainder = taxDerate.Copy();
                remainder.taxPaymentAllowDate = new TaxPaymentAllowDate(nextYearStart, taxDerate.taxPaymentAllowDate.EndDate);
                taxDerate.taxPaymentAllowDate = new TaxPaymentAllowDate(taxDerate.taxPaymentAllowDate.StartDate, nextYearStart.AddDays(-1));
                Add(taxDerate);
                // The recursion adds pieces in date order and stops once a remainder is one year
                // or shorter; a period ending exactly on the anniversary leaves a one-day last
                // piece.
                PaseItem(remainder);
            }
            else
            {
                Add(taxDerate);
            }
        }
    }
}
