/*
 * Reads a Config from an XML file with XmlSerializer, giving an UpdateSqList of StrSql entries.
 */
using System.Xml.Serialization;

using System.IO;
namespace AppUI
{
    public class Config
    {
        private UpdateSqList updateSqList = new UpdateSqList();
        /// <summary>
        /// A get-only property is enough for XmlSerializer, which adds the read items to the
        /// existing list instead of replacing it.
        /// </summary>
        public UpdateSqList UpdateSqList
        {
            get { return updateSqList; }
        }
        public static Config LoadConfig(string file)
        {
            XmlSerializer s = new XmlSerializer(typeof(Config));

            StreamReader reader = new StreamReader(file);

            Config result = s.Deserialize(reader) as Config;

            reader.Close();

            return result;
        }
    }
}
