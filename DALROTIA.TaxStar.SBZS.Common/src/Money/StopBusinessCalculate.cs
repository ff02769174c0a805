/*
 * Reduces a payable tax amount by the tax owed for stop-business periods of the same tax category
 * that fall inside the declaration period. The public method passes its arguments to a private
 * loop, which subtracts the HJSE of each matching item.
 */
using DALROTIA.TaxStar.SBZS.Common.Exceptions;

namespace DALROTIA.TaxStar.SBZS.Common.Money
{
    public class StopBusinessCalculate
    {
        public StopBusinessCalculate()
        {
        }

        public double GetReducStopBusinessTaxPayment(StopBusinessItemCollection stopBusinessItemCollection, TaxPaymentAllowDate taxPaymentAllowDate, string zsxm_dm, double ynse, bool jbzq)
        {
            return calculateJBZQTaxPayment(stopBusinessItemCollection, zsxm_dm, taxPaymentAllowDate, ynse);
        }

        /// <summary>
        /// 从应纳税额中扣除所属期内同税种停歇业期间的税额
        /// </summary>
        /// <param name="stopBusinessItemCollection"></param>
        /// <param name="zsxm_dm"></param>
        /// <param name="taxPaymentAllowDate"></param>
        /// <param name="ynse"></param>
        /// <returns></returns>
        private double calculateJBZQTaxPayment(StopBusinessItemCollection stopBusinessItemCollection, string zsxm_dm, TaxPaymentAllowDate taxPaymentAllowDate, double ynse)
        {
            double money = ynse;

            // stopBusinessItemCollection must not be null; an empty collection returns ynse
            // unchanged.
            for (int i = 0; i < stopBusinessItemCollection.Count; i++)
            {
                // An item counts only if its whole period lies inside the declaration period
                // (dates compared without time) and its ZSXM_DM matches; items that only partly
                // overlap are not deducted.
                bool isEqual = taxPaymentAllowDate.StartDate.Date <= stopBusinessItemCollection[i].TaxPaymentAllowDate.StartDate.Date && 
                               taxPaymentAllowDate.EndDate.Date   >= stopBusinessItemCollection[i].TaxPaymentAllowDate.EndDate.Date   && 
                               stopBusinessItemCollection[i].ZSXM_DM == zsxm_dm;
 
                if (isEqual == true)
                            money= money - stopBusinessItemCollection[i].HJSE;
            }
            // No floor at zero: ynse 300 with matching HJSE 100 and 50 gives 150, and ynse 100
            // with HJSE 150 gives -50.
            return money;
        }

        /// <summary>
        /// 得到申报月份数
        /// </summary>
        /// <param name="allowDate"></param>
        /// <returns></returns>
        private int GetMonthAmount(TaxPaymentAllowDate allowDate)
        {
            return (allowDate.EndDate.Year - allowDate.StartDate.Year) * 12 + allowDate.EndDate.Month - allowDate.StartDate.Month + 1;
        }
    }
}
