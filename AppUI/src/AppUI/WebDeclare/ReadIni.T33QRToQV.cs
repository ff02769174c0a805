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
        /// Builds the data set for the form laid out in INI\23QR.INI. Sections named SBZL, biao and
        /// COMMON each add one table, in the order they appear in the file. The detail table is
        /// added after the loop, so it is always the last table, and it is empty when there is no
        /// biao section or no stored records.
        /// </summary>
        public DataSet T33QR(string jsjdm)
        {
            DataSet dataSet = new DataSet();
            List<Entity.TaxItem> lstNames = this.ReadTaxItem();
            // The template path is resolved against the application's base directory, so it does
            // not depend on the current working directory.
            string str = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QR.INI");
            IniFiles files = new IniFiles(str);
            StringCollection keys = new StringCollection();
            NameValueCollection keyValues = new NameValueCollection();
            StringCollection sectionNames = new StringCollection();
            files.ReadSections(sectionNames);
            FbData data = new FbData();
            DataTable dataTable = new DataTable();
            // The detail table is created before the loop so the biao section can fill it while
            // its own table is built. It is added to the set exactly once, at the end.
            DataTable item = data.CreateQysdsZhlyzyscyhmxbDetailTable();
            for (int i = 0; i < sectionNames.Count; i++)
            {
                // Keys and values are paired by index below, so both reads must list the section's
                // entries in the same order. The same two collections are reused for every
                // section.
                files.ReadSection(sectionNames[i], keys);
                files.ReadSectionValues(sectionNames[i], keyValues);
                if (sectionNames[i] == "SBZL")
                {
                    // The SBZL table gets one row, copied from the template except for the filing
                    // date and the code.
                    dataTable = data.CreateDeclarationMaterialTable();
                    DataRow row = dataTable.NewRow();
                    for (int j = 0; j < keys.Count; j++)
                    {
                        string key = keys[j];
                        string value = keyValues[j];
                        if (key == "TBRQ")
                        {
                            // The filing date is always today's date from the local clock, and the
                            // template value is ignored. In a custom format string "-" is a
                            // literal, so the separator is a hyphen under every culture.
                            row[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            // Every occurrence of "23" is replaced, not just a leading one. "2301"
                            // becomes "3301", and "1234" becomes "1334".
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
                    // The main form table holds a single row that carries only DJRQ. The stored
                    // records go to the detail table instead.
                    dataTable = data.CreateQysdsZhlyzyscyhmxb2014Table();
                    DataRow row2 = dataTable.NewRow();
                    row2["DJRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                    dataTable.Rows.Add(row2);
                    BLL.ZhlyzrYhmxb yhmxb = new BLL.ZhlyzrYhmxb();
                    // Every stored record becomes one detail row, in the order the result table
                    // returns them.
                    DataSet set2 = yhmxb.GetAllList();
                    // A result with no tables, or an empty table, leaves the detail table with no
                    // rows.
                    if (set2.Tables.Count > 0)
                    {
                        DataTable table3 = set2.Tables[0];
                        for (int k = 0; k < table3.Rows.Count; k++)
                        {
                            DataRow row6 = item.NewRow();
                            row6["XH"] = table3.Rows[k]["hc"];
                            row6["JE01"] = table3.Rows[k]["cpmc"];
                            row6["QDSJ"] = table3.Rows[k]["rdzsQdsj"];
                            row6["YXQQ"] = table3.Rows[k]["rdzsYxq"];
                            row6["YXQZ"] = table3.Rows[k]["rdzsYxq"];
                            row6["JE04"] = table3.Rows[k]["rdzsBh"];
                            row6["JE05"] = table3.Rows[k]["yhmlLb"];
                            row6["JE06"] = table3.Rows[k]["zhlyzy"];
                            // Amounts are rounded to two places with midpoints away from zero, so
                            // 12.345 becomes 12.35 where the default banker's rounding would give
                            // 12.34. Convert.ToDecimal throws on DBNull, so each rounded field
                            // must hold a value.
                            row6["JE07"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["zhlyBl"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE08"] = table3.Rows[k]["yhmlBz"];
                            row6["JE09"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["zhlySrze"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE10"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["zhlyJjsr"]), 2, MidpointRounding.AwayFromZero);
                            item.Rows.Add(row6);
                        }
                    }
                }
                else if (sectionNames[i] == "COMMON")
                {
                    dataTable = data.Common();
                    DataRow row3 = dataTable.NewRow();
                    for (int m = 0; m < keys.Count; m++)
                    {
                        string key = keys[m];
                        string value = keyValues[m];
                        if (key == "JSJDM")
                        {
                            // JSJDM is not filled, so the column keeps its default.
                            continue;
                        }
                        if (key == "NSRMC")
                        {
                            // The name, year and identification number come from compi, not from
                            // the template.
                            row3[key] = this.compi.v402;
                            continue;
                        }
                        if (key == "ND")
                        {
                            row3[key] = this.compi.v403;
                            continue;
                        }
                        if (key == "NSRSBH")
                        {
                            row3[key] = this.compi.v401;
                            continue;
                        }
                        if (key == "TBRQ")
                        {
                            row3[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            continue;
                        }
                        if (key == "ZLZJZL_DM")
                        {
                            // As in the SBZL section, every "23" in the code becomes "33".
                            row3[key] = value.Replace("23", "33");
                            continue;
                        }
                        if (key == "ZLZJZL_MC")
                        {
                            // Only the text before the first '#' is kept, trimmed: "Name # note"
                            // gives "Name". A value without '#' is kept whole and trimmed, and an
                            // empty value gives an empty string.
                            string[] strArray = value.Split(new char[] { '#' });
                            string str4 = strArray[0].Trim();
                            row3[key] = str4;
                            continue;
                        }
                        row3[key] = value;
                    }
                    dataTable.Rows.Add(row3);
                }
                dataSet.Tables.Add(dataTable);
            }
            dataSet.Tables.Add(item);
            return dataSet;
        }

        /// <summary>
        /// Builds the data set for the form laid out in INI\23QS.INI. The biao section fills one
        /// row whose amounts are looked up by item code among the stored tax items. This form has
        /// no detail table.
        /// </summary>
        public DataSet T33QS(string jsjdm)
        {
            DataSet dataSet = new DataSet();
            List<Entity.TaxItem> lstNames = this.ReadTaxItem();
            string str = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QS.INI");
            IniFiles files = new IniFiles(str);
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
                    dataTable = data.CreateQysdsSnbfyhmxb2014Table();
                    DataRow row2 = dataTable.NewRow();
                    string v201 = "1";
                    // The initial "1" is always overwritten. decimal.ToString keeps the stored
                    // scale and uses the current culture, so 1.0m is passed to GetComType as
                    // "1.0", not "1".
                    decimal d = this.compi.v201;
                    v201 = d.ToString();
                    string comType = new BLL.CompanyInformation().GetComType(v201);
                    BLL.TaxItem item = new BLL.TaxItem();
                    // This selects the items for this company type plus those whose Freedom2 is
                    // '0', ordered by OrderCode. Single quotes in the type are doubled so it stays
                    // one string literal: O'K becomes 'O''K'.
                    string strWhere = "Freedom2='" + (comType ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    // Tables[0] requires the query to return at least one table.
                    DataTable table3 = item.GetListBywhere(strWhere).Tables[0];
                    for (int k = 0; k < keys.Count; k++)
                    {
                        string key = keys[k];
                        string value = keyValues[k];
                        if (key == "SKQSRQ")
                        {
                            // The tax period runs from Y-01-01 to Y-12-31, where Y is the year
                            // from a freshly loaded company model rather than from compi.
                            // Convert.ToDateTime throws FormatException if that year does not form
                            // a parseable date.
                            row2[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-01-01").ToString("yyyy-MM-dd");
                        }
                        else if (key == "SKZZRQ")
                        {
                            row2[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-12-31").ToString("yyyy-MM-dd");
                        }
                        else if (key == "TBRQ")
                        {
                            key = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else
                        {
                            // JBR and SLRQ are not tax items, so their columns are left unset.
                            if ((key == "JBR") || (key == "SLRQ"))
                            {
                                continue;
                            }
                            // Every other key names a column, and its value is an item code
                            // matched with a DataTable.Select filter. If no item has that code,
                            // rowArray[0] throws IndexOutOfRangeException. If several match, the
                            // first returned is used.
                            DataRow[] rowArray = table3.Select("XMCode='" + value + "'");
                            DataRow row3 = rowArray[0];
                            // ValueItem is rounded to two places away from zero, so 0.005 becomes
                            // 0.01. Convert.ToDecimal throws if it is DBNull.
                            row2[key] = Math.Round(Convert.ToDecimal(row3["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    dataTable.Rows.Add(row2);
                }
                else if (sectionNames[i] == "COMMON")
                {
                    // The COMMON table is built the same way as in BuildQrDeclaration.
                    dataTable = data.Common();
                    DataRow row4 = dataTable.NewRow();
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
                            row4[key] = this.compi.v402;
                            continue;
                        }
                        if (key == "ND")
                        {
                            row4[key] = this.compi.v403;
                            continue;
                        }
                        if (key == "NSRSBH")
                        {
                            row4[key] = this.compi.v401;
                            continue;
                        }
                        if (key == "TBRQ")
                        {
                            row4[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            continue;
                        }
                        if (key == "ZLZJZL_DM")
                        {
                            // Every "23" in the code becomes "33".
                            row4[key] = value.Replace("23", "33");
                            continue;
                        }
                        if (key == "ZLZJZL_MC")
                        {
                            // Only the trimmed text before the first '#' is kept.
                            string[] strArray2 = value.Split(new char[] { '#' });
                            string str8 = strArray2[0].Trim();
                            row4[key] = str8;
                            continue;
                        }
                        row4[key] = value;
                    }
                    dataTable.Rows.Add(row4);
                }
                dataSet.Tables.Add(dataTable);
            }
            return dataSet;
        }

        /// <summary>
        /// Builds the data set for the form laid out in INI\23QT.INI. Its shape matches
        /// BuildQrDeclaration: the biao section yields a one-row main table, and the stored
        /// YffyjjkcYhmxb records fill a detail table that is added last.
        /// </summary>
        public DataSet T33QT(string jsjdm)
        {
            DataSet dataSet = new DataSet();
            List<Entity.TaxItem> lstNames = this.ReadTaxItem();
            string str = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QT.INI");
            IniFiles files = new IniFiles(str);
            StringCollection keys = new StringCollection();
            NameValueCollection keyValues = new NameValueCollection();
            StringCollection sectionNames = new StringCollection();
            files.ReadSections(sectionNames);
            FbData data = new FbData();
            DataTable dataTable = new DataTable();
            // The detail table is created before the loop and added once after it, so it is
            // present and last even when it stays empty.
            DataTable item = data.CreateQysdsYffyjjkcmxbDetailTable();
            for (int i = 0; i < sectionNames.Count; i++)
            {
                files.ReadSection(sectionNames[i], keys);
                files.ReadSectionValues(sectionNames[i], keyValues);
                if (sectionNames[i] == "SBZL")
                {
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
                    DataRow row2 = dataTable.NewRow();
                    // The main form row carries only today's date in DJRQ.
                    row2["DJRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                    dataTable.Rows.Add(row2);
                    BLL.YffyjjkcYhmxb yhmxb = new BLL.YffyjjkcYhmxb();
                    // Every stored record becomes one detail row. A result without tables adds
                    // none.
                    DataSet set2 = yhmxb.GetAllList();
                    if (set2.Tables.Count > 0)
                    {
                        DataTable table3 = set2.Tables[0];
                        for (int k = 0; k < table3.Rows.Count; k++)
                        {
                            DataRow row6 = item.NewRow();
                            row6["XH"] = table3.Rows[k]["hc"];
                            // JE01 is copied as text. JE02 through JE19 are amounts rounded to two
                            // places away from zero, so 7.125 becomes 7.13. Each of those fields
                            // must be non-DBNull, because Convert.ToDecimal throws on DBNull.
                            row6["JE01"] = table3.Rows[k]["xm"];
                            row6["JE02"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["mxZjxhfy"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE03"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["mxZzyyfy"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE04"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["mxZjzlwhfy"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE05"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["mxWxzctxfy"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE06"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["mxCssdgzfy"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE07"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["mxYfcgfy"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE08"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["mxKtkffy"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE09"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["mxSjzdfy"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE10"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["mxHjfy"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE11"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["czxzjYfbf"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE12"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["kjjkcFyhj"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE13"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["fySyje"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE14"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["fyJjkcje"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE15"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["zbWxzcje"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE16"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["zbJjtxje"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE17"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["zbYjjtxje"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE18"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["zbWxzcjjtxje"]), 2, MidpointRounding.AwayFromZero);
                            row6["JE19"] = Math.Round(Convert.ToDecimal(table3.Rows[k]["jjkchjje"]), 2, MidpointRounding.AwayFromZero);
                            item.Rows.Add(row6);
                        }
                    }
                }
                else if (sectionNames[i] == "COMMON")
                {
                    // The COMMON table is built the same way as in BuildQrDeclaration.
                    dataTable = data.Common();
                    DataRow row3 = dataTable.NewRow();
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
                            row3[key] = this.compi.v402;
                            continue;
                        }
                        if (key == "ND")
                        {
                            row3[key] = this.compi.v403;
                            continue;
                        }
                        if (key == "NSRSBH")
                        {
                            row3[key] = this.compi.v401;
                            continue;
                        }
                        if (key == "TBRQ")
                        {
                            row3[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            continue;
                        }
                        if (key == "ZLZJZL_DM")
                        {
                            // Every "23" in the code becomes "33".
                            row3[key] = value.Replace("23", "33");
                            continue;
                        }
                        if (key == "ZLZJZL_MC")
                        {
                            // Only the trimmed text before the first '#' is kept.
                            string[] strArray = value.Split(new char[] { '#' });
                            string str4 = strArray[0].Trim();
                            row3[key] = str4;
                            continue;
                        }
                        row3[key] = value;
                    }
                    dataTable.Rows.Add(row3);
                }
                dataSet.Tables.Add(dataTable);
            }
            dataSet.Tables.Add(item);
            return dataSet;
        }

        /// <summary>
        /// Builds the data set for the form laid out in INI\23QU.INI. Unlike BuildQsDeclaration, no
        /// biao key is treated specially: every key goes through the item lookup, so each one must
        /// name a column and each value must match an item code.
        /// </summary>
        public DataSet T33QU(string jsjdm)
        {
            DataSet dataSet = new DataSet();
            List<Entity.TaxItem> lstNames = this.ReadTaxItem();
            string str = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QU.INI");
            IniFiles files = new IniFiles(str);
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
                    dataTable = data.CreateQysdsSdjmyhmxb2014Table();
                    DataRow row2 = dataTable.NewRow();
                    string v201 = "1";
                    // decimal.ToString keeps the stored scale and uses the current culture, so
                    // 1.0m is passed as "1.0".
                    decimal d = this.compi.v201;
                    v201 = d.ToString();
                    string comType = new BLL.CompanyInformation().GetComType(v201);
                    BLL.TaxItem item = new BLL.TaxItem();
                    // This selects items for this company type plus those whose Freedom2 is '0',
                    // ordered by OrderCode. Quotes in the type are doubled so it stays one
                    // literal.
                    string strWhere = "Freedom2='" + (comType ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    DataTable table3 = item.GetListBywhere(strWhere).Tables[0];
                    for (int k = 0; k < keys.Count; k++)
                    {
                        string key = keys[k];
                        string value = keyValues[k];
                        // If no item has this code, rowArray[0] throws IndexOutOfRangeException.
                        // If several match, the first returned is used.
                        DataRow[] rowArray = table3.Select("XMCode='" + value + "'");
                        DataRow row3 = rowArray[0];
                        // The amount is rounded to two places away from zero. A DBNull ValueItem
                        // throws.
                        row2[key] = Math.Round(Convert.ToDecimal(row3["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                    }
                    dataTable.Rows.Add(row2);
                }
                else if (sectionNames[i] == "COMMON")
                {
                    // The COMMON table is built the same way as in BuildQrDeclaration.
                    dataTable = data.Common();
                    DataRow row4 = dataTable.NewRow();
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
                            row4[key] = this.compi.v402;
                            continue;
                        }
                        if (key == "ND")
                        {
                            row4[key] = this.compi.v403;
                            continue;
                        }
                        if (key == "NSRSBH")
                        {
                            row4[key] = this.compi.v401;
                            continue;
                        }
                        if (key == "TBRQ")
                        {
                            row4[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            continue;
                        }
                        if (key == "ZLZJZL_DM")
                        {
                            // Every "23" in the code becomes "33".
                            row4[key] = value.Replace("23", "33");
                            continue;
                        }
                        if (key == "ZLZJZL_MC")
                        {
                            // Only the trimmed text before the first '#' is kept.
                            string[] strArray2 = value.Split(new char[] { '#' });
                            string str8 = strArray2[0].Trim();
                            row4[key] = str8;
                            continue;
                        }
                        row4[key] = value;
                    }
                    dataTable.Rows.Add(row4);
                }
                dataSet.Tables.Add(dataTable);
            }
            return dataSet;
        }

        /// <summary>
        /// Builds the data set for the form laid out in INI\23QV.INI. Like BuildQuDeclaration,
        /// every biao key is looked up as an item code, so every key must be a column and every
        /// value a code present among the selected items.
        /// </summary>
        public DataSet T33QV(string jsjdm)
        {
            DataSet dataSet = new DataSet();
            List<Entity.TaxItem> lstNames = this.ReadTaxItem();
            string str = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QV.INI");
            IniFiles files = new IniFiles(str);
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
                    dataTable = data.CreateQysdsDkssdemxb2014Table();
                    DataRow row2 = dataTable.NewRow();
                    string v201 = "1";
                    // The initial "1" is always overwritten. The stored scale carries into the
                    // string, so 1.0m gives "1.0".
                    decimal d = this.compi.v201;
                    v201 = d.ToString();
                    string comType = new BLL.CompanyInformation().GetComType(v201);
                    BLL.TaxItem item = new BLL.TaxItem();
                    // This selects items for this company type plus those whose Freedom2 is '0',
                    // ordered by OrderCode. Quotes in the type are doubled so it stays one
                    // literal.
                    string strWhere = "Freedom2='" + (comType ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    DataTable table3 = item.GetListBywhere(strWhere).Tables[0];
                    for (int k = 0; k < keys.Count; k++)
                    {
                        string key = keys[k];
                        string value = keyValues[k];
                        // A code with no matching item makes rowArray[0] throw
                        // IndexOutOfRangeException. With several matches, the first returned is
                        // used.
                        DataRow[] rowArray = table3.Select("XMCode='" + value + "'");
                        DataRow row3 = rowArray[0];
                        // The amount is rounded to two places away from zero, so 2.345 becomes
                        // 2.35. A DBNull ValueItem throws.
                        row2[key] = Math.Round(Convert.ToDecimal(row3["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                    }
                    dataTable.Rows.Add(row2);
                }
                else if (sectionNames[i] == "COMMON")
                {
                    // The COMMON table is built the same way as in BuildQrDeclaration.
                    dataTable = data.Common();
                    DataRow row4 = dataTable.NewRow();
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
                            row4[key] = this.compi.v402;
                            continue;
                        }
                        if (key == "ND")
                        {
                            row4[key] = this.compi.v403;
                            continue;
                        }
                        if (key == "NSRSBH")
                        {
                            row4[key] = this.compi.v401;
                            continue;
                        }
                        if (key == "TBRQ")
                        {
                            row4[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            continue;
                        }
                        if (key == "ZLZJZL_DM")
                        {
                            // Every "23" in the code becomes "33".
                            row4[key] = value.Replace("23", "33");
                            continue;
                        }
                        if (key == "ZLZJZL_MC")
                        {
                            // Only the trimmed text before the first '#' is kept.
                            string[] strArray2 = value.Split(new char[] { '#' });
                            string str8 = strArray2[0].Trim();
                            row4[key] = str8;
                            continue;
                        }
                        row4[key] = value;
                    }
                    dataTable.Rows.Add(row4);
                }
                dataSet.Tables.Add(dataTable);
            }
            return dataSet;
        }
    }
}
