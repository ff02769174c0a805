/*
 * A tree-shaped picker whose rows nest by SfzPid; its two wrappers translate codes to names and
 * back through NameOf and CodeOf.
 */
namespace AppUI.Industry
{
    /// <summary>身份证件类型 (table SfzzlTable).</summary>
    public class IdDocumentTypeCode : CodePicker
    {
        public IdDocumentTypeCode() : base("身份证件类型", "SfzDm", "SfzMc", "SfzPid")
        {
            table = FromTaxDat("SfzzlTable");
        }

        public string Dm_sfzjlxname(string code) { return NameOf(code); }

        public string Dm_sfzjlxDm(string name) { return CodeOf(name); }
    }
}
