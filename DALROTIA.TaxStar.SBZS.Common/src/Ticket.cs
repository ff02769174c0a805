/*
 * Splits a tax payment's items into tickets and numbers each item within its ticket.
 * CalculateTicketNumber or CalculateTicketNumber2307 groups items by a key built from the item and
 * the payment type, and gives each group a ticket index. When a group passes the per-ticket limit,
 * a further ticket is opened, and each item gets a two-digit sequence in SDXH. SplitTicket then
 * copies a ticket number from the given array into each item's SDH by that index, running
 * CalculateTicketNumber first if no indexes exist yet.
 */
using System;
using System.Collections;
namespace DALROTIA.TaxStar.SBZS.Common
{
	/// <summary>
	/// Ticket 的摘要说明。
	/// </summary>
	public class Ticket
	{
		private TaxPayment _taxPayment;
		/// <summary>
		/// Ticket index per payment item, in the order of TaxPaymentItems; null until a Calculate
		/// method runs.
		/// </summary>
		private int[] _taxPaymentItemIndexs;
		/// <summary>
		/// Per key, how many items sit on that key's current ticket; it lives as long as the
		/// instance and is not cleared between calls.
		/// </summary>
		private Hashtable _taxPaymentItemKeyHash = new Hashtable();
		/// <summary>
		/// Per key, the index of the ticket currently being filled for it.
		/// </summary>
		private Hashtable _taxPaymentItemIndexHash = new Hashtable();
		/// <summary>
		/// Running block number used by GetKey2307; it is not reset, so a later call continues the
		/// numbering.
		/// </summary>
		private int Count = 0;
		public Ticket()
		{
		}
		public Ticket(TaxPayment taxPayment)
		{
			_taxPayment = taxPayment;	
		}
		public TaxPayment TaxPayment
		{
			get{return _taxPayment;}
			set{_taxPayment=value;}
		}
		public void SplitTicket(string[] sdhArr)
		{
            string info = "";
            int fpNumber = 0;
            try
            {
                // Indexes already computed by either Calculate method are reused as they are, and
                // fpNumber then stays 0 in any error message.
                if (_taxPaymentItemIndexs == null)
                {
                    fpNumber = CalculateTicketNumber();
                }
                for (int i = 0; i < _taxPayment.TaxPaymentItems.Count; i++)
                {
                    // Built before the assignment, so a failure on this item reports the array
                    // length, the item's ticket index and the ticket count.
                    info = "__ " + sdhArr.Length.ToString() + " __" + _taxPaymentItemIndexs[i].ToString() + " __ " + fpNumber.ToString();

                    // sdhArr must hold at least as many entries as there are tickets; any
                    // exception is rethrown as an ApplicationException carrying this text.
                    _taxPayment.TaxPaymentItems[i].SDH = sdhArr[_taxPaymentItemIndexs[i]];
                }
            }
            catch (Exception ex)
            {
                throw new ApplicationException("分票错误：" + ex.Message + info);
            }
		}
		private int GetTicketMaxStrip()
		{
			// Bank and money payments allow 7 items per ticket; any other type gets 0.
			if(_taxPayment.taxPaymentType == TaxPaymentType.BankPayment)
			{
				return 7;
			}
			else if(_taxPayment.taxPaymentType == TaxPaymentType.MoneyPament)
			{
				return 7;
			}
			else
				return 0;
		}
		public int CalculateTicketNumber()
		{
			_taxPaymentItemIndexs = new int[_taxPayment.TaxPaymentItems.Count];
			string key;
			int oldCount = 0;
			int maxStrip = GetTicketMaxStrip();
			int ticketIndex = 0;
			for(int i = 0;i< _taxPayment.TaxPaymentItems.Count;i++)
			{
				key = GetKey(i);
				if(_taxPaymentItemKeyHash.Contains(key))
				{
					oldCount = (int)_taxPaymentItemKeyHash[key];
					_taxPaymentItemIndexs[i]=(int)_taxPaymentItemIndexHash[key];
				}
				else
				{
					oldCount = 0;
					_taxPaymentItemIndexs[i] = ticketIndex;
					ticketIndex++;
				}
				oldCount++;
				// The test oldCount > 1 keeps a key's first item on its ticket even when maxStrip
				// is 0, and each later item of that key then opens its own ticket. Example with
				// limit 7 and nine items of one key: items 1 to 7 go to ticket 0 with SDXH 01 to
				// 07, item 8 opens ticket 1 with 01, item 9 joins it with 02, and the method
				// returns 2.
				if(oldCount >maxStrip && oldCount > 1)
				{
					oldCount = 1;
					_taxPaymentItemIndexs[i] = ticketIndex;
					ticketIndex++;
				}
				_taxPaymentItemKeyHash[key]= oldCount;
				_taxPaymentItemIndexHash[key]=_taxPaymentItemIndexs[i];
				_taxPayment.TaxPaymentItems[i].SDXH = oldCount.ToString("00");
			}
			// The number of tickets opened, which is one more than the highest index assigned.
			return ticketIndex;
		}
		private string GetKey(int taxPaymentItemIndex)
		{
			TaxPaymentItem taxPaymentItem = _taxPayment.TaxPaymentItems[taxPaymentItemIndex];
			// Items share a ticket only if their SBLX_DM and Appender ticket string match. Bank
			// payments also need equal YSZL, SKGK_DM and SKXJRQ day, and money payments need equal
			// YSZL and SKGK_DM only when JSFS_DM is 20, 30, 31 or 32. Any other payment type gives
			// every item the same empty key.
			string key = taxPaymentItem.taxFilingItem.SBLX_DM+taxPaymentItem.taxFilingItem.Appender.GetTicketString();
			if(_taxPayment.taxPaymentType == TaxPaymentType.BankPayment)
			{	
				return key+taxPaymentItem.taxFilingItem.taxItem.YSZL+
					taxPaymentItem.taxFilingItem.taxItem.SKGK_DM+taxPaymentItem.taxFilingItem.SKXJRQ.ToString("yyyyMMdd");
			}
			else if(_taxPayment.taxPaymentType == TaxPaymentType.MoneyPament)
			{
                //生成税票时，增加需要区分缴款方式的判断
                if (_taxPayment.JSFS_DM == "20" || _taxPayment.JSFS_DM == "30" || _taxPayment.JSFS_DM == "31" || _taxPayment.JSFS_DM == "32")
                    return key + taxPaymentItem.taxFilingItem.taxItem.YSZL + taxPaymentItem.taxFilingItem.taxItem.SKGK_DM;
                else
				    return key;
			}             
			else 
				return "";
		}

        /// <summary>
        /// Same grouping as CalculateTicketNumber, but with keys from GetKey2307, which change
        /// every seven items.
        /// </summary>
        public int CalculateTicketNumber2307()
        {
            _taxPaymentItemIndexs = new int[_taxPayment.TaxPaymentItems.Count];
            string key;
            int oldCount = 0;
            int maxStrip = GetTicketMaxStrip();
            int ticketIndex = 0;
            for (int i = 0; i < _taxPayment.TaxPaymentItems.Count; i++)
            {
                key = GetKey2307(i);
                if (_taxPaymentItemKeyHash.Contains(key))
                {
                    oldCount = (int)_taxPaymentItemKeyHash[key];
                    _taxPaymentItemIndexs[i] = (int)_taxPaymentItemIndexHash[key];
                }
                else
                {
                    oldCount = 0;
                    _taxPaymentItemIndexs[i] = ticketIndex;
                    ticketIndex++;
                }
                oldCount++;
                if (oldCount > maxStrip && oldCount > 1)
                {
                    oldCount = 1;
                    _taxPaymentItemIndexs[i] = ticketIndex;
                    ticketIndex++;
                }
                _taxPaymentItemKeyHash[key] = oldCount;
                _taxPaymentItemIndexHash[key] = _taxPaymentItemIndexs[i];
                _taxPayment.TaxPaymentItems[i].SDXH = oldCount.ToString("00");
            }
            return ticketIndex;
        }
        private string GetKey2307(int taxPaymentItemIndex)
        {
            TaxPaymentItem taxPaymentItem = _taxPayment.TaxPaymentItems[taxPaymentItemIndex];
            string key = "";
            //为了把税票控制为7户
            if (taxPaymentItemIndex == 7 || taxPaymentItemIndex % 7 == 0)
            {
                // Count rises at item positions 0, 7, 14 and so on, so positions 0 to 6 share one
                // suffix and 7 to 13 the next. For bank and money payments, no key therefore
                // covers more than seven items, matching the limit of 7.
                Count++;
                key = taxPaymentItem.taxFilingItem.SBLX_DM + taxPaymentItem.taxFilingItem.TaxPaymentAllowDate.StartDate.ToString("yyyyMMdd") +
                        taxPaymentItem.taxFilingItem.TaxPaymentAllowDate.EndDate.ToString("yyyyMMdd") + Count.ToString();
            }
            else
                key = taxPaymentItem.taxFilingItem.SBLX_DM + taxPaymentItem.taxFilingItem.TaxPaymentAllowDate.StartDate.ToString("yyyyMMdd") +
                        taxPaymentItem.taxFilingItem.TaxPaymentAllowDate.EndDate.ToString("yyyyMMdd") +Count.ToString();
            // Bank payments add ZSXM_DM, YSKM_DM, YSFPBL_DM, SKXJRQ, YSZL and SKGK_DM to the key;
            // money payments add YSZL and SKGK_DM only for JSFS_DM 20, 30, 31 or 32.
            if (_taxPayment.taxPaymentType == TaxPaymentType.BankPayment)
            {
                return key + taxPaymentItem.taxFilingItem.taxItem.ZSXM_DM + taxPaymentItem.taxFilingItem.taxItem.YSKM_DM +
                    taxPaymentItem.taxFilingItem.taxItem.YSFPBL_DM + taxPaymentItem.taxFilingItem.SKXJRQ.ToString("yyyyMMdd") +
                    taxPaymentItem.taxFilingItem.taxItem.YSZL + taxPaymentItem.taxFilingItem.taxItem.SKGK_DM;
            }
            else if (_taxPayment.taxPaymentType == TaxPaymentType.MoneyPament)
            {
                //生成税票时，增加需要区分缴款方式的判断
                if (_taxPayment.JSFS_DM == "20" || _taxPayment.JSFS_DM == "30" || _taxPayment.JSFS_DM == "31" || _taxPayment.JSFS_DM == "32")
                    return key + taxPaymentItem.taxFilingItem.taxItem.YSZL + taxPaymentItem.taxFilingItem.taxItem.SKGK_DM;
                else
                    return key;
            }               
            else
                return "";
        }
	}
}
