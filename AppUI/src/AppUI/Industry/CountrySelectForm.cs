/*
 * A flat picker over the country table; code and name lookups go through CodePicker, and the
 * abbreviation lookup searches simpleName and returns the code.
 */
namespace AppUI.Industry
{
    /// <summary>国家或地区 (table CountryRegion).</summary>
    public class CountrySelectForm : CodePicker
    {
        public CountrySelectForm() : base("国家或地区", "code", "ChineseName", null)
        {
            table = FromTaxDat("CountryRegion");
        }

        public string GetCountryName(string code) { return NameOf(code); }

        public string Dm_gjhdqDm(string name) { return CodeOf(name); }

        public string GetCountryCodeByAbbreviation(string abbreviation) { return Find("simpleName", abbreviation, "code"); }
    }
}
