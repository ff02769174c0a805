/*
 * A flat currency picker whose one extra method maps a Code to its Name through NameOf.
 */
namespace AppUI.Industry
{
    /// <summary>币种 (table MoneyType).</summary>
    public class CurrencySelectForm : CodePicker
    {
        public CurrencySelectForm() : base("币种", "Code", "Name", null)
        {
            table = FromTaxDat("MoneyType");
        }

        public string Dm_hbname(string code) { return NameOf(code); }
    }
}
