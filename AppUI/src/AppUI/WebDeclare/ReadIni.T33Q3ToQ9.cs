/*
 * Builds declaration DataSets from INI templates. Each of the seven public methods opens its own
 * file under the INI folder of the application base directory, walks the file's sections in order,
 * and turns each recognized section into a one-row DataTable. SBZL and COMMON rows copy their
 * keys' values, except where a key is replaced by today's date, a compi member, or text rewritten
 * from the template. A biao row instead treats each value as an XMCode and looks up a rounded
 * ValueItem in a tax-item list filtered by company type. The methods differ in practice only in
 * the INI file they read and the FbData factory that shapes the biao table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using AppUI.Report;

using System.Data;
using BLL;
using Entity;
using System.Collections.Specialized;

namespace AppUI.WebDeclare
{
    partial class ReadIni
    {
        //第三季度申报
        public DataSet T33Q3(string jsjdm)
        {
            // Tables are added to DS in the order their sections appear in 23Q3.INI, so a caller
            // that indexes DS.Tables by position depends on that file's section order.
            DataSet DS = new DataSet();
            IList<Entity.TaxItem> taxItem = ReadTaxItem();
            // Path.Combine joins the application base directory with the relative INI\23Q3.INI, so
            // the template has to sit in an INI folder beside the running application.
            string fileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\" + "23Q3.INI");//获取指定目录指定文件名的路径  
            IniFiles iniFiles = new IniFiles(fileName);
            StringCollection SectValues = new StringCollection();
            NameValueCollection sectKeyValues = new NameValueCollection();
            StringCollection Sect = new StringCollection();
            // Sect receives the section names. The branch tests below use exact, case-sensitive
            // ==, so a section written as sbzl or Biao matches no branch and builds no table.
            iniFiles.ReadSections(Sect);
            FbData fbData = new FbData();
            DataTable DT = new DataTable();
            for (int i = 0; i < Sect.Count; i++)
            {
                // SectValues gets the key names of this section and sectKeyValues gets its values.
                // The loops pair them by position j, so the j-th name must belong to the j-th
                // value.
                iniFiles.ReadSection(@Sect[i], SectValues);
                // NameValueCollection merges a repeated key into one comma-separated entry. Keys
                // therefore have to be unique within a section, or the positional pairing with
                // SectValues drifts.
                iniFiles.ReadSectionValues(@Sect[i], sectKeyValues);
                //申报主表
                if (Sect[i] == "SBZL")
                {
                    // Each SBZL key is written to the column of the same name. Every key in the
                    // section must therefore match a column of CreateDeclarationMaterialTable,
                    // because DataRow's string indexer throws ArgumentException for an unknown
                    // column.
                    DT = fbData.CreateDeclarationMaterialTable();
                    DataRow dsSBZL = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        if (SectValuesName == "TBRQ")
                        {
                            // Whatever TBRQ holds in the file is ignored. The column gets the
                            // local machine date at run time as a zero-padded four-digit year,
                            // two-digit month and two-digit day joined by hyphens.
                            dsSBZL[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            // Replace rewrites every occurrence of 23, not only a leading one. A
                            // template value of 23A1 becomes 33A1, and 1232 becomes 1332.
                            dsSBZL[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else
                        {
                            // Other keys are copied as the raw INI string. Any conversion to a
                            // non-string column happens on assignment and throws for text the
                            // column type cannot hold.
                            dsSBZL[SectValuesName] = SectValue;
                        }
                    }
                    // The row is added once, after all keys are handled, so an SBZL section always
                    // yields exactly one row, even with no keys, in which case every column keeps
                    // its default.
                    DT.Rows.Add(dsSBZL);
                }
                //申报表数据
                else if (Sect[i] == "biao")
                {
                    // In T33Q3 the biao table comes from CreateGeneralIncomeDetailTable. Its
                    // columns must cover every key name in the biao section.
                    DT = fbData.CreateGeneralIncomeDetailTable();
                    DataRow dsbiao = DT.NewRow();
                    string typeName = "1";
                    // The company type code taken from compi.v201 is resolved by GetComType. The
                    // resulting text is what the tax-item filter matches against Freedom2.
                    typeName = compi.v201.ToString();
                    string comTypeName = new BLL.CompanyInformation().GetComType(typeName);
                    BLL.TaxItem tax = new BLL.TaxItem();
                    // The filter keeps tax items whose Freedom2 equals the resolved type or equals
                    // 0, ordered by OrderCode. A null type becomes an empty string, so only the 0
                    // rows can match. Each single quote is doubled, so a type A'B is written as
                    // 'A''B' and stays inside its literal.
                    string strtax = "Freedom2='" + (comTypeName ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    // Only the first table of the returned DataSet is used. It must have XMCode
                    // and ValueItem columns for the lookups below.
                    DataTable dt = tax.GetListBywhere(strtax).Tables[0];
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];

                        // In biao the INI value is not data but an XMCode key into the tax-item
                        // table, while the INI key names the target column. For example, a line
                        // R1=X01 puts X01's ValueItem into column R1.
                        DataRow[] drplus = dt.Select("XMCode='" + SectValue + "'");
                        // When no tax item carries that XMCode, nothing is written. The column
                        // keeps its default (DBNull unless the table sets another) rather than
                        // raising an error.
                        if (drplus.Length > 0)
                        {
                        DataRow dr = drplus[0];
                        // The first row returned by Select is used. ValueItem is rounded to two
                        // places with midpoints away from zero: 12.345 gives 12.35 and -12.345
                        // gives -12.35, where default banker's rounding would give 12.34. A DBNull
                        // ValueItem makes Convert.ToDecimal throw InvalidCastException.
                        dsbiao[SectValuesName] = Math.Round(Convert.ToDecimal(dr["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        }

                    }
                    // The tax items are fetched once per biao section, before the key loop. Every
                    // XMCode lookup then filters the same in-memory table instead of querying
                    // again.
                    DT.Rows.Add(dsbiao);
                }
                //申报表数据
                else if (Sect[i] == "COMMON")
                {
                    // COMMON keys map onto the columns of fbData.Common() by name, with several
                    // keys overridden below.
                    DT = fbData.Common();
                    DataRow dBBSJ = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        // JSJDM is skipped entirely, so its column keeps its default and the
                        // file's value never reaches the row.
                        if (SectValuesName == "JSJDM")
                        { continue; }
                        else if (SectValuesName == "NSRMC")
                        {
                            // NSRMC, ND and NSRSBH ignore the file and take compi.v402, v403 and
                            // v401 respectively. Those members must already be set when the method
                            // runs.
                            dBBSJ[SectValuesName] = compi.v402;

                        }
                        else if (SectValuesName == "ND")
                        {
                            dBBSJ[SectValuesName] = compi.v403;
                        }
                        else if (SectValuesName == "NSRSBH")
                        {
                            dBBSJ[SectValuesName] = compi.v401;

                        }
                        else if (SectValuesName == "TBRQ")
                        {
                            // As in SBZL, the date is generated at run time, so two runs on
                            // different days produce different rows from the same file.
                            dBBSJ[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            // The same 23-to-33 rewrite as in SBZL, applied to the COMMON copy of
                            // the code.
                            dBBSJ[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else if (SectValuesName == "ZLZJZL_MC")
                        {
                            // Only the text before the first # is kept, trimmed, so " ABC # note"
                            // yields ABC. A value without # is kept whole but trimmed. Split
                            // always returns at least one element, so strarr[0] exists even for an
                            // empty value.
                            string[] strarr = SectValue.Split('#');
                            string arr = strarr[0].Trim();
                            dBBSJ[SectValuesName] = arr;
                        }
                        else
                        {
                            dBBSJ[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dBBSJ);
                }
                // This runs after the branches for every section, so each recognized section
                // contributes the table its branch just built, in file order.
                DS.Tables.Add(DT);
            }
            return DS;


        }

        //第四季度申报
        public DataSet T33Q4(string jsjdm)
        {
            // Same flow as T33Q3, but it reads 23Q4.INI and shapes the biao table with
            // CreateFinancialIncomeDetailTable.
            DataSet DS = new DataSet();
            IList<Entity.TaxItem> taxItem = ReadTaxItem();
            string fileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\" + "23Q4.INI");//获取指定目录指定文件名的路径  
           
            // Nothing here checks that the file exists. What a missing or empty file yields
            // depends on how IniFiles reports sections, and with no sections the loop never runs
            // and an empty DataSet is returned.
            IniFiles iniFiles = new IniFiles(fileName);
            StringCollection SectValues = new StringCollection();
            NameValueCollection sectKeyValues = new NameValueCollection();
            StringCollection Sect = new StringCollection();
            iniFiles.ReadSections(Sect);
            FbData fbData = new FbData();
            // DT starts as an empty placeholder and is replaced by the factory call of each
            // recognized section.
            DataTable DT = new DataTable();
            for (int i = 0; i < Sect.Count; i++)
            {
                iniFiles.ReadSection(@Sect[i], SectValues);
                // Values are taken by position, matching the key order from ReadSection on the
                // line above.
                iniFiles.ReadSectionValues(@Sect[i], sectKeyValues);
                //申报主表
                if (Sect[i] == "SBZL")
                {
                    DT = fbData.CreateDeclarationMaterialTable();
                    DataRow dsSBZL = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        if (SectValuesName == "TBRQ")
                        {
                            // The file's TBRQ is discarded in favour of the current local date.
                            dsSBZL[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            // For example, a code of 23B becomes 33B.
                            dsSBZL[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else
                        {
                            dsSBZL[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dsSBZL);
                }//申报表数据
                else if (Sect[i] == "biao")
                {
                    // CreateFinancialIncomeDetailTable decides which key names in this file's biao
                    // section are valid columns. A key without a matching column throws on
                    // assignment.
                    DT = fbData.CreateFinancialIncomeDetailTable();
                    DataRow dsbiao = DT.NewRow();
                    string typeName = "1";
                    typeName = compi.v201.ToString();
                    string comTypeName = new BLL.CompanyInformation().GetComType(typeName);
                    BLL.TaxItem tax = new BLL.TaxItem();
                    // The filter is built the same way for every quarter. Only the resolved
                    // company type changes which items are kept, alongside the Freedom2 0 rows
                    // that always match.
                    string strtax = "Freedom2='" + (comTypeName ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    DataTable dt = tax.GetListBywhere(strtax).Tables[0];
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];

                        // The XMCode is spliced into the Select expression as a quoted literal, so
                        // the match is on the exact text of the INI value.
                        DataRow[] drplus = dt.Select("XMCode='" + SectValue + "'");
                        if (drplus.Length > 0)
                        {
                        DataRow dr = drplus[0];
                        // Rounding here is two places with midpoints away from zero. For example,
                        // 0.005 becomes 0.01, not 0.00.
                        dsbiao[SectValuesName] = Math.Round(Convert.ToDecimal(dr["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        
                        }

                            }
                    // The row holds only the columns whose XMCode was found. The others keep their
                    // defaults.
                    DT.Rows.Add(dsbiao);
                }//申报表数据
                else if (Sect[i] == "COMMON")
                {
                    DT = fbData.Common();
                    DataRow dBBSJ = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        // JSJDM is left unset, as in every method of this class.
                        if (SectValuesName == "JSJDM")
                        { continue; }
                        else if (SectValuesName == "NSRMC")
                        {
                            dBBSJ[SectValuesName] = compi.v402;

                        }
                        else if (SectValuesName == "ND")
                        {
                            dBBSJ[SectValuesName] = compi.v403;
                        }
                        else if (SectValuesName == "NSRSBH")
                        {
                            dBBSJ[SectValuesName] = compi.v401;

                        }
                        else if (SectValuesName == "TBRQ")
                        {
                            dBBSJ[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            dBBSJ[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else if (SectValuesName == "ZLZJZL_MC")
                        {
                            // The code name keeps only its part before the first #. For example,
                            // "X #Y#Z" becomes X.
                            string[] strarr = SectValue.Split('#');
                            string arr = strarr[0].Trim();
                            dBBSJ[SectValuesName] = arr;
                        }
                        else
                        {
                            dBBSJ[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dBBSJ);
                }
                // Each recognized section adds its one-row table here, in file order.
                DS.Tables.Add(DT);
            }
            return DS;
        }

        //第五季度申报
        public DataSet T33Q5(string jsjdm)
        {
            // Same flow as T33Q3, reading 23Q5.INI with CreateGeneralCostDetailTable for biao.
            DataSet DS = new DataSet();
            IList<Entity.TaxItem> taxItem = ReadTaxItem();
            // The file name alone selects the template, so renaming or moving 23Q5.INI changes
            // what this method reads.
            string fileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\" + "23Q5.INI");//获取指定目录指定文件名的路径  

            IniFiles iniFiles = new IniFiles(fileName);
            StringCollection SectValues = new StringCollection();
            NameValueCollection sectKeyValues = new NameValueCollection();
            StringCollection Sect = new StringCollection();
            // Section names are processed in the order ReadSections returns them, and that order
            // becomes the order of DS.Tables.
            iniFiles.ReadSections(Sect);
            FbData fbData = new FbData();
            DataTable DT = new DataTable();
            for (int i = 0; i < Sect.Count; i++)
            {
                iniFiles.ReadSection(@Sect[i], SectValues);
                iniFiles.ReadSectionValues(@Sect[i], sectKeyValues);
                //申报主表
                if (Sect[i] == "SBZL")
                {
                    DT = fbData.CreateDeclarationMaterialTable();
                    DataRow dsSBZL = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        if (SectValuesName == "TBRQ")
                        {
                            dsSBZL[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            // Every 23 in the code is turned into 33. For example, 2323 becomes
                            // 3333.
                            dsSBZL[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else
                        {
                            dsSBZL[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dsSBZL);
                }//申报表数据
                else if (Sect[i] == "biao")
                {
                    // CreateGeneralCostDetailTable must have a column for each key of this file's
                    // biao section.
                    DT = fbData.CreateGeneralCostDetailTable();
                    DataRow dsbiao = DT.NewRow();
                    string typeName = "1";
                    typeName = compi.v201.ToString();
                    string comTypeName = new BLL.CompanyInformation().GetComType(typeName);
                    BLL.TaxItem tax = new BLL.TaxItem();
                    // With a resolved type of T, the filter reads Freedom2='T' or Freedom2='0',
                    // sorted by OrderCode.
                    string strtax = "Freedom2='" + (comTypeName ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    DataTable dt = tax.GetListBywhere(strtax).Tables[0];
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];

                        // Each key's value is looked up independently, so two keys naming the same
                        // XMCode both receive that item's ValueItem.
                        DataRow[] drplus = dt.Select("XMCode='" + SectValue + "'");
                        if (drplus.Length > 0)
                        {
                        DataRow dr = drplus[0];
                        // For example, a ValueItem of 99.995 is stored as 100.00.
                        dsbiao[SectValuesName] = Math.Round(Convert.ToDecimal(dr["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        
                        }

                    }
                    DT.Rows.Add(dsbiao);
                }//申报表数据
                else if (Sect[i] == "COMMON")
                {
                    DT = fbData.Common();
                    DataRow dBBSJ = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        // The COMMON branches compare key names exactly. A key named jsjdm in
                        // lower case would fall to the default copy branch.
                        if (SectValuesName == "JSJDM")
                        { continue; }
                        else if (SectValuesName == "NSRMC")
                        {
                            dBBSJ[SectValuesName] = compi.v402;

                        }
                        else if (SectValuesName == "ND")
                        {
                            dBBSJ[SectValuesName] = compi.v403;
                        }
                        else if (SectValuesName == "NSRSBH")
                        {
                            dBBSJ[SectValuesName] = compi.v401;

                        }
                        else if (SectValuesName == "TBRQ")
                        {
                            dBBSJ[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            dBBSJ[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else if (SectValuesName == "ZLZJZL_MC")
                        {
                            // Text after the first # is dropped from ZLZJZL_MC, and the
                            // surrounding spaces are trimmed.
                            string[] strarr = SectValue.Split('#');
                            string arr = strarr[0].Trim();
                            dBBSJ[SectValuesName] = arr;
                        }
                        else
                        {
                            dBBSJ[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dBBSJ);
                }
                // Recognized sections each contribute one table here.
                DS.Tables.Add(DT);
            }
            return DS;
        }

        //第六季度申报
        public DataSet T33Q6(string jsjdm)
        {
            // Same flow as T33Q3, reading 23Q6.INI with CreateFinancialExpenseDetailTable for
            // biao.
            DataSet DS = new DataSet();
            IList<Entity.TaxItem> taxItem = ReadTaxItem();
            // The template path is fixed relative to the application base directory, not the
            // current working directory.
            string fileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\" + "23Q6.INI");//获取指定目录指定文件名的路径  

            IniFiles iniFiles = new IniFiles(fileName);
            StringCollection SectValues = new StringCollection();
            NameValueCollection sectKeyValues = new NameValueCollection();
            StringCollection Sect = new StringCollection();
            iniFiles.ReadSections(Sect);
            FbData fbData = new FbData();
            DataTable DT = new DataTable();
            for (int i = 0; i < Sect.Count; i++)
            {
                iniFiles.ReadSection(@Sect[i], SectValues);
                // Keys and values come from two separate reads of the same section and are matched
                // by index.
                iniFiles.ReadSectionValues(@Sect[i], sectKeyValues);
                //申报主表
                if (Sect[i] == "SBZL")
                {
                    DT = fbData.CreateDeclarationMaterialTable();
                    DataRow dsSBZL = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        if (SectValuesName == "TBRQ")
                        {
                            dsSBZL[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            // Only the exact key ZLZJZL_DM gets the 23-to-33 rewrite. Other keys
                            // that contain 23 are copied unchanged.
                            dsSBZL[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else
                        {
                            dsSBZL[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dsSBZL);
                }//申报表数据
                else if (Sect[i] == "biao")
                {
                    // CreateFinancialExpenseDetailTable supplies the columns that the biao key
                    // names must match.
                    DT = fbData.CreateFinancialExpenseDetailTable();
                    DataRow dsbiao = DT.NewRow();
                    string typeName = "1";
                    typeName = compi.v201.ToString();
                    string comTypeName = new BLL.CompanyInformation().GetComType(typeName);
                    BLL.TaxItem tax = new BLL.TaxItem();
                    string strtax = "Freedom2='" + (comTypeName ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    // Tax items are re-read for each biao section rather than shared across
                    // methods, so they reflect the data at call time.
                    DataTable dt = tax.GetListBywhere(strtax).Tables[0];
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];

                        // An XMCode missing from the filtered items, for example one whose
                        // Freedom2 is neither the company type nor 0, leaves its column at the
                        // default.
                        DataRow[] drplus = dt.Select("XMCode='" + SectValue + "'");
                        if (drplus.Length > 0)
                        {
                        DataRow dr = drplus[0];
                        // For example, 7.125 rounds to 7.13 and 7.124 rounds to 7.12.
                        dsbiao[SectValuesName] = Math.Round(Convert.ToDecimal(dr["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        
                        }

                    }
                    DT.Rows.Add(dsbiao);
                }//申报表数据
                else if (Sect[i] == "COMMON")
                {
                    DT = fbData.Common();
                    DataRow dBBSJ = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        // Only JSJDM is skipped. Every other COMMON key ends up in the row, either
                        // overridden or copied.
                        if (SectValuesName == "JSJDM")
                        { continue; }
                        else if (SectValuesName == "NSRMC")
                        {
                            dBBSJ[SectValuesName] = compi.v402;

                        }
                        else if (SectValuesName == "ND")
                        {
                            dBBSJ[SectValuesName] = compi.v403;
                        }
                        else if (SectValuesName == "NSRSBH")
                        {
                            dBBSJ[SectValuesName] = compi.v401;

                        }
                        else if (SectValuesName == "TBRQ")
                        {
                            dBBSJ[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            dBBSJ[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else if (SectValuesName == "ZLZJZL_MC")
                        {
                            // If ZLZJZL_MC starts with #, the first part is empty and the column
                            // receives an empty string.
                            string[] strarr = SectValue.Split('#');
                            string arr = strarr[0].Trim();
                            dBBSJ[SectValuesName] = arr;
                        }
                        else
                        {
                            dBBSJ[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dBBSJ);
                }
                // The finished table for this section is added to DS.
                DS.Tables.Add(DT);
            }
            return DS;
        }

        //第七季度申报
        public DataSet T33Q7(string jsjdm)
        {
            // Same flow as T33Q3, reading 23Q7.INI with CreateExpenseDetailTable for biao.
            DataSet DS = new DataSet();
            IList<Entity.TaxItem> taxItem = ReadTaxItem();
            // 23Q7.INI has to exist under INI in the base directory for this method to yield
            // tables.
            string fileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\" + "23Q7.INI");//获取指定目录指定文件名的路径  

            IniFiles iniFiles = new IniFiles(fileName);
            StringCollection SectValues = new StringCollection();
            NameValueCollection sectKeyValues = new NameValueCollection();
            StringCollection Sect = new StringCollection();
            iniFiles.ReadSections(Sect);
            FbData fbData = new FbData();
            DataTable DT = new DataTable();
            for (int i = 0; i < Sect.Count; i++)
            {
                // Values are paired with the names read just above by position, so both
                // collections must list the section's keys in the same order.
                iniFiles.ReadSection(@Sect[i], SectValues);
                iniFiles.ReadSectionValues(@Sect[i], sectKeyValues);
                //申报主表
                if (Sect[i] == "SBZL")
                {
                    DT = fbData.CreateDeclarationMaterialTable();
                    DataRow dsSBZL = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        if (SectValuesName == "TBRQ")
                        {
                            dsSBZL[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            // As elsewhere, the code has every 23 rewritten to 33 before it is
                            // stored.
                            dsSBZL[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else
                        {
                            dsSBZL[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dsSBZL);
                }//申报表数据
                else if (Sect[i] == "biao")
                {
                    // CreateExpenseDetailTable defines which biao key names are accepted as
                    // columns.
                    DT = fbData.CreateExpenseDetailTable();
                    DataRow dsbiao = DT.NewRow();
                    string typeName = "1";
                    typeName = compi.v201.ToString();
                    string comTypeName = new BLL.CompanyInformation().GetComType(typeName);
                    BLL.TaxItem tax = new BLL.TaxItem();
                    // Quotes in the resolved company type are doubled so the whole type stays one
                    // literal in the filter.
                    string strtax = "Freedom2='" + (comTypeName ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    DataTable dt = tax.GetListBywhere(strtax).Tables[0];
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];

                        // Select returns every tax item whose XMCode equals the INI value. Only
                        // the first is used below.
                        DataRow[] drplus = dt.Select("XMCode='" + SectValue + "'");
                        if (drplus.Length > 0)
                        {
                        DataRow dr = drplus[0];
                        // The two-place, away-from-zero rounding turns 1.005 into 1.01.
                        dsbiao[SectValuesName] = Math.Round(Convert.ToDecimal(dr["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        
                        }
                       
                    }
                    DT.Rows.Add(dsbiao);
                }//申报表数据
                else if (Sect[i] == "COMMON")
                {
                    DT = fbData.Common();
                    DataRow dBBSJ = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        // The company identity columns below are filled from compi, so the INI
                        // only has to list those keys, not supply their values.
                        if (SectValuesName == "JSJDM")
                        { continue; }
                        else if (SectValuesName == "NSRMC")
                        {
                            dBBSJ[SectValuesName] = compi.v402;

                        }
                        else if (SectValuesName == "ND")
                        {
                            dBBSJ[SectValuesName] = compi.v403;
                        }
                        else if (SectValuesName == "NSRSBH")
                        {
                            dBBSJ[SectValuesName] = compi.v401;

                        }
                        else if (SectValuesName == "TBRQ")
                        {
                            dBBSJ[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            dBBSJ[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else if (SectValuesName == "ZLZJZL_MC")
                        {
                            // Splitting on # and trimming the first part keeps, for example, ABC
                            // from "ABC#1".
                            string[] strarr = SectValue.Split('#');
                            string arr = strarr[0].Trim();
                            dBBSJ[SectValuesName] = arr;
                        }
                        else
                        {
                            dBBSJ[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dBBSJ);
                }
                // The table built for this section is added to DS here.
                DS.Tables.Add(DT);
            }
            return DS;
        }

        //第八季度申报
        public DataSet T33Q8(string jsjdm)
        {
            // Same flow as T33Q3, reading 23Q8.INI with SB_SB_QYSDS_QJFYMXB_2014 for biao.
            DataSet DS = new DataSet();
            IList<Entity.TaxItem> taxItem = ReadTaxItem();
            // The path resolves to INI\23Q8.INI under the application base directory.
            string fileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\" + "23Q8.INI");//获取指定目录指定文件名的路径  

            IniFiles iniFiles = new IniFiles(fileName);
            StringCollection SectValues = new StringCollection();
            NameValueCollection sectKeyValues = new NameValueCollection();
            StringCollection Sect = new StringCollection();
            iniFiles.ReadSections(Sect);
            FbData fbData = new FbData();
            DataTable DT = new DataTable();
            for (int i = 0; i < Sect.Count; i++)
            {
                iniFiles.ReadSection(@Sect[i], SectValues);
                // Each section's keys and values are re-read before the branch tests, so each
                // branch works only on its own section's entries.
                iniFiles.ReadSectionValues(@Sect[i], sectKeyValues);
                //申报主表
                if (Sect[i] == "SBZL")
                {
                    DT = fbData.CreateDeclarationMaterialTable();
                    DataRow dsSBZL = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        if (SectValuesName == "TBRQ")
                        {
                            dsSBZL[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            dsSBZL[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else
                        {
                            dsSBZL[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dsSBZL);
                }//申报表数据
                else if (Sect[i] == "biao")
                {
                    // SB_SB_QYSDS_QJFYMXB_2014 shapes the biao table, and its columns must match
                    // the key names in this file's biao section.
                    DT = fbData.SB_SB_QYSDS_QJFYMXB_2014();
                    DataRow dsbiao = DT.NewRow();
                    string typeName = "1";
                    typeName = compi.v201.ToString();
                    string comTypeName = new BLL.CompanyInformation().GetComType(typeName);
                    BLL.TaxItem tax = new BLL.TaxItem();
                    // Freedom2 rows equal to 0 are kept for every company type, next to the rows
                    // for the resolved type.
                    string strtax = "Freedom2='" + (comTypeName ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    DataTable dt = tax.GetListBywhere(strtax).Tables[0];
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];

                        // The lookup is an exact string match on XMCode, so the INI value must
                        // match the stored code exactly.
                        DataRow[] drplus = dt.Select("XMCode='" + SectValue + "'");
                        if (drplus.Length > 0)
                        {
                        DataRow dr = drplus[0];
                        // Rounding to two places away from zero gives 3.335 as 3.34.
                        dsbiao[SectValuesName] = Math.Round(Convert.ToDecimal(dr["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        
                        }

                    }
                    DT.Rows.Add(dsbiao);
                }//申报表数据
                else if (Sect[i] == "COMMON")
                {
                    DT = fbData.Common();
                    DataRow dBBSJ = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        // As in the other methods, JSJDM never reaches the row.
                        if (SectValuesName == "JSJDM")
                        { continue; }
                        else if (SectValuesName == "NSRMC")
                        {
                            dBBSJ[SectValuesName] = compi.v402;

                        }

                        else if (SectValuesName == "ND")
                        {
                            dBBSJ[SectValuesName] = compi.v403;
                        }
                        else if (SectValuesName == "NSRSBH")
                        {
                            dBBSJ[SectValuesName] = compi.v401;

                        }

                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            // Here the code keys are tested before TBRQ. Each key matches at most
                            // one exact name, so the order of these checks does not change the
                            // result.
                            dBBSJ[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else if (SectValuesName == "ZLZJZL_MC")
                        {
                            // Only the part before the first # survives, trimmed.
                            string[] strarr = SectValue.Split('#');
                            string arr = strarr[0].Trim();
                            dBBSJ[SectValuesName] = arr;
                        }
                        else if (SectValuesName == "TBRQ")
                        {
                            // TBRQ again takes the run-time local date, whatever the file holds.
                            dBBSJ[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else
                        {
                            dBBSJ[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dBBSJ);
                }
                // The COMMON, SBZL or biao table built above is added in file order.
                DS.Tables.Add(DT);
            }
            return DS;
        }

        //第九季度申报
         public DataSet T33Q9(string jsjdm)
        {
            // Same flow as T33Q3, reading 23Q9.INI with SB_SB_QYSDS_NSTZXMMXB_2014 for biao.
            DataSet DS = new DataSet();
            IList<Entity.TaxItem> taxItem = ReadTaxItem();
            // The file name 23Q9.INI selects this method's template inside the INI folder.
            string fileName = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "INI\\" + "23Q9.INI");//获取指定目录指定文件名的路径  

            IniFiles iniFiles = new IniFiles(fileName);
            StringCollection SectValues = new StringCollection();
            NameValueCollection sectKeyValues = new NameValueCollection();
            StringCollection Sect = new StringCollection();
            iniFiles.ReadSections(Sect);
            FbData fbData = new FbData();
            DataTable DT = new DataTable();
            for (int i = 0; i < Sect.Count; i++)
            {
                iniFiles.ReadSection(@Sect[i], SectValues);
                // This method uses the same positional pairing of key names and values as the
                // others.
                iniFiles.ReadSectionValues(@Sect[i], sectKeyValues);
                //申报主表
                if (Sect[i] == "SBZL")
                {
                    DT = fbData.CreateDeclarationMaterialTable();
                    DataRow dsSBZL = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        if (SectValuesName == "TBRQ")
                        {
                            dsSBZL[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            // Every 23 inside the code becomes 33, so a code like A23 becomes A33.
                            dsSBZL[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else
                        {
                            dsSBZL[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dsSBZL);
                }//申报表数据
                else if (Sect[i] == "biao")
                {
                    // SB_SB_QYSDS_NSTZXMMXB_2014 supplies the columns for this file's biao keys.
                    DT = fbData.SB_SB_QYSDS_NSTZXMMXB_2014();
                    DataRow dsbiao = DT.NewRow();
                    string typeName = "1";
                    typeName = compi.v201.ToString();
                    string comTypeName = new BLL.CompanyInformation().GetComType(typeName);
                    BLL.TaxItem tax = new BLL.TaxItem();
                    // The filter text differs only by the resolved company type. When that type is
                    // null, the empty literal leaves just the Freedom2 0 rows.
                    string strtax = "Freedom2='" + (comTypeName ?? string.Empty).Replace("'", "''") + "'  or Freedom2='0'  order by OrderCode";
                    DataTable dt = tax.GetListBywhere(strtax).Tables[0];
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];

                        // A biao key whose XMCode finds no tax item is skipped without error.
                        DataRow[] drplus = dt.Select("XMCode='" + SectValue + "'");
                        if (drplus.Length > 0)
                        {
                        DataRow dr = drplus[0];
                        // Midpoints round away from zero, so 2.675 is stored as 2.68.
                        dsbiao[SectValuesName] = Math.Round(Convert.ToDecimal(dr["ValueItem"]), 2, MidpointRounding.AwayFromZero);
                        
                        }
                       
                    }
                    DT.Rows.Add(dsbiao);
                }//申报表数据
                else if (Sect[i] == "COMMON")
                {
                    DT = fbData.Common();
                    DataRow dBBSJ = DT.NewRow();
                    for (int j = 0; j < SectValues.Count; j++)
                    {
                        string SectValuesName = SectValues[j];
                        string SectValue = sectKeyValues[j];
                        // The COMMON handling matches T33Q3: JSJDM is skipped, the identity
                        // columns come from compi, and the date is generated.
                        if (SectValuesName == "JSJDM")
                        { continue; }
                        else if (SectValuesName == "NSRMC")
                        {
                            dBBSJ[SectValuesName] = compi.v402;

                        }
                        else if (SectValuesName == "ND")
                        {
                            dBBSJ[SectValuesName] = compi.v403;
                        }
                        else if (SectValuesName == "NSRSBH")
                        {
                            dBBSJ[SectValuesName] = compi.v401;

                        }
                        else if (SectValuesName == "TBRQ")
                        {
                            dBBSJ[SectValuesName] = DateTime.Now.Date.ToString("yyyy-MM-dd");
                        }
                        else if (SectValuesName == "ZLZJZL_DM")
                        {
                            dBBSJ[SectValuesName] = SectValue.Replace("23", "33");
                        }
                        else if (SectValuesName == "ZLZJZL_MC")
                        {
                            // The name is cut at the first # and trimmed, so "Name # extra"
                            // becomes Name.
                            string[] strarr = SectValue.Split('#');
                            string arr = strarr[0].Trim();
                            dBBSJ[SectValuesName] = arr;
                        }
                        else
                        {
                            dBBSJ[SectValuesName] = SectValue;
                        }
                    }
                    DT.Rows.Add(dBBSJ);
                }
                // Each recognized section of 23Q9.INI adds its table here.
                DS.Tables.Add(DT);
            }
            // The DataSet holds one single-row table per recognized section, in the order the
            // sections appear in the file.
            return DS;
        }
    }
}
