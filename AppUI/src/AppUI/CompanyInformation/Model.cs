/*
 * Keeps one shared instance whose public fields any form reads and writes directly, with no
 * locking. The CA sign-in form, for one, sets djxh and the tax period fields from settings when it
 * is constructed.
 */
namespace AppUI.CompanyInformation
{
    /// <summary>
    /// The program's shared state: the signed-in user, the main window's dock panel and the
    /// taxpayer data loaded from the tax office.
    /// </summary>
    public class Model
    {
        /// <summary>
        /// Built when the class is first used, so Instance never returns null.
        /// </summary>
        private static readonly Model instance = new Model();

        public static Model Instance
        {
            get { return instance; }
        }

        public Entity.userpower loginuser;
        public WeifenLuo.WinFormsUI.Docking.DockPanel dockPanel;
        public bool companyInformation;
        public string key;
        public string userid;
        public string client_id;
        /// <summary>
        /// Read once, when the single instance is built. Later changes to the setting are not seen.
        /// </summary>
        public string jsurl = System.Configuration.ConfigurationManager.AppSettings["jsurl"];
        public string nd;
        public string djxh;
        public string fwqtime;
        public string skssqq;
        public string skssqz;
        public string swjgdm;
        public string ssglydm;
        public string sshyDm;
        public string zgswskfjDm;
        public double yyyjje;
        public double sqyjje;
        public double kyyjye;
        /// <summary>
        /// These three start as empty objects, not null.
        /// </summary>
        public HXZGSB10070Response sqsj = new HXZGSB10070Response();
        public HXZGYH00076Response yhsp = new HXZGYH00076Response();
        public TaxRegistrationVo djvo = new TaxRegistrationVo();
    }
}
