/*
 * A flat picker, because parentColumn is null; its wrappers map between Djzclx_dm codes and
 * Djzclxmc names with NameOf and CodeOf.
 */
namespace AppUI.Industry
{
    /// <summary>登记注册类型 (table DM_DJ_DJZCLX).</summary>
    public class RegistrationTypeCode : CodePicker
    {
        public RegistrationTypeCode() : base("登记注册类型", "Djzclx_dm", "Djzclxmc", null)
        {
            table = FromTaxDat("DM_DJ_DJZCLX");
        }

        public string Dm_djzclxname(string code) { return NameOf(code); }

        public string Dm_djzclxDm(string name) { return CodeOf(name); }
    }
}
