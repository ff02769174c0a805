/*
 * Holds one string, written and read by XmlSerializer as the content attribute, and empty unless
 * set.
 */
using System.Xml.Serialization;
namespace AppUI
{
    public class StrSql
    {
        [XmlAttribute("content")]
        public string Content
        {
            get { return content; }
            set { content = value; }
        }
        private string content = "";
        public StrSql(string content)
        {
            this.content = content;
        }
        /// <summary>
        /// XmlSerializer needs this parameterless constructor to create instances.
        /// </summary>
        public StrSql()
        {

        }
    }
}
