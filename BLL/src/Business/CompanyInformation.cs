/*
 * Builds and stores the company profile. GetHisData copies the A000000 table of an annual-return
 * data set into an Entity.CompanyInformation. It turns groups of Y/N flag columns into codes and
 * looks up identity type names in SfzzlTable through TaxItem. GetOldCom, Add and Update persist
 * the profile; Update copies the ID of the record returned by GetModel onto the incoming model.
 * TaxItemUpdate later reads the stored profile and pushes chosen fields to the tax items listed in
 * the ysgxb mapping.
 */
using System;
using System.Data.OleDb;
using Entity;
using Utility;
using System.IO;
using System.Data;
using System.Collections.Generic;


namespace BLL
{
public class CompanyInformation
{
private readonly DAL.CompanyInformation dal=new DAL.CompanyInformation();

public CompanyInformation() { }

//从年度申报取企业基本信息
public Entity.CompanyInformation GetHisData(DataSet dtdata)
{
Entity.CompanyInformation model = new Entity.CompanyInformation();
// Only the A000000 table is read; if it is missing, the model comes back with every field at its
// default. Every column named below must exist in that table, otherwise the DataRow indexer
// throws.
DataTable dt = dtdata.Tables["A000000"];
if (dt != null)
{
// Each row overwrites the same model, so with several rows the last one wins.
foreach (DataRow dr in dt.Rows)
{
//纳税人识别号
model.Jsjbm = dr["JSJDM"] == null ? "" : dr["JSJDM"].ToString();
//纳税人名称
model.v402 = dr["NSRMCC"] == null ? "" : dr["NSRMCC"].ToString();
//汇算开始时间
model.CompanyBeginTime = Convert.ToDateTime("2015-01-01");
//汇算结束时间
model.CompanyEndTime = Convert.ToDateTime("2015-12-31");
//汇算年度
model.v403 = "2015";
//税务登记证号
model.v401 = (dr["SWDJZHM"] != DBNull.Value && dr["SWDJZHM"] != null) ? dr["SWDJZHM"].ToString() : "";
//申报方式
string ZCSB = dr["ZCSB"] == null ? "" : dr["ZCSB"].ToString();
// A DBNull cell becomes "" through ToString, so the flag tests below treat it as not "Y".
string GZSB = dr["GZSB"] == null ? "" : dr["GZSB"].ToString();
string BCSB = dr["BCSB"] == null ? "" : dr["BCSB"].ToString();
// The first of ZCSB, GZSB and BCSB that is "Y" sets Sbfs to 0, 1 or 2; when none is "Y", Sbfs is
// left unassigned.
if (ZCSB == "Y")
{
model.Sbfs = "0";
}
else if (GZSB == "Y")
{
model.Sbfs = "1";
}
else if (BCSB == "Y")
{
model.Sbfs = "2";
}
string ZJG = dr["ZJG"] == null ? "" : dr["ZJG"].ToString();
string ANLZJG = dr["ANLZJG"] == null ? "" : dr["ANLZJG"].ToString();
string FOU = dr["FOU"] == null ? "" : dr["FOU"].ToString();
// FOU is tested before ZJG and ANLZJG, so it wins when several are "Y"; when none is "Y", v101 is
// left unassigned.
if (FOU == "Y")
{ model.v101 = "0"; }
else if (ZJG == "Y")
{ model.v101 = "1"; }
else if (ANLZJG == "Y")
{ model.v101 = "2"; }
//注册资本(万元)
model.v102 = (dr["ZCZB"] == null || dr["ZCZB"].ToString() == "") ? 0 : Convert.ToDecimal(dr["ZCZB"].ToString());
//行业代码
model.v103 = new CompanyTrade().GetTradeCode(dr["HYDM"] == null ? "" : dr["HYDM"].ToString());
//从业人数
model.v104 = (dr["CYRS"] == null || dr["CYRS"].ToString() == "") ? 0 : Convert.ToInt32(dr["CYRS"].ToString());
//资产总额
model.v105 = (dr["ZCZE"] == null || dr["ZCZE"].ToString() == "") ? 0 : Convert.ToDecimal(dr["ZCZE"].ToString());
//企业是否属于省级及省级以下国家机关、事业单位
string S_JZGX_JN = dr["JMQY_S"] == null ? "" : dr["JMQY_S"].ToString();
// v106 is 0 only when JMQY_S is "Y" and JMQY_F is "N"; any other mix, including two empty cells,
// gives 1.
string S_JZGX_F = dr["JMQY_F"] == null ? "" : dr["JMQY_F"].ToString();
//企业是否属于省级及省级以下国家机关、事业单位
if (S_JZGX_JN == "Y" && S_JZGX_F == "N")
{ model.v106 = 0; }
else
{ model.v106 = 1; }
string S_JZHY_S = dr["JZHY_S"] == null ? "" : dr["JZHY_S"].ToString();
string S_JZHY_F = dr["JZHY_F"] == null ? "" : dr["JZHY_F"].ToString();
// The two tests are independent, so when both flags are "Y" the later one leaves v107 as "1". When
// neither is "Y", v107 is left unassigned.
if (S_JZHY_S == "Y")
{ model.v107 = "0"; }
if (S_JZHY_F == "Y")
{ model.v107 = "1"; }
//是否重点扶持的高新技术企业
string S_HZC_S = dr["GLJY_S"] == null ? "" : dr["GLJY_S"].ToString();
string S_HZC_F = dr["GLJY_F"] == null ? "" : dr["GLJY_F"].ToString();
//是否重点扶持的高新技术企业
if (S_HZC_S == "Y" && S_HZC_F == "N")
{ model.v108 = "0"; }
else
{ model.v108 = "1"; }
string S_SZF_S = dr["SSGS_JN"] == null ? "" : dr["SSGS_JN"].ToString();
string S_SZF_JW = dr["SSGS_JW"] == null ? "" : dr["SSGS_JW"].ToString();
string S_SZF_F = dr["SSGS_F"] == null ? "" : dr["SSGS_F"].ToString();
// Unlike the pairs above, the else branch gives v109 "2" even when all three flags are empty.
if (S_SZF_S == "Y")
{ model.v109 = "0"; }
else if (S_SZF_JW == "Y")
{ model.v109 = "1"; }
else
{ model.v109 = "2"; }
//会计核算
string KJZE_YBQY = dr["KJZE_YBQY"] == null ? "" : dr["KJZE_YBQY"].ToString();//普通企业会计制度/准则--1
string KJZE_YH = dr["KJZE_YH"] == null ? "" : dr["KJZE_YH"].ToString();//银行会计制度
string KJZE_ZQ = dr["KJZE_ZQ"] == null ? "" : dr["KJZE_ZQ"].ToString();//证券会计制度
string KJZE_BX = dr["KJZE_BX"] == null ? "" : dr["KJZE_BX"].ToString();//保险会计制度
string KJZE_DB = dr["KJZE_DB"] == null ? "" : dr["KJZE_DB"].ToString();//担保企业会计制度
string KJZE_XQY = dr["KJZE_XQY"] == null ? "" : dr["KJZE_XQY"].ToString();//小企业会计制度
string KJZE_QY = dr["KJZE_QY"] == null ? "" : dr["KJZE_QY"].ToString();//企业会计制度
string KJZE_SYDW = dr["KJZE_SYDW"] == null ? "" : dr["KJZE_SYDW"].ToString();//事业单位会计制度
string KJZE_KXSY = dr["KJZE_KXSY"] == null ? "" : dr["KJZE_KXSY"].ToString();//科学事业单位会计制度
string KJZE_YY = dr["KJZE_YY"] == null ? "" : dr["KJZE_YY"].ToString();//医院会计制度
string KJZE_GDXX = dr["KJZE_GDXX"] == null ? "" : dr["KJZE_GDXX"].ToString();//高等学校会计制度
string KJZE_ZXX = dr["KJZE_ZXX"] == null ? "" : dr["KJZE_ZXX"].ToString();//中小学会计制度
string KJZE_CP = dr["KJZE_CP"] == null ? "" : dr["KJZE_CP"].ToString();//测绘事业会计制度
string KJZE_FYL = dr["KJZE_FYL"] == null ? "" : dr["KJZE_FYL"].ToString();//非营利组织会计制度
string KJZE_CJT = dr["KJZE_CJT"] == null ? "" : dr["KJZE_CJT"].ToString();//村集体经济组织会计制度
string KJZE_NM = dr["KJZE_NM"] == null ? "" : dr["KJZE_NM"].ToString();//农民专业合作社会计制度
string KJZE_QT = dr["KJZE_QT"] == null ? "" : dr["KJZE_QT"].ToString();//其它组织会计制度
// Flags are tested in the listed order and the first "Y" sets v201 to a whole number from 1 to 17;
// when none is "Y", v201 is left unassigned.
if (KJZE_YBQY == "Y")
{ model.v201 = 1; }
else if (KJZE_YH == "Y")
{ model.v201 = 2; }
else if (KJZE_ZQ == "Y")
{ model.v201 = 3; }
else if (KJZE_BX == "Y")
{ model.v201 = 4; }
else if (KJZE_DB == "Y")
{ model.v201 = 5; }
else if (KJZE_XQY == "Y")
{ model.v201 = 6; }
else if (KJZE_QY == "Y")
{ model.v201 = 7; }
else if (KJZE_SYDW == "Y")
{ model.v201 = 8; }
else if (KJZE_KXSY == "Y")
{ model.v201 = 9; }
else if (KJZE_YY == "Y")
{ model.v201 = 10; }
else if (KJZE_GDXX == "Y")
{ model.v201 = 11; }
else if (KJZE_ZXX == "Y")
{ model.v201 = 12; }
else if (KJZE_CP == "Y")
{ model.v201 = 13; }
else if (KJZE_FYL == "Y")
{ model.v201 = 14; }
else if (KJZE_CJT == "Y")
{ model.v201 = 15; }
else if (KJZE_NM == "Y")
{ model.v201 = 16; }
else if (KJZE_QT == "Y")
{ model.v201 = 17; }
model.v202 = dr["DACFD"] == null ? "" : dr["DACFD"].ToString();
model.v203 = dr["HSRJ"] == null ? "" : dr["HSRJ"].ToString();
//记账本位币
string ZBB_JJB = dr["RMB"] == null ? "" : dr["RMB"].ToString();
string ZBB_WNSA = dr["QT"] == null ? "" : dr["QT"].ToString();
// Works like v107: when both flags are "Y", v204 ends as "1".
if (ZBB_JJB == "Y")
{ model.v204 = "0"; }
if (ZBB_WNSA == "Y")
{ model.v204 = "1"; }
//会计科目核算方法
string KJZC_S = dr["KJZC_S"] == null ? "" : dr["KJZC_S"].ToString();
string KJZC_F = dr["KJZC_F"] == null ? "" : dr["KJZC_F"].ToString();
// Only an exact Y/N or N/Y pair sets v205; Y/Y or blank cells leave it unassigned.
if (KJZC_S == "Y" && KJZC_F == "N")
{ model.v205 = "0"; }
else if (KJZC_S == "N" && KJZC_F == "Y")
{ model.v205 = "1"; }
//折旧方法
model.v206 = "";
string ZJFF_PJF = dr["ZJFF_PJF"] == null ? "" : dr["ZJFF_PJF"].ToString();
string ZJFF_GZL = dr["ZJFF_GZL"] == null ? "" : dr["ZJFF_GZL"].ToString();
string ZJFF_DJF = dr["ZJFF_DJF"] == null ? "" : dr["ZJFF_DJF"].ToString();
string ZJFF_ZHF = dr["ZJFF_ZHF"] == null ? "" : dr["ZJFF_ZHF"].ToString();
string ZJFF_QT = dr["ZJFF_QT"] == null ? "" : dr["ZJFF_QT"].ToString();
// Each "Y" appends its code plus "#", so PJF and DJF both set give "0#2#", and no flag set leaves
// "".
if (ZJFF_PJF == "Y")
{
model.v206 = model.v206 + "0" + "#";
}
if (ZJFF_GZL == "Y")
{
model.v206 = model.v206 + "1#";
}
if (ZJFF_DJF == "Y")
{
model.v206 = model.v206 + "2#";
}
if (ZJFF_ZHF == "Y")
{
model.v206 = model.v206 + "3#";
}
if (ZJFF_QT == "Y")
{
model.v206 = model.v206 + "4#";
}
//存货计价方法
model.v207 = "";

string JJFF_XJXC = dr["JJFF_XJXC"] == null ? "" : dr["JJFF_XJXC"].ToString();
string JJFF_JQPJ = dr["JJFF_JQPJ"] == null ? "" : dr["JJFF_JQPJ"].ToString();
string JJFF_YMPJ = dr["JJFF_YMPJ"] == null ? "" : dr["JJFF_YMPJ"].ToString();
string JJFF_GBJJ = dr["JJFF_GBJJ"] == null ? "" : dr["JJFF_GBJJ"].ToString();
string JJFF_MLL = dr["JJFF_MLL"] == null ? "" : dr["JJFF_MLL"].ToString();
string JJFF_LS = dr["JJFF_LS"] == null ? "" : dr["JJFF_LS"].ToString();
string JJFF_JHCB = dr["JJFF_JHCB"] == null ? "" : dr["JJFF_JHCB"].ToString();
string JJFF_QT = dr["JJFF_QT"] == null ? "" : dr["JJFF_QT"].ToString(); 
// Follows the same scheme with eight codes: JQPJ and QT set give "1#7#".
if (JJFF_XJXC == "Y")
{
model.v207 = model.v207 + "0" + "#";
}
if (JJFF_JQPJ == "Y")
{
model.v207 = model.v207 + "1#";
}
if (JJFF_YMPJ == "Y")
{
model.v207 = model.v207 + "2#";
}
if (JJFF_GBJJ == "Y")
{
model.v207 = model.v207 + "3#";
}
if (JJFF_MLL == "Y")
{
model.v207 = model.v207 + "4#";
}
if (JJFF_LS == "Y")
{
model.v207 = model.v207 + "5#";
}
if (JJFF_JHCB == "Y")
{
model.v207 = model.v207 + "6#";
}
if (JJFF_QT == "Y")
{
model.v207 = model.v207 + "7#";
}
//换债损失
string HZSS_BDF = dr["HZSS_BDF"] == null ? "" : dr["HZSS_BDF"].ToString();
string HZSS_ZJHX = dr["HZSS_ZJHX"] == null ? "" : dr["HZSS_ZJHX"].ToString();
// Like v205, only an exact Y/N or N/Y pair sets v208.
if (HZSS_BDF == "Y" && HZSS_ZJHX == "N")
{ model.v208 = "0"; }
else if (HZSS_BDF == "N" && HZSS_ZJHX == "Y")
{ model.v208 = "1"; }
//投资方法
string JSFF_YF = dr["JSFF_YF"] == null ? "" : dr["JSFF_YF"].ToString();
string JSFF_ZW = dr["JSFF_ZW"] == null ? "" : dr["JSFF_ZW"].ToString();
string JSFF_QT = dr["JSFF_QT"] == null ? "" : dr["JSFF_QT"].ToString();
// Exactly one of the three flags must be "Y" and the other two "N"; any other mix leaves v209
// unassigned.
if (JSFF_YF == "Y" && JSFF_ZW == "N" && JSFF_QT == "N")
{ model.v209 = "0"; }
else if (JSFF_YF == "N" && JSFF_ZW == "Y" && JSFF_QT == "N")
{ model.v209 = "1"; }
else if (JSFF_YF == "N" && JSFF_ZW == "N" && JSFF_QT == "Y")
{ model.v209 = "2"; }
// Rows L1 to L5 fill v3011x through v3015x column by column. C2 goes through the SfzzlTable
// lookup, and C5 drops "%" before conversion, so "25%" becomes 25.
model.v30110 = dr["L1C1"] == null ? "" : dr["L1C1"].ToString();
model.v30111 = GetIdentityTypeName(dr, "L1C2");
model.v30112 = dr["L1C3"] == null ? "" : dr["L1C3"].ToString();
model.v30113 = dr["L1C4"] == null ? "" : dr["L1C4"].ToString();
// Only DBNull maps to 0; an empty or non-numeric string still reaches Convert.ToDecimal, which
// throws.
model.v30114 = (dr["L1C5"] != null && dr["L1C5"] != DBNull.Value) ? Convert.ToDecimal(dr["L1C5"].ToString().Replace("%", "")) : Convert.ToDecimal(0);
model.v30115 = dr["L1C6"] == null ? "" : dr["L1C6"].ToString();
model.v30120 = dr["L2C1"] == null ? "" : dr["L2C1"].ToString();
model.v30121 = GetIdentityTypeName(dr, "L2C2");
model.v30122 = dr["L2C3"] == null ? "" : dr["L2C3"].ToString();
model.v30123 = dr["L2C4"] == null ? "" : dr["L2C4"].ToString();
model.v30124 = (dr["L2C5"] != null && dr["L2C5"] != DBNull.Value) ? Convert.ToDecimal(dr["L2C5"].ToString().Replace("%", "")) : Convert.ToDecimal(0);
model.v30125 = dr["L2C6"] == null ? "" : dr["L2C6"].ToString();
model.v30130 = dr["L3C1"] == null ? "" : dr["L3C1"].ToString();
model.v30131 = GetIdentityTypeName(dr, "L3C2");
model.v30132 = dr["L3C3"] == null ? "" : dr["L3C3"].ToString();
model.v30133 = dr["L3C4"] == null ? "" : dr["L3C4"].ToString();
model.v30134 = (dr["L3C5"] != null && dr["L3C5"] != DBNull.Value) ? Convert.ToDecimal(dr["L3C5"].ToString().Replace("%", "")) : Convert.ToDecimal(0);
model.v30135 = dr["L3C6"] == null ? "" : dr["L3C6"].ToString();
model.v30140 = dr["L4C1"] == null ? "" : dr["L4C1"].ToString();
model.v30141 = GetIdentityTypeName(dr, "L4C2");
model.v30142 = dr["L4C3"] == null ? "" : dr["L4C3"].ToString();
model.v30143 = dr["L4C4"] == null ? "" : dr["L4C4"].ToString();
model.v30144 = (dr["L4C5"] != null && dr["L4C5"] != DBNull.Value) ? Convert.ToDecimal(dr["L4C5"].ToString().Replace("%", "")) : Convert.ToDecimal(0);
model.v30145 = dr["L4C6"] == null ? "" : dr["L4C6"].ToString();
model.v30150 = dr["L5C1"] == null ? "" : dr["L5C1"].ToString();
model.v30151 = GetIdentityTypeName(dr, "L5C2");
model.v30152 = dr["L5C3"] == null ? "" : dr["L5C3"].ToString();
model.v30153 = dr["L5C4"] == null ? "" : dr["L5C4"].ToString();
model.v30154 = (dr["L5C5"] != null && dr["L5C5"] != DBNull.Value) ? Convert.ToDecimal(dr["L5C5"].ToString().Replace("%", "")) : Convert.ToDecimal(0);
model.v30155 = dr["L5C6"] == null ? "" : dr["L5C6"].ToString();
// Rows L6 to L10 fill v3021x through v3025x; here C4 and C5 are converted without stripping "%".
model.v30211 = dr["L6C1"] == null ? "" : dr["L6C1"].ToString();
model.v30212 = dr["L6C2"] == null ? "" : dr["L6C2"].ToString();
model.v30213 = dr["L6C3"] == null ? "" : dr["L6C3"].ToString();
model.v30214 = (dr["L6C4"] != null && dr["L6C4"] != DBNull.Value) ? Convert.ToDecimal(dr["L6C4"].ToString()) : Convert.ToDecimal(0);
model.v30215 = (dr["L6C5"] != null && dr["L6C5"] != DBNull.Value) ? Convert.ToDecimal(dr["L6C5"].ToString()) : Convert.ToDecimal(0);
model.v30216 = dr["L6C6"] == null ? "" : dr["L6C6"].ToString();
model.v30221 = dr["L7C1"] == null ? "" : dr["L7C1"].ToString();
model.v30222 = dr["L7C2"] == null ? "" : dr["L7C2"].ToString();
model.v30223 = dr["L7C3"] == null ? "" : dr["L7C3"].ToString();
model.v30224 = (dr["L7C4"] != null && dr["L7C4"] != DBNull.Value) ? Convert.ToDecimal(dr["L7C4"].ToString()) : Convert.ToDecimal(0);
model.v30225 = (dr["L7C5"] != null && dr["L7C5"] != DBNull.Value) ? Convert.ToDecimal(dr["L7C5"].ToString()) : Convert.ToDecimal(0);
model.v30226 = dr["L7C6"] == null ? "" : dr["L7C6"].ToString();
model.v30231 = dr["L8C1"] == null ? "" : dr["L8C1"].ToString();
model.v30232 = dr["L8C2"] == null ? "" : dr["L8C2"].ToString();
model.v30233 = dr["L8C3"] == null ? "" : dr["L8C3"].ToString();
model.v30234 = (dr["L8C4"] != null && dr["L8C4"] != DBNull.Value) ? Convert.ToDecimal(dr["L8C4"].ToString()) : Convert.ToDecimal(0);
model.v30235 = (dr["L8C5"] != null && dr["L8C5"] != DBNull.Value) ? Convert.ToDecimal(dr["L8C5"].ToString()) : Convert.ToDecimal(0);
model.v30236 = dr["L8C6"] == null ? "" : dr["L8C6"].ToString();
model.v30241 = dr["L9C1"] == null ? "" : dr["L9C1"].ToString();
model.v30242 = dr["L9C2"] == null ? "" : dr["L9C2"].ToString();
model.v30243 = dr["L9C3"] == null ? "" : dr["L9C3"].ToString();
model.v30244 = (dr["L9C4"] != null && dr["L9C4"] != DBNull.Value) ? Convert.ToDecimal(dr["L9C4"].ToString()) : Convert.ToDecimal(0);
model.v30245 = (dr["L9C5"] != null && dr["L9C5"] != DBNull.Value) ? Convert.ToDecimal(dr["L9C5"].ToString()) : Convert.ToDecimal(0);
model.v30246 = dr["L9C6"] == null ? "" : dr["L9C6"].ToString();
model.v30251 = dr["L10C1"] == null ? "" : dr["L10C1"].ToString();
model.v30252 = dr["L10C2"] == null ? "" : dr["L10C2"].ToString();
model.v30253 = dr["L10C3"] == null ? "" : dr["L10C3"].ToString();
model.v30254 = (dr["L10C4"] != null && dr["L10C4"] != DBNull.Value) ? Convert.ToDecimal(dr["L10C4"].ToString()) : Convert.ToDecimal(0);
model.v30255 = (dr["L10C5"] != null && dr["L10C5"] != DBNull.Value) ? Convert.ToDecimal(dr["L10C5"].ToString()) : Convert.ToDecimal(0);
model.v30256 = dr["L10C6"] == null ? "" : dr["L10C6"].ToString();

}

}
return model;
}
/// <summary>
/// Looks up the name whose SfzDm equals the cell value. Single quotes are doubled so the value
/// stays inside the string literal. A missing row or a DBNull result returns "". Each call opens
/// and closes the connection, so GetHisData does this five times per row.
/// </summary>
public string GetIdentityTypeName(DataRow dr, string columnname)
{
string sfz = string.Empty;
string Yes = dr[columnname] == null ? "" : dr[columnname].ToString();
new TaxItem().OpenConnection();
String s1 = "Select sfzmc from SfzzlTable where SfzDm='" + Yes.Replace("'", "''") + "'";
Object o1 = new TaxItem().ExecuteScalarOpenOnce(s1);
sfz = ((o1 != DBNull.Value) && (o1 != null)) ? o1.ToString() : "";
new TaxItem().CloseConnection();
return sfz;
}
/// <summary>
/// Works in reverse of GetIdentityTypeName: a null name is searched as "", and the cell is
/// overwritten with "" when no code matches.
/// </summary>
public void SetIdentityTypeCode(DataRow dr, string columnname, string sfname)
{

new TaxItem().OpenConnection();
String s1 = "Select SfzDm from SfzzlTable where sfzmc='" + (sfname ?? "").Replace("'", "''") + "'";
Object o1 = new TaxItem().ExecuteScalarOpenOnce(s1);
dr[columnname] = ((o1 != DBNull.Value) && (o1 != null)) ? o1.ToString() : "";
new TaxItem().CloseConnection();
}
/// <summary>
/// Runs only when the environment variable named exactly "TalmeNo" (case-sensitive) is set and no
/// profile exists yet. It copies the profile from Tax.dat in that folder using Jet's
/// external-database syntax.
/// </summary>
public void GetOldCom()
{

System.Collections.IDictionary variables = Environment.GetEnvironmentVariables();
string talmeNo = string.Empty;
foreach (string key in variables.Keys)
{
if (key == "TalmeNo")
{
talmeNo = variables[key].ToString();
}

}
// Nothing happens when the variable is missing or empty.
if (!string.IsNullOrEmpty(talmeNo))
{
var dbfile = Path.Combine(talmeNo, "Tax.dat");
Entity.CompanyInformation model = new BLL.CompanyInformation().GetModel();
// The copy runs only when no profile is stored, so an existing profile is kept as it is.
if (model == null)
{
// The iif chain maps the source flags. IsCheckCompany false gives hdfs 1; otherwise an hdfs of 0
// gives 2 and any other value gives 3. IsCurrentPeriodInto true becomes 0 and false becomes 1.
string sql = "insert into CompanyInformation(v102,v104,v105,v401,v402,TaxRate,Jsjbm,Hytype,hdfs,IsCurrentPeriodInto,MergerRate)select EnroCapital,WORKERtotal,TotalAssets,UnitCode, Name,TaxRate,Jsjbm,Hytype,iif(IsCheckCompany=false,1,iif(hdfs=0,2,3)) as hdfs,iif(IsCurrentPeriodInto=true,0,1) as IsCurrentPeriodInto,MergerRate from [;database=" + dbfile + "].CompanyInformation";
SqlHelper.ExecuteNonQuery(sql);
}
}
}

public void GetHisSbb()
{
}
public string GetAssytemtype(string assytemtype)
{
return dal.GetAssytemtype(assytemtype);
}
/// <summary>
/// Groups account-system codes: "1", "6", "7" and "17" give "1", "2" through "5" give "2", and
/// anything else, including null or "8", gives "3".
/// </summary>
public string GetComType(string AccSystem)
{
string comtype = "1";
if (AccSystem == "1" || AccSystem == "6" || AccSystem == "7" || AccSystem == "17")
{
comtype = "1";
}
else if (AccSystem == "2" || AccSystem == "3" || AccSystem == "4" || AccSystem == "5")
{
comtype = "2";
}
else
{
comtype = "3";
}
return comtype;
}
public void Add(Entity.CompanyInformation model)
{
// Only empty strings are rejected; a null v401 or v402 passes this check.
if (model.v401 == "" || model.v402 == "")
{
throw new ArgumentNullException();
}
dal.Add(model);
}
public void Update(Entity.CompanyInformation model)
{
if (model == null)
{
throw new ArgumentNullException();
}
// When a record exists, the incoming model takes the stored record's ID, so the update targets
// that record instead of the model's own ID.
if (dal.Exists())
{
Entity.CompanyInformation Innermodel = GetModel();
model.ID = Innermodel.ID;
dal.Update(model);
}
else
{
dal.Add(model);
}
}

public Entity.CompanyInformation GetModel()
{
return dal.GetModel();
} 
public string Getv201(Entity.CompanyInformation comInfo)
{
string v201 = string.Empty;
// Matches 1.1, 1.2, 1.3 and 2 exactly; any other value, such as 1 or 5, falls through to the last
// label.
if (comInfo.v201 == Convert.ToDecimal(1.1))
{ v201 = "新企业会计准则"; }
else if (comInfo.v201 == Convert.ToDecimal(1.2))
{ v201 = "企业会计制度"; }
else if (comInfo.v201 == Convert.ToDecimal(1.3))
{ v201 = "小企业会计制度"; }
else if (comInfo.v201 == Convert.ToDecimal(2))
{ v201 = "金融企业会计制度"; }
else
{ v201 = "行政事业单位会计制度"; }
return v201;
}

public DataTable GetYJ()
{
// cint sorts classcode as a number, so "10" follows "9" instead of "1".
string strSql = "select * from FXYJ  where Fl='逻辑关系' order by cint(classcode) asc";
return Utility.SqlHelper.Query(strSql).Tables[0];
}

public void TaxItemUpdate()
{
Entity.CompanyInformation model = new Entity.CompanyInformation();
model = new BLL.CompanyInformation().GetModel();
// Without a stored profile, no tax item is touched.
if (model == null)
{ return; }
string strwhere = "ssb='CompanyInformation'";
List<Entity.ysgxb> all = new DAL.ysgxb().GetListArray(strwhere);
foreach (Entity.ysgxb item in all)
{
// A zdmc that is not in the switch leaves v at "0", so every mapped item is still written.
string v = "0";
switch (item.zdmc)
{
case "PrepaidIncomeTax":
v = Convert.ToString(model.PrepaidIncomeTax);
break;
case "UnpaidThisYear":
v = Convert.ToString(model.UnpaidThisYear);
break;
case "v105":
v = Convert.ToString(model.v105);
break;
case "v104":
v = Convert.ToString(model.v104);
break;
case "Hytype":
v = model.Hytype;
break;
case "BeforeRemainMoney":
v = Convert.ToString(model.BeforeRemainMoney);
break;
case "v30114":
v = Convert.ToString(model.v30114);
break;
case "v30124":
v = Convert.ToString(model.v30124);
break;
}
new TaxItem().Update(item.zbxmh, v); 
}
}

public void UpdateNdnssbbState(List<string> list)
{
SqlHelper.ExecuteSqlTran(list);
}

public DataTable GetSbbd()
{
string strSql = "select  *   from   Ndnssbb where tb=1";
return Utility.SqlHelper.Query(strSql).Tables[0];
}
}


}
