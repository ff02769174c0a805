/*
 * Supports a tax return screen. Two lookups turn a display name into a code by querying a
 * DataTable. WriteReportFields copies item values by reflection onto an object's public fields,
 * driven by one named ini section. UpdateXml fills a text XML template with company data and
 * stored tax items and sends it through GetSbData. ObjectToXmlSerializer turns any serializable
 * object into bare XML text. The methods share form state rather than calling each other:
 * shareholderTypeSet, listtaxitem, type, the ini collections, companyInfo (which UpdateXml
 * reloads) and getretrn (which UpdateXml sets).
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Entity;
using BLL;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using System.IO;
using System.Data;
using AppUI.Report;
using System.Net.NetworkInformation;
using System.Xml;
using System.Xml.Serialization;


namespace AppUI.DEMO
{
    public partial class SjscControl : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Maps a name to its GXJSQYLX_DM code using the first table of shareholderTypeSet. It
        /// returns an empty string when the set or table is missing or empty, when no row matches,
        /// when more than one row matches, or when the code cell is empty.
        /// </summary>
        public string GetCompanyTypeCode(string dmname)
        {
            string str = string.Empty;
            if (shareholderTypeSet != null && shareholderTypeSet.Tables.Count > 0)
            {
                DataTable dtGxly = shareholderTypeSet.Tables[0];

                if (dtGxly != null && dtGxly.Rows.Count > 0)
                {
                    // Single quotes are doubled so that the name stays a literal in the
                    // DataTable.Select expression: a'b becomes 'a''b'. A null name is searched as
                    // an empty string.
                    DataRow[] drGxly = dtGxly.Select("GXJSQYLXMC = '" + (dmname ?? string.Empty).Replace("'", "''") + "'");
                    if (drGxly.Length == 1)
                    {
                        if (drGxly[0]["GXJSQYLX_DM"] != null && !string.IsNullOrEmpty(drGxly[0]["GXJSQYLX_DM"].ToString()))
                        {
                            str = drGxly[0]["GXJSQYLX_DM"].ToString();
                        }
                    }
                }
            }
            return str;
        }

        /// <summary>
        /// Maps a name to its trimmed SDJMYHSX_DM code. The lookup file is decompressed again on
        /// every call. If the file is absent, the empty DataSet has no tables, so the result is an
        /// empty string.
        /// </summary>
        public string GetTaxReliefCode(string dmname)
        {
            string str = string.Empty;
            DataSet dsSDJMYHSXMC = new DataSet();
            string inipath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "temp\\DM_SB_SDJMYHSXMC.fr");
            if (File.Exists(inipath))
            {
                dsSDJMYHSXMC = DALROTIA.Common.DataTransformer.Compresser.DecompressFileToDataSet(inipath);
            }
          
            if (dsSDJMYHSXMC != null && dsSDJMYHSXMC.Tables.Count > 0)
            {
                DataTable dtSDJMYHSXMC = dsSDJMYHSXMC.Tables[0];

                if (dtSDJMYHSXMC != null && dtSDJMYHSXMC.Rows.Count > 0)
                {
                    // Only rows whose SJSDJMYHSX_DM is not empty can match. As in
                    // GetCompanyTypeCode, a result is returned only when exactly one row is left.
                    DataRow[] drSDJMYHSXMC = dtSDJMYHSXMC.Select("SDJMYHSXMC = '" + (dmname ?? string.Empty).Replace("'", "''") + "' and SJSDJMYHSX_DM <>''");
                    if (drSDJMYHSXMC.Length == 1)
                    {
                        if (drSDJMYHSXMC[0]["SDJMYHSX_DM"] != null && !string.IsNullOrEmpty(drSDJMYHSXMC[0]["SDJMYHSX_DM"].ToString()))
                        {
                            str = drSDJMYHSXMC[0]["SDJMYHSX_DM"].ToString().Trim();
                        }
                    }
                }
            }
            return str;
        }

        /// <summary>
        /// Finds the ini section equal to bbname. For each ident in that section, it takes the
        /// TaxItem in listtaxitem whose XMCode equals the ident's value, converts that item's
        /// ValueItem to the type of the field on bb named by the ident, and stores it.
        /// </summary>
        public void WriteReportFields(List<Entity.TaxItem> list, object bb, string bbname)
        {
            try
            {
                for (int i = 0; i < StrCollectionsection.Count; i++)
                {
                    // Idents and values are read again for each section and are used by the same
                    // index j, so the two collections must stay in step.
                    Inifiles.ReadSection(StrCollectionsection[i], StrCollectionIdent);
                    Inifiles.ReadSectionValues(StrCollectionsection[i], StrCollectionValue);
                    string value = string.Empty;
                    object objValue = new object();
                    if (StrCollectionsection[i] == bbname)
                    {
                        for (int j = 0; j < StrCollectionIdent.Count; j++)
                        {
                            string key = StrCollectionIdent[j];
                            value = StrCollectionValue[j];
                            // These six item codes are written only when type is "2" and are
                            // skipped otherwise. They never set a Specified flag.
                            if (value == "13890" || value == "13900" ||
                                value == "13910" || value == "13920" || value == "25840" || value == "27580")
                            {
                                if (type == "2")
                                {

                                    System.Reflection.FieldInfo var_field = bb.GetType().GetField(key);

                                    // FindAll(...)[0] throws when no item has this code. GetField
                                    // returns null when bb has no public field with that name, so
                                    // the next line then fails.
                                    Entity.TaxItem taxItem = listtaxitem.FindAll(c => c.XMCode == value)[0];
                                    objValue = Convert.ChangeType(taxItem.ValueItem, var_field.FieldType);
                                    var_field.SetValue(bb, objValue);
                                }

                            }
                            else
                            {

                                System.Reflection.FieldInfo var_field = bb.GetType().GetField(key);
                                // XmlSerializer writes a value-type member only when its matching
                                // bool "Specified" field is true. Setting that field makes the
                                // copied value show up when bb is serialized.
                                System.Reflection.FieldInfo var_field1 = bb.GetType().GetField(key + "Specified");
                                Entity.TaxItem taxItem = listtaxitem.FindAll(c => c.XMCode == value)[0];

                                try
                                {
                                    // The conversion runs before either field is set. If it
                                    // throws, neither the value nor its Specified flag is changed.
                                    objValue = Convert.ChangeType(taxItem.ValueItem, var_field.FieldType);

                                    if (var_field1 != null)
                                    {
                                        var_field1.SetValue(bb, true);
                                    }
                                    var_field.SetValue(bb, objValue);
                                }
                                catch (Exception)
                                {

                                    throw;
                                }
                            }
                        }
                        // Only the first section matching bbname is processed.
                        break;
                    }
                }
            }
            catch (Exception)
            {

                throw;
            }
        }


        /// <summary>
        /// Reads Data\DataHd.xml as plain text and fills it by string replacement rather than by
        /// parsing. It then posts the result to the GT3 service named below and keeps the reply in
        /// getretrn.
        /// </summary>
        public void UpdateXml()
        {
            string xml;
            StreamReader sr;
            FileStream fs;
            List<Entity.TaxItemhd> list;
            // companyInfo is reloaded here, so every value inserted below comes from the current
            // stored model.
            companyInfo = new BLL.CompanyInformation().GetModel();

            decimal ja = companyInfo.v105;

            //读取xml
            string fpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data\\DataHd.xml");
            xml = string.Empty;

            using (fs = new FileStream(fpath, FileMode.Open, FileAccess.Read))
            {
                using (sr = new StreamReader(fs))
                {
                    xml = sr.ReadToEnd();
                    // Each "<tag>" is replaced with "<tag>value", which puts the value just after
                    // every opening tag with that name. Bare tokens such as hyDm1 are swapped out
                    // entirely: a Hytype of "0" gives "1", and any other value gives "9". A v107
                    // of "0" gives "N"; anything else gives "Y".
                    xml = xml.Replace("<nsrsbh>", "<nsrsbh>" + companyInfo.v401.ToString())
                             .Replace("<nsrmc>", "<nsrmc>" + companyInfo.v402.ToString())
                             .Replace("<skssqq>", "<skssqq>" + AppUI.CompanyInformation.Model.Instance.skssqq)
                             .Replace("<skssqz>", "<skssqz>" + AppUI.CompanyInformation.Model.Instance.skssqz)
                             .Replace("<sbsxDm1>", "<sbsxDm1>" + "11")
                             .Replace("<sfyjdndsbDm>", "<sfyjdndsbDm>" + "1")
                             .Replace("<sbrq1>", "<sbrq1>" + System.DateTime.Now.ToString("yyyy-MM-dd"))
                             .Replace("hyDm1", companyInfo.Hytype == "0" ? "1" : "9")
                             .Replace("<qycyrsQnpjrs>", "<qycyrsQnpjrs>" + companyInfo.v104.ToString())
                             .Replace("<gjxzhjzhy>", "<gjxzhjzhy>" + (companyInfo.v107.ToString() == "0" ? "N" : "Y"))
                             .Replace("<zczeQnpjs>", "<zczeQnpjs>" + ja.ToString());


                    //从数据库中读取数据放进XML中发送给税务局
                    list = new BLL.TaxItemhd().GetListArrayAll("");
                    // All stored items are read in one pass. Because each match inserts text again
                    // right after its tag, an item code that repeats would put its text in front
                    // of the text already inserted.
                    foreach (Entity.TaxItemhd taxItem in list)
                    {

                        // hdfs picks the set of fields: "2" fills the asrze fields and "3" fills
                        // the acbfy fields. With any other value, both blocks are skipped, and
                        // only the shared codes below are written.
                        if (companyInfo.hdfs == "2")
                        {
                            #region 核定征收--按收入总额核定
                            if (taxItem.XMCode == "1311")
                            {
                                // "0.00" always gives two decimals: 1234.5 becomes "1234.50". Code
                                // 1315 is the exception and uses the default format.
                                xml = xml.Replace("<asrzeSrze>", "<asrzeSrze>" + taxItem.ValueItem.ToString("0.00"));
                            }
                            else if (taxItem.XMCode == "1312")
                            {
                                xml = xml.Replace("<asrzeBzssr>", "<asrzeBzssr>" + taxItem.ValueItem.ToString("0.00"));
                            }
                            else if (taxItem.XMCode == "1313")
                            {
                                xml = xml.Replace("<asrzeMssr>", "<asrzeMssr>" + taxItem.ValueItem.ToString("0.00"));
                            }
                            else if (taxItem.XMCode == "1314")
                            {
                                xml = xml.Replace("<asrzeYssre>", "<asrzeYssre>" + taxItem.ValueItem.ToString("0.00"));
                            }
                            else if (taxItem.XMCode == "1315")
                            {
                                xml = xml.Replace("<asrzeYssdl>", "<asrzeYssdl>" + taxItem.ValueItem.ToString());
                            }
                            else if (taxItem.XMCode == "1317")
                            {
                                xml = xml.Replace("<asrzeYnssde>", "<asrzeYnssde>" + taxItem.ValueItem.ToString("0.00"));
                            }
                            #endregion
                        }
                        if (companyInfo.hdfs == "3")
                        {
                            #region 核定征收--按照成本费用核定
                            //1319	acbfyYssdl	营业收入	成本费用申报一表式
                            if (taxItem.XMCode == "1319")
                            {
                                xml = xml.Replace("<acbfyYssdl>", "<acbfyYssdl>" + taxItem.ValueItem.ToString("0.00"));
                            }

                            //1320	acbfyYnssde	应纳税所得额
                            if (taxItem.XMCode == "1320")
                            {
                                xml = xml.Replace("<acbfyYnssde>", "<acbfyYnssde>" + taxItem.ValueItem.ToString("0.00"));
                            }
                            #endregion
                        }
                        if (taxItem.XMCode == "13221")
                        {// 1322 1	是否享受小微企业优惠
                            // One item fills two elements: the amount, and a Y/N flag that is Y
                            // only for a value above zero. For example, 0 gives "0.00" and N.
                            xml = xml.Replace("<fhtjdxxwlqyjmsdse>", "<fhtjdxxwlqyjmsdse>" + taxItem.ValueItem.ToString("0.00"));
                            if (taxItem.ValueItem > 0)
                            {
                                xml = xml.Replace("<sfsyxxwlqy>", "<sfsyxxwlqy>" + "Y");
                            }
                            else
                            {
                                xml = xml.Replace("<sfsyxxwlqy>", "<sfsyxxwlqy>" + "N");
                            }

                        }
                        else if (taxItem.XMCode == "1321")
                        {
                            xml = xml.Replace("<sl1>", "<sl1>" + taxItem.ValueItem.ToString("0.00"));
                        }
                        else if (taxItem.XMCode == "1322")
                        {//1322	2	应纳所得税额	
                            //本项计算公式： 
                            //对于查账征收的企业,"应纳税所得额（1320行）"栏×核定的征收率=本项数值；
                            // 对于核定征收的企业，以"收入总额（1314行）"栏×核定的征收率=本项数值。
                            xml = xml.Replace("<ynsdse>", "<ynsdse>" + taxItem.ValueItem.ToString("0.00"));
                        }
                        else if (taxItem.XMCode == "1318")
                        {//1318	acbfyCbfyze	VARCHAR2(50 BYTE)	N			成本费用总额
                            xml = xml.Replace("<acbfyCbfyze>", "<acbfyCbfyze>" + taxItem.ValueItem.ToString("0.00"));
                        }

                        else if (taxItem.XMCode == "1323")
                        {// 1323	yyjsdse VARCHAR2(50 BYTE)	N			已预缴所得额
                            xml = xml.Replace("<yyjsdse>", "<yyjsdse>" + taxItem.ValueItem.ToString("0.00"));
                        }
                        else if (taxItem.XMCode == "1324")
                        {// ybtsdse VARCHAR2(50 BYTE)	N			应补(退)所得额
                            xml = xml.Replace("<ybtsdse>", "<ybtsdse>" + taxItem.ValueItem.ToString("0.00"));
                        }
                        else if (taxItem.XMCode == "2028")
                        {
                            xml = xml.Replace("<gzlxsrmssr>", "<gzlxsrmssr>" + taxItem.ValueItem.ToString("0.00"));
                        }
                        else if (taxItem.XMCode == "2022")
                        {// 2022	dfzfzqlxsr	REAL	0			地方政府债券利息收入
                            xml = xml.Replace("<dfzfzqlxsr>", "<dfzfzqlxsr>" + taxItem.ValueItem.ToString("0.00"));
                        }
                        else if (taxItem.XMCode == "2023")
                        {//	2023	fhtjjmqyzjgxhldqyxsy	REAL	0			符合条件的居民企业之间的股息、红利等权益性收益
                            xml = xml.Replace("<fhtjjmqyzjgxhldqyxsy>", "<fhtjjmqyzjgxhldqyxsy>" + taxItem.ValueItem.ToString("0.00"));
                        }
                        else if (taxItem.XMCode == "2024")
                        {//	2024	fhtjdfylzzsr	REAL	0			符合条件的非营利组织收入
                            xml = xml.Replace("<fhtjdfylzzsr>", "<fhtjdfylzzsr>" + taxItem.ValueItem.ToString("0.00"));
                        }
                        else if (taxItem.XMCode == "2025")
                        {
                            //	2025	qtmssr	REAL	0			其他免税收入
                            xml = xml.Replace("<qtmssr>", "<qtmssr>" + taxItem.ValueItem.ToString("0.00"));
                        }

                        else if (taxItem.XMCode == "2027")
                        {//2027	jbzs	BIGINT(0)	0			jbzs
                            xml = xml.Replace("<jbzs>", "<jbzs>" + taxItem.ValueItem.ToString("0.00"));
                        }
                    }

                    // Line breaks and tabs are stripped only after every value is inserted, so the
                    // template's layout is flattened into one line. hyDm2 takes the first four
                    // characters of v103, and Substring throws if v103 is shorter than that.
                    xml = xml.Replace("<djxh>", "<djxh>" + AppUI.CompanyInformation.Model.Instance.djxh)
                    .Replace("\r", "")
                    .Replace("\n", "")
                    .Replace("\t", "")
                    .Replace("zgswksfj", AppUI.CompanyInformation.Model.Instance.djvo.zgswskfjDm)
                    .Replace("hyDm2", companyInfo.v103.Substring(0, 4))
                    .Replace("<jdxzDm>", "<jdxzDm>" + AppUI.CompanyInformation.Model.Instance.djvo.jdxzDm)
                    .Replace("<xzqhszDm>", "<xzqhszDm>" + "130102001");

                }
            }

            string service = "GT3/BCJMQYHDZSQYSDSSBNEW/1.0";
            // The flattened XML is sent under this service id, and the reply replaces getretrn.
            getretrn = AppUI.TaxItem.PublicMethod.GetSbData(service, xml);

        }
        /// <summary>
        /// 对象转换为Xml字符串XmlSerializer方式
        /// 这种方式，会多生成一个节点，显示是对象名称，需要手动删除掉，不然传数据的时候出错。对于申报来说
        /// </summary>
        /// <param name="Obj"></param>
        /// <returns></returns>
        public static string ObjectToXmlSerializer(object Obj)
        {
            // The result omits the XML declaration and every namespace declaration. It has line
            // breaks but no indentation, because IndentChars is empty while Indent is true.
            string documentContents = "";

            var settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = true;
            // UTF-8 without a byte-order mark keeps a BOM character out of the start of the
            // decoded string.
            settings.Encoding = new UTF8Encoding(false);
            settings.Indent = true;
            settings.Encoding = new UTF8Encoding(false);
            settings.IndentChars = "";

            using (var memoryStream = new MemoryStream())
            {
                using (var xmlWriter = XmlWriter.Create(memoryStream, settings))
                {

                    XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
                    // A single empty prefix/namespace pair stops XmlSerializer from adding its
                    // default xsi and xsd attributes to the root element.
                    ns.Add("", "");

                    try
                    {
                        // A null Obj throws here at GetType. A type that XmlSerializer cannot
                        // handle throws InvalidOperationException, which is rethrown.
                        var xmlSerializer = new XmlSerializer(Obj.GetType());
                        xmlSerializer.Serialize(xmlWriter, Obj, ns);
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                }
                // The bytes are read only after the XmlWriter's using block has disposed it, which
                // flushes any buffered output into the stream. Reading inside that block could
                // return partial XML.
                documentContents = Encoding.UTF8.GetString(memoryStream.ToArray());
            }
            return documentContents;
        }

        /// <summary>
        /// SaveCompanyDataFile runs first only when HISDATA\G000000.fr is missing. The report is
        /// then shown modally, so this handler returns only after the dialog closes.
        /// </summary>
        private void btnGlywwlbb_Click(object sender, EventArgs e)
        {
            string inipath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\G000000.fr");
            if (!File.Exists(inipath))
            {
                SaveCompanyDataFile();
            }
            GlywwlbbbReport xyslbtbreport = new GlywwlbbbReport();
            xyslbtbreport.ShowDialog();
        }
    }
}
