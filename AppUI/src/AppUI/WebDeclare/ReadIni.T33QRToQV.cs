/*
 * Builds DataSets of filled tables from INI form layouts, one method per layout file under the
 * application's base directory. Each method walks the file's sections in order. For each section
 * it recognizes, it takes a fresh table from FbData, fills one row and appends the table to the
 * DataSet, so the tables follow the section order. SBZL yields a declaration-material row copied
 * from the file, and COMMON a header row partly filled from the compi fields. For biao, T33QR and
 * T33QT copy stored BLL records into a detail table appended after all sections, while T33QS,
 * T33QU and T33QV look up each key's code among the tax items chosen by company type.
 */
namespace AppUI.WebDeclare
{
    using BLL;
    using Entity;
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Data;
    using System.IO;
    using AppUI.Report;

    internal partial class ReadIni
    {
        /// <summary>
        /// Builds the data set for INI\23QR.INI: one table per SBZL, biao or COMMON section in file
        /// order, then the detail table filled from the stored ZhlyzrYhmxb records. The detail
        /// table is created before the loop, so it is appended even when the file has no biao
        /// section, and then it has no rows.
        /// </summary>
        public DataSet T33QR(string jsjdm)
        {
            DataSet dataSet = new DataSet();
            List<Entity.TaxItem> lstNames = this.ReadTaxItem();
            string inipath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QR.INI");
            IniFiles files = new IniFiles(inipath);
            StringCollection keys = new StringCollection();
            NameValueCollection keyValues = new NameValueCollection();
            StringCollection sectionNames = new StringCollection();
            // sectionNames receives the section names in file order, which fixes the order of the
            // tables in the returned DataSet.
            files.ReadSections(sectionNames);
            FbData data = new FbData();
            DataTable dataTable = new DataTable();
            DataTable detailTable = data.CreateQysdsZhlyzyscyhmxbDetailTable();
            // Exactly one table is appended per pass, so with sections SBZL, biao and COMMON the
            // result holds four tables, the detail table being the fourth.
            for (int i = 0; i < sectionNames.Count; i++)
            {
                // The same keys and keyValues collections are passed for every section. The loops
                // below pair keys[j] with keyValues[j] by position, so both must list the
                // section's entries in the same order.
                files.ReadSection(sectionNames[i], keys);
                files.ReadSectionValues(sectionNames[i], keyValues);
                if (sectionNames[i] == "SBZL")
                {
                    // Each SBZL key is used directly as a column name, so a key with no such
                    // column makes the DataRow indexer throw ArgumentException.
                    dataTable = data.CreateDeclarationMaterialTable();
                    DataRow row = dataTable.NewRow();
                    for (int j = 0; j < keys.Count; j++)
                    {
                        string key = keys[j];
                        string value = keyValues[j];
                        if (key == "TBRQ")
                        {
                            // TBRQ ignores the value in the file and takes today's local date,
                            // written as year, month and day joined by dashes.
                            row[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            // String.Replace changes every occurrence, not only the first; a value
                            // "X2323" becomes "X3333".
                            row[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            row[key] = value;
                        }
                    }
                    // The row is added only after every key is written, so a failure on any key
                    // leaves no SBZL table in the result.
                    dataTable.Rows.Add(row);
                }
                else if (sectionNames[i] == "biao")
                {
                    // The biao row holds only DJRQ, set to today's date. The keys of this section
                    // are not read; the form's figures come from the stored records below.
                    dataTable = data.CreateQysdsZhlyzyscyhmxb2014Table();
                    DataRow biaoRow = dataTable.NewRow();
                    biaoRow["DJRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                    dataTable.Rows.Add(biaoRow);
                    BLL.ZhlyzrYhmxb yhmxb = new BLL.ZhlyzrYhmxb();
                    // Each row of the first table returned by GetAllList becomes one detail row,
                    // in the order returned. If no table comes back, the detail table stays empty.
                    DataSet yhmxbSet = yhmxb.GetAllList();
                    if (yhmxbSet.Tables.Count > 0)
                    {
                        DataTable yhmxbTable = yhmxbSet.Tables[0];
                        for (int k = 0; k < yhmxbTable.Rows.Count; k++)
                        {
                            DataRow detailRow = detailTable.NewRow();
                            // hc, cpmc and the certificate fields are copied unchanged; only JE07,
                            // JE09 and JE10 are converted and rounded.
                            detailRow["XH"] = yhmxbTable.Rows[k]["hc"];
                            detailRow["JE01"] = yhmxbTable.Rows[k]["cpmc"];
                            detailRow["QDSJ"] = yhmxbTable.Rows[k]["rdzsQdsj"];
                            detailRow["YXQQ"] = yhmxbTable.Rows[k]["rdzsYxq"];
                            detailRow["YXQZ"] = yhmxbTable.Rows[k]["rdzsYxq"];
                            detailRow["JE04"] = yhmxbTable.Rows[k]["rdzsBh"];
                            detailRow["JE05"] = yhmxbTable.Rows[k]["yhmlLb"];
                            detailRow["JE06"] = yhmxbTable.Rows[k]["zhlyzy"];
                            // Convert.ToDecimal throws InvalidCastException on DBNull, so an empty
                            // stored amount aborts the whole build. Rounding to two places with
                            // AwayFromZero moves midpoints away from zero: 12.345 becomes 12.35
                            // and -12.345 becomes -12.35, where the default banker's rounding
                            // would give 12.34.
                            detailRow["JE07"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["zhlyBl"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE08"] = yhmxbTable.Rows[k]["yhmlBz"];
                            detailRow["JE09"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["zhlySrze"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE10"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["zhlyJjsr"]), 2, MidpointRounding.AwayFromZero);
                            // Detail rows go into the table created before the loop, not into
                            // dataTable, so they are appended only after the section loop ends.
                            detailTable.Rows.Add(detailRow);
                        }
                    }
                }
                else if (sectionNames[i] == "COMMON")
                {
                    // Most COMMON values are copied from the file, but the identity fields come
                    // from compi and the date is today's. JSJDM is skipped, so that column is not
                    // written.
                    dataTable = data.Common();
                    DataRow commonRow = dataTable.NewRow();
                    for (int m = 0; m < keys.Count; m++)
                    {
                        string key = keys[m];
                        string value = keyValues[m];
                        if (key == "JSJDM")
                        {
                            continue;
                        }
                        if (key == "NSRMC")
                        {
                            // NSRMC, ND and NSRSBH take compi's v402, v403 and v401 in place of
                            // whatever the file holds.
                            commonRow[key] = this.compi.v402;
                            continue;
                        }
                        if (key == "ND")
                        {
                            commonRow[key] = this.compi.v403;
                            continue;
                        }
                        if (key == "NSRSBH")
                        {
                            commonRow[key] = this.compi.v401;
                            continue;
                        }
                        if (key == "TBRQ")
                        {
                            // As in SBZL, TBRQ is today's date rather than the file's value.
                            commonRow[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            continue;
                        }
                        if (key == "ZLZJZL_DM")
                        {
                            // Same replacement as in SBZL, so the COMMON and SBZL rows carry the
                            // same converted code.
                            commonRow[key] = value.Replace("23", "33");
                            continue;
                        }
                        if (key == "ZLZJZL_MC")
                        {
                            // Only the text before the first '#' is kept, trimmed: "Name # more"
                            // becomes "Name". A value with no '#' is kept whole, trimmed.
                            string[] parts = value.Split(new char[] { '#' });
                            string name = parts[0].Trim();
                            commonRow[key] = name;
                            continue;
                        }
                        // Any other key is copied as is and must name a column of the Common
                        // table.
                        commonRow[key] = value;
                    }
                    dataTable.Rows.Add(commonRow);
                }
                // A section with any other name matches no branch, so this receives whatever
                // dataTable still holds. That is the initial empty table if such a section comes
                // first, otherwise the previous section's table a second time, which DataSet
                // rejects with ArgumentException.
                dataSet.Tables.Add(dataTable);
            }
            // Appending after the loop keeps the detail table last, after every table built from a
            // section.
            dataSet.Tables.Add(detailTable);
            return dataSet;
        }

        /// <summary>
        /// Builds the data set for INI\23QS.INI from its SBZL, biao and COMMON sections, with no
        /// detail table. The biao row combines tax-period dates built from the company's year with
        /// amounts taken from the tax items that match the company type.
        /// </summary>
        public DataSet T33QS(string jsjdm)
        {
            DataSet dataSet = new DataSet();
            List<Entity.TaxItem> lstNames = this.ReadTaxItem();
            string inipath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QS.INI");
            IniFiles files = new IniFiles(inipath);
            StringCollection keys = new StringCollection();
            NameValueCollection keyValues = new NameValueCollection();
            StringCollection sectionNames = new StringCollection();
            files.ReadSections(sectionNames);
            FbData data = new FbData();
            DataTable dataTable = new DataTable();
            for (int i = 0; i < sectionNames.Count; i++)
            {
                files.ReadSection(sectionNames[i], keys);
                files.ReadSectionValues(sectionNames[i], keyValues);
                if (sectionNames[i] == "SBZL")
                {
                    // SBZL is handled exactly as in T33QR.
                    dataTable = data.CreateDeclarationMaterialTable();
                    DataRow row = dataTable.NewRow();
                    for (int j = 0; j < keys.Count; j++)
                    {
                        string key = keys[j];
                        string value = keyValues[j];
                        if (key == "TBRQ")
                        {
                            row[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            row[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            row[key] = value;
                        }
                    }
                    dataTable.Rows.Add(row);
                }
                else if (sectionNames[i] == "biao")
                {
                    // Here the biao keys are read: each names a column of this table, and most
                    // values are item codes.
                    dataTable = data.CreateQysdsSnbfyhmxb2014Table();
                    DataRow biaoRow = dataTable.NewRow();
                    string v201 = "1";
                    v201 = this.compi.v201.ToString();
                    // The company type derived from compi.v201 selects the applicable items: those
                    // whose Freedom2 equals that type, plus those marked '0', ordered by
                    // OrderCode. Doubling quotes keeps the type inside one string literal, and a
                    // null type becomes an empty string.
                    string comType = new BLL.CompanyInformation().GetComType(v201);
                    BLL.TaxItem taxItem = new BLL.TaxItem();
                    string strWhere = "Freedom2='" + (comType ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    // Tables[0] requires the query to return at least one table. The items are
                    // loaded once and then searched in memory for each key.
                    DataTable dtItems = taxItem.GetListBywhere(strWhere).Tables[0];
                    for (int k = 0; k < keys.Count; k++)
                    {
                        string key = keys[k];
                        string value = keyValues[k];
                        if (key == "SKQSRQ")
                        {
                            // SKQSRQ and SKZZRQ ignore the file's value and append "-01-01" or
                            // "-12-31" to v403 of a freshly loaded CompanyInformation model, so
                            // the period covers that whole year. If the joined text is not a
                            // parseable date, Convert.ToDateTime throws FormatException.
                            // Reformatting yields a fixed year-month-day string.
                            biaoRow[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-01-01").ToString("yyyy-MM-dd");
                        }
                        else if (key == "SKZZRQ")
                        {
                            biaoRow[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-12-31").ToString("yyyy-MM-dd");
                        }
                        else if (key == "TBRQ")
                        {
                            key = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else
                        {
                            // JBR and SLRQ are skipped before the item lookup, so their values
                            // need not be item codes and their columns are not written.
                            if ((key == "JBR") || (key == "SLRQ"))
                            {
                                continue;
                            }
                            // Every other key names a column, and its value is an item code
                            // matched with a DataTable.Select filter. If no item has that code,
                            // itemRows[0] throws IndexOutOfRangeException. If several match, the
                            // first returned is used.
                            DataRow[] itemRows = dtItems.Select("XMCode='" + value + "'");
                            DataRow itemRow = itemRows[0];
                            // ValueItem goes through Convert.ToDecimal, which throws on DBNull,
                            // and is rounded to two places with midpoints away from zero, as in
                            // the detail rows of T33QR.
                            biaoRow[key] = Math.Round(Convert.ToDecimal(itemRow["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    // The row is added after all keys succeed; any lookup failure throws out of
                    // the method before the table is added.
                    dataTable.Rows.Add(biaoRow);
                }
                else if (sectionNames[i] == "COMMON")
                {
                    // The COMMON table is built the same way as in T33QR.
                    dataTable = data.Common();
                    DataRow commonRow = dataTable.NewRow();
                    for (int m = 0; m < keys.Count; m++)
                    {
                        string key = keys[m];
                        string value = keyValues[m];
                        if (key == "JSJDM")
                        {
                            continue;
                        }
                        if (key == "NSRMC")
                        {
                            commonRow[key] = this.compi.v402;
                            continue;
                        }
                        if (key == "ND")
                        {
                            commonRow[key] = this.compi.v403;
                            continue;
                        }
                        if (key == "NSRSBH")
                        {
                            commonRow[key] = this.compi.v401;
                            continue;
                        }
                        if (key == "TBRQ")
                        {
                            commonRow[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            continue;
                        }
                        if (key == "ZLZJZL_DM")
                        {
                            commonRow[key] = value.Replace("23", "33");
                            continue;
                        }
                        if (key == "ZLZJZL_MC")
                        {
                            string[] parts = value.Split(new char[] { '#' });
                            string name = parts[0].Trim();
                            commonRow[key] = name;
                            continue;
                        }
                        commonRow[key] = value;
                    }
                    dataTable.Rows.Add(commonRow);
                }
                dataSet.Tables.Add(dataTable);
            }
            // Unlike T33QR, no table is appended after the loop, so the result holds one table per
            // section.
            return dataSet;
        }

        /// <summary>
        /// Builds the data set for the form laid out in INI\23QT.INI. Its shape matches
        /// T33QR: the biao section yields a one-row main table, and the stored
        /// YffyjjkcYhmxb records fill a detail table that is added last.
        /// </summary>
        public DataSet T33QT(string jsjdm)
        {
            DataSet dataSet = new DataSet();
            List<Entity.TaxItem> lstNames = this.ReadTaxItem();
            string inipath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QT.INI");
            IniFiles files = new IniFiles(inipath);
            StringCollection keys = new StringCollection();
            NameValueCollection keyValues = new NameValueCollection();
            StringCollection sectionNames = new StringCollection();
            files.ReadSections(sectionNames);
            FbData data = new FbData();
            DataTable dataTable = new DataTable();
            // Created before the loop for the same reason as in T33QR, so it is appended even
            // without a biao section.
            DataTable detailTable = data.CreateQysdsYffyjjkcmxbDetailTable();
            for (int i = 0; i < sectionNames.Count; i++)
            {
                files.ReadSection(sectionNames[i], keys);
                files.ReadSectionValues(sectionNames[i], keyValues);
                if (sectionNames[i] == "SBZL")
                {
                    // SBZL is handled exactly as in T33QR.
                    dataTable = data.CreateDeclarationMaterialTable();
                    DataRow row = dataTable.NewRow();
                    for (int j = 0; j < keys.Count; j++)
                    {
                        string key = keys[j];
                        string value = keyValues[j];
                        if (key == "TBRQ")
                        {
                            row[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            row[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            row[key] = value;
                        }
                    }
                    dataTable.Rows.Add(row);
                }
                else if (sectionNames[i] == "biao")
                {
                    dataTable = data.CreateQysdsYffyjjkcmxb2014Table();
                    DataRow biaoRow = dataTable.NewRow();
                    // As in T33QR, the biao row carries only today's date, and the section's keys
                    // are not read.
                    biaoRow["DJRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                    dataTable.Rows.Add(biaoRow);
                    BLL.YffyjjkcYhmxb yhmxb = new BLL.YffyjjkcYhmxb();
                    // Each row of the first table returned by GetAllList becomes one detail row.
                    // If no table comes back, the detail table stays empty.
                    DataSet yhmxbSet = yhmxb.GetAllList();
                    if (yhmxbSet.Tables.Count > 0)
                    {
                        DataTable yhmxbTable = yhmxbSet.Tables[0];
                        for (int k = 0; k < yhmxbTable.Rows.Count; k++)
                        {
                            DataRow detailRow = detailTable.NewRow();
                            detailRow["XH"] = yhmxbTable.Rows[k]["hc"];
                            // xm is copied unchanged, while the 18 amounts JE02 through JE19 are
                            // each converted and rounded to two places away from zero. A DBNull in
                            // any of them throws InvalidCastException and aborts the build.
                            detailRow["JE01"] = yhmxbTable.Rows[k]["xm"];
                            detailRow["JE02"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["mxZjxhfy"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE03"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["mxZzyyfy"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE04"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["mxZjzlwhfy"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE05"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["mxWxzctxfy"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE06"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["mxCssdgzfy"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE07"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["mxYfcgfy"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE08"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["mxKtkffy"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE09"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["mxSjzdfy"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE10"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["mxHjfy"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE11"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["czxzjYfbf"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE12"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["kjjkcFyhj"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE13"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["fySyje"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE14"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["fyJjkcje"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE15"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["zbWxzcje"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE16"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["zbJjtxje"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE17"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["zbYjjtxje"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE18"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["zbWxzcjjtxje"]), 2, MidpointRounding.AwayFromZero);
                            detailRow["JE19"] = Math.Round(Convert.ToDecimal(yhmxbTable.Rows[k]["jjkchjje"]), 2, MidpointRounding.AwayFromZero);
                            // Detail rows collect in the table created before the loop and are
                            // appended only after all sections.
                            detailTable.Rows.Add(detailRow);
                        }
                    }
                }
                else if (sectionNames[i] == "COMMON")
                {
                    // The COMMON table is built the same way as in T33QR.
                    dataTable = data.Common();
                    DataRow commonRow = dataTable.NewRow();
                    for (int m = 0; m < keys.Count; m++)
                    {
                        string key = keys[m];
                        string value = keyValues[m];
                        if (key == "JSJDM")
                        {
                            continue;
                        }
                        if (key == "NSRMC")
                        {
                            commonRow[key] = this.compi.v402;
                            continue;
                        }
                        if (key == "ND")
                        {
                            commonRow[key] = this.compi.v403;
                            continue;
                        }
                        if (key == "NSRSBH")
                        {
                            commonRow[key] = this.compi.v401;
                            continue;
                        }
                        if (key == "TBRQ")
                        {
                            commonRow[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            continue;
                        }
                        if (key == "ZLZJZL_DM")
                        {
                            commonRow[key] = value.Replace("23", "33");
                            continue;
                        }
                        if (key == "ZLZJZL_MC")
                        {
                            string[] parts = value.Split(new char[] { '#' });
                            string name = parts[0].Trim();
                            commonRow[key] = name;
                            continue;
                        }
                        commonRow[key] = value;
                    }
                    dataTable.Rows.Add(commonRow);
                }
                dataSet.Tables.Add(dataTable);
            }
            // Appending after the loop keeps the detail table last.
            dataSet.Tables.Add(detailTable);
            return dataSet;
        }

        /// <summary>
        /// Builds the data set for the form laid out in INI\23QU.INI. Unlike T33QS, no
        /// biao key is treated specially: every key goes through the item lookup, so each one must
        /// name a column and each value must match an item code.
        /// </summary>
        public DataSet T33QU(string jsjdm)
        {
            DataSet dataSet = new DataSet();
            List<Entity.TaxItem> lstNames = this.ReadTaxItem();
            string inipath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QU.INI");
            IniFiles files = new IniFiles(inipath);
            StringCollection keys = new StringCollection();
            NameValueCollection keyValues = new NameValueCollection();
            StringCollection sectionNames = new StringCollection();
            files.ReadSections(sectionNames);
            FbData data = new FbData();
            DataTable dataTable = new DataTable();
            for (int i = 0; i < sectionNames.Count; i++)
            {
                files.ReadSection(sectionNames[i], keys);
                files.ReadSectionValues(sectionNames[i], keyValues);
                if (sectionNames[i] == "SBZL")
                {
                    // SBZL is handled exactly as in T33QR.
                    dataTable = data.CreateDeclarationMaterialTable();
                    DataRow row = dataTable.NewRow();
                    for (int j = 0; j < keys.Count; j++)
                    {
                        string key = keys[j];
                        string value = keyValues[j];
                        if (key == "TBRQ")
                        {
                            row[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            row[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            row[key] = value;
                        }
                    }
                    dataTable.Rows.Add(row);
                }
                else if (sectionNames[i] == "biao")
                {
                    // With no dates or skipped keys, every biao key is both a column of this table
                    // and an item code.
                    dataTable = data.CreateQysdsSdjmyhmxb2014Table();
                    DataRow biaoRow = dataTable.NewRow();
                    string v201 = "1";
                    v201 = this.compi.v201.ToString();
                    // Items are selected by company type exactly as in T33QS: Freedom2 equal to
                    // the type or '0', ordered by OrderCode, with quotes doubled and a null type
                    // treated as empty.
                    string comType = new BLL.CompanyInformation().GetComType(v201);
                    BLL.TaxItem taxItem = new BLL.TaxItem();
                    string strWhere = "Freedom2='" + (comType ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    // Tables[0] requires the query to return a table. The list is loaded once per
                    // biao section and searched per key.
                    DataTable dtItems = taxItem.GetListBywhere(strWhere).Tables[0];
                    for (int k = 0; k < keys.Count; k++)
                    {
                        string key = keys[k];
                        string value = keyValues[k];
                        // If no item has this code, itemRows[0] throws IndexOutOfRangeException.
                        // If several match, the first returned is used.
                        DataRow[] itemRows = dtItems.Select("XMCode='" + value + "'");
                        DataRow itemRow = itemRows[0];
                        // Rounded to two places with midpoints away from zero; a DBNull ValueItem
                        // makes Convert.ToDecimal throw InvalidCastException.
                        biaoRow[key] = Math.Round(Convert.ToDecimal(itemRow["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                    }
                    // Added only after every key has been looked up, so one unknown code leaves
                    // the data set unbuilt.
                    dataTable.Rows.Add(biaoRow);
                }
                else if (sectionNames[i] == "COMMON")
                {
                    // The COMMON table is built the same way as in T33QR.
                    dataTable = data.Common();
                    DataRow commonRow = dataTable.NewRow();
                    for (int m = 0; m < keys.Count; m++)
                    {
                        string key = keys[m];
                        string value = keyValues[m];
                        if (key == "JSJDM")
                        {
                            continue;
                        }
                        if (key == "NSRMC")
                        {
                            commonRow[key] = this.compi.v402;
                            continue;
                        }
                        if (key == "ND")
                        {
                            commonRow[key] = this.compi.v403;
                            continue;
                        }
                        if (key == "NSRSBH")
                        {
                            commonRow[key] = this.compi.v401;
                            continue;
                        }
                        if (key == "TBRQ")
                        {
                            commonRow[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            continue;
                        }
                        if (key == "ZLZJZL_DM")
                        {
                            commonRow[key] = value.Replace("23", "33");
                            continue;
                        }
                        if (key == "ZLZJZL_MC")
                        {
                            string[] parts = value.Split(new char[] { '#' });
                            string name = parts[0].Trim();
                            commonRow[key] = name;
                            continue;
                        }
                        commonRow[key] = value;
                    }
                    dataTable.Rows.Add(commonRow);
                }
                dataSet.Tables.Add(dataTable);
            }
            // No detail table here, so the result holds exactly one table per section.
            return dataSet;
        }

        /// <summary>
        /// Builds the data set for the form laid out in INI\23QV.INI. Like T33QU,
        /// every biao key is looked up as an item code, so every key must be a column and every
        /// value a code present among the selected items.
        /// </summary>
        public DataSet T33QV(string jsjdm)
        {
            DataSet dataSet = new DataSet();
            List<Entity.TaxItem> lstNames = this.ReadTaxItem();
            string inipath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QV.INI");
            IniFiles files = new IniFiles(inipath);
            StringCollection keys = new StringCollection();
            NameValueCollection keyValues = new NameValueCollection();
            StringCollection sectionNames = new StringCollection();
            files.ReadSections(sectionNames);
            FbData data = new FbData();
            DataTable dataTable = new DataTable();
            for (int i = 0; i < sectionNames.Count; i++)
            {
                files.ReadSection(sectionNames[i], keys);
                files.ReadSectionValues(sectionNames[i], keyValues);
                if (sectionNames[i] == "SBZL")
                {
                    // SBZL is handled exactly as in T33QR.
                    dataTable = data.CreateDeclarationMaterialTable();
                    DataRow row = dataTable.NewRow();
                    for (int j = 0; j < keys.Count; j++)
                    {
                        string key = keys[j];
                        string value = keyValues[j];
                        if (key == "TBRQ")
                        {
                            row[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            row[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            row[key] = value;
                        }
                    }
                    dataTable.Rows.Add(row);
                }
                else if (sectionNames[i] == "biao")
                {
                    // Each biao key is a column of the table from CreateQysdsDkssdemxb2014Table,
                    // and its value is an item code.
                    dataTable = data.CreateQysdsDkssdemxb2014Table();
                    DataRow biaoRow = dataTable.NewRow();
                    string v201 = "1";
                    v201 = this.compi.v201.ToString();
                    // The item list is chosen by company type exactly as in T33QS and T33QU, so
                    // the same codes resolve in all three forms.
                    string comType = new BLL.CompanyInformation().GetComType(v201);
                    BLL.TaxItem taxItem = new BLL.TaxItem();
                    string strWhere = "Freedom2='" + (comType ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    // Tables[0] requires a returned table. The items are fetched once and filtered
                    // in memory for each key.
                    DataTable dtItems = taxItem.GetListBywhere(strWhere).Tables[0];
                    for (int k = 0; k < keys.Count; k++)
                    {
                        string key = keys[k];
                        string value = keyValues[k];
                        // A code with no matching item makes itemRows[0] throw
                        // IndexOutOfRangeException. With several matches, the first returned is
                        // used.
                        DataRow[] itemRows = dtItems.Select("XMCode='" + value + "'");
                        DataRow itemRow = itemRows[0];
                        // The amount is rounded to two places away from zero: 0.125 becomes 0.13.
                        // A DBNull ValueItem makes Convert.ToDecimal throw InvalidCastException.
                        biaoRow[key] = Math.Round(Convert.ToDecimal(itemRow["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                    }
                    // The row is added after every key resolves; any failure leaves the biao table
                    // out.
                    dataTable.Rows.Add(biaoRow);
                }
                else if (sectionNames[i] == "COMMON")
                {
                    // The COMMON table is built the same way as in T33QR.
                    dataTable = data.Common();
                    DataRow commonRow = dataTable.NewRow();
                    for (int m = 0; m < keys.Count; m++)
                    {
                        string key = keys[m];
                        string value = keyValues[m];
                        if (key == "JSJDM")
                        {
                            continue;
                        }
                        if (key == "NSRMC")
                        {
                            commonRow[key] = this.compi.v402;
                            continue;
                        }
                        if (key == "ND")
                        {
                            commonRow[key] = this.compi.v403;
                            continue;
                        }
                        if (key == "NSRSBH")
                        {
                            commonRow[key] = this.compi.v401;
                            continue;
                        }
                        if (key == "TBRQ")
                        {
                            commonRow[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            continue;
                        }
                        if (key == "ZLZJZL_DM")
                        {
                            commonRow[key] = value.Replace("23", "33");
                            continue;
                        }
                        if (key == "ZLZJZL_MC")
                        {
                            string[] parts = value.Split(new char[] { '#' });
                            string name = parts[0].Trim();
                            commonRow[key] = name;
                            continue;
                        }
                        commonRow[key] = value;
                    }
                    dataTable.Rows.Add(commonRow);
                }
                dataSet.Tables.Add(dataTable);
            }
            // Like T33QS and T33QU, the result holds one table per section in file order, with no
            // detail table.
            return dataSet;
        }
    }
}
