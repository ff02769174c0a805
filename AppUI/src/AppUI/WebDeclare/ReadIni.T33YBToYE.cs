/*
 * Builds DataSets for four forms by walking the sections of an INI template in the application's
 * INI folder and turning each section into a DataTable. Each method handles the same three section
 * names. SBZL fills one declaration row from the section's key/value pairs. COMMON fills shared
 * header fields, partly from compi. biao builds the form's own table. T33YB, T33YC and T33YD also
 * fill a per-country detail table from BLL.JWSD.GetListAndGjdm and append it after the section
 * tables, while T33YE fills its biao row from looked-up tax item values.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using AppUI.Report;
using Entity;
using BLL;

namespace AppUI.WebDeclare
{
    partial class ReadIni
    {
        //<summary>
        //读取33YB纳税年度企业所得税年度纳税申报表
        //</summary>
        //<param name="Jsjdm">EI开发机构代码</param>
        public System.Data.DataSet T33YB(string jsjdm)
        {

            System.Data.DataSet ds = new System.Data.DataSet();
            List<Entity.TaxItem> listItems = ReadTaxItem();
            // The template path is resolved against the application base directory, so the INI
            // folder must sit beside the running application. T33YB reads the 23YB.INI template.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23YB.INI");
            IniFiles f = new IniFiles(path);

            StringCollection sc = new StringCollection();
            NameValueCollection nvc = new NameValueCollection();
            StringCollection secLines = new StringCollection();
            // secLines receives the section names in the order IniFiles returns them. That order
            // decides the order of the section tables in the returned DataSet.
            f.ReadSections(secLines);

            FbData fb = new FbData();
            DataTable dtImport = new DataTable();

            // The detail table is created once, before the loop, so rows from a biao section
            // accumulate in it. It is added to ds only after the loop, which makes it the last
            // table.
            DataTable dt_QYSDS_jwsdMXB = fb.CreateOverseasTaxAdjustmentDetailTable();
            //遍历文件中的段
            for (int i = 0; i < secLines.Count; i++)
            {
                // sc and nvc are reused for every section. The loops below pair sc[j] with nvc[j]
                // by position, so they rely on both collections listing the section's keys in the
                // same order.
                f.ReadSection(secLines[i], sc);
                f.ReadSectionValues(secLines[i], nvc);
                string value = string.Empty;
                // Section names are compared with ==, which is ordinal and case-sensitive, so a
                // section spelled sbzl or Biao matches none of the branches.
                if (secLines[i] == "SBZL")
                {
                    //申报主表
                    dtImport = fb.CreateDeclarationMaterialTable();
                    DataRow dr = dtImport.NewRow();
                    for (int j = 0; j < sc.Count; j++)
                    {
                        string key = sc[j];
                        value = nvc[j];
                        // TBRQ ignores the template value and gets today's date as text in the
                        // yyyy-MM-dd pattern, with the time dropped by .Date.
                        if (key == "TBRQ")
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        else if (key == "ZLZJZL_DM") //生产纳税人状态的附表
                        {
                            // Replace changes every occurrence of the substring 23, not just a
                            // leading one. For example, 2323 becomes 3333, and a value without 23
                            // passes through unchanged.
                            dr[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            // Any other key is copied as text unchanged. Each key in the section
                            // must therefore name a column of the declaration table, or the
                            // DataRow indexer throws.
                            dr[key] = value;
                        }
                    }
                    // The row is added only after all keys are set, so the table holds exactly one
                    // row per SBZL section.
                    dtImport.Rows.Add(dr);
                }
                else if (secLines[i] == "biao")
                {
                    // For biao, the main table gets a single row carrying only TBRQ, and its other
                    // columns keep whatever defaults the table defines. The keys read into sc and
                    // nvc for this section are not consulted in this branch.
                    dtImport = fb.CreateOverseasTaxAdjustmentTable();
                    DataRow dr = dtImport.NewRow();
                    dr["TBRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                    dtImport.Rows.Add(dr);

                    BLL.JWSD bllJwsd = new BLL.JWSD();
                    // Only the first table of the returned DataSet is read. If the call returns no
                    // tables, the detail table stays empty.
                    DataSet dsJwsd = bllJwsd.GetListAndGjdm("");
                    if (dsJwsd.Tables.Count > 0)
                    {
                        DataTable table = dsJwsd.Tables[0];
                        for (int j = 0; j < table.Rows.Count; j++)
                        {
                            DataRow row = dt_QYSDS_jwsdMXB.NewRow();
                            // XH numbers the rows from 1 in source order, so the third source row
                            // gets XH 3.
                            row["XH"] = System.Convert.ToDecimal(j + 1);
                            row["GJ_DM"] = table.Rows[j]["code"];
                            // Each amount is rounded to two decimals with midpoints away from
                            // zero. For example, 12.345 becomes 12.35 and -12.345 becomes -12.35,
                            // where the default banker's rounding would give 12.34.
                            // Convert.ToDecimal throws on a DBNull cell, so each source column
                            // read here needs a value in every row.
                            row["JE02"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["fzjg2"]), 2, MidpointRounding.AwayFromZero);
                            row["JE03"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["gxhl3"]), 2, MidpointRounding.AwayFromZero);
                            row["JE04"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["lxsd4"]), 2, MidpointRounding.AwayFromZero);
                            row["JE05"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["zjsd5"]), 2, MidpointRounding.AwayFromZero);
                            row["JE06"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["txqs6"]), 2, MidpointRounding.AwayFromZero);
                            row["JE07"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["cczr7"]), 2, MidpointRounding.AwayFromZero);
                            row["JE08"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["ttsd8"]), 2, MidpointRounding.AwayFromZero);
                            row["JE09"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["xj9"]), 2, MidpointRounding.AwayFromZero);
                            row["JE10"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["zjjndsdse10"]), 2, MidpointRounding.AwayFromZero);
                            row["JE11"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jjfd11"]), 2, MidpointRounding.AwayFromZero);
                            row["JE12"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["xsss12"]), 2, MidpointRounding.AwayFromZero);
                            row["JE13"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["xj13"]), 2, MidpointRounding.AwayFromZero);
                            row["JE14"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsqsd14"]), 2, MidpointRounding.AwayFromZero);
                            row["JE15"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwfz15"]), 2, MidpointRounding.AwayFromZero);
                            row["JE16"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwfz16"]), 2, MidpointRounding.AwayFromZero);
                            row["JE17"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsd17"]), 2, MidpointRounding.AwayFromZero);
                            row["JE18"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsd18"]), 2, MidpointRounding.AwayFromZero);
                            // Rows are appended to the detail table created before the loop. A
                            // second biao section would therefore add a second run of rows
                            // numbered again from 1.
                            dt_QYSDS_jwsdMXB.Rows.Add(row);
                        }
                    }
                }
                else if (secLines[i] == "COMMON")
                {
                    //公共项目
                    dtImport = fb.Common();
                    DataRow dr = dtImport.NewRow();
                    for (int j = 0; j < sc.Count; j++)
                    {
                        string key = sc[j];
                        value = nvc[j];
                        // The empty branch skips the template value, so the JSJDM column keeps its
                        // default instead of taking the INI text.
                        if (key == "JSJDM")
                        {
                        }
                        else if (key == "NSRMC")
                        {
                            // NSRMC, ND and NSRSBH are filled from compi, overriding whatever the
                            // template holds for them.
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
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        else if (key == "ZLZJZL_DM") //生产纳税人状态的附表
                        {
                            // Same substring rewrite as in the SBZL branch: every 23 becomes 33.
                            dr[key] = value.Replace("23", "33");
                        }
                        else if (key == "ZLZJZL_MC") //生产纳税人状态的附表
                        {
                            // Only the text before the first # is kept, then trimmed. Name # extra
                            // gives Name, and a value with no # is trimmed whole. An empty value
                            // yields an empty string, because Split always returns at least one
                            // element.
                            string[] zlzjzlmc = value.Split('#');
                            string mcField = zlzjzlmc[0].Trim();
                            dr[key] = mcField;
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dtImport.Rows.Add(dr);
                }
                // Each pass hands ds whatever dtImport refers to. A section matching none of the
                // three names reaches this line without reassigning it, so it passes the table
                // from the last matched section, or the empty DataTable created before the loop if
                // nothing has matched yet.
                ds.Tables.Add(dtImport);
            }
            // The detail table is appended after all section tables. If the template had no biao
            // section, it is added with no rows.
            ds.Tables.Add(dt_QYSDS_jwsdMXB);
            return ds;

        }
        //<summary>
        //读取33YC纳税年度企业所得税年度纳税申报表
        //</summary>
        //<param name="Jsjdm">EI开发机构代码</param>
        public DataSet T33YC(string jsjdm)
        {

            System.Data.DataSet ds = new System.Data.DataSet();
            List<Entity.TaxItem> listItems = ReadTaxItem();
            // Follows the same section walk as T33YB but reads the 23YC.INI template.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23YC.INI");
            IniFiles f = new IniFiles(path);

            StringCollection sc = new StringCollection();
            NameValueCollection nvc = new NameValueCollection();
            StringCollection secLines = new StringCollection();
            f.ReadSections(secLines);

            FbData fb = new FbData();
            DataTable dtImport = new DataTable();

            // The detail table is built once, before the loop, and collects rows from biao. Unlike
            // T33YB's detail table, it is filled up to JE19.
            DataTable dt_QYSDS_jwmbMXB = fb.CreateOverseasTargetDetailTable();
            //遍历文件中的段
            for (int i = 0; i < secLines.Count; i++)
            {
                f.ReadSection(secLines[i], sc);
                f.ReadSectionValues(secLines[i], nvc);
                string value = string.Empty;
                if (secLines[i] == "SBZL")
                {
                    //申报主表
                    dtImport = fb.CreateDeclarationMaterialTable();
                    // SBZL handling matches T33YB: TBRQ gets today's date, ZLZJZL_DM has 23
                    // rewritten to 33, and other keys are copied.
                    DataRow dr = dtImport.NewRow();
                    for (int j = 0; j < sc.Count; j++)
                    {
                        string key = sc[j];
                        value = nvc[j];
                        if (key == "TBRQ")
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        else if (key == "ZLZJZL_DM") //生产纳税人状态的附表
                        {
                            dr[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dtImport.Rows.Add(dr);
                }
                else if (secLines[i] == "biao")
                {
                    // The biao main table again gets one row holding only TBRQ, and the section's
                    // INI keys are not used.
                    dtImport = fb.CreateOverseasTargetTable();
                    DataRow dr = dtImport.NewRow();
                    dr["TBRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                    dtImport.Rows.Add(dr);

                    BLL.JWSD bllJwsd = new BLL.JWSD();
                    // Per-country amounts come from the same GetListAndGjdm call with an empty
                    // argument. Only its first table is read.
                    DataSet dsJwsd = bllJwsd.GetListAndGjdm("");
                    if (dsJwsd.Tables.Count > 0)
                    {
                        DataTable table = dsJwsd.Tables[0];
                        for (int j = 0; j < table.Rows.Count; j++)
                        {
                            DataRow row = dt_QYSDS_jwmbMXB.NewRow();
                            row["XH"] = System.Convert.ToDecimal(j + 1);
                            row["GJ_DM"] = table.Rows[j]["code"];
                            // Source columns jwsz2 to jwsz19 map to JE02 to JE19 by matching
                            // number. Each is rounded to two decimals away from zero, and each
                            // must be non-null for Convert.ToDecimal to succeed.
                            row["JE02"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz2"]), 2, MidpointRounding.AwayFromZero);
                            row["JE03"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz3"]), 2, MidpointRounding.AwayFromZero);
                            row["JE04"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz4"]), 2, MidpointRounding.AwayFromZero);
                            row["JE05"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz5"]), 2, MidpointRounding.AwayFromZero);
                            row["JE06"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz6"]), 2, MidpointRounding.AwayFromZero);
                            row["JE07"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz7"]), 2, MidpointRounding.AwayFromZero);
                            row["JE08"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz8"]), 2, MidpointRounding.AwayFromZero);
                            row["JE09"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz9"]), 2, MidpointRounding.AwayFromZero);
                            row["JE10"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz10"]), 2, MidpointRounding.AwayFromZero);
                            row["JE11"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz11"]), 2, MidpointRounding.AwayFromZero);
                            row["JE12"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz12"]), 2, MidpointRounding.AwayFromZero);
                            row["JE13"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz13"]), 2, MidpointRounding.AwayFromZero);
                            row["JE14"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz14"]), 2, MidpointRounding.AwayFromZero);
                            row["JE15"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz15"]), 2, MidpointRounding.AwayFromZero);
                            row["JE16"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz16"]), 2, MidpointRounding.AwayFromZero);
                            row["JE17"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz17"]), 2, MidpointRounding.AwayFromZero);
                            row["JE18"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz18"]), 2, MidpointRounding.AwayFromZero);
                            row["JE19"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["jwsz19"]), 2, MidpointRounding.AwayFromZero);
                            // Rows accumulate across every biao section, with XH restarting at 1
                            // for each section.
                            dt_QYSDS_jwmbMXB.Rows.Add(row);
                        }
                    }
                }
                else if (secLines[i] == "COMMON")
                {
                    //公共项目
                    dtImport = fb.Common();
                    DataRow dr = dtImport.NewRow();
                    for (int j = 0; j < sc.Count; j++)
                    {
                        string key = sc[j];
                        value = nvc[j];
                        // JSJDM keeps its column default because the template value is skipped.
                        // NSRMC, ND and NSRSBH below come from compi.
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
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        else if (key == "ZLZJZL_DM") //生产纳税人状态的附表
                        {
                            dr[key] = value.Replace("23", "33");
                        }
                        else if (key == "ZLZJZL_MC") //生产纳税人状态的附表
                        {
                            // Keeps the trimmed text before the first #, so A # B gives A.
                            string[] zlzjzlmc = value.Split('#');
                            string mcField = zlzjzlmc[0].Trim();
                            dr[key] = mcField;
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dtImport.Rows.Add(dr);
                }
                // A section whose name matches no branch re-passes the last assigned table, as in
                // T33YB.
                ds.Tables.Add(dtImport);
            }
            // The detail table goes last in the DataSet, whether or not any rows were added.
            ds.Tables.Add(dt_QYSDS_jwmbMXB);
            return ds;

        }

        //<summary>
        //读取33YD纳税年度企业所得税年度纳税申报表
        //</summary>
        //<param name="Jsjdm">EI开发机构代码</param>
        public DataSet T33YD(string jsjdm)
        {

            System.Data.DataSet ds = new System.Data.DataSet();
            List<Entity.TaxItem> listItems = ReadTaxItem();
            // Same section walk, reading the 23YD.INI template.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23YD.INI");
            IniFiles f = new IniFiles(path);

            StringCollection sc = new StringCollection();
            NameValueCollection nvc = new NameValueCollection();
            StringCollection secLines = new StringCollection();
            f.ReadSections(secLines);

            FbData fb = new FbData();
            DataTable dtImport = new DataTable();

            // This detail table, built before the loop, receives one row per source row for each
            // biao section and is appended after the section tables.
            DataTable dt_QYSDS_kndjMXB = fb.CreateCarryoverTaxDetailTable();
            //遍历文件中的段
            for (int i = 0; i < secLines.Count; i++)
            {
                f.ReadSection(secLines[i], sc);
                f.ReadSectionValues(secLines[i], nvc);
                string value = string.Empty;
                if (secLines[i] == "SBZL")
                {
                    //申报主表
                    dtImport = fb.CreateDeclarationMaterialTable();
                    // SBZL handling is identical to the other methods: date stamp, 23-to-33
                    // rewrite of ZLZJZL_DM, and verbatim copy of the rest.
                    DataRow dr = dtImport.NewRow();
                    for (int j = 0; j < sc.Count; j++)
                    {
                        string key = sc[j];
                        value = nvc[j];
                        if (key == "TBRQ")
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        else if (key == "ZLZJZL_DM") //生产纳税人状态的附表
                        {
                            dr[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dtImport.Rows.Add(dr);
                }
                else if (secLines[i] == "biao")
                {
                    // The biao main table has one row stamped with TBRQ, and its other columns
                    // keep their defaults.
                    dtImport = fb.CreateCarryoverTaxTable();
                    DataRow dr = dtImport.NewRow();
                    dr["TBRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                    dtImport.Rows.Add(dr);

                    BLL.JWSD bllJwsd = new BLL.JWSD();
                    // The rows come from the same BLL.JWSD.GetListAndGjdm list used by T33YB and
                    // T33YC, but this method reads its kndj columns.
                    DataSet dsJwsd = bllJwsd.GetListAndGjdm("");
                    if (dsJwsd.Tables.Count > 0)
                    {
                        DataTable table = dsJwsd.Tables[0];
                        for (int j = 0; j < table.Rows.Count; j++)
                        {
                            DataRow row = dt_QYSDS_kndjMXB.NewRow();
                            row["XH"] = System.Convert.ToDecimal(j + 1);
                            row["GJ_DM"] = table.Rows[j]["code"];
                            // kndj2 to kndj19 map to JE02 to JE19 by number. For example, a kndj7
                            // value of 0.125 is stored in JE07 as 0.13. A DBNull cell makes
                            // Convert.ToDecimal throw.
                            row["JE02"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj2"]), 2, MidpointRounding.AwayFromZero);
                            row["JE03"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj3"]), 2, MidpointRounding.AwayFromZero);
                            row["JE04"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj4"]), 2, MidpointRounding.AwayFromZero);
                            row["JE05"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj5"]), 2, MidpointRounding.AwayFromZero);
                            row["JE06"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj6"]), 2, MidpointRounding.AwayFromZero);
                            row["JE07"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj7"]), 2, MidpointRounding.AwayFromZero);
                            row["JE08"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj8"]), 2, MidpointRounding.AwayFromZero);
                            row["JE09"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj9"]), 2, MidpointRounding.AwayFromZero);
                            row["JE10"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj10"]), 2, MidpointRounding.AwayFromZero);
                            row["JE11"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj11"]), 2, MidpointRounding.AwayFromZero);
                            row["JE12"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj12"]), 2, MidpointRounding.AwayFromZero);
                            row["JE13"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj13"]), 2, MidpointRounding.AwayFromZero);
                            row["JE14"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj14"]), 2, MidpointRounding.AwayFromZero);
                            row["JE15"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj15"]), 2, MidpointRounding.AwayFromZero);
                            row["JE16"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj16"]), 2, MidpointRounding.AwayFromZero);
                            row["JE17"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj17"]), 2, MidpointRounding.AwayFromZero);
                            row["JE18"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj18"]), 2, MidpointRounding.AwayFromZero);
                            row["JE19"] = System.Math.Round(System.Convert.ToDecimal(table.Rows[j]["kndj19"]), 2, MidpointRounding.AwayFromZero);
                            // Each added row is tied to the country code copied into GJ_DM and the
                            // running XH.
                            dt_QYSDS_kndjMXB.Rows.Add(row);
                        }
                    }
                }
                else if (secLines[i] == "COMMON")
                {
                    //公共项目
                    dtImport = fb.Common();
                    DataRow dr = dtImport.NewRow();
                    for (int j = 0; j < sc.Count; j++)
                    {
                        string key = sc[j];
                        value = nvc[j];
                        // COMMON skips the template's JSJDM value and takes the company fields
                        // from compi.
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
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        else if (key == "ZLZJZL_DM") //生产纳税人状态的附表
                        {
                            dr[key] = value.Replace("23", "33");
                        }
                        else if (key == "ZLZJZL_MC") //生产纳税人状态的附表
                        {
                            // A value of X#Y#Z keeps only X. Later parts after further # marks are
                            // dropped too.
                            string[] zlzjzlmc = value.Split('#');
                            string mcField = zlzjzlmc[0].Trim();
                            dr[key] = mcField;
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dtImport.Rows.Add(dr);
                }
                // Section tables enter the DataSet in template order, and unmatched section names
                // re-pass the previous table.
                ds.Tables.Add(dtImport);
            }
            // Appended last, so callers find the carryover detail table after all section tables.
            ds.Tables.Add(dt_QYSDS_kndjMXB);
            return ds;

        }
        //<summary>
        //读取33YE纳税年度企业所得税年度纳税申报表
        //</summary>
        //<param name="Jsjdm">EI开发机构代码</param>
        public DataSet T33YE(string jsjdm)
        {

            System.Data.DataSet ds = new System.Data.DataSet();
            List<Entity.TaxItem> listItems = ReadTaxItem();
            // Same section walk, reading the 23YE.INI template, but with no separate detail table.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23YE.INI");
            IniFiles f = new IniFiles(path);

            StringCollection sc = new StringCollection();
            NameValueCollection nvc = new NameValueCollection();
            StringCollection secLines = new StringCollection();
            f.ReadSections(secLines);

            FbData fb = new FbData();
            // No per-country table is created here, so the returned DataSet holds only the section
            // tables.
            DataTable dtImport = new DataTable();

            //遍历文件中的段
            for (int i = 0; i < secLines.Count; i++)
            {
                f.ReadSection(secLines[i], sc);
                f.ReadSectionValues(secLines[i], nvc);
                string value = string.Empty;
                if (secLines[i] == "SBZL")
                {
                    //申报主表
                    dtImport = fb.CreateDeclarationMaterialTable();
                    // SBZL handling is the same as in the other three methods.
                    DataRow dr = dtImport.NewRow();
                    for (int j = 0; j < sc.Count; j++)
                    {
                        string key = sc[j];
                        value = nvc[j];
                        if (key == "TBRQ")
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        else if (key == "ZLZJZL_DM") //生产纳税人状态的附表
                        {
                            dr[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dtImport.Rows.Add(dr);
                }
                else if (secLines[i] == "biao")
                {
                    // Here the section's keys name columns of the main table, and each value is an
                    // item code whose amount is looked up below.
                    dtImport = fb.CreateAnnualTaxDetailTable();
                    DataRow dr = dtImport.NewRow();
                    string v201 = "1";
                    // The initial "1" is overwritten at once by compi.v201 as text. That text is
                    // what GetComType receives to pick the company type.
                    v201 = compi.v201.ToString();
                    string cType = new BLL.CompanyInformation().GetComType(v201);
                    BLL.TaxItem bLLTax = new BLL.TaxItem();
                    // The filter escapes single quotes in the company type, so O'Neil becomes
                    // O''Neil, and a null type becomes an empty string. Rows whose Freedom2 is 0
                    // are always included, and the trailing order by clause is passed inside the
                    // same where string.
                    string strWhere = "Freedom2='" + (cType ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    // Only the first table of the result is used. The whole item list is loaded
                    // once and then searched in memory for each key.
                    System.Data.DataTable dtTax = bLLTax.GetListBywhere(strWhere).Tables[0];
                    for (int j = 0; j < sc.Count; j++)
                    {
                        string key = sc[j];
                        value = nvc[j];
                        // DataTable.Select finds the item rows whose XMCode equals the INI value
                        // for this key.
                        DataRow[] drItems = dtTax.Select("XMCode='" + value + "'");
                        // The first match is taken. If a code has no match, drItems is empty and
                        // indexing [0] throws IndexOutOfRangeException, so every code listed in
                        // the section must exist among the loaded items.
                        DataRow drItem = drItems[0];
                        // ValueItem is rounded to two decimals away from zero, so 7.005 becomes
                        // 7.01. A DBNull ValueItem makes Convert.ToDecimal throw.
                        dr[key] = System.Math.Round(System.Convert.ToDecimal(drItem["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                    }
                    // One row is added per biao section, holding one rounded amount per key in
                    // that section.
                    dtImport.Rows.Add(dr);
                }
                else if (secLines[i] == "COMMON")
                {
                    //公共项目
                    dtImport = fb.Common();
                    DataRow dr = dtImport.NewRow();
                    for (int j = 0; j < sc.Count; j++)
                    {
                        string key = sc[j];
                        value = nvc[j];
                        // COMMON is filled exactly as in the other methods, with the company
                        // fields from compi and JSJDM left at its default.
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
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        else if (key == "ZLZJZL_DM") //生产纳税人状态的附表
                        {
                            dr[key] = value.Replace("23", "33");
                        }
                        else if (key == "ZLZJZL_MC") //生产纳税人状态的附表
                        {
                            string[] zlzjzlmc = value.Split('#');
                            string mcField = zlzjzlmc[0].Trim();
                            dr[key] = mcField;
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dtImport.Rows.Add(dr);
                }
                // Unmatched section names re-pass the previous table here as well.
                ds.Tables.Add(dtImport);
            }
            // Nothing is appended after the loop, so unlike the other three methods the result
            // holds only tables produced from the template's sections.
            return ds;
        }
    }
}
