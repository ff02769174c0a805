namespace AppUI.Industry
{
    /// <summary>行业 (table CompanyTrade; Pid holds the parent's code).</summary>
    public class IndustrySelectForm : CodePicker
    {
        public IndustrySelectForm() : base("行业", "Code", "Name", "Pid")
        {
            table = FromTaxDat("CompanyTrade");
        }

        public string Dm_hyname(string code) { return NameOf(code); }
    }
}
