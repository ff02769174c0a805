/*
 * Builds and checks the compressed report files kept in the HISDATA folder under the application
 * directory, and runs the two declaration tiles of this user control. SaveCompanyDataFile merges
 * the cached registration data in cachedCompanyModel with the locally stored company record and
 * writes the result as G000000.fr. ValidateAllReports reads back each report file in a fixed code
 * list and uses HasNonZeroValues to build a status string. GetReportFileFlags reports only which
 * files exist. The remaining handlers swap tile images and colours on hover, start the background
 * worker under a modal progress dialog, and lay out the title bar and two tiles.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using FarPoint.Win.Spread;
using FarPoint.Win.Spread.CellType;
using FarPoint.Win.Spread.Model;
using System.IO;
using DALROTIA.Common.DataTransformer;
using AppUI.CompanyInformation;
using BLL;
using AppUI.Report;
using AppUI.Industry;
using AppUI.WebDeclare;

namespace AppUI.DEMO
{
    public partial class SjscControl : System.Windows.Forms.UserControl
    {
        #region --企业所得税年度纳税申报表--

        /// <summary>
        /// Rebuilds HISDATA\G000000.fr from scratch on every call with four tables: jbxx, qygdxx,
        /// and, when nsrsbh is known, the taxpayer and acceptance tables. The file is written under
        /// the key "G000000", the same code ValidateAllReports treats as a base table.
        /// </summary>
        public void SaveCompanyDataFile()
        {
            // modelCom is the local company record. It supplies the fallback names and codes, the
            // accounting-standard code v201 and the five shareholder slots.
            Entity.CompanyInformation modelCom = new BLL.CompanyInformation().GetModel();
            // The path is built from the application base directory, not the current working
            // directory, so it does not change with how the program was started.
            string filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\" + "G000000.fr");
            FbDataGL fbData = new FbDataGL();
            // The table builders are looked up by name through reflection, so renaming them on
            // FbDataGL breaks this only at run time, with a null method and an exception on
            // Invoke.
            DataTable dt_jbxx = (DataTable)fbData.GetType().GetMethod("BuildBasicInfoTable").Invoke(fbData, null);
        
            // The row takes its columns from the table the builder returns. Any column not
            // assigned below stays DBNull in the saved file.
            DataRow row = dt_jbxx.NewRow();
            // Values from cachedCompanyModel.djvo take priority. The locally stored company record
            // fills in only when the cached value is null or empty. The fields that follow have no
            // such fallback.
            row["nsrmc"] = cachedCompanyModel.djvo.nsrmc == null || cachedCompanyModel.djvo.nsrmc == "" ? modelCom.v402 : cachedCompanyModel.djvo.nsrmc;
            row["nsrsbh"] = cachedCompanyModel.djvo.nsrsbh == null || cachedCompanyModel.djvo.nsrsbh == "" ? modelCom.v401 : cachedCompanyModel.djvo.nsrsbh;
            row["hydm"] = cachedCompanyModel.djvo.hyDm == null || cachedCompanyModel.djvo.hyDm == "" ? modelCom.v103 : cachedCompanyModel.djvo.hyDm;
            row["zgdsjg"] = cachedCompanyModel.djvo.zgswjmc;
            row["jyfw"] = cachedCompanyModel.djvo.jyfw;
            row["djzclxDm"] = cachedCompanyModel.djvo.djzclxDm;
            row["fddbr"] = cachedCompanyModel.djvo.fddbrxm;
            row["zczb"] = cachedCompanyModel.djvo.zczb;
          
            // v201 selects exactly one accounting-standard column. Codes 1–5 store 0–4 in qykjzz,
            // for example 3 becomes "2". Codes 8–13 store 0–5 in sydwkjzz, for example 10 becomes
            // "2". Codes 6, 7 and 14–17 set a single "Y" flag. Any other code leaves every
            // standard column unset.
            if (modelCom.v201 == 1 || modelCom.v201 == 2 || modelCom.v201 == 3 || modelCom.v201 == 4 || modelCom.v201 == 5)
            {
                row["qykjzz"] = Convert.ToString(modelCom.v201 - 1);
            }
            else if (modelCom.v201 == 6)
            {
                row["xqykjzz"] = "Y";
            }
            else if (modelCom.v201 == 7)
            {
                row["qykjzd"] = "Y";
            }
            else if (modelCom.v201 == 8 || modelCom.v201 == 9 || modelCom.v201 == 10 || modelCom.v201 == 11 || modelCom.v201 == 12 || modelCom.v201 == 13)
            {
                row["sydwkjzz"] = Convert.ToString(modelCom.v201 - 8);
            }
            else if (modelCom.v201 == 14)
            {
                row["mjfylzzkjzd"] = "Y";
            }
            else if (modelCom.v201 == 15)
            {
                row["cjtjjzzkjzd"] = "Y";
            }
            else if (modelCom.v201 == 16)
            {
                row["nmzyhzscwkjzd"] = "Y";
            }
            else if (modelCom.v201 == 17)
            {
                row["kjzdqt"] = "Y";
            }
          
            // The row is added only after every field has been set, so the jbxx table always holds
            // exactly one row.
            dt_jbxx.Rows.Add(row);
            dt_jbxx.TableName = "jbxx";

            DataSet ds = new DataSet();
            ds.Tables.Add(dt_jbxx);


            // Shareholder slots one to five follow one layout: v301N0 name, N1 ID type, N2 ID
            // number, N3 registration type, N4 share ratio, N5 country. A slot gets a row only
            // when its name is non-empty. Skipping a slot does not stop later slots, so the rows
            // follow slot order with gaps closed up.
            DataTable dt_gt = (DataTable)fbData.GetType().GetMethod("BuildShareholderTable").Invoke(fbData, null);
            //股东
            if (!string.IsNullOrEmpty(modelCom.v30110.ToString()))
            {
                row = dt_gt.NewRow();
                row["gdmc"] = modelCom.v30110;
                // The ID type, registration type and country values are converted to codes through
                // the idTypes, registrationTypes and countryCodes lookups before they are stored.
                row["sfzjlxDm"] = idTypes.Dm_sfzjlxDm(modelCom.v30111);
                row["sfzjhm"] = modelCom.v30112;
                row["djzclxDm"] = registrationTypes.Dm_djzclxDm(modelCom.v30113);
                row["gjhdqszDm"] = countryCodes.GetCountryCodeByAbbreviation(modelCom.v30115);
                row["cgbl"] = modelCom.v30114;
                dt_gt.Rows.Add(row);
            }
            if (!string.IsNullOrEmpty(modelCom.v30120.ToString()))
            {
                row = dt_gt.NewRow();
                row["gdmc"] = modelCom.v30120;
                row["sfzjlxDm"] = idTypes.Dm_sfzjlxDm(modelCom.v30121);
                row["sfzjhm"] = modelCom.v30122;
                row["djzclxDm"] = registrationTypes.Dm_djzclxDm(modelCom.v30123);
                row["gjhdqszDm"] = countryCodes.GetCountryCodeByAbbreviation(modelCom.v30125);
                row["cgbl"] = modelCom.v30124;
                dt_gt.Rows.Add(row);
            }
            if (!string.IsNullOrEmpty(modelCom.v30130.ToString()))
            {
                row = dt_gt.NewRow();
                row["gdmc"] = modelCom.v30130;
                row["sfzjlxDm"] = idTypes.Dm_sfzjlxDm(modelCom.v30131);
                row["sfzjhm"] = modelCom.v30132;
                row["djzclxDm"] = registrationTypes.Dm_djzclxDm(modelCom.v30133);
                row["gjhdqszDm"] = countryCodes.GetCountryCodeByAbbreviation(modelCom.v30135);
                row["cgbl"] = modelCom.v30134;
                dt_gt.Rows.Add(row);
            }
            if (!string.IsNullOrEmpty(modelCom.v30140.ToString()))
            {
                row = dt_gt.NewRow();
                row["gdmc"] = modelCom.v30140;
                row["sfzjlxDm"] = idTypes.Dm_sfzjlxDm(modelCom.v30141);
                row["sfzjhm"] = modelCom.v30142;
                row["djzclxDm"] = registrationTypes.Dm_djzclxDm(modelCom.v30143);
                row["gjhdqszDm"] = countryCodes.GetCountryCodeByAbbreviation(modelCom.v30145);
                row["cgbl"] = modelCom.v30144;
                dt_gt.Rows.Add(row);
            }
            if (!string.IsNullOrEmpty(modelCom.v30150.ToString()))
            {
                row = dt_gt.NewRow();
                row["gdmc"] = modelCom.v30150;
                row["sfzjlxDm"] = idTypes.Dm_sfzjlxDm(modelCom.v30151);
                row["sfzjhm"] = modelCom.v30152;
                row["djzclxDm"] = registrationTypes.Dm_djzclxDm(modelCom.v30153);
                row["gjhdqszDm"] = countryCodes.GetCountryCodeByAbbreviation(modelCom.v30155);
                row["cgbl"] = modelCom.v30154;
                dt_gt.Rows.Add(row);
            }
           
            // The name is set here so that readers of the file can find this table as qygdxx. This
            // table is added even when it has no rows.
            dt_gt.TableName = "qygdxx";
            ds.Tables.Add(dt_gt);


            DataTable dt_xx = (DataTable)fbData.GetType().GetMethod("BuildTaxpayerInfoTable").Invoke(fbData, null);
            // The taxpayer and acceptance tables are added to the DataSet only when nsrsbh is not
            // null, so readers of this file cannot assume four tables.
            if (cachedCompanyModel.djvo.nsrsbh != null)
            {
                row = dt_xx.NewRow();
                row["nsrsbh"] = cachedCompanyModel.djvo.nsrsbh;
                row["nsrmc"] = cachedCompanyModel.djvo.nsrmc;
                row["skssqq"] = cachedCompanyModel.skssqq;
                row["skssqz"] = cachedCompanyModel.skssqz;
                row["fddbr"] = cachedCompanyModel.djvo.fddbrxm;
                row["kjzgmc"] = cachedCompanyModel.djvo.cwfzrxm;
                // The same server time fills both the declaration date and the fill-in date. The
                // acceptance table below reuses it for its agent and acceptance dates.
                row["sbrq1"] = cachedCompanyModel.fwqtime;
                row["tbrq"] = cachedCompanyModel.fwqtime;
                // The reporting-item code is written as a fixed 11 on every save.
                row["sbsxDm1"] = 11;
                dt_xx.Rows.Add(row);
                // Unlike jbxx and qygdxx, this table gets no TableName here, so it keeps whatever
                // name BuildTaxpayerInfoTable gave it.
                ds.Tables.Add(dt_xx);
            }
        

            DataTable dt_sl = (DataTable)fbData.GetType().GetMethod("BuildAcceptanceTable").Invoke(fbData, null);
            if (cachedCompanyModel.djvo.nsrsbh != null)
            {
                DataRow rowsl = dt_sl.NewRow();
                rowsl["dljbr"] = cachedCompanyModel.djvo.bsrxm;
                rowsl["dljbrzyzjhm"] = cachedCompanyModel.djvo.bsryddh;
                rowsl["dlsbrq"] = cachedCompanyModel.fwqtime;
                // slr and slswjg receive the same fixed literal on every save. Nothing in this
                // method derives them from company data.
                rowsl["slr"] = "21300wsbs00";
                rowsl["slrq"] = cachedCompanyModel.fwqtime;
                rowsl["slswjg"] = "21300wsbs00";
                dt_sl.Rows.Add(rowsl);

                ds.Tables.Add(dt_sl);
            }
         

            Compresser.CompressDataSetToFile(filename, "G000000", ds);

        }

        /// <summary>
        /// Returns one character per code in list order: "1" if that file exists, "0" if not. With
        /// 22 codes the result is always 22 characters long. For example, if only G000000 and
        /// G100000 exist, the result is "11" followed by twenty zeros.
        /// </summary>
        private string GetReportFileFlags()
        {
            string[] sbbip = new string[] { "G000000", "G100000", "G101000", "G102000", "G103000", "G104000", "G105000", "G106000", "G107000", "G108000", "G109000",
                            "G110000","G111000", "G112000", "G113010", "G113020", "G114010", "G114011","G114020", "G114021",  "G114030", "G114031"};
            // Starts as null; appending a string to null yields that string, so the first pass
            // gives "1" or "0" and not "null1".
            string sj = null;
            for (int i = 0; i < sbbip.Length; i++)
            {
                string filename = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\" + sbbip[i] + ".fr");
                if (File.Exists(filename))
                {
                    sj += "1";
                }
                else
                {
                    sj += "0";
                }


            }
            return sj;

        }

        /// <summary>
        /// 申报表检验  基础表为空时返回"0"，否则返回"111"加上各表是否有数据的标记
        /// </summary>
        /// <returns></returns>
        public string ValidateAllReports()
        {
            string sbbname = string.Empty;

            DataSet ds = new DataSet();
            // "111" is the prefix on success. The method replaces it with "0" when a base table
            // fails its check.
            string zt = "111";
            string[] sbbip = new string[] { "G000000", "G100000", "G101000", "G102000", "G103000", "G104000", "G105000", "G106000", "G107000", "G108000", "G109000",
                            "G110000","G111000", "G112000", "G113010", "G113020", "G114010", "G114011","G114020", "G114021",  "G114030", "G114031"};

            // The two base codes come first in the list, so a base failure breaks out before any
            // non-base file is read. A "0" result therefore never carries per-table flags.
            for (int i = 0; i < sbbip.Length; i++)
            {
                // loadpath is a field, so after the loop it holds the last file examined.
                loadpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "HISDATA\\" + sbbip[i] + ".fr");
                sbbname = sbbip[i];

                if (File.Exists(loadpath))
                {
                    // Each existing file replaces ds, so ds holds only the current file's tables.
                    ds = Compresser.DecompressFileToDataSet(loadpath);
                    // G000000 and G100000 are only checked for having rows in their first table
                    // and never add a flag. If either file is absent, validation fails in the
                    // same way.
                    if (sbbname == "G000000" || sbbname == "G100000")
                    {
                        // Only Tables[0] is inspected; rows in later tables do not satisfy the
                        // base-table rule.
                        if (ds.Tables[0].Rows.Count < 1)
                        {
                            MessageBox.Show("G000000，G100000是基础表，必须填写完全后才能进行申报");
                            zt = "0";
                            break;
                        }
                    }
                    else
                    {
                        // Each existing non-base file adds exactly one character, "1" or "0".
                        string value = HasNonZeroValues(ds);
                        // A missing non-base file adds nothing, so positions in the result do not
                        // line up with the code list. For example, if only G101000 exists with
                        // data and G105000 exists empty, the result is "11110".
                        zt += value;
                    }

                }
                else if (sbbname == "G000000" || sbbname == "G100000")
                {
                    MessageBox.Show("G000000，G100000是基础表，必须填写完全后才能进行申报");
                    zt = "0";
                    break;
                }


            }
            return zt;


        }

        /// <summary>
        /// 判断表是否为空表
        /// </summary>
        /// <param name="ds"></param>
        /// <returns></returns>
        public string HasNonZeroValues(DataSet ds)
        {

            // The result is "0" when there is no table, no row or no qualifying cell. It becomes
            // "1" at the first cell whose parsed value is non-zero.
            string zt = "0";
            double sum = 0;

            for (int i = 0; i < ds.Tables.Count; i++)
            {
                if (ds.Tables[i].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[i].Rows)
                    {
                        foreach (DataColumn col in ds.Tables[i].Columns)
                        {
                            // ewhxh, ewhmc and bl are excluded, so a row whose only non-empty
                            // cells are in those columns counts as empty.
                            if (col != null && row[col.ColumnName] != null && !string.IsNullOrEmpty(row[col.ColumnName].ToString())
                                && col.ColumnName != "ewhxh" && col.ColumnName != "ewhmc" && col.ColumnName != "bl")
                            {
                                // When TryParse fails, xmz is 0. Non-numeric text such as a name
                                // therefore counts as empty, while "-5" adds 5 and returns "1".
                                var xmz = new decimal(0);
                                var ss = decimal.TryParse(row[col.ColumnName].ToString(), out xmz);
                                // The value goes through double only to be summed; any non-zero
                                // amount stays positive after Math.Abs, so precision loss does not
                                // change the outcome.
                                var d = Convert.ToDouble(xmz);
                                sum += Math.Abs(d);
                                // sum only grows and is checked after each cell, so this test
                                // means that this cell was non-zero. The method returns on the
                                // first such cell.
                                if (sum > 0)
                                {
                                    zt = "1";
                                    return zt;
                                }
                            }
                        }

                    }
                }
            }

            return zt;

        }

        #endregion

        /// <summary>
        /// Hover swaps in the highlighted image and turns the button strip green. The leave handler
        /// must restore the same image and colour that InitializeComponent sets, or the tile will
        /// not return to its starting look.
        /// </summary>
        private void sjscpanel1_MouseHover(object sender, EventArgs e)
        {
            this.sjscpanel1.BackgroundImage = Properties.Resources.sjsc11;
            this.qButtonPanel.BackColor = Color.FromArgb(124, 205, 36);

        }

        private void sjscpanel1_MouseLeave(object sender, EventArgs e)
        {
            this.sjscpanel1.BackgroundImage = Properties.Resources.sjsc1;
            // This colour matches the initial qButtonPanel colour set in InitializeComponent.
            this.qButtonPanel.BackColor = Color.FromArgb(13, 169, 255);
        }
        private void sjscpanel2_MouseHover(object sender, EventArgs e)
        {

            // Hover and leave effects on the related-party panel apply only when the loadpathgl
            // file exists; otherwise the panel keeps its current look.
            if (File.Exists(loadpathgl))
            {
                this.sjscpanel2.BackgroundImage = Properties.Resources.sjsc22;
                this.gButtonPanel.BackColor = Color.FromArgb(124, 205, 36);
            }
        }

        private void sjscpanel2_MouseLeave(object sender, EventArgs e)
        {
            if (File.Exists(loadpathgl))
            {
                this.sjscpanel2.BackgroundImage = Properties.Resources.sjsc2;
                // This colour restores the initial gButtonPanel colour set in InitializeComponent.
                this.gButtonPanel.BackColor = Color.FromArgb(48, 123, 237);
            }

        }

        /// <summary>
        /// The handler forwards with null event arguments; this works because the sjscpanel1
        /// handlers never read their arguments. It is wired to qButtonPanel, so hovering the button
        /// strip highlights the whole tile.
        /// </summary>
        private void panel1_MouseHover(object sender, EventArgs e)
        {
            sjscpanel1_MouseHover(this, null);
        }

        private void panel1_MouseLeave(object sender, EventArgs e)
        {
            sjscpanel1_MouseLeave(this, null);
        }

        /// <summary>
        /// The handler is wired to both label1 and qButtonPanel, so clicking the text or the strip
        /// around it starts the same declaration.
        /// </summary>
        private void label1_Click(object sender, EventArgs e)
        {
            // The worker is started before the modal progress dialog is shown. ShowDialog blocks
            // this handler until the dialog closes, so the work runs while the dialog is open.
            // The return is worked out first, as the home panel does, so the messages carry current lines.
            new BLL.jsClass().Begin(new ProgressBar());
            worker.RunWorkerAsync();

            // The dialog is kept in the wait field and not a local, so other members of the class
            // can reach the open progress dialog.
            wait = new Report.ProgressSc();
            wait.ShowDialog();
        }

        /// <summary>
        /// The handler is empty but subscribed in InitializeComponent. Removing the method also
        /// needs that subscription removed, or the code will not compile.
        /// </summary>
        private void sjscpanel2_Paint(object sender, PaintEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not from a finalizer. The base
            // call then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on every container before properties are set and resumed at the end,
        /// so the controls are arranged once. splitContainer1 gives its fixed top panel 595 of 661
        /// pixels. Inside it, splitContainer3 puts the title control in a 68-pixel top panel and
        /// the two tiles below. gButtonPanel and label2 send clicks to btnglyw_Click. On the second
        /// tile only sjscpanel2 has a leave handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.sjscpanel2 = new System.Windows.Forms.Panel();
            this.gButtonPanel = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.sjscpanel1 = new System.Windows.Forms.Panel();
            this.qButtonPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.titleUserCon1 = new TitleUserCon1();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.sjscpanel2.SuspendLayout();
            this.gButtonPanel.SuspendLayout();
            this.sjscpanel1.SuspendLayout();
            this.qButtonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer3);
            this.splitContainer1.Size = new System.Drawing.Size(916, 661);
            this.splitContainer1.SplitterDistance = 595;
            this.splitContainer1.TabIndex = 3;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer3.Panel1.Controls.Add(this.titleUserCon1);
            this.splitContainer3.Panel2.Controls.Add(this.sjscpanel2);
            this.splitContainer3.Panel2.Controls.Add(this.sjscpanel1);
            this.splitContainer3.Size = new System.Drawing.Size(916, 595);
            this.splitContainer3.SplitterDistance = 68;
            this.splitContainer3.TabIndex = 2;
            // 
            // sjscpanel2
            // 
            this.sjscpanel2.BackgroundImage = Properties.Resources.sjsc2;
            this.sjscpanel2.Controls.Add(this.gButtonPanel);
            this.sjscpanel2.Location = new System.Drawing.Point(489, 63);
            this.sjscpanel2.Name = "sjscpanel2";
            this.sjscpanel2.Size = new System.Drawing.Size(342, 290);
            this.sjscpanel2.TabIndex = 2;
            this.sjscpanel2.Paint += new System.Windows.Forms.PaintEventHandler(this.sjscpanel2_Paint);
            this.sjscpanel2.MouseLeave += new System.EventHandler(this.sjscpanel2_MouseLeave);
            this.sjscpanel2.MouseHover += new System.EventHandler(this.sjscpanel2_MouseHover);
            // 
            // gButtonPanel
            // 
            this.gButtonPanel.BackColor = System.Drawing.Color.FromArgb(48, 123, 237);
            this.gButtonPanel.Controls.Add(this.label2);
            this.gButtonPanel.Location = new System.Drawing.Point(39, 214);
            this.gButtonPanel.Name = "gButtonPanel";
            this.gButtonPanel.Size = new System.Drawing.Size(278, 40);
            this.gButtonPanel.TabIndex = 2;
            this.gButtonPanel.Click += new System.EventHandler(this.btnglyw_Click);
            this.gButtonPanel.MouseHover += new System.EventHandler(this.sjscpanel2_MouseHover);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(13, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(248, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "《企业年度关联往来报告表》申报";
            this.label2.Click += new System.EventHandler(this.btnglyw_Click);
            this.label2.MouseHover += new System.EventHandler(this.sjscpanel2_MouseHover);
            // 
            // sjscpanel1
            // 
            this.sjscpanel1.BackgroundImage = Properties.Resources.sjsc1;
            this.sjscpanel1.Controls.Add(this.qButtonPanel);
            this.sjscpanel1.Location = new System.Drawing.Point(53, 63);
            this.sjscpanel1.Name = "sjscpanel1";
            this.sjscpanel1.Size = new System.Drawing.Size(342, 290);
            this.sjscpanel1.TabIndex = 2;
            this.sjscpanel1.MouseLeave += new System.EventHandler(this.sjscpanel1_MouseLeave);
            this.sjscpanel1.MouseHover += new System.EventHandler(this.sjscpanel1_MouseHover);
            // 
            // qButtonPanel
            // 
            this.qButtonPanel.BackColor = System.Drawing.Color.FromArgb(13, 169, 255);
            this.qButtonPanel.Controls.Add(this.label1);
            this.qButtonPanel.Location = new System.Drawing.Point(36, 214);
            this.qButtonPanel.Name = "qButtonPanel";
            this.qButtonPanel.Size = new System.Drawing.Size(281, 40);
            this.qButtonPanel.TabIndex = 2;
            this.qButtonPanel.Click += new System.EventHandler(this.label1_Click);
            this.qButtonPanel.MouseLeave += new System.EventHandler(this.panel1_MouseLeave);
            this.qButtonPanel.MouseHover += new System.EventHandler(this.panel1_MouseHover);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("宋体", 16F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(7, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(264, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "《企业所得税年度纳税申报表》申报";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            this.label1.MouseHover += new System.EventHandler(this.sjscpanel1_MouseHover);
            // 
            // titleUserCon1
            // 
            this.titleUserCon1.BackColor = System.Drawing.Color.White;
            this.titleUserCon1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.titleUserCon1.Location = new System.Drawing.Point(0, 0);
            this.titleUserCon1.Name = "titleUserCon1";
            this.titleUserCon1.Size = new System.Drawing.Size(916, 68);
            this.titleUserCon1.TabIndex = 0;
            // 
            // SjscControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.splitContainer1);
            this.Name = "SjscControl";
            this.Size = new System.Drawing.Size(916, 661);
            this.splitContainer1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.sjscpanel2.ResumeLayout(false);
            this.gButtonPanel.ResumeLayout(false);
            this.gButtonPanel.PerformLayout();
            this.sjscpanel1.ResumeLayout(false);
            this.qButtonPanel.ResumeLayout(false);
            this.qButtonPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
