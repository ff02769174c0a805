using System.Configuration;
using AppUI.CompanyInformation;

namespace AppUI
{
    /// <summary>
    /// Stand-in for the CA-certificate sign-in, a sign-in service that can't be had here: the
    /// program's local sign-in (table userpower) signs the user in instead, and what the
    /// certificate would name, the taxpayer's registration number (djxh) and tax period, comes
    /// from the settings of the same names.
    /// </summary>
    public class CALoginForm : NewCompanyInformation.Login
    {
        public CALoginForm()
        {
            Model.Instance.djxh = ConfigurationManager.AppSettings["djxh"];
            Model.Instance.skssqq = ConfigurationManager.AppSettings["skssqq"];
            Model.Instance.skssqz = ConfigurationManager.AppSettings["skssqz"];
        }
    }
}
