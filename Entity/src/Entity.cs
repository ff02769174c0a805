/*
 * Declares eight serializable record classes that hold form and setup values. Each public property
 * reads and writes exactly one private backing field, with no validation, conversion or computed
 * members. Nothing in code links the classes to one another: the int ReturnsMaintable fields on
 * ReturnSubTableCheckY and ReturnSubJibao, and the nullable id on every class but NewKuiSun, are
 * just stored numbers, so any matching between records happens in the code that fills them.
 * Because every type carries SerializableAttribute, formatters that honour it capture the private
 * fields rather than the properties, so field names and types form the stored shape. No type
 * overrides Equals or GetHashCode, so two instances holding identical values still compare
 * unequal.
 */
namespace Entity
{
using System;
#region ReturnSubTableCheckY
/// <summary>
/// ReturnSubTableCheckY
/// </summary>
[System.SerializableAttribute()]
public class ReturnSubTableCheckY
{
	
	#region Model
	/// <summary>
	/// Nullable, so a new instance stays null here until a stored key is assigned, whereas a plain
	/// int would read 0 and look like a real key.
	/// </summary>
	private System.Nullable<int> _id;
	/// <summary>
	/// Three parallel blocks follow, First, Second and Third. Each has the same eight fields: a
	/// project name, then Containe, Declared and Desc for income, and Declared and Desc for rate
	/// and for taxable. Code that fills them by position must keep the three blocks in step.
	/// </summary>
	private string _firstprojectname;
	/// <summary>
	/// Every amount, rate and note in this class is a string, so parsing, rounding, and the
	/// difference between an empty string and null are left to the caller; a field that was never
	/// set reads null.
	/// </summary>
	private string _firstincomecontaine;
	private string _firstincomedeclared;
	private string _firstincomedesc;
	private string _firstratedeclared;
	private string _firstratedesc;
	private string _firsttaxabledeclared;
	private string _firsttaxabledesc;
	private string _secondprojectname;
	private string _secondincomecontaine;
	private string _secondincomedeclared;
	private string _secondincomedesc;
	private string _secondratedeclared;
	private string _secondratedesc;
	private string _secondtaxabledeclared;
	private string _secondtaxabledesc;
	private string _thirdprojectname;
	private string _thirdincomecontaine;
	private string _thirdincomedeclared;
	private string _thirdincomedesc;
	private string _thirdratedeclared;
	private string _thirdratedesc;
	private string _thirdtaxabledeclared;
	private string _thirdtaxabledesc;
	/// <summary>
	/// Summary fields begin here. No code in this class derives these totals from the three project
	/// blocks, so whatever writes them must keep them consistent with those blocks.
	/// </summary>
	private string _incomesumcontaine;
	private string _incomesumdeclared;
	private string _incomesumdesc;
	private string _incometaxabledeclared;
	private string _incometaxablesumdesc;
	/// <summary>
	/// From Funding through Freedom3 the fields run in triples of Containe, Declared and Desc. The
	/// By and Old triples differ: their Declared and Desc names carry a Welfare infix, while their
	/// Containe fields do not.
	/// </summary>
	private string _fundingcontaine;
	private string _fundingdeclared;
	private string _fundingdesc;
	private string _salarycontaine;
	private string _salarydeclared;
	private string _salarydesc;
	private string _bonuscontaine;
	private string _bonusdeclared;
	private string _bonusdesc;
	private string _benefitcontaine;
	private string _benefitdeclared;
	private string _benefitdesc;
	private string _welfarecontaine;
	private string _welfaredeclared;
	private string _welfaredesc;
	private string _bycontaine;
	private string _bywelfaredeclared;
	private string _bywelfaredesc;
	private string _oldcontaine;
	private string _oldwelfaredeclared;
	private string _oldwelfaredesc;
	private string _trimscontaine;
	private string _trimsdeclared;
	private string _trimsdesc;
	private string _commcontaine;
	private string _commdeclared;
	private string _commdesc;
	private string _travalcontaine;
	private string _travaldeclared;
	private string _travaldesc;
	private string _housecontaine;
	private string _housedeclared;
	private string _housedesc;
	private string _equipcontaine;
	private string _equipdeclared;
	private string _equipdesc;
	private string _trafficcontaine;
	private string _trafficdeclared;
	private string _trafficdesc;
	private string _businesscontaine;
	private string _businessdeclared;
	private string _businessdesc;
	/// <summary>
	/// Freedom1 to Freedom3 are three identically shaped triples, and only the numeric suffix tells
	/// them apart, so a copy that shifts one suffix lands in another block without any error.
	/// </summary>
	private string _freedom1containe;
	private string _freedom1declared;
	private string _freedom1desc;
	private string _freedom2containe;
	private string _freedom2declared;
	private string _freedom2desc;
	private string _freedom3containe;
	private string _freedom3declared;
	private string _freedom3desc;
	/// <summary>
	/// Funding and Cost each continue with Convert, Profit and Taxable pairs of Declared and Desc.
	/// Only Cost has its Containe, Declared and Desc triple in this block; Funding's triple sits
	/// earlier at _fundingcontaine.
	/// </summary>
	private string _fundingconvertdeclared;
	private string _fundingconvertdesc;
	private string _fundingprofitdeclared;
	private string _fundingprofitdesc;
	private string _fundingtaxabledeclared;
	private string _fundingtaxabledesc;
	private string _costcontaine;
	private string _costdeclared;
	private string _costdesc;
	private string _costconvertdeclared;
	private string _costconvertdesc;
	private string _costprofitdeclared;
	private string _costprofitdesc;
	private string _costtaxabledeclared;
	private string _costtaxabledesc;
	/// <summary>
	/// The Taxable group is made of Declared and Desc pairs only. _taxableactualcomdeclare ends in
	/// Declare rather than Declared, and its property keeps that spelling, so name-based lookups
	/// must use it exactly.
	/// </summary>
	private string _taxableratedeclared;
	private string _taxableratedesc;
	private string _taxablecompanydeclared;
	private string _taxablecompanydesc;
	private string _taxableactualratedeclared;
	private string _taxableactualratedesc;
	private string _taxableactualcomdeclare;
	private string _taxableactualcomdesc;
	private string _taxablereliefdeclared;
	private string _taxablereliefdesc;
	/// <summary>
	/// These two declarations carry an extra space after private; whitespace has no effect on the
	/// compiled field.
	/// </summary>
	private  string _backyeardeclared;
	private  string _backyeardesc;
	private string _backdeclared;
	private string _backdesc;
	/// <summary>
	/// A plain int, unlike the nullable _id, so an unassigned value reads 0. Nothing in this class
	/// checks it against any other record.
	/// </summary>
	private int _returnsmaintable;
	/// <summary>
	/// Like every property in this file, the getter and setter pass straight through to one field,
	/// with no validation, trimming or change notification, so callers may assign null or any value
	/// at all.
	/// </summary>
	public System.Nullable<int> ID
	{
		set{ _id=value;}
		get{return _id;}
	}
	/// <summary>
	/// The three ProjectName properties accept any string, including null or empty. Nothing
	/// requires a name to be present before the amounts in its block are set.
	/// </summary>
	public string FirstProjectName
	{
		set{ _firstprojectname=value;}
		get{return _firstprojectname;}
	}
	public string FirstIncomeContaine
	{
		set{ _firstincomecontaine=value;}
		get{return _firstincomecontaine;}
	}
	public string FirstIncomeDeclared
	{
		set{ _firstincomedeclared=value;}
		get{return _firstincomedeclared;}
	}
	public string FirstIncomeDesc
	{
		set{ _firstincomedesc=value;}
		get{return _firstincomedesc;}
	}
	public string FirstRateDeclared
	{
		set{ _firstratedeclared=value;}
		get{return _firstratedeclared;}
	}
	public string FirstRateDesc
	{
		set{ _firstratedesc=value;}
		get{return _firstratedesc;}
	}
	public string FirstTaxableDeclared
	{
		set{ _firsttaxabledeclared=value;}
		get{return _firsttaxabledeclared;}
	}
	public string FirstTaxableDesc
	{
		set{ _firsttaxabledesc=value;}
		get{return _firsttaxabledesc;}
	}
	public string SecondProjectName
	{
		set{ _secondprojectname=value;}
		get{return _secondprojectname;}
	}
	public string SecondIncomeContaine
	{
		set{ _secondincomecontaine=value;}
		get{return _secondincomecontaine;}
	}
	public string SecondIncomeDeclared
	{
		set{ _secondincomedeclared=value;}
		get{return _secondincomedeclared;}
	}
	public string SecondIncomeDesc
	{
		set{ _secondincomedesc=value;}
		get{return _secondincomedesc;}
	}
	public string SecondRateDeclared
	{
		set{ _secondratedeclared=value;}
		get{return _secondratedeclared;}
	}
	public string SecondRateDesc
	{
		set{ _secondratedesc=value;}
		get{return _secondratedesc;}
	}
	public string SecondTaxableDeclared
	{
		set{ _secondtaxabledeclared=value;}
		get{return _secondtaxabledeclared;}
	}
	public string SecondTaxableDesc
	{
		set{ _secondtaxabledesc=value;}
		get{return _secondtaxabledesc;}
	}
	public string ThirdProjectName
	{
		set{ _thirdprojectname=value;}
		get{return _thirdprojectname;}
	}
	public string ThirdIncomeContaine
	{
		set{ _thirdincomecontaine=value;}
		get{return _thirdincomecontaine;}
	}
	public string ThirdIncomeDeclared
	{
		set{ _thirdincomedeclared=value;}
		get{return _thirdincomedeclared;}
	}
	public string ThirdIncomeDesc
	{
		set{ _thirdincomedesc=value;}
		get{return _thirdincomedesc;}
	}
	public string ThirdRateDeclared
	{
		set{ _thirdratedeclared=value;}
		get{return _thirdratedeclared;}
	}
	public string ThirdRateDesc
	{
		set{ _thirdratedesc=value;}
		get{return _thirdratedesc;}
	}
	public string ThirdTaxableDeclared
	{
		set{ _thirdtaxabledeclared=value;}
		get{return _thirdtaxabledeclared;}
	}
	public string ThirdTaxableDesc
	{
		set{ _thirdtaxabledesc=value;}
		get{return _thirdtaxabledesc;}
	}
	public string IncomeSumContaine
	{
		set{ _incomesumcontaine=value;}
		get{return _incomesumcontaine;}
	}
	public string IncomeSumDeclared
	{
		set{ _incomesumdeclared=value;}
		get{return _incomesumdeclared;}
	}
	public string IncomeSumDesc
	{
		set{ _incomesumdesc=value;}
		get{return _incomesumdesc;}
	}
	public string IncomeTaxableDeclared
	{
		set{ _incometaxabledeclared=value;}
		get{return _incometaxabledeclared;}
	}
	public string IncomeTaxableSumDesc
	{
		set{ _incometaxablesumdesc=value;}
		get{return _incometaxablesumdesc;}
	}
	public string FundingContaine
	{
		set{ _fundingcontaine=value;}
		get{return _fundingcontaine;}
	}
	public string FundingDeclared
	{
		set{ _fundingdeclared=value;}
		get{return _fundingdeclared;}
	}
	public string FundingDesc
	{
		set{ _fundingdesc=value;}
		get{return _fundingdesc;}
	}
	/// <summary>
	/// These three property names start lower-case, unlike their neighbours. Reflection lookups are
	/// case-sensitive by default, so they find these only as salaryContaine, salaryDeclared and
	/// salaryDesc.
	/// </summary>
	public string salaryContaine
	{
		set{ _salarycontaine=value;}
		get{return _salarycontaine;}
	}
	public string salaryDeclared
	{
		set{ _salarydeclared=value;}
		get{return _salarydeclared;}
	}
	public string salaryDesc
	{
		set{ _salarydesc=value;}
		get{return _salarydesc;}
	}
	public string BonusContaine
	{
		set{ _bonuscontaine=value;}
		get{return _bonuscontaine;}
	}
	public string BonusDeclared
	{
		set{ _bonusdeclared=value;}
		get{return _bonusdeclared;}
	}
	public string BonusDesc
	{
		set{ _bonusdesc=value;}
		get{return _bonusdesc;}
	}
	public string BenefitContaine
	{
		set{ _benefitcontaine=value;}
		get{return _benefitcontaine;}
	}
	public string BenefitDeclared
	{
		set{ _benefitdeclared=value;}
		get{return _benefitdeclared;}
	}
	public string BenefitDesc
	{
		set{ _benefitdesc=value;}
		get{return _benefitdesc;}
	}
	public string WelfareContaine
	{
		set{ _welfarecontaine=value;}
		get{return _welfarecontaine;}
	}
	public string WelfareDeclared
	{
		set{ _welfaredeclared=value;}
		get{return _welfaredeclared;}
	}
	public string WelfareDesc
	{
		set{ _welfaredesc=value;}
		get{return _welfaredesc;}
	}
	public string ByContaine
	{
		set{ _bycontaine=value;}
		get{return _bycontaine;}
	}
	public string ByWelfareDeclared
	{
		set{ _bywelfaredeclared=value;}
		get{return _bywelfaredeclared;}
	}
	public string ByWelfareDesc
	{
		set{ _bywelfaredesc=value;}
		get{return _bywelfaredesc;}
	}
	public string OldContaine
	{
		set{ _oldcontaine=value;}
		get{return _oldcontaine;}
	}
	public string OldWelfareDeclared
	{
		set{ _oldwelfaredeclared=value;}
		get{return _oldwelfaredeclared;}
	}
	public string OldWelfareDesc
	{
		set{ _oldwelfaredesc=value;}
		get{return _oldwelfaredesc;}
	}
	public string TRIMSContaine
	{
		set{ _trimscontaine=value;}
		get{return _trimscontaine;}
	}
	public string TRIMSDeclared
	{
		set{ _trimsdeclared=value;}
		get{return _trimsdeclared;}
	}
	public string TRIMSDesc
	{
		set{ _trimsdesc=value;}
		get{return _trimsdesc;}
	}
	public string CommContaine
	{
		set{ _commcontaine=value;}
		get{return _commcontaine;}
	}
	public string CommDeclared
	{
		set{ _commdeclared=value;}
		get{return _commdeclared;}
	}
	public string CommDesc
	{
		set{ _commdesc=value;}
		get{return _commdesc;}
	}
	public string TravalContaine
	{
		set{ _travalcontaine=value;}
		get{return _travalcontaine;}
	}
	public string TravalDeclared
	{
		set{ _travaldeclared=value;}
		get{return _travaldeclared;}
	}
	public string TravalDesc
	{
		set{ _travaldesc=value;}
		get{return _travaldesc;}
	}
	public string HouseContaine
	{
		set{ _housecontaine=value;}
		get{return _housecontaine;}
	}
	public string HouseDeclared
	{
		set{ _housedeclared=value;}
		get{return _housedeclared;}
	}
	public string HouseDesc
	{
		set{ _housedesc=value;}
		get{return _housedesc;}
	}
	public string EquipContaine
	{
		set{ _equipcontaine=value;}
		get{return _equipcontaine;}
	}
	public string EquipDeclared
	{
		set{ _equipdeclared=value;}
		get{return _equipdeclared;}
	}
	public string EquipDesc
	{
		set{ _equipdesc=value;}
		get{return _equipdesc;}
	}
	public string TrafficContaine
	{
		set{ _trafficcontaine=value;}
		get{return _trafficcontaine;}
	}
	public string TrafficDeclared
	{
		set{ _trafficdeclared=value;}
		get{return _trafficdeclared;}
	}
	public string TrafficDesc
	{
		set{ _trafficdesc=value;}
		get{return _trafficdesc;}
	}
	public string BusinessContaine
	{
		set{ _businesscontaine=value;}
		get{return _businesscontaine;}
	}
	public string BusinessDeclared
	{
		set{ _businessdeclared=value;}
		get{return _businessdeclared;}
	}
	public string BusinessDesc
	{
		set{ _businessdesc=value;}
		get{return _businessdesc;}
	}
	public string Freedom1Containe
	{
		set{ _freedom1containe=value;}
		get{return _freedom1containe;}
	}
	public string Freedom1Declared
	{
		set{ _freedom1declared=value;}
		get{return _freedom1declared;}
	}
	public string Freedom1Desc
	{
		set{ _freedom1desc=value;}
		get{return _freedom1desc;}
	}
	public string Freedom2Containe
	{
		set{ _freedom2containe=value;}
		get{return _freedom2containe;}
	}
	public string Freedom2Declared
	{
		set{ _freedom2declared=value;}
		get{return _freedom2declared;}
	}
	public string Freedom2Desc
	{
		set{ _freedom2desc=value;}
		get{return _freedom2desc;}
	}
	public string Freedom3Containe
	{
		set{ _freedom3containe=value;}
		get{return _freedom3containe;}
	}
	public string Freedom3Declared
	{
		set{ _freedom3declared=value;}
		get{return _freedom3declared;}
	}
	public string Freedom3Desc
	{
		set{ _freedom3desc=value;}
		get{return _freedom3desc;}
	}
	public string FundingConvertDeclared
	{
		set{ _fundingconvertdeclared=value;}
		get{return _fundingconvertdeclared;}
	}
	public string FundingConvertDesc
	{
		set{ _fundingconvertdesc=value;}
		get{return _fundingconvertdesc;}
	}
	public string FundingProfitDeclared
	{
		set{ _fundingprofitdeclared=value;}
		get{return _fundingprofitdeclared;}
	}
	public string FundingProfitDesc
	{
		set{ _fundingprofitdesc=value;}
		get{return _fundingprofitdesc;}
	}
	public string FundingTaxableDeclared
	{
		set{ _fundingtaxabledeclared=value;}
		get{return _fundingtaxabledeclared;}
	}
	public string FundingTaxableDesc
	{
		set{ _fundingtaxabledesc=value;}
		get{return _fundingtaxabledesc;}
	}
	public string CostContaine
	{
		set{ _costcontaine=value;}
		get{return _costcontaine;}
	}
	public string CostDeclared
	{
		set{ _costdeclared=value;}
		get{return _costdeclared;}
	}
	public string CostDesc
	{
		set{ _costdesc=value;}
		get{return _costdesc;}
	}
	public string CostConvertDeclared
	{
		set{ _costconvertdeclared=value;}
		get{return _costconvertdeclared;}
	}
	public string CostConvertDesc
	{
		set{ _costconvertdesc=value;}
		get{return _costconvertdesc;}
	}
	public string CostProfitDeclared
	{
		set{ _costprofitdeclared=value;}
		get{return _costprofitdeclared;}
	}
	public string CostProfitDesc
	{
		set{ _costprofitdesc=value;}
		get{return _costprofitdesc;}
	}
	public string CostTaxableDeclared
	{
		set{ _costtaxabledeclared=value;}
		get{return _costtaxabledeclared;}
	}
	public string CostTaxableDesc
	{
		set{ _costtaxabledesc=value;}
		get{return _costtaxabledesc;}
	}
	/// <summary>
	/// The rate is held as text, so its unit and format are whatever the caller stores; nothing
	/// here converts it to a number or checks its range.
	/// </summary>
	public string TaxableRateDeclared
	{
		set{ _taxableratedeclared=value;}
		get{return _taxableratedeclared;}
	}
	public string TaxableRateDesc
	{
		set{ _taxableratedesc=value;}
		get{return _taxableratedesc;}
	}
	public string TaxableCompanyDeclared
	{
		set{ _taxablecompanydeclared=value;}
		get{return _taxablecompanydeclared;}
	}
	public string TaxableCompanyDesc
	{
		set{ _taxablecompanydesc=value;}
		get{return _taxablecompanydesc;}
	}
	public string TaxableActualRateDeclared
	{
		set{ _taxableactualratedeclared=value;}
		get{return _taxableactualratedeclared;}
	}
	public string TaxableActualRateDesc
	{
		set{ _taxableactualratedesc=value;}
		get{return _taxableactualratedesc;}
	}
	public string TaxableActualComDeclare
	{
		set{ _taxableactualcomdeclare=value;}
		get{return _taxableactualcomdeclare;}
	}
	public string TaxableActualComDesc
	{
		set{ _taxableactualcomdesc=value;}
		get{return _taxableactualcomdesc;}
	}
	public string TaxableReliefDeclared
	{
		set{ _taxablereliefdeclared=value;}
		get{return _taxablereliefdeclared;}
	}
	public string TaxableReliefDesc
	{
		set{ _taxablereliefdesc=value;}
		get{return _taxablereliefdesc;}
	}


    /// <summary>
    /// backYearDeclared, backYearDesc, backDeclared and backDesc also begin lower-case, so
    /// case-sensitive name matching must use these exact spellings.
    /// </summary>
    public string backYearDeclared
    {
        set { _backyeardeclared = value; }
        get { return _backyeardeclared; }
    }

    public string backYearDesc
    {
        set { _backyeardesc = value; }
        get { return _backyeardesc; }
    }

    public string backDeclared
	{
		set{ _backdeclared=value;}
		get{return _backdeclared;}
	}
	public string backDesc
	{
		set{ _backdesc=value;}
		get{return _backdesc;}
	}
	/// <summary>
	/// Stored as int, so 0 is both the default and a value that looks valid. Code that must detect
	/// an unset reference cannot rely on this property alone.
	/// </summary>
	public int ReturnsMaintable
	{
		set{ _returnsmaintable=value;}
		get{return _returnsmaintable;}
	}
	#endregion Model

}
#endregion ReturnSubTableCheckY
#region register
/// <summary>
/// Holds a registration entry: a nullable id plus four strings. No rule ties xlh to oldxlh or to
/// RegisterNo. The class name is lower-case, so any name-based type lookup must match that casing.
/// </summary>
[System.SerializableAttribute()]
public  class register
{
	
	#region Model
	private System.Nullable<int> _id;
	private string _xlh;
	/// <summary>
	/// Unlike the other fields in this file, these two keep the property's casing. Formatters that
	/// record field names therefore store _RegisterNo and _RegionType, and renaming either changes
	/// that stored shape.
	/// </summary>
	private string _RegisterNo;
    private string _RegionType;
    /// <summary>
    /// A separate string beside _xlh. Assigning xlh never updates it, so if the earlier value is to
    /// be kept here, the caller must copy it over before overwriting xlh.
    /// </summary>
    private string _oldxlh;
	/// <summary>
	/// Lower-case, unlike ID on the other classes, so code that reads a member named ID by exact
	/// name will not find it on register.
	/// </summary>
	public System.Nullable<int> id
	{
		set{ _id=value;}
		get{return _id;}
	}
	public string xlh
	{
		set{ _xlh=value;}
		get{return _xlh;}
	}

	/// <summary>
	/// No format or length check; any string, including null or empty, is accepted.
	/// </summary>
	public string RegisterNo
	{
		set{ _RegisterNo=value;}
		get{return _RegisterNo;}
	}

    public string RegionType
    {
        set { _RegionType = value; }
        get { return _RegionType; }
    }

    public string oldxlh
    {
        set { _oldxlh = value; }
        get { return _oldxlh; }
    }

	#endregion Model

}
#endregion register
#region NoHabitationYearSetup
/// <summary>
/// NoHabitationYearSetup
/// </summary>
[System.SerializableAttribute()]
public class NoHabitationYearSetup
{
	
	#region Model
	/// <summary>
	/// Same nullable-key pattern as the other records: null until a stored identifier is assigned.
	/// </summary>
	private System.Nullable<int> _id;
	/// <summary>
	/// Period through IsBranchLock, all ten fields, appear with the same names and types in
	/// NReturnsMaintable. There is no shared base class or converter, so copying between the two
	/// types must be done member by member. Period is free text, and nothing here derives it from
	/// or checks it against BeginTime and EndTime.
	/// </summary>
	private string _period;
	/// <summary>
	/// A non-nullable DateTime, so an unset value is default(DateTime), which is DateTime.MinValue,
	/// not null. Callers that need to know whether a time was given must compare against that
	/// value.
	/// </summary>
	private System.DateTime _begintime;
	/// <summary>
	/// No rule keeps EndTime at or after BeginTime; each setter accepts any value, in either order.
	/// </summary>
	private System.DateTime _endtime;
	private string _foreignreion;
	private string _pretype;
	private string _taxablecaculte;
	private string _taxcaultetype;
	/// <summary>
	/// IsBranch and IsBranchLock are strings, not bools, so any flag meaning depends on the text
	/// callers store. TaxRate is likewise text and is never parsed here.
	/// </summary>
	private string _isbranch;
	private string _taxrate;
	private string _isbranchlock;
	public System.Nullable<int> ID
	{
		set{ _id=value;}
		get{return _id;}
	}
	public string Period
	{
		set{ _period=value;}
		get{return _period;}
	}
	public System.DateTime BeginTime
	{
		set{ _begintime=value;}
		get{return _begintime;}
	}
	public System.DateTime EndTime
	{
		set{ _endtime=value;}
		get{return _endtime;}
	}
	public string ForeignReion
	{
		set{ _foreignreion=value;}
		get{return _foreignreion;}
	}
	public string PreType
	{
		set{ _pretype=value;}
		get{return _pretype;}
	}
	public string TaxableCaculte
	{
		set{ _taxablecaculte=value;}
		get{return _taxablecaculte;}
	}
	public string TaxCaulteType
	{
		set{ _taxcaultetype=value;}
		get{return _taxcaultetype;}
	}
	public string IsBranch
	{
		set{ _isbranch=value;}
		get{return _isbranch;}
	}
	public string TaxRate
	{
		set{ _taxrate=value;}
		get{return _taxrate;}
	}
	public string IsBranchLock
	{
		set{ _isbranchlock=value;}
		get{return _isbranchlock;}
	}
	#endregion Model

}
#endregion NoHabitationYearSetup
#region NewKuiSun
/// <summary>
/// Holds one row of numeric values tagged by kyear and type, with no identifier field. Every member
/// is a value type, so no member of an instance can hold null, and every unset field reads 0.
/// </summary>
[System.SerializableAttribute()]
public class NewKuiSun
{
	#region Model
	/// <summary>
	/// kyear is a plain int; nothing limits it to any range.
	/// </summary>
	private int _kyear;
	/// <summary>
	/// decimal keeps base-10 amounts exact, so arithmetic on these fields avoids binary
	/// floating-point rounding. A stored 0 cannot be told apart from a value that was never
	/// assigned.
	/// </summary>
	private decimal _kvalue0;
	/// <summary>
	/// jg1 to jg5 and jg are independent decimals. jg is not computed from the others in this
	/// class, so any combined value must be written by the caller.
	/// </summary>
	private decimal _jg1;
	private decimal _jg2;
	private decimal _jg3;
	private decimal _jg4;
	private decimal _jg5;
	private decimal _jg;
	/// <summary>
	/// An int with no enumeration or range check, so any integer, negatives included, can be
	/// stored.
	/// </summary>
	private int _type;
    /// <summary>
    /// kvalue1 to kvalue3 are declared apart from kvalue0 but are otherwise alike decimals, each
    /// defaulting to 0.
    /// </summary>
    private decimal _kvalue1;
    private decimal _kvalue2;
    private decimal _kvalue3;
	public int kyear
	{
		set{ _kyear=value;}
		get{return _kyear;}
	}
	public decimal kvalue0
	{
		set{ _kvalue0=value;}
		get{return _kvalue0;}
	}
	public decimal jg1
	{
		set{ _jg1=value;}
		get{return _jg1;}
	}
	public decimal jg2
	{
		set{ _jg2=value;}
		get{return _jg2;}
	}
	public decimal jg3
	{
		set{ _jg3=value;}
		get{return _jg3;}
	}
	public decimal jg4
	{
		set{ _jg4=value;}
		get{return _jg4;}
	}
	public decimal jg5
	{
		set{ _jg5=value;}
		get{return _jg5;}
	}
	public decimal jg
	{
		set{ _jg=value;}
		get{return _jg;}
	}
	public int type
	{
		set{ _type=value;}
		get{return _type;}
	}
	public decimal kvalue1
	{
		set{ _kvalue1=value;}
		get{return _kvalue1;}
	}
	public decimal kvalue2
	{
		set{ _kvalue2=value;}
		get{return _kvalue2;}
	}
	public decimal kvalue3
	{
		set{ _kvalue3=value;}
		get{return _kvalue3;}
	}
	#endregion Model

}
#endregion NewKuiSun
#region OthEarning
/// <summary>
/// OthEarning
/// </summary>
[System.SerializableAttribute()]
public class OthEarning
{
	
	#region Model
	/// <summary>
	/// OthEarning and OthOpExp2 declare the same five fields with the same types but share no base
	/// type or interface, so a value of one cannot be passed where the other is expected without
	/// copying.
	/// </summary>
	private System.Nullable<int> _id;
	private string _othcode;
	private string _othname;
	/// <summary>
	/// A decimal, so an unset amount reads 0. OthCode has no uniqueness rule here, and because
	/// Equals is not overridden, two entries with the same code remain distinct objects.
	/// </summary>
	private decimal _othacc;
	/// <summary>
	/// Free-text note; null when never assigned.
	/// </summary>
	private string _othmemo;
	public System.Nullable<int> ID
	{
		set{ _id=value;}
		get{return _id;}
	}
	public string OthCode
	{
		set{ _othcode=value;}
		get{return _othcode;}
	}
	public string OthName
	{
		set{ _othname=value;}
		get{return _othname;}
	}
	public decimal OthAcc
	{
		set{ _othacc=value;}
		get{return _othacc;}
	}
	public string OthMemo
	{
		set{ _othmemo=value;}
		get{return _othmemo;}
	}
	#endregion Model

}
#endregion OthEarning
#region NReturnsMaintable
/// <summary>
/// NReturnsMaintable
/// </summary>
[System.SerializableAttribute()]
public class NReturnsMaintable
{
	
	#region Model
	/// <summary>
	/// Nullable, so a record not yet stored can carry null. Reading .Value on a null
	/// Nullable&lt;int&gt; throws InvalidOperationException, so a null check is needed before
	/// converting it to int.
	/// </summary>
	private System.Nullable<int> _id;
	/// <summary>
	/// Type and MainType are two separate ints with no enumeration behind them, and setting one
	/// never changes the other.
	/// </summary>
	private int _type;
	private string _period;
	private System.DateTime _begintime;
	private System.DateTime _endtime;
	private string _foreignreion;
	/// <summary>
	/// TaxType is the only bool among these fields. CheckType and TaxRate beside it remain strings,
	/// so only TaxType is limited to two values.
	/// </summary>
	private bool _taxtype;
	private string _checktype;
	private string _taxrate;
	private int _maintype;
	/// <summary>
	/// TianBaoTime is a third non-nullable DateTime, like BeginTime and EndTime, so an unset value
	/// is DateTime.MinValue rather than null.
	/// </summary>
	private System.DateTime _tianbaotime;
	private string _pretype;
	private string _taxablecaculte;
	private string _taxcaultetype;
	private string _isbranch;
	private string _isbranchlock;
	public System.Nullable<int> ID
	{
		set{ _id=value;}
		get{return _id;}
	}
	public int Type
	{
		set{ _type=value;}
		get{return _type;}
	}
	public string Period
	{
		set{ _period=value;}
		get{return _period;}
	}
	public System.DateTime BeginTime
	{
		set{ _begintime=value;}
		get{return _begintime;}
	}
	public System.DateTime EndTime
	{
		set{ _endtime=value;}
		get{return _endtime;}
	}
	public string ForeignReion
	{
		set{ _foreignreion=value;}
		get{return _foreignreion;}
	}
	public bool TaxType
	{
		set{ _taxtype=value;}
		get{return _taxtype;}
	}
	public string CheckType
	{
		set{ _checktype=value;}
		get{return _checktype;}
	}
	public string TaxRate
	{
		set{ _taxrate=value;}
		get{return _taxrate;}
	}
	public int MainType
	{
		set{ _maintype=value;}
		get{return _maintype;}
	}
	public System.DateTime TianBaoTime
	{
		set{ _tianbaotime=value;}
		get{return _tianbaotime;}
	}
	public string PreType
	{
		set{ _pretype=value;}
		get{return _pretype;}
	}
	public string TaxableCaculte
	{
		set{ _taxablecaculte=value;}
		get{return _taxablecaculte;}
	}
	public string TaxCaulteType
	{
		set{ _taxcaultetype=value;}
		get{return _taxcaultetype;}
	}
	public string IsBranch
	{
		set{ _isbranch=value;}
		get{return _isbranch;}
	}
	public string IsBranchLock
	{
		set{ _isbranchlock=value;}
		get{return _isbranchlock;}
	}
	#endregion Model

}
#endregion NReturnsMaintable
#region OthOpExp2
/// <summary>
/// OthOpExp2
/// </summary>
[System.SerializableAttribute()]
public class OthOpExp2
{
	
	#region Model
	/// <summary>
	/// Field for field the same as OthEarning, including OthAcc defaulting to 0. The two are
	/// separate types, so code that handles both must treat each on its own.
	/// </summary>
	private System.Nullable<int> _id;
	private string _othcode;
	private string _othname;
	private decimal _othacc;
	private string _othmemo;
	public System.Nullable<int> ID
	{
		set{ _id=value;}
		get{return _id;}
	}
	public string OthCode
	{
		set{ _othcode=value;}
		get{return _othcode;}
	}
	public string OthName
	{
		set{ _othname=value;}
		get{return _othname;}
	}
	public decimal OthAcc
	{
		set{ _othacc=value;}
		get{return _othacc;}
	}
	public string OthMemo
	{
		set{ _othmemo=value;}
		get{return _othmemo;}
	}
	#endregion Model

}
#endregion OthOpExp2
#region ReturnSubJibao
/// <summary>
/// ReturnSubJibao
/// </summary>
[System.SerializableAttribute()]
public class ReturnSubJibao
{
	
	#region Model
	/// <summary>
	/// Fields here are declared in alphabetical order of name, which puts _id and _returnsmaintable
	/// mid-list. Names end in Declare, not Declared as in ReturnSubTableCheckY, and there is no
	/// Containe field, so code moving values between the two classes must map each name by hand.
	/// </summary>
	private string _actualratedeclare;
	private string _actualratedesc;
	private string _actualtaxabledeclare;
	private string _actualtaxabledesc;
	private string _companydeclare;
	private string _companydesc;
	/// <summary>
	/// Cost, income and profit each carry an Account field alongside their Declare and Desc pair;
	/// the remaining groups have only the pair.
	/// </summary>
	private string _costaccount;
	private string _costdeclare;
	private string _costdesc;
	/// <summary>
	/// Nullable key, null until assigned, unlike the int _returnsmaintable below, which reads 0.
	/// </summary>
	private System.Nullable<int> _id;
	private string _incomeaccount;
	private string _incomedeclare;
	private string _incomedesc;
	private string _profitaccount;
	private string _profitdeclare;
	private string _profitdesc;
	private string _quarterlydeclare;
	private string _quarterlydesc;
	private string _quarterpredeclare;
	private string _quarterpredesc;
	private string _reducetaxdeclare;
	private string _reducetaxdesc;
	/// <summary>
	/// A non-nullable int, so it reads 0 until set. A field of the same name and type appears on
	/// ReturnSubTableCheckY, and nothing here checks that the two agree.
	/// </summary>
	private int _returnsmaintable;
	private string _taxableincdeclare;
	private string _taxableincdesc;
	private string _taxcreditdeclare;
	private string _taxcreditdesc;
	private string _taxratedeclare;
	private string _taxratedesc;
	/// <summary>
	/// All amounts and notes, these year fields included, are strings, so empty and null values
	/// pass through unchanged and no parsing happens in this class.
	/// </summary>
	private string _yeardeclare;
	private string _yeardesc;
	/// <summary>
	/// Properties are plain pass-throughs in the same alphabetical order as the fields, with no
	/// validation on set and no value derived from another.
	/// </summary>
	public string ActualRateDeclare
	{
		set{ _actualratedeclare=value;}
		get{return _actualratedeclare;}
	}
	public string ActualRateDesc
	{
		set{ _actualratedesc=value;}
		get{return _actualratedesc;}
	}
	public string ActualTaxableDeclare
	{
		set{ _actualtaxabledeclare=value;}
		get{return _actualtaxabledeclare;}
	}
	public string ActualTaxableDesc
	{
		set{ _actualtaxabledesc=value;}
		get{return _actualtaxabledesc;}
	}
	public string CompanyDeclare
	{
		set{ _companydeclare=value;}
		get{return _companydeclare;}
	}
	public string CompanyDesc
	{
		set{ _companydesc=value;}
		get{return _companydesc;}
	}
	public string CostAccount
	{
		set{ _costaccount=value;}
		get{return _costaccount;}
	}
	public string CostDeclare
	{
		set{ _costdeclare=value;}
		get{return _costdeclare;}
	}
	public string CostDesc
	{
		set{ _costdesc=value;}
		get{return _costdesc;}
	}
	public System.Nullable<int> ID
	{
		set{ _id=value;}
		get{return _id;}
	}
	public string IncomeAccount
	{
		set{ _incomeaccount=value;}
		get{return _incomeaccount;}
	}
	public string IncomeDeclare
	{
		set{ _incomedeclare=value;}
		get{return _incomedeclare;}
	}
	public string IncomeDesc
	{
		set{ _incomedesc=value;}
		get{return _incomedesc;}
	}
	public string ProfitAccount
	{
		set{ _profitaccount=value;}
		get{return _profitaccount;}
	}
	public string ProfitDeclare
	{
		set{ _profitdeclare=value;}
		get{return _profitdeclare;}
	}
	public string ProfitDesc
	{
		set{ _profitdesc=value;}
		get{return _profitdesc;}
	}
	public string QuarterlyDeclare
	{
		set{ _quarterlydeclare=value;}
		get{return _quarterlydeclare;}
	}
	public string QuarterlyDesc
	{
		set{ _quarterlydesc=value;}
		get{return _quarterlydesc;}
	}
	public string QuarterPreDeclare
	{
		set{ _quarterpredeclare=value;}
		get{return _quarterpredeclare;}
	}
	public string QuarterPreDesc
	{
		set{ _quarterpredesc=value;}
		get{return _quarterpredesc;}
	}
	public string ReduceTaxDeclare
	{
		set{ _reducetaxdeclare=value;}
		get{return _reducetaxdeclare;}
	}
	public string ReduceTaxDesc
	{
		set{ _reducetaxdesc=value;}
		get{return _reducetaxdesc;}
	}
	public int ReturnsMaintable
	{
		set{ _returnsmaintable=value;}
		get{return _returnsmaintable;}
	}
	public string TaxableIncDeclare
	{
		set{ _taxableincdeclare=value;}
		get{return _taxableincdeclare;}
	}
	public string TaxableIncDesc
	{
		set{ _taxableincdesc=value;}
		get{return _taxableincdesc;}
	}
	public string TaxCreditDeclare
	{
		set{ _taxcreditdeclare=value;}
		get{return _taxcreditdeclare;}
	}
	public string TaxCreditDesc
	{
		set{ _taxcreditdesc=value;}
		get{return _taxcreditdesc;}
	}
	public string TaxRateDeclare
	{
		set{ _taxratedeclare=value;}
		get{return _taxratedeclare;}
	}
	public string TaxRateDesc
	{
		set{ _taxratedesc=value;}
		get{return _taxratedesc;}
	}
	public string YearDeclare
	{
		set{ _yeardeclare=value;}
		get{return _yeardeclare;}
	}
	public string YearDesc
	{
		set{ _yeardesc=value;}
		get{return _yeardesc;}
	}
	#endregion Model

}
#endregion ReturnSubJibao
}
