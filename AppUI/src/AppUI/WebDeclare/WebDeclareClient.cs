/*
 * Converts names shown on declaration forms into the codes the declaration needs. ID-document and
 * registration types are looked up through BLL classes, countries through a compressed config
 * file, and depreciation and inventory-cost methods by fixed text matching. The company
 * information field is fetched when each instance is constructed. The empty-string checks return
 * "" before any lookup, so blank form fields produce empty codes.
 */
using System;
using System.Linq;

namespace AppUI.WebDeclare
{
    /// <summary>
    /// 组合接收申报报文--基本信息页面类
    /// </summary>
    public class WebDeclareClient
    {
        /// <summary>
        /// 公司信息
        /// </summary>
        private Entity.CompanyInformation com = new BLL.CompanyInformation().GetModel();


        #region 社会统一信用代码证与系统代码的对应关系
        /// <summary>
        ///  establish          营业执照                          01       
        ///  nationalOrgCode    组织机构代码证                    02
        ///  postalNo           邮政专用证                        05
        ///  BusiPermit         事业单位法人证书                  08
        ///  BusiCert           民办非企业单位证书                09
        ///  creditCode         统一社会信用代码证书              15
        ///  JWNFileNoREG       经国务院资源行政主管部门确认新设立的矿山企业，铁路、民航企业的自然人投资设立的企业-批文 21 
        ///  JWNLicenentNo      经国务院资源行政主管部门确认新设立的矿山企业，铁路、民航企业的自然人投资设立的企业-营业执照 20 
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public string GetIdTypeName(string str)
        {
            if (str == "")
            {
                return "";
            }
            else
            {
                // Only a non-empty name reaches the BLL lookup; null is not equal to "" and is
                // passed through.
                return new BLL.SfzzlTable().GetSfzDm(str);
            }
        }

        /// <summary>
        /// Writes the code of an ID document type, given by its name, into column col of dr.
        /// </summary>
        public void GetJmsfzcom(System.Data.DataRow dr, string col, string name)
        {
            // An empty name writes "" into the column rather than leaving it unchanged.
            dr[col] = GetIdTypeName(name);
        }
        #endregion


        #region 登记注册类型
        /// <summary>
        /// 登记注册类型
        /// </summary>
        /// <param name="Name"></param>
        /// <returns></returns>
        public string CompanyType(string Name)
        {
            if (Name == "")
            {
                return "";
            }
            else
            {
                // Only a non-empty name is looked up.
                return new BLL.CompanyType().GetCode(Name);
            }
        }

        #endregion

        #region public methods


        /// <summary>
        /// 获得国家或地区代码  ZD_GJ.fr
        /// </summary>
        /// <returns></returns>
        public string CountryCode(string ChineseName)
        {
            string xmlFileName = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"Config\ZD_GJ.fr");
            string strCode = "";
            if (ChineseName == "")
            {
                return strCode;
            }
            else
            {
                // The file is decompressed again on every call, and it must contain a table named
                // ZD_GJ.
                System.Data.DataSet ds = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(xmlFileName);
                foreach (System.Data.DataRow da in ds.Tables["ZD_GJ"].Rows)
                {
                    // Needs an exact, case-sensitive match on the short name; the first matching
                    // row wins, and no match falls through to "".
                    if (da["GJ_JC"].ToString() == ChineseName)
                    {
                        return da["GJ_DM"].ToString();
                    }
                }
                return strCode;
            }
        }
        /// <summary>
        /// 固定资产折旧方法
        /// </summary>
        /// <param name="strArr"></param>
        /// <returns></returns>
        public string GetDepreciationMethodCodes(string strArr)
        {

            // Each method found adds its digit in the fixed order 0 to 4, whatever order the input
            // lists them in. For example, "双倍余额递减法,年限平均法" gives "02", and text with none of them
            // gives "". strArr must not be null.
            string strRet = "";
            //0：年限平均法
            //1：工作量法
            //2：双倍余额递减法
            //3：年数总和法
            //4：其他
            if (strArr.Contains("年限平均法"))
            {
                // Appending an int to a string concatenates its digit, so the result is a digit
                // string, not a sum.
                strRet += 0;
            }
            if (strArr.Contains("工作量法"))
            {
                strRet += 1;
            }
            if (strArr.Contains("双倍余额递减法"))
            {
                strRet += 2;
            }
            if (strArr.Contains("年数总和法"))
            {
                strRet += 3;
            }
            if (strArr.Contains("其他"))
            {
                strRet += 4;
            }
            return strRet;;

        }

        /// <summary>
        /// 存货成本计价方法
        /// </summary>
        /// <param name="strArr"></param>
        /// <returns></returns>
        public string GetInventoryCostMethodCodes(string strArr)
        {
            // Works the same way with digits 0 to 7. For example, "先进先出,其他" gives "07". Each check
            // uses a method's full name, so the two weighted-average names do not match each
            // other.
            string strRet = "";
            if (strArr.Contains("先进先出"))
            {
                strRet += 0;
            }
            if (strArr.Contains("移动加权平均法"))
            {
                strRet += 1;
            }
            if (strArr.Contains("月末一次加权平均法"))
            {
                strRet += 2;
            }
            if (strArr.Contains("个别计价法"))
            {
                strRet += 3;
            }
            if (strArr.Contains("毛利率法"))
            {
                strRet += 4;
            }
            if (strArr.Contains("零售价法"))
            {
                strRet += 5;
            }
            if (strArr.Contains("计划成本法"))
            {
                strRet += 6;
            }
            if (strArr.Contains("其他"))
            {
                strRet += 7;
            }
            return strRet;
        }
        #endregion
        /// <summary>
        /// Blank or whitespace-only text becomes 0. Other text is parsed with the current culture,
        /// so non-numeric text throws FormatException and null throws on Trim.
        /// </summary>
        public double gjb_double(string str)
        {
            if (str.Trim().Length == 0)
                return 0;
            else
            {
                return Convert.ToDouble(str.Trim());
            }

        }



        /// <summary>
        /// Returns whatever list the registration-type BLL provides; a new BLL instance is created
        /// on every call.
        /// </summary>
        public string[] GetRegistrationTypes()
        {
            BLL.Dm_dj_djzclx bll = new BLL.Dm_dj_djzclx();
            return bll.GetStrList();

        }
    }
}
