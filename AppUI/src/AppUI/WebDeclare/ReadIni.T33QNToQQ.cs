/*
 * Builds DataSets from INI templates. Each of the four public methods opens its own INI file under
 * the application's base directory and walks the file's sections in order. For each section named
 * SBZL, biao or COMMON, it creates a fresh DataTable from an FbData factory and fills one row. The
 * values come from the INI text, the company fields on compi, tax item rows fetched through
 * BLL.TaxItem, and today's date. T33QO adds a first pass that caches 32 tax item amounts and then
 * derives totals and year labels from them. T33QQ also builds a multi-row detail table from
 * FHGxhlmxb records and appends it as the DataSet's last table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Entity;
using BLL;
using System.IO;
using AppUI.Report;
using System.Collections.Specialized;

namespace AppUI.WebDeclare
{
    partial class ReadIni
    {
        /// <summary>
        /// 23QN
        /// </summary>
        /// <param name="jsjdm"></param>
        /// <returns></returns>
        public DataSet T33QN(string jsjdm)
        {
            // Returns one table per recognised section of 23QN.INI, in the order the sections
            // appear in the file. The jsjdm argument is not read by this method.
            DataSet ds = new DataSet();
            List<Entity.TaxItem> List = new List<Entity.TaxItem>();
            List = ReadTaxItem();
            // The path is resolved against the application base directory rather than the current
            // working directory. The INI file therefore has to ship under an INI folder beside the
            // executable.
            string inifilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QN.INI");
            IniFiles iniFile = new IniFiles(inifilePath);
            System.Collections.Specialized.StringCollection stingCollection = new System.Collections.Specialized.StringCollection();
            System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
            System.Collections.Specialized.StringCollection sections = new System.Collections.Specialized.StringCollection();
            // Section names are read once. Every later step is driven by this list, so the INI's
            // section order decides the order of tables in the returned DataSet.
            iniFile.ReadSections(sections);
            var sbData = new FbData();
            DataTable dt = new DataTable();
            for (int i = 0; i < sections.Count; i++)
            {
                // The keys go into stingCollection and the raw entries go into nvc. Both are
                // indexed by the same j below, so they must list a section's entries in the same
                // order.
                iniFile.ReadSection(sections[i], stingCollection);
                iniFile.ReadSectionValues(sections[i], nvc);
                // SBZL produces a single-row table. Each INI key names a column, and most values
                // are copied straight from the INI.
                if (sections[i] == "SBZL")
                {
                    dt = sbData.CreateDeclarationMaterialTable();
                    DataRow dr = dt.NewRow();
                    string value = String.Empty;
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];
                        if (key == "TBRQ")
                        {
                            // The fill date is always today. It is written as text in yyyy-MM-dd
                            // form, for example 2015-03-07, whatever value the INI holds.
                            dr[key] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "ZLZJZL_DM")
                        {
                            // Every occurrence of "23" is rewritten, not just a prefix. For
                            // example, 23QN becomes 33QN, and 2323 would become 3333.
                            dr[key] = value.Replace("23", "33");
                        }
                        else
                        {
                            // Other SBZL keys take the INI text unchanged, so the INI value must
                            // be acceptable to that column's type.
                            dr[key] = value;
                        }
                    }
                    dt.Rows.Add(dr);
                }
                
                // The biao section fills the form body. Its INI values are item codes that are
                // looked up in the tax item table, not literal amounts.
                if (sections[i] == "biao")
                {
                    dt = sbData.CreateSpecialIndustryAdjustmentTable();
                    DataRow dr = dt.NewRow();
                    string value = String.Empty;
                    var TaxPayerType = "1";
                    // The company type code in compi.v201 is translated by GetComType. The result
                    // selects which tax item rows apply.
                    TaxPayerType = compi.v201.ToString();
                    string taxType = new BLL.CompanyInformation().GetComType(TaxPayerType);
                    BLL.TaxItem taxItembll = new BLL.TaxItem();
                    // The filter keeps rows whose Freedom2 is the company's type or '0', the rows
                    // shared by all types. OrderCode ordering decides which row is first when a
                    // code matches more than once.
                    string sql = "Freedom2='" + taxType + "'  or Freedom2='0'  order by OrderCode";
                    DataTable dtTaxItem = taxItembll.GetListBywhere(sql).Tables[0];
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];

                        if (key == "SKQSRQ")
                        {                            
                            // Builds the period start from the year in v403. For example, 2014
                            // gives 2014-01-01. Convert.ToDateTime throws if v403 is not a year
                            // that parses.
                            dr[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-01-01").ToString("yyyy-MM-dd");
                        }
                        else if (key == "SKZZRQ")
                        {

                            // The period end is 31 December of the same v403 year. For example,
                            // 2014 gives 2014-12-31.
                            dr[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-12-31").ToString("yyyy-MM-dd");
                        }
                        else if (key == "TBRQ")
                        {
                            key = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "JBR")
                        {
                        }
                        else if (key == "SLRQ")
                        {
                        }
                        else
                        {
                            // Keys not handled above, other than JBR and SLRQ, which are left
                            // unset, are amounts. The INI value is the XMCode used to find the
                            // row.
                            DataRow[] dtRow = dtTaxItem.Select("XMCode='" + value + "'");
                            // Each such value must match at least one tax item row. If Select
                            // returns an empty array, indexing [0] throws IndexOutOfRangeException
                            // and the whole method fails.
                            DataRow dtCount = dtRow[0];
                            // ValueItem is rounded to two places with halves away from zero. For
                            // example, 12.345 becomes 12.35 and -12.345 becomes -12.35.
                            dr[key] = Math.Round(Convert.ToDecimal(dtCount["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    dt.Rows.Add(dr);
                }
                if (sections[i] == "COMMON")
                {
                    // COMMON produces the header row. Company identity fields are taken from compi
                    // rather than the INI, and JSJDM is skipped, leaving that cell unset.
                    dt = sbData.Common();
                    DataRow dr = dt.NewRow();
                    string value = String.Empty;
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];
                        if (key == "JSJDM")
                        {
                        }
                        else if (key == "NSRMC")
                        {
                            // NSRMC comes from compi.v402, ND from compi.v403, and NSRSBH from
                            // compi.v401. Their INI values are ignored.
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
                            // Same "23" to "33" rewrite as in SBZL, so both tables carry the same
                            // code.
                            dr[key] = value.Replace("23", "33");
                        }
                        else if (key == "ZLZJZL_MC")
                        {
                            // Keeps only the text before the first '#', trimmed. For example,
                            // "Name # note" gives "Name". A value without '#' is only trimmed.
                            string[] str = value.Split('#');
                            string temp1 = str[0].Trim();
                            dr[key] = temp1;
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dt.Rows.Add(dr);
                }
                // Runs once per section, after any of the three branches above has replaced dt
                // with the table it just built.
                ds.Tables.Add(dt);
            }
            return ds;
        }

        /// <summary>
        /// 23QO
        /// </summary>
        /// <param name="jsjdm"></param>
        /// <returns></returns>
        public DataSet T33QO(string jsjdm)
        {
            // Returns the tables for 23QO.INI. The biao section is filled in two passes over its
            // keys, because many cells are derived from other cells regardless of where those
            // cells sit in the INI.
            DataSet ds = new DataSet();
            List<Entity.TaxItem> List = new List<Entity.TaxItem>();
            List = ReadTaxItem();

            string inifilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QO.INI");
            IniFiles iniFile = new IniFiles(inifilePath);
            System.Collections.Specialized.StringCollection stingCollection = new System.Collections.Specialized.StringCollection();
            System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
            System.Collections.Specialized.StringCollection sections = new System.Collections.Specialized.StringCollection();
            iniFile.ReadSections(sections);
            var sbData = new FbData();
            DataTable dt = new DataTable();
            // d1 to d32 cache the rounded amounts fetched in the first biao pass. They start at
            // zero, so a key missing from the INI contributes 0 to every derived cell that uses
            // it.
            double d1 = 0;
            double d2 = 0;
            double d3 = 0;
            double d4 = 0;
            double d5 = 0;
            double d6 = 0;
            double d7 = 0;
            double d8 = 0;
            double d9 = 0;
            double d10 = 0;
            double d11 = 0;
            double d12 = 0;
            double d13 = 0;
            double d14 = 0;
            double d15 = 0;
            double d16 = 0;
            double d17 = 0;
            double d18 = 0;
            double d19 = 0;
            double d20 = 0;
            double d21 = 0;
            double d22 = 0;
            double d23 = 0;
            double d24 = 0;
            double d25 = 0;
            double d26 = 0;
            double d27 = 0;
            double d28 = 0;
            double d29 = 0;
            double d30 = 0;
            double d31 = 0;
            double d32 = 0;
            for (int i = 0; i < sections.Count; i++)
            {
                iniFile.ReadSection(sections[i], stingCollection);
                iniFile.ReadSectionValues(sections[i], nvc);
                if (sections[i] == "SBZL")
                {
                    // SBZL and COMMON are handled exactly as in T33QN. Only biao differs in this
                    // method.
                    dt = sbData.CreateDeclarationMaterialTable();
                    DataRow dr = dt.NewRow();
                    string value = String.Empty;
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];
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
                    dt.Rows.Add(dr);
                }
                if (sections[i] == "biao")
                {
                    // The biao body uses the summary table layout instead of the adjustment table.
                    dt =sbData.CreateTaxReturnSummaryTable();
                    DataRow dr = dt.NewRow();
                    string value = String.Empty;
                    var TaxPayerType = "1";
                    TaxPayerType = compi.v201.ToString();
                    string taxType = new BLL.CompanyInformation().GetComType(TaxPayerType);
                    BLL.TaxItem taxItembll = new BLL.TaxItem();
                    string sql = "Freedom2='" + taxType + "'  or Freedom2='0'  order by OrderCode";
                    DataTable dtTaxItem = taxItembll.GetListBywhere(sql).Tables[0];
                    // First pass: fetch only the 32 source cells and remember them. Keys not
                    // listed here are ignored until the second pass, so derived cells never see an
                    // unfilled source.
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];
                        #region 固定属性
                        // Mapping of source cells: L01–L06C02 go to d1–d6, L01–L06C03 to d7–d12,
                        // and L02–L06C11 to d13–d17.
                        if (key == "L01C02")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d1 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L02C02")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d2 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L03C02")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d3 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L04C02")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d4 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L05C02")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d5 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L06C02")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d6 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L01C03")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d7 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L02C03")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d8 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L03C03")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d9 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L04C03")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d10 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L05C03")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d11 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L06C03")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d12 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L02C11")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d13 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L03C11")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d14 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L04C11")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d15 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L05C11")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d16 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L06C11")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d17 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L01C05")
                        {
                            // Further source cells: L01C05, L01C06, L02C06, L01–L03C07 and
                            // L01–L04C08 go to d18–d27 in that order.
                            Getvaue(dr, value, dtTaxItem, key);
                            d18 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L01C06")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d19 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L02C06")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d20 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L01C07")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d21 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L02C07")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d22 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L03C07")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d23 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L01C08")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d24 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L02C08")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d25 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L03C08")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d26 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L04C08")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d27 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L01C10")
                        {
                            // L01–L05C10 go to d28–d32. These five are summed into L06C10 in the
                            // second pass.
                            Getvaue(dr, value, dtTaxItem, key);
                            d28 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L02C10")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d29 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L03C10")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d30 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L04C10")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d31 = Convert.ToDouble(dr[key]);
                        }
                        else if (key == "L05C10")
                        {
                            Getvaue(dr, value, dtTaxItem, key);
                            d32 = Convert.ToDouble(dr[key]);
                        }
                        #endregion
                    }
                    // Second pass: write derived cells from the cached d values, and run the
                    // generic lookup for every other key.
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];
                        // The start year of compi.CompanyBeginTime anchors the six year labels in
                        // column 01.
                        DateTime date = compi.CompanyBeginTime;
                        double year = Convert.ToDouble(date.Year);
                        #region 固定属性
                        if (key == "SKQSRQ")
                        {
                            dr[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-01-01").ToString("yyyy-MM-dd");
                        }
                        else if (key == "SKZZRQ")
                        {
                            dr[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-12-31").ToString("yyyy-MM-dd");
                        }
                        else if (key == "TBRQ")
                        {
                            key = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "L01C04")
                        {
                            // Column 04 uses column 03 alone unless column 02 is negative, in
                            // which case column 02 is added to it. For example, d1 = -100 and d7 =
                            // 300 give 200, while d1 = 50 gives 300.
                            if (d1 < 0)
                            {
                                dr[key] = d1 + d7;
                            }
                            else
                            {
                                dr[key] = d7;
                            }
                        }
                        else if (key == "L02C04")
                        {
                            if (d2 < 0)
                            {
                                dr[key] = d2 + d8;
                            }
                            else
                            {
                                dr[key] = d8;
                            }

                        }
                        else if (key == "L03C04")
                        {
                            if (d3 < 0)
                            {
                                dr[key] = d3 + d9;
                            }
                            else
                            {
                                dr[key] = d9;
                            }

                        }
                        else if (key == "L04C04")
                        {
                            if (d4 < 0)
                            {
                                dr[key] = d4 + d10;
                            }
                            else
                            {
                                dr[key] = d10;
                            }

                        }
                        else if (key == "L05C04")
                        {
                            if (d5 < 0)
                            {
                                dr[key] = d5 + d11;
                            }
                            else
                            {
                                dr[key] = d11;
                            }

                        }
                        else if (key == "L06C04")
                        {
                            if (d6 < 0)
                            {
                                // Only row 06 of column 04 is rounded here. Rows 01–05 are written
                                // as unrounded double sums of already rounded values.
                                dr[key] = Math.Round(d6 + d12, 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                dr[key] = Math.Round(d12, 2, MidpointRounding.AwayFromZero);
                            }

                        }
                        else if (key == "L07C11")
                        {
                            // L07C11 is the total of column 11 over rows 02–06, rounded to two
                            // places.
                            dr[key] = Math.Round(d13 + d14 + d15 + d16 + d17, 2, MidpointRounding.AwayFromZero);
                        }
                        else if (key == "L01C09")
                        {
                            // Column 09 gathers columns 05–08 by row. Row 01 takes C05, C06, C07
                            // and C08, so row 01 is the only row that includes C05.
                            dr[key] = d18 + d19 + d21 + d24;
                        }
                        else if (key == "L02C09")
                        {
                            // Row 02 of column 09 takes C06, C07 and C08.
                            dr[key] = d20 + d22 + d25;

                        }
                        else if (key == "L03C09")
                        {
                            // Row 03 of column 09 takes C07 and C08.
                            dr[key] = d23 + d26;

                        }
                        else if (key == "L04C09")
                        {
                            // Row 04 of column 09 takes C08 alone.
                            dr[key] = d27;
                        }
                        else if (key == "L05C09")
                        {
                            // Row 05 of column 09 is always zero.
                            dr[key] = 0;
                        }
                        else if (key == "L06C10")
                        {
                            // L06C10 is the total of column 10 over rows 01–05, rounded to two
                            // places.
                            dr[key] = Math.Round(d28 + d29 + d30 + d31 + d32, 2, MidpointRounding.AwayFromZero);
                        }
                        else if (key == "L01C01")
                        {
                            // Rows 01–06 are labelled with the five years before the start year
                            // and then the start year itself. For example, 2014 gives 2009, 2010
                            // and so on up to 2014.
                            dr[key] = Math.Floor(year)-5;
                        }
                        else if (key == "L02C01")
                        {
                            dr[key] = Math.Floor(year) - 4;
                        }
                        else if (key == "L03C01")
                        {
                            dr[key] = Math.Floor(year) - 3;
                        }
                        else if (key == "L04C01")
                        {
                            dr[key] = Math.Floor(year) - 2;
                        }
                        else if (key == "L05C01")
                        {
                            dr[key] = Math.Floor(year) - 1;
                        }
                        else if (key == "L06C01")
                        {
                            dr[key] = Math.Floor(year);
                        }
                        #endregion
                        else if (key == "JBR")
                        {
                        }
                        else if (key == "SLRQ")
                        {
                        }
                        else
                        {
                            // Keys not named in this chain, including the 32 source keys from the
                            // first pass, are looked up again here. For the source keys this
                            // rewrites the same rounded value. Each value must match an XMCode
                            // row.
                            DataRow[] dtRow = dtTaxItem.Select("XMCode='" + value + "'");
                            DataRow dtCount = dtRow[0];
                            dr[key] = Math.Round(Convert.ToDecimal(dtCount["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        }
                    }
                    dt.Rows.Add(dr);
                }
                if (sections[i] == "COMMON")
                {
                    dt =sbData.Common();
                    DataRow dr = dt.NewRow();
                    string value = String.Empty;
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];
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
                            string[] str = value.Split('#');
                            string temp1 = str[0].Trim();
                            dr[key] = temp1;
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dt.Rows.Add(dr);
                }
                // Adds the table built for this section. For biao, that table now holds both the
                // fetched cells and the derived cells.
                ds.Tables.Add(dt);
            }
            return ds;
        }

        /// <summary>
        /// Shared lookup for the first biao pass in T33QO. It writes into dr[key] the ValueItem of
        /// the first tax item row whose XMCode equals value, rounded to two places with halves away
        /// from zero.
        /// </summary>
        private static void Getvaue(DataRow dr, string value, DataTable dtTaxItem, string key)
        {
            DataRow[] dtRow = dtTaxItem.Select("XMCode='" + value + "'");
            // Throws IndexOutOfRangeException when no row matches, so every code passed in must
            // exist in dtTaxItem.
            DataRow dtCount = dtRow[0];
            dr[key] = Math.Round(Convert.ToDecimal(dtCount["ValueItem"]), 2, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// 23QP
        /// </summary>
        /// <param name="jsjdm"></param>
        /// <returns></returns>
        public DataSet T33QP(string jsjdm)
        {
            // Returns the tables for 23QP.INI. It mirrors T33QN except for the biao table layout
            // and the special handling of item code 27580.
            DataSet ds = new DataSet();
            List<Entity.TaxItem> List = new List<Entity.TaxItem>();
            List = ReadTaxItem();
            string inifilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QP.INI");
            IniFiles iniFile = new IniFiles(inifilePath);
            System.Collections.Specialized.StringCollection stingCollection = new System.Collections.Specialized.StringCollection();
            System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
            System.Collections.Specialized.StringCollection sections = new System.Collections.Specialized.StringCollection();
            iniFile.ReadSections(sections);
            FbData sbData = new FbData();
            DataTable dt = new DataTable();
            for (int i = 0; i < sections.Count; i++)
            {
                iniFile.ReadSection(sections[i], stingCollection);
                iniFile.ReadSectionValues(sections[i], nvc);
                if (sections[i] == "SBZL")
                {
                    dt = sbData.CreateDeclarationMaterialTable();
                    DataRow dr = dt.NewRow();
                    string value = String.Empty;
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];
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
                    dt.Rows.Add(dr);
                }
                if (sections[i] == "biao")
                {
                    // The biao body uses the 2014 table layout from FbData. Its amount cells are
                    // filled by XMCode lookup.
                    dt = sbData.CreateQysdsMjjkcyhmxb2014Table();
                    DataRow dr = dt.NewRow();
                    string value = String.Empty;
                    var TaxPayerType = "1";
                    TaxPayerType = compi.v201.ToString();
                    string taxType = new BLL.CompanyInformation().GetComType(TaxPayerType);
                    BLL.TaxItem taxItembll = new BLL.TaxItem();
                    string sql = "Freedom2='" + taxType + "'  or Freedom2='0'  order by OrderCode";
                    DataTable dtTaxItem = taxItembll.GetListBywhere(sql).Tables[0];
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];
                        if (key == "SKQSRQ")
                        {
                            dr[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-01-01").ToString("yyyy-MM-dd");
                        }
                        else if (key == "SKZZRQ")
                        {

                            dr[key] = Convert.ToDateTime(new BLL.CompanyInformation().GetModel().v403 + "-12-31").ToString("yyyy-MM-dd");
                        }
                        else if (key == "TBRQ")
                        {
                            key = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (key == "JBR")
                        {
                        }
                        else if (key == "SLRQ")
                        {
                        }

                        else
                        {
                            // Select runs for every amount key, but the result is indexed only
                            // when the branch below decides to fill the cell.
                            DataRow[] dtRow = dtTaxItem.Select("XMCode='" + value + "'");
                            // Every code except 27580 is filled unconditionally, and a missing
                            // match throws.
                            if (value != "27580")
                            {
                                DataRow dtCount = dtRow[0];
                                dr[key] = Math.Round(Convert.ToDecimal(dtCount["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                // Code 27580 is filled only when taxType is "2". For other types
                                // the cell stays unset, and a missing row for that code does not
                                // throw.
                                if (taxType == "2")
                                {
                                    DataRow dtCount = dtRow[0];
                                    dr[key] = Math.Round(Convert.ToDecimal(dtCount["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                                }
                            }
                        }
                    }
                    dt.Rows.Add(dr);
                }
                if (sections[i] == "COMMON")
                {
                    dt = sbData.Common();
                    DataRow dr = dt.NewRow();
                    string value = String.Empty;
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];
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
                            string[] str = value.Split('#');
                            string temp1 = str[0].Trim();
                            dr[key] = temp1;
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dt.Rows.Add(dr);
                }
                // Adds the table built for this section, as in the other methods.
                ds.Tables.Add(dt);
            }
            return ds;
        }

        /// <summary>
        /// 23QQ
        /// </summary>
        /// <param name="jsjdm"></param>
        /// <returns></returns>
        public DataSet T33QQ(string jsjdm)
        {
            // Returns the tables for 23QQ.INI. SBZL and COMMON follow the shared pattern. The biao
            // section ignores its INI keys and instead copies FHGxhlmxb records into a separate
            // detail table.
            DataSet ds = new DataSet();
            List<Entity.TaxItem> List = new List<Entity.TaxItem>();
            List = ReadTaxItem();
            string inifilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\23QQ.INI");
            IniFiles iniFile = new IniFiles(inifilePath);
            StringCollection stingCollection = new StringCollection();
            NameValueCollection nvc = new NameValueCollection();
            StringCollection sections = new StringCollection();
            iniFile.ReadSections(sections);
            FbData sbData = new FbData();
            DataTable dt = new DataTable();
            // The detail table is created once, before the section loop. It collects rows across
            // the loop and is appended after all section tables.
            DataTable list = sbData.CreateQysdsQyxtzsyyhmxbDetailTable();
            for (int i = 0; i < sections.Count; i++)
            {
                iniFile.ReadSection(sections[i], stingCollection);
                iniFile.ReadSectionValues(sections[i], nvc);
                if (sections[i] == "SBZL")
                {
                    dt = sbData.CreateDeclarationMaterialTable();
                    DataRow dr = dt.NewRow();
                    string value = String.Empty;
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];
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
                    dt.Rows.Add(dr);
                }
                if (sections[i] == "biao")
                {
                    // The biao table gets exactly one row, carrying only today's date in DJRQ. Its
                    // other columns stay unset.
                    dt = sbData.CreateQysdsQyxtzsyyhmxb2014Table();
                    DataRow dr = dt.NewRow();
                    dr["DJRQ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                    dt.Rows.Add(dr);
                    BLL.FHGxhlmxb fhgLists = new BLL.FHGxhlmxb();
                    // GetList is called with an empty string. When it returns no tables, the
                    // detail table stays empty but is still appended.
                    DataSet FHGList = fhgLists.GetList("");
                    if (FHGList.Tables.Count > 0)
                    {
                        DataTable dtFHG = FHGList.Tables[0];
                        for (int r = 0; r < dtFHG.Rows.Count; r++)
                        {
                            DataRow rows = list.NewRow();
                            // XH is a 1-based sequence number stored as text. For example, the
                            // third record gets "3".
                            rows["XH"] = (r + 1).ToString();
                            rows["BTZQY"] = dtFHG.Rows[r]["Btzqy1"];
                            // TZXZ_DM is "0" only when Tzxz2 equals the literal text shown, and
                            // "1" for any other text, including an empty one.
                            if (dtFHG.Rows[r]["Tzxz2"].ToString() == "直接投资")
                            {
                                rows["TZXZ_DM"] = "0";
                            }
                            else
                            {
                                rows["TZXZ_DM"] = "1";
                            }
                            // Each amount or ratio is rounded to two places with halves away from
                            // zero. Convert.ToDecimal throws on a DBNull or non-numeric source
                            // value, so these columns must be filled.
                            rows["TZCB"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Tzcb3"]), 2, MidpointRounding.AwayFromZero);
                            rows["TZBL"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Tzbl4"]), 2, MidpointRounding.AwayFromZero);
                            // A DBNull Btz5 converts to an empty string with ToString, so it takes
                            // the else branch and gets today's date.
                            if (dtFHG.Rows[r]["Btz5"] != null && dtFHG.Rows[r]["Btz5"].ToString() != "")
                            {
                                DateTime date1 = DateTime.Now;
                                // A non-empty Btz5 that does not parse as a date leaves ZGJDSJ
                                // unset rather than defaulting to today.
                                var sfdate = DateTime.TryParse(dtFHG.Rows[r]["Btz5"].ToString(), out date1);
                                if (sfdate)
                                {
                                    rows["ZGJDSJ"] = date1.ToString("yyyy-MM-dd");
                                }
                            }
                            else
                            {
                                // An empty Btz5 falls back to today's date in yyyy-MM-dd form.
                                rows["ZGJDSJ"] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                            }
                            rows["QYXTZSYJE"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Btz6"]), 2, MidpointRounding.AwayFromZero);
                            rows["QSSYZC"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Btq7"]), 2, MidpointRounding.AwayFromZero);
                            rows["WFPLRHGJJ"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Btq8"]), 2, MidpointRounding.AwayFromZero);
                            rows["BTZ_GXSD"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Btq9"]), 2, MidpointRounding.AwayFromZero);
                            rows["CHHJSQDZC"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Ch10"]), 2, MidpointRounding.AwayFromZero);
                            rows["JSTZBL"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Ch11"]), 2, MidpointRounding.AwayFromZero);
                            rows["SHCSTZCB"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Ch12"]), 2, MidpointRounding.AwayFromZero);
                            rows["CGCSTZCB"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Ch13"]), 2, MidpointRounding.AwayFromZero);
                            rows["LJWFPLRHYYGJ"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Ch14"]), 2, MidpointRounding.AwayFromZero);
                            rows["YQRGXSD"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Ch15"]), 2, MidpointRounding.AwayFromZero);
                            rows["HJ"] = Math.Round(Convert.ToDecimal(dtFHG.Rows[r]["Ch16"]), 2, MidpointRounding.AwayFromZero);
                            // The row is added to the detail table built before the loop, not to
                            // dt, so the records land in the last table of the DataSet.
                            list.Rows.Add(rows);
                        }
                    }
                }
                if (sections[i] == "COMMON")
                {
                    dt = sbData.Common();
                    DataRow dr = dt.NewRow();
                    string value = String.Empty;
                    for (int j = 0; j < stingCollection.Count; j++)
                    {
                        var key = stingCollection[j];
                        value = nvc[j];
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
                            string[] str = value.Split('#');
                            string temp1 = str[0].Trim();
                            dr[key] = temp1;
                        }
                        else
                        {
                            dr[key] = value;
                        }
                    }
                    dt.Rows.Add(dr);
                }
                // Adds the table built for this section. For biao, this is the one-row DJRQ table,
                // not the detail records.
                ds.Tables.Add(dt);
            }
            // The detail table is added last, after one table per section.
            ds.Tables.Add(list);
            return ds;
        }




    }
}
