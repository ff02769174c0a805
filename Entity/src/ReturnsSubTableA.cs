/*
 * Serializable record whose amount members come in pairs: a Curr or Current value and a matching
 * Sum value, such as CurrentIncome with IncomeSum or CurrBranchTax with BranchTaxSum. Every amount
 * and rate is held as a string behind a pass-through property, so no arithmetic, parsing or
 * validation happens here. Only ID and ReturnsMaintable are numeric. The backing fields are
 * declared in alphabetical order rather than by pair.
 */
using System;

namespace Entity
{
    /// <summary>
    /// Runtime serialization copies each private field by its name, so renaming a backing field
    /// changes the stored layout even if the property keeps its name.
    /// </summary>
    [Serializable]
    public class ReturnsSubTableA
    {
        /// <summary>
        /// The empty constructor sets nothing: every string starts null, ID starts null and
        /// ReturnsMaintable starts 0.
        /// </summary>
        public ReturnsSubTableA()
        { }

        #region Model
        /// <summary>
        /// Backing fields are the lower-cased property names. The pairing shows only in the
        /// properties, where BranchAllocateRateSum goes with CurrBranchAllocationRate despite the
        /// differing Allocate/Allocation wording.
        /// </summary>
        private string _branchallocateratesum;
        private string _branchestaxsum;
        private string _branchtaxsum;
        private string _completedretiredsum;
        private string _costssum;
        private string _currbranchallocationrate;
        private string _currbranchestax;
        private string _currbranchtax;
        private string _currcompletedretired;
        private string _currentcosts;
        /// <summary>
        /// Amounts are kept as the exact text the caller set, so "1,000.50", blank text or a
        /// non-number all pass. Code that adds a Curr value into its Sum partner must parse both
        /// and decide how to handle failures.
        /// </summary>
        private string _currentincome;
        private string _currentpayable;
        private string _currentprofits;
        private string _currentrelief;
        private string _currenttaxpaid;
        private string _currfinancegovertax;
        private string _currmonthdeterminetax;
        private string _currmonthtax;
        private string _currmonthtaxable;
        private string _currprevioustaxable;
        private string _currtotalbodytax;
        private string _financegovertaxsum;
        private string _firstcurrenttaxrate;
        private string _firsttaxratesum;
        /// <summary>
        /// Nullable, so an unsaved record can carry null here instead of a made-up key.
        /// </summary>
        private int? _id;
        private string _incomesum;
        private string _monthdeterminetaxsum;
        private string _monthtaxablesum;
        private string _monthtaxsum;
        private string _payablesum;
        private string _previoustaxablesum;
        private string _profitssum;
        private string _reliefsum;
        private int _returnsmaintable;
        private string _sencondcurrtaxrate;
        private string _sencondtaxratesum;
        private string _taxpaidsum;
        private string _totalbodytaxsum;

        /// <summary>
        /// Each property is a pass-through: the setter keeps the reference given, null included,
        /// and the getter hands it back unchanged.
        /// </summary>
        public string BranchAllocateRateSum
        {
            set { _branchallocateratesum = value; }
            get { return _branchallocateratesum; }
        }
        public string BranchesTaxSum
        {
            set { _branchestaxsum = value; }
            get { return _branchestaxsum; }
        }
        public string BranchTaxSum
        {
            set { _branchtaxsum = value; }
            get { return _branchtaxsum; }
        }
        public string CompletedRetiredSum
        {
            set { _completedretiredsum = value; }
            get { return _completedretiredsum; }
        }
        public string CostsSum
        {
            set { _costssum = value; }
            get { return _costssum; }
        }
        /// <summary>
        /// Rate members in this pair are text as well. CurrBranchAllocationRate may hold a
        /// percentage string or a decimal string, and nothing here converts between them.
        /// </summary>
        public string CurrBranchAllocationRate
        {
            set { _currbranchallocationrate = value; }
            get { return _currbranchallocationrate; }
        }
        public string CurrBranchesTax
        {
            set { _currbranchestax = value; }
            get { return _currbranchestax; }
        }
        public string CurrBranchTax
        {
            set { _currbranchtax = value; }
            get { return _currbranchtax; }
        }
        public string CurrCompletedRetired
        {
            set { _currcompletedretired = value; }
            get { return _currcompletedretired; }
        }
        public string CurrentCosts
        {
            set { _currentcosts = value; }
            get { return _currentcosts; }
        }
        public string CurrentIncome
        {
            set { _currentincome = value; }
            get { return _currentincome; }
        }
        public string CurrentPayable
        {
            set { _currentpayable = value; }
            get { return _currentpayable; }
        }
        public string CurrentProfits
        {
            set { _currentprofits = value; }
            get { return _currentprofits; }
        }
        public string CurrentRelief
        {
            set { _currentrelief = value; }
            get { return _currentrelief; }
        }
        public string CurrentTaxPaid
        {
            set { _currenttaxpaid = value; }
            get { return _currenttaxpaid; }
        }
        public string CurrFinanceGoverTax
        {
            set { _currfinancegovertax = value; }
            get { return _currfinancegovertax; }
        }
        /// <summary>
        /// Note the mixed casing here (Currmonth) and in monthDetermineTaxSum. Reflection lookups
        /// are case-sensitive by default, so name-based binding must match these spellings exactly.
        /// </summary>
        public string CurrmonthDetermineTax
        {
            set { _currmonthdeterminetax = value; }
            get { return _currmonthdeterminetax; }
        }
        public string CurrMonthTax
        {
            set { _currmonthtax = value; }
            get { return _currmonthtax; }
        }
        public string CurrMonthTaxable
        {
            set { _currmonthtaxable = value; }
            get { return _currmonthtaxable; }
        }
        public string CurrPreviousTaxable
        {
            set { _currprevioustaxable = value; }
            get { return _currprevioustaxable; }
        }
        public string CurrTotalBodyTax
        {
            set { _currtotalbodytax = value; }
            get { return _currtotalbodytax; }
        }
        public string FinanceGoverTaxSum
        {
            set { _financegovertaxsum = value; }
            get { return _financegovertaxsum; }
        }
        /// <summary>
        /// Rates are strings too, so "25%" and "0.25" are both stored unchanged and any conversion
        /// is left to the reader.
        /// </summary>
        public string FirstCurrentTaxRate
        {
            set { _firstcurrenttaxrate = value; }
            get { return _firstcurrenttaxrate; }
        }
        public string FirstTaxRateSum
        {
            set { _firsttaxratesum = value; }
            get { return _firsttaxratesum; }
        }
        public int? ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string IncomeSum
        {
            set { _incomesum = value; }
            get { return _incomesum; }
        }
        public string monthDetermineTaxSum
        {
            set { _monthdeterminetaxsum = value; }
            get { return _monthdeterminetaxsum; }
        }
        public string MonthTaxableSum
        {
            set { _monthtaxablesum = value; }
            get { return _monthtaxablesum; }
        }
        public string MonthTaxSum
        {
            set { _monthtaxsum = value; }
            get { return _monthtaxsum; }
        }
        public string PayableSum
        {
            set { _payablesum = value; }
            get { return _payablesum; }
        }
        public string PreviousTaxableSum
        {
            set { _previoustaxablesum = value; }
            get { return _previoustaxablesum; }
        }
        public string ProfitsSum
        {
            set { _profitssum = value; }
            get { return _profitssum; }
        }
        public string ReliefSum
        {
            set { _reliefsum = value; }
            get { return _reliefsum; }
        }
        /// <summary>
        /// A plain int with no check of what it refers to; an unset value reads 0, the same as an
        /// explicit 0.
        /// </summary>
        public int ReturnsMaintable
        {
            set { _returnsmaintable = value; }
            get { return _returnsmaintable; }
        }
        /// <summary>
        /// Sencond is the spelling in both field and property, and name-based code or stored
        /// serialized data uses it as written.
        /// </summary>
        public string SencondCurrTaxRate
        {
            set { _sencondcurrtaxrate = value; }
            get { return _sencondcurrtaxrate; }
        }
        public string SencondTaxRateSum
        {
            set { _sencondtaxratesum = value; }
            get { return _sencondtaxratesum; }
        }
        public string TaxPaidSum
        {
            set { _taxpaidsum = value; }
            get { return _taxpaidsum; }
        }
        /// <summary>
        /// TotalBodyTaxSum is the last of the Sum members. Like the others, it is never computed
        /// from its Curr partner here and only changes when set.
        /// </summary>
        public string TotalBodyTaxSum
        {
            set { _totalbodytaxsum = value; }
            get { return _totalbodytaxsum; }
        }
        #endregion Model
    }
}
