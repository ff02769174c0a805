/*
 * Builds a DataSet of tax-filing tables from company data, tax items and INI layout files, writes
 * it as XML, and can upload the written file to a web service. The company's IsCheckCompany flag
 * picks the path: Readhdzs fills only the Tax_fubiaob table from WriteXmlfubiaob.ini, while Read
 * fills many tables from WriteXml.ini and uses ReadTaxItem's item list filtered by account system.
 * In every table, the INI section name is the table name, its keys are the column names, and each
 * key's value is a lookup code that says where the cell's data comes from. Both builders finish by
 * appending a one-row checkver table. Upload only works after Shangchuan has written cz.xml,
 * because checkFile and Upload both read that fixed file.
 */
using System.Collections.Specialized;
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using BLL;
using Entity;
using System.IO;
using AppUI.Report;

namespace AppUI.WebDeclare
{
    /// <summary>
    /// Every builder adds its tables to the one shared frds DataSet, so several builds on the same
    /// instance would collide. Build once per instance, then write or upload.
    /// </summary>
    class WriteXml
    {
        /// <summary>
        /// Tables accumulate here and nothing removes them. A second ShengCheng or Shangchuan call
        /// on the same instance would add a table whose name is already present, and DataSet
        /// rejects that with an exception.
        /// </summary>
        private System.Data.DataSet frds = new System.Data.DataSet();
        /// <summary>
        /// Fixed output file under the application base directory. Shangchuan writes it, and
        /// checkFile and Upload read it back.
        /// </summary>
        private String path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"XML\cz.xml");
        public WriteXml()
        {
            // Makes sure the XML folder exists before anything writes cz.xml into it. XmlDocument
            // and DataSet.WriteXml do not create missing folders.
            if (!System.IO.Directory.Exists(System.Windows.Forms.Application.StartupPath + "\\XML"))
            {
                System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "XML"));
            }
            path = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"XML\cz.xml");
        }

        /// <summary>
        /// Writes the built DataSet to a path the caller chooses. Any failure in building or
        /// writing is shown in a message box and not rethrown, so the caller cannot tell whether
        /// the file was written.
        /// </summary>
        public void ShengCheng(string path1)
        {
            try
            {
                // When this is true, the output holds only the Tax_fubiaob table (plus checkver).
                // Otherwise it holds the full table set that Read builds from WriteXml.ini.
                bool IsCheckCompany = new BLL.CompanyInformation().GetModel().IsCheckCompany;
                if (IsCheckCompany)
                {
                    Readhdzs();
                }
                else
                {
                    Read();
                }
                // DataSet.WriteXml writes a root element with one child element per row, named
                // after its table. Cells holding DBNull are left out of that row's element.
                frds.WriteXml(path1);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Same build as ShengCheng, but writes to the fixed cz.xml and has no catch. Exceptions
        /// reach the caller, which lets it stop before calling Upload.
        /// </summary>
        public void Shangchuan()
        {
            bool IsCheckCompany = new BLL.CompanyInformation().GetModel().IsCheckCompany;
            if (IsCheckCompany)
            {
                Readhdzs();
            }
            else
            {
                Read();
            }
            // This file is what checkFile validates and Upload sends, so Shangchuan must run
            // successfully before Upload.
            frds.WriteXml(path);
        }

        /// <summary>
        /// Sends cz.xml to the web service and returns the service's reply string. On any failure,
        /// including a rejected file format, it shows the message and returns an empty string.
        /// </summary>
        public string Upload()
        {
            string returnstr = string.Empty;
            try
            {
                string filetm2 = checkFile();
                // The upload name is the TM2 value read from the file, a '#', today's date as
                // yyyy-MM-dd, and ".xml". For example, TM2 "A1" gives "A1#" followed by the date
                // and ".xml".
                string fileName = filetm2 + "#" + System.DateTime.Now.ToString("yyyy-MM-dd") + ".xml";
                // The whole file is read into memory and passed as bytes together with the built
                // name and the literal "2014" that the service call takes.
                returnstr = new AppUI.czWebservice.Service().UploadFile(System.IO.File.ReadAllBytes(path), fileName, "2014");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            return returnstr;
        }

        /// <summary>
        /// Validates cz.xml and returns its TM2 text. It reads the first child of the root, which
        /// DataSet.WriteXml makes the first row of the first table that has rows, and reads that
        /// row's TM2 element.
        /// </summary>
        public string checkFile()
        {
            string tm2 = string.Empty;
            try
            {
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities that the file
                // refers to.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(path.Trim());

                // If the first row has no TM2 element, for instance because that cell was DBNull
                // and so left out, SelectSingleNode returns null. The next line then throws, which
                // the catch below turns into the format error.
                System.Xml.XmlNode dn = xmlDoc.DocumentElement.ChildNodes[0];
                tm2 = dn.SelectSingleNode("TM2").InnerText;
                if (tm2 == string.Empty)
                {
                    // An empty TM2 counts as invalid. This bare exception is caught at once and
                    // replaced by the same message as any other load or parse failure.
                    throw new Exception();
                }
            }
            catch (Exception)
            {
                // Every failure, whether a missing file, bad XML, a missing node or an empty TM2,
                // reaches the caller as this one exception with the same message.
                throw new Exception("上传文件格式非法，请重新上传！");
            }
            return tm2;
        }

        /// <summary>
        /// Builds the single-row Tax_fubiaob table from WriteXmlfubiaob.ini, then appends checkver.
        /// Sections with any other name are read but their tables are dropped, so they never reach
        /// frds.
        /// </summary>
        private void Readhdzs()
        {
            IniFiles ifs = new IniFiles(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"INI\WriteXmlfubiaob.ini"));
            System.Collections.Specialized.StringCollection keys = new System.Collections.Specialized.StringCollection();
            System.Collections.Specialized.NameValueCollection values = new System.Collections.Specialized.NameValueCollection();
            System.Collections.Specialized.StringCollection tablenames = new System.Collections.Specialized.StringCollection();
            //读取节名
            ifs.ReadSections(tablenames);

            // TM2 is the trimmed unit code and ND is the year of the company's begin time as text.
            // They are read once here and written into every row that has those columns.
            string tm2 = new BLL.CompanyInformation().GetModel().UnitCode.Trim();
            string nd = new BLL.CompanyInformation().GetModel().CompanyBeginTime.Year.ToString();

            for (int j = 0; j < tablenames.Count; j++)
            {
                DataTable DataTable1 = new DataTable();
                DataTable1.TableName = tablenames[j];
                // keys and values for one section are paired by position: keys[i] is the column
                // name and values[i] is its lookup code. Both collections are reused for every
                // section.
                ifs.ReadSection(tablenames[j], keys);
                ifs.ReadSectionValues(tablenames[j], values);
                // This is the only section that adds a table here. For any other section name,
                // DataTable1 is discarded at the end of the loop pass.
                if (tablenames[j] == "Tax_fubiaob")
                {
                    List<Entity.TaxItemhd> taxitemnds = new BLL.TaxItemhd().GetListArraynd();
                    for (int i = 0; i < keys.Count; i++)
                    {
                        string key = keys[i];
                        DataTable1.Columns.Add(key);
                    }


                    DataRow DataRowdata = DataTable1.NewRow();
                    string XMCode = string.Empty;
                    for (int i = 0; i < keys.Count; i++)
                    {
                        string key = keys[i];
                        // values[i] reads the NameValueCollection by index, so this depends on the
                        // INI reader filling values in the same order as keys.
                        XMCode = values[i];
                        if (key == "TM2")
                        {
                            DataRowdata[key] = tm2;
                        }
                        else if (key == "ND")
                        {
                            DataRowdata[key] = nd;
                        }
                        else if (key == "SBRQ")
                        {
                            // SBRQ is stamped with the local time at build time, formatted
                            // yyyy-MM-dd HH:mm:ss.
                            DataRowdata[key] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        else
                        {
                            // Any other column looks its code up through GetValueItemnd. The text
                            // is parsed as decimal, rounded to two places with halves away from
                            // zero, and stored as text. For example, "12.345" becomes "12.35" and
                            // "-12.345" becomes "-12.35". A null string parses as 0, while an
                            // empty or non-numeric string throws.
                            string value = new BLL.TaxItemhd().GetValueItemnd(XMCode);
                            string values1 = Convert.ToString(Math.Round(Convert.ToDecimal(value), 2, MidpointRounding.AwayFromZero));
                            DataRowdata[key] = values1;
                        }
                    }
                    DataTable1.Rows.Add(DataRowdata);
                    frds.Tables.Add(DataTable1);
                }
            }

            // checkver is added last with one string column, ver, set to the literal "2014". Both
            // builders append this same table after their data tables.
            DataTable checkNd = new DataTable();

            checkNd.TableName = "checkver";
            checkNd.Columns.Add("ver", System.Type.GetType("System.String"));
            DataRow rowver = checkNd.NewRow();
            rowver["ver"] = "2014";
            checkNd.Rows.Add(rowver);

            frds.Tables.Add(checkNd);
        }

        /// <summary>
        /// Builds the full table set from WriteXml.ini. Each section becomes one table, except the
        /// sections that the account system excludes. The values come from tax items,
        /// other-procedure records, tax preferences or company information, depending on the
        /// section. Most tables get one row; OthProce gets one row per non-zero record.
        /// </summary>
        private void Read()
        {
            List<Entity.TaxItem> Listip = ReadTaxItem();

            IniFiles ifs = new IniFiles(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, @"INI\WriteXml.ini"));
            System.Collections.Specialized.StringCollection keys = new System.Collections.Specialized.StringCollection();
            System.Collections.Specialized.NameValueCollection values = new System.Collections.Specialized.NameValueCollection();
            System.Collections.Specialized.StringCollection tablenames = new System.Collections.Specialized.StringCollection();
            //读取节名
            ifs.ReadSections(tablenames);
            // AccSystem decides which variant of the fubiao1 and fubiao2 tables is kept below.
            // ReadTaxItem maps the same value to the item filter it uses.
            decimal dAccSystem = new BLL.CompanyInformation().GetModel().AccSystem;
            string tm2 = new BLL.CompanyInformation().GetModel().UnitCode.Trim();
            string nd = new BLL.CompanyInformation().GetModel().CompanyBeginTime.Year.ToString();

            // Sections are taken in INI order, and tables are added in that order. That order
            // decides which row checkFile later treats as the first.
            for (int j = 0; j < tablenames.Count; j++)
            {
                #region 表头
                //一般企业
                if (dAccSystem < 2)
                {
                    // Each account system keeps exactly one of the three variants (base, _2, _3)
                    // of the fubiao1 and fubiao2 sections. Below 2 keeps the base pair, exactly 2
                    // keeps the _2 pair, and above 2 keeps the _3 pair. Skipped sections get no
                    // table at all.
                    if (tablenames[j] == "Tax_fubiao2_3" || tablenames[j] == "Tax_fubiao1_3" || tablenames[j] == "Tax_fubiao2_2" || tablenames[j] == "Tax_fubiao1_2")
                    {
                        continue;
                    }
                }
                else if (dAccSystem == 2)//保险企业
                {
                    if (tablenames[j] == "Tax_fubiao1" || tablenames[j] == "Tax_fubiao2" || tablenames[j] == "Tax_fubiao1_3" || tablenames[j] == "Tax_fubiao2_3")
                    {
                        continue;
                    }
                }
                else
                {
                    if (tablenames[j] == "Tax_fubiao1" || tablenames[j] == "Tax_fubiao2" || tablenames[j] == "Tax_fubiao2_2" || tablenames[j] == "Tax_fubiao1_2")
                    {
                        continue;
                    }
                }
                #endregion
                // Columns are added by name only, so every column has the default string type.
                // Numbers assigned later are stored in their text form.
                DataTable DataTable1 = new DataTable();
                DataTable1.TableName = tablenames[j];
                ifs.ReadSection(tablenames[j], keys);
                ifs.ReadSectionValues(tablenames[j], values);

                // OthProce produces one row per other-procedure record. Its cells come from the
                // record's own fields, not from the INI lookup codes.
                if (tablenames[j] == "OthProce")
                {
                    List<Entity.OthProce> taxitems = new BLL.OthProce().GetListArray();
                    for (int i = 0; i < keys.Count; i++)
                    {
                        string key = keys[i];
                        DataTable1.Columns.Add(key);
                    }

                    string XMCode = string.Empty;
                    for (int k = 0; k < taxitems.Count; k++)
                    {
                        DataRow DataRowdata = DataTable1.NewRow();
                        // v1 and v2 are reset for each record. If the section has no ProAdd or
                        // ProDec key, they stay 0 and that record gives no row.
                        double v1 = 0, v2 = 0;
                        for (int i = 0; i < keys.Count; i++)
                        {
                            string key = keys[i];
                            XMCode = values[i];
                            if (key == "TM2")
                            {
                                DataRowdata[key] = tm2;
                            }
                            else if (key == "ND")
                            {
                                DataRowdata[key] = nd;
                            }
                            else if (key == "ProCode")
                            {
                                DataRowdata[key] = taxitems[k].ProCode.Trim();
                            }
                            else if (key == "ProName")
                            {
                                DataRowdata[key] = taxitems[k].ProName.Trim();
                            }
                            else if (key == "ProClass")
                            {
                                DataRowdata[key] = taxitems[k].ProClass.Trim();
                            }
                            else if (key == "ProAdd")
                            {
                                v1 = Convert.ToDouble(taxitems[k].ProAdd);
                                DataRowdata[key] = v1;
                            }
                            else if (key == "ProDec")
                            {
                                v2 = Convert.ToDouble(taxitems[k].ProDec);
                                DataRowdata[key] = v2;
                            }
                        }
                        // A record is written only when ProAdd or ProDec is non-zero. For example,
                        // ProAdd 0 and ProDec 3.5 is kept, and 0 with 0 is dropped.
                        if (v1 != 0 || v2 != 0)
                        {
                            DataTable1.Rows.Add(DataRowdata);
                        }
                    }
                }
                else if (tablenames[j] == "Tax_fubiao12")
                {
                    // Tax_fubiao12 is one row. Each non-TM2/ND column's INI value is a preference
                    // id, and the cell gets that preference's FMoney.
                    List<Entity.TaxPreference> taxPreferences = new BLL.TaxPreference().GetListArray();

                    for (int i = 0; i < keys.Count; i++)
                    {
                        string key = keys[i];
                        DataTable1.Columns.Add(key);
                    }
                    DataRow DataRowdata = DataTable1.NewRow();
                    string XMCode = string.Empty;
                    for (int i = 0; i < keys.Count; i++)
                    {
                        string key = keys[i];
                        XMCode = values[i];
                        if (key == "TM2")
                        {
                            DataRowdata[key] = tm2;
                        }
                        else if (key == "ND")
                        {
                            DataRowdata[key] = nd;
                        }
                        else
                        {
                            // All preferences are scanned, so if more than one id matches, the
                            // last one wins. If none matches, the cell stays DBNull and is left
                            // out of the XML.
                            for (int k = 0; k < taxPreferences.Count; k++)
                            {
                                if (taxPreferences[k].id.ToString().Trim() == values[i])
                                {
                                    DataRowdata[key] = Convert.ToDouble(taxPreferences[k].FMoney);
                                }
                            }
                        }
                    }
                    DataTable1.Rows.Add(DataRowdata);
                }
                else if (tablenames[j] == "Tax_fubiao4")
                {
                    // Tax_fubiao4 is one row built in two passes. The first pass fills cells from
                    // tax items and keeps the amounts in the locals below. The second pass writes
                    // the total and year columns from those locals.
                    for (int i = 0; i < keys.Count; i++)
                    {
                        string key = keys[i];
                        DataTable1.Columns.Add(key);
                    }
                    DataRow DataRowdata = DataTable1.NewRow();
                    string XMCode = string.Empty;

                    // These locals start at 0 for each build. An amount whose code matches no tax
                    // item therefore counts as 0 in the totals of the second pass.
                    double v_ND6 = 0;
                    double v_JE1 = 0, v_JE11 = 0, v_JE21 = 0, v_JE31 = 0, v_JE41 = 0, v_JE51 = 0;
                    double v_JE2 = 0, v_JE12 = 0, v_JE22 = 0, v_JE32 = 0, v_JE42 = 0, v_JE52 = 0;

                    double v_JE20 = 0, v_JE30 = 0, v_JE40 = 0, v_JE50 = 0, v_JE60 = 0;
                    double v_JE4 = 0, v_JE5 = 0, v_JE15 = 0, v_JE6 = 0, v_JE16 = 0, v_JE26 = 0;
                    double v_JE7 = 0, v_JE17 = 0, v_JE27 = 0, v_JE37 = 0;
                    double v_JE9 = 0, v_JE19 = 0, v_JE29 = 0, v_JE39 = 0, v_JE49 = 0;

                    for (int i = 0; i < keys.Count; i++)
                    {
                        string key = keys[i];
                        XMCode = values[i];

                        // For XM1 to XM6, the cell takes the part of the INI value before the
                        // first '#', trimmed. For example, "A # B" gives "A", and a value with no
                        // '#' is kept whole.
                        if (key == "XM1" || key == "XM2" || key == "XM3" || key == "XM4" || key == "XM5" || key == "XM6")
                        {
                            string[] ArrayXMcode = XMCode.Split('#');
                            string newxmCode = ArrayXMcode[0].Trim();
                            DataRowdata[key] = newxmCode;
                        }

                        if (key == "TM2")
                        {
                            DataRowdata[key] = tm2;
                        }
                        if (key == "ND")
                        {
                            DataRowdata[key] = nd;
                        }

                        // "*" marks a column to leave empty. DBNull cells are left out of the
                        // written XML.
                        if (XMCode == "*")
                        {
                            DataRowdata[key] = DBNull.Value;
                        }

                        // Every tax item whose XMCode equals the INI code is applied, so if
                        // several match, the last one decides both the cell and the local.
                        for (int k = 0; k < Listip.Count; k++)
                        {
                            if (Listip[k].XMCode == values[i])
                            {
                                if (key == "ND6")
                                {
                                    // ND6 is stored with its fraction floored, and the unfloored
                                    // value is kept in v_ND6 for the year columns computed in the
                                    // second pass.
                                    DataRowdata[key] = Math.Floor((decimal)Listip[k].ValueItem);
                                    v_ND6 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE1")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE1 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE11")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE11 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE21")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE21 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE31")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE31 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE41")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE41 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE51")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE51 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE2")
                                {
                                    DataRowdata[key] = Convert.ToDecimal(Listip[k].ValueItem);
                                    v_JE2 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE12")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE12 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE22")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE22 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE32")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE32 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE42")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE42 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE52")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE52 = Convert.ToDouble(Listip[k].ValueItem);
                                }

                                else if (key == "JE20")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE20 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE30")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE30 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE40")
                                {
                                    // The JE40 cell is rounded to two places, but v_JE40 keeps the
                                    // unrounded value. The JE61 total therefore sums raw amounts
                                    // and rounds only the result. JE39 and JE59 follow the same
                                    // pattern.
                                    DataRowdata[key] = Math.Round(Convert.ToDouble(Listip[k].ValueItem), 2, MidpointRounding.AwayFromZero);
                                    v_JE40 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE50")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE50 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE60")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE60 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE4")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE4 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE5")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE5 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE15")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE15 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE6")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE6 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE16")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE16 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE26")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE26 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE7")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE7 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE17")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE17 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE27")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE27 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE37")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE37 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE9")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE9 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE19")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE19 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE29")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE29 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE39")
                                {
                                    DataRowdata[key] = Math.Round(Convert.ToDouble(Listip[k].ValueItem), 2, MidpointRounding.AwayFromZero);
                                    v_JE39 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (key == "JE49")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    v_JE49 = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else
                                {
                                    // Any other key that matches a tax-item code gets that item's
                                    // value without being captured into a local.
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                }
                            }
                        }
                    }
                    // This pass must follow the one above, because it reads only the locals that
                    // pass filled in. For example, JE1 100 and JE2 50.5 give JE3 150.5.
                    for (int i = 0; i < keys.Count; i++)
                    {
                        string key = keys[i];
                        XMCode = values[i];
                        if (key == "JE3")
                        {
                            DataRowdata[key] = v_JE1 + v_JE2;
                        }
                        else if (key == "JE13")
                        {
                            DataRowdata[key] = v_JE11 + v_JE12;
                        }
                        else if (key == "JE23")
                        {
                            // JE23, JE61 and JE59 are rounded to two places with halves away from
                            // zero. For example, 0.125 plus 0 becomes 0.13. The other totals are
                            // written unrounded.
                            DataRowdata[key] = Math.Round(v_JE21 + v_JE22, 2, MidpointRounding.AwayFromZero);
                        }
                        else if (key == "JE33")
                        {
                            DataRowdata[key] = v_JE31 + v_JE32;
                        }
                        else if (key == "JE43")
                        {
                            DataRowdata[key] = v_JE41 + v_JE42;
                        }
                        else if (key == "JE53")
                        {
                            DataRowdata[key] = v_JE51 + v_JE52;
                        }
                        else if (key == "JE61")
                        {
                            DataRowdata[key] = Math.Round(v_JE20 + v_JE30 + v_JE40 + v_JE50 + v_JE60, 2, MidpointRounding.AwayFromZero);
                        }
                        else if (key == "JE8")
                        {
                            DataRowdata[key] = v_JE4 + v_JE5 + v_JE6 + v_JE7;
                        }
                        else if (key == "JE18")
                        {
                            DataRowdata[key] = v_JE15 + v_JE16 + v_JE17;
                        }
                        else if (key == "JE28")
                        {
                            DataRowdata[key] = v_JE26 + v_JE27;
                        }
                        else if (key == "JE38")
                        {
                            DataRowdata[key] = v_JE37;
                        }
                        else if (key == "JE48")
                        {
                            // JE48 is always written as 0, and JE38 above always copies JE37
                            // alone, whatever the INI codes for these keys say.
                            DataRowdata[key] = 0;
                        }
                        else if (key == "JE59")
                        {
                            DataRowdata[key] = Math.Round(v_JE9 + v_JE19 + v_JE29 + v_JE39 + v_JE49, 2, MidpointRounding.AwayFromZero);
                        }
                        else if (key == "ND1")
                        {
                            // ND1 to ND5 count back from the floored ND6 value. For example, ND6
                            // 10.7 gives ND1 5, ND2 6, ND3 7, ND4 8 and ND5 9. If ND6 matched no
                            // item, these become -5 to -1.
                            DataRowdata[key] = Math.Floor(v_ND6) - 5;
                        }
                        else if (key == "ND2")
                        {
                            DataRowdata[key] = Math.Floor(v_ND6) - 4;
                        }
                        else if (key == "ND3")
                        {
                            DataRowdata[key] = Math.Floor(v_ND6) - 3;
                        }
                        else if (key == "ND4")
                        {
                            DataRowdata[key] = Math.Floor(v_ND6) - 2;
                        }
                        else if (key == "ND5")
                        {
                            DataRowdata[key] = Math.Floor(v_ND6) - 1;
                        }
                    }
                    DataTable1.Rows.Add(DataRowdata);
                }
                else if (tablenames[j] == "Tax_Log")
                {
                }
                else
                {
                    // This generic branch handles every section not named above. It builds one
                    // row, in which each column is either fixed data, empty, a label, a trimmed
                    // code, or a tax-item value.
                    for (int i = 0; i < keys.Count; i++)
                    {
                        string key = keys[i];
                        DataTable1.Columns.Add(key);
                    }
                    // OffshoreIncomeType is read but takes no part in the row built below.
                    int OffshoreIncomeType = new BLL.CompanyInformation().GetModel().OffshoreIncomeType;

                    DataRow DataRowdata = DataTable1.NewRow();
                    string XMCode = string.Empty;
                    for (int i = 0; i < keys.Count; i++)
                    {
                        string key = keys[i];
                        XMCode = values[i];
                        // TM2, ND and SBRQ are set by standalone ifs, so the chain below still
                        // runs for those keys. If the INI code of one of them equals a tax-item
                        // XMCode, that item's value replaces what was just set.
                        if (key == "TM2")
                        {
                            DataRowdata[key] = tm2;
                        }
                        if (key == "ND")
                        {
                            DataRowdata[key] = nd;
                        }
                        if (key == "SBRQ")
                        {
                            DataRowdata[key] = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        }

                        // "*" wins over every later rule and leaves the cell DBNull, which keeps
                        // it out of the XML.
                        if (XMCode == "*")
                        {
                            DataRowdata[key] = DBNull.Value;
                        }
                        else if (key == "GUOJIA")
                        {
                            // Any GUOJIA column gets this fixed text label instead of a looked-up
                            // value.
                            DataRowdata[key] = "合计";
                        }
                        else if (key == "XM1" || key == "XM2" || key == "XM3" || key == "XM4" || key == "XM5")
                        {
                            // XM1 to XM5 keep the text before the first '#' of the INI value,
                            // trimmed, the same as in Tax_fubiao4.
                            string[] ArrayXMcode = XMCode.Split('#');
                            string newxmCode = ArrayXMcode[0].Trim();
                            DataRowdata[key] = newxmCode;
                        }
                        else
                        {
                            for (int k = 0; k < Listip.Count; k++)
                            {
                                // For these specific codes, the cell takes a company-information
                                // field instead of the item's value: BeforeRemainMoney for 1754,
                                // UnpaidThisYear for 1755 and PrepaidIncomeTax for 1747. Code 1757
                                // takes the item's value as a double. The cell is set only when a
                                // tax item with that code exists.
                                if (Listip[k].XMCode == values[i] && Listip[k].XMCode == "1754")
                                {
                                    DataRowdata[key] = new BLL.CompanyInformation().GetModel().BeforeRemainMoney;
                                }
                                else if (Listip[k].XMCode == values[i] && Listip[k].XMCode == "1757")
                                {
                                    DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                }
                                else if (Listip[k].XMCode == values[i] && Listip[k].XMCode == "1755")
                                {
                                    DataRowdata[key] = new BLL.CompanyInformation().GetModel().UnpaidThisYear;
                                }
                                else if (Listip[k].XMCode == values[i] && Listip[k].XMCode == "1747")
                                {
                                    DataRowdata[key] = new BLL.CompanyInformation().GetModel().PrepaidIncomeTax;
                                }
                                else if (Listip[k].XMCode == values[i])
                                {
                                    // ND1 to ND5 are stored with their fraction floored. For
                                    // example, 7.9 gives 7. All other matched columns keep the
                                    // full value as a double.
                                    if (key == "ND1" || key == "ND2" || key == "ND3" || key == "ND4" || key == "ND5")
                                    {
                                        DataRowdata[key] = Math.Floor((decimal)Listip[k].ValueItem);
                                    }
                                    else
                                    {
                                        DataRowdata[key] = Convert.ToDouble(Listip[k].ValueItem);
                                    }
                                }
                            }
                        }
                    }
                    DataTable1.Rows.Add(DataRowdata);
                }
                // Every kept section reaches this line, including Tax_Log. Tax_Log's branch adds
                // no columns or rows, so its table is empty and writes no elements.
                frds.Tables.Add(DataTable1);
            }

            // Same checkver table as in Readhdzs. Adding it twice to one DataSet would fail on the
            // duplicate name, so a build can run only once per instance.
            DataTable checkNd = new DataTable();

            checkNd.TableName = "checkver";
            checkNd.Columns.Add("ver", System.Type.GetType("System.String"));
            DataRow rowver = checkNd.NewRow();
            rowver["ver"] = "2014";
            checkNd.Rows.Add(rowver);

            frds.Tables.Add(checkNd);
        }

        /// <summary>
        /// 税源参数
        /// </summary>
        /// <returns></returns>
        private List<Entity.TaxItem> ReadTaxItem()
        {
            // Maps AccSystem to a Freedom2 code: below 2 gives "1", exactly 2 gives "2", and
            // anything above gives "3". These are the same three ranges Read uses to choose table
            // variants.
            decimal dAccSystem = new BLL.CompanyInformation().GetModel().AccSystem;
            string Freedom2 = "0";
            if (dAccSystem < 2)
            {
                Freedom2 = "1";
            }
            else if (dAccSystem == 2)
            {
                Freedom2 = "2";
            }
            else
            {
                Freedom2 = "3";
            }
            // Keeps tax items marked common ('0') plus those for this account system. For example,
            // AccSystem 1 gives "(Freedom2='0'or Freedom2='1')". Only the fixed codes above are
            // ever put into this string.
            string where = "(Freedom2='0'or Freedom2='" + Freedom2 + "')";

            // Read matches these items against INI codes by XMCode, so items left out by this
            // filter leave their cells empty.
            return new BLL.TaxItem().GetListArrayAll(where);
        }
    }
}
