/*
 * Holds a name and zone pair, set by the constructor and changeable later through the properties.
 */
using System.Windows.Forms;

namespace AppUI.Prepay
{
    public class ACBCorporation
    {
        private string _name;

        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _zone;

        public string zone
        {
            get { return _zone; }
            set { _zone = value; }
        }

        /// <summary>
        /// Stores both arguments as given, with no checks, so null or empty values pass through
        /// unchanged.
        /// </summary>
        public ACBCorporation(string name,string zone)
        {
            _name = name;
            _zone = zone;
        }
    }
}
