/*
 * A borderless splash form that fills the shared Model.Instance with declaration, relief and
 * registration data and shows progress while doing so. Its Load handler starts LoadingConfig on a
 * separate thread, which runs three steps in order. Each step either reads an XML cache file under
 * Data named after Model.Instance.djxh, or calls a remote item code through PublicMethod.GetSbData
 * and writes that file. SetValue moves the progress updates onto the UI thread, and
 * LoadingCompleted closes the form with OK after the third step. Dragging the header image moves
 * the window, and the close icon can abort the loading thread.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using AppUI.WebDeclare;
using AppUI.TaxItem;
using System.IO;
using AppUI.CompanyInformation;
using Utility;

namespace AppUI
{
    public partial class ConfigLoadingForm : Form
    {
        public ConfigLoadingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reports the loading step to the user; val is a step number out of three, and msg gets a
        /// fixed prefix before it is shown.
        /// </summary>
        public void SetValue(int val, string msg)
        {
            msg = "正在加载：" + msg;
            // Converts the step number to a percentage, truncated to an int: 1 gives 33.33 and so
            // 33, 2 gives 66, 3 gives 100. The designer leaves the bar at its default 0–100 range,
            // so val has to stay between 0 and 3.
            double p = Convert.ToDouble(val) / Convert.ToDouble(3);
            double baifenb = p * 100;
            int index = (int)baifenb;
            // SetValue is called from the loading thread, so the change is handed to the UI thread
            // with a synchronous Invoke. The else branch covers calls made on the UI thread
            // itself.
            if (progressBar.InvokeRequired)
            {
                MethodInvoker invoker = delegate
                {
                    this.progressBar.Value = index;
                };
                Invoke(invoker);
            }
            else
            {
                this.progressBar.Value = index;
            }

            // Same marshalling for the label, done as a separate Invoke after the progress bar has
            // been updated.
            if (label.InvokeRequired)
            {
                MethodInvoker invoker = delegate
                {
                    this.label.Text = msg;
                };
                Invoke(invoker);
            }
            else
            {
                this.label.Text = msg;
            }
        }

        /// <summary>
        /// 载入完成
        /// </summary>
        public void LoadingCompleted()
        {
            // Invoke blocks the loading thread until the dialog has ended with OK on the UI thread.
            Invoke(new MethodInvoker(delegate
            {
                // Setting DialogResult before Close lets the code that showed this form see OK.
                // Closing through the close icon skips this, so OK is not set.
                DialogResult = DialogResult.OK;
                this.Close();
            }));
        }

        /// <summary>
        /// 加载配置
        /// </summary>
        private void LoadingConfig()
        {
            // Step one. Each of the three steps has its own try/catch, so a failure in one is
            // logged and the later steps and LoadingCompleted still run.
            try
            {
                SetValue(1, "事前事项");
                // The cache path combines the application base directory, the Data folder and the
                // djxh value, for example Data\sqsx123.xml when djxh is "123".
                string filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data\\sqsx" + Model.Instance.djxh + ".xml");
                // The remote service is called only when no cache exists. Otherwise the cached XML
                // is mapped into the model and nothing is written back.
                if (!File.Exists(filename))
                {
                    string itemCode = "GT3/QYSDSCZZSNBNBBZRJCSJ/1.0";
                    string strRequest = HXZGSB.GetHXZGSB00857Requeststr("aaaa", "aaaa");
                    string strResponse = PublicMethod.GetSbData(itemCode, strRequest);
                    // The fragment extracted for sbxxGrid/taxML is wrapped in a response root
                    // element so that RefreshSetValue can map it onto the value objects.
                    string tempTaxML = "<HXZGSB10070Response>" + PublicMethod.GetBqStr("sbxxGrid", "taxML", strResponse) + "</HXZGSB10070Response>";
                    // The wrapper tags alone are 43 characters (21 opening plus 22 closing), so
                    // this threshold demands at least 38 characters of extracted content. A
                    // shorter result is treated as a refusal and examined as an Rtn_msg below.
                    if (tempTaxML.Length > 80)
                    {
                        // The same XML text is mapped three times, onto taxpayer info, income-tax
                        // info and one declaration item. Each object picks the fields it knows.
                        TaxpayerInfoVo nsrxx = new TaxpayerInfoVo();
                        PublicMethod.RefreshSetValue(tempTaxML, nsrxx, typeof(TaxpayerInfoVo));
                        Model.Instance.sqsj.nsrqtxxVO = nsrxx;

                        EnterpriseIncomeTaxInfoVo sndsbapmbkstzxx = new EnterpriseIncomeTaxInfoVo();
                        Model.Instance.sqsj.mbkstzxx = sndsbapmbkstzxx;
                        PublicMethod.RefreshSetValue(tempTaxML, sndsbapmbkstzxx, typeof(EnterpriseIncomeTaxInfoVo));

                        DeclarationItemVo sbxx = new DeclarationItemVo();
                        HXZGSB10070ResponseSbxxGrid sbxxgrid = new HXZGSB10070ResponseSbxxGrid();
                        PublicMethod.RefreshSetValue(tempTaxML, sbxx, typeof(DeclarationItemVo));
                        // The grid always holds exactly one item, built from the same XML as the
                        // other objects.
                        DeclarationItemVo[] sbxxlb = new DeclarationItemVo[] { sbxx };
                        sbxxgrid.sbxxGridlb = sbxxlb;
                        AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid = sbxxgrid;

                        // Copies the item's authority and industry codes into the model's
                        // top-level fields. If the array held several items, the last one would
                        // win.
                        if (AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid != null && AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb != null && AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb.Length > 0)
                        {
                            foreach (DeclarationItemVo item in AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb)
                            {
                                AppUI.CompanyInformation.Model.Instance.zgswskfjDm = item.zgswskfjDm;
                                AppUI.CompanyInformation.Model.Instance.ssglydm = item.ssglyDm;
                                AppUI.CompanyInformation.Model.Instance.swjgdm = item.swjgDm;
                                AppUI.CompanyInformation.Model.Instance.sshyDm = item.hyDm;
                            }
                        }
                        // Copies the three amounts from the taxpayer info so other code can read
                        // them directly from the model.
                        if (AppUI.CompanyInformation.Model.Instance.sqsj.nsrqtxxVO != null)
                        {
                            TaxpayerInfoVo nsrqtxxVO = AppUI.CompanyInformation.Model.Instance.sqsj.nsrqtxxVO;
                            AppUI.CompanyInformation.Model.Instance.sqyjje = nsrqtxxVO.sqyjje;
                            AppUI.CompanyInformation.Model.Instance.kyyjye = nsrqtxxVO.kyyjye;
                            AppUI.CompanyInformation.Model.Instance.yyyjje = nsrqtxxVO.yyyjje;
                        }

                        // Serializes the whole sqsj object and overwrites the cache file as UTF-8
                        // without a byte-order mark. The file is written only on this success
                        // path, so a failed fetch is retried at the next start.
                        string sqsx = PublicMethod.ObjectToXmlSerializer(AppUI.CompanyInformation.Model.Instance.sqsj);
                        System.Text.UTF8Encoding useEncoder = new UTF8Encoding(false);
                        using (StreamWriter sw = new StreamWriter(filename, false, useEncoder))
                        {
                            sw.WriteLine(sqsx);
                        }
                    }
                    else
                    {
                        // When the short response carries a Reason containing the given phrase, a
                        // second item code is tried. Any other reason leaves sqsj as it was and
                        // writes no cache.
                        Entity.Rtn_msg rtnmsg = new Entity.Rtn_msg();
                        PublicMethod.RefreshSetValue(strResponse, rtnmsg, typeof(Entity.Rtn_msg));
                        if (rtnmsg.Reason.Contains("不为查账征收企业"))
                        {
                            itemCode = "GT3/JMQYHDZSQYSDSSBSQJKJHQQCSNEW/1.0";
                            strRequest = HXZGSB.GetHXZGSB100666Requeststr("aaaa", "aaaa");
                            strResponse = PublicMethod.GetSbData(itemCode, strRequest);
                            // Here the wrapper is 45 characters (22 plus 23), so at least 36
                            // characters of content are needed. Unlike the first path, this one
                            // does not fill mbkstzxx.
                            tempTaxML = "<HXZGSB100666Response>" + PublicMethod.GetBqStr("sbxxGrid", "taxML", strResponse) + "</HXZGSB100666Response>";
                            if (tempTaxML.Length > 80)
                            {
                                TaxpayerInfoVo nsrxx = new TaxpayerInfoVo();
                                PublicMethod.RefreshSetValue(tempTaxML, nsrxx, typeof(TaxpayerInfoVo));
                                Model.Instance.sqsj.nsrqtxxVO = nsrxx;

                                DeclarationItemVo sbxx = new DeclarationItemVo();
                                HXZGSB10070ResponseSbxxGrid sbxxgrid = new HXZGSB10070ResponseSbxxGrid();
                                PublicMethod.RefreshSetValue(tempTaxML, sbxx, typeof(DeclarationItemVo));
                                DeclarationItemVo[] sbxxlb = new DeclarationItemVo[] { sbxx };
                                sbxxgrid.sbxxGridlb = sbxxlb;
                                AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid = sbxxgrid;

                                if (AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid != null && AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb != null && AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb.Length > 0)
                                {
                                    foreach (DeclarationItemVo item in AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb)
                                    {
                                        AppUI.CompanyInformation.Model.Instance.zgswskfjDm = item.zgswskfjDm;
                                        AppUI.CompanyInformation.Model.Instance.ssglydm = item.ssglyDm;
                                        AppUI.CompanyInformation.Model.Instance.swjgdm = item.swjgDm;
                                        AppUI.CompanyInformation.Model.Instance.sshyDm = item.hyDm;
                                    }
                                }
                                if (AppUI.CompanyInformation.Model.Instance.sqsj.nsrqtxxVO != null)
                                {
                                    TaxpayerInfoVo nsrqtxxVO = AppUI.CompanyInformation.Model.Instance.sqsj.nsrqtxxVO;
                                    AppUI.CompanyInformation.Model.Instance.sqyjje = nsrqtxxVO.sqyjje;
                                    AppUI.CompanyInformation.Model.Instance.kyyjye = nsrqtxxVO.kyyjye;
                                    AppUI.CompanyInformation.Model.Instance.yyyjje = nsrqtxxVO.yyyjje;
                                }


                                // Writes the cache in the same form as the first path, so the next
                                // start reads it through the else branch below.
                                string sqsx = PublicMethod.ObjectToXmlSerializer(AppUI.CompanyInformation.Model.Instance.sqsj);
                                System.Text.UTF8Encoding useEncoder = new UTF8Encoding(false);
                                using (StreamWriter sw = new StreamWriter(filename, false, useEncoder))
                                {
                                    sw.WriteLine(sqsx);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // Cache hit: the file content is read whole and then mapped field by field.
                    // The serialized sqsj is not deserialized here.
                    string xmlh = string.Empty;
                    using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read))
                    {
                        using (StreamReader sr = new StreamReader(fs))
                        {
                            xmlh = sr.ReadToEnd();
                        }
                    }
                    TaxpayerInfoVo nsrxx = new TaxpayerInfoVo();
                    // Backslash-escaped quotes are turned back into plain quotes before mapping.
                    // The same replacement is applied before each of the three mappings.
                    PublicMethod.RefreshSetValue(xmlh.Replace("\\\"", "\""), nsrxx, typeof(TaxpayerInfoVo));
                    Model.Instance.sqsj.nsrqtxxVO = nsrxx;
                    EnterpriseIncomeTaxInfoVo sndsbapmbkstzxx = new EnterpriseIncomeTaxInfoVo();
                    Model.Instance.sqsj.mbkstzxx = sndsbapmbkstzxx;
                    PublicMethod.RefreshSetValue(xmlh.Replace("\\\"", "\""), sndsbapmbkstzxx, typeof(EnterpriseIncomeTaxInfoVo));

                    DeclarationItemVo sbxx = new DeclarationItemVo();
                    HXZGSB10070ResponseSbxxGrid sbxxgrid = new HXZGSB10070ResponseSbxxGrid();
                    PublicMethod.RefreshSetValue(xmlh.Replace("\\\"", "\""), sbxx, typeof(DeclarationItemVo));
                    DeclarationItemVo[] sbxxlb = new DeclarationItemVo[] { sbxx };
                    sbxxgrid.sbxxGridlb = sbxxlb;
                    AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid = sbxxgrid;

                    if (AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid != null && AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb != null && AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb.Length > 0)
                    {
                        foreach (DeclarationItemVo item in AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb)
                        {
                            AppUI.CompanyInformation.Model.Instance.zgswskfjDm = item.zgswskfjDm;
                            AppUI.CompanyInformation.Model.Instance.ssglydm = item.ssglyDm;
                            AppUI.CompanyInformation.Model.Instance.swjgdm = item.swjgDm;
                            AppUI.CompanyInformation.Model.Instance.sshyDm = item.hyDm;
                        }
                    }
                    if (AppUI.CompanyInformation.Model.Instance.sqsj.nsrqtxxVO != null)
                    {
                        TaxpayerInfoVo nsrqtxxVO = AppUI.CompanyInformation.Model.Instance.sqsj.nsrqtxxVO;
                        AppUI.CompanyInformation.Model.Instance.sqyjje = nsrqtxxVO.sqyjje;
                        AppUI.CompanyInformation.Model.Instance.kyyjye = nsrqtxxVO.kyyjye;
                        AppUI.CompanyInformation.Model.Instance.yyyjje = nsrqtxxVO.yyyjje;
                    }

                }
            }
            catch (Exception ex)
            {
                // Logs the exception and lets loading go on to step two.
                LogHelper.GetInstance().WriteError(ex);
            }

            try
            {
                // Step two only makes sure the relief cache file exists; nothing from it is put
                // into the model here.
                SetValue(2, "减免事项");
                string filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data\\jmsxsp" + Model.Instance.djxh + ".xml");
                if (!File.Exists(filename))
                {
                    string itemCode = "GT3/CXNSRSSJMBAXXDJXHZGSWKFSJDM/1.0";
                    string strRequest = HXZGSB.GetHXZGYH00076Requeststr();
                    string strResponse = PublicMethod.GetSbData(itemCode, strRequest);
                    // The closing service tag is appended to the extracted text, which adds 10
                    // characters. The threshold of 50 therefore requires at least 41 characters
                    // from GetBqStr.
                    string tempTaxML = PublicMethod.GetBqStr("service", "service", strResponse) + "</service>";
                    System.Text.UTF8Encoding useEncoder = new UTF8Encoding(false);
                    if (tempTaxML.Length > 50)
                    {
                        using (StreamWriter sw = new StreamWriter(filename, false, useEncoder))
                        {
                            // Escaped quotes are replaced before writing, so readers of this file
                            // get plain quotes.
                            sw.WriteLine(tempTaxML.Replace("\\\"", "\""));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.GetInstance().WriteError(ex);
            }

            try
            {
                // Step three runs last, so the industry and authority codes it sets override the
                // values copied in step one whenever it succeeds.
                SetValue(3, "登记信息");
                string filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data\\djxx" + Model.Instance.djxh + ".xml");
                if (!File.Exists(filename))
                {
                    string strrequest = HXZGSB.GetHXZGDJ00004Requeststr();
                    string itemCode = "GT3/CXNSRXXBYDJXHORNSRSBH/1.0";
                    string tempstr = PublicMethod.GetSbData(itemCode, strrequest);

                    System.Text.UTF8Encoding useEncoder = new UTF8Encoding(false);
                    // The wrapper is 43 characters, so the 130 threshold requires at least 88
                    // characters of registration content before the file is written and mapped.
                    string tempTaxML = "<HXZGDJ00004Response>" + PublicMethod.GetBqStr("nsrxxGrid", "taxML", tempstr) + "</HXZGDJ00004Response>";
                    if (tempTaxML.Length > 130)
                    {
                        using (StreamWriter sw = new StreamWriter(filename, false, useEncoder))
                        {
                            sw.WriteLine(tempTaxML);
                        }
                        // Fills the existing djvo object in place rather than replacing it, then
                        // copies its industry and authority codes into the model.
                        PublicMethod.RefreshSetValue(tempTaxML, AppUI.CompanyInformation.Model.Instance.djvo, typeof(TaxRegistrationVo));
                        AppUI.CompanyInformation.Model.Instance.sshyDm = AppUI.CompanyInformation.Model.Instance.djvo.hyDm;
                        AppUI.CompanyInformation.Model.Instance.zgswskfjDm = AppUI.CompanyInformation.Model.Instance.djvo.zgswskfjDm;
                    }
                }
                else
                {
                    string tempTaxML = string.Empty;
                    using (FileStream fs = new FileStream(filename, FileMode.Open, FileAccess.Read))
                    {
                        using (StreamReader sr = new StreamReader(fs))
                        {
                            tempTaxML = sr.ReadToEnd();
                        }
                    }
                    // A cached file of 150 characters or fewer is deleted, so the next start
                    // fetches it again. This limit is higher than the 130 used when writing.
                    if (tempTaxML.Length > 150)
                    {
                        PublicMethod.RefreshSetValue(tempTaxML, AppUI.CompanyInformation.Model.Instance.djvo, typeof(TaxRegistrationVo));
                        AppUI.CompanyInformation.Model.Instance.sshyDm = AppUI.CompanyInformation.Model.Instance.djvo.hyDm;
                        AppUI.CompanyInformation.Model.Instance.zgswskfjDm = AppUI.CompanyInformation.Model.Instance.djvo.zgswskfjDm;
                    }
                    else { File.Delete(filename); }
                }
            }
            catch (Exception ex)
            {
                LogHelper.GetInstance().WriteError(ex);
            }
            
            // Called outside the try blocks, so it runs after all three steps whether or not they
            // failed. It blocks until the UI thread has closed the form.
            LoadingCompleted();
        }

        /// <summary>
        /// 获取事前事项配置
        /// </summary>
        /// <param name="pathsqsx"></param>
        private static void GetSqsx(string pathsqsx)
        {
            // Reads the file at pathsqsx whole. Unlike LoadingConfig, it then replaces sqsj with a
            // fully deserialized response instead of mapping fields onto new objects.
            string xmlh = string.Empty;
            using (FileStream fs = new FileStream(pathsqsx, FileMode.Open, FileAccess.Read))
            {
                using (StreamReader sr = new StreamReader(fs))
                {
                    xmlh = sr.ReadToEnd();
                }
            }

            AppUI.CompanyInformation.Model.Instance.sqsj = (HXZGSB10070Response)PublicMethod.Deserialize(typeof(HXZGSB10070Response), xmlh);
            // Copies the item codes and, below, the three amounts from the freshly deserialized
            // sqsj, the same way the loading steps do.
            if (AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid != null && AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb != null && AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb.Length > 0)
            {
                foreach (DeclarationItemVo item in AppUI.CompanyInformation.Model.Instance.sqsj.sbxxGrid.sbxxGridlb)
                {
                    AppUI.CompanyInformation.Model.Instance.zgswskfjDm = item.zgswskfjDm;
                    AppUI.CompanyInformation.Model.Instance.ssglydm = item.ssglyDm;
                    AppUI.CompanyInformation.Model.Instance.swjgdm = item.swjgDm;
                    AppUI.CompanyInformation.Model.Instance.sshyDm = item.hyDm;
                }
            }

            if (AppUI.CompanyInformation.Model.Instance.sqsj.nsrqtxxVO != null)
            {
                TaxpayerInfoVo nsrqtxxVO = AppUI.CompanyInformation.Model.Instance.sqsj.nsrqtxxVO;
                AppUI.CompanyInformation.Model.Instance.sqyjje = nsrqtxxVO.sqyjje;
                AppUI.CompanyInformation.Model.Instance.kyyjye = nsrqtxxVO.kyyjye;
                AppUI.CompanyInformation.Model.Instance.yyyjje = nsrqtxxVO.yyyjje;
            }
        }


        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ConfigLoadingForm_Load(object sender, EventArgs e)
        {
            // The work starts in Load so the form is already showing while it runs. The thread
            // reports back only through SetValue and LoadingCompleted.
            _loadingThread = new Thread(new ThreadStart(LoadingConfig));
            _loadingThread.Start();
        }

        /// <summary>
        /// 鼠标按下
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox1_MouseDown(object sender, MouseEventArgs e)
        {
            // Stores where the cursor was pressed inside pictureBox1. Since the picture sits at
            // the form's origin, this is also the offset inside the form.
            mPoint.X = e.X;
            mPoint.Y = e.Y;
        }

        Point mPoint = new Point();
        /// <summary>
        /// 鼠标按下移动
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBox1_MouseMove(object sender, MouseEventArgs e)
        {
            // Only a left-button drag moves the window.
            if (e.Button == MouseButtons.Left)
            {
                Point mypoint = Control.MousePosition;
                // Subtracting the press offset from the cursor's screen position keeps the grabbed
                // point under the cursor. For example, a press at (100, 20) with the cursor at
                // (600, 300) puts the form at (500, 280).
                mypoint.Offset(-mPoint.X, -mPoint.Y);
                Location = mypoint;
            }
        }


        private void pictureBox2_Click(object sender, EventArgs e)
        {
            int sta = 0;
            if (sta == 0)
            {
                // Asks for confirmation first. On OK the loading thread is aborted and the form
                // closes without setting DialogResult to OK; Cancel leaves loading running.
                DialogResult str = MessageBox.Show("正在加载配置文件中确定退出吗？", "退出系统", System.Windows.Forms.MessageBoxButtons.OKCancel);
                if (str == System.Windows.Forms.DialogResult.OK)
                {
                    _loadingThread.Abort();
                    this.Close();
                }
            }
            else
            {
                this.Close();
            }
        }

        private void pictureBox2_MouseEnter(object sender, EventArgs e)
        {
            // Shows the hover image while the cursor is over the close icon.
            pictureBox2.Image = Properties.Resources.gbh;
        }

        private void pictureBox2_MouseLeave(object sender, EventArgs e)
        {
            // Restores gbl, the image the designer assigns at start.
            pictureBox2.Image = Properties.Resources.gbl;
        }
    }
}
