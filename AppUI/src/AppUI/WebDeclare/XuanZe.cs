/*
 * Lets the user pick online or media filing and then runs that filing path. The constructor loads
 * the filing report configuration, reads the taxpayer code and adds a default offshore-income
 * credit row to any empty list before the dialog is shown. The Confirm button calls ShenBao. The
 * online path may upload first and then hands off to ReportDeclarer.ReadFR. The media path merges
 * every data file into one DataSet, checks it against the configuration loaded in the constructor,
 * and writes it out as a compressed ".fr" file. Both paths start a progress dialog on its own
 * thread and share one field to stop it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DALROTIA.Common.DataTransformer;
using BLL;
using System.IO;
using DALROTIA.TaxStar.SBZS.Report;
using ETaxStarClient;
using ETaxStarClient.Wrap;
using System.Data.OleDb;
using System.Collections;
using System.Threading;
using System.Net.NetworkInformation;
namespace AppUI.WebDeclare
{
    public class XuanZe : Form
    {
        /// <summary>
        /// Holds the progress-dialog thread for whichever path started it last. Both ShenBao paths
        /// assign it, and every abort goes through this one field.
        /// </summary>
        Thread beginInvokeThread;
        string jsjdm = string.Empty;//纳税人识别号(统一社会信用代码)
        public XuanZe()
        {
            InitializeComponent();            
            // The filing report configuration has to be set up here, before the export path calls
            // Check on the merged COMMON table.
            FilingReportTypeConfiguration.SetUp(new LocalFinanciaReportCommonOperatorWrap().GetMainFilingReportConfig());
            // The code is read once, when the dialog is built, and is later used in the default
            // save file name. A change to the company record while the dialog is open is not
            // picked up.
            jsjdm = new BLL.CompanyInformation().GetModel().Jsjbm;
            // The seeding below runs between this open and the CloseConnection at the end of the
            // constructor.
            new BLL.TaxItem().OpenConnection();
            // Type 1 seeds only JWSDFDLDK, type 2 seeds only JWSDDLDK, and any other value seeds
            // both. A default row is added only when its list is empty, so reopening the dialog
            // adds no duplicates.
            int type = new BLL.CompanyInformation().GetModel().OffshoreIncomeType;
            if (type == 1)
            {
                List<Entity.JWSDFDLDK> listarray = new BLL.JWSDFDLDK().GetListArray();
                if (listarray.Count == 0)
                {
                    // All three branches seed the same two field values, so a seeded row looks the
                    // same whichever list it goes into.
                    Entity.JWSDFDLDK model1 = new Entity.JWSDFDLDK();
                    model1.Dmfs = "直接抵免";
                    model1.Contury = "阿尔巴尼亚";
                    new BLL.JWSDFDLDK().Add(model1);
                }
            }
            else if (type == 2)
            {
                List<Entity.JWSDDLDK> listarray = new BLL.JWSDDLDK().GetListArray();
                if (listarray.Count == 0)
                {
                    Entity.JWSDDLDK model1 = new Entity.JWSDDLDK();
                    model1.Dmfs = "直接抵免";
                    model1.Contury = "阿尔巴尼亚";
                    new BLL.JWSDDLDK().Add(model1);
                }
            }
            else
            {
                List<Entity.JWSDFDLDK> listarray1 = new BLL.JWSDFDLDK().GetListArray();
                if (listarray1.Count == 0)
                {
                    Entity.JWSDFDLDK model1 = new Entity.JWSDFDLDK();
                    model1.Dmfs = "直接抵免";
                    model1.Contury = "阿尔巴尼亚";
                    new BLL.JWSDFDLDK().Add(model1);
                }

                List<Entity.JWSDDLDK> listarray2 = new BLL.JWSDDLDK().GetListArray();
                if (listarray2.Count == 0)
                {
                    Entity.JWSDDLDK model2 = new Entity.JWSDDLDK();
                    model2.Dmfs = "直接抵免";
                    model2.Contury = "阿尔巴尼亚";
                    new BLL.JWSDDLDK().Add(model2);
                }
            }
			new BLL.TaxItem().CloseConnection();

        }
        /// 互联网申报
        private void radioButton_net_CheckedChanged(object sender, EventArgs e)
        {
            // It runs whenever this button's Checked value changes, including when it is unchecked
            // because the media option was picked. It does not test Checked.
            wl.Visible = true;
            up.Visible = false;
        }
        /// 介质申报
        private void radioButton_U_CheckedChanged(object sender, EventArgs e)
        {
            // The media note takes the online note's place, so both notes show in the same spot.
            up.Location = wl.Location;
            wl.Visible = false;
            up.Visible = true;
        }
        /// 确定
        private void button2_Click(object sender, EventArgs e)
        {
            // All the work is in ShenBao. Cancel just closes the form.
            ShenBao();
        }
        /// 检测是否连接网络
        private bool IsConnected()
        {
            // Pings the host named by the exportip1 app setting and returns true only on
            // IPStatus.Success. A missing key yields null, and calling ToString on it throws.
            bool bl = false;

            using (Ping pingSender = new Ping())
            {
                string ptp = System.Configuration.ConfigurationManager.AppSettings["exportip1"].ToString();
                PingReply pingReply = pingSender.Send(ptp);
                if (pingReply.Status == IPStatus.Success)
                {
                    bl = true;
                }
            }
            return bl;
        }
        /// 取消
        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /// 申报
        private void ShenBao()
        {
            DialogResult result;
            if (radioButton_net.Checked)
            {
                // Button2 (No) is the default, so pressing Enter leaves the online path without
                // doing anything.
                result = MessageBox.Show("请确定互联网是否连接正常！","提示", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);
                // 接入在线申报
                if (result == DialogResult.Yes)
                {
                    try
                    {
                        // The progress dialog runs its own message loop on a separate thread.
                        // Every exit path below aborts that thread.
                        beginInvokeThread = new Thread(() => { TS ts = new TS(); try { Application.Run(ts); } catch (Exception) { } finally { ts.Dispose(); } });
                        beginInvokeThread.Start();
                        WriteXml xml2 = new WriteXml();
                        string comRegioncode = GetcomRegioncode();
                        // When the region code is empty or two characters or fewer, this path only
                        // stops the progress dialog and shows no message.
                        if (!string.IsNullOrEmpty(comRegioncode) && comRegioncode.Length > 2)
                        {
                            // The first four characters pick the branch. For example, "130902"
                            // gives "1309" and takes the upload branch.
                            string regioncode = comRegioncode.Substring(0, 4);
                            // Only codes starting with 1309 upload first. All other regions go
                            // straight to ReadFR.
                            if (regioncode == "1309")//"沧州市"
                            {
                                // Shangchuan runs before Upload, and only Upload's reply decides
                                // success.
                                xml2.Shangchuan();
                                // Upload returns "bool#message". A reply without '#' throws on
                                // index 1 and ends in the catch below.
                                string[] resultuploadmessage = xml2.Upload().Split('#');
                                // Convert.ToBoolean accepts "True" or "False" in any case. For
                                // example, "False#text" gives bl false, and "text" is then shown
                                // as the failure message. Any other first part throws and lands in
                                // the catch.
                                bool bl = Convert.ToBoolean(resultuploadmessage[0].ToString());
                                string message = resultuploadmessage[1].ToString();
                                if (bl)
                                {
                                    if (beginInvokeThread != null)
                                    {
                                        beginInvokeThread.Abort();
                                    }
                                    // The progress dialog is stopped before ReadFR runs, so ReadFR
                                    // runs without it.
                                    ReportDeclarer to = new ReportDeclarer();
                                    to.ReadFR();
                                }
                                else
                                {
                                    if (beginInvokeThread != null)
                                    {
                                        beginInvokeThread.Abort();
                                    }
                                    MessageBox.Show(message, "上传失败");
                                    return;
                                }
                            }
                            else
                            {
                                if (beginInvokeThread != null)
                                {
                                    beginInvokeThread.Abort();
                                }
                                ReportDeclarer to = new ReportDeclarer();
                                to.ReadFR();
                            }
                        }
                        else if (beginInvokeThread != null)
                        {
                            beginInvokeThread.Abort();
                        }
                    }
                    catch
                    {
                        // Any failure in the online path is swallowed after the progress dialog is
                        // stopped.
                        beginInvokeThread.Abort();
                    }
                }
            }
            // This is a separate if rather than an else. When neither option is checked, nothing
            // happens.
            if (radioButton_U.Checked)
            {
                // 填写申报提示信息
                ReportDeclarer to = new ReportDeclarer();
                // This runs before the save dialog, so the note still appears if the user then
                // cancels the save.
                to.ReadFRSM();

                // The current directory is saved here and restored in the outer finally.
                string path = System.Environment.CurrentDirectory;
                try
                {
                    #region 生成附表
                    WriteXml xml = new WriteXml();
                    string newfileName = string.Empty;

                    SaveFileDialog fd = new SaveFileDialog();
                    // A name typed without an extension gets ".xml". The later ".fr" name is built
                    // by cutting the last three characters.
                    fd.DefaultExt = "xml";
                    fd.Title = "导出企业所得税汇缴数据文件";
                    fd.RestoreDirectory = true;
                    // The proposed name is "2011" followed by the taxpayer code. For example, code
                    // "X" gives "2011X", saved as "2011X.xml".
                    fd.FileName = "2011" + jsjdm;
                    // On Cancel nothing is exported, but the outer finally still restores the
                    // working directory.
                    if (fd.ShowDialog() == DialogResult.OK)
                    {
                        #region 自定义路径
                        string comRegioncode = GetcomRegioncode();
                        // This stays empty unless the region code is longer than two characters.
                        // In that case the final message lists only the ".fr" file.
                        string regioncode = string.Empty;
                        try
                        {
                            beginInvokeThread = new Thread(() => { TS2 ts = new TS2(); try { Application.Run(ts); } catch (Exception) { } finally { ts.Dispose(); } });
                            beginInvokeThread.Start();
                            if (!string.IsNullOrEmpty(comRegioncode) && comRegioncode.Length > 2)
                            {
                                regioncode = comRegioncode.Substring(0, 4);
                                if (regioncode == "1309")//"沧州市"
                                {
                                    // For 1309 codes an extra file is written to the chosen path,
                                    // and the final message lists it too.
                                    newfileName = fd.FileName;
                                    // This file goes to the exact path the user chose. The ".fr"
                                    // file gets a different name, so both files end up side by
                                    // side.
                                    xml.ShengCheng(newfileName);
                                }
                            }
                            #endregion

                            // ds collects every file's tables. Merge joins tables that share a
                            // name into one table, adding their rows.
                            DataSet ds = new DataSet();
                            // Used only as a set of the "23" report codes already seen. The stored
                            // values are ignored.
                            Hashtable ht = new Hashtable();
                            // Every file in the Data folder under the application base directory
                            // is merged. GetFiles throws if that folder does not exist.
                            string[] files = Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data\\"));
                            for (int i = 0; i < files.Length; i++)
                            {
                                // Each file in the folder must be a compressed DataSet that
                                // Compresser can read. Any other file makes this step throw.
                                DataSet dsFile = Compresser.DecompressFileToDataSet(files[i]);
                                // Each file must contain a COMMON table with at least one row.
                                string zlzjzl_dm = dsFile.Tables["COMMON"].Rows[0]["ZLZJZL_DM"].ToString();
                                // Report codes starting with "23" may appear only once across all
                                // files, and a repeat aborts the export. Other codes may repeat.
                                if (zlzjzl_dm.Substring(0, 2) == "23")
                                {
                                    // Example: two files both marked "2301" cause a throw on the
                                    // second one. The exception is rethrown below, the finally
                                    // blocks stop the progress dialog and restore the directory,
                                    // and no ".fr" file is written.
                                    if (ht.Contains(zlzjzl_dm))
                                    {
                                        throw new ApplicationException("相同报表每次只能导出一个");
                                    }
                                    ht[zlzjzl_dm] = "";
                                }

                                // All rows from one file share one id, so they can still be told
                                // apart after the merge.
                                string tempId = Guid.NewGuid().ToString("N");

                                for (int j = 0; j < dsFile.Tables.Count; j++)
                                {
                                    // Every table in the file gets the column. If a table already
                                    // has a TEMPID column, Columns.Add throws
                                    // DuplicateNameException.
                                    dsFile.Tables[j].Columns.Add("TEMPID");

                                    for (int k = 0; k < dsFile.Tables[j].Rows.Count; k++)
                                    {
                                        dsFile.Tables[j].Rows[k]["TEMPID"] = tempId;

                                    }
                                }
                                // The TEMPID column is carried into ds along with the rows. After
                                // the merge, a row's file of origin is known only by its id.
                                ds.Merge(dsFile);
                            }

                            // Check runs before SB_SBZL is dropped. Remove throws
                            // ArgumentException if no file supplied that table.
                            FilingReportTypeConfiguration.GetInstance().Check(ds.Tables["COMMON"]);
                            ds.Tables.Remove("SB_SBZL");

                            // This replaces the last three characters with "fr", for example
                            // "D:\out\2011X.xml" becomes "D:\out\2011X.fr". It assumes a
                            // three-letter extension.
                            string fileName2 = fd.FileName.Remove(fd.FileName.Length - 3, 3) + "fr";

                            // The dataset is stored in the archive under the entry name
                            // "emport.xml".
                            Compresser.CompressDataSetToFile(fileName2, "emport.xml", ds);

                            // The progress dialog is closed before the success message box is
                            // shown.
                            if (beginInvokeThread != null)
                            {
                                beginInvokeThread.Abort();
                            }
                            string newfileName2 = string.Empty;
                            // For "1309" codes both written files are listed, one per line: the
                            // chosen path first, then the ".fr" path.
                            if (regioncode == "1309")
                            {
                                newfileName2 = fd.FileName + "\n" + fileName2;
                            }
                            else
                            {
                                newfileName2 = fileName2;
                            }
                            result = MessageBox.Show("导出成功！\n请将生成的文件:\n" + newfileName2 + "\n拷贝到存储介质（U盘或移动硬盘）\n中，报送至主管税务机关进行申报。！", "提示");
                        }
                        catch (Exception ex) { throw ex; }
                        finally
                        {
                            if (beginInvokeThread != null)
                            {
                                beginInvokeThread.Abort();
                            }
                        }
                    }
                    #endregion
                }
                finally
                {
                    // This restores the working directory in case the save dialog changed it.
                    System.Environment.CurrentDirectory = path;
                    if (beginInvokeThread != null)
                    {
                        beginInvokeThread.Abort();
                    }
                }
            }
        }
        /// <summary>
        /// Looks up the company's region row by the id stored on the company record and returns
        /// that row's Code. If no region row is found, it returns an empty string. Callers then
        /// skip the "1309" branch: the online path stops silently and the media path writes only
        /// the ".fr" file.
        /// </summary>
        private static string GetcomRegioncode()
        {
            string comRegioncode = string.Empty;
            Entity.CompanyInformation companyModel = new BLL.CompanyInformation().GetModel();
            int comRegionId = companyModel.CompanyRegionList;
            Entity.CompanyRegionList cityModel = new BLL.CompanyRegionList().GetModel(comRegionId);
            if (cityModel != null)
            {
                comRegioncode = cityModel.Code;
            }
            return comRegioncode;
        }
        private void XuanZe_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Designer container for components. Dispose releases it only when it was created.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components only when called with disposing true, then always
        /// passes the call to the base Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Neither radio button gets Checked set here, so at first neither is checked and ShenBao
        /// does nothing. The media note starts hidden, leaving the online note showing until a
        /// choice is made.
        /// </summary>
        private void InitializeComponent()
        {
            this.radioButton_net = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton_U = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.wl = new System.Windows.Forms.Label();
            this.up = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // radioButton_net
            // 
            this.radioButton_net.AutoSize = true;
            this.radioButton_net.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton_net.Location = new System.Drawing.Point(32, 36);
            this.radioButton_net.Name = "radioButton_net";
            this.radioButton_net.Size = new System.Drawing.Size(81, 18);
            this.radioButton_net.TabIndex = 0;
            this.radioButton_net.TabStop = true;
            this.radioButton_net.Text = "网上申报";
            this.radioButton_net.UseVisualStyleBackColor = true;
            this.radioButton_net.CheckedChanged += new System.EventHandler(this.radioButton_net_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton_U);
            this.groupBox1.Controls.Add(this.radioButton_net);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(146, 201);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "选择申报方式";
            // 
            // radioButton_U
            // 
            this.radioButton_U.AutoSize = true;
            this.radioButton_U.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.radioButton_U.Location = new System.Drawing.Point(32, 76);
            this.radioButton_U.Name = "radioButton_U";
            this.radioButton_U.Size = new System.Drawing.Size(81, 18);
            this.radioButton_U.TabIndex = 1;
            this.radioButton_U.TabStop = true;
            this.radioButton_U.Text = "介质申报";
            this.radioButton_U.UseVisualStyleBackColor = true;
            this.radioButton_U.CheckedChanged += new System.EventHandler(this.radioButton_U_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(267, 219);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(70, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "取消";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(104, 219);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(72, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = "确定";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.wl);
            this.groupBox2.Controls.Add(this.up);
            this.groupBox2.Location = new System.Drawing.Point(167, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(257, 201);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "温馨提示";
            // 
            // wl
            // 
            this.wl.AutoSize = true;
            this.wl.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.wl.Location = new System.Drawing.Point(6, 47);
            this.wl.Name = "wl";
            this.wl.Size = new System.Drawing.Size(231, 154);
            this.wl.TabIndex = 0;
            this.wl.Text = "网上申报说明：\r\n    如您是网上申报签约用户，请选\r\n择“网上申报”并单击“确定”，在\r\n确认互联网连接通畅后，输入登陆“\r\n河北省地方税务局网上办税中心”的\r\n用户名和密码，或通过CA证书登陆，\r\n数据上传结束后，登陆“河北省地方\r\n税务局网上办税中心”查看“本月已\r\n填写未申报的报表”中《企业所得税\r\n年度纳税申报表》及附表，确认无误\r\n后，进行数据申报。";
            // 
            // up
            // 
            this.up.AutoSize = true;
            this.up.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.up.Location = new System.Drawing.Point(16, 72);
            this.up.Name = "up";
            this.up.Size = new System.Drawing.Size(217, 126);
            this.up.TabIndex = 3;
            this.up.Text = "上门申报说明：\r\n    如您无法进行网上数据申报，\r\n请选择“上门申报”，单击“确\r\n定”后选择数据文件保存的位置，\r\n单击“保存”后，系统将提示您\r\n生成文件并保存成功，请\r\n您将导出的文件同时拷贝到存储\r\n介质（U盘或移动硬盘）中，报\r\n送至主管税务机关进行申报。\r\n";
            this.up.Visible = false;
            // 
            // XuanZe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(239)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(432, 257);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.Name = "XuanZe";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "申报方式";
            this.Load += new System.EventHandler(this.XuanZe_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Which of these two is checked decides the path ShenBao takes. The checks are two
        /// separate ifs, not an if/else.
        /// </summary>
        private System.Windows.Forms.RadioButton radioButton_net;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton_U;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// The online and media notes share groupBox2, and the two CheckedChanged handlers switch
        /// between them.
        /// </summary>
        private System.Windows.Forms.Label wl;
        private System.Windows.Forms.Label up;
    }
}
