/*
 * Runs start-up: applies visual styles, optionally reads the first argument, runs
 * BLL.Updatsql.ExcuteSql on the application folder, and may back up and reinitialise the data.
 * Only then does CALoginForm decide the path: OK installs a UI exception handler, calls
 * Notifier().IsNotifi() and runs Form2; Cancel starts IncomeTax.exe; any other result just ends
 * Main.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using AppUI.CompanyInformation;
using System.Threading;

namespace AppUI
{
    static class Program
    {
        static Thread beginInvokeThread;
        public static bool noUpdateSta = true;
        static ThreadExceptionEventHandler el;

        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] parameter)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string home_url = string.Empty;
            string token = string.Empty;
            string uid = string.Empty;
            string ckapp = string.Empty;
            string dbpath = AppDomain.CurrentDomain.BaseDirectory ;

            // Only the first argument is read, split on ';' into home_url, token, uid and ckapp in
            // that order.
            if (parameter.Length > 0)
            {
                //如果当前为传递带参数....
                string[] sParameter = parameter[0].Split(';');
                home_url = sParameter[0];
                token = sParameter[1];
                uid = sParameter[2];
                ckapp = sParameter[3];
            }

            // This runs before the company record is read, so the check below sees the database
            // after ExcuteSql.
            BLL.Updatsql.ExcuteSql(dbpath);

            //申报日期升级
            #region
            Entity.CompanyInformation mode = new BLL.CompanyInformation().GetModel();
            if (mode != null)
            {
                decimal jsjbm = 0;
                // The prompt appears if any one test holds: v403 equals "2015", v206 or v207
                // contains '#', or Jsjbm does not parse as a decimal, which includes an empty
                // value.
                if (mode.v403 == "2015" || mode.v206.Contains("#") || mode.v207.Contains("#")||!decimal.TryParse(mode.Jsjbm,out jsjbm))
                {
                    // Button2 makes No the default, so pressing Enter skips the backup and goes on
                    // to login.
                    DialogResult dr = MessageBox.Show("检测到你的软件为旧版本升级用户，需要进行初始化，是否需要立即进行数据备份，并初始化？", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2);
                    if (dr == DialogResult.Yes)
                    {
                        SaveFileDialog fbd = new SaveFileDialog();
                        string strdate = DateTime.Now.ToString("yyyy-MM-dd hh_mm_ss");
                        fbd.Filter = "数据库文件|*.dat";
                        fbd.FileName = "【" + mode.v402 + "】【" + mode.v403 + "】帐套" + DateTime.Now.ToString("yyyyMMdd");
                        // Cancelling the save dialog skips everything below, data changes
                        // included.
                        if (fbd.ShowDialog() == DialogResult.OK)
                        {
                            BLL.BackupService bll = new BLL.BackupService();
                            string jmpath = AppDomain.CurrentDomain.BaseDirectory + "Tax.dat";//加密路径
                            string yj2008Path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Yjjsxfzc.fr");//2008旧报表

                            if (mode != null)
                            {
                                string name = "【" + mode.v402 + "】【" + mode.v403 + "】帐套" + DateTime.Now.ToString("yyyyMMdd"); ;
                                // The local copies reuse the suggested file name inside the Back
                                // subfolder: Tax.dat becomes a .dat copy and Yjjsxfzc.fr a .fr
                                // copy.
                                string local_copyDataPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Back\\" + name + ".dat");
                                string local_copy2008 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Back\\" + name + ".fr");
                                // All three copies are made before UpndData(2016) and
                                // ReturnBegin(true) change the data.
                                bll.Backup(jmpath, local_copyDataPath);//本地的备份
                                string yjsc_copyDataPath = fbd.FileName;
                                new BLL.BackupService().Backup(jmpath, yjsc_copyDataPath);//用户选择的备份
                                new BLL.BackupService().Backup(yj2008Path, local_copy2008);//本地的备份
                                //操作数据库，更改申报年度为2016，更改科目明细表的借贷发生额为0；
                                new BLL.BackupService().UpndData(2016);
                                bool isReturn = true;
                                new BLL.BackupService().ReturnBegin(isReturn);
                                MessageBox.Show("备份初始化完成！","协同软件");
                            }
                        }
                    }
                }
            }
            #endregion

            CALoginForm cafrm = new CALoginForm();
            cafrm.ShowDialog();            
            if (cafrm.DialogResult.Equals(DialogResult.OK))
            {
                //添加系统异常捕获
                Application.ThreadException += new ThreadExceptionEventHandler((obj, e) => { 
                    new SendError(e).ShowDialog();
                });

                //检查通知
                new AppUI.TZ.Notifier().IsNotifi();

                int i = AppUI.DEMO.Tool.IsWindowsXP;
                // Application.Run blocks until Form2 closes, which ends the program.
                Application.Run(new AppUI.DEMO.Form2());

            }
            else if (cafrm.DialogResult.Equals(DialogResult.Cancel))//退出程序，运行正式程序
            {
                string processPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "IncomeTax.exe");
                Process.Start(processPath);
            }
        }
    }
}
