/*
 * Serializable record made of string members grouped by prefix, with a nullable ID and an int
 * ReturnsMaintable as the only non-string members. Most groups repeat one shape: a Declared value
 * and a Desc value for the same item, sometimes with a Containe value as well. The First, Second
 * and Third groups share one set of member suffixes, as do the Cost and Funding groups. Properties
 * store and return text unchanged, with no parsing or checks.
 */
using System;

namespace Entity
{
    /// <summary>
    /// Runtime serialization stores these fields by name, so the field names, odd spellings
    /// included, are part of the stored layout.
    /// </summary>
    [Serializable]
    public class ReturnsSubTableC
    {
        /// <summary>
        /// Assigns nothing: every string starts null, ID starts null and ReturnsMaintable starts 0.
        /// </summary>
        public ReturnsSubTableC()
        { }

        #region Model
        /// <summary>
        /// Containe members, like the rest, are free text. For example, CostContaine may hold
        /// "1,200.00" or "", and nothing here normalises it.
        /// </summary>
        private string _costcontaine;
        /// <summary>
        /// The Cost group pairs a Declared and a Desc value for its own amount and for its Convert,
        /// Profit and Taxable items. The Funding fields below repeat this set one for one.
        /// </summary>
        private string _costconvertdeclared;
        private string _costconvertdesc;
        private string _costdeclared;
        private string _costdesc;
        private string _costprofitdeclared;
        private string _costprofitdesc;
        private string _costtaxabledeclared;
        private string _costtaxabledesc;
        /// <summary>
        /// Each numbered group (First here, Second and Third below) carries a ProjectName beside
        /// its income, rate and taxable pairs, so the class can hold three separately named items
        /// at once.
        /// </summary>
        private string _firstincomecontaine;
        private string _firstincomedeclared;
        private string _firstincomedesc;
        /// <summary>
        /// ProjectName is the one member of each numbered group with no Declared/Desc split.
        /// </summary>
        private string _firstprojectname;
        private string _firstratedeclared;
        private string _firstratedesc;
        private string _firsttaxabledeclared;
        private string _firsttaxabledesc;
        /// <summary>
        /// Funding members match the Cost members name for name after the prefix, so a value set
        /// for one group never fills the other.
        /// </summary>
        private string _fundingcontaine;
        private string _fundingconvertdeclared;
        private string _fundingconvertdesc;
        private string _fundingdeclared;
        private string _fundingdesc;
        private string _fundingprofitdeclared;
        private string _fundingprofitdesc;
        private string _fundingtaxabledeclared;
        private string _fundingtaxabledesc;
        /// <summary>
        /// Nullable key: null means no key yet, which stays distinct from a real 0.
        /// </summary>
        private int? _id;
        /// <summary>
        /// The IncomeSum group has a Containe, Declared and Desc like the income entries of each
        /// numbered group. No code here adds those entries into it, so whoever sets these values
        /// must keep the sum consistent with the entries.
        /// </summary>
        private string _incomesumcontaine;
        private string _incomesumdeclared;
        private string _incomesumdesc;
        /// <summary>
        /// The pair names are not parallel: IncomeTaxableDeclared goes with IncomeTaxableSumDesc,
        /// and lookups by name must use each exact spelling.
        /// </summary>
        private string _incometaxabledeclared;
        private string _incometaxablesumdesc;
        /// <summary>
        /// Prepaid values are text like the rest; a filled Declared with an empty Desc, or the
        /// reverse, is accepted without complaint.
        /// </summary>
        private string _prepaidcurrentdeclared;
        private string _prepaidcurrentdesc;
        private string _prepaidquarterdeclared;
        private string _prepaidquarterdesc;
        private string _prepaidyeardeclared;
        private string _prepaidyeardesc;
        /// <summary>
        /// Kept as a plain int field rather than nullable, so unlike _id it cannot record an unset
        /// state.
        /// </summary>
        private int _returnsmaintable;
        /// <summary>
        /// The Second group fields mirror the First ones in order and type, and nothing ties their
        /// values together.
        /// </summary>
        private string _secondincomecontaine;
        private string _secondincomedeclared;
        private string _secondincomedesc;
        private string _secondprojectname;
        private string _secondratedeclared;
        private string _secondratedesc;
        private string _secondtaxabledeclared;
        private string _secondtaxabledesc;
        /// <summary>
        /// This Declare field, and its property TaxableActualComDeclare, lacks the trailing d the
        /// other Taxable pairs use. Serialized data and any name-based binding carry that spelling.
        /// </summary>
        private string _taxableactualcomdeclare;
        private string _taxableactualcomdesc;
        private string _taxableactualratedeclared;
        private string _taxableactualratedesc;
        /// <summary>
        /// The TaxableCompany, TaxableRate and TaxableRelief pairs sit alongside the ActualCom and
        /// ActualRate pairs. The class holds each one independently and derives none from another.
        /// </summary>
        private string _taxablecompanydeclared;
        private string _taxablecompanydesc;
        /// <summary>
        /// TaxableRate and TaxableActualRate hold rate text such as "25%" or "0.25" unchanged; any
        /// conversion belongs to the caller.
        /// </summary>
        private string _taxableratedeclared;
        private string _taxableratedesc;
        private string _taxablereliefdeclared;
        private string _taxablereliefdesc;
        private string _thirdincomecontaine;
        private string _thirdincomedeclared;
        private string _thirdincomedesc;
        private string _thirdprojectname;
        private string _thirdratedeclared;
        private string _thirdratedesc;
        private string _thirdtaxabledeclared;
        private string _thirdtaxabledesc;

        /// <summary>
        /// All properties below are pass-through: the setter stores the exact reference passed,
        /// including null, and the getter returns it.
        /// </summary>
        public string CostContaine
        {
            set { _costcontaine = value; }
            get { return _costcontaine; }
        }
        public string CostConvertDeclared
        {
            set { _costconvertdeclared = value; }
            get { return _costconvertdeclared; }
        }
        public string CostConvertDesc
        {
            set { _costconvertdesc = value; }
            get { return _costconvertdesc; }
        }
        public string CostDeclared
        {
            set { _costdeclared = value; }
            get { return _costdeclared; }
        }
        public string CostDesc
        {
            set { _costdesc = value; }
            get { return _costdesc; }
        }
        public string CostProfitDeclared
        {
            set { _costprofitdeclared = value; }
            get { return _costprofitdeclared; }
        }
        public string CostProfitDesc
        {
            set { _costprofitdesc = value; }
            get { return _costprofitdesc; }
        }
        public string CostTaxableDeclared
        {
            set { _costtaxabledeclared = value; }
            get { return _costtaxabledeclared; }
        }
        public string CostTaxableDesc
        {
            set { _costtaxabledesc = value; }
            get { return _costtaxabledesc; }
        }
        /// <summary>
        /// FirstIncomeContaine, FirstIncomeDeclared and FirstIncomeDesc are set independently;
        /// writing one does not clear or update the other two.
        /// </summary>
        public string FirstIncomeContaine
        {
            set { _firstincomecontaine = value; }
            get { return _firstincomecontaine; }
        }
        public string FirstIncomeDeclared
        {
            set { _firstincomedeclared = value; }
            get { return _firstincomedeclared; }
        }
        public string FirstIncomeDesc
        {
            set { _firstincomedesc = value; }
            get { return _firstincomedesc; }
        }
        public string FirstProjectName
        {
            set { _firstprojectname = value; }
            get { return _firstprojectname; }
        }
        public string FirstRateDeclared
        {
            set { _firstratedeclared = value; }
            get { return _firstratedeclared; }
        }
        public string FirstRateDesc
        {
            set { _firstratedesc = value; }
            get { return _firstratedesc; }
        }
        public string FirstTaxableDeclared
        {
            set { _firsttaxabledeclared = value; }
            get { return _firsttaxabledeclared; }
        }
        public string FirstTaxableDesc
        {
            set { _firsttaxabledesc = value; }
            get { return _firsttaxabledesc; }
        }
        public string FundingContaine
        {
            set { _fundingcontaine = value; }
            get { return _fundingcontaine; }
        }
        public string FundingConvertDeclared
        {
            set { _fundingconvertdeclared = value; }
            get { return _fundingconvertdeclared; }
        }
        public string FundingConvertDesc
        {
            set { _fundingconvertdesc = value; }
            get { return _fundingconvertdesc; }
        }
        public string FundingDeclared
        {
            set { _fundingdeclared = value; }
            get { return _fundingdeclared; }
        }
        public string FundingDesc
        {
            set { _fundingdesc = value; }
            get { return _fundingdesc; }
        }
        public string FundingProfitDeclared
        {
            set { _fundingprofitdeclared = value; }
            get { return _fundingprofitdeclared; }
        }
        public string FundingProfitDesc
        {
            set { _fundingprofitdesc = value; }
            get { return _fundingprofitdesc; }
        }
        public string FundingTaxableDeclared
        {
            set { _fundingtaxabledeclared = value; }
            get { return _fundingtaxabledeclared; }
        }
        public string FundingTaxableDesc
        {
            set { _fundingtaxabledesc = value; }
            get { return _fundingtaxabledesc; }
        }
        public int? ID
        {
            set { _id = value; }
            get { return _id; }
        }
        /// <summary>
        /// IncomeSumContaine and IncomeSumDesc, like every Desc and Containe member, may be null,
        /// empty or any text, and nothing limits their length.
        /// </summary>
        public string IncomeSumContaine
        {
            set { _incomesumcontaine = value; }
            get { return _incomesumcontaine; }
        }
        public string IncomeSumDeclared
        {
            set { _incomesumdeclared = value; }
            get { return _incomesumdeclared; }
        }
        public string IncomeSumDesc
        {
            set { _incomesumdesc = value; }
            get { return _incomesumdesc; }
        }
        public string IncomeTaxableDeclared
        {
            set { _incometaxabledeclared = value; }
            get { return _incometaxabledeclared; }
        }
        public string IncomeTaxableSumDesc
        {
            set { _incometaxablesumdesc = value; }
            get { return _incometaxablesumdesc; }
        }
        public string PrepaidCurrentDeclared
        {
            set { _prepaidcurrentdeclared = value; }
            get { return _prepaidcurrentdeclared; }
        }
        public string PrepaidCurrentDesc
        {
            set { _prepaidcurrentdesc = value; }
            get { return _prepaidcurrentdesc; }
        }
        public string PrepaidYearDeclared
        {
            set { _prepaidyeardeclared = value; }
            get { return _prepaidyeardeclared; }
        }
        public string PrepaidYearDesc
        {
            set { _prepaidyeardesc = value; }
            get { return _prepaidyeardesc; }
        }
        /// <summary>
        /// ReturnsMaintable is an int with no check of what it refers to; any number, 0 included,
        /// is kept.
        /// </summary>
        public int ReturnsMaintable
        {
            set { _returnsmaintable = value; }
            get { return _returnsmaintable; }
        }
        public string SecondIncomeContaine
        {
            set { _secondincomecontaine = value; }
            get { return _secondincomecontaine; }
        }
        public string SecondIncomeDeclared
        {
            set { _secondincomedeclared = value; }
            get { return _secondincomedeclared; }
        }
        public string SecondIncomeDesc
        {
            set { _secondincomedesc = value; }
            get { return _secondincomedesc; }
        }
        public string SecondProjectName
        {
            set { _secondprojectname = value; }
            get { return _secondprojectname; }
        }
        public string SecondRateDeclared
        {
            set { _secondratedeclared = value; }
            get { return _secondratedeclared; }
        }
        public string SecondRateDesc
        {
            set { _secondratedesc = value; }
            get { return _secondratedesc; }
        }
        public string SecondTaxableDeclared
        {
            set { _secondtaxabledeclared = value; }
            get { return _secondtaxabledeclared; }
        }
        public string SecondTaxableDesc
        {
            set { _secondtaxabledesc = value; }
            get { return _secondtaxabledesc; }
        }
        public string TaxableActualComDeclare
        {
            set { _taxableactualcomdeclare = value; }
            get { return _taxableactualcomdeclare; }
        }
        public string TaxableActualComDesc
        {
            set { _taxableactualcomdesc = value; }
            get { return _taxableactualcomdesc; }
        }
        public string TaxableActualRateDeclared
        {
            set { _taxableactualratedeclared = value; }
            get { return _taxableactualratedeclared; }
        }
        public string TaxableActualRateDesc
        {
            set { _taxableactualratedesc = value; }
            get { return _taxableactualratedesc; }
        }
        public string TaxableCompanyDeclared
        {
            set { _taxablecompanydeclared = value; }
            get { return _taxablecompanydeclared; }
        }
        public string TaxableCompanyDesc
        {
            set { _taxablecompanydesc = value; }
            get { return _taxablecompanydesc; }
        }
        public string TaxableRateDeclared
        {
            set { _taxableratedeclared = value; }
            get { return _taxableratedeclared; }
        }
        public string TaxableRateDesc
        {
            set { _taxableratedesc = value; }
            get { return _taxableratedesc; }
        }
        /// <summary>
        /// TaxableRelief is stored separately from the TaxableCompany and TaxableActualCom pairs,
        /// so no relief is subtracted from any value here.
        /// </summary>
        public string TaxableReliefDeclared
        {
            set { _taxablereliefdeclared = value; }
            get { return _taxablereliefdeclared; }
        }
        public string TaxableReliefDesc
        {
            set { _taxablereliefdesc = value; }
            get { return _taxablereliefdesc; }
        }
        /// <summary>
        /// The Third group ends the numbered set; the class has member sets for three numbered
        /// items and no more.
        /// </summary>
        public string ThirdIncomeContaine
        {
            set { _thirdincomecontaine = value; }
            get { return _thirdincomecontaine; }
        }
        public string ThirdIncomeDeclared
        {
            set { _thirdincomedeclared = value; }
            get { return _thirdincomedeclared; }
        }
        public string ThirdIncomeDesc
        {
            set { _thirdincomedesc = value; }
            get { return _thirdincomedesc; }
        }
        public string ThirdProjectName
        {
            set { _thirdprojectname = value; }
            get { return _thirdprojectname; }
        }
        public string ThirdRateDeclared
        {
            set { _thirdratedeclared = value; }
            get { return _thirdratedeclared; }
        }
        public string ThirdRateDesc
        {
            set { _thirdratedesc = value; }
            get { return _thirdratedesc; }
        }
        public string ThirdTaxableDeclared
        {
            set { _thirdtaxabledeclared = value; }
            get { return _thirdtaxabledeclared; }
        }
        public string ThirdTaxableDesc
        {
            set { _thirdtaxabledesc = value; }
            get { return _thirdtaxabledesc; }
        }
        #endregion Model
    }
}
