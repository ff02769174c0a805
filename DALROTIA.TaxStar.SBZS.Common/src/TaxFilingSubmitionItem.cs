/*
 * Abstract base that holds one submitted tax line's values and turns them into a TaxFilingItem. A
 * subclass supplies the starting item through GetTaxFilingItem, based on a consultant filing and a
 * main report code. GenerateTaxFilingItem then overwrites the amounts, dates and filing type with
 * the values kept here. The backing fields are protected, so subclasses may set them directly
 * instead of through the properties.
 */
using System;

namespace DALROTIA.TaxStar.SBZS.Common
{
    public abstract class TaxFilingSubmitionItem : Item
    {

        #region 属性
        protected string _taxCategoryCode;public string taxCategoryCode
        {
            get
            {
                return this._taxCategoryCode;
            }
            set
            {
                this._taxCategoryCode = value;
            }
        }
        protected string _taxItemCode;public string taxItemCode
        {
            get
            {
                return this._taxItemCode;
            }
            set
            {
                this._taxItemCode = value;
            }
        }
        protected double _taxAssessmentBasis;public double taxAssessmentBasis
        {
            get
            {
                return this._taxAssessmentBasis;
            }
            set
            {
                this._taxAssessmentBasis = value;
            }
        }
        protected double _taxAssessmentAmount;public double taxAssessmentAmount
        {
            get
            {
                return this._taxAssessmentAmount;
            }
            set
            {
                this._taxAssessmentAmount = value;
            }
        }
        protected double _taxRate;public double taxRate
        
        {
            get
            {
                return this._taxRate;
            }
            set
            {
                this._taxRate = value;
            }
        }
        protected double _derationAmount; public  double derationAmount
        {
            get
            {
                return this._derationAmount;
            }
            set
            {
                this._derationAmount = value;
            }
        }
        protected double _revenue; public  double revenue
        {
            get
            {
                return this._revenue;
            }
            set
            {
                this._revenue = value;
            }
        }
        protected double _cost; public  double cost
        {
            get
            {
                return this._cost;
            }
            set
            {
                this._cost = value;
            }
        }
        protected double _taxLiability; public  double taxLiability
        {
            get
            {
                return this._taxLiability;
            }
            set
            {
                this._taxLiability = value;
            }
        }
        protected TaxPaymentAllowDate _taxPaymentAllowDate; public  TaxPaymentAllowDate taxPaymentAllowDate
        {
            get
            {
                return this._taxPaymentAllowDate;
            }
            set
            {
                this._taxPaymentAllowDate = value;
            }
        }

        /// <summary>
        /// Starts as an empty string rather than null.
        /// </summary>
        protected string _appendInfo = "";

        
        public string appendInfo
        {
            get { return _appendInfo; }
            set { _appendInfo = value; }
        }
        #endregion

        #region 方法

        /// <summary>
        /// The order of steps matters. Values are copied onto the subclass's item first, and the
        /// filing type is settled from the final YNSE. The deadline step runs next, and the ZSXM_DM
        /// check comes last.
        /// </summary>
        public TaxFilingItem GenerateTaxFilingItem(TaxFiling consultantTaxFiling,DateTime SBRQ, string mainReportCode)
        {
            TaxFilingItem take = GetTaxFilingItem(consultantTaxFiling,mainReportCode);
            // Mapping: basis goes to JSYJ, amount to KSSL, rate to SL, derationAmount to KCE, cost
            // to KCXM, revenue to YYXSSR and taxLiability to YNSE.
            take.taxItem.JSYJ = this._taxAssessmentBasis;
            take.taxItem.KSSL = this._taxAssessmentAmount;
            take.taxItem.SL = this._taxRate;
            take.KCE = this._derationAmount;
            take.KCXM = this._cost;
            take.YYXSSR = this._revenue;
            take.TaxPaymentAllowDate = this._taxPaymentAllowDate;
            take.SBRQ = SBRQ;
            take.taxItem.YNSE = this._taxLiability;
            // Only type "101" can change: with YNSE exactly 0 it becomes "108". The comparison is
            // exact, so an amount of 0.001 keeps "101", and other types stay as the subclass set
            // them.
            if (take.SBLX_DM == "101")
            {
                if (take.taxItem.YNSE == 0)
                {
                    take.SBLX_DM = "108";
                }
            }
            // Called only after SBRQ and the payment period have been assigned.
            new Common.Utils.DateOperator().ProcessTeminateDate(take);

            // Code "82" gets a fixed limit date of 31 August in the filing year, which replaces
            // any SKXJRQ set before; a filing in year Y gets 31 August of Y.
            if (take.taxItem.ZSXM_DM == "82")
            {
                take.SKXJRQ = new DateTime(SBRQ.Year, 8, 31);
            }
            return take;
        }
        /// <summary>
        /// Subclasses return the base item. It must have a non-null taxItem, since
        /// GenerateTaxFilingItem writes into that object straight away.
        /// </summary>
        protected abstract TaxFilingItem GetTaxFilingItem(TaxFiling consultantTaxFiling, string mainReportCode);
        #endregion

    }
}
