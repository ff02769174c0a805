/*
 * Each public method names a request type and passes field values, mostly taken from
 * Model.Instance, as name/value pairs to Build. Build writes the taxML element with a schema
 * location derived from the type name and escapes each value. It then puts the Top3.xml header in
 * front and appends Footer1.xml. Both templates are read from disk on every call, so a missing
 * file throws there.
 */
using System;
using System.IO;
using System.Security;
using System.Text;
using AppUI.CompanyInformation;

namespace AppUI.WebDeclare
{
    /// <summary>
    /// Builds the query and save messages of the tax office's HXZG services: a taxML request of the
    /// given type, filled from Model.Instance, inside the service envelope of Data\Top3.xml and
    /// Data\Footer1.xml (the same templates SjscControl wraps its messages in).
    /// </summary>
    public class HXZGSB
    {
        /// <summary>事前事项（查账征收）</summary>
        public static string GetHXZGSB00857Requeststr(string qysdsndsbtbb, string sbsxDm1)
        {
            return Build("HXZGSB00857Request", "djxh", Model.Instance.djxh, "skssqq", Model.Instance.skssqq, "skssqz", Model.Instance.skssqz, "qysdsndsbtbb", qysdsndsbtbb, "sbsxDm1", sbsxDm1);
        }

        /// <summary>事前事项（核定征收）</summary>
        public static string GetHXZGSB100666Requeststr(string qysdsndsbtbb, string sbsxDm1)
        {
            return Build("HXZGSB100666Request", "djxh", Model.Instance.djxh, "skssqq", Model.Instance.skssqq, "skssqz", Model.Instance.skssqz, "qysdsndsbtbb", qysdsndsbtbb, "sbsxDm1", sbsxDm1);
        }

        /// <summary>减免税审批备案信息</summary>
        public static string GetHXZGYH00076Requeststr()
        {
            return Build("HXZGYH00076Request", "djxh", Model.Instance.djxh, "zgswskfjDm", Model.Instance.zgswskfjDm);
        }

        /// <summary>纳税人登记信息</summary>
        public static string GetHXZGDJ00004Requeststr()
        {
            return Build("HXZGDJ00004Request", "djxh", Model.Instance.djxh, "nsrsbh", Model.Instance.djvo.nsrsbh);
        }

        /// <summary>填报表单情况</summary>
        public static string GetHXZGSB10069Request(string tbbdqk)
        {
            return Build("HXZGSB10069Request", "djxh", Model.Instance.djxh, "skssqq", Model.Instance.skssqq, "skssqz", Model.Instance.skssqz, "sbsxDm1", "11", "tbbdqk", tbbdqk);
        }

        private static string Build(string type, params string[] nameValues)
        {
            StringBuilder sb = new StringBuilder();
            // Schema location is cut from the type name, e.g. "HXZGSB00857Request" (18 chars)
            // gives "HXZG", "SB" and Substring(6, 18 - 13) = "00857". Any type name shorter than
            // 13 characters makes Substring throw.
            sb.Append("<taxML xsi:type=\"" + type + "\" bbh=\"1.0\" xsi:schemaLocation=\"http://www.chinatax.gov.cn/dataspec/ TaxMLBw_" + type.Substring(0, 4) + "_" + type.Substring(4, 2) + "_" + type.Substring(6, type.Length - 13) + "_Request_V1.0.xsd\" xmlns=\"http://www.chinatax.gov.cn/dataspec/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">");
            // Arguments are read as name, value pairs, and a trailing name with no value is
            // skipped.
            for (int i = 0; i + 1 < nameValues.Length; i += 2)
            {
                // A null value becomes an empty element, and Escape replaces <, >, &, quote and
                // apostrophe so a value cannot break the XML.
                sb.Append("<" + nameValues[i] + ">" + SecurityElement.Escape(nameValues[i + 1] ?? "") + "</" + nameValues[i] + ">");
            }
            sb.Append("</taxML>");
            // Every "zgswksfj" in the header is replaced with the tax office code before the body
            // is joined on.
            string top = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\Top3.xml")).Replace("zgswksfj", Model.Instance.zgswskfjDm);
            string footer = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, @"Data\Footer1.xml"));
            // A BOM between the header and taxML is dropped, then CR and LF are stripped from the
            // header and body only, while the footer is appended exactly as read.
            return (top + sb.ToString()).Replace(">\ufeff<taxML", "><taxML").Replace("\r", "").Replace("\n", "") + footer;
        }
    }
}
