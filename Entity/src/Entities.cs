/*
 * Defines plain data-holder classes for tax declaration rows, code lookup tables and operation
 * results. Every type except Rtn_msg exposes get/set properties over private fields, and none of
 * them contains logic, validation or calculation. Values go in and out only through those setters
 * and getters, so any totals, limits or row formulas in the Chinese summaries must be computed by
 * callers before they assign the results. Several lookup types store a parent code next to their
 * own code, which lets a flat list of rows describe a hierarchy. No state is shared between
 * instances, and no call order is required.
 */
using System;

namespace Entity
{
    /// <summary>
    /// SB_SDJMYHSXMC:实体类
    /// </summary>
    [Serializable]
    public class DeclarationPreferenceItem
    {
        /// <summary>
        /// Lookup row keyed by ItemCode with a display name. ParentItemCode holds another row's
        /// ItemCode, so a flat list of these rows forms a tree; nothing here checks that the parent
        /// exists or that the chain ends. The empty constructor behaves the same as the one C#
        /// would generate. It still keeps a public parameterless constructor available to
        /// serializers and mappers that need one.
        /// </summary>
        public DeclarationPreferenceItem()
        { }
        #region Model
        /// <summary>
        /// ID is nullable, so null can stand for an ID that was never assigned, which stays
        /// distinct from a real 0.
        /// </summary>
        private int? _id;
        /// <summary>
        /// The backing fields have names that differ from the public property names. Binary
        /// serialization of a [Serializable] type writes these private field names, so renaming a
        /// field changes the serialized shape even when the property names stay the same.
        /// </summary>
        private string _SDJMYHSX_DM;
        private string _SDJMYHSXMC;
        private string _SJSDJMYHSX_DM;
        public int? ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string ItemCode
        {
            set { _SDJMYHSX_DM = value; }
            get { return _SDJMYHSX_DM; }
        }
        public string ItemName
        {
            set { _SDJMYHSXMC = value; }
            get { return _SDJMYHSXMC; }
        }
        public string ParentItemCode
        {
            set { _SJSDJMYHSX_DM = value; }
            get { return _SJSDJMYHSX_DM; }
        }
        #endregion Model

    }
    /// <summary>
    /// Holds a Wtcode and its WtContent plus two string values, Ishave and IsCurrent. Because these
    /// are strings, any text is accepted, and their allowed values are not fixed here. No
    /// constructor is declared, so the compiler supplies a public parameterless one that leaves all
    /// four members null.
    /// </summary>
    [Serializable]
    public class BBYH
    {
        #region Model
        private string _wtcode;
        private string _wtcontent;
        private string _ishave;
        private string _crrent;
        public string Wtcode
        {
            set { _wtcode = value; }
            get { return _wtcode; }
        }
        public string WtContent
        {
            set { _wtcontent = value; }
            get { return _wtcontent; }
        }
        public string Ishave
        {
            set { _ishave = value; }
            get { return _ishave; }
        }
        public string IsCurrent
        {
            set { _crrent = value; }
            get { return _crrent; }
        }
        #endregion Model

    }
    /// <summary>
    /// 软件检查列表
    /// </summary>
    public class Zd_Rjjc
    {
        /// <summary>
        /// Entry with an integer Id, a Code, a Xmmc text and a Pcode that refers to another entry's
        /// Code, so a flat list describes a hierarchy. Unlike most types in this namespace it lacks
        /// [Serializable], so BinaryFormatter-style serialization rejects it, while property-based
        /// serializers are unaffected.
        /// </summary>
        public Zd_Rjjc()
        { }
        #region Model
        /// <summary>
        /// Id is a plain int, so a new object reads 0 and there is no null state to mark an Id that
        /// was never set.
        /// </summary>
        private int _id;
        /// <summary>
        /// Only the first declaration on this line has an explicit modifier. The other two are
        /// still private, because class members without an access modifier default to private in
        /// C#.
        /// </summary>
        private string _code; string _xmmc; string _pcode;
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        public string Xmmc
        {
            set { _xmmc = value; }
            get { return _xmmc; }
        }
        public string Pcode
        {
            set { _pcode = value; }
            get { return _pcode; }
        }
        #endregion Model

    }
    /// <summary>
    /// Has the same Code, Xmmc and Pcode shape as Zd_Rjjc, but without an Id or an explicit
    /// constructor. Neither type converts into the other, so moving data between them means
    /// assigning each property in turn. It is also not marked [Serializable].
    /// </summary>
    public class Zd_Rjjcbyxx
    {
        #region Model
        private string _code; string _xmmc; string _pcode;
        public string Code
        {
            set { _code = value; }
            get { return _code; }
        }
        public string Xmmc
        {
            set { _xmmc = value; }
            get { return _xmmc; }
        }
        public string Pcode
        {
            set { _pcode = value; }
            get { return _pcode; }
        }
        #endregion Model

    }

    /// <summary>
    /// Lookup row with a numeric ID, the code SfzDm, the name SfzMc, two string values Yybz and
    /// Yxbz, and SfzPid pointing to a parent row. The class only stores these values; linking rows
    /// through SfzPid is left to callers.
    /// </summary>
    [Serializable]
    public class SfzzlTable
    {
        public SfzzlTable()
        { }
        #region Model
        private int _id;
        private string _sfzdm;
        private string _sfzmc;
        private string _yybz;
        private string _yxbz;
        private string _sfzpid;

        /// <summary>
        /// ID is a non-nullable int, so an unassigned row reports 0, just like a row whose ID
        /// really is 0.
        /// </summary>
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string SfzDm
        {
            set { _sfzdm = value; }
            get { return _sfzdm; }
        }
        /// <summary>
        /// 税费种父类
        /// </summary>
        public string SfzPid
        {
            set { _sfzpid = value; }
            get { return _sfzpid; }
        }
        public string SfzMc
        {
            set { _sfzmc = value; }
            get { return _sfzmc; }
        }
        /// <summary>
        /// Yybz and Yxbz are free strings, so any text is accepted; code that compares them must
        /// agree with whatever values the data source writes.
        /// </summary>
        public string Yybz
        {
            set { _yybz = value; }
            get { return _yybz; }
        }
        public string Yxbz
        {
            set { _yxbz = value; }
            get { return _yxbz; }
        }
        #endregion Model

    }
    #region 优惠明细表
    /// <summary>
    /// 表A107040《减免所得税优惠明细表》实体类
    /// </summary>
    [Serializable]
    public class Sdjmyhmxb
    {
        /// <summary>
        /// Row of the A107040 table: descriptive strings for the item and the policy, followed by
        /// nullable decimal amounts. The setters store whatever they receive, so relations between
        /// the amounts described in the summaries are filled in by callers and not derived here.
        /// </summary>
        public Sdjmyhmxb()
        { }
        #region Model
        /// <summary>
        /// id is lower-case and non-nullable, so an unassigned row reads 0.
        /// </summary>
        private int _id;       
        private string _equname;
        private string _xmmc;
        private string _equclcode;
        /// <summary>
        /// EquClCode and EquClName are a code and a name stored separately. Nothing keeps the name
        /// matching the code, so a caller that changes one must update the other.
        /// </summary>
        private string _equclname;      
        private string _yhsxmc;       
        private string _yhfs;        
        /// <summary>
        /// Each nullable amount starts at 0 rather than null, so a new row adds up without null
        /// checks. A caller can still assign null, and C# lifted arithmetic then yields null
        /// instead of a number: for example, 100 + null gives null, not 100.
        /// </summary>
        private decimal? _xmse = 0;        
        private decimal? _xmcb = 0;        
        private decimal? _xgsf = 0;       
        private decimal? _yftqjfy = 0;       
        private decimal? _nstze = 0;       
        private decimal? _xmsdemsxm = 0;       
        private decimal? _xmsdejbxm = 0;       
        private decimal? _jmsde = 0;       

        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string EquName
        {
            set { _equname = value; }
            get { return _equname; }
        }
        public string Xmmc
        {
            set { _xmmc = value; }
            get { return _xmmc; }
        }
        public string EquClCode
        {
            set { _equclcode = value; }
            get { return _equclcode; }
        }
        public string EquClName
        {
            set { _equclname = value; }
            get { return _equclname; }
        }       
     
        /// <summary>
        /// 优惠政策名称
        /// </summary>
        public string Yhsxmc
        {
            set { _yhsxmc = value; }
            get { return _yhsxmc; }
        }
        /// <summary>
        /// 优惠方式
        /// </summary>
        public string Yhfs
        {
            set { _yhfs = value; }
            get { return _yhfs; }
        }

        /// <summary>
        /// 项目所得额
        /// </summary>
        public decimal? xmse
        {
            set { _xmse = value; }
            get { return _xmse; }
        }
        /// <summary>
        /// 项目成本
        /// </summary>
        public decimal? xmcb
        {
            set { _xmcb = value; }
            get { return _xmcb; }
        }

        /// <summary>
        /// 项目收费
        /// </summary>
        public decimal? xgsf
        {
            set { _xgsf = value; }
            get { return _xgsf; }
        }      
        /// <summary>
        /// 以前年度弥补金额
        /// </summary>
        public decimal? yftqjfy
        {
            set { _yftqjfy = value; }
            get { return _yftqjfy; }
        }
        /// <summary>
        /// 弥补后的项目所得额
        /// </summary>
        public decimal? nstze
        {
            set { _nstze = value; }
            get { return _nstze; }
        }
        /// <summary>
        /// 项目所得额免税
        /// </summary>
        public decimal? xmsdemsxm
        {
            set { _xmsdemsxm = value; }
            get { return _xmsdemsxm; }
        }
        /// <summary>
        ///  项目所得额减半
        /// </summary>
        public decimal? xmsdejbxm
        {
            set { _xmsdejbxm = value; }
            get { return _xmsdejbxm; }
        }
        /// <summary>
        /// 减免所得额
        /// </summary>
        public decimal? jmsde
        {
            set { _jmsde = value; }
            get { return _jmsde; }
        }
        #endregion
    }
      #endregion

    /// <summary>
    /// Investment row with string identifiers (Btzqy1, Btznsrshb, Tzxz2) and nullable decimal
    /// amounts, most of them named with a trailing number from Tzcb3 to Ch16. As elsewhere, the
    /// properties only store values, and any formula linking the amounts is applied by the caller.
    /// </summary>
    [Serializable]
    public class FHGxhlmxb
    {
        public FHGxhlmxb()
        { }
        #region Model
        private int _id;
        private string _btzqy1;
        private string _btznsrshb;
        private string _tzxz2;
        /// <summary>
        /// Nullable amounts start at 0, so an untouched amount reads as zero; an amount becomes
        /// null only when a caller assigns null to it.
        /// </summary>
        private decimal? _tzcb3 = 0;
        private decimal? _tzbl4 = 0;
        /// <summary>
        /// _btz5 is the only string field here with an initializer. On a new object, Btz5 returns
        /// an empty string while Btzqy1, Btznsrshb and Tzxz2 return null, so a null test treats
        /// them differently.
        /// </summary>
        private string _btz5 = "";
        private decimal? _btz6 = 0;
        private decimal? _btq7 = 0;
        /// <summary>
        /// bqszh and btzqygjzh use lower-case property names, unlike their neighbours. Reflection
        /// lookups by name are case-sensitive by default, so code that finds properties by name
        /// must use this exact casing.
        /// </summary>
        private decimal? _bqszh = 0;
        private decimal? _btq8 = 0;
        private decimal? _btq9 = 0;
        private decimal? _ch10 = 0;
        private decimal? _ch11 = 0;
        private decimal? _ch12 = 0;
        private decimal? _ch13 = 0;
        private decimal? _btzqygjzh = 0;
        private decimal? _ch14 = 0;
        private decimal? _ch15 = 0;
        private decimal? _ch16 = 0;

        public int id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Btznsrshb
        {
            set { _btznsrshb = value; }
            get { return _btznsrshb; }
        }
        public string Btzqy1
        {
            set { _btzqy1 = value; }
            get { return _btzqy1; }
        }
        public string Tzxz2
        {
            set { _tzxz2 = value; }
            get { return _tzxz2; }
        }
        public decimal? Tzcb3
        {
            set { _tzcb3 = value; }
            get { return _tzcb3; }
        }
        public decimal? Tzbl4
        {
            set { _tzbl4 = value; }
            get { return _tzbl4; }
        }
        public string Btz5
        {
            set { _btz5 = value; }
            get { return _btz5; }
        }
        public decimal? Btz6
        {
            set { _btz6 = value; }
            get { return _btz6; }
        }
        public decimal? Btq7
        {
            set { _btq7 = value; }
            get { return _btq7; }
        }
        public decimal? bqszh
        {
            set { _bqszh = value; }
            get { return _bqszh; }
        }
        public decimal? Btq8
        {
            set { _btq8 = value; }
            get { return _btq8; }
        }
        public decimal? Btq9
        {
            set { _btq9 = value; }
            get { return _btq9; }
        }
        public decimal? Ch10
        {
            set { _ch10 = value; }
            get { return _ch10; }
        }
        public decimal? Ch11
        {
            set { _ch11 = value; }
            get { return _ch11; }
        }
        public decimal? Ch12
        {
            set { _ch12 = value; }
            get { return _ch12; }
        }
        public decimal? Ch13
        {
            set { _ch13 = value; }
            get { return _ch13; }
        }
        public decimal? btzqygjzh
        {
            set { _btzqygjzh = value; }
            get { return _btzqygjzh; }
        }
        public decimal? Ch14
        {
            set { _ch14 = value; }
            get { return _ch14; }
        }
        public decimal? Ch15
        {
            set { _ch15 = value; }
            get { return _ch15; }
        }
        public decimal? Ch16
        {
            set { _ch16 = value; }
            get { return _ch16; }
        }
        #endregion Model

    }

    /// <summary>
    /// Code-and-name pair with a nullable id; all three members are null on a new instance.
    /// </summary>
    [Serializable]
    public class SortClass
    {
        public SortClass()
        { }
        #region Model
        private int? _id;
        private string _sortcode;
        private string _sortname;

        public int? id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string SortCode
        {
            set { _sortcode = value; }
            get { return _sortcode; }
        }
        public string SortName
        {
            set { _sortname = value; }
            get { return _sortname; }
        }
        #endregion Model

    }

    #region 一般企业收入结转优惠明细表 
    /// <summary>
    /// 《固定资产加速折旧（扣除）明细》
    /// </summary>
    [Serializable]
    public class QyczNstzmxb
    {
        /// <summary>
        /// Adjustment row with two groups of amounts, one prefixed yb and one prefixed ts. Each
        /// group has a tax-rule amount, an accounting amount and their adjustment, and nstzje is
        /// described as the overall total. All seven amounts are stored independently, so keeping
        /// each adjustment consistent with its pair and the total consistent with both groups is
        /// the caller's responsibility.
        /// </summary>
        public QyczNstzmxb()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// hc and XsFlag are ints that start at 0, so 0 is also what an unset row reports; xm and
        /// ClassCode start null.
        /// </summary>
        private int _hc = 0;
        private string _xm;
        /// <summary>
        /// All amounts are non-nullable decimals. The = 0 initializers match the default a decimal
        /// field would have anyway, so there is no null state, and an unset amount looks the same
        /// as a real zero.
        /// </summary>
        private decimal _ybzzje = 0;
        private decimal _ybssje = 0;
        private decimal _ybnstzje = 0;
        private decimal _tszzje = 0;
        private decimal _tsssje = 0;
        private decimal _tsnstzje = 0;
        private decimal _nstzje = 0;
        private string _classcode;
        private int _xsflag = 0;

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int hc
        {
            set { _hc = value; }
            get { return _hc; }
        }
        public string xm
        {
            set { _xm = value; }
            get { return _xm; }
        }
        /// <summary>
        /// 按正常税法规定计算的折旧额（或计算的摊销额）
        /// </summary>
        public decimal ybZzje
        {
            set { _ybzzje = value; }
            get { return _ybzzje; }
        }
        /// <summary>
        /// 会计折旧金额（或摊销金额）
        /// </summary>
        public decimal ybSsje
        {
            set { _ybssje = value; }
            get { return _ybssje; }
        }
        /// <summary>
        /// 纳税调整金额
        /// </summary>
        public decimal ybNstzje
        {
            set { _ybnstzje = value; }
            get { return _ybnstzje; }
        }

        /// <summary>
        /// 许按正常税法规定计算的折旧额（或计算的摊销额）
        /// </summary>
        public decimal tsZzje
        {
            set { _tszzje = value; }
            get { return _tszzje; }
        }
        /// <summary>
        /// 允许会计处理折旧金额（或摊销金额）
        /// </summary>
        public decimal tsSsje
        {
            set { _tsssje = value; }
            get { return _tsssje; }
        }
        /// <summary>
        /// 纳税调整金额
        /// </summary>
        public decimal tsNstzje
        {
            set { _tsnstzje = value; }
            get { return _tsnstzje; }
        }
        /// <summary>
        /// 合计纳税调整金额
        /// </summary>
        public decimal nstzje
        {
            set { _nstzje = value; }
            get { return _nstzje; }
        }
        public string ClassCode
        {
            set { _classcode = value; }
            get { return _classcode; }
        }
        public int XsFlag
        {
            set { _xsflag = value; }
            get { return _xsflag; }
        }
        #endregion Model 

    }
    #endregion

    #region 购置设备器具税额抵免 

    /// <summary>
    /// 按年度税额抵免明细表
    /// </summary>
    [Serializable]
    public class TshyzbjNstzmxb
    {
        /// <summary>
        /// Single-group version of the QyczNstzmxb layout: one zzje, ssje and nstzje triple with
        /// hc, xm, ClassCode and XsFlag. All of them are non-nullable except the strings, and all
        /// are stored without checks.
        /// </summary>
        public TshyzbjNstzmxb()
        { }
        #region Model
        private int _id;
        private int _hc = 0;
        private string _xm;
        private decimal _zzje = 0;
        private decimal _ssje = 0;
        private decimal _nstzje = 0;
        private string _classcode;
        private int _xsflag = 0;

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int hc
        {
            set { _hc = value; }
            get { return _hc; }
        }
        public string xm
        {
            set { _xm = value; }
            get { return _xm; }
        }
        /// <summary>
        /// 按正常税法规定计算的折旧额（或计算的摊销额）
        /// </summary>
        public decimal zzje
        {
            set { _zzje = value; }
            get { return _zzje; }
        }
        /// <summary>
        /// 会计折旧金额（或摊销金额
        /// </summary>
        public decimal ssje
        {
            set { _ssje = value; }
            get { return _ssje; }
        }
        /// <summary>
        /// 纳税调整金额
        /// </summary>
        public decimal nstzje
        {
            set { _nstzje = value; }
            get { return _nstzje; }
        }
        public string ClassCode
        {
            set { _classcode = value; }
            get { return _classcode; }
        }
        public int XsFlag
        {
            set { _xsflag = value; }
            get { return _xsflag; }
        }
        #endregion Model

    }
    #endregion

    /// <summary>
    /// Row shaped like TshyzbjNstzmxb, but every numeric member is nullable, including hc. It adds
    /// amounts for prior-year and one-time deductions, a separate nstjje, a cumulative accounting
    /// amount and an Ewbhgjz string. The class computes none of these from the others.
    /// </summary>
    [Serializable]
    public class JzzcNstzmxb
    {
        public JzzcNstzmxb()
        { }
        #region Model
        private int _id;
        /// <summary>
        /// hc is int? but starts at 0, so a new row reports 0. null appears only if a caller
        /// assigns it, and reading hc.Value in that state throws InvalidOperationException.
        /// </summary>
        private int? _hc = 0;
        private string _xm;
        private decimal? _zzje = 0;
        private decimal? _yqndjzkkcdjze = 0;
        private decimal? _assgdjsdkcxe = 0;
        private decimal? _ssje = 0;
        private decimal? _nstzje = 0;
        /// <summary>
        /// nstjje is a separate field from nstzje. Its summary says it must be filled when A105080
        /// is reported, but no setter enforces this, so a value that is never set stays at its
        /// initial 0.
        /// </summary>
        private decimal? _nstjje = 0;
        private decimal? _kjzyhndkcdjze = 0;
        private string _classcode;
        private string _ewbhgjz;

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int? hc
        {
            set { _hc = value; }
            get { return _hc; }
        }
        public string xm
        {
            set { _xm = value; }
            get { return _xm; }
        }
        /// <summary>
        /// 按正常税法规定计算的折旧额（或计算的摊销额）
        /// </summary>
        public decimal? zzje
        {
            set { _zzje = value; }
            get { return _zzje; }
        }
        /// <summary>
        /// 以前年度一次性准予扣除的折旧额
        /// </summary>
        public decimal? yqndjzkkcdjze
        {
            set { _yqndjzkkcdjze = value; }
            get { return _yqndjzkkcdjze; }
        }
        /// <summary>
        /// 按小型微利企业固定资产一次性扣除额
        /// </summary>
        public decimal? assgdjsdkcxe
        {
            set { _assgdjsdkcxe = value; }
            get { return _assgdjsdkcxe; }
        }
        /// <summary>
        /// 会计折旧金额（或摊销金额）
        /// </summary>
        public decimal? ssje
        {
            set { _ssje = value; }
            get { return _ssje; }
        }
        /// <summary>
        /// 纳税调整金额
        /// </summary>
        public decimal? nstzje
        {
            set { _nstzje = value; }
            get { return _nstzje; }
        }
        /// <summary>
        /// 纳税调减金额（填报<A105080>时必填）
        /// </summary>
        public decimal? nstjje
        {
            set { _nstjje = value; }
            get { return _nstjje; }
        }
        /// <summary>
        /// 本年以前会计处理折旧（或摊销）的累积金额
        /// </summary>
        public decimal? kjzyhndkcdjze
        {
            set { _kjzyhndkcdjze = value; }
            get { return _kjzyhndkcdjze; }
        }
        public string ClassCode
        {
            set { _classcode = value; }
            get { return _classcode; }
        }
        public string Ewbhgjz
        {
            set { _ewbhgjz = value; }
            get { return _ewbhgjz; }
        }
        #endregion Model

    }

    #region 概念模型子表
    /// <summary>
    /// Code-table row holding ContentCode and ContentName, UsageFlag and ValidFlag as strings, and
    /// ParentContentCode referring to another row's ContentCode. It lacks [Serializable], unlike
    /// most neighbouring entity types, so binary serialization rejects it. It has no Id of its own,
    /// so the code is the only key a row carries.
    /// </summary>
    public class ManagementContentCode
    {
        public ManagementContentCode()
        { }
        #region Model
        private string _gljynr_dm;
        private string _gljynrmc;
        private string _xybz;
        private string _yxbz;
        private string _sjgljynrdm;
        public string ContentCode
        {
            set { _gljynr_dm = value; }
            get { return _gljynr_dm; }
        }
        public string ContentName
        {
            set { _gljynrmc = value; }
            get { return _gljynrmc; }
        }
        public string UsageFlag
        {
            set { _xybz = value; }
            get { return _xybz; }
        }
        public string ValidFlag
        {
            set { _yxbz = value; }
            get { return _yxbz; }
        }
        public string ParentContentCode
        {
            set { _sjgljynrdm = value; }
            get { return _sjgljynrdm; }
        }
        #endregion Model

    }
    #endregion
    #region 境外收到分得的股价
    /// <summary>
    /// 境外收到分得的股息纳税调整源数据实体类
    /// </summary>
    [Serializable]
    public class JWSDFDLDK
    {
        /// <summary>
        /// Foreign-income credit row. Dmfs and Contury identify the source, followed by nineteen
        /// non-nullable decimal amounts, ND and ZXMCode. Several summaries give row formulas, but
        /// the class holds only results. Callers compute each amount and must assign the inputs of
        /// a formula before deriving its output.
        /// </summary>
        public JWSDFDLDK()
        { }
        #region Model
        /// <summary>
        /// ID is nullable while every amount is a plain decimal starting at 0, so only the ID can
        /// show "not yet assigned" through null.
        /// </summary>
        private int? _id;
        private string _dmfs;
        private string _contury;
        private decimal _jwsd = 0;
        private decimal _jwyjndsdsse = 0;
        private decimal _jwsdhswhssd = 0;
        private decimal _mbyqndks = 0;
        private decimal _mssd = 0;
        private decimal _mbkqjwsd = 0;
        private decimal _kmbjnks = 0;
        private decimal _jwynssde = 0;
        private decimal _zgfdsl = 0;
        private decimal _jwsdynse = 0;
        private decimal _jwsdkdmse = 0;
        private decimal _jwsdskcxe = 0;
        private decimal _bnjwsddmse = 0;
        private decimal _wcgjwsdskcxeye = 0;
        private decimal _cgjwsdskcxeye = 0;
        private decimal _bnkdkyqndsdse = 0;
        private decimal _yqndjwsdwdme = 0;
        private decimal _qwnjwsdyjskwdkye = 0;
        private decimal _dldke = 0;
        /// <summary>
        /// ND and ZXMCode are plain strings, so the year and code are not checked for format or
        /// range here.
        /// </summary>
        private string _nd;
        private string _zxmcode;

        public int? ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Dmfs
        {
            set { _dmfs = value; }
            get { return _dmfs; }
        }
        /// <summary>
        /// 国家（地区）
        /// </summary>
        public string Contury
        {
            set { _contury = value; }
            get { return _contury; }
        }
        /// <summary>
        /// 境外所得
        /// </summary>
        public decimal Jwsd
        {
            set { _jwsd = value; }
            get { return _jwsd; }
        }
        /// <summary>
        /// 境外应纳税所得额
        /// </summary>
        public decimal Jwyjndsdsse
        {
            set { _jwyjndsdsse = value; }
            get { return _jwyjndsdsse; }
        }
        /// <summary>
        /// 境外所得换算为人民币
        /// </summary>
        public decimal Jwsdhswhssd
        {
            set { _jwsdhswhssd = value; }
            get { return _jwsdhswhssd; }
        }
        /// <summary>
        /// 抵免以前年度未抵免
        /// </summary>
        public decimal Mbyqndks
        {
            set { _mbyqndks = value; }
            get { return _mbyqndks; }
        }
        /// <summary>
        /// 境外所得试算
        /// </summary>
        public decimal Mssd
        {
            set { _mssd = value; }
            get { return _mssd; }
        }
        /// <summary>
        /// 抵免当年境外所得
        /// </summary>
        public decimal Mbkqjwsd
        {
            set { _mbkqjwsd = value; }
            get { return _mbkqjwsd; }
        }
        /// <summary>
        /// 本年可抵免境外所得所得税额
        /// </summary>
        public decimal Kmbjnks
        {
            set { _kmbjnks = value; }
            get { return _kmbjnks; }
        }
        /// <summary>
        /// 境外应纳所得税额
        /// </summary>
        public decimal Jwynssde
        {
            set { _jwynssde = value; }
            get { return _jwynssde; }
        }
        /// <summary>
        /// 15 境外适用税率？
        /// </summary>
        public decimal Zgfdsl
        {
            set { _zgfdsl = value; }
            get { return _zgfdsl; }
        }
        /// <summary>
        /// 境外实纳所得税额
        /// </summary>
        public decimal Jwsdynse
        {
            set { _jwsdynse = value; }
            get { return _jwsdynse; }
        }
        /// <summary>
        /// 境外所得已纳所得税额(17行大于15行时取15行 17行小于15行时取17行)
        /// </summary>
        public decimal Jwsdkdmse
        {
            // The summary describes taking the smaller of form rows 17 and 15. For example, if row
            // 17 is 120 and row 15 is 100 the value should be 100, and if row 17 is 80 it should
            // be 80. The setter does not apply this rule, so the caller must pass the minimum.
            set { _jwsdkdmse = value; }
            get { return _jwsdkdmse; }
        }
        /// <summary>
        /// 0境外各国税收抵免额(18行减19行减20行)
        /// </summary>
        public decimal Jwsdskcxe
        {
            // The summary defines this as row 18 minus row 19 minus row 20; for 500, 100 and 50
            // that gives 350. The value is stored exactly as assigned, so a negative difference is
            // kept unless the caller limits it.
            set { _jwsdskcxe = value; }
            get { return _jwsdskcxe; }
        }
        /// <summary>
        /// 本年度境外所得税抵免额
        /// </summary>
        public decimal Bnjwsddmse
        {
            set { _bnjwsddmse = value; }
            get { return _bnjwsddmse; }
        }
        /// <summary>
        /// 减：前五年境外所得无抵免限额的境外税额结余
        /// </summary>
        public decimal WCgjwsdskcxeye
        {
            set { _wcgjwsdskcxeye = value; }
            get { return _wcgjwsdskcxeye; }
        }
        /// <summary>
        /// 减：前五年境外所得有抵免限额的超限额的税额结余
        /// </summary>
        public decimal Cgjwsdskcxeye
        {
            set { _cgjwsdskcxeye = value; }
            get { return _cgjwsdskcxeye; }
        }
        /// <summary>
        /// 本年可抵免以前年度未抵免的税额
        /// </summary>
        public decimal Bnkdkyqndsdse
        {
            set { _bnkdkyqndsdse = value; }
            get { return _bnkdkyqndsdse; }
        }
        /// <summary>
        /// 以前年度未抵免的税额
        /// </summary>
        public decimal Yqndjwsdwdme
        {
            set { _yqndjwsdwdme = value; }
            get { return _yqndjwsdwdme; }
        }
        /// <summary>
        /// 全五年境外所得预计可抵免税额的余额
        /// </summary>
        public decimal Qwnjwsdyjskwdkye
        {
            set { _qwnjwsdyjskwdkye = value; }
            get { return _qwnjwsdyjskwdkye; }
        }
        /// <summary>
        /// 当来抵免额
        /// </summary>
        public decimal Dldke
        {
            set { _dldke = value; }
            get { return _dldke; }
        }
        /// <summary>
        /// 年度
        /// </summary>
        public string ND
        {
            set { _nd = value; }
            get { return _nd; }
        }
        /// <summary>
        /// 自行编码
        /// </summary>
        public string ZXMCode
        {
            set { _zxmcode = value; }
            get { return _zxmcode; }
        }
        #endregion Model

    }
    #endregion

    #region 研发费用加计扣除 
    /// <summary>
    /// 研发费用加计扣除 实体类  
    /// </summary>
    [Serializable]
    public class Yjjsxfzc
    {

        #region Model
        /// <summary>
        /// Expense row with a sequence number xh, a category zclb and four non-nullable amounts. No
        /// constructor is declared, so the implicit public one leaves ID and xh at 0 and zclb null.
        /// Nothing here checks that srje, marked in its summary as part of zcje, stays within zcje.
        /// </summary>
        private int _id;
        private int _xh = 0;
        private string _zclb;
        private decimal _zcje = 0;
        private decimal _srje = 0;
        private decimal _ssxe = 0;
        private decimal _tze = 0;
        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int xh
        {
            set { _xh = value; }
            get { return _xh; }
        }
        public string zclb
        {
            set { _zclb = value; }
            get { return _zclb; }
        }
        /// <summary>
        /// 研发活动费用金额
        /// </summary>
        public decimal zcje
        {
            set { _zcje = value; }
            get { return _zcje; }
        }
        /// <summary>
        /// 其中：形成无形资产/固定资产金额
        /// </summary>
        public decimal srje
        {
            set { _srje = value; }
            get { return _srje; }
        }
        /// <summary>
        /// 未形成无形资产/固定资产的本年金额
        /// </summary>
        public decimal ssxe
        {
            set { _ssxe = value; }
            get { return _ssxe; }
        }
        /// <summary>
        /// 本年费用化金额
        /// </summary>
        public decimal tze
        {
            set { _tze = value; }
            get { return _tze; }
        }
        #endregion Model

    }
    #endregion

    /// <summary>
    /// 返回消息实体
    /// </summary>
    [Serializable]
    public class Rtn_msg
    {
        /// <summary>
        /// Return message made of four public string fields rather than properties, all null until
        /// set. Serializers that read public fields include them, but code that reflects only over
        /// properties, such as property-based data binding, sees none of them.
        /// </summary>
        public string rtn_code;
        public string Code;
        public string Message;
        public string Reason;
    }

    /// <summary>
    /// Holds an establishment date and two decimal values, Yhl and Qzjb, which are 0 until set.
    /// EstablishmentDate is a string, so its format is whatever the caller supplies, and no date
    /// parsing or range check happens here.
    /// </summary>
    [Serializable]
    public class XWQY
    {
        private string _clsj;
        private decimal _Yhl;
        private decimal _qzjb;
        public string EstablishmentDate
        {
            set { _clsj = value; }
            get { return _clsj; }
        }
        /// <summary>
        /// 优惠率
        /// </summary>
        public decimal Yhl
        {
            set { _Yhl = value; }
            get { return _Yhl; }
        }
        /// <summary>
        /// 权重级别
        /// </summary>
        public decimal Qzjb
        {
            set { _qzjb = value; }
            get { return _qzjb; }
        }
    }

    #region TaxItemHD
    /// <summary>
    /// TaxItemHD 实体类
    /// </summary>
    [Serializable]
    public class TaxItemhd
    {
        #region Model
        /// <summary>
        /// Item row keyed by XMCode, with a single numeric ValueItem and string columns for
        /// ordering, class and form codes, Gjgx, Nd, ValueReport and several flags. Only ValueItem
        /// is numeric and non-nullable, starting at 0. Every flag, including Slflag, is a string,
        /// so the set of valid flag values is not constrained here.
        /// </summary>
        private int? _id;
        private string _xmcode;
        private string _xmname;
        private decimal _valueitem = 0;
        private string _xsflag;
        private string _ordercode;
        private string _smclasscode;
        private string _classcode;
        private string _formcode;
        private string _gjgx;
        private string _nd;
        private string _valuereport;
        private string _tzflag;
        private string _jsflag;
        private string _flag;
        private string _slflag;
        private string _note;
        /// <summary>
        /// Freedom1 to Freedom5 are five plain string slots with no behaviour of their own; they
        /// start null and hold whatever callers store in them.
        /// </summary>
        private string _freedom1;
        private string _freedom2;
        private string _freedom3;
        private string _freedom4;
        private string _freedom5;
        public int? ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public string XMCode
        {
            set { _xmcode = value; }
            get { return _xmcode; }
        }
        public string XMName
        {
            set { _xmname = value; }
            get { return _xmname; }
        }
        public string Xsflag
        {
            set { _xsflag = value; }
            get { return _xsflag; }
        }
        public string OrderCode
        {
            set { _ordercode = value; }
            get { return _ordercode; }
        }
        public string SmClassCode
        {
            set { _smclasscode = value; }
            get { return _smclasscode; }
        }
        public string ClassCode
        {
            set { _classcode = value; }
            get { return _classcode; }
        }
        public string FormCode
        {
            set { _formcode = value; }
            get { return _formcode; }
        }
        public string Gjgx
        {
            set { _gjgx = value; }
            get { return _gjgx; }
        }
        public string Nd
        {
            set { _nd = value; }
            get { return _nd; }
        }
        public decimal ValueItem
        {
            set { _valueitem = value; }
            get { return _valueitem; }
        }
        public string ValueReport
        {
            set { _valuereport = value; }
            get { return _valuereport; }
        }
        public string Tzflag
        {
            set { _tzflag = value; }
            get { return _tzflag; }
        }
        public string Jsflag
        {
            set { _jsflag = value; }
            get { return _jsflag; }
        }
        public string flag
        {
            set { _flag = value; }
            get { return _flag; }
        }
        /// <summary>
        /// 校验规则的SLFLAG字段
        /// </summary>
        public string Slflag
        {
            set { _slflag = value; }
            get { return _slflag; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Note
        {
            set { _note = value; }
            get { return _note; }
        }
        public string Freedom1
        {
            set { _freedom1 = value; }
            get { return _freedom1; }
        }
        public string Freedom2
        {
            set { _freedom2 = value; }
            get { return _freedom2; }
        }
        public string Freedom3
        {
            set { _freedom3 = value; }
            get { return _freedom3; }
        }
        public string Freedom4
        {
            set { _freedom4 = value; }
            get { return _freedom4; }
        }
        public string Freedom5
        {
            set { _freedom5 = value; }
            get { return _freedom5; }
        }
        #endregion Model

    }
    #endregion

    /// <summary>
    /// Leased-asset adjustment row with hc and xm, a contract total htje, current-year and
    /// cumulative amounts under tax rules (zzjeBn, zzjeLj) and under accounting (ssjeBn, ssjeLj),
    /// then nstzje, ClassCode and XsFlag. The values are only stored; which amounts feed nstzje is
    /// decided by the caller.
    /// </summary>
    [Serializable]
    public class Waqzfszqrsr
    {
        public Waqzfszqrsr()
        { }
        #region Model
        private int _id;
        private int _hc = 0;
        private string _xm;
        private decimal _htje = 0;
        /// <summary>
        /// The current-year and cumulative figures are separate fields, so setting a Bn value does
        /// not change the matching Lj value; each must be assigned on its own.
        /// </summary>
        private decimal _zzjebn = 0;
        private decimal _zzjelj = 0;
        private decimal _ssjebn = 0;
        private decimal _ssjelj = 0;
        private decimal _nstzje = 0;
        private string _classcode;
        private int _xsflag = 0;

        public int ID
        {
            set { _id = value; }
            get { return _id; }
        }
        public int hc
        {
            set { _hc = value; }
            get { return _hc; }
        }
        public string xm
        {
            set { _xm = value; }
            get { return _xm; }
        }
        /// <summary>
        /// 融资租赁合同总额
        /// </summary>
        public decimal htje
        {
            set { _htje = value; }
            get { return _htje; }
        }
        /// <summary>
        /// 按税收规定本年可提取的折旧（或摊销）
        /// </summary>
        public decimal zzjeBn
        {
            set { _zzjebn = value; }
            get { return _zzjebn; }
        }
        /// <summary>
        /// 按税法规定累计可提取的折旧（或摊销）
        /// </summary>
        public decimal zzjeLj
        {
            set { _zzjelj = value; }
            get { return _zzjelj; }
        }
        /// <summary>
        /// 本年会计折旧或摊销额
        /// </summary>
        public decimal ssjeBn
        {
            set { _ssjebn = value; }
            get { return _ssjebn; }
        }
        /// <summary>
        /// 本年承租人会计折旧或摊销累计额
        /// </summary>
        public decimal ssjeLj
        {
            set { _ssjelj = value; }
            get { return _ssjelj; }
        }
        /// <summary>
        /// 纳税调整金额
        /// </summary>
        public decimal nstzje
        {
            set { _nstzje = value; }
            get { return _nstzje; }
        }
        /// <summary>
        /// 导出标识
        /// </summary>
        public string ClassCode
        {
            set { _classcode = value; }
            get { return _classcode; }
        }
        /// <summary>
        /// 行次标识
        /// </summary>
        public int XsFlag
        {
            set { _xsflag = value; }
            get { return _xsflag; }
        }
        #endregion Model

    }
    /// <summary>
    /// 为界面上的操作（新增、修改、删除等）提供返回数据时统一提供的数据格式
    /// 包括两部分内容：操作结果和结果中携带的数据。数据类型采用字符串型。
    /// </summary>
    public class MessageResult
    {
        /// <summary>
        /// Result returned to the UI. messageResult holds a value of type result, messageType holds
        /// a one-letter code, and messageInfo holds the first message shown to the user. All three
        /// start null and the setters accept any value, so a messageType other than S, W, E or T is
        /// stored unchanged and the reader decides how to handle it. The class is not marked
        /// [Serializable].
        /// </summary>
        private string _messageType, _messageInfo;
        private result _result;
        /// <summary>
        /// 响应结果
        /// </summary>
        public result messageResult
        {
            set { _result = value; }
            get { return _result; }
        }
        /// <summary>
        /// 消息类型
        /// S	成功
        /// 
        /// W	警告
        /// 
        /// E	错误
        /// 
        /// T	提示
        /// </summary>
        public string messageType
        {
            set { _messageType = value; }
            get { return _messageType; }
        }
        /// <summary>
        /// 消息内容（提示给用户的第一个消息）
        /// </summary>
        public string messageInfo
        {
            set { _messageInfo = value; }
            get { return _messageInfo; }
        }
    }
}
