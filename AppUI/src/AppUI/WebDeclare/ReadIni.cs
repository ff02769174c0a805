/*
 * Builds the data sets for electronic income-tax declarations from INI layout files in the
 * application's INI folder (2317.ini, 23A0.ini, 23Q0.INI, 23Q1.INI). Each T33xx method walks the
 * INI sections in file order and adds one table per section to its result. For the sections SBZL,
 * biao and COMMON it takes a typed table from FbData and fills a single row whose columns are
 * named by that section's keys. Cell values come from the INI text itself, today's date, the
 * company information model (compi or BLL.CompanyInformation().GetModel()), or tax item amounts
 * looked up by item code and rounded by getvalue, getvalueL05 or Math.Round. ReadTaxItem supplies
 * the item list that T33A0 matches against, and the file also opens a compressed configuration
 * file into a DataSet.
 */
#region Using Directives

using BLL;
using Entity;
using DALROTIA.Common.DataTransformer;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using AppUI.Report;
using System.Windows.Forms;

#endregion Using Directives

namespace AppUI.WebDeclare
{

    partial class ReadIni
    {
        /// <summary>
        ///读取电子申报格式配置
        /// </summary>
        private static void 电子申报修改()
        {

            // The path is resolved against the application's base directory, not the working
            // directory, so the file must sit in the Config folder beside the executable.
            string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config\\ZD_GJ.fr");
            // The decompressed DataSet is held only in this local and is not returned or stored by
            // this method.
            DataSet ds =Compresser.DecompressFileToDataSet(filePath);
        }

        /// <summary>
        /// Returns an empty string whatever st holds.
        /// </summary>
        private string NReturnsSubTableA(string st)
        {
            string[] mlStr;
            return string.Empty;
        } 

       /// <summary>
        /// 按2317.ini生成2017版申报数据
       /// </summary>
       /// <param name="jsjdm"></param>
       /// <returns></returns>
        public DataSet T3317(string jsjdm)
        {
            //获取公司信息
            Entity.CompanyInformation compi = new BLL.CompanyInformation().GetModel();
            // Tax item amounts for this declaration are read through this object with
            // GetValueItemnd, keyed by an item code string.
            BLL.TaxItemhd comm = new BLL.TaxItemhd();
            DataSet ds = new DataSet();//数据集
            List<Entity.TaxItem> lsItems = this.ReadTaxItem();
            // The INI path is fixed relative to the executable folder, so 2317.ini must be present
            // there before this method is called.
            string inipath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"INI\2317.ini");
          
            // All sections, keys and values used to build the tables below are read through this
            // one IniFiles instance.
            IniFiles inf = new IniFiles(inipath);
            // strKey and strValue are reused for every section, and keys and values are paired by
            // index j, so the j-th value must belong to the j-th key of the section just read.
            StringCollection strKey = new StringCollection();//键
            NameValueCollection strValue = new NameValueCollection();//值
            StringCollection sections = new StringCollection();//节点
            inf.ReadSections(sections);

            decimal temp = 0;
            DataSet tt = new DataSet();
            FbData bd = new FbData();
            //按节点顺序读取
            DataTable newtb = new DataTable();
            // One table is added to ds per section, in INI order, so table i of the result always
            // corresponds to section i of the file.
            for (int i = 0; i < sections.Count; i++)
            {
               
                 // Reset on every pass; a section whose name matches none of the cases below is
                 // still added, as this empty table with no columns.
                 newtb = new DataTable();
                // Both reads must run before the section branches, because every branch indexes
                // strKey and strValue by the same j.
                inf.ReadSection(sections[i], strKey);//根据节点读取键
                inf.ReadSectionValues(sections[i], strValue);//根据节点读取值
                // This row only serves the no-match case; each matching branch replaces it with a
                // row from its own typed table.
                DataRow dr = newtb.NewRow();
                string value=string.Empty;

                // The declaration-material section: every key becomes a column of the FbData
                // table, so a key the table lacks makes the indexer throw.
                if (sections[i] == "SBZL")
                {
                    newtb = bd.CreateDeclarationMaterialTable();
                    dr = newtb.NewRow();
                    for (int j = 0; j < strKey.Count; j++)
                    {
                        string key = strKey[j];
                        value = strValue[j];
                        if (key == "TBRQ")
                        {

                            // The fill-in date is always today's date as yyyy-MM-dd, whatever the
                            // INI holds.
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            // The material code is written as the fixed value "33B8" here instead
                            // of the INI text.
                            dr[key] = "33B8";
                        }
                        else
                        {
                            // Any other key keeps its INI value unchanged.
                            dr[key] = value;
                        }

                    }
                    newtb.Rows.Add(dr);
                }

               


                // Levy-method section; keys it does not list are not written, so those columns
                // keep their defaults.
                if (sections[i] == "SB_SBZL_SDSZSFS")
                {
                    // hdfs, the company's assessment mode, chooses the branches below: "2" and "3"
                    // are handled explicitly, and anything else falls to the default branches.
                    string hdfs = new BLL.CompanyInformation().GetModel().hdfs.ToString();
                    newtb = bd.SB_SBZL_SDSZSFS();
                    dr = newtb.NewRow();
                    for (int j = 0; j < strKey.Count; j++)//列
                    {

                        string key = strKey[j];
                        value = strValue[j];
                        if (key == "ZSFS_DM")
                        {
                            dr[key] = value;
                        }
                        else if (key == "YJFS_DM")
                        {
                            dr[key] = value;
                        }
                        else if (key == "YSSDL")
                        {
                            // For hdfs "2" the rate comes from item "10" and for hdfs "3" from
                            // item "13"; for any other mode the YSSDL column is not written.
                            if (hdfs == "2")
                            {
                                dr[key] = comm.GetValueItemnd("10");
                            }
                            else if (hdfs == "3")
                            {

                                dr[key] = comm.GetValueItemnd("13");
                            }
                        }
                        else if (key == "HDSE")
                        {

                            // The assessed tax amount is always written as zero.
                            dr[key] = 0;

                        }
                        else if (key == "SL") {
                            dr[key] = value;
                        }
                        else if (key == "HDFS_DM")
                        {
                            // Maps the mode to the declaration code: "2" gives "01", "3" gives
                            // "02", and every other value gives "03".
                            if (hdfs == "2")
                            {
                                dr[key] = "01";
                            }
                            else if (hdfs == "3")
                            {

                                dr[key] = "02";
                            }
                            else
                            {
                                dr[key] = "03";
                            }

                        }
                        else if (key == "JDYJBZ")
                        {

                            
                        }

                    }
                    newtb.Rows.Add(dr);
                }

                // Main form section; its values are either fixed flags, company data, date ranges
                // or tax items addressed as "prefix:code".
                if (sections[i] == "biao")
                {

                    string hdfs = new BLL.CompanyInformation().GetModel().hdfs.ToString();

                    newtb = bd.SB_SB_QYSDSYJDSBB_B();
                    dr = newtb.NewRow();
                    for (int j = 0; j < strKey.Count; j++)//列
                    {

                        string key = strKey[j];
                        value = strValue[j];
                        // The four company-based columns are filled only when a company model was
                        // found; with a null model they keep their defaults.
                        if (compi != null)
                        {
                            if (key == "JZQYBZ")
                            {
                                // A v107 of "0" gives "N"; every other value, including null,
                                // gives "Y".
                                dr[key] = compi.v107 == "0" ? "N" : "Y";
                            }
                            if (key == "ZCZE")//查询企业信息表    
                            {
                                dr[key] = compi.v105;
                            }
                            if (key == "SSHY")//查询企业信息表
                            {
                                // Hytype "0" maps to industry code "01"; any other value maps to
                                // "02".
                                dr[key] = compi.Hytype == "0" ? "01" : "02";
                            }
                            if (key == "CYRS")//查询企业信息表
                            {
                                dr[key] = compi.v104;
                            }
                        }

                        // This flag is set to "Y" for every company, ahead of the if/else chain
                        // below, which does not overwrite it.
                        if (key == "WWXWQYJMBZ")
                        {
                            dr[key] = "Y";
                        }
                        // The "yyyy-01-01" format keeps only the year of CompanyBeginTime, since 0
                        // and 1 are literal characters in a custom format: a begin time of
                        // 2023-05-10 gives "2023-01-01".
                        if (key == "SKQSRQ")   //开始
                        {
                            dr[key] = new BLL.CompanyInformation().GetModel().CompanyBeginTime.ToString("yyyy-01-01");
                        }
                        else if (key == "SKZZRQ")  //结束 
                        {
                            // Likewise only the year of CompanyEndTime is kept and pinned to 31
                            // December, e.g. 2023-08-31 gives "2023-12-31".
                            dr[key] = new BLL.CompanyInformation().GetModel().CompanyEndTime.ToString("yyyy-12-31");

                        }
                        else if (key == "L11" || key == "L12" || key == "L14" || key == "L15"||key=="L14_NEW")
                        {
                            // The INI value must look like "text:number"; for "B:1234" the code
                            // 1234 is looked up. A value without ':' throws
                            // IndexOutOfRangeException and a non-numeric code throws
                            // FormatException. The int round trip turns "0123" into "123".
                            int itemCode = Convert.ToInt32(value.Split(':')[1]);//财务报表只有单元格坐标
                            dr[key] = getvalue(comm.GetValueItemnd(Convert.ToString(itemCode)));
                        }
                        else if (hdfs == "2") //查账征收
                        {
                            // Under assessment mode "2" these keys are financial-statement items
                            // read and rounded to two decimals the same way as above; the
                            // preceding else-if chain means they are reached only for keys not
                            // already handled.
                            if (key == "L01" || key == "L03" || key=="L01_NEW"||key=="L02_NEW"||key=="L03_NEW"||key=="YHJE"||key=="GZLXSR"||key=="DFZFZJLXSR"||key=="LXHL"||key=="FYLZJSR"||key=="QTMSSR"||key=="JBZS")
                            {
                                Int32 itemCode = Convert.ToInt32(value.Split(':')[1]);//财务报表只有单元格坐标
                                dr[key] = getvalue(comm.GetValueItemnd(Convert.ToString(itemCode)));
                                // The relief amount also drives two flag columns: any positive
                                // amount sets YHBZ and XWQYBZ to "Y", and zero or a negative
                                // amount sets both to "N". Both columns must exist in the table.
                                if(key=="YHJE")
                                {
                                    if(Convert.ToDecimal(dr[key])>0)
                                    {
                                        dr["YHBZ"] = "Y";
                                        dr["XWQYBZ"] = "Y";
                                        
                                      
                                    }
                                    else
                                    {

                                        dr["YHBZ"] = "N";
                                        dr["XWQYBZ"] = "N";
                                    }
                                }

                                
                            }
                            // L02 is rounded to three decimals through getvalueL05 instead of two.
                            if(key=="L02")
                            {
                                Int32 itemCode = Convert.ToInt32(value.Split(':')[1]);//财务报表只有单元格坐标
                                dr[key] = getvalueL05(comm.GetValueItemnd(Convert.ToString(itemCode)));

                            }

                        }
                        else if (hdfs == "3")
                        {
                            // Under mode "3" only L04, L06 and YHJE are taken from items, with the
                            // same flag rule for YHJE; other modes fill none of these.
                            if (key == "L04" || key == "L06" || key=="YHJE")
                            {
                                Int32 itemCode = Convert.ToInt32(value.Split(':')[1]);//财务报表只有单元格坐标
                                dr[key] = getvalue(comm.GetValueItemnd(Convert.ToString(itemCode)));
                                if (key == "YHJE")
                                {
                                    if (Convert.ToDecimal(dr[key]) > 0)
                                    {
                                        dr["YHBZ"] = "Y";
                                        dr["XWQYBZ"] = "Y";
                                     
                                    }
                                    else
                                    {

                                        dr["YHBZ"] = "N";
                                        dr["XWQYBZ"] = "N";
                                    }
                                }
                            }
                            // L05 is kept to three decimals, e.g. an item value of 0.1235 becomes
                            // 0.124.
                            if (key == "L05")
                            {
                                Int32 itemCode = Convert.ToInt32(value.Split(':')[1]);//财务报表只有单元格坐标
                                dr[key] = getvalueL05(comm.GetValueItemnd(Convert.ToString(itemCode)));

                            }
                        }


                    }
                    newtb.Rows.Add(dr);
                }

                // Header section shared by every declaration; JSJDM is deliberately left
                // unwritten.
                if (sections[i] == "COMMON")
                {

                    newtb = bd.Common();
                    dr = newtb.NewRow();
                    for (int j = 0; j < strKey.Count; j++)
                    {

                        string key = strKey[j];
                        value = strValue[j];
                        if (key == "JSJDM")
                        {
                        }
                        else if (key == "TBRQ")
                        {

                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "NSRMC")
                        {
                            // Each of these calls builds a new CompanyInformation object and reads
                            // the model again rather than reusing compi.
                            dr[key] = new BLL.CompanyInformation().GetModel().v402;
                        }
                        else if (key == "ND")
                        {

                            // ND is filled with the year of CompanyBeginTime, an integer, not the
                            // INI text.
                            dr[key] = new BLL.CompanyInformation().GetModel().CompanyBeginTime.Year;
                        }
                        else if (key == "ZLZJZL_MC")
                        {
                            // Only the text before the first '#' is kept and trimmed: "Form name #
                            // note" becomes "Form name". A value without '#' is kept whole but
                            // trimmed.
                            string[] parts = value.Split('#');
                            string nstr = parts[0].Trim();
                            dr[key] = nstr;
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            dr[key] = "33B8";
                        }
                        else
                        {

                            dr[key] = value;
                        }

                    }
                    newtb.Rows.Add(dr);
                }
                // Runs for every section, matched or not, which keeps the one-table-per-section
                // order.
                ds.Tables.Add(newtb);
            }
            return ds;

            


        }

        /// <summary>
        /// Parses the item value with Convert.ToDecimal under the current culture and rounds it to
        /// two places away from zero, so "2.345" gives "2.35" and "-2.345" gives "-2.35". A null
        /// string converts to 0, while an empty or non-numeric string throws FormatException.
        /// </summary>
        public string getvalue(string value)
        {
            return Math.Round(Convert.ToDecimal(value), 2, MidpointRounding.AwayFromZero).ToString();
        }

        /// <summary>
        /// Same as getvalue but to three decimals: "0.12345" gives "0.123" and "0.1235" gives
        /// "0.124".
        /// </summary>
        public string getvalueL05(string value)
        {
            return Math.Round(Convert.ToDecimal(value), 3, MidpointRounding.AwayFromZero).ToString();
        }
        /// <summary>
        /// 按23A0.ini生成申报数据（2016版）
        /// </summary>
        /// <param name="jsjdm"></param>
        /// <returns></returns>
        public DataSet T33A0(string jsjdm)
        {
            DataSet ds = new DataSet();//数据集
            // Unlike the other generators, this method matches its biao keys against this list of
            // tax items, filtered by ReadTaxItem.
            List<Entity.TaxItem> lsItems = this.ReadTaxItem();
            string inipath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"INI\23A0.ini");
            IniFiles inf = new IniFiles(inipath);
                StringCollection strKey = new StringCollection();//键
                NameValueCollection strValue = new NameValueCollection();//值
                StringCollection sections = new StringCollection();//节点
                inf.ReadSections(sections);

                decimal temp=1;
            DataSet tt = new DataSet();
            FbData bd = new FbData();
            //按节点顺序读取
            DataTable newtb = new DataTable();
                // Same layout as T3317: newtb is reset per section, so every section adds exactly
                // one table and unmatched sections add an empty one.
                for (int i = 0; i < sections.Count; i++)
                {
                   
                     newtb = new DataTable();
                    inf.ReadSection(sections[i], strKey);//根据节点读取键
                    inf.ReadSectionValues(sections[i], strValue);//根据节点读取值
                    DataRow dr = newtb.NewRow();
                string value=string.Empty;

                    if (sections[i] == "SBZL")
                    {
                        newtb =bd.CreateDeclarationMaterialTable();
                        dr = newtb.NewRow();
                        for (int j = 0; j < strKey.Count; j++)
                        {
                            string key = strKey[j];
                            value = strValue[j];
                            if (key == "TBRQ")
                            {

                                dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            }
                            else if (key == "ZLZJZL_DM")
                            {
                                // Replace changes every "23" in the code, not only the prefix:
                                // "23A0" becomes "33A0", but "2323" would become "3333".
                                dr[key] = value.Replace("23", "33");
                            }
                            else
                            {
                                dr[key] = value;
                            }

                        }
                        newtb.Rows.Add(dr);
                    }
                    // Annual-return section: dates and the handler come first, and every other
                    // key's INI value is treated as a tax item code.
                    if (sections[i] == "biao")
                    {
                        newtb = bd.SB_SB_QYSDSNDBB();
                        dr = newtb.NewRow();
                        for (int j = 0; j < strKey.Count; j++)
                        {
                            string key = strKey[j];
                            value = strValue[j];
                            // The tax period start and end columns are left unwritten here.
                            if (key == "SKQSRQ")
                            {
                              
                            }
                            else if (key == "SKZZRQ")
                            {
                         
                            }
                            else if (key == "TBRQ")
                            {

                                dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            }
                            else if (key == "SLRQ")
                            {

                                dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            }
                            else if (key == "JBR")
                            {

                                dr[key] = value;
                            }
                            else
                            {
                                // Scans every item for the code; continue only moves to the next
                                // item, so if two items share an XMCode the later one wins, and
                                // with no match the column stays unset.
                                for (int z = 0; z < lsItems.Count; z++)
                                {
                                    // A few codes are filled from the company model instead of the
                                    // item's own value: 1754, 1755 and 1747 map to
                                    // BeforeRemainMoney, UnpaidThisYear and PrepaidIncomeTax
                                    // respectively.
                                    if (lsItems[z].XMCode == strValue[j] && lsItems[z].XMCode == "1754")
                                    {
                                        dr[key] = Convert.ToDouble(new BLL.CompanyInformation().GetModel().BeforeRemainMoney);
                                        continue;
                                    }
                                    else if (lsItems[z].XMCode == strValue[j] && lsItems[z].XMCode == "1757")
                                    {

                                        // Item 1757 is scaled by 10000, so a ValueItem of 1.5 is
                                        // written as 15000.
                                        dr[key] = Convert.ToDouble(lsItems[z].ValueItem) * 10000;
                                        continue;
                                    }
                                    else if (lsItems[z].XMCode == strValue[j] && lsItems[z].XMCode == "1755")
                                    {
                                        dr[key] = Convert.ToDouble(new BLL.CompanyInformation().GetModel().UnpaidThisYear);
                                        continue;
                                    }
                                    else if (lsItems[z].XMCode == strValue[j] && lsItems[z].XMCode == "1747")
                                    {
                                        dr[key] = Convert.ToDouble(new BLL.CompanyInformation().GetModel().PrepaidIncomeTax);
                                        continue;
                                    }
                                    else if (lsItems[z].XMCode == strValue[j] && lsItems[z].XMCode == "1758")
                                    {
                                        // Code 1758 is matched but intentionally written nowhere,
                                        // so its column keeps its default.
                                        continue;
                                    }
                                    else if (lsItems[z].XMCode == strValue[j])
                                    {
                                        // Every other matched item is rounded to two places away
                                        // from zero and stored as a double, e.g. 10.005 becomes
                                        // 10.01.
                                        object count = Math.Round(Convert.ToDecimal(lsItems[z].ValueItem), 2, MidpointRounding.AwayFromZero);
                                        dr[key] = Convert.ToDouble(count);
                                        continue;
                                    }
                                }
                            }
                        }
                        newtb.Rows.Add(dr);
                    }
                    if (sections[i] == "COMMON")
                    {
                        newtb =bd.Common();
                        dr = newtb.NewRow();
                        for (int j = 0; j < strKey.Count; j++)
                        {
                            string key = strKey[j];
                            value = strValue[j];
                            // In this header JSJDM, NSRMC and ND are all left unwritten, unlike
                            // T3317.
                            if (key == "JSJDM")
                            {
                            }
                            else if (key == "TBRQ")
                            {

                                dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            }
                            else if (key == "NSRMC")
                            {

                            }
                            else if (key == "ND")
                            {

                            }
                            else if (key == "ZLZJZL_MC")
                            {
                                string[] parts = value.Split('#');
                                string nstr = parts[0].Trim();
                                dr[key] = nstr;
                            }
                            else if (key == "ZLZJZL_DM")
                            {
                                // Uses the same replace of every "23" by "33" as the SBZL section,
                                // so both tables carry the same code.
                                dr[key] = value.Replace("23", "33");
                            }
                            else
                            {

                                dr[key] = value;
                            }

                        }
                        newtb.Rows.Add(dr);
                    }
                    ds.Tables.Add(newtb);
                }
                return ds;
            

            
        }
        /// <summary>
        /// 读取税费项目表
        /// </summary>
        private List<Entity.TaxItem> ReadTaxItem()
        {

            // tempvalue is fixed at 1, so the first branch runs, temp becomes "1", and the filter
            // is "(Freedom2='0'or Freedom2='1')".
            decimal tempvalue=1;
            string temp = "0";
            if (tempvalue < 2)
            {
                temp = "1";
            }
            else if (tempvalue == 2)
            {
                temp = "2";
            }
            else
            {
                temp = "3";
            }

            // Freedom2 = '0' keeps the items shared by all types, plus the items of the chosen
            // type.
            string sqlwherestr = "(Freedom2='0'or Freedom2='" + temp + "')";

            // The filter is passed on as a WHERE fragment, so its text must stay valid for the
            // query built by BLL.TaxItem.
            return new BLL.TaxItem().GetListArrayAll(sqlwherestr);
        }

        /// <summary>
        /// 按23Q0.INI生成申报数据
        /// </summary>
        /// <param name="jsjdm"></param>
        /// <returns></returns>
        public DataSet T33Q0(string jsjdm)
        {
            DataSet ds = new DataSet();//数据集
            List<Entity.TaxItem> lsItems = this.ReadTaxItem();
            // Reads the 23Q0 layout; apart from the biao table type this method follows the same
            // section handling as T33Q1.
            string inipath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"INI\23Q0.INI");
            IniFiles inf = new IniFiles(inipath);
            StringCollection strKey = new StringCollection();//键
            NameValueCollection strValue = new NameValueCollection();//值
            StringCollection sections = new StringCollection();//节点
            inf.ReadSections(sections);
            FbData bd = new FbData();
            //按节点顺序读取
            DataTable newtb = new DataTable();
            // newtb is not reset here; a section that matches none of the three names adds
            // whatever newtb holds. For the first section that is an empty table, and later the
            // previous table again, which DataTableCollection.Add rejects with an
            // ArgumentException.
            for (int i = 0; i < sections.Count; i++)
            {
                inf.ReadSection(sections[i], strKey);//根据节点读取键
                inf.ReadSectionValues(sections[i], strValue);//根据节点读取值
                DataRow dr;
                string value = string.Empty;

                if (sections[i] == "SBZL")
                {
                    newtb =bd.CreateDeclarationMaterialTable();
                    dr = newtb.NewRow();
                    for (int j = 0; j < strKey.Count; j++)
                    {
                        string key = strKey[j];
                        value = strValue[j];
                        if (key == "TBRQ")
                        {

                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            dr[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            dr[key] = value;
                        }

                    }
                    newtb.Rows.Add(dr);
                }
                else if (sections[i] == "biao")
                {
                    // The biao section uses the supplementary adjustment table, and every key in
                    // it is treated as a tax item code.
                    newtb = bd.CreateSupplementaryAdjustmentTable();
                    dr = newtb.NewRow();
                    // The company type from v201 chooses which items are loaded: those of that
                    // type plus the shared Freedom2 '0' items, ordered by OrderCode.
                    string v201 = "1";
                    v201 = compi.v201.ToString();
                    String strType = new BLL.CompanyInformation().GetComType(v201);
                    BLL.TaxItem ttxIteml = new BLL.TaxItem();
                    string strItemls = "Freedom2='" + strType + "'  or Freedom2='0'  order by OrderCode"; ;
                    DataTable dtItems = ttxIteml.GetListBywhere(strItemls).Tables[0];

                    for (int j = 0; j < strKey.Count; j++)
                    {

                        string key = strKey[j];
                        value = strValue[j];
                        // The INI value is placed inside single quotes in a DataTable filter
                        // expression, so it is matched as text against XMCode.
                        DataRow[] ldrKey = dtItems.Select("XMCode='" + value + "'");
                        // Takes the first matching row; a code with no item throws
                        // IndexOutOfRangeException and aborts the whole data set.
                        DataRow drKey = ldrKey[0];
                        // ValueItem is rounded to two places away from zero and stored as a
                        // decimal.
                        dr[key] = Math.Round(Convert.ToDecimal(drKey["ValueItem"]), 2, MidpointRounding.AwayFromZero);

                    }
                    newtb.Rows.Add(dr);
                }
                else if (sections[i] == "COMMON")
                {
                    newtb =bd.Common();
                    dr = newtb.NewRow();
                    for (int j = 0; j < strKey.Count; j++)
                    {

                        string key = strKey[j];
                        value = strValue[j];
                        // The company name, year and taxpayer number are taken straight from
                        // compi, so compi must be set before this method runs.
                        if (key == "JSJDM")
                        {
                        }
                        else if (key == "NSRMC")
                        {
                            dr[key] = compi.v402;
                        }
                        else if (key == "ND")
                        {
                            dr[key] = compi.v403;
                        }
                        else if (key == "NSRSBH")
                        {
                            dr[key] = compi.v401;
                        }
                        else if (key == "TBRQ")
                        {

                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            dr[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            // Unlike the other generators, the remaining header values are trimmed
                            // before storing.
                            dr[key] = value.Trim();
                        }

                    }
                    newtb.Rows.Add(dr);
                }
                // One Add per section; see the note on the loop about sections outside SBZL, biao
                // and COMMON.
                ds.Tables.Add(newtb);
            }
            return ds;
        }

        /// <summary>
        /// 按23Q1.INI生成申报数据
        /// </summary>
        /// <param name="jsjdm"></param>
        /// <returns></returns>
        public DataSet T33Q1(string jsjdm)
        {
            DataSet ds = new DataSet();//数据集
            List<Entity.TaxItem> lsItems = this.ReadTaxItem();
            // Reads the 23Q1 layout and builds the annual return table in its biao section.
            string inipath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"INI\23Q1.INI");
            IniFiles inf = new IniFiles(inipath);
            StringCollection strKey = new StringCollection();//键
            NameValueCollection strValue = new NameValueCollection();//值
            StringCollection sections = new StringCollection();//节点
            inf.ReadSections(sections);
            FbData bd = new FbData();
            //按节点顺序读取
            DataTable newtb = new DataTable();
            // newtb is carried across iterations as in T33Q0, so the same rule about unmatched
            // section names applies.
            for (int i = 0; i < sections.Count; i++)
            {
                inf.ReadSection(sections[i], strKey);//根据节点读取键
                inf.ReadSectionValues(sections[i], strValue);//根据节点读取值
                DataRow dr;
                string value = string.Empty;

                if (sections[i] == "SBZL")
                {
                    newtb = bd.CreateDeclarationMaterialTable();
                    dr = newtb.NewRow();
                    for (int j = 0; j < strKey.Count; j++)
                    {
                        string key = strKey[j];
                        value = strValue[j];
                        if (key == "TBRQ")
                        {

                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            dr[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            dr[key] = value;
                        }

                    }
                    newtb.Rows.Add(dr);
                }
                else if (sections[i] == "biao")
                {
                    // The biao section uses the annual return table; item lookup works as in
                    // T33Q0, except for the date and handler keys.
                    newtb = bd.CreateAnnualReturnTable();
                    dr = newtb.NewRow();
                    string v201 = "1";
                    v201 = compi.v201.ToString();
                    String strType = new BLL.CompanyInformation().GetComType(v201);
                    BLL.TaxItem ttxIteml = new BLL.TaxItem();
                    string strItemls = "Freedom2='" + strType + "'  or Freedom2='0'  order by OrderCode"; ;
                    DataTable dtItems = ttxIteml.GetListBywhere(strItemls).Tables[0];

                    for (int j = 0; j < strKey.Count; j++)
                    {

                        string key = strKey[j];
                        value = strValue[j];
                        if (key == "SKQSRQ")
                        {
                            // v403 is read as a year: "2023" becomes the string "2023-01-01" after
                            // parsing and reformatting; a value that is not a year makes
                            // Convert.ToDateTime throw FormatException.
                            dr[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-01-01").ToString("yyyy-MM-dd");
                        }
                        else if (key == "SKZZRQ")
                        {

                            dr[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-12-31").ToString("yyyy-MM-dd");
                        }
                        else if (key == "JBR" || key == "SLRQ" || key == "TBRQ")
                        {


                        }
                        else
                        {
                            // Any key other than the dates, JBR, SLRQ and TBRQ must name an
                            // existing item code, otherwise indexing [0] on the empty result
                            // throws.
                            DataRow[] ldrKey = dtItems.Select("XMCode='" + value + "'");
                            DataRow drKey = ldrKey[0];
                            dr[key] = Math.Round(Convert.ToDecimal(drKey["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    newtb.Rows.Add(dr);
                }
                else if (sections[i] == "COMMON")
                {
                    newtb = bd.Common();
                    dr = newtb.NewRow();
                    for (int j = 0; j < strKey.Count; j++)
                    {

                        string key = strKey[j];
                        value = strValue[j];
                        if (key == "JSJDM")
                        {
                        }
                        else if (key == "NSRMC")
                        {
                            dr[key] = compi.v402;
                        }
                        else if (key == "ND")
                        {
                            dr[key] = compi.v403;
                        }
                        else if (key == "NSRSBH")
                        {
                            dr[key] = compi.v401;
                        }
                        else if (key == "TBRQ")
                        {

                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            // The code again has every "23" replaced by "33", matching the SBZL
                            // table.
                            dr[key] = value.Replace("23", "33");
                        }
                        else if (key == "ZLZJZL_MC")
                        {
                            // Keeps the text before the first '#', trimmed, as in the other
                            // headers; remaining keys below are copied untrimmed.
                            string[] parts = value.Split('#');
                            string nstr = parts[0].Trim();
                            dr[key] = nstr;
                        }
                        else 
                        {
                            dr[key] = value;
                        }

                    }
                    newtb.Rows.Add(dr);
                }
                // The data set ends up with one table for each SBZL, biao and COMMON section, in
                // the order the INI lists them.
                ds.Tables.Add(newtb);
            }
            return ds;
        }

    }






}
