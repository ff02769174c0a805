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
        /// The company record is read once, when the instance is created. All three builders use
        /// that same snapshot.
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
            // The template is looked up under the INI folder of the application's base directory,
            // not the working directory.
            string fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23YF.INI");
            IniFiles inifile = new IniFiles(fileName);
            StringCollection strc = new StringCollection();  //定义Arraylist对象
            NameValueCollection NVC = new NameValueCollection();//定义NameValueCollection变量

            StringCollection StrSections = new StringCollection();
            inifile.ReadSections(StrSections);
            FbData fb = new FbData();
            DataTable dt = new DataTable();
            DataTable dt3 = fb.CreateBranchTaxDetailTable();//年度纳税申报浙江版附表三明细表表头
            for (int i = 0; i < StrSections.Count; i++)
            {
                inifile.ReadSection(StrSections[i], strc);
                inifile.ReadSectionValues(StrSections[i], NVC);


                // Section names are compared with ==, so case must match exactly.
                if (StrSections[i] == "SBZL")//浙江版年度
                {
                    dt = fb.CreateDeclarationMaterialTable();//申报总览
                    DataRow dr = dt.NewRow();
                    string value = string.Empty;
                    for (int j = 0; j < strc.Count; j++)
                    {
                        string key = strc[j];
                        // The value is taken by position, not by key. It relies on ReadSection and
                        // ReadSectionValues listing the section's keys in the same order.
                        value = NVC[j];
                        if (key == "TBRQ")
                        {
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            // Every "23" in the value becomes "33", not only the leading one. For
                            // example, "23YF" becomes "33YF".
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
                    dr["SSRQQ"] = compi.CompanyBeginTime;//税收日期起
                    dr["SSRQZ"] = compi.CompanyEndTime;//税收日期止
                    dr["ZZJNSSBH"] = compi.v401;//总机构纳税人识别号

                    BLL.jsClass jsCls = new BLL.jsClass();
                    decimal ynsdse = Convert.ToDecimal(jsCls.result("33490"));
                    dr["YNSDSE"] = Math.Round(ynsdse, 2, MidpointRounding.AwayFromZero);//总机构分支机构应纳税额-CN.Z33.YNSDSE
                    // Each share is rounded on its own, so the three shares need not add up to
                    // YNSDSE. With ynsdse 0.02, the two 25% shares are 0.005, which rounds to 0.01
                    // each. The 50% share is 0.01, giving a total of 0.03.
                    dr["ZJGFTSDSE"] = Math.Round(ynsdse * 0.25M, 2, MidpointRounding.AwayFromZero);//总机构分摊所得税额-CN.Z33.ZJGFTSDSE
                    dr["CZJZFPSDSE"] = Math.Round(ynsdse * 0.25M, 2, MidpointRounding.AwayFromZero);//中央财政集中分配所得税额-CN.Z33.CZJZFPSDSE
                    dr["FZJGFTSDSE"] = Math.Round(ynsdse * 0.5M, 2, MidpointRounding.AwayFromZero);//分支机构分摊所得税额-CN.Z33.FZJGFTSDSE

                    dt.Rows.Add(dr);

                    //附表三明细添加数据
                    BLL.Hzfzjgsdsfpb br = new BLL.Hzfzjgsdsfpb();
                    DataSet ds_R = br.GetList("");

                    if (ds_R.Tables.Count > 0)
                    {
                        DataTable dt_R = ds_R.Tables[0];
                        for (int j = 0; j < dt_R.Rows.Count; j++)
                        {
                            DataRow dr3 = dt3.NewRow();
                            // XH numbers branches from 1 in the order GetList returns them.
                            dr3["XH"] = Convert.ToDecimal(j + 1);
                            dr3["FZJGNSRSBH"] = dt_R.Rows[j]["Fzjgnsrsbh"];
                            dr3["FZJGMC"] = dt_R.Rows[j]["Fzjgmc"];
                            // Convert.ToDecimal throws on DBNull. An empty Yysr, Zgxc, Zcze, Fpbl
                            // or Fpsdse cell in any row therefore stops the whole build.
                            dr3["YYSR"] = Math.Round(Convert.ToDecimal(dt_R.Rows[j]["Yysr"]), 2, MidpointRounding.AwayFromZero);
                            dr3["ZGXC"] = Math.Round(Convert.ToDecimal(dt_R.Rows[j]["Zgxc"]), 2, MidpointRounding.AwayFromZero);
                            dr3["ZCZE"] = Math.Round(Convert.ToDecimal(dt_R.Rows[j]["Zcze"]), 2, MidpointRounding.AwayFromZero);
                            dr3["FPBL"] = Math.Round(Convert.ToDecimal(dt_R.Rows[j]["Fpbl"]), 2, MidpointRounding.AwayFromZero);
                            dr3["FPSDSE"] = Math.Round(Convert.ToDecimal(dt_R.Rows[j]["Fpsdse"]), 2, MidpointRounding.AwayFromZero);

                            dt3.Rows.Add(dr3);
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
                        // JSJDM is left unset here, so the template value is not copied.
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
                        else if (key == "ZLZJZL_MC")
                        {
                            string[] strArr = value.Split(new char[] { '#' });
                            // Only the text before the first '#' is kept. A value with no '#' is
                            // kept whole, trimmed.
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
                ds.Tables.Add(dt);
            }
            // dt3 goes in last and is always present. It stays empty unless a "biao" section was
            // read and GetList returned a table. Each section read from the file adds one table at
            // the end of the loop.
            ds.Tables.Add(dt3);//相关数据附加上我写的表，以免加载不出来。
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
            FbData fb = new FbData();
            DataTable dt1 = fb.CreateTaxReturnSheetTable();//声明附加上我写的表，以免加载不出来。
            DataRow dr1 = dt1.NewRow();
            DataTable dt2 = fb.COMMON();
            DataRow dr2 = dt2.NewRow();
            DataTable dt3 = fb.CreateDeclarationMaterialTable();
            DataRow dr3 = dt3.NewRow();

            // With an empty v401 the three rows are still added, but with no values.
            if (!string.IsNullOrEmpty(compi.v401))
            {
                //象限3
                dr3["ZLXH"] = "1";
                dr3["ZLZJZL_DM"] = "33YG";
                dr3["ZFBZ"] = "N";
                dr3["TBRQ"] = DateTime.Now;
                dr3["SBFS_DM"] = "10";
                //象限3
                //象限2
                dr2["JSJDM"] = compi.Jsjbm;
                dr2["NSRMC"] = compi.v402;
                dr2["ZLZJZL_DM"] = "33YG";
                dr2["ZLZJZL_MC"] = "企业所得税年度纳税申报表填报表单";
                dr2["ND"] = compi.v403;
                dr2["CXBBH"] = "2.1";
                dr2["SJBBH"] = "2.1";
                dr2["NSRSBH"] = compi.v401;
                dr2["TBRQ"] = DateTime.Now.ToString("yyyy-MM-dd");
                //象限2
                //象限1
                BLL.CompanyInformation bll = new BLL.CompanyInformation();
                DataTable dtr = bll.GetSbbd();
                for (int i = 0; i < dt1.Columns.Count; i++)
                {
                    string str1 = dt1.Columns[i].ColumnName;
                    // NSRBH and ZLID are identifiers, not form flags, so they get no Y/N. Every
                    // other column is "Y" only when GetSbbd has a row whose HBCOL equals the
                    // column name.
                    if (str1 != "NSRBH" && str1 != "ZLID")
                    {
                        DataRow[] dr = dtr.Select("HBCOL='" + str1 + "'");
                        if (dr.Length > 0)
                        {
                            dr1[str1] = "Y";
                        }
                        else
                        {
                            dr1[str1] = "N";
                        }
                    }
                }
                //象限1
            }

            dt1.Rows.Add(dr1);
            dt2.Rows.Add(dr2);
            dt3.Rows.Add(dr3);
            // The tables are in the order material overview, common header, then flags.
            DataSet ds = new DataSet()
            {
                Tables = { dt3, dt2, dt1 }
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
            DataSet ds = new DataSet();
            FbData fb = new FbData();
            DataTable dt1 = fb.CreateAnnualIncomeTaxReturnTable();
            DataTable dt2 = fb.COMMON();
            DataRow dr1 = dt1.NewRow();
            DataRow dr2 = dt2.NewRow();

            if (!string.IsNullOrEmpty(compi.v401))
            {
                dr1["SSRQQ"] = compi.CompanyBeginTime;
                dr1["SSRQZ"] = compi.CompanyEndTime;
                dr1["NSRMZ"] = compi.v402;
                dr1["FRDBRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                dr1["KJZG"] = compi.Kjzg;
                dr1["KJZGTBRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                // JBR and JBRZYZJHM are filled only together, and only when Jbr is non-empty.
                if (!string.IsNullOrEmpty(compi.Jbr))
                {
                    dr1["JBR"] = compi.Jbr;
                    dr1["JBRZYZJHM"] = compi.Jbrzyzjhm;
                }
                dr1["DLSBRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                dr1["SLSBRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");

                //象限2
                dr2["JSJDM"] = compi.Jsjbm;
                dr2["NSRMC"] = compi.v402;
                dr2["ZLZJZL_DM"] = "33YH";
                dr2["ZLZJZL_MC"] = "企业所得税年度纳税申报表封面";
                dr2["ND"] = compi.v403;
                dr2["CXBBH"] = "2.1";
                dr2["SJBBH"] = "2.1";
                dr2["NSRSBH"] = compi.v401;
                dr2["TBRQ"] = DateTime.Now.ToString("yyyy-MM-dd");
                //象限2
            }
            dt1.Rows.Add(dr1);
            dt2.Rows.Add(dr2);
            ds.Tables.Add(dt1);
            ds.Tables.Add(dt2);
            return ds;
        }
        #endregion
    }
}
