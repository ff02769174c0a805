/*
 * Builds the DataSets for three parts of an annual corporate income tax filing: T33YF turns each
 * section of the INI file into a table, and T33YG and T33YH build fixed tables from the company
 * record. T33YF copies most INI values as they are, but it fills identity fields from compi, takes
 * the tax total from BLL.jsClass and reads branch rows from BLL.Hzfzjgsdsfpb. compi is filled by a
 * field initializer when ReadIni is constructed, and all three methods read that same object. None
 * of the methods reads its jsjdm parameter.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using AppUI.Report;
using System.Collections.Specialized;
using System.Data.OleDb;
using System.Security;

namespace AppUI.WebDeclare
{
    partial class ReadIni
    {
        /// <summary>
        /// Loaded once per ReadIni instance by the field initializer. T33YG and T33YH treat an
        /// empty v401 as having no company, and then add only blank rows.
        /// </summary>
        Entity.CompanyInformation compi = new BLL.CompanyInformation().GetModel();
        #region
        //象限1
        /// <summary>
        /// 年度纳税申报浙江版象限1
        /// </summary>
        /// <param name="jsjdm"></param>
        /// <returns></returns>
        public DataSet T33YF(string jsjdm)
        {
            DataSet ds = new DataSet();
            List<Entity.TaxItem> itemList = ReadTaxItem();//调用TaxItemManager2012类记载TaxItem.ini文件数据
            // The INI file is resolved against the application base directory, so the result does
            // not depend on the current working directory.
            string fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23YF.INI");
            IniFiles inifile = new IniFiles(fileName);
            StringCollection strc = new StringCollection();  //定义Arraylist对象
            NameValueCollection NVC = new NameValueCollection();//定义NameValueCollection变量

            StringCollection StrSections = new StringCollection();
            inifile.ReadSections(StrSections);
            FbData fb = new FbData();
            DataTable dt = new DataTable();
            // Created before the loop so that the branch rows written in the "biao" branch can
            // collect here across sections, and it is added to the result after the loop.
            DataTable dtDetail = fb.CreateBranchTaxDetailTable();//年度纳税申报浙江版附表三明细表表头
            for (int i = 0; i < StrSections.Count; i++)
            {
                // strc receives the section's keys and NVC its key/value pairs. The loops below
                // pair them by the same index j, so both must list the entries in the same order.
                inifile.ReadSection(StrSections[i], strc);
                inifile.ReadSectionValues(StrSections[i], NVC);


                // Each section name picks the table schema. Only SBZL, biao and COMMON fill a
                // table here.
                if (StrSections[i] == "SBZL")//浙江版年度
                {
                    dt = fb.CreateDeclarationMaterialTable();//申报总览
                    DataRow dr = dt.NewRow();
                    string value = string.Empty;
                    for (int j = 0; j < strc.Count; j++)
                    {
                        string key = strc[j];
                        value = NVC[j];
                        if (key == "TBRQ")
                        {
                            // The fill date is always today's date in yyyy-MM-dd form, whatever
                            // the INI file holds.
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            // Replace changes every "23" in the code, not just the prefix. For
                            // example, "23YF" becomes "33YF", and a code with another "23" inside
                            // would change there too.
                            dr[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dt.Rows.Add(dr);
                }
                else if (StrSections[i] == "biao")//浙江版年度附表（一）
                {
                    dt = fb.CreateBranchTaxSummaryTable();

                    DataRow dr = dt.NewRow();
                    // Tax period dates and the head office ID come from the company record, not
                    // from the INI section.
                    dr["SSRQQ"] = compi.CompanyBeginTime;//税收日期起
                    dr["SSRQZ"] = compi.CompanyEndTime;//税收日期止
                    dr["ZZJNSSBH"] = compi.v401;//总机构纳税人识别号

                    BLL.jsClass jsCls = new BLL.jsClass();
                    // The tax total comes from jsClass.result for the key shown. Convert.ToDecimal
                    // throws if that result is not numeric.
                    decimal ynsdse = Convert.ToDecimal(jsCls.result("33490"));
                    dr["YNSDSE"] = Math.Round(ynsdse, 2, MidpointRounding.AwayFromZero);//总机构分支机构应纳税额-CN.Z33.YNSDSE
                    // The 25%, 25% and 50% shares are each rounded on their own. For ynsdse =
                    // 1234.57 they give 308.6425 → 308.64, 308.64, and 617.285 → 617.29 (away from
                    // zero).
                    dr["ZJGFTSDSE"] = Math.Round(ynsdse * 0.25M, 2, MidpointRounding.AwayFromZero);//总机构分摊所得税额-CN.Z33.ZJGFTSDSE
                    dr["CZJZFPSDSE"] = Math.Round(ynsdse * 0.25M, 2, MidpointRounding.AwayFromZero);//中央财政集中分配所得税额-CN.Z33.CZJZFPSDSE
                    dr["FZJGFTSDSE"] = Math.Round(ynsdse * 0.5M, 2, MidpointRounding.AwayFromZero);//分支机构分摊所得税额-CN.Z33.FZJGFTSDSE

                    dt.Rows.Add(dr);

                    //附表三明细添加数据
                    BLL.Hzfzjgsdsfpb br = new BLL.Hzfzjgsdsfpb();
                    // Each row of the first returned table becomes one branch detail row. If no
                    // table comes back, dtDetail stays empty.
                    DataSet ds_R = br.GetList("");

                    if (ds_R.Tables.Count > 0)
                    {
                        DataTable dt_R = ds_R.Tables[0];
                        for (int j = 0; j < dt_R.Rows.Count; j++)
                        {
                            DataRow drDetail = dtDetail.NewRow();
                            // XH is the 1-based position in the query result, not a value stored
                            // in the source row.
                            drDetail["XH"] = Convert.ToDecimal(j + 1);
                            drDetail["FZJGNSRSBH"] = dt_R.Rows[j]["Fzjgnsrsbh"];
                            drDetail["FZJGMC"] = dt_R.Rows[j]["Fzjgmc"];
                            // Every amount is rounded to 2 places away from zero. A DBNull cell
                            // makes Convert.ToDecimal throw.
                            drDetail["YYSR"] = Math.Round(Convert.ToDecimal(dt_R.Rows[j]["Yysr"]), 2, MidpointRounding.AwayFromZero);
                            drDetail["ZGXC"] = Math.Round(Convert.ToDecimal(dt_R.Rows[j]["Zgxc"]), 2, MidpointRounding.AwayFromZero);
                            drDetail["ZCZE"] = Math.Round(Convert.ToDecimal(dt_R.Rows[j]["Zcze"]), 2, MidpointRounding.AwayFromZero);
                            drDetail["FPBL"] = Math.Round(Convert.ToDecimal(dt_R.Rows[j]["Fpbl"]), 2, MidpointRounding.AwayFromZero);
                            drDetail["FPSDSE"] = Math.Round(Convert.ToDecimal(dt_R.Rows[j]["Fpsdse"]), 2, MidpointRounding.AwayFromZero);

                            dtDetail.Rows.Add(drDetail);
                        }

                    }
                }
                else if (StrSections[i] == "COMMON")
                {
                    dt = fb.Common();
                    DataRow dr = dt.NewRow();
                    string value = string.Empty;
                    for (int j = 0; j < strc.Count; j++)
                    {
                        string key = strc[j];
                        value = NVC[j];
                        // JSJDM is deliberately left unset in this row.
                        if (key == "JSJDM")
                        {

                        }
                        else if (key == "NSRMC")
                        {
                            // Taxpayer name, year and ID are taken from the company record, which
                            // overrides the INI values.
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
                        else if (key == "ZLZJZL_MC")
                        {
                            // Only the text before the first '#' is kept, trimmed. "Name#x" gives
                            // "Name", and a value with no '#' is kept whole.
                            string[] strArr = value.Split(new char[] { '#' });
                            string strMC = strArr[0].Trim();
                            dr[key] = strMC;
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dt.Rows.Add(dr);
                }
                // One table is added per section read, in file order.
                ds.Tables.Add(dt);
            }
            // dtDetail goes in last and is always present. It stays empty unless a "biao" section was
            // read and GetList returned a table. Each section read from the file adds one table at
            // the end of the loop.
            ds.Tables.Add(dtDetail);//相关数据附加上我写的表，以免加载不出来。
            // Callers find the section tables first and the branch detail table last.
            return ds;
        }

        //象限2
        /// <summary>
        /// 年度纳税申报浙江版象限2
        /// </summary>
        /// <param name="jsjdm"></param>
        /// <returns></returns>
        public DataSet T33YG(string jsjdm)
        {
            // Builds one row each for the form sheet, COMMON and SBZL tables. Each row is added
            // even when it stays blank.
            FbData fb = new FbData();
            DataTable dtSheet = fb.CreateTaxReturnSheetTable();//声明附加上我写的表，以免加载不出来。
            DataRow drSheet = dtSheet.NewRow();
            DataTable dtCommon = fb.COMMON();
            DataRow drCommon = dtCommon.NewRow();
            DataTable dtSbzl = fb.CreateDeclarationMaterialTable();
            DataRow drSbzl = dtSbzl.NewRow();

            // Without a taxpayer ID, nothing is filled, but all three tables still get one empty
            // row.
            if (!string.IsNullOrEmpty(compi.v401))
            {
                //象限3
                drSbzl["ZLXH"] = "1";
                drSbzl["ZLZJZL_DM"] = "33YG";
                drSbzl["ZFBZ"] = "N";
                // SBZL gets a DateTime value here, while COMMON below gets a formatted date
                // string.
                drSbzl["TBRQ"] = DateTime.Now;
                drSbzl["SBFS_DM"] = "10";
                //象限3
                //象限2
                drCommon["JSJDM"] = compi.Jsjbm;
                drCommon["NSRMC"] = compi.v402;
                drCommon["ZLZJZL_DM"] = "33YG";
                drCommon["ZLZJZL_MC"] = "企业所得税年度纳税申报表填报表单";
                drCommon["ND"] = compi.v403;
                drCommon["CXBBH"] = "2.1";
                drCommon["SJBBH"] = "2.1";
                drCommon["NSRSBH"] = compi.v401;
                drCommon["TBRQ"] = DateTime.Now.ToString("yyyy-MM-dd");
                //象限2
                //象限1
                BLL.CompanyInformation bll = new BLL.CompanyInformation();
                DataTable dtr = bll.GetSbbd();
                // Each sheet column except NSRBH and ZLID is set to "Y" when GetSbbd returns a row
                // whose HBCOL equals the column name, and to "N" otherwise.
                for (int i = 0; i < dtSheet.Columns.Count; i++)
                {
                    string columnName = dtSheet.Columns[i].ColumnName;
                    if (columnName != "NSRBH" && columnName != "ZLID")
                    {
                        // The column name is placed inside quotes in the DataTable.Select filter
                        // expression, so a name containing a quote would change the filter.
                        DataRow[] dr = dtr.Select("HBCOL='" + columnName + "'");
                        if (dr.Length > 0)
                        {
                            drSheet[columnName] = "Y";
                        }
                        else
                        {
                            drSheet[columnName] = "N";
                        }
                    }
                }
                //象限1
            }

            dtSheet.Rows.Add(drSheet);
            dtCommon.Rows.Add(drCommon);
            dtSbzl.Rows.Add(drSbzl);
            // Tables go in the order SBZL, COMMON, then sheet, and readers that use indexes depend
            // on this order.
            DataSet ds = new DataSet()
            {
                Tables = { dtSbzl, dtCommon, dtSheet }
            };
            return ds;
        }
        //象限3
        /// <summary>
        /// 年度纳税申报浙江版象限3
        /// </summary>
        /// <param name="jsjdm"></param>
        /// <returns></returns>
        public DataSet T33YH(string jsjdm)
        {
            // Builds the cover and COMMON tables with one row each from the company record.
            DataSet ds = new DataSet();
            FbData fb = new FbData();
            DataTable dtCover = fb.CreateAnnualIncomeTaxReturnTable();
            DataTable dtCommon = fb.COMMON();
            DataRow drCover = dtCover.NewRow();
            DataRow drCommon = dtCommon.NewRow();

            // Uses the same guard as T33YG: without a taxpayer ID, both rows are added blank.
            if (!string.IsNullOrEmpty(compi.v401))
            {
                drCover["SSRQQ"] = compi.CompanyBeginTime;
                drCover["SSRQZ"] = compi.CompanyEndTime;
                drCover["NSRMZ"] = compi.v402;
                // The signing, filing and acceptance dates are all set to today.
                drCover["FRDBRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                drCover["KJZG"] = compi.Kjzg;
                drCover["KJZGTBRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                // The agent fields are written only when Jbr is non-empty. Otherwise JBR and
                // JBRZYZJHM both stay unset.
                if (!string.IsNullOrEmpty(compi.Jbr))
                {
                    drCover["JBR"] = compi.Jbr;
                    drCover["JBRZYZJHM"] = compi.Jbrzyzjhm;
                }
                drCover["DLSBRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                drCover["SLSBRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");

                //象限2
                drCommon["JSJDM"] = compi.Jsjbm;
                drCommon["NSRMC"] = compi.v402;
                // Unlike T33YF, the form code and name here are fixed literals rather than values
                // read from an INI file.
                drCommon["ZLZJZL_DM"] = "33YH";
                drCommon["ZLZJZL_MC"] = "企业所得税年度纳税申报表封面";
                drCommon["ND"] = compi.v403;
                drCommon["CXBBH"] = "2.1";
                drCommon["SJBBH"] = "2.1";
                drCommon["NSRSBH"] = compi.v401;
                drCommon["TBRQ"] = DateTime.Now.ToString("yyyy-MM-dd");
                //象限2
            }
            dtCover.Rows.Add(drCover);
            dtCommon.Rows.Add(drCommon);
            // The cover table comes first and COMMON second in the returned DataSet.
            ds.Tables.Add(dtCover);
            ds.Tables.Add(dtCommon);
            return ds;
        }
        #endregion
    }
}
