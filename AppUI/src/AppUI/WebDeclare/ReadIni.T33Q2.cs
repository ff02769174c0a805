/*
 * Builds the DataSet for form 33Q2 from the values held in compi: one row for a
 * declaration-material table, one for a common header table and one for an enterprise
 * basic-information table, all three tables created by FbData. Two lookup sources turn names typed
 * into compi into stored codes: a country table decompressed from a config file, and the
 * CompanyType table read through SqlHelper. Most coded inputs become groups of "Y"/"N" columns in
 * which at most one column is "Y", while the v206 and v207 method fields can raise several flags
 * at once. EscapeFilterValue quotes every value placed into a DataTable.Select filter. Each row is
 * filled while detached and added to its table at the end, and the tables come back in the order
 * material, common, basic-info.
 */
using System;
using System.Data;
using System.IO;
using BLL;
using DALROTIA.Common.DataTransformer;
using Utility;

namespace AppUI.WebDeclare
{
    partial class ReadIni
    {
        /// <summary>
        /// Returns a new DataSet holding exactly one row in each of its three tables, whatever
        /// compi contains. Every value comes from compi, from constants, from the clock or from the
        /// two lookup tables. Because rows are added to their tables only after filling, an
        /// exception part way through leaves no partly filled table reachable by the caller.
        /// </summary>
        public DataSet T33Q2(string jsjdm)
        {
            // The path is built from the application base directory, not the current working
            // directory. The file is decompressed on every call and before the v401 check, so it
            // is read even when the rows end up unfilled. Only its first table is used: it is
            // searched by GJ_JC and yields GJ_DM.
            string filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Config\ZD_GJ.fr");
            DataSet dsCountry = Compresser.DecompressFileToDataSet(filename);
            // One row is taken from each of the three tables. NewRow returns a detached row that
            // has the table's columns and default values, which is why the Rows.Add calls at the
            // end are required for anything to be returned.
            FbData fbd=new FbData();
            DataTable dtsdsjcxxb= fbd.CreateEnterpriseBasicInfoTable();
            DataRow drsdsjcxxb = dtsdsjcxxb.NewRow();
            DataTable dtjc = fbd.COMMON();
            DataRow drjc = dtjc.NewRow();
            DataTable dtzl = fbd.CreateDeclarationMaterialTable();
            DataRow drzl = dtzl.NewRow();

            // Everything that fills the rows sits inside this check. When v401 is null or empty,
            // the three rows are still added below but stay at their table defaults.
            if (!string.IsNullOrEmpty(compi.v401))
            {
                // The material row carries the same ZLZJZL_DM value, "33Q2", that the common row
                // receives below. Both literals have to change together if the form code changes.
                drzl["ZLXH"] = "1";
                drzl["ZLZJZL_DM"] = "33Q2";
                drzl["ZFBZ"] = "N";
                // Here TBRQ receives the DateTime value itself. The common row's TBRQ instead gets
                // the current time formatted as a yyyy-MM-dd string.
                drzl["TBRQ"] = DateTime.Now;
                drzl["SBFS_DM"] = "10";

                //公共
                drjc["NSRMC"] = compi.v402;
                // This is the same form code as on the material row. It is stored next to a fixed
                // title string in ZLZJZL_MC.
                drjc["ZLZJZL_DM"] = "33Q2";
                drjc["ZLZJZL_MC"] = "A000000 企业基础信息表--2014新";
                // ND is copied unchanged from compi.v403, with no formatting or check.
                drjc["ND"] = compi.v403;
                // CXBBH and SJBBH are both fixed at "2.1" and are never taken from compi.
                drjc["CXBBH"] = "2.1";
                drjc["SJBBH"] = "2.1";
                //发送方纳税人识别号
                drjc["NSRSBH"] = compi.v401;
                // The custom format string fixes the text layout. For example, day 5 of month 3
                // ends in "-03-05", with zero-padded month and day.
                drjc["TBRQ"] = (DateTime.Now).ToString("yyyy-MM-dd");

                //基础信息
                switch (compi.Sbfs)
                {
                    case "0":
                        drsdsjcxxb["ZCSB"] = "Y";
                        drsdsjcxxb["GZSB"] = "N";
                        drsdsjcxxb["BCSB"] = "N";
                        break;
                    case "1":
                        drsdsjcxxb["ZCSB"] = "N";
                        drsdsjcxxb["GZSB"] = "Y";
                        drsdsjcxxb["BCSB"] = "N";
                        break;
                    case "2":
                        drsdsjcxxb["ZCSB"] = "N";
                        drsdsjcxxb["GZSB"] = "N";
                        drsdsjcxxb["BCSB"] = "Y";
                        break;
                    default:
                        drsdsjcxxb["ZCSB"] = "N";
                        drsdsjcxxb["GZSB"] = "N";
                        drsdsjcxxb["BCSB"] = "N";
                        break;
                }

                // Four codes are matched here. "1" selects ZJG and "2" selects ANLZJG, while "0"
                // and "3" both give the same result, FOU = "Y". Any other value sets all three
                // columns to "N".
                switch (compi.v101)
                {
                    case "0":
                        drsdsjcxxb["ZJG"] = "N";
                        drsdsjcxxb["ANLZJG"] = "N";
                        drsdsjcxxb["FOU"] = "Y";
                        break;
                    case "1":
                        drsdsjcxxb["ZJG"] = "Y";
                        drsdsjcxxb["ANLZJG"] = "N";
                        drsdsjcxxb["FOU"] = "N";
                        break;
                    case "2":
                        drsdsjcxxb["ZJG"] = "N";
                        drsdsjcxxb["ANLZJG"] = "Y";
                        drsdsjcxxb["FOU"] = "N";
                        break;
                    case "3":
                        drsdsjcxxb["ZJG"] = "N";
                        drsdsjcxxb["ANLZJG"] = "N";
                        drsdsjcxxb["FOU"] = "Y";
                        break;
                    default:
                        drsdsjcxxb["ZJG"] = "N";
                        drsdsjcxxb["ANLZJG"] = "N";
                        drsdsjcxxb["FOU"] = "N";
                        break;
                }
                // These four values are copied without conversion or trimming. Whether an
                // assignment is accepted therefore depends on the column types that FbData gives
                // the table.
                drsdsjcxxb["ZCZB"] = compi.v102;
                drsdsjcxxb["HYDM"] = compi.v103;
                drsdsjcxxb["CYRS"] = compi.v104;
                drsdsjcxxb["ZCZE"] = compi.v105;
                // v106 is compared with the number 0, unlike the string comparisons around it. A
                // value of 0 gives JMQY_S = "Y", and any other number gives JMQY_F = "Y".
                if (compi.v106 == 0)
                {
                    drsdsjcxxb["JMQY_S"] = "Y";
                    drsdsjcxxb["JMQY_F"] = "N";
                }
                else
                {
                    drsdsjcxxb["JMQY_S"] = "N";
                    drsdsjcxxb["JMQY_F"] = "Y";
                }
                // The polarity here is the reverse of the v108 check below: "0" gives JZHY_F =
                // "Y". Any other value, including null or empty, gives JZHY_S = "Y".
                if (compi.v107 == "0")
                {
                    drsdsjcxxb["JZHY_S"] = "N";
                    drsdsjcxxb["JZHY_F"] = "Y";
                }
                else
                {
                    drsdsjcxxb["JZHY_S"] = "Y";
                    drsdsjcxxb["JZHY_F"] = "N";
                }
                // "0" gives GLJY_S = "Y". Every other value, null and empty included, gives GLJY_F
                // = "Y", so exactly one of the pair is always "Y".
                if (compi.v108 == "0")
                {
                    drsdsjcxxb["GLJY_S"] = "Y";
                    drsdsjcxxb["GLJY_F"] = "N";
                }
                else
                {
                    drsdsjcxxb["GLJY_S"] = "N";
                    drsdsjcxxb["GLJY_F"] = "Y";
                }
                // "0" selects SSGS_JN and "1" selects SSGS_JW. Anything else, including null or
                // empty, falls through to SSGS_F = "Y".
                if (compi.v109 == "0")
                {
                    drsdsjcxxb["SSGS_JN"] = "Y";
                    drsdsjcxxb["SSGS_JW"] = "N";
                    drsdsjcxxb["SSGS_F"] = "N";
                }
                else if (compi.v109 == "1")
                {
                    drsdsjcxxb["SSGS_JN"] = "N";
                    drsdsjcxxb["SSGS_JW"] = "Y";
                    drsdsjcxxb["SSGS_F"] = "N";
                }
                else
                {
                    drsdsjcxxb["SSGS_JN"] = "N";
                    drsdsjcxxb["SSGS_JW"] = "N";
                    drsdsjcxxb["SSGS_F"] = "Y";
                }
                // The text form of v201 is matched against "1" to "17", and each code raises
                // exactly one of the 17 KJZE columns in the order listed. For example, "1" gives
                // KJZE_YBQY, "6" gives KJZE_XQY and "17" gives KJZE_QT. Adding a column means
                // adding it to every case and to the default.
                switch (compi.v201.ToString())
                {
                    case "1":
                        drsdsjcxxb["KJZE_YBQY"] = "Y";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "2":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "Y";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "3":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "Y";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "4":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "Y";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "5":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "Y";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "6":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "Y";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "7":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "Y";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "8":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "Y";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "9":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "Y";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "10":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "Y";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "11":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "Y";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "12":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "Y";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "13":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "Y";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "14":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "Y";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "15":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "Y";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "16":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "Y";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                    case "17":
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "Y";
                        break;
                    // Codes outside "1" to "17", such as "0" or "18", leave all seventeen KJZE
                    // flags at "N" rather than at the table default.
                    default:
                        drsdsjcxxb["KJZE_YBQY"] = "N";
                        drsdsjcxxb["KJZE_YH"] = "N";
                        drsdsjcxxb["KJZE_ZQ"] = "N";
                        drsdsjcxxb["KJZE_BX"] = "N";
                        drsdsjcxxb["KJZE_DB"] = "N";
                        drsdsjcxxb["KJZE_XQY"] = "N";
                        drsdsjcxxb["KJZE_QY"] = "N";
                        drsdsjcxxb["KJZE_SYDW"] = "N";
                        drsdsjcxxb["KJZE_KXSY"] = "N";
                        drsdsjcxxb["KJZE_YY"] = "N";
                        drsdsjcxxb["KJZE_GDXX"] = "N";
                        drsdsjcxxb["KJZE_ZXX"] = "N";
                        drsdsjcxxb["KJZE_CP"] = "N";
                        drsdsjcxxb["KJZE_FYL"] = "N";
                        drsdsjcxxb["KJZE_CJT"] = "N";
                        drsdsjcxxb["KJZE_NM"] = "N";
                        drsdsjcxxb["KJZE_QT"] = "N";
                        break;
                }
                // DACFD and HSRJ are written only when the input is non-empty. Otherwise these
                // columns keep whatever default the table supplies, not "N".
                if (!string.IsNullOrEmpty(compi.v202))
                {
                    drsdsjcxxb["DACFD"] =compi.v202;
                }
                if (!string.IsNullOrEmpty(compi.v203))
                {
                    drsdsjcxxb["HSRJ"] = compi.v203;
                }
                // This is a tri-state mapping: null or empty sets both RMB and QT to "N", "0" sets
                // RMB = "Y", and any other text sets QT = "Y".
                if (string.IsNullOrEmpty(compi.v204))
                {
                    drsdsjcxxb["RMB"] = "N";
                    drsdsjcxxb["QT"] = "N";
                }
                else if(compi.v204=="0")
                {
                    drsdsjcxxb["RMB"] = "Y";
                    drsdsjcxxb["QT"] = "N";
                }else
                {
                    drsdsjcxxb["RMB"] = "N";
                    drsdsjcxxb["QT"] = "Y";
                }
                // This follows the same rule as the RMB/QT pair above, applied to v205 with the
                // KJZC_S and KJZC_F columns.
                if (string.IsNullOrEmpty(compi.v205))
                {
                    drsdsjcxxb["KJZC_S"] = "N";
                    drsdsjcxxb["KJZC_F"] = "N";
                }
                else if (compi.v205 == "0")
                {
                    drsdsjcxxb["KJZC_S"] = "Y";
                    drsdsjcxxb["KJZC_F"] = "N";
                }
                else
                {
                    drsdsjcxxb["KJZC_S"] = "N";
                    drsdsjcxxb["KJZC_F"] = "Y";
                }
                // Each depreciation flag is tested on its own with an ordinal substring match,
                // either for a marker "n#" or for the full label. As a result one value can raise
                // several flags. For example, v206 = "0#3#" gives ZJFF_PJF and ZJFF_ZHF = "Y" and
                // the other three "N".
                drsdsjcxxb["ZJFF_PJF"] = compi.v206.Contains("0#") || compi.v206.Contains("年限平均法") ? "Y" : "N";
                drsdsjcxxb["ZJFF_GZL"] = compi.v206.Contains("1#") || compi.v206.Contains("工作量法") ? "Y" : "N";
                drsdsjcxxb["ZJFF_DJF"] = compi.v206.Contains("2#") || compi.v206.Contains("双倍余额递减法") ? "Y" : "N";
                drsdsjcxxb["ZJFF_ZHF"] = compi.v206.Contains("3#") || compi.v206.Contains("年数总和法") ? "Y" : "N";
                drsdsjcxxb["ZJFF_QT"] = compi.v206.Contains("4#") || compi.v206.Contains("其他") ? "Y" : "N";
                // v207 is tested the same way with markers "0#" to "7#" and their labels. For
                // example, v207 = "1#" raises only JJFF_JQPJ, while "2#5#" raises JJFF_YMPJ and
                // JJFF_LS.
                drsdsjcxxb["JJFF_XJXC"] = compi.v207.Contains("0#") || compi.v207.Contains("先进先出法") ? "Y" : "N";
                drsdsjcxxb["JJFF_JQPJ"] = compi.v207.Contains("1#") || compi.v207.Contains("移动加权平均法") ? "Y" : "N";
                drsdsjcxxb["JJFF_YMPJ"] = compi.v207.Contains("2#") || compi.v207.Contains("月末一次加权平均法") ? "Y" : "N";
                drsdsjcxxb["JJFF_GBJJ"] = compi.v207.Contains("3#") || compi.v207.Contains("个别计价法") ? "Y" : "N";
                drsdsjcxxb["JJFF_MLL"] = compi.v207.Contains("4#") || compi.v207.Contains("毛利率法") ? "Y" : "N";
                drsdsjcxxb["JJFF_LS"] = compi.v207.Contains("5#") || compi.v207.Contains("零售价法") ? "Y" : "N";
                drsdsjcxxb["JJFF_JHCB"] = compi.v207.Contains("6#") || compi.v207.Contains("计划成本法") ? "Y" : "N";
                drsdsjcxxb["JJFF_QT"] = compi.v207.Contains("7#") || compi.v207.Contains("其他") ? "Y" : "N";
                // null or empty sets both HZSS flags to "N", "0" selects HZSS_BDF, and any other
                // text selects HZSS_ZJHX.
                if (string.IsNullOrEmpty(compi.v208))
                {
                    drsdsjcxxb["HZSS_BDF"] = "N";
                    drsdsjcxxb["HZSS_ZJHX"] = "N";
                }
                else if (compi.v208 == "0")
                {
                    drsdsjcxxb["HZSS_BDF"] = "Y";
                    drsdsjcxxb["HZSS_ZJHX"] = "N";
                }
                else
                {
                    drsdsjcxxb["HZSS_BDF"] = "N";
                    drsdsjcxxb["HZSS_ZJHX"] = "Y";
                }
                // This is a four-way mapping: null or empty gives all three JSFF flags "N", "0"
                // gives JSFF_YF, "1" gives JSFF_ZW, and anything else gives JSFF_QT.
                if (string.IsNullOrEmpty(compi.v209))
                {
                    drsdsjcxxb["JSFF_YF"] = "N";
                    drsdsjcxxb["JSFF_ZW"] = "N";
                    drsdsjcxxb["JSFF_QT"] = "N";
                }
                else if (compi.v209 == "0")
                {
                    drsdsjcxxb["JSFF_YF"] = "Y";
                    drsdsjcxxb["JSFF_ZW"] = "N";
                    drsdsjcxxb["JSFF_QT"] = "N";
                }
                else if (compi.v209 == "1")
                {
                    drsdsjcxxb["JSFF_YF"] = "N";
                    drsdsjcxxb["JSFF_ZW"] = "Y";
                    drsdsjcxxb["JSFF_QT"] = "N";
                }
                else
                {
                    drsdsjcxxb["JSFF_YF"] = "N";
                    drsdsjcxxb["JSFF_ZW"] = "N";
                    drsdsjcxxb["JSFF_QT"] = "Y";
                }

                // cif is used only for the GetJmsfzcom calls in the first five blocks below.
                WebDeclareClient cif = new WebDeclareClient();
                string sql = "select * from CompanyType";
                // The CompanyType query runs once per call, even when none of the ten blocks is
                // filled. Only its first table is searched, matching its name column and reading
                // its Code column.
                DataSet custds = SqlHelper.Query(sql);
                // Ten independent blocks follow, and block n writes only columns LnC1 to LnC6.
                // Each block is guarded only by its own first input, so block 3 can be filled
                // while block 2 stays empty. Columns of a skipped block keep the table defaults.
                if (!string.IsNullOrEmpty(compi.v30110))
                {
                    drsdsjcxxb["L1C1"] = compi.v30110.Trim();
                    // Column 2 is not assigned directly here. The row, the target column name and
                    // the raw v30111 value are all handed to GetJmsfzcom.
                    cif.GetJmsfzcom(drsdsjcxxb, "L1C2", compi.v30111);
                    drsdsjcxxb["L1C3"] = compi.v30112.Trim();
                    // The typed name goes inside a quoted filter literal after its quotes are
                    // doubled. If no CompanyType row matches, L1C4 keeps its default. If several
                    // match, the loop leaves the Code of the last one.
                    DataRow[] drqb = custds.Tables[0].Select("name='" + EscapeFilterValue(compi.v30113) + "'");
                    foreach (DataRow dr in drqb)
                    {
                        drsdsjcxxb["L1C4"] = dr["Code"].ToString();
                    }
                    drsdsjcxxb["L1C5"] = compi.v30114;
                    // The country name is matched against GJ_JC in the decompressed table, and
                    // L1C6 takes GJ_DM. The rules for no match and for several matches are the
                    // same as for the CompanyType lookup above.
                    DataRow[] countryRows = dsCountry.Tables[0].Select("GJ_JC='" + EscapeFilterValue(compi.v30115) + "'");
                    foreach (DataRow dr in countryRows)
                    {
                        drsdsjcxxb["L1C6"] = dr["GJ_DM"].ToString();
                    }
                }
                // Block 2 has the same shape as block 1, reading the v3012x inputs into the L2
                // columns.
                if (!string.IsNullOrEmpty(compi.v30120))
                {
                    drsdsjcxxb["L2C1"] = compi.v30120.Trim();
                    cif.GetJmsfzcom(drsdsjcxxb, "L2C2", compi.v30121);
                    drsdsjcxxb["L2C3"] = compi.v30122.Trim();
                    DataRow[] drqb = custds.Tables[0].Select("name='" + EscapeFilterValue(compi.v30123) + "'");
                    foreach (DataRow dr in drqb)
                    {
                        drsdsjcxxb["L2C4"] = dr["Code"].ToString();
                    }
                    drsdsjcxxb["L2C5"] = compi.v30124;
                    DataRow[] countryRows = dsCountry.Tables[0].Select("GJ_JC='" + EscapeFilterValue(compi.v30125) + "'");
                    foreach (DataRow dr in countryRows)
                    {
                        drsdsjcxxb["L2C6"] = dr["GJ_DM"].ToString();
                    }
                }
                // Block 3 has the same shape, reading the v3013x inputs into the L3 columns.
                if (!string.IsNullOrEmpty(compi.v30130))
                {
                    drsdsjcxxb["L3C1"] = compi.v30130.Trim();
                    cif.GetJmsfzcom(drsdsjcxxb, "L3C2", compi.v30131);
                    drsdsjcxxb["L3C3"] = compi.v30132.Trim();
                    DataRow[] drqb = custds.Tables[0].Select("name='" + EscapeFilterValue(compi.v30133) + "'");
                    foreach (DataRow dr in drqb)
                    {
                        drsdsjcxxb["L3C4"] = dr["Code"].ToString();
                    }
                    drsdsjcxxb["L3C5"] = compi.v30134;
                    DataRow[] countryRows = dsCountry.Tables[0].Select("GJ_JC='" + EscapeFilterValue(compi.v30135) + "'");
                    foreach (DataRow dr in countryRows)
                    {
                        drsdsjcxxb["L3C6"] = dr["GJ_DM"].ToString();
                    }
                }
                // Block 4 has the same shape, reading the v3014x inputs into the L4 columns.
                if (!string.IsNullOrEmpty(compi.v30140))
                {
                    drsdsjcxxb["L4C1"] = compi.v30140.Trim();
                    cif.GetJmsfzcom(drsdsjcxxb, "L4C2", compi.v30141);
                    drsdsjcxxb["L4C3"] = compi.v30142.Trim();
                    DataRow[] drqb = custds.Tables[0].Select("name='" + EscapeFilterValue(compi.v30143) + "'");
                    foreach (DataRow dr in drqb)
                    {
                        drsdsjcxxb["L4C4"] = dr["Code"].ToString();
                    }
                    drsdsjcxxb["L4C5"] = compi.v30144;
                    DataRow[] countryRows = dsCountry.Tables[0].Select("GJ_JC='" + EscapeFilterValue(compi.v30145) + "'");
                    foreach (DataRow dr in countryRows)
                    {
                        drsdsjcxxb["L4C6"] = dr["GJ_DM"].ToString();
                    }
                }
                // Block 5 has the same shape as the earlier blocks, reading the v3015x inputs into
                // the L5 columns.
                if (!string.IsNullOrEmpty(compi.v30150))
                {
                    drsdsjcxxb["L5C1"] = compi.v30150.Trim();
                    cif.GetJmsfzcom(drsdsjcxxb, "L5C2", compi.v30151);
                    // Unlike blocks 1 to 4, column 3 of this block is copied without Trim.
                    drsdsjcxxb["L5C3"] = compi.v30152;
                    DataRow[] drqb = custds.Tables[0].Select("name='" + EscapeFilterValue(compi.v30153) + "'");
                    foreach (DataRow dr in drqb)
                    {
                        drsdsjcxxb["L5C4"] = dr["Code"].ToString();
                    }
                    drsdsjcxxb["L5C5"] = compi.v30154;
                    DataRow[] countryRows = dsCountry.Tables[0].Select("GJ_JC='" + EscapeFilterValue(compi.v30155) + "'");
                    foreach (DataRow dr in countryRows)
                    {
                        drsdsjcxxb["L5C6"] = dr["GJ_DM"].ToString();
                    }
                }
                // Blocks 6 to 10 have a different shape. Columns 2 and 4 are copied straight from
                // compi, with no GetJmsfzcom call and no CompanyType lookup, and only column 6
                // goes through the country table.
                if (!string.IsNullOrEmpty(compi.v30211))
                {
                    drsdsjcxxb["L6C1"] = compi.v30211.Trim();
                    // In block 6, column 2 is copied untrimmed, whereas blocks 7 to 10 trim their
                    // column 2.
                    drsdsjcxxb["L6C2"] = compi.v30212;
                    drsdsjcxxb["L6C3"] = compi.v30213.Trim();
                    drsdsjcxxb["L6C4"] = compi.v30214;
                    drsdsjcxxb["L6C5"] = compi.v30215;
                    // The quote-doubled country name is matched on GJ_JC. No match leaves L6C6 at
                    // its default, and if several rows match, the last one wins.
                    DataRow[] countryRows = dsCountry.Tables[0].Select("GJ_JC='" + EscapeFilterValue(compi.v30216) + "'");
                    foreach (DataRow dr in countryRows)
                    {
                        drsdsjcxxb["L6C6"] = dr["GJ_DM"].ToString();
                    }
                }
                // Block 7 has the same shape as block 6 but trims column 2, reading the v3022x
                // inputs into the L7 columns.
                if (!string.IsNullOrEmpty(compi.v30221))
                {
                    drsdsjcxxb["L7C1"] = compi.v30221.Trim();
                    drsdsjcxxb["L7C2"] = compi.v30222.Trim();
                    drsdsjcxxb["L7C3"] = compi.v30223.Trim();
                    drsdsjcxxb["L7C4"] = compi.v30224;
                    drsdsjcxxb["L7C5"] = compi.v30225;
                    DataRow[] countryRows = dsCountry.Tables[0].Select("GJ_JC='" + EscapeFilterValue(compi.v30226) + "'");
                    foreach (DataRow dr in countryRows)
                    {
                        drsdsjcxxb["L7C6"] = dr["GJ_DM"].ToString();
                    }
                }
                // Block 8 repeats the block 7 pattern, reading the v3023x inputs into the L8
                // columns.
                if (!string.IsNullOrEmpty(compi.v30231))
                {
                    drsdsjcxxb["L8C1"] = compi.v30231.Trim();
                    drsdsjcxxb["L8C2"] = compi.v30232.Trim();
                    drsdsjcxxb["L8C3"] = compi.v30233.Trim();
                    drsdsjcxxb["L8C4"] = compi.v30234;
                    drsdsjcxxb["L8C5"] = compi.v30235;
                    DataRow[] countryRows = dsCountry.Tables[0].Select("GJ_JC='" + EscapeFilterValue(compi.v30236) + "'");
                    foreach (DataRow dr in countryRows)
                    {
                        drsdsjcxxb["L8C6"] = dr["GJ_DM"].ToString();
                    }
                }
                // Block 9 repeats the block 7 pattern, reading the v3024x inputs into the L9
                // columns.
                if (!string.IsNullOrEmpty(compi.v30241))
                {
                    drsdsjcxxb["L9C1"] = compi.v30241.Trim();
                    drsdsjcxxb["L9C2"] = compi.v30242.Trim();
                    drsdsjcxxb["L9C3"] = compi.v30243.Trim();
                    drsdsjcxxb["L9C4"] = compi.v30244;
                    drsdsjcxxb["L9C5"] = compi.v30245;
                    DataRow[] countryRows = dsCountry.Tables[0].Select("GJ_JC='" + EscapeFilterValue(compi.v30246) + "'");
                    foreach (DataRow dr in countryRows)
                    {
                        drsdsjcxxb["L9C6"] = dr["GJ_DM"].ToString();
                    }
                }
                // Block 10 repeats the block 7 pattern, reading the v3025x inputs into the L10
                // columns.
                if (!string.IsNullOrEmpty(compi.v30251))
                {
                    drsdsjcxxb["L10C1"] = compi.v30251.Trim();
                    drsdsjcxxb["L10C2"] = compi.v30252.Trim();
                    drsdsjcxxb["L10C3"] = compi.v30253.Trim();
                    drsdsjcxxb["L10C4"] = compi.v30254;
                    drsdsjcxxb["L10C5"] = compi.v30255;
                    DataRow[] countryRows = dsCountry.Tables[0].Select("GJ_JC='" + EscapeFilterValue(compi.v30256) + "'");
                    foreach (DataRow dr in countryRows)
                    {
                        drsdsjcxxb["L10C6"] = dr["GJ_DM"].ToString();
                    }
                }

            }
            // These adds run whether or not v401 was empty, so each table always ends with exactly
            // one row. If v401 was empty, that row holds only table defaults.
            dtsdsjcxxb.Rows.Add(drsdsjcxxb);
            dtjc.Rows.Add(drjc);
            dtzl.Rows.Add(drzl);
            // The collection initializer calls Tables.Add in the order written. This puts dtzl at
            // index 0, dtjc at index 1 and dtsdsjcxxb at index 2 of the returned set.
            return new DataSet { Tables = { dtzl, dtjc, dtsdsjcxxb } };

        }

        /// <summary>
        /// Doubles every single quote so that the value can sit inside a quoted DataTable.Select
        /// literal. For example, A'B becomes name='A''B'. A null input returns null, and string
        /// concatenation then turns it into an empty literal, giving name='' as the filter.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
