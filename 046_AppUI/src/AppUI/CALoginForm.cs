namespace AppUI
{
    /// <summary>
    /// Stand-in for the CA-certificate sign-in, a sign-in service that can't be had here: the
    /// program's local sign-in (table userpower) signs the user in instead.
    /// </summary>
    public class CALoginForm : NewCompanyInformation.Login
    {
    }
}
