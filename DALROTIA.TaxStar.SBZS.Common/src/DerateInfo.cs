/*
 * Defines the kinds of tax relief and the contract for looking up a taxpayer's relief. The amounts
 * can cover a date range, optionally narrowed to one category and item. The raw relief records
 * come back as a DataTable.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Common
{
    public enum DerateType
    {
        OnlyOne, 
        LongTime,
        LaidOff,
        /// <summary>
        /// NewType2012 is pinned to 9, while the first three members take 0, 1 and 2.
        /// </summary>
        NewType2012 = 9
    }

    public interface IDerateInfo
    {
        double GetDeratedTaxLiability(
            string nsrbh,string taxCategoryCode, 
            string taxItemCode, System.DateTime startDate, System.DateTime endDate);

        /// <summary>
        /// 获得一个期间内可享受减免的金额。
        /// </summary>
        /// <param name="nsrbh">纳税人编号</param>
        /// <param name="startDate">减免开始日期</param>
        /// <param name="endDate">减免截至日期</param>
        /// <returns>应减免金额</returns>
        double GetDeratedTaxLiability(string nsrbh, System.DateTime startDate, System.DateTime endDate);

        /// <summary>
        /// 获取纳税人的减免信息
        /// </summary>
        /// <param name="nsrbh"></param>
        /// <returns></returns>
        DataTable GetTaxDerateInfo(string nsrbh);
    }
}
