/*
 * Records which payment record a filing item is linked to by adding one row to the SB_SBZS_ZNJ
 * table of a DataSet on each Append call. The filing number is fixed at construction. The ticket
 * text is copied from the item's existing appender at the same time.
 */
using System;
using System.Data;

namespace DALROTIA.TaxStar.SBZS.Common
{
    class OverDueTaxAppender : ITaxFilingAppender
    {
        #region 成员变量
        TaxFilingItem _taxFilingItem;
        TaxPaymentItem _taxPaymentItem;
        string _sbbh;
        string _originalityAppenderTicketString;
        #endregion

        #region 构造函数
        public OverDueTaxAppender(TaxFilingItem taxFilingItem, TaxPaymentItem taxPaymentItem,string sbbh)
        {
            this._taxFilingItem = taxFilingItem;
            this._taxPaymentItem = taxPaymentItem;
            this._sbbh = sbbh;
            // Captured once here, so taxFilingItem.Appender must be non-null at this point, and
            // replacing it later does not change what GetTicketString returns.
            this._originalityAppenderTicketString = taxFilingItem.Appender.GetTicketString();

        }
        #endregion


        #region 方法

        /// <summary>
        /// The sbbh argument is ignored; rows use the number given to the constructor.
        /// </summary>
        public   void Append(ref DataSet ds,string sbbh)
        {
            this.Append(ref ds);
        }
        public void Append(ref DataSet ds)
        {
            DataTable dt;
            // The table is created only on the first call, so repeated calls keep adding rows to
            // the same table.
            if (!ds.Tables.Contains("SB_SBZS_ZNJ"))
            {
                dt = BuildTableStuct();
                ds.Tables.Add(dt);
            }
            dt = ds.Tables["SB_SBZS_ZNJ"];
            DataRow dr = dt.NewRow();
            dr["SBBH"] = _sbbh;
            dr["SBXH"] = _taxFilingItem.SBXH;
            dr["SDH_ZS"] = _taxPaymentItem.SDH;
            dt.Rows.Add(dr);
            
    
        }

        public bool Compare(object otherObject)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public   void Validate()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        
        public string GetTaxpayerIDForAppendInfo()
        {
            return "";
        }


        private DataTable BuildTableStuct()
        {
            DataTable dt = new DataTable();
            dt.TableName = "SB_SBZS_ZNJ";
            dt.Columns.Add("SBBH");
            dt.Columns.Add("SBXH");
            dt.Columns.Add("SDH_ZS");
            return dt;
        }



        #region ITaxFilingAppender 成员

        public string GetZlzjzldm()
        {
            return "";
        }

        #endregion

        #region ITaxFilingAppender 成员

        public string GetTicketString()
        {
            return this._originalityAppenderTicketString;
        }

        #endregion

        #endregion
    }
}
